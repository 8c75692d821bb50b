using JsonFx.Json;
using UnityEngine;
using static DefineType;
using MiniGame;

public class Button_GiftMail : MonoBehaviour
{
    public void ButtonClick()
    {
        Protocol_Gift.Request(Protocol_Gift_Complete);
    }

    /// <summary>
    /// Non-success response codes are ignored: no popup appears, nothing is credited and the gift
    /// list stays as it was.
    /// </summary>
    public void Protocol_Gift_Complete(ResponseCode rCode, string rDataStr)
    {
        if (rCode == ResponseCode.Success)
        {
            RES_Gift dataGift = JsonReader.Deserialize<RES_Gift>(rDataStr);
            // Only one currency is shown and credited per gift, checked in the order coin, jewel,
            // magic essence. If a gift has more than one, the others are not credited here.
            if (dataGift.Coin != 0)
            {
                Main_Mail_RewardGold _Main_Mail_RewardGold = Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_Mail_RewardGold) as Main_Mail_RewardGold;
                _Main_Mail_RewardGold.SetGold(dataGift.Coin);
                _Main_Mail_RewardGold.Text_Normal.text = dataGift.Message;
                GameStart.Instance.localDataManager.SetCoin(GameStart.Instance.localDataManager.GetCoin() + dataGift.Coin);
            }
            else if (dataGift.Jewel != 0)
            {
                // The jewel and magic essence popups reuse the Main_Mail_RewardGold component.
                // Their prefabs must carry it, or the cast gives null.
                Main_Mail_RewardGold _Main_Mail_RewardGold = Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_Mail_RewardJewel) as Main_Mail_RewardGold;
                _Main_Mail_RewardGold.SetGold(dataGift.Jewel);
                _Main_Mail_RewardGold.Text_Normal.text = dataGift.Message;
                GameStart.Instance.localDataManager.SetJewel(GameStart.Instance.localDataManager.GetJewel() + dataGift.Jewel);
            }
            else if (dataGift.MagicEssence != 0)
            {
                Main_Mail_RewardGold _Main_Mail_RewardGold = Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_Mail_RewardME) as Main_Mail_RewardGold;
                _Main_Mail_RewardGold.SetGold(dataGift.MagicEssence);
                _Main_Mail_RewardGold.Text_Normal.text = dataGift.Message;
                GameStart.Instance.localDataManager.SetMagicEssence(GameStart.Instance.localDataManager.GetMagicEssence() + dataGift.MagicEssence);
            }

            // A missing or empty remaining list clears the stored gifts with null, so no stale
            // entries remain.
            if (dataGift.RestGiftData != null && dataGift.RestGiftData.GiftItems != null && dataGift.RestGiftData.GiftItems.Count > 0)
            {
                GameStart.Instance.giftManager.SetGiftData(dataGift.RestGiftData);
            }
            else
            {
                GameStart.Instance.giftManager.SetGiftData(null);
            }

            GameStart.Instance.userDatasManager.Update_Gift();
        }
    }
}
