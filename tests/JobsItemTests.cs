// Item jobs: spinners, auras, rank-ups, rerolls, disassembly, materials, equipment and
// the menu preview, each pressed from the main menu as a player reaches it.
using System;
using System.Linq;
using JsonFx.Json;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

/// <summary>
/// Each test launches its own game, seeds saved data, drives the main menu by its buttons and ends
/// by checking that no frame threw.
/// </summary>
public class JobsItemTests : GameSession
{
    // One saved item record as Result_Chest writes it: id, grade, copies, level, prefab, icon, lock.
    static RES_UserDatas_CharacterA Item(string id, int grade, int copies, int level, string prefab, string icon)
    {
        // Field order is id, grade, copies, level, prefab, icon, lock. Lock "0" is unlocked, and
        // the tests read the same slots back, with Datas[6] as the lock flag.
        return new RES_UserDatas_CharacterA { Datas = new[] { id, grade.ToString(), copies.ToString(), level.ToString(), prefab, icon, "0" } };
    }

    static RES_UserDatas_CharacterA[] Saved(REQ_UserDatas_DataType key)
    {
        // Reads the local store, not the server, so it shows a change before anything is sent.
        return JsonReader.Deserialize<RES_UserDatas_CharacterA[]>(GameStart.Instance.localDataManager.GetUserDatas(key.ToString()));
    }

    static void Save(REQ_UserDatas_DataType key, params RES_UserDatas_CharacterA[] items)
    {
        GameStart.Instance.localDataManager.SetUserDatas(key.ToString(), JsonWriter.Serialize(items));
    }

    static T[] Cells<T>(Component scroller) where T : Component
    {
        // GetComponentsInChildren without includeInactive skips hidden cells, so a Single on a
        // hidden row fails rather than matching it.
        return scroller.GetComponentsInChildren<T>().OrderBy(c => c.name).ToArray();
    }

    [Fact]
    public void SpinnerSelectLevelUpAndLock()
    {
        GameStart game = Launch();
        Save(REQ_UserDatas_DataType.Character_A,
            Item("Spinner_80000", 0, 3, 1, "Fidget_Spinner_100", "Shop_Item_Icon_100"),
            Item("Spinner_80001", 0, 0, 1, "Fidget_Spinner_101", "Shop_Item_Icon_101"));
        Main.Instance.main_Bottom_Panel.Click_BottomButton_2();
        Main_UpGrade_Panel panel = Main.Instance.main_Bottom_Panel.main_UpGrade_Panel;
        panel.Click_Spinner();
        // The tab's Start hands the scroller its delegate after the first Show; the list fills on the next frame.
        Engine.StepFrames(2);
        Item_Spinner row = Cells<Item_Spinner>(panel.main_Upgrade_Spinner.ScrollView).Single(c => c.index == 1);
        // Copies held against copies needed for the next level.
        Assert.Equal("3 / 1", row.ItemCounts[0].text);

        row.Click_Spinner_1();
        Assert.Equal("Spinner_80001", game.localDataManager.GetSelectdSpinner(LocalDataManager.SelectItemMode.Status).ID);

        row.Click_Spinner_0_LvUp();
        Main_SpinnerInformation info = Main.Instance.uiPopUpManager.main_SpinnerInformation;
        double coin = game.localDataManager.GetCoin();
        info.Click_LvUp();
        // The coins come off at once, but the level label only changes after frames run.
        Assert.Equal(coin - 100, game.localDataManager.GetCoin());
        StepUntil(() => true);
        Assert.Equal("Lv 2", info.Lv.text);
        // Slot 2 holds copies: the level-up spent one of the three.
        Assert.Equal("2", Saved(REQ_UserDatas_DataType.Character_A).Single(i => i.Datas[0] == "Spinner_80000").Datas[2]);

        // Relic 10 at level 20 takes 20% off grade-D level-ups: 170 coins pay for the 200 listed.
        game.gameLocalDataManager.SetRelicsLevel(10, 20);
        Main.Instance.relicsManager.SetDatas();
        game.localDataManager.SetCoin(170);
        info.Click_LvUp();
        StepUntil(() => true);
        Assert.Equal("Lv 3", info.Lv.text);
        // 200 x 0.8 = 160, leaving 10 of the 170. The rounding absorbs the floating-point
        // remainder of the 0.8 factor.
        Assert.Equal(10, Math.Round(game.localDataManager.GetCoin()));

        // Lock: kept locally, sent when the popup closes.
        info.Click_Lock();
        Assert.True(info.Button_Lock_on.activeSelf);
        info.Hide();
        StepUntil(() => true);
        GameServer.User me = MyAccount(game);
        // The server sees lock "1" only after Hide, not at the click.
        Assert.Equal("1", JsonReader.Deserialize<RES_UserDatas_CharacterA[]>(me.Data(REQ_UserDatas_DataType.Character_A)).Single(i => i.Datas[0] == "Spinner_80000").Datas[6]);

        // Rank up: two grade-D spinners at level 6 and the cost in gold open the rank-up popup.
        Save(REQ_UserDatas_DataType.Character_A,
            Item("Spinner_80000", 0, 3, 6, "Fidget_Spinner_100", "Shop_Item_Icon_100"),
            Item("Spinner_80001", 0, 0, 6, "Fidget_Spinner_101", "Shop_Item_Icon_101"));
        game.localDataManager.SetCoin(5000);
        panel.Click_Spinner();
        // No frames are stepped here, unlike the first open, since the scroller already has its
        // delegate.
        row = Cells<Item_Spinner>(panel.main_Upgrade_Spinner.ScrollView).Single(c => c.index == 1);
        row.Click_Spinner_0_Info();
        info.Click_RankUp();
        Assert.True(Main.Instance.uiPopUpManager.main_SpinnerRankUp.gameObject.activeSelf);
        Assert.Equal("Lv 6", Main.Instance.uiPopUpManager.main_SpinnerRankUp.Lv.text);
        Main.Instance.uiPopUpManager.main_SpinnerRankUp.Hide();

        // Disassemble: grade D, level 6, 3 copies gives 6*10 + 10*3 = 90 essence and drops the record.
        info.Click_DisAssemble();
        Main_DisassembleInformation disassemble = Main.Instance.uiPopUpManager.main_DisassembleInformation;
        Assert.Equal("90", disassemble.MagicEssenceCount.text);
        // The Save above wrote lock "0" again, so the spinner locked earlier can be disassembled.
        disassemble.Click_OK();
        StepUntil(() => true);
        Assert.Equal(90, game.localDataManager.GetMagicEssence());
        // Only the disassembled record goes; the other spinner stays.
        Assert.Equal(new[] { "Spinner_80001" }, Saved(REQ_UserDatas_DataType.Character_A).Select(i => i.Datas[0]));
        Assert.Equal("90", Main.Instance.uiPopUpManager.main_Get_MagicEssence.MagicEssenceCount.text);

        // The header row opens the disassembly selection and the spinner ranking.
        Item_Spinner header = Cells<Item_Spinner>(panel.main_Upgrade_Spinner.ScrollView).Single(c => c.index == 0);
        header.Click_SelectDisassemble();
        Assert.True(Main.Instance.uiPopUpManager.main_DisassembleSpinner_Select.gameObject.activeSelf);
        header.Click_NomalRank();
        Assert.True(Main.Instance.uiPopUpManager.main_SpinnerRank_Panel.gameObject.activeSelf);

        // Leaving the tab sends the selection.
        Main.Instance.main_Bottom_Panel.Click_BottomButton_1();
        StepUntil(() => true);
        // UserSelected reaches the server only once the tab is left.
        Assert.Contains("Spinner_80001", me.Data(REQ_UserDatas_DataType.UserSelected));
        Assert.Empty(Engine.Exceptions);
    }

    [Fact]
    public void AuraSelectLevelUpLockAndDisassemble()
    {
        GameStart game = Launch();
        Save(REQ_UserDatas_DataType.Character_B,
            Item("Aura_600000", 0, 2, 1, "Aura_6000", "Icon_Aura_6000"),
            Item("Aura_600001", 0, 0, 1, "Aura_6001", "Icon_Aura_6001"));
        Main.Instance.main_Bottom_Panel.Click_BottomButton_2();
        Main_UpGrade_Panel panel = Main.Instance.main_Bottom_Panel.main_UpGrade_Panel;
        panel.Click_Character();
        Engine.StepFrames(2);
        Item_AuraParts row = Cells<Item_AuraParts>(panel.main_Upgrade_Character.ScrollView).Single(c => c.index == 1);
        // On aura rows slot 0 is not an aura, so the first aura's count sits in ItemCounts[1].
        Assert.Equal("2 / 1", row.ItemCounts[1].text);

        row.Click_Spinner_2();
        Assert.Equal("Aura_600001", game.localDataManager.GetSelectdCharacter(LocalDataManager.SelectItemMode.Status).ID);
        row.Click_Spinner_0();
        // Slot 0 clears the selection, which then reads "NoData".
        Assert.Equal("NoData", game.localDataManager.GetSelectdCharacter(LocalDataManager.SelectItemMode.Status).ID);

        row.Click_Spinner_1_LvUp();
        Main_AuraInformation info = Main.Instance.uiPopUpManager.main_AuraInformation;
        double coin = game.localDataManager.GetCoin();
        info.Click_LvUp();
        Assert.Equal(coin - 100, game.localDataManager.GetCoin());
        StepUntil(() => true);
        Assert.Equal("Lv 2", info.Lv.text);

        info.Click_Lock();
        info.Hide();
        StepUntil(() => true);
        GameServer.User me = MyAccount(game);
        // The lock is sent on Hide, as for spinners.
        Assert.Equal("1", JsonReader.Deserialize<RES_UserDatas_CharacterA[]>(me.Data(REQ_UserDatas_DataType.Character_B)).Single(i => i.Datas[0] == "Aura_600000").Datas[6]);

        // Disassemble the unlocked one: grade D, level 1, no copies gives 1*10 = 10 essence.
        row = Cells<Item_AuraParts>(panel.main_Upgrade_Character.ScrollView).Single(c => c.index == 1);
        // Slot 2 is Aura_600001, which is unlocked, so disassembly goes through; the locked one
        // remains.
        row.Click_Spinner_2_Info();
        info.Click_DisAssemble();
        Main.Instance.uiPopUpManager.main_DisassembleInformation.Click_OK();
        StepUntil(() => true);
        Assert.Equal(10, game.localDataManager.GetMagicEssence());
        Assert.Equal(new[] { "Aura_600000" }, Saved(REQ_UserDatas_DataType.Character_B).Select(i => i.Datas[0]));
        Assert.Empty(Engine.Exceptions);
    }

    [Fact]
    public void AuraRankUpWithSacrifice()
    {
        GameStart game = Launch();
        // Levels 9 + 9 read the table's last entries, a sure roll (100%).
        Save(REQ_UserDatas_DataType.Character_B,
            Item("Aura_600000", 0, 0, 9, "Aura_6000", "Icon_Aura_6000"),
            Item("Aura_600001", 0, 0, 9, "Aura_6001", "Icon_Aura_6001"));
        game.localDataManager.SetCoin(5000);
        game.localDataManager.SetProtectionBook(1);
        Main.Instance.main_Bottom_Panel.Click_BottomButton_2();
        Main_UpGrade_Panel panel = Main.Instance.main_Bottom_Panel.main_UpGrade_Panel;
        panel.Click_Character();
        Engine.StepFrames(2);
        Item_AuraParts row = Cells<Item_AuraParts>(panel.main_Upgrade_Character.ScrollView).Single(c => c.index == 1);
        row.Click_Spinner_1_Info();
        Main_AuraInformation info = Main.Instance.uiPopUpManager.main_AuraInformation;
        info.Click_RankUp();
        Main_AuraRankUp rankUp = Main.Instance.uiPopUpManager.main_AuraRankUp;
        // The first press opens the popup, and its scroller becomes ready over these frames. The
        // second press then fills the list.
        Engine.StepFrames(2);
        info.Click_RankUp();
        // The other aura is the only sacrifice candidate, so exactly one cell shows.
        Item_Aura_RankUp sacrifice = Cells<Item_Aura_RankUp>(rankUp.ScrollView).Single();
        sacrifice.Click_Spinner_0();
        Assert.Equal("100%", rankUp.Text_Per.text);

        rankUp.Click_RankUp();
        double coin = game.localDataManager.GetCoin();
        Main.Instance.uiPopUpManager.main_RankUp_ProtectionBookOk.Click_Yes();
        // The 1000 gold is taken when the protection-book prompt is confirmed.
        Assert.Equal(coin - 1000, game.localDataManager.GetCoin());
        StepUntil(() => true);

        RES_UserDatas_CharacterA[] auras = Saved(REQ_UserDatas_DataType.Character_B);
        // Both grade-D auras become one record at index 0: a new id, grade 1, one copy, level 1.
        Assert.Equal(new[] { "Aura_610000", "1", "1", "1" }, auras[0].Datas.Take(4));
        // The selection follows to the new aura id.
        Assert.Equal("Aura_610000", game.localDataManager.GetSelectdCharacter(LocalDataManager.SelectItemMode.Status).ID);
        // With a sure roll the protection book count stays at 1.
        Assert.Equal(1, game.localDataManager.GetProtectionBook());
        Assert.True(Main.Instance.mainMenuEffectManager.fx_RankUp.activeSelf);
        Assert.Empty(Engine.Exceptions);
    }

    [Fact]
    public void RerollASpinnerForMagicEssence()
    {
        GameStart game = Launch();
        Save(REQ_UserDatas_DataType.Character_A,
            Item("Spinner_80000", 0, 0, 3, "Fidget_Spinner_100", "Shop_Item_Icon_100"),
            Item("Spinner_80001", 0, 0, 1, "Fidget_Spinner_101", "Shop_Item_Icon_101"));
        game.localDataManager.SetMagicEssence(150);
        Main.Instance.main_Bottom_Panel.Click_BottomButton_2();
        Main_UpGrade_Panel panel = Main.Instance.main_Bottom_Panel.main_UpGrade_Panel;
        panel.Click_Spinner();
        Engine.StepFrames(2);
        Cells<Item_Spinner>(panel.main_Upgrade_Spinner.ScrollView).Single(c => c.index == 1).Click_Spinner_0_Info();
        Main.Instance.uiPopUpManager.main_SpinnerInformation.Click_ChangeItem();
        Main_ChangeItem change = Main.Instance.uiPopUpManager.main_ChangeItem;
        // A reroll costs 100 essence, leaving 50 of the 150.
        Assert.Equal("100", change.NeedCountText.text);

        // Level 3 with no spare copies: the reroll costs a level, after a confirmation.
        change.Click_Change();
        Main.Instance.uiPopUpManager.main_ChangeItemLvDown.Click_OK();
        Assert.Equal(50, game.localDataManager.GetMagicEssence());
        RES_UserDatas_CharacterA got = Main.Instance.uiPopUpManager.main_ChangeItemResult.itemData;
        Assert.True(Main.Instance.uiPopUpManager.main_ChangeItemResult.gameObject.activeSelf);
        // The result is another spinner from the same id range, never the one rerolled.
        Assert.StartsWith("Spinner_800", got.Datas[0]);
        Assert.NotEqual("Spinner_80000", got.Datas[0]);
        RES_UserDatas_CharacterA[] saved = Saved(REQ_UserDatas_DataType.Character_A);
        // The rerolled spinner keeps its record: grade 0, and level 3 drops to 2.
        Assert.Equal(new[] { "Spinner_80000", "0", "1", "2" }, saved.Single(i => i.Datas[0] == "Spinner_80000").Datas.Take(4));
        Assert.Contains(saved, i => i.Datas[0] == got.Datas[0]);

        change.Hide();
        StepUntil(() => true);
        GameServer.User me = MyAccount(game);
        // The new spinner reaches the server only after the reroll popup closes.
        Assert.Contains(got.Datas[0], me.Data(REQ_UserDatas_DataType.Character_A));
        Assert.Empty(Engine.Exceptions);
    }

    [Fact]
    public void DisassembleValueCountsGradeLevelCopiesAndTheRelicBonus()
    {
        GameStart game = Launch();
        Save(REQ_UserDatas_DataType.Character_A,
            Item("Spinner_82000", 2, 4, 3, "Fidget_Spinner_100", "Shop_Item_Icon_100"),
            Item("Spinner_80001", 0, 0, 1, "Fidget_Spinner_101", "Shop_Item_Icon_101"));
        // Relic 9 at level 25 adds 25 x 1% to disassembly.
        game.gameLocalDataManager.SetRelicsLevel(9, 25);
        Main.Instance.main_Bottom_Panel.Click_BottomButton_2();
        Main_UpGrade_Panel panel = Main.Instance.main_Bottom_Panel.main_UpGrade_Panel;
        panel.Click_Spinner();
        Engine.StepFrames(2);
        Cells<Item_Spinner>(panel.main_Upgrade_Spinner.ScrollView).Single(c => c.index == 1).Click_Spinner_0_Info();

        Main.Instance.uiPopUpManager.main_SpinnerInformation.Click_DisAssemble();

        // Grade B (90 a copy), level 3 (x3): (3 x 90 + 90 x 4) x 1.25 = 787.
        Assert.Equal("787", Main.Instance.uiPopUpManager.main_DisassembleInformation.MagicEssenceCount.text);
        Assert.Empty(Engine.Exceptions);
    }

    [Fact]
    public void MaterialsShowAndSell()
    {
        GameStart game = Launch();
        // Materials are stored as chest return items, not as the Datas records that spinners and
        // auras use.
        game.localDataManager.SetUserDatas(REQ_UserDatas_DataType.Material.ToString(), JsonWriter.Serialize(new[]
        {
            new ChestBox_ReturnItemData { grade = 0, count = 5, itemID = 10000, cType = 3, ImageName = "Material_10000" },
            new ChestBox_ReturnItemData { grade = 1, count = 2, itemID = 10100, cType = 3, ImageName = "Material_10100" },
        }));
        Main.Instance.main_Bottom_Panel.Click_BottomButton_2();
        Main_UpGrade_Panel panel = Main.Instance.main_Bottom_Panel.main_UpGrade_Panel;
        panel.Click_Material();
        Engine.StepFrames(2);
        Item_Material row = Cells<Item_Material>(panel.main_Upgrade_Material.ScrollView).Single(c => c.index == 1);
        Assert.Equal(new[] { "5", "2" }, row.ItemCounts.Take(2).Select(t => t.text));
        // Only two materials exist, so the third slot of the row is hidden.
        Assert.False(row.Items[2].activeSelf);

        row.Click_Info_1();
        Main_MaterialInformation info = Main.Instance.uiPopUpManager.main_MaterialInformation;
        Assert.Equal("100", info.Text_SellGold.text);
        info.Click_Sell();
        double coin = game.localDataManager.GetCoin();
        Main.Instance.uiPopUpManager.main_Sell.Click_Yes();
        // The gold is credited on Yes, before any frame runs.
        Assert.Equal(coin + 100, game.localDataManager.GetCoin());
        // The panel's gold label updates in the same call, comma-formatted.
        Assert.Equal(game.localizationDataManager.NumberToCommaNumber(coin + 100), panel.Menu_Text_Gold.text);
        StepUntil(() => true);
        GameServer.User me = MyAccount(game);
        // The sale removes item 10000's whole record, not one of its five.
        Assert.Equal(new[] { 10100 }, JsonReader.Deserialize<ChestBox_ReturnItemData[]>(me.Data(REQ_UserDatas_DataType.Material)).Select(m => m.itemID));

        Cells<Item_Material>(panel.main_Upgrade_Material.ScrollView).Single(c => c.index == 0).Click_SellButton();
        // The header row's sell button opens the multi-select sell popup.
        Assert.True(Main.Instance.uiPopUpManager.main_Sell_Select.gameObject.activeSelf);
        Assert.Empty(Engine.Exceptions);
    }

    [Fact]
    public void PickASpinnerForTheBattleMode()
    {
        GameStart game = Launch();
        Save(REQ_UserDatas_DataType.Character_A,
            Item("Spinner_80000", 0, 3, 1, "Fidget_Spinner_100", "Shop_Item_Icon_100"),
            Item("Spinner_80001", 0, 0, 1, "Fidget_Spinner_101", "Shop_Item_Icon_101"));
        game.localDataManager.SetLastPlayGameMode(LocalDataManager.LastGameMode.TeamBattle10vs10_Type_1);
        // Quick start opens the popup of the last played mode, set just above.
        Main.Instance.Button_QuickStart.Click_Button();
        Main_GameMode_Battle battle = Main.Instance.uiPopUpManager.main_GameMode_Battle;
        StepUntil(() => true);
        Assert.True(battle.gameObject.activeSelf);

        battle.Click_SelectSpinner();
        Main_SelectEquipment select = Main.Instance.uiPopUpManager.main_SelectEquipment;
        Item_SelectEquipment row = Cells<Item_SelectEquipment>(select.ScrollView).Single(c => c.index == 1);
        // The select list uses the same copies / needed format as the upgrade tab.
        Assert.Equal("3 / 1", row.ItemCounts[0].text);
        row.Click_Spinner_1();

        Assert.Equal("Spinner_80001", game.localDataManager.GetSelectdSpinner(LocalDataManager.SelectItemMode.TeamBattle10vs10_Type_1).ID);
        // Selections are kept per mode, so the FFA choice is untouched.
        Assert.NotEqual("Spinner_80001", game.localDataManager.GetSelectdSpinner(LocalDataManager.SelectItemMode.FFA_Type_1).ID);
        Assert.True(row.Selected[1].activeSelf);
        // Only the picked slot shows the selected mark.
        Assert.False(row.Selected[0].activeSelf);
        Assert.Empty(Engine.Exceptions);
    }

    static string[] Children(Transform parent)
    {
        // Child names in hierarchy order, so a count check also catches leftover previews.
        return Enumerable.Range(0, parent.childCount).Select(i => parent.GetChild(i).name).ToArray();
    }

    [Fact]
    public void MenuPreviewFollowsTheSelectedSpinnerAndAura()
    {
        GameStart game = Launch();
        Save(REQ_UserDatas_DataType.Character_A,
            Item("Spinner_80000", 0, 0, 1, "Fidget_Spinner_100", "Shop_Item_Icon_100"),
            Item("Spinner_80001", 0, 0, 1, "Fidget_Spinner_101", "Shop_Item_Icon_101"));
        Save(REQ_UserDatas_DataType.Character_B, Item("Aura_600001", 0, 0, 1, "Aura_6001", "Icon_Aura_6001"));
        Main.Instance.main_Bottom_Panel.Click_BottomButton_2();
        Main_UpGrade_Panel panel = Main.Instance.main_Bottom_Panel.main_UpGrade_Panel;
        panel.Click_Spinner();
        Engine.StepFrames(2);
        Cells<Item_Spinner>(panel.main_Upgrade_Spinner.ScrollView).Single(c => c.index == 1).Click_Spinner_1();
        panel.Click_Character();
        Engine.StepFrames(2);
        Cells<Item_AuraParts>(panel.main_Upgrade_Character.ScrollView).Single(c => c.index == 1).Click_Spinner_1();
        // One frame lets the preview swap in the newly selected prefabs.
        Engine.StepFrames(1);

        // One clone only: the earlier spinner preview was replaced, not stacked.
        Assert.Equal(new[] { "Fidget_Spinner_101(Clone)" }, Children(GamePlay.Instance.CharacterDummy));
        Assert.Equal(new[] { "Aura_6001(Clone)" }, Children(GamePlay.Instance.AuraPartsDummy));

        // A character cell of the character panel.
        Main.Instance.main_Character_Panel.transform.Find("CharacterItem_4").GetComponent<CharacterItem>().OnClick();
        Engine.StepFrames(1);
        Assert.Equal(4, game.localDataManager.SelectCharacterItem());
        Assert.Equal(new[] { "Fidget_Spinner_101(Clone)" }, Children(GamePlay.Instance.CharacterDummy));
        Assert.Empty(Engine.Exceptions);
    }
}
