using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Rank-up popup for a spinner, the spinner counterpart of Main_AuraRankUp. Main_SpinnerBuy and
/// Main_SpinnerInformation show it and pass the spinner with SetDatas.
/// </summary>
public class Main_SpinnerRankUp : MonoBehaviour, IPopupShowHide
{
    public Text Lv;
    public Image GradeImage;
    public Image Icon;
    public Image Grade_Back_Image;
    public Text rankUpCostText;

    public RES_UserDatas_CharacterA itemData;

    public void Show()
    {
        gameObject.SetActive(true);
    }

    public void Hide()
    {
        GameStart.Instance.gameSoundManager.PlayClick();
        gameObject.SetActive(false);
    }

    /// <summary>
    /// Shows the spinner: Datas[1] is the grade, Datas[3] the level and Datas[5] the image name.
    /// </summary>
    public void SetDatas(RES_UserDatas_CharacterA _itemData)
    {
        itemData = _itemData;

        Lv.text = "Lv " + itemData.Datas[3];
        GradeImage.sprite = Resources.Load<Sprite>("ChestBox/Grade_" + itemData.Datas[1]);
        Grade_Back_Image.sprite = Resources.Load<Sprite>("ChestBox/Grade_Back_" + itemData.Datas[1]);
        Icon.sprite = Resources.Load<Sprite>("SpinnerImage/" + itemData.Datas[5]);

        rankUpCostText.text = GameStart.Instance.localizationDataManager.NumberToCommaNumber(
            GameStart.Instance.gameBalanceManager.GetCost_RankUp(int.Parse(itemData.Datas[1])));
    }
}
