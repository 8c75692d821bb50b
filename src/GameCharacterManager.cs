/*
 * Builds the local player's spinner from saved selections and upgrades, both as a preview model
 * under the scene's dummy roots and as a networked GameCharacter spawned through Photon.
 * SetDummyCharacter clears and rebuilds the preview spinner, then hands its aura anchor to
 * SetDummyAuraParts, which rebuilds the aura preview in the same way. Both MakeMyGameCharacter
 * variants call Instantiate_Mine_GameCharacter, which packs the nickname, upgrade levels and
 * summed stats into a positional data array. It then parents the spawned object under
 * CharacterPos. Stats come from balance data for the selected spinner plus the selected character,
 * if there is one, plus relic bonuses.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using UnityEngine;

public class GameCharacterManager : MonoBehaviour
{
    public enum PlayerType
    {
        None,
        AI,
        Player,
        OtherPlayer
    }

    public GameCharacter gameCharacter;

    public Transform CharacterPos;

    /// <summary>
    /// Replaces whatever sits under CharacterDummy with a fresh model of the currently selected
    /// spinner, then repositions the aura preview onto it.
    /// </summary>
    public void SetDummyCharacter()
    {
        // Unity's Destroy is deferred to the end of the frame, so childCount stays the same inside
        // the loop and indexing by i visits every existing child.
        for (int i = 0; i < GamePlay.Instance.CharacterDummy.childCount; i++)
        {
            UnityEngine.Object.Destroy(GamePlay.Instance.CharacterDummy.GetChild(i).gameObject);
        }
        // The prefab path is "Spinner3D/" plus the balance-data prefab name of the selected
        // spinner ID; Resources.Load returns null if no such prefab exists.
        Transform transform = ((GameObject)UnityEngine.Object.Instantiate(Resources.Load<GameObject>("Spinner3D/" + GameStart.Instance.gameBalanceManager.GetData_Spinner(GameStart.Instance.localDataManager.GetSelectdSpinner(LocalDataManager.SelectItemMode.Status).ID).Spinner_PrefabName))).transform;
        transform.transform.SetParent(GamePlay.Instance.CharacterDummy);
        transform.transform.localPosition = Vector3.zero;
        transform.transform.localEulerAngles = Vector3.zero;
        transform.transform.localScale = new Vector3(1f, 1f, 1f);
        // The new spinner must carry a SpinnerInfo component, because its AuraPartsRootPos decides
        // where the aura preview goes.
        SetDummyAuraParts(transform.GetComponent<SpinnerInfo>().AuraPartsRootPos);
    }

    /// <summary>
    /// Clears the aura preview root, then, only when a character is selected, loads "AuraParts/"
    /// plus that character's prefab name under it. With no selection the root is simply left empty.
    /// </summary>
    public void SetDummyAuraParts(Transform auraPartsRootPos)
    {
        for (int i = 0; i < GamePlay.Instance.AuraPartsDummy.childCount; i++)
        {
            UnityEngine.Object.Destroy(GamePlay.Instance.AuraPartsDummy.GetChild(i).gameObject);
        }
        string text;
        // "NoData" is the selection ID meaning no character is chosen.
        if (!GameStart.Instance.localDataManager.GetSelectdCharacter(LocalDataManager.SelectItemMode.Status).ID.Equals("NoData"))
        {
            // Character IDs are looked up in the same spinner balance table as spinners, so a
            // character's aura prefab name comes from GetData_Spinner.
            text = GameStart.Instance.gameBalanceManager.GetData_Spinner(GameStart.Instance.localDataManager.GetSelectdCharacter(LocalDataManager.SelectItemMode.Status).ID).Spinner_PrefabName;
            Transform transform = ((GameObject)UnityEngine.Object.Instantiate(Resources.Load<GameObject>("AuraParts/" + text))).transform;
            transform.transform.SetParent(GamePlay.Instance.AuraPartsDummy);
            transform.transform.localPosition = Vector3.zero;
            // The nine listed prefab names keep a flat rotation; every other aura is tilted 20
            // degrees about X.
            if (text.Equals("Aura_6003") || text.Equals("Aura_6004") || text.Equals("Aura_6005") || text.Equals("Aura_6006") || text.Equals("Aura_6007") || text.Equals("Aura_6008") || text.Equals("Aura_6009") || text.Equals("Aura_6010") || text.Equals("Aura_6011"))
            {
                transform.transform.localEulerAngles = new Vector3(0f, 0f, 0f);
            }
            else
            {
                transform.transform.localEulerAngles = new Vector3(20f, 0f, 0f);
            }
            transform.transform.localScale = new Vector3(1f, 1f, 1f);
            // The whole dummy root is moved to the spinner's aura anchor, so the new aura sits at
            // its zero local offset from that point.
            GamePlay.Instance.AuraPartsDummy.position = auraPartsRootPos.position;
        }
    }

    /// <summary>
    /// Spawns the networked player character and places it at the origin of CharacterPos. It fills
    /// in the nickname and score text, and sets goldLevel from upgrade slot 3.
    /// </summary>
    public void MakeMyGameCharacter()
    {
        GameUtils.Log("MakeMyGameCharacter ()");
        // Index 0 is passed but Instantiate_Mine_GameCharacter does not read it.
        gameCharacter = ((GameObject)Instantiate_Mine_GameCharacter(0)).GetComponent<GameCharacter>();
        gameCharacter.transform.SetParent(CharacterPos);
        gameCharacter.transform.localPosition = new Vector3(0f, 0f, 0f);
        gameCharacter.transform.localEulerAngles = new Vector3(0f, 0f, 0f);
        gameCharacter.SetNickName(GameStart.Instance.instantDeviceID.GetNickName());
        gameCharacter.SetScoreText();
        gameCharacter.goldLevel = GameStart.Instance.gameLocalDataManager.GetUpgradeLevel(3);
    }

    /// <summary>
    /// Same as MakeMyGameCharacter except that it does not log and does not reset localPosition, so
    /// the character keeps its offset relative to CharacterPos after reparenting.
    /// </summary>
    public void MakeMyGameCharacter_Team10vs10()
    {
        gameCharacter = ((GameObject)Instantiate_Mine_GameCharacter(0)).GetComponent<GameCharacter>();
        gameCharacter.transform.SetParent(CharacterPos);
        gameCharacter.transform.localEulerAngles = new Vector3(0f, 0f, 0f);
        gameCharacter.SetNickName(GameStart.Instance.instantDeviceID.GetNickName());
        gameCharacter.SetScoreText();
        gameCharacter.goldLevel = GameStart.Instance.gameLocalDataManager.GetUpgradeLevel(3);
    }

    /// <summary>
    /// Collects the instantiation data for PhotonNetwork.Instantiate. Each entry's place in the
    /// list is its index in that data, so inserting, removing or reordering one shifts every later
    /// index. The list ends up with 28 boxed ints, floats and strings, and a reader must cast each
    /// to the type it was added as.
    /// </summary>
    public GameObject Instantiate_Mine_GameCharacter(int index)
    {
        List<object> list = new List<object>();
        list.Add(2);
        // Index 1 is the spinner prefab name with "Fidget_Spinner_" removed and parsed as an int,
        // e.g. "Fidget_Spinner_12" gives 12. Any other name format makes int.Parse throw and
        // aborts the spawn.
        list.Add(int.Parse(GameStart.Instance.gameBalanceManager.GetData_Spinner(GameStart.Instance.localDataManager.GetSelectdSpinner(LocalDataManager.SelectItemMode.Status).ID).Spinner_PrefabName.Replace("Fidget_Spinner_", string.Empty)));
        // Indexes 2 to 7 hold upgrade slots 0, 1, 2, 5, 6 and 7, in that order; slots 3 and 4 are
        // skipped here.
        list.Add(GameStart.Instance.gameLocalDataManager.GetUpgradeLevel(0));
        list.Add(GameStart.Instance.gameLocalDataManager.GetUpgradeLevel(1));
        list.Add(GameStart.Instance.gameLocalDataManager.GetUpgradeLevel(2));
        list.Add(GameStart.Instance.gameLocalDataManager.GetUpgradeLevel(5));
        list.Add(GameStart.Instance.gameLocalDataManager.GetUpgradeLevel(6));
        list.Add(GameStart.Instance.gameLocalDataManager.GetUpgradeLevel(7));
        list.Add(GameStart.Instance.localDataManager.GetLevel());
        list.Add(GameStart.Instance.instantDeviceID.GetNickName());
        list.Add(GameStart.Instance.localDataManager.GetClanName());
        // Indexes 11 to 14: upgrade slots 8 and 9, then the spinner grade and spinner level from
        // the upgrade panel.
        list.Add(GameStart.Instance.gameLocalDataManager.GetUpgradeLevel(8));
        list.Add(GameStart.Instance.gameLocalDataManager.GetUpgradeLevel(9));
        list.Add(Main.Instance.main_Bottom_Panel.main_UpGrade_Panel.main_UpGrade_UserInfo.GetMySpinnerGrade());
        list.Add(Main.Instance.main_Bottom_Panel.main_UpGrade_Panel.main_UpGrade_UserInfo.GetMySpinnerLevel());
        GameBalanceData_Spinner data_Spinner = GameStart.Instance.gameBalanceManager.GetData_Spinner(GameStart.Instance.localDataManager.GetSelectdSpinner(LocalDataManager.SelectItemMode.Status).ID);
        int mySpinnerLevel = Main.Instance.main_Bottom_Panel.main_UpGrade_Panel.main_UpGrade_UserInfo.GetMySpinnerLevel();
        // Each stat is base plus (level - 1) times the per-level gain, e.g. Status[0] = 100,
        // Status_LvUp[0] = 10 and level 3 give 100 + 2 * 10 = 120. Level 1 yields the base alone.
        // Status slots 0, 1, 2, 5, 7, 8 and 9 are used; the int casts truncate the fraction.
        int num = (int)(data_Spinner.Status[0] + (float)(mySpinnerLevel - 1) * data_Spinner.Status_LvUp[0]);
        int num2 = (int)(data_Spinner.Status[1] + (float)(mySpinnerLevel - 1) * data_Spinner.Status_LvUp[1]);
        float num3 = data_Spinner.Status[2] + (float)(mySpinnerLevel - 1) * data_Spinner.Status_LvUp[2];
        int num4 = (int)(data_Spinner.Status[5] + (float)(mySpinnerLevel - 1) * data_Spinner.Status_LvUp[5]);
        float num5 = data_Spinner.Status[7] + (float)(mySpinnerLevel - 1) * data_Spinner.Status_LvUp[7];
        float num6 = data_Spinner.Status[8] + (float)(mySpinnerLevel - 1) * data_Spinner.Status_LvUp[8];
        float num7 = data_Spinner.Status[9] + (float)(mySpinnerLevel - 1) * data_Spinner.Status_LvUp[9];
        string text = "NoData";
        // With a character selected, its stats for the character level are added on top of the
        // spinner's, and its prefab name replaces "NoData" as the aura name sent at index 24.
        if (!GameStart.Instance.localDataManager.GetSelectdCharacter(LocalDataManager.SelectItemMode.Status).ID.Equals("NoData"))
        {
            GameBalanceData_Spinner data_Spinner2 = GameStart.Instance.gameBalanceManager.GetData_Spinner(GameStart.Instance.localDataManager.GetSelectdCharacter(LocalDataManager.SelectItemMode.Status).ID);
            text = data_Spinner2.Spinner_PrefabName;
            int myCharacterLevel = Main.Instance.main_Bottom_Panel.main_UpGrade_Panel.main_UpGrade_UserInfo.GetMyCharacterLevel();
            num += (int)(data_Spinner2.Status[0] + (float)(myCharacterLevel - 1) * data_Spinner2.Status_LvUp[0]);
            num2 += (int)(data_Spinner2.Status[1] + (float)(myCharacterLevel - 1) * data_Spinner2.Status_LvUp[1]);
            num3 = num3 + data_Spinner2.Status[2] + (float)(myCharacterLevel - 1) * data_Spinner2.Status_LvUp[2];
            num4 += (int)(data_Spinner2.Status[5] + (float)(myCharacterLevel - 1) * data_Spinner2.Status_LvUp[5]);
            num5 += data_Spinner2.Status[7] + (float)(myCharacterLevel - 1) * data_Spinner2.Status_LvUp[7];
            num6 += data_Spinner2.Status[8] + (float)(myCharacterLevel - 1) * data_Spinner2.Status_LvUp[8];
            num7 += data_Spinner2.Status[9] + (float)(myCharacterLevel - 1) * data_Spinner2.Status_LvUp[9];
        }
        // Relic bonuses are not in slot order: entry 0 goes to stat slot 0, entry 1 to slot 5,
        // entry 2 to slot 1 and entry 3 to slot 8. The int stats lose any fractional part of the
        // bonus.
        num += (int)Main.Instance.relicsManager.ConvertDataList[0];
        num4 += (int)Main.Instance.relicsManager.ConvertDataList[1];
        num2 += (int)Main.Instance.relicsManager.ConvertDataList[2];
        num6 += Main.Instance.relicsManager.ConvertDataList[3];
        // Indexes 15 and 16 are the ladder score and the selected spinner ID. Indexes 17 to 23
        // hold the seven stats in the order slot 0, 1, 2, 5, 7, 8, 9, and index 24 holds the aura
        // name.
        list.Add(GameStart.Instance.localDataManager.GetLadderScore());
        list.Add(GameStart.Instance.localDataManager.GetSelectdSpinner(LocalDataManager.SelectItemMode.Status).ID);
        list.Add(num);
        list.Add(num2);
        list.Add(num3);
        list.Add(num4);
        list.Add(num5);
        list.Add(num6);
        list.Add(num7);
        list.Add(text);
        // Each skill's status is a JSON array indexed by upgrade level minus one, so upgrade
        // levels 12 to 14 must be at least 1. float.Parse uses the invariant culture.
        float item = float.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("P_Skill_" + 0 + "_Status"))[GameStart.Instance.gameLocalDataManager.GetUpgradeLevel(12) - 1], CultureInfo.InvariantCulture);
        float item2 = float.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("P_Skill_" + 1 + "_Status"))[GameStart.Instance.gameLocalDataManager.GetUpgradeLevel(13) - 1], CultureInfo.InvariantCulture);
        float item3 = float.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("P_Skill_" + 2 + "_Status"))[GameStart.Instance.gameLocalDataManager.GetUpgradeLevel(14) - 1], CultureInfo.InvariantCulture);
        // Indexes 25 to 27 are the three skill values.
        list.Add(item);
        list.Add(item2);
        list.Add(item3);
        // Spawns the "GameCharacter" prefab in network group 0 at (2000, 0, 0) with no rotation;
        // the MakeMyGameCharacter methods then reparent it under CharacterPos.
        return PhotonNetwork.Instantiate("GameCharacter", new Vector3(2000f, 0f, 0f), Quaternion.identity, 0, list.ToArray());
    }

    public void GetMyCurrentPower()
    {
    }
}
