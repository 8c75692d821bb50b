/*
 * Saves pending gift data to local storage as JsonFx JSON, or saves the marker "NoData" when there
 * are no gift items. It then sets the mail button's visibility from that stored value. SetGiftData
 * writes the value and then calls CheckGiftButton, which reads the string back and deserializes
 * it. The button is therefore shown only when the saved gifts hold something nonzero.
 */
using System;
using PathologicalGames;
using UnityEngine;
using UnityEngine.SceneManagement;
using Ludiq;
using Bolt;
using UniRx;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using TMPro;
using UnityEngine.UI;
using UnityEngine.Advertisements;
using JsonFx.Json;
using UI.Widgets.Effects;
using Cinemachine;

using MiniGame;

public class GiftManager : MonoBehaviour
{
    public void SetGiftData(GiftData _giftData)
    {
        if(_giftData != null && _giftData.GiftItems != null && _giftData.GiftItems.Count > 0)
        {
            GameStart.Instance.localDataManager.SetData("GiftData", JsonWriter.Serialize(_giftData));
        }
        else
        {
            GameStart.Instance.localDataManager.SetData("GiftData", "NoData");
        }

        CheckGiftButton();
    }

    public void CheckGiftButton()
    {
        string mGiftJson = GameStart.Instance.localDataManager.GetData("GiftData");

        // A missing key (null) and the "NoData" marker both hide the button without any parsing.
        if(mGiftJson != null && !mGiftJson.Equals("NoData"))
        {
            GiftData _giftData = JsonReader.Deserialize<GiftData>(mGiftJson);
            
            if(_giftData != null && _giftData.GiftItems != null && _giftData.GiftItems.Count > 0)
            {
                // mCheck turns true if any item has a nonzero Coin, Jewel or MagicEssence. If
                // every item is zero in all three, the button stays hidden even though the list is
                // not empty.
                bool mCheck = false;

                foreach(GiftDataItem g in _giftData.GiftItems)
                {
                    if(g.Coin != 0)
                    {
                        mCheck = true;
                    }
                    
                    if(g.Jewel != 0)
                    {
                        mCheck = true;
                    }
                    
                    if(g.MagicEssence != 0)
                    {
                        mCheck = true;
                    }
                }

                if(mCheck)
                {
                    Main.Instance.Button_Mail.gameObject.SetActive(true);
                }
                else
                {
                    Main.Instance.Button_Mail.gameObject.SetActive(false);
                }
            }
            else
            {
                Main.Instance.Button_Mail.gameObject.SetActive(false);
            }
        }
        else
        {
            Main.Instance.Button_Mail.gameObject.SetActive(false);
        }
    }
}
