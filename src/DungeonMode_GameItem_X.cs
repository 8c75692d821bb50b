/*
 * Shows one dungeon item as an on/off toggle stored in PlayerPrefs under the GameObject's name: 1
 * means on, 0 or missing means off. Click_Item turns an off item on only when the dungeon popup's
 * IsBuyDungeonItem succeeds, and opens the jewel shop otherwise. It turns an on item off, and
 * every branch ends with SetDatas redrawing the check mark and cost.
 */
using UnityEngine;
using JsonFx.Json;
using MiniGame;
using UnityEngine.UI;

public class DungeonMode_GameItem_X : MonoBehaviour
{
    public GameObject checkImage;
    public Text costText;
    
    /// <summary>
    /// 클릭하면 값을 확인할 수 있도록
    /// </summary>
    public void Click_Item()
    {
        // 저장되어있는 인덱스 아이템을 가져오자
        var _saveitem = PlayerPrefs.GetInt(gameObject.name, 0);

        // 끄고 있으면
        if (_saveitem == 0)
        {
            // 구매 하자
            if (Main.Instance.uiPopUpManager.main_GameMode_Dungeon.IsBuyDungeonItem(gameObject.name))
            {
                // 구매 완료
                PlayerPrefs.SetInt(gameObject.name, 1);
            }
            else
            {
                // 구매 팝업

                Main.Instance.uiPopUpManager.main_GameMode_Dungeon.Hide();
                // The dungeon popup is hidden before the jewel shop opens, and the stored value
                // stays 0, so the item remains off.
                Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_ShopConnect_Jewel);
            }
        }
        else
        {
            // 끄자
            PlayerPrefs.SetInt(gameObject.name, 0);
        }

        SetDatas();
    }

    public void SetDatas()
    {
        // 저장되어있는 인덱스 아이템을 가져오자
        var _saveitem = PlayerPrefs.GetInt(gameObject.name, 0);

        // 끄고 있으면
        if (_saveitem == 0)
        {
            checkImage.SetActive(false);
        }
        else
        {
            // 켜고 있으면
            checkImage.SetActive(true);
        }

        // The balance entry is looked up by the GameObject's name, so the name must match a
        // Data_DungeonGameItem entry.
        var _data = JsonUtility.FromJson<Data_DungeonGameItem>(GameStart.Instance.balanceDataManager_v2.GetData(gameObject.name));

        costText.text = GameStart.Instance.localizationDataManager.NumberToCommaNumber(_data.BuyCostBase);
    }

    public bool IsBuy()
    {
        bool _bool = false;

        var _data = JsonUtility.FromJson<Data_DungeonGameItem>(GameStart.Instance.balanceDataManager_v2.GetData(gameObject.name));
        // BuyCostBase is a string parsed as an int, and an exact match counts as affordable: 500
        // jewels against "500" returns true.
        if (GameStart.Instance.localDataManager.GetJewel() >= int.Parse(_data.BuyCostBase) )
        {
    		_bool = true;
        }

        return _bool;
    }
}
