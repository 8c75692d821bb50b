/*
 * Wraps a single character record for one rank-up list row.
 */
using UnityEngine;

public class ScrollItem_SpinnerRankUp
{
    public RES_UserDatas_CharacterA userDatas_CharacterA;

    public ScrollItem_SpinnerRankUp()
    {
    }
}
