/*
 * Holds one upgrade index, which stays -1 until assigned.
 */
using UnityEngine;

public class ScrollItem_Upgrade
{
    public int upgradeIndex = -1;
}
