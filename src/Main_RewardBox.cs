/*
 * Popup that shows a single chest icon for a reward chest id. SetItem turns on the icon whose
 * object name matches the id and turns every other icon off.
 */
using UnityEngine;

public class Main_RewardBox : MonoBehaviour, IPopupShowHide
{
    public GameObject[] IconChests;

    public void Show()
    {
        gameObject.SetActive(true);
    }

    public void Hide()
    {
        gameObject.SetActive(false);
    }

    /// <summary>
    /// Ids in the 11xx range share the icon of the matching 10xx id, so Chest_1107 and Chest_1007
    /// both show the icon named Chest_1007. An id outside these five pairs leaves every icon
    /// hidden.
    /// </summary>
    public void SetItem(string chestID)
    {
        // Each icon's state is set explicitly on every call, so icons from an earlier chest do not
        // stay visible.
        foreach (var item in IconChests)
        {
            if
                (
                    (
                        chestID.Equals("Chest_1007") || 
                        chestID.Equals("Chest_1107")
                    )
                    && item.name.Equals("Chest_1007")
                )
            {
                item.gameObject.SetActive(true);
            }
            else if
                (
                    (
                        chestID.Equals("Chest_1008") || chestID.Equals("Chest_1108")
                    )
                    && item.name.Equals("Chest_1008")
                )
            {
                item.gameObject.SetActive(true);
            }
            else if
                (
                    (chestID.Equals("Chest_1004") || chestID.Equals("Chest_1104")) && item.name.Equals("Chest_1004")
                )
            {
                item.gameObject.SetActive(true);
            }
            else if
                (
                    (chestID.Equals("Chest_1005") || chestID.Equals("Chest_1105")) && item.name.Equals("Chest_1005")
                )
            {
                item.gameObject.SetActive(true);
            }
            else if
                (
                    (chestID.Equals("Chest_1006") || chestID.Equals("Chest_1106")) && item.name.Equals("Chest_1006")
                )
            {
                item.gameObject.SetActive(true);
            }
            else
            {
                item.gameObject.SetActive(false);
            }
        }
    }
}
