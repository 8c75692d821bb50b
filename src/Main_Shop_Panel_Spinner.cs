/*
 * Opens the spinner purchase popup for one of five shop items, with one click method per item.
 * Each method reads the price list stored under the "Shop_Spinner" balance key and picks one entry
 * by a fixed index. It then fills the shared popup at Main.Instance.uiPopUpManager.main_SpinnerBuy
 * with a six-string item record and writes the price into both its affordable and unaffordable
 * labels. The player's jewel count from the local data manager decides which of those two labels
 * is shown. The methods keep no fields of their own; all state they set lives on the popup.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class Main_Shop_Panel_Spinner : MonoBehaviour
{
    

    /// <summary>
    /// The price index is the method's suffix minus 101, so 165 reads entry 64. If that entry is
    /// not an integer, int.Parse throws; if the array is shorter than 65 entries, the index throws.
    /// Either way this happens before Show, so no popup opens.
    /// </summary>
    public void Click_Spinner_165()
    {
        // The whole price array is parsed from the balance data again on every click, so an
        // updated value is picked up the next time the button is pressed.
        string[] _needJewel = JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Shop_Spinner"));
        int needJewel = int.Parse(_needJewel[64]);

        // The record holds an item ID, the fixed values "2", "1" and "1", then a name key and an
        // icon key. Both keys end in this method's suffix, 165.
        RES_UserDatas_CharacterA _datas = new RES_UserDatas_CharacterA();
        List<string> datas = new List<string>();
        datas.Add("Spinner_82065");
        datas.Add("2");
        datas.Add("1");
        datas.Add("1");
        datas.Add("Fidget_Spinner_165");
        datas.Add("Shop_Item_Icon_165");
        _datas.Datas = datas.ToArray();
        // The popup is shown first and then filled through the same main_SpinnerBuy reference,
        // which all later lines also use.
        Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_SpinnerBuy);
        Main.Instance.uiPopUpManager.main_SpinnerBuy.SetDatas(_datas);

        // Both labels receive the same price text from NumberToCommaNumber; they differ only in
        // which one is made visible below.
        Main.Instance.uiPopUpManager.main_SpinnerBuy.Text_Cash.text = GameStart.Instance.localizationDataManager.NumberToCommaNumber(needJewel.ToString());
        Main.Instance.uiPopUpManager.main_SpinnerBuy.Text_NoCash.text = GameStart.Instance.localizationDataManager.NumberToCommaNumber(needJewel.ToString());

        // The unformatted integer is stored on the popup next to the formatted text, so the popup
        // holds the numeric price and not only a display string.
        Main.Instance.uiPopUpManager.main_SpinnerBuy.needJewel = needJewel;

        // The test is >=, so a balance equal to the price counts as affordable. With 300 jewels
        // and a price of 300, Text_Cash is shown. Each branch turns one label on and the other
        // off, so exactly one of them is active afterwards.
        if (GameStart.Instance.localDataManager.GetJewel() >= (needJewel))
        {
            Main.Instance.uiPopUpManager.main_SpinnerBuy.Text_Cash.gameObject.SetActive(true);
            Main.Instance.uiPopUpManager.main_SpinnerBuy.Text_NoCash.gameObject.SetActive(false);
        }
        else
        {
            Main.Instance.uiPopUpManager.main_SpinnerBuy.Text_Cash.gameObject.SetActive(false);
            Main.Instance.uiPopUpManager.main_SpinnerBuy.Text_NoCash.gameObject.SetActive(true);
        }
    }

    /// <summary>
    /// Works like Click_Spinner_165 with the next item: index 65 (166 − 101), ID Spinner_82066, and
    /// name and icon keys ending in 166.
    /// </summary>
    public void Click_Spinner_166()
    {
        string[] _needJewel = JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Shop_Spinner"));
        int needJewel = int.Parse(_needJewel[65]);

        RES_UserDatas_CharacterA _datas = new RES_UserDatas_CharacterA();
        List<string> datas = new List<string>();
        datas.Add("Spinner_82066");
        datas.Add("2");
        datas.Add("1");
        datas.Add("1");
        datas.Add("Fidget_Spinner_166");
        datas.Add("Shop_Item_Icon_166");
        _datas.Datas = datas.ToArray();
        Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_SpinnerBuy);
        Main.Instance.uiPopUpManager.main_SpinnerBuy.SetDatas(_datas);

        Main.Instance.uiPopUpManager.main_SpinnerBuy.Text_Cash.text = GameStart.Instance.localizationDataManager.NumberToCommaNumber(needJewel.ToString());
        Main.Instance.uiPopUpManager.main_SpinnerBuy.Text_NoCash.text = GameStart.Instance.localizationDataManager.NumberToCommaNumber(needJewel.ToString());

        Main.Instance.uiPopUpManager.main_SpinnerBuy.needJewel = needJewel;

        // With 299 jewels and a price of 300, this takes the else branch and only Text_NoCash is
        // visible.
        if (GameStart.Instance.localDataManager.GetJewel() >= (needJewel))
        {
            Main.Instance.uiPopUpManager.main_SpinnerBuy.Text_Cash.gameObject.SetActive(true);
            Main.Instance.uiPopUpManager.main_SpinnerBuy.Text_NoCash.gameObject.SetActive(false);
        }
        else
        {
            Main.Instance.uiPopUpManager.main_SpinnerBuy.Text_Cash.gameObject.SetActive(false);
            Main.Instance.uiPopUpManager.main_SpinnerBuy.Text_NoCash.gameObject.SetActive(true);
        }
    }

    /// <summary>
    /// Works like Click_Spinner_165 with index 66 (167 − 101), ID Spinner_82067, and keys ending in
    /// 167.
    /// </summary>
    public void Click_Spinner_167()
    {
        string[] _needJewel = JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Shop_Spinner"));
        // An entry such as "1,000" would make int.Parse throw here, because the default parse
        // accepts no thousands separators; the commas come only from NumberToCommaNumber for
        // display.
        int needJewel = int.Parse(_needJewel[66]);

        RES_UserDatas_CharacterA _datas = new RES_UserDatas_CharacterA();
        List<string> datas = new List<string>();
        datas.Add("Spinner_82067");
        datas.Add("2");
        datas.Add("1");
        datas.Add("1");
        datas.Add("Fidget_Spinner_167");
        datas.Add("Shop_Item_Icon_167");
        _datas.Datas = datas.ToArray();
        Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_SpinnerBuy);
        Main.Instance.uiPopUpManager.main_SpinnerBuy.SetDatas(_datas);

        Main.Instance.uiPopUpManager.main_SpinnerBuy.Text_Cash.text = GameStart.Instance.localizationDataManager.NumberToCommaNumber(needJewel.ToString());
        Main.Instance.uiPopUpManager.main_SpinnerBuy.Text_NoCash.text = GameStart.Instance.localizationDataManager.NumberToCommaNumber(needJewel.ToString());

        Main.Instance.uiPopUpManager.main_SpinnerBuy.needJewel = needJewel;

        if (GameStart.Instance.localDataManager.GetJewel() >= (needJewel))
        {
            Main.Instance.uiPopUpManager.main_SpinnerBuy.Text_Cash.gameObject.SetActive(true);
            Main.Instance.uiPopUpManager.main_SpinnerBuy.Text_NoCash.gameObject.SetActive(false);
        }
        else
        {
            Main.Instance.uiPopUpManager.main_SpinnerBuy.Text_Cash.gameObject.SetActive(false);
            Main.Instance.uiPopUpManager.main_SpinnerBuy.Text_NoCash.gameObject.SetActive(true);
        }
    }

    /// <summary>
    /// Works like Click_Spinner_165 with index 67 (168 − 101), ID Spinner_82068, and keys ending in
    /// 168.
    /// </summary>
    public void Click_Spinner_168()
    {
        string[] _needJewel = JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Shop_Spinner"));
        int needJewel = int.Parse(_needJewel[67]);

        RES_UserDatas_CharacterA _datas = new RES_UserDatas_CharacterA();
        List<string> datas = new List<string>();
        datas.Add("Spinner_82068");
        datas.Add("2");
        datas.Add("1");
        datas.Add("1");
        datas.Add("Fidget_Spinner_168");
        datas.Add("Shop_Item_Icon_168");
        _datas.Datas = datas.ToArray();
        Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_SpinnerBuy);
        Main.Instance.uiPopUpManager.main_SpinnerBuy.SetDatas(_datas);

        Main.Instance.uiPopUpManager.main_SpinnerBuy.Text_Cash.text = GameStart.Instance.localizationDataManager.NumberToCommaNumber(needJewel.ToString());
        Main.Instance.uiPopUpManager.main_SpinnerBuy.Text_NoCash.text = GameStart.Instance.localizationDataManager.NumberToCommaNumber(needJewel.ToString());

        Main.Instance.uiPopUpManager.main_SpinnerBuy.needJewel = needJewel;

        // The balance is read at the moment of the click, so the label choice reflects the jewel
        // count when the popup opens.
        if (GameStart.Instance.localDataManager.GetJewel() >= (needJewel))
        {
            Main.Instance.uiPopUpManager.main_SpinnerBuy.Text_Cash.gameObject.SetActive(true);
            Main.Instance.uiPopUpManager.main_SpinnerBuy.Text_NoCash.gameObject.SetActive(false);
        }
        else
        {
            Main.Instance.uiPopUpManager.main_SpinnerBuy.Text_Cash.gameObject.SetActive(false);
            Main.Instance.uiPopUpManager.main_SpinnerBuy.Text_NoCash.gameObject.SetActive(true);
        }
    }

    /// <summary>
    /// Works like Click_Spinner_165 with index 68 (169 − 101), ID Spinner_82069, and keys ending in
    /// 169. This is the highest index the class reads, so the "Shop_Spinner" array needs at least
    /// 69 entries.
    /// </summary>
    public void Click_Spinner_169()
    {
        string[] _needJewel = JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Shop_Spinner"));
        int needJewel = int.Parse(_needJewel[68]);

        RES_UserDatas_CharacterA _datas = new RES_UserDatas_CharacterA();
        List<string> datas = new List<string>();
        datas.Add("Spinner_82069");
        datas.Add("2");
        datas.Add("1");
        datas.Add("1");
        datas.Add("Fidget_Spinner_169");
        datas.Add("Shop_Item_Icon_169");
        _datas.Datas = datas.ToArray();
        Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_SpinnerBuy);
        // SetDatas runs after Show here too, and the label text and needJewel are written only
        // after it.
        Main.Instance.uiPopUpManager.main_SpinnerBuy.SetDatas(_datas);

        Main.Instance.uiPopUpManager.main_SpinnerBuy.Text_Cash.text = GameStart.Instance.localizationDataManager.NumberToCommaNumber(needJewel.ToString());
        Main.Instance.uiPopUpManager.main_SpinnerBuy.Text_NoCash.text = GameStart.Instance.localizationDataManager.NumberToCommaNumber(needJewel.ToString());

        Main.Instance.uiPopUpManager.main_SpinnerBuy.needJewel = needJewel;

        if (GameStart.Instance.localDataManager.GetJewel() >= (needJewel))
        {
            Main.Instance.uiPopUpManager.main_SpinnerBuy.Text_Cash.gameObject.SetActive(true);
            Main.Instance.uiPopUpManager.main_SpinnerBuy.Text_NoCash.gameObject.SetActive(false);
        }
        else
        {
            Main.Instance.uiPopUpManager.main_SpinnerBuy.Text_Cash.gameObject.SetActive(false);
            Main.Instance.uiPopUpManager.main_SpinnerBuy.Text_NoCash.gameObject.SetActive(true);
        }
    }
}
