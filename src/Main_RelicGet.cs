/*
 * Shows relics one at a time from a queue of relic numbers. SetDatas stores the list and displays
 * its first entry, and each Hide shows the next one, deactivating only once the list is empty.
 * Entries are removed from the caller's own list, because the reference is stored rather than
 * copied.
 */
using System.Collections.Generic;
using System.Globalization;
using UnityEngine;
using UnityEngine.UI;
using JsonFx.Json;

public class Main_RelicGet : MonoBehaviour, IPopupShowHide
{
    public Text text_Name;
    public Text text_Normal;
    public Image RelicGetIcon;
    public Sprite[] images;

    private List<int> selectNumList;

    public void SetDatas(List<int> _selectNumList)
    {
        selectNumList = _selectNumList;

        SetDataSelectNum();
    }

    private void SetDataSelectNum()
    {
        // An empty list leaves the previous texts and icon in place.
        if (selectNumList.Count > 0)
        {
            int _selectNum = selectNumList[0];
            selectNumList.RemoveAt(0);

            string[][] relicTables = JsonReader.Deserialize<string[][]>(GameStart.Instance.balanceDataManager.GetData("Relics"));
            text_Name.text = GameStart.Instance.localizationDataManager.GetData(GameStart.Instance.localizationDataManager.language.ToString(), "Relics_Text_" + _selectNum + "_Name").Localization_Data;
            text_Name.font = GameStart.Instance.localizationDataManager.fonts[GameStart.Instance.localizationDataManager.GetData(GameStart.Instance.localizationDataManager.language.ToString(), "Relics_Text_" + _selectNum + "_Name").Localization_FontIndex];
            text_Normal.text = GameStart.Instance.localizationDataManager.GetData(GameStart.Instance.localizationDataManager.language.ToString(), "Relics_Text_" + _selectNum + "_Normal").Localization_Data;
            text_Normal.font = GameStart.Instance.localizationDataManager.fonts[GameStart.Instance.localizationDataManager.GetData(GameStart.Instance.localizationDataManager.language.ToString(), "Relics_Text_" + _selectNum + "_Normal").Localization_FontIndex];
            // Column 3 of the relic's row fills the {0} placeholder in the description. Parsing
            // with the invariant culture reads a value such as 1.5 with a dot decimal on any
            // device locale.
            text_Normal.text = text_Normal.text.Replace("{0}", float.Parse(relicTables[_selectNum][3], CultureInfo.InvariantCulture).ToString());
            RelicGetIcon.sprite = images[_selectNum];
            // Layer -1 and normalized time 0 restart the icon animation from its beginning for
            // every relic shown.
            RelicGetIcon.GetComponent<Animator>().Play("RelicGetIcon", -1, 0f);
        }

    }

    public void Show()
    {
        this.gameObject.SetActive(true);

    }

    public void Hide()
    {
        if (selectNumList.Count > 0)
            SetDataSelectNum();
        else
            this.gameObject.SetActive(false);
    }
}
