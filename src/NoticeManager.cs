/*
 * Stores the newest notice from server data in PlayerPrefs and local data, and shows it in a popup
 * at most once per component life and once per UTC day for each notice ID. VersionCheck copies the
 * stored version into the shared static settings. SetNoticeData saves the version and the first
 * notice as JSON. ShowNotice reads that JSON back and checks IsShowToday before it opens the
 * popup.
 */
using UnityEngine;
using MiniGame;
using JsonFx.Json;
using UniRx;
using System;

public class NoticeManager : MonoBehaviour
{
    /// <summary>
    /// Set once a notice is shown, so later ShowNotice calls on this component do nothing.
    /// </summary>
    private bool onlyOne;

    public void VersionCheck()
    {
        // -1 means no version is stored, and the static setting keeps its current value.
        int value = PlayerPrefs.GetInt("NoticeData_Version", -1);

        if (value > -1)
        {
            GameStart.Instance.staticSet.NoticeDataVersion = value;
        }
    }

    public void SetNoticeData(PData_Notice pData)
    {
        if (pData != null && pData.NoticeDataList != null && pData.NoticeDataList.Count > 0)
        {
            PlayerPrefs.SetInt("NoticeData_Version", pData.NoticeDataVersion);
            // Only the first list item is kept.
            GameStart.Instance.localDataManager.SetNoticeData(JsonWriter.Serialize(pData.NoticeDataList[0]));
        }
    }

    public void ShowNotice()
    {

        if (onlyOne == false)
        {
            var data = GameStart.Instance.localDataManager.GetNoticeData();

            if (data != null)
            {
                PData_NoticeItem item = JsonReader.Deserialize<PData_NoticeItem>(data);
                if (IsShowToday(item.ID))
                {
                    onlyOne = true;

                    Main_Notice popUp = Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_Notice) as Main_Notice;
                    popUp.SetContent(item.NoticeDetail);
                    popUp.ID = item.ID;
                }
            }
        }
    }

    public bool IsShowToday(int id)
    {
        bool value = false;

        // -1 means this notice ID has no stored day, so it counts as never shown.
        int day = PlayerPrefs.GetInt("Notice_" + id, -1);

        if (day == -1)
        {
            value = true;
        }
        else
        {
            // Only the day of the month is compared. A stored 5 hides the notice whenever
            // UtcNow.Day is 5 and shows it on the 6th.
            if (DateTime.UtcNow.Day != day)
            {
                value = true;
            }
            else
            {
                value = false;
            }
        }

        return value;
    }
}
