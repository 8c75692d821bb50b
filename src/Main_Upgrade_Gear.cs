/*
 * A tab sub-panel whose Show and Hide only toggle its GameObject.
 */
using UnityEngine;

public class Main_Upgrade_Gear : MonoBehaviour
{
    public Main_Upgrade_Gear()
    {
    }

    public void Show()
    {
        gameObject.SetActive(true);
    }

    public void Hide()
    {
        gameObject.SetActive(false);
    }
}
