/*
 * Builds the upgrade screen's 3D preview and stat labels for the selected spinner and character.
 * SetSpinner3D first refreshes the character through SetCharacter. It then swaps the spinner model
 * under Rotator and moves CharacterPos onto the spinner's aura anchor. SetStats fills the base
 * stat labels and the bonus labels from upgrade levels and balance data. Models and bonuses share
 * one lookup: deserialize the stored Character_A (spinner) or Character_B (character) rows and
 * take the first row whose field 0 equals the selected ID and whose field 1 parses to the selected
 * grade.
 */
using JsonFx.Json;
using System.Globalization;
using UnityEngine;
using UnityEngine.UI;

public class Main_UpGrade_UserInfo : MonoBehaviour
{
    /// <summary>
    /// Base stat labels, one per upgrade index; label i reads outGameUpgradeStatus[i] and upgrade
    /// level i.
    /// </summary>
    public Text[] Status_Normal_Texts;
    /// <summary>
    /// Bonus labels, one per stat index; the selected spinner's and character's Status and
    /// Status_LvUp arrays must have at least this many entries.
    /// </summary>
    public Text[] Status_Up_Texts;
    public Text Menu_Text_Gold;
    public Text Menu_Text_Cash;

    /// <summary>
    /// Parent for the instantiated spinner model.
    /// </summary>
    public Transform Rotator;
    /// <summary>
    /// Spinner instance now shown; its GameObject name holds the prefab name, so an unchanged
    /// selection can be detected and skipped.
    /// </summary>
    public Transform Spinner;
    /// <summary>
    /// Character instance now shown, named after its prefab in the same way as Spinner; null when
    /// no character is selected.
    /// </summary>
    public Transform Character;

    /// <summary>
    /// Holder whose RectTransform y is set to -225 when a character is shown and to -195 when none
    /// is selected.
    /// </summary>
    public Transform SpinnerPos;

    /// <summary>
    /// Parent for the character model; SetSpinner3D moves it onto the spinner's AuraPartsRootPos.
    /// </summary>
    public Transform CharacterPos;

    /// <summary>
    /// The character is refreshed first, so it is in place or removed before CharacterPos is moved
    /// onto the new spinner's anchor.
    /// </summary>
    public void SetSpinner3D()
    {
        SetCharacter();
        Transform dd = null;
        try
        {
            LocalData_SelectdSpinner temp = GameStart.Instance.localDataManager.GetSelectdSpinner(LocalDataManager.SelectItemMode.Status);
            string jsonString = GameStart.Instance.localDataManager.GetUserDatas(REQ_UserDatas_DataType.Character_A.ToString());
            // Stays empty when the data is missing or no row matches, so the load below then has
            // no prefab name.
            string myfilterString = string.Empty;
            if (jsonString != null)
            {
                RES_UserDatas_CharacterA[] jsonDatas = JsonReader.Deserialize<RES_UserDatas_CharacterA[]>(jsonString);
                for (int i = 0; i < jsonDatas.Length; i++)
                {
                    // Row fields as used here: 0 is the ID, 1 the grade and 4 the prefab name; a
                    // grade field that is not an integer throws and sends control to the catch.
                    if (jsonDatas[i].Datas[0].Equals(temp.ID) && int.Parse(jsonDatas[i].Datas[1]) == temp.grade)
                    {
                        myfilterString = jsonDatas[i].Datas[4];
                        break;
                    }
                }
            }
            // Same prefab already shown: nothing is rebuilt, and CharacterPos keeps its earlier
            // placement.
            if (Spinner != null && Spinner.gameObject.name.Equals(myfilterString))
            {
                return;
            }

            if (Spinner != null)
            {
                // Destroy takes effect at the end of the frame, so the reference is cleared at
                // once rather than left pointing at a dying object.
                Destroy(Spinner.gameObject);
                Spinner = null;
            }

            Spinner = Instantiate(Resources.Load<GameObject>("Spinner3D/" + myfilterString)).transform;

            // The local transform is reset so the model sits at Rotator's origin with unit scale
            // and no rotation relative to it.
            Spinner.SetParent(Rotator);
            Spinner.localPosition = Vector3.zero;
            Spinner.localScale = new Vector3(1, 1, 1);
            Spinner.localEulerAngles = Vector3.zero;
            Spinner.gameObject.name = myfilterString;

            // The layer is applied to the whole hierarchy, not only the root.
            ChangeLayersRecursively(Spinner, "Main_Shop_Panel");

            // Needs a SpinnerInfo component on the prefab root; its AuraPartsRootPos is where the
            // character holder is placed.
            dd = Spinner.GetComponent<SpinnerInfo>().AuraPartsRootPos;
            CharacterPos.position = dd.position;
        }
        catch (System.Exception e)
        {
            // Any failure in the lookup, load or setup is logged, and a fixed default spinner
            // prefab is then built with the same placement steps.
            CA106ErrorManager.Instance.SendLog(CA106ErrorManager.ErrorTitle.Main_UpGrade_UserInfo, e.ToString(), null);
            var myfilterString = "Fidget_Spinner_100";
            Spinner = Instantiate(Resources.Load<GameObject>("Spinner3D/" + myfilterString)).transform;

            Spinner.SetParent(Rotator);
            Spinner.localPosition = Vector3.zero;
            Spinner.localScale = new Vector3(1, 1, 1);
            Spinner.localEulerAngles = Vector3.zero;
            Spinner.gameObject.name = myfilterString;

            ChangeLayersRecursively(Spinner, "Main_Shop_Panel");
            dd = Spinner.GetComponent<SpinnerInfo>().AuraPartsRootPos;
            CharacterPos.position = dd.position;
        }
    }

    /// <summary>
    /// Shows the model for the selected character; the ID "NoData" means none is selected, which
    /// removes any shown character and raises SpinnerPos.
    /// </summary>
    void SetCharacter()
    {
        LocalData_SelectdSpinner temp = GameStart.Instance.localDataManager.GetSelectdCharacter(LocalDataManager.SelectItemMode.Status);
        if (!temp.ID.Equals("NoData"))
        {
            string jsonString = GameStart.Instance.localDataManager.GetUserDatas(REQ_UserDatas_DataType.Character_B.ToString());
            string myfilterString = string.Empty;
            if (jsonString != null)
            {
                RES_UserDatas_CharacterA[] jsonDatas = JsonReader.Deserialize<RES_UserDatas_CharacterA[]>(jsonString);
                for (int i = 0; i < jsonDatas.Length; i++)
                {
                    // Same row match as for spinners, but against the Character_B list.
                    if (jsonDatas[i].Datas[0].Equals(temp.ID) && int.Parse(jsonDatas[i].Datas[1]) == temp.grade)
                    {
                        myfilterString = jsonDatas[i].Datas[4];
                        break;
                    }
                }
            }
            // Unchanged selection returns early, so the SpinnerPos height is not touched.
            if (Character != null && Character.gameObject.name.Equals(myfilterString))
            {
                return;
            }

            if (Character != null)
            {
                Destroy(Character.gameObject);
                Character = null;
            }

            try
            {
                Character = Instantiate(Resources.Load<GameObject>("AuraParts/" + myfilterString)).transform;
                Character.SetParent(CharacterPos);
                Character.localPosition = Vector3.zero;
                Character.localScale = new Vector3(1, 1, 1);
                // These prefab names are kept upright; every other character is tilted 20 degrees
                // about its local X axis.
                if (myfilterString.Equals("Aura_6003") || myfilterString.Equals("Aura_6004") || myfilterString.Equals("Aura_6005") || myfilterString.Equals("Aura_6006") || myfilterString.Equals("Aura_6007") || myfilterString.Equals("Aura_6008") || myfilterString.Equals("Aura_6009") || myfilterString.Equals("Aura_6010") || myfilterString.Equals("Aura_6011"))
                {
                    Character.localEulerAngles = new Vector3(0, 0, 0);
                }
                else
                {
                    Character.localEulerAngles = new Vector3(20, 0, 0);
                }
                Character.gameObject.name = myfilterString;
                ChangeLayersRecursively(Character, "Main_Shop_Panel");
                // x and z are kept; y is set to -225 while a character is shown, 30 units below
                // the -195 used without one.
                SpinnerPos.GetComponent<RectTransform>().anchoredPosition3D = new Vector3(SpinnerPos.GetComponent<RectTransform>().anchoredPosition3D.x, -225, SpinnerPos.GetComponent<RectTransform>().anchoredPosition3D.z);
            }
            catch (System.Exception e)
            {
                // Failures here are only printed, and only when IsLog is set.
                if (GameStart.Instance.staticSet.IsLog)
                {
                    print(e.ToString());
                }
            }
        }
        else
        {
            SpinnerPos.GetComponent<RectTransform>().anchoredPosition3D = new Vector3(SpinnerPos.GetComponent<RectTransform>().anchoredPosition3D.x, -195, SpinnerPos.GetComponent<RectTransform>().anchoredPosition3D.z);
            if (Character != null)
            {
                Destroy(Character.gameObject);
                Character = null;
            }
        }
    }

    /// <summary>
    /// Assigns the named layer to trans and then, depth first, to every descendant.
    /// </summary>
    public static void ChangeLayersRecursively(Transform trans, string name)
    {
        trans.gameObject.layer = LayerMask.NameToLayer(name);
        foreach (Transform child in trans)
        {
            ChangeLayersRecursively(child, name);
        }
    }

    /// <summary>
    /// Refreshes base stats, bonus stats, and the gold and jewel counters formatted through
    /// NumberToCommaNumber.
    /// </summary>
    public void SetStats()
    {
        SetNormalStats();
        SetPlusStats_Spinner();
        Menu_Text_Gold.text = GameStart.Instance.localizationDataManager.NumberToCommaNumber(GameStart.Instance.localDataManager.GetCoin());
        Menu_Text_Cash.text = GameStart.Instance.localizationDataManager.NumberToCommaNumber(GameStart.Instance.localDataManager.GetJewel());

    }

    /// <summary>
    /// Base value = BaseStatus + (level − 1) × LvUpStatus; for example, base 10 with step 2 at
    /// level 4 gives 16.
    /// </summary>
    void SetNormalStats()
    {
        for (int i = 0; i < Status_Normal_Texts.Length; i++)
        {
            int index = i;
            int nowLevel = GameStart.Instance.gameLocalDataManager.GetUpgradeLevel(index);

            // Indices 3, 7, 8 and 9 are ratios shown as percentages: the value is multiplied by
            // 100 twice, rounded, then divided by 100, so 0.1234 becomes 1234 and then "12.34%".
            if (index == 3 || index == 7 || index == 8 || index == 9)
            {
                Status_Normal_Texts[i].text = (Mathf.Round((GameStart.Instance.gameBalanceManager.outGameUpgradeStatus[index].BaseStatus + ((nowLevel - 1) * GameStart.Instance.gameBalanceManager.outGameUpgradeStatus[index].LvUpStatus)) * 100f * 100f) / 100f) + "%";
            }
            else if (i == 0)
            {
                // Stats 0, 5 and 1 add a passive-skill bonus: upgrade levels 12, 13 and 14 pick
                // entry level − 1 of the P_Skill_0, 1 and 2 _Status arrays, so those levels must
                // be at least 1.
                int skillLvel = GameStart.Instance.gameLocalDataManager.GetUpgradeLevel(12);
                // Parsed with the invariant culture, so a '.' decimal point is read the same under
                // every device locale.
                float addStats = float.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("P_Skill_" + 0 + "_Status"))[skillLvel - 1], CultureInfo.InvariantCulture);


                Status_Normal_Texts[i].text = (Mathf.Round((GameStart.Instance.gameBalanceManager.outGameUpgradeStatus[index].BaseStatus + ((nowLevel - 1) * GameStart.Instance.gameBalanceManager.outGameUpgradeStatus[index].LvUpStatus) + addStats) * 100f) / 100f).ToString();
            }
            else if (i == 5)
            {
                int skillLvel = GameStart.Instance.gameLocalDataManager.GetUpgradeLevel(13);
                float addStats = float.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("P_Skill_" + 1 + "_Status"))[skillLvel - 1], CultureInfo.InvariantCulture);

                Status_Normal_Texts[i].text = (Mathf.Round((GameStart.Instance.gameBalanceManager.outGameUpgradeStatus[index].BaseStatus + ((nowLevel - 1) * GameStart.Instance.gameBalanceManager.outGameUpgradeStatus[index].LvUpStatus) + addStats) * 100f) / 100f).ToString();
            }
            else if (i == 1)
            {
                int skillLvel = GameStart.Instance.gameLocalDataManager.GetUpgradeLevel(14);
                float addStats = float.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("P_Skill_" + 2 + "_Status"))[skillLvel - 1], CultureInfo.InvariantCulture);

                Status_Normal_Texts[i].text = (Mathf.Round((GameStart.Instance.gameBalanceManager.outGameUpgradeStatus[index].BaseStatus + ((nowLevel - 1) * GameStart.Instance.gameBalanceManager.outGameUpgradeStatus[index].LvUpStatus) + addStats) * 100f) / 100f).ToString();
            }
            else
            {
                // Other stats are rounded to two decimals; for example, 3.456 becomes 345.6, then
                // 346, then 3.46.
                Status_Normal_Texts[i].text = (Mathf.Round((GameStart.Instance.gameBalanceManager.outGameUpgradeStatus[index].BaseStatus + ((nowLevel - 1) * GameStart.Instance.gameBalanceManager.outGameUpgradeStatus[index].LvUpStatus)) * 100f) / 100f).ToString();
            }
        }
    }


    /// <summary>
    /// Level of the selected character from field 3 of its Character_B row; 1 when the data is
    /// missing or no row matches.
    /// </summary>
    public int GetMyCharacterLevel()
    {
        LocalData_SelectdSpinner temp = GameStart.Instance.localDataManager.GetSelectdCharacter(LocalDataManager.SelectItemMode.Status);
        GameBalanceData_Spinner data = GameStart.Instance.gameBalanceManager.GetData_Spinner(temp.ID);
        int Level = 1;
        string jsonString = GameStart.Instance.localDataManager.GetUserDatas(REQ_UserDatas_DataType.Character_B.ToString());
        if (jsonString != null)
        {
            RES_UserDatas_CharacterA[] jsonDatas = JsonReader.Deserialize<RES_UserDatas_CharacterA[]>(jsonString);
            for (int i = 0; i < jsonDatas.Length; i++)
            {
                if (jsonDatas[i].Datas[0].Equals(temp.ID) && int.Parse(jsonDatas[i].Datas[1]) == temp.grade)
                {
                    Level = int.Parse(jsonDatas[i].Datas[3]);
                    break;
                }                
            }
            
        }
        return Level;
    }


    /// <summary>
    /// Same lookup as GetMyCharacterLevel, but for the selected spinner and the Character_A list.
    /// </summary>
    public int GetMySpinnerLevel()
    {
        LocalData_SelectdSpinner temp = GameStart.Instance.localDataManager.GetSelectdSpinner(LocalDataManager.SelectItemMode.Status);
        GameBalanceData_Spinner data = GameStart.Instance.gameBalanceManager.GetData_Spinner(temp.ID);
        int Level = 1;
        string jsonString = GameStart.Instance.localDataManager.GetUserDatas(REQ_UserDatas_DataType.Character_A.ToString());
        if (jsonString != null)
        {
            RES_UserDatas_CharacterA[] jsonDatas = JsonReader.Deserialize<RES_UserDatas_CharacterA[]>(jsonString);
            for (int i = 0; i < jsonDatas.Length; i++)
            {
                if (jsonDatas[i].Datas[0].Equals(temp.ID) && int.Parse(jsonDatas[i].Datas[1]) == temp.grade)
                {
                    Level = int.Parse(jsonDatas[i].Datas[3]);
                    break;
                }
            }
        }
        return Level;
    }
    /// <summary>
    /// Returns the selected spinner's grade directly from the selection, without reading the
    /// owned-item rows.
    /// </summary>
    public int GetMySpinnerGrade()
    {
        LocalData_SelectdSpinner temp = GameStart.Instance.localDataManager.GetSelectdSpinner(LocalDataManager.SelectItemMode.Status);
        GameBalanceData_Spinner data = GameStart.Instance.gameBalanceManager.GetData_Spinner(temp.ID);
        int Level = temp.grade;

        return Level;
    }

    /// <summary>
    /// Each stat's bonus is the selected spinner's value at its level plus, when a character is
    /// selected, the character's value at its own level; only positive totals are shown.
    /// </summary>
    void SetPlusStats_Spinner()
    {
        LocalData_SelectdSpinner temp = GameStart.Instance.localDataManager.GetSelectdSpinner(LocalDataManager.SelectItemMode.Status);
        GameBalanceData_Spinner data = GameStart.Instance.gameBalanceManager.GetData_Spinner(temp.ID);
        int characterGrade = 1;
        int Level = 1;
        string jsonString = GameStart.Instance.localDataManager.GetUserDatas(REQ_UserDatas_DataType.Character_A.ToString());
        if (jsonString != null)
        {
            RES_UserDatas_CharacterA[] jsonDatas = JsonReader.Deserialize<RES_UserDatas_CharacterA[]>(jsonString);
            for (int i = 0; i < jsonDatas.Length; i++)
            {
                if (jsonDatas[i].Datas[0].Equals(temp.ID) && int.Parse(jsonDatas[i].Datas[1]) == temp.grade)
                {
                    characterGrade = int.Parse(jsonDatas[i].Datas[2]);
                    Level = int.Parse(jsonDatas[i].Datas[3]);
                    break;
                }
            }
        }

        // Every bonus starts at zero, so stats that neither item contributes to stay hidden.
        float[] addStatus = new float[Status_Up_Texts.Length];
        for (int i = 0; i < Status_Up_Texts.Length; i++)
        {
            addStatus[i] = 0;
        }
        for (int i = 0; i < Status_Up_Texts.Length; i++)
        {
            int index = i;
            int nowLevel = Level;

            // Only stats with a base or per-level value contribute; for example, Status 0.05 and
            // Status_LvUp 0.01 at level 3 give 0.07, shown as "+7%" for a percent index.
            if ((data.Status[index] > 0 || data.Status_LvUp[index] > 0))
            {
                if (index == 3 || index == 7 || index == 8 || index == 9)
                {
                    addStatus[i] = Mathf.Round((data.Status[index] + ((nowLevel - 1) * data.Status_LvUp[index])) * 100 * 100) / 100f;
                }
                else
                {
                    addStatus[i] = Mathf.Round((data.Status[index] + ((nowLevel - 1) * data.Status_LvUp[index])) * 100) / 100f;
                }
            }
        }

        // The character's bonus is added onto the spinner's; with "NoData" the spinner values are
        // shown alone.
        LocalData_SelectdSpinner temp2 = GameStart.Instance.localDataManager.GetSelectdCharacter(LocalDataManager.SelectItemMode.Status);
        if (!temp2.ID.Equals("NoData"))
        {
            GameBalanceData_Spinner data2 = GameStart.Instance.gameBalanceManager.GetData_Spinner(temp2.ID);
            // Reset so a character without a matching row counts as level 1.
            characterGrade = 1;
            Level = 1;
            jsonString = GameStart.Instance.localDataManager.GetUserDatas(REQ_UserDatas_DataType.Character_B.ToString());
            if (jsonString != null)
            {
                RES_UserDatas_CharacterA[] jsonDatas = JsonReader.Deserialize<RES_UserDatas_CharacterA[]>(jsonString);
                for (int i = 0; i < jsonDatas.Length; i++)
                {
                    if (jsonDatas[i].Datas[0].Equals(temp2.ID) && int.Parse(jsonDatas[i].Datas[1]) == temp2.grade)
                    {
                        characterGrade = int.Parse(jsonDatas[i].Datas[2]);
                        Level = int.Parse(jsonDatas[i].Datas[3]);
                        break;
                    }
                }
            }

            for (int i = 0; i < Status_Up_Texts.Length; i++)
            {
                int index = i;
                int nowLevel = Level;
                if ((data2.Status[index] > 0 || data2.Status_LvUp[index] > 0))
                {
                    if (index == 3 || index == 7 || index == 8 || index == 9)
                    {
                        addStatus[i] += Mathf.Round((data2.Status[index] + ((nowLevel - 1) * data2.Status_LvUp[index])) * 100 * 100) / 100;
                    }
                    else
                    {
                        addStatus[i] += Mathf.Round((data2.Status[index] + ((nowLevel - 1) * data2.Status_LvUp[index])) * 100) / 100;
                    }
                }
            }
        }


        for (int i = 0; i < Status_Up_Texts.Length; i++)
        {
            int index = i;
            // Totals of zero or less hide the label instead of showing "+0".
            if (addStatus[i] > 0)
            {
                Status_Up_Texts[i].gameObject.SetActive(true);
                if (index == 3 || index == 7 || index == 8 || index == 9)
                {
                    Status_Up_Texts[i].text = "+" + addStatus[i] + "%";
                }
                else
                {
                    Status_Up_Texts[i].text = "+" + addStatus[i];
                }
            }
            else
            {
                Status_Up_Texts[i].gameObject.SetActive(false);
            }
        }
    }
}
