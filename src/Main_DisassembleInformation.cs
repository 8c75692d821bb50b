using System.Collections.Generic;
using JsonFx.Json;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Confirms disassembling an item for magic essence. Main_SpinnerInformation and
/// Main_AuraInformation set the count, the item and the call type after showing it.
/// </summary>
public class Main_DisassembleInformation : MonoBehaviour, IPopupShowHide
{
    public enum CallType
    {
        Once,
    }

    public Text MagicEssenceCount;

    public RES_UserDatas_CharacterA itemData;
    public CallType currentCallType;

    private int count;

    public void Show()
    {
        gameObject.SetActive(true);
    }

    public void Hide()
    {
        gameObject.SetActive(false);
    }

    public void SetCount(int _count)
    {
        count = _count;
        MagicEssenceCount.text = count.ToString();
    }

    /// <summary>
    /// Once: removes the item's record (every copy, as the count was worked out for all of them),
    /// adds the magic essence, saves, and shows what was gained.
    /// </summary>
    public void Click_OK()
    {
        GameStart.Instance.gameSoundManager.PlayClick();
        Hide();

        if (currentCallType == CallType.Once && itemData != null)
        {
            // Spinners are stored under Character_A, aura parts under Character_B.
            bool isSpinner = itemData.Datas[0].IndexOf("Spinner_") == 0;
            REQ_UserDatas_DataType key = isSpinner ? REQ_UserDatas_DataType.Character_A : REQ_UserDatas_DataType.Character_B;
            string datas = GameStart.Instance.localDataManager.GetUserDatas(key.ToString());
            if (datas == null)
            {
                return;
            }

            RES_UserDatas_CharacterA[] getData = JsonReader.Deserialize<RES_UserDatas_CharacterA[]>(datas);
            List<RES_UserDatas_CharacterA> newData = new List<RES_UserDatas_CharacterA>();
            for (int i = 0; i < getData.Length; i++)
            {
                if (!(getData[i].Datas[0].Equals(itemData.Datas[0]) && getData[i].Datas[1].Equals(itemData.Datas[1])))
                {
                    newData.Add(getData[i]);
                }
            }
            string json = JsonWriter.Serialize(newData.ToArray());

            GameStart.Instance.localDataManager.SetMagicEssence(GameStart.Instance.localDataManager.GetMagicEssence() + count);
            // Writes the list locally and sends it with the goods.
            GameStart.Instance.userDatasManager.Update_ResultChest(null, isSpinner ? json : null, isSpinner ? null : json);

            itemData = null;
            if (isSpinner)
            {
                Main.Instance.uiPopUpManager.main_SpinnerInformation.Hide();
                Main.Instance.main_Bottom_Panel.main_UpGrade_Panel.main_Upgrade_Spinner.SetDatas();
            }
            else
            {
                Main.Instance.uiPopUpManager.main_AuraInformation.Hide();
                Main.Instance.main_Bottom_Panel.main_UpGrade_Panel.main_Upgrade_Character.SetDatas();
            }

            Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_Get_MagicEssence);
            Main.Instance.uiPopUpManager.main_Get_MagicEssence.SetCount(count);
        }
    }

    public void Click_Cancel()
    {
        GameStart.Instance.gameSoundManager.PlayClick();
        Hide();
    }
}
