/*
 * Holds one item index for an inventory material row, -1 by default.
 */
using EnhancedUI.EnhancedScroller;
using UnityEngine;
using UnityEngine.UI;

public class ScrollItem_InventoryMaterial
{
    public int itemIndex = -1;

    public ScrollItem_InventoryMaterial()
    {
    }
}
