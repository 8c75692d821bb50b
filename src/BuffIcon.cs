using UnityEngine;
using UnityEngine.UI;

public class BuffIcon : MonoBehaviour
{
    public enum ItemType
    {
        Item_2,
        Item_3
    }

    /// <summary>
    /// Hides every slot, so the next SetItem fills slot 0 first.
    /// </summary>
    public void Reset()
    {
        foreach (var data in buffs)
        {
            data.gameObject.SetActive(false);
        }
    }

    public Image[] buffs;

    public Sprite Item_2;
    public Sprite Item_3;

    /// <summary>
    /// Fills the first hidden slot of the first two. When both are already shown, the call does
    /// nothing and the extra buff is not displayed.
    /// </summary>
    public void SetItem(ItemType iType)
    {
        if (!buffs[0].gameObject.activeSelf)
        {
            if (iType == ItemType.Item_2)
            {
                buffs[0].sprite = Item_2;
            }
            else if (iType == ItemType.Item_3)
            {
                buffs[0].sprite = Item_3;
            }

            buffs[0].gameObject.SetActive(true);
        }
        else if (!buffs[1].gameObject.activeSelf)
        {
            if (iType == ItemType.Item_2)
            {
                buffs[1].sprite = Item_2;
            }
            else if (iType == ItemType.Item_3)
            {
                buffs[1].sprite = Item_3;
            }

            buffs[1].gameObject.SetActive(true);
        }
    }
}
