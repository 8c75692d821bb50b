/*
 * Wires two dungeon item buttons to the buff icon. SetItems assigns the button indices, loads
 * their data and shows buffs when UserDungeonItem flags 2 and 3 are set. The click handlers
 * activate a button only when it is Ready.
 */
using UnityEngine;



public class DungeonItemManager : MonoBehaviour
{
    public InGame_Button_Item_X[] InGame_Button_Items;
   
    public void Click_UseItem_Attack()
    {
        GameUtils.Log("Click_UseItem_Attack()");

        if (InGame_Button_Items[0].ItemState == InGame_Button_Item_X.State.Ready)
        {
            InGame_Button_Items[0].SetActive();
        }
    }

    public void Click_UseItem_Heal()
    {
        GameUtils.Log("Click_UseItem_Heal()");

        if (InGame_Button_Items[1].ItemState == InGame_Button_Item_X.State.Ready)
        {
            InGame_Button_Items[1].SetActive();
        }
    }

    public void SetItems()
    {
        this.InGame_Button_Items[0].Index = 0;
        this.InGame_Button_Items[1].Index = 1;

        // The buff icon is reset before items are applied, so buffs from an earlier setup do not
        // remain when those flags are now false.
        GamePlay.Instance.inGameUI_Dungeon.buffIcon.Reset();

        this.InGame_Button_Items[0].SetDatas();
        this.InGame_Button_Items[1].SetDatas();

        if(GamePlay.Instance.gamePlayDatas.UserDungeonItem[2])
        {
            GamePlay.Instance.inGameUI_Dungeon.buffIcon.SetItem(BuffIcon.ItemType.Item_2);
        }

        if (GamePlay.Instance.gamePlayDatas.UserDungeonItem[3])
        {
            GamePlay.Instance.inGameUI_Dungeon.buffIcon.SetItem(BuffIcon.ItemType.Item_3);
        }
    }
}
