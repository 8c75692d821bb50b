// Stand-in for the Unity player's build settings: the scenes, the root scripts each one holds and the panels it keeps inactive.
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using Object = UnityEngine.Object;

namespace Player
{
    public static class Scenes
    {
        // Build index 0: the splash scene (SlashScreen.Start loads GameStart_Game_021).
        public const string FirstScene = "SlashScreen";
        // Loaded by name: "GameStart" + staticSet.SceneName, and MGSceneManager.LoadScene("Main") + SceneName.
        public const string GameStartScene = "GameStart_Game_021";
        public const string MainScene = "Main_Game_021";

        // Roots of GameStart_Game_021: GameStart.Awake and CA106ErrorManager.Awake find their own
        // objects by these names. The managers GameStart holds are built with it (filled fields).
        static readonly Type[] GameStartRoots =
        {
            typeof(GameStart),
            typeof(CA106ErrorManager),
            // The anti-cheat detector (no field holds it): a detection calls its FindHack.
            typeof(AntiCheatManager),
        };

        // Roots of Main_Game_021: Main, GamePlay and GameScripts find themselves by name, and
        // MGSceneManager finds "Main" to call Main.ManagedStart; GameCenterManager and
        // FirebaseGoogleLoginManager find the two login buttons by name. Then the menu and HUD
        // buttons whose scripts no code holds: the scene wires their handlers (Button_Shop.Click_Button
        // ...), so they exist only as scene objects.
        static readonly Type[] MainRoots =
        {
            typeof(Main),
            typeof(GamePlay),
            typeof(GameScripts),
            typeof(Button_GameCenter),
            typeof(Button_GoogleLogin),
            typeof(Button_Shop), typeof(Button_Battle), typeof(Button_FreeGold), typeof(Button_GiftMail),
            typeof(Button_Start_Offline), typeof(Button_Start_CreateRoom), typeof(Main_Shop_Panel_Spinner),
            typeof(Button_Credits), typeof(Button_Id), typeof(Button_Help), typeof(Button_MoreGames), typeof(Button_Rate),
            typeof(Button_QandA), typeof(Button_Bus), typeof(Button_ClanPromotion), typeof(Button_Event),
            typeof(Button_NaverCafe), typeof(Button_Notice), typeof(Button_SendFacebook), typeof(SmallGuide),
            typeof(ButtonPause), typeof(ExitButton), typeof(Button_GameChat_Chat), typeof(Button_GameChat_Up),
            typeof(Button_GameChat_Down),
            // The main menu's idle touch area: no field holds it; while it is enabled the idle coin income runs.
            typeof(IdleTouchArea),
            // The main menu's gold label (no field holds it): it reads the coins each time the menu shows.
            typeof(Text_Gold),
        };

        // Panels and popups a scene holds inactive: each one's Show (SetEnable for the in-game HUDs,
        // Show_* for GameMessageText) turns its own object on, and its Hide turns it off again.
        // Managers stay active.
        static readonly Type[] Panels =
        {
            typeof(ChatMessageUI), typeof(GameMessageText), typeof(GamePauseUI), typeof(Game_Pause), typeof(InGameMsg),
            typeof(InGameUI_Dungeon), typeof(InGameUI_FreeForAll), typeof(InGameUI_Resurrection), typeof(InGameUI_TeamBattle),
            typeof(Main_AttendanceCheck), typeof(Main_AuraInformation), typeof(Main_AuraRankUp), typeof(Main_BanUser),
            typeof(Main_BattleMode), typeof(Main_ChangeItem), typeof(Main_ChangeItemLvDown), typeof(Main_ChangeItemRemove),
            typeof(Main_ChangeItemResult), typeof(Main_CharacterRank_Panel), typeof(Main_ChestBoxBuy),
            typeof(Main_ClanForcedExpulsion), typeof(Main_ClanLeave_Master), typeof(Main_ClanLeave_Panel),
            typeof(Main_Clan_Create), typeof(Main_Clan_Help), typeof(Main_Clan_Info_Master), typeof(Main_Clan_Info_Member),
            typeof(Main_DisassembleAura_Select), typeof(Main_DisassembleHelp), typeof(Main_DisassembleInformation),
            typeof(Main_DisassembleSpinner_Select), typeof(Main_DropItem), typeof(Main_Dungeon_Type_2),
            typeof(Main_Dungeon_Type_2_CreateRoom), typeof(Main_Dungeon_Type_2_JoinRoom), typeof(Main_Dungeon_Type_2_NoHeart),
            typeof(Main_Dungeon_Type_2_NoRoom), typeof(Main_EntryLimitReset), typeof(Main_EntryLimitResetEnd),
            typeof(Main_Exit_Panel), typeof(Main_Friend_Panel), typeof(Main_GameMode_Battle), typeof(Main_GameMode_CreateRoom),
            typeof(Main_GameMode_Dungeon), typeof(Main_GameMode_LowStatus), typeof(Main_GameMode_LowStatus_CanNotPlay),
            typeof(Main_GameMode_Penalty), typeof(Main_GameStart), typeof(Main_Get_MagicEssence), typeof(Main_Help_Panel),
            typeof(Main_InAppBuyError), typeof(Main_InAppInduce_0), typeof(Main_InAppInduce_1), typeof(Main_InAppInduce_2),
            typeof(Main_InAppInduce_3), typeof(Main_InAppInduce_4), typeof(Main_InAppInduce_5), typeof(Main_InAppInduce_6),
            typeof(Main_InAppInduce_7), typeof(Main_InAppInduce_8), typeof(Main_InAppInduce_9),
            typeof(Main_InGameFriendHistory), typeof(Main_InfoMakeRoom), typeof(Main_Invitation), typeof(Main_LevelRank_Panel),
            typeof(Main_LogOut), typeof(Main_LoginError), typeof(Main_LoginReward), typeof(Main_Mail_RewardGold),
            typeof(Main_MaterialInformation), typeof(Main_ModeCreate), typeof(Main_ModeJoin), typeof(Main_Notice),
            typeof(Main_OfflineGameOut), typeof(Main_PassiveRank_Panel), typeof(Main_QuestionBuy_ShopItem),
            typeof(Main_RankUp_ProtectionBookLow), typeof(Main_RankUp_ProtectionBookOk), typeof(Main_Rank_Panel),
            typeof(Main_RelicGet), typeof(Main_RelicRank_Panel), typeof(Main_Relics), typeof(Main_RewardBox),
            typeof(Main_RewardGold), typeof(Main_RoomLimits_Panel), typeof(Main_SearchingForPlayers),
            typeof(Main_SearchingForPlayers_Not), typeof(Main_Sell), typeof(Main_Sell_Select), typeof(Main_ServerError_Kill),
            typeof(Main_SetNickName), typeof(Main_Settings_Out_Panel), typeof(Main_Settings_Panel), typeof(Main_ShopConnect),
            typeof(Main_Shop_ChestBox_AType), typeof(Main_Shop_ChestBox_MainMenuType), typeof(Main_Shop_Panel),
            typeof(Main_Social), typeof(Main_SpinnerBuy), typeof(Main_SpinnerInformation), typeof(Main_SpinnerRankUp),
            typeof(Main_SpinnerRank_Panel), typeof(Main_Stage_Panel), typeof(Main_StatusRank_Panel), typeof(Main_TicketHelp),
            typeof(Main_UpGrade_Panel), typeof(Main_Upgrade_Character), typeof(Main_Upgrade_Gear),
            typeof(Main_Upgrade_Material), typeof(Main_Upgrade_Spinner), typeof(Main_Upgrade_Status),
            typeof(Main_UserInformation), typeof(Main_UserInformation_Clan), typeof(MakingRoomWaiting),
            typeof(PopUp_CrossPromotion_Normal), typeof(Result_Chest), typeof(Result_Comment_1_Panel),
            typeof(Result_Comment_2_Panel), typeof(Result_Panel), typeof(Result_SetNickName_Panel),
            typeof(Result_TeamBattle_Panel), typeof(Result_TheLastSurvivor_Panel), typeof(Share_PanelPopUp),
            // UIPopUpManager's friend-nickname, friend-fail and equipment popups start hidden too.
            typeof(Main_FriendNickName), typeof(Main_FriendFail), typeof(Main_SelectEquipment),
        };

        // Registers the scenes in build order. Safe to call again after Engine.Reset.
        public static void Register()
        {
            Engine.RegisterScene(FirstScene, new[] { typeof(SlashScreen) });
            Engine.RegisterScene(GameStartScene, GameStartRoots, Panels);
            Engine.RegisterScene(MainScene, MainRoots, Panels);
            // Every Resources/Spinner3D prefab carries SpinnerInfo (the aura parts hang under it).
            Engine.RegisterPrefabScripts("Spinner3D/", typeof(SpinnerInfo));
            // The pooled jewels "Jewel_0".."Jewel_5" (GroundItemManager.Make_Jewel).
            Engine.RegisterPrefabScripts("Jewel_", typeof(GroundItem_Jewel));
            // One font each: every localized text uses font index 0.
            Engine.RegisterArraySize(typeof(LocalizationDataManager), "fonts", 1);
            Engine.RegisterArraySize(typeof(LocalizationDataManager), "tmProFonts", 1);
            // The clan chat's cell prefab carries the note row script.
            CellPrefab(typeof(Main_SocialClanJoining_Panel), "cellViewPrefab_Note", typeof(ItemClanNote));
            // The six jewel spawn groups of the map (GroundItemManager counts six jewel kinds).
            Engine.RegisterArraySize(typeof(GroundItemManager), "JewelPos", 6);
            // The shop's twelve crystal (jewel) items, switched by Main_Shop_Panel.CheckSaleEvent.
            Engine.RegisterArraySize(typeof(Main_Shop_Panel), "Shop_Crystal_Items", 12);
            // The shop's three green chest slots (Main_Shop_Panel.SetGreenBox: "at least three entries each").
            foreach (string field in new[] { "GreenChestBoxs", "GreenChestBoxs_NeedCount", "ChestBox_BuyCounts", "ChestBox_BuyCounts_NeedCount" })
            {
                Engine.RegisterArraySize(typeof(Main_Shop_Panel), field, 3);
            }
            // The upgrade tabs' and item popups' row prefabs carry their row scripts (Item_Spinner, Item_AuraParts,
            // Item_Material, Item_SelectEquipment, Item_Aura_RankUp).
            CellPrefab(typeof(Main_Upgrade_Spinner), "cellViewPrefab", typeof(Item_Spinner));
            CellPrefab(typeof(Main_Upgrade_Character), "cellViewPrefab", typeof(Item_AuraParts));
            CellPrefab(typeof(Main_Upgrade_Material), "cellViewPrefab", typeof(Item_Material));
            CellPrefab(typeof(Main_SelectEquipment), "cellViewPrefab", typeof(Item_SelectEquipment));
            CellPrefab(typeof(Main_AuraRankUp), "cellViewPrefab", typeof(Item_Aura_RankUp));
            // Each row's per-slot arrays: four slots for spinner/aura/equipment rows (itemCount = 4), five for
            // material rows (itemCount = 5), one for the aura rank-up sacrifice row (itemCount = 1).
            string[] slotParts = { "Items", "ItemCounts", "Lv", "GradeImages", "Icons", "Grade_Back_Images", "Selected", "sliders",
                "LvUps", "BT_Infos", "BT_LvUps", "Text_LvUp_Gold_No", "Text_LvUp_Gold_Yes", "SliderImages", "LvMaxs", "LvUpArrows", "Locks" };
            string[] materialSlotParts = { "Items", "ItemCounts", "GradeImages", "Icons", "Grade_Back_Images" };
            foreach (string field in slotParts)
            {
                Engine.RegisterArraySize(typeof(Item_Spinner), field, 4);
                Engine.RegisterArraySize(typeof(Item_AuraParts), field, 4);
                Engine.RegisterArraySize(typeof(Item_SelectEquipment), field, 4);
                Engine.RegisterArraySize(typeof(Item_Aura_RankUp), field, 1);
            }
            foreach (string field in materialSlotParts)
            {
                Engine.RegisterArraySize(typeof(Item_Material), field, 5);
            }
            // A row's per-slot parts sit under the slot: for an empty slot SetItem hides only Items[i].
            foreach (Type row in new[] { typeof(Item_Spinner), typeof(Item_AuraParts), typeof(Item_SelectEquipment), typeof(Item_Aura_RankUp) })
            {
                Engine.RegisterSetup(row, c => UnderSlots(c, slotParts));
            }
            Engine.RegisterSetup(typeof(Item_Material), c => UnderSlots(c, materialSlotParts));
            // The item popups' and the upgrade page's stat lines, one per status (StaticSet.MaxStatusCount = 10).
            foreach (Type popup in new[] { typeof(Main_SpinnerInformation), typeof(Main_AuraInformation), typeof(Main_SpinnerBuy), typeof(Main_UpGrade_UserInfo) })
            {
                Engine.RegisterArraySize(popup, "Status_Normal_Texts", 10);
                Engine.RegisterArraySize(popup, "Status_Up_Texts", 10);
            }
            // The friend, request and recent-player lists' cell prefabs carry their row scripts (the delegates cast to them).
            CellPrefab(typeof(Main_Friend_Panel_ScrollViewFriendList), "cellViewPrefab", typeof(FriendItem));
            CellPrefab(typeof(Main_Friend_Panel_ScrollViewFriendRequest), "cellViewPrefab", typeof(Item_FriendRequest));
            CellPrefab(typeof(Main_Friend_Panel_ScrollViewFriendHistory), "cellViewPrefab", typeof(Item_FriendHistory));
            CellPrefab(typeof(Main_InGameFriendHistory), "cellViewPrefab", typeof(Item_FriendHistory));
            // The clan member list's and the clan list's cell prefabs carry MemberItem and ItemClanList.
            CellPrefab(typeof(Main_SocialClanJoining_Panel), "cellViewPrefab", typeof(MemberItem));
            CellPrefab(typeof(Main_SocialClanNotJoining_Panel), "cellViewPrefab", typeof(ItemClanList));
            // One relic icon per relic (the Relics table has 17 rows; Main_RelicGet indexes images by relic number).
            Engine.RegisterArraySize(typeof(Main_RelicGet), "images", 17);
            // The chest result grid's cell prefab is a result row (Result_Chest casts it to Item_Result_Chest), six slots a row.
            CellPrefab(typeof(Result_Chest), "cellViewPrefab", typeof(Item_Result_Chest));
            foreach (string field in materialSlotParts)
            {
                Engine.RegisterArraySize(typeof(Item_Result_Chest), field, 6);
            }
            Engine.RegisterSetup(typeof(Item_Result_Chest), c => UnderSlots(c, materialSlotParts));
            // The five main-menu chest slots (MainMenuSlotManager.IsMaxSlot: five items fill them).
            Engine.RegisterArraySize(typeof(MainMenuSlotManager), "MainChestList", 5);
            // Each main-menu chest slot's icons, one per slot chest kind (MainChest_X.SetItem matches Chest_1004..1008 by name).
            foreach (string field in new[] { "ChestWaiting_BoxIcons", "ChestTime_BoxIcons", "ChestOpen_BoxIcons", "ChestLocked_BoxIcons" })
            {
                Engine.RegisterArraySize(typeof(MainChest_X), field, 5);
            }
            // The login reward popup's three time slots A, B, C (Main_LoginReward.SetView indexes 0..2), each with its
            // not-yet-taken and taken marks.
            Engine.RegisterArraySize(typeof(Main_LoginReward), "NotAcquired", 3);
            Engine.RegisterArraySize(typeof(Main_LoginReward), "Acquired", 3);
            // The rating popup's five star marks (Result_Comment_1_Panel.Click_Rate_1..5 light radioImgs[0..4]).
            Engine.RegisterArraySize(typeof(Result_Comment_1_Panel), "radioImgs", 5);
            // The leaderboards' cell prefab is a RankItem row (each panel's delegate casts it to RankItem).
            foreach (Type rankPanel in new[] { typeof(Main_Rank_Panel), typeof(Main_CharacterRank_Panel), typeof(Main_LevelRank_Panel), typeof(Main_PassiveRank_Panel),
                typeof(Main_SpinnerRank_Panel), typeof(Main_StatusRank_Panel), typeof(Main_RelicRank_Panel) })
            {
                CellPrefab(rankPanel, "cellViewPrefab", typeof(RankItem));
            }
            // The weekly boards' top three spinner icons, free-for-all and team (Spinner_A/B/C).
            Engine.RegisterArraySize(typeof(Main_Rank_Panel), "SpinnerIcons", 3);
            Engine.RegisterArraySize(typeof(Main_Rank_Panel), "SpinnerIcons_Team", 3);
            // The battle mode popup: one level view per level 0..MaxLevel (6) for each mode and one limit
            // label per level; the stat labels are Normal, Over and Down (CheckPower_Old).
            foreach (string field in new[] { "FFA_Lvs", "TeamType1_Lvs", "TeamType2_Lvs", "FFA_LimitStatusLevelTotals", "TeamType1_LimitStatusLevelTotals", "TeamType2_LimitStatusLevelTotals" })
            {
                Engine.RegisterArraySize(typeof(Main_GameMode_Battle), field, 7);
            }
            foreach (string field in new[] { "AttackText", "DefText", "HPText" })
            {
                Engine.RegisterArraySize(typeof(Main_GameMode_Battle), field, 3);
            }
            // The limited-time shop tab's seven pack price labels, duration_item_001..007 (Main_Shop_Period.Show writes [0]..[6]).
            Engine.RegisterArraySize(typeof(Main_Shop_Period), "Cash_Price_Packs", 7);
            // The match chests "ChestBox/ChestBox_<id>" (GroundItemManager.Make_ChestBox) carry ChestBox.
            Engine.RegisterPrefabScripts("ChestBox/ChestBox_", typeof(ChestBox));
            // The dungeon popups hold one level icon per level, 0..MaxLevel (9): SetMode shows LvIcons[CurrentLevel].
            Engine.RegisterArraySize(typeof(Main_GameMode_Dungeon), "LvIcons", 10);
            Engine.RegisterArraySize(typeof(Main_Dungeon_Type_2), "LvIcons", 10);
            // The match's spinner prefab "GameCharacter_AI" (MasterClientManager.MakeAIs_Timer reads its GameCharacter) is a
            // GameCharacter driven by GameCharacter_AI.
            Engine.RegisterPrefabScripts("GameCharacter_AI", typeof(GameCharacter));
            // The dungeon HUD: two item buttons (attack 0, heal 1), the chat's two input fields and two views
            // (small 0, full 1), each view's cell prefab; the drop-list and stage lists' cell prefabs.
            Engine.RegisterArraySize(typeof(DungeonItemManager), "InGame_Button_Items", 2);
            Engine.RegisterArraySize(typeof(GameChat), "inputChatText", 2);
            Engine.RegisterArraySize(typeof(GameChat), "chatScrollView", 2);
            CellPrefab(typeof(ChatScrollView), "cellViewPrefab", typeof(Item_DungeonGameChat));
            // Each chat view knows its own place in chatScrollView (its delegate reads that view's list) and sits on the board
            // that UpChat and DownChat switch. Inferred: view 0 holds only the last line (SetChats), so it is the folded
            // board, Noticeboard_Off; view 1 keeps every line (SetChats_Add), the open board, Noticeboard_On.
            Engine.RegisterSetup(typeof(GameChat), c =>
            {
                GameChat chat = (GameChat)c;
                ChatScrollView[] views = chat.chatScrollView;
                for (int i = 0; i < views.Length; i++)
                {
                    views[i].ScrollIndex = i;
                }
                views[0].transform.SetParent(chat.Noticeboard_Off.transform, false);
                views[1].transform.SetParent(chat.Noticeboard_On.transform, false);
            });
            CellPrefab(typeof(Main_DropItem), "cellViewPrefab", typeof(Item_DropItem));
            CellPrefab(typeof(Main_Stage_Panel), "cellViewPrefab", typeof(StageItem));
            // The dungeon HUD's pickup feed holds six lines (GetItemTextUI keeps the last six pickups), each line's text and
            // image under it (Show turns the lines on and off).
            string[] pickupLineParts = { "Items", "Items_Text", "Items_Image" };
            foreach (string field in pickupLineParts)
            {
                Engine.RegisterArraySize(typeof(GetItemTextUI), field, 6);
            }
            Engine.RegisterSetup(typeof(GetItemTextUI), c => UnderSlots(c, pickupLineParts));
            // The pooled 3v3 map "Map_TeamBattle3vs3_0" (GameStartManager.AsynchronousMapLoad_TeamBattle3vs3) carries Map_TeamBattle3vs3.
            Engine.RegisterPrefabScripts("Map_TeamBattle3vs3", typeof(Map_TeamBattle3vs3));
            // The pooled 10v10 maps "Map_B" (type A) and "Map_B-2" (type B) carry Map_TeamBattle10vs10 (MapLoadPosition reads
            // it): a spawn point for each of a team's ten players (Team10vs10Manager.SetMyPostion), and heal-kit and star points,
            // one a kit or star that type B puts out (HealCount_T2, StarPointCount_T2; GameStartManager.GetRandomPosition).
            // Inferred layout: the teams face each other across the map, the kits and stars on rings around its middle.
            Engine.RegisterPrefabScripts("Map_B", typeof(Map_TeamBattle10vs10));
            Engine.RegisterArraySize(typeof(Map_TeamBattle10vs10), "Red_Players", 10);
            Engine.RegisterArraySize(typeof(Map_TeamBattle10vs10), "Blue_Players", 10);
            Engine.RegisterArraySize(typeof(Map_TeamBattle10vs10), "HealKitPoints", 6);
            Engine.RegisterArraySize(typeof(Map_TeamBattle10vs10), "StarPoints", 15);
            Engine.RegisterSetup(typeof(Map_TeamBattle10vs10), c =>
            {
                Map_TeamBattle10vs10 map = (Map_TeamBattle10vs10)c;
                for (int i = 0; i < map.Red_Players.Length; i++)
                {
                    map.Red_Players[i].localPosition = new Vector3(-30f, 0f, 2f * i - 9f);
                    map.Blue_Players[i].localPosition = new Vector3(30f, 0f, 2f * i - 9f);
                }
                void Ring(Transform[] points, float radius)
                {
                    for (int i = 0; i < points.Length; i++)
                    {
                        float angle = 2f * Mathf.PI * i / points.Length;
                        points[i].localPosition = new Vector3(radius * Mathf.Cos(angle), 0f, radius * Mathf.Sin(angle));
                    }
                }
                Ring(map.HealKitPoints, 10f);
                Ring(map.StarPoints, 20f);
            });
            // The match chests come out of the "PhotonPools" pool by their short name "ChestBox_<id>" (PhotonPools.Instantiate
            // drops the "ChestBox/" folder), and carry ChestBox there too.
            Engine.RegisterPrefabScripts("ChestBox_", typeof(ChestBox));
            // Dungeon monsters: each monster prefab (Data_Monster.Mob_Prefab, named "M_..." as GameCharacter's hits test)
            // carries Monster and the SphereCollider it toggles, spawned by Spawn_X through PhotonNetwork; a drop on the
            // ground is the pooled "GameDropItem" (ItemDropManager.MakeItem), with a collider for the character to touch.
            Engine.RegisterPrefabScripts("M_", typeof(Monster), typeof(SphereCollider));
            Engine.RegisterPrefabScripts("GameDropItem", typeof(GameDropItem), typeof(SphereCollider));
            // The chest result popup's anchors "ChestPoint_0..2" under ChestPoints, where SetChestBoxs puts each chest.
            Engine.RegisterSetup(typeof(Result_Chest), c =>
            {
                for (int i = 0; i < 3; i++)
                {
                    new GameObject("ChestPoint_" + i).transform.SetParent(((Result_Chest)c).ChestPoints, false);
                }
            });
            // Each slot chest's waiting icons are named after the chest kind they show (MainChest_X.SetItem matches
            // Chest_1004..1008 by name); each state's texts sit under that state's object.
            Engine.RegisterSetup(typeof(MainChest_X), c =>
            {
                MainChest_X slot = (MainChest_X)c;
                GameObject[] icons = slot.ChestWaiting_BoxIcons;
                for (int i = 0; i < icons.Length; i++)
                {
                    icons[i].name = "Chest_" + (1004 + i);
                }
                slot.ChestWaiting_T_M_ChestWaitTime.transform.SetParent(slot.ChestWaiting.transform, false);
                slot.ChestTime_Text_Cash.transform.SetParent(slot.ChestTime.transform, false);
                slot.ChestTime_Text_Time.transform.SetParent(slot.ChestTime.transform, false);
                slot.T_M_ChestWaitTime.transform.SetParent(slot.ChestLocked.transform, false);
            });
            // ---- dungeons ----
            // The graphs of the dungeon objects and monster prefabs (Bolt assets), registered as those objects are built.
            Graphs.Register();
            // The dungeon popup's four item toggles, each named by its balance key (DungeonMode_GameItem_X reads its row
            // and its saved state by object name; item i is UserDungeonItem[i]).
            Engine.RegisterArraySize(typeof(Main_GameMode_Dungeon), "dungeonMode_GameItem_X", 4);
            Engine.RegisterSetup(typeof(Main_GameMode_Dungeon), c =>
            {
                DungeonMode_GameItem_X[] items = ((Main_GameMode_Dungeon)c).dungeonMode_GameItem_X;
                for (int i = 0; i < items.Length; i++)
                {
                    items[i].name = "RaidMode_Item_" + i;
                }
            });
            // The HUD's two buff icons, for the items without a button (BuffIcon.SetItem fills the first hidden of two).
            Engine.RegisterArraySize(typeof(BuffIcon), "buffs", 2);
            // The HUD's start button carries its script (InGameUI_Dungeon.Button_DungeonType2_InGameStart); the HUD's own
            // parts, the auto button, the pickup feed and the item buttons, sit under it and hide with it.
            Engine.RegisterSetup(typeof(InGameUI_Dungeon), c =>
            {
                InGameUI_Dungeon hud = (InGameUI_Dungeon)c;
                Engine.FillFields(hud.Button_DungeonType2_InGameStart.AddComponent<Button_DungeonType2_InGameStart>());
                Under(hud.gameObject, hud.buttonAuto, hud.getItemTextUI, hud.dungeonItemManager);
            });
            // Its release (OnPointerUp) calls GameStart, the step a tap on it takes.
            Commands.Wire(typeof(Button_DungeonType2_InGameStart), "GameStart");
            // The pooled type-2 map carries Dungeon_Type1_Map (MapLoadPosition and B_DungeonType2Manager read it so).
            Engine.RegisterPrefabScripts("Dungeon_Type2_Map", typeof(Dungeon_Type1_Map));
            // Each map's spawn prefabs, one per level 0..9 (MakeSpawnPoint copies mobSpawnPools[CurrentLevel]): a MobSpawn_X
            // whose Spawn_X points are named by their balance keys. Inferred layout, as the prefabs held it: type 1 has three
            // normal points, three middle bosses and one boss (CheckShowBoss picks one), each boss with a group of normal
            // monsters (its child 0); type 2 has three bosses (SpawnBoss picks one). Kept under an inactive holder, as
            // prefabs are not in play: only the copy is found by name (Monster.OnPhotonInstantiate).
            Engine.RegisterArraySize(typeof(Dungeon_Type1_Map), "mobSpawnPools", 10);
            Engine.RegisterSetup(typeof(Dungeon_Type1_Map), c =>
            {
                bool type2 = c.name.StartsWith("Dungeon_Type2_Map", StringComparison.Ordinal);
                GameObject prefabs = new GameObject("MobSpawnPools");
                prefabs.SetActive(false);
                prefabs.transform.SetParent(c.transform, false);
                foreach (GameObject pool in ((Dungeon_Type1_Map)c).mobSpawnPools)
                {
                    pool.transform.SetParent(prefabs.transform, false);
                    Game021.Dungeon.Spawn_X Point(string key, Transform parent, float x)
                    {
                        Game021.Dungeon.Spawn_X point = new GameObject(key).AddComponent<Game021.Dungeon.Spawn_X>();
                        point.transform.SetParent(parent, false);
                        point.transform.localPosition = new Vector3(x, 0f, 10f);
                        return point;
                    }
                    GameObject Group(float x)
                    {
                        GameObject group = new GameObject("Monsters");
                        group.transform.SetParent(pool.transform, false);
                        Point("Spawn_000000", group.transform, x);
                        return group;
                    }
                    Game021.Dungeon.MobSpawn_X spawn = pool.AddComponent<Game021.Dungeon.MobSpawn_X>();
                    spawn.Normal_SpawnList = type2 ? new Game021.Dungeon.Spawn_X[0]
                        : new[] { Point("Spawn_000000", pool.transform, -10f), Point("Spawn_000000", pool.transform, 0f), Point("Spawn_000000", pool.transform, 10f) };
                    spawn.Middle_SpawnList = type2 ? new Game021.Dungeon.Spawn_X[0]
                        : new[] { Point("Spawn_500000", pool.transform, -10f), Point("Spawn_500001", pool.transform, 0f), Point("Spawn_500002", pool.transform, 10f) };
                    spawn.Middle_SpawnList_Monsters = type2 ? new GameObject[0] : new[] { Group(-10f), Group(0f), Group(10f) };
                    spawn.Boss_SpawnList = type2
                        ? new[] { Point("Spawn_600001", pool.transform, 0f), Point("Spawn_600002", pool.transform, 0f), Point("Spawn_600003", pool.transform, 0f) }
                        : new[] { Point("Spawn_600000", pool.transform, 0f) };
                    spawn.Boss_SpawnList_Monsters = type2 ? new GameObject[0] : new[] { Group(0f) };
                }
            });
            // ---- what the menu, upgrade, relic, social and match jobs read from the scenes ----
            // The match screen starts hidden under the menu: only a match start turns it on, and each reset off again.
            Engine.RegisterSetup(typeof(GameStartManager), c => ((GameStartManager)c).gamePlay_2D.SetActive(false));
            // Panels a script holds sit under the tab that shows them (built alone they would be roots that never hide).
            Engine.RegisterSetup(typeof(Main_UpGrade_Panel), c => ((Main_UpGrade_Panel)c).main_UpGrade_UserInfo.transform.SetParent(c.transform, false));
            Engine.RegisterSetup(typeof(Main_Social), c =>
            {
                ((Main_Social)c).main_SocialClanJoining_Panel.transform.SetParent(c.transform, false);
                ((Main_Social)c).main_SocialClanNotJoining_Panel.transform.SetParent(c.transform, false);
                ((Main_Social)c).main_Friend_Panel.transform.SetParent(c.transform, false);
            });
            Engine.RegisterSetup(typeof(Main_Friend_Panel), c =>
            {
                Main_Friend_Panel friends = (Main_Friend_Panel)c;
                Under(friends.gameObject, friends.main_Friend_Panel_ScrollViewFriendList, friends.main_Friend_Panel_ScrollViewFriendRequest,
                    friends.main_Friend_Panel_ScrollViewFriendHistory);
            });
            // The weekly board's lists and own-rank rows under the tab views that Click_TapFFA and Click_TapTeamBattle10vs10
            // switch; each row's texts under the row.
            Engine.RegisterSetup(typeof(Main_Rank_Panel), c =>
            {
                Main_Rank_Panel board = (Main_Rank_Panel)c;
                Under(board.FreeForAllView, board.ScrollView_Rank, board.MyRank.transform, board.Var_NoRank.transform);
                Under(board.TeamBattleView, board.ScrollView_Rank_Team, board.MyRank_Team.transform, board.Var_NoRank_Team.transform);
                Under(board.MyRank, board.textMyRank, board.textMyScore, board.textMyNickName);
                Under(board.MyRank_Team, board.textMyRank_Team, board.textMyScore_Team, board.textMyNickName_Team);
            });
            // The shop's panels under the tab objects that Main_Shop_Panel.Click_Shop_* switch: jewel packs (twelve, as
            // Shop_Crystal_Items) on the crystal tab, tickets and protection books on the etc. tab, the limited-time
            // packs on the period tab, the mileage goods on the diamond tab (the only tab that shows the mileage bar).
            Engine.RegisterSetup(typeof(Main_Shop_Panel), c =>
            {
                Main_Shop_Panel shop = (Main_Shop_Panel)c;
                shop.main_Shop_BuyJewel.transform.SetParent(shop.Shop_Crystal.transform, false);
                shop.main_Shop_Ticket.transform.SetParent(shop.Shop_Etc.transform, false);
                shop.main_Shop_Etc.transform.SetParent(shop.Shop_Etc.transform, false);
                shop.main_Shop_Period.transform.SetParent(shop.Shop_Period.transform, false);
                shop.main_Shop_Mileage.transform.SetParent(shop.Shop_Diamond.transform, false);
                // The chests (bought from the tab the shop opens on), the starter pack and the video multipliers
                // (both switched by Click_Shop_Normal) on the normal tab; the jewel items on the crystal tab.
                shop.Text_StarterPack.transform.SetParent(shop.Shop_Normal_Package.transform, false);
                Under(shop.Shop_Normal, shop.ChestBox_1_Count, shop.ChestBox_1_Cash, shop.ChestBox_2_Count, shop.ChestBox_2_Cash,
                    shop.ChestBox_3_Count, shop.ChestBox_3_Cash, shop.ChestBox_4_Cash, shop.ChestBox_5_Cash, shop.ChestBox_6_Cash, shop.Shop_Normal_Package.transform,
                    shop.VideoGold_x2.transform, shop.VideoGold_x3.transform, shop.VideoGold_x5.transform, shop.VideoMS_x2.transform, shop.VideoMS_x3.transform,
                    shop.VideoMS_x5.transform);
                for (int i = 0; i < shop.GreenChestBoxs.Length; i++)
                {
                    shop.GreenChestBoxs[i].transform.SetParent(shop.Shop_Normal.transform, false);
                    shop.GreenChestBoxs_NeedCount[i].transform.SetParent(shop.Shop_Normal.transform, false);
                    shop.ChestBox_BuyCounts[i].transform.SetParent(shop.Shop_Normal.transform, false);
                    shop.ChestBox_BuyCounts_NeedCount[i].transform.SetParent(shop.Shop_Normal.transform, false);
                }
                foreach (GameObject item in shop.Shop_Crystal_Items)
                {
                    item.transform.SetParent(shop.Shop_Crystal.transform, false);
                }
                // The top bar: the balances on the base bar, mileage and a second jewel count on the mileage bar (diamond tab).
                Under(shop.Menu_Base, shop.Menu_Text_Gold, shop.Menu_Text_Cash, shop.Menu_Text_MS);
                shop.Menu_Text_Mileage.transform.SetParent(shop.Menu_Mileage.transform, false);
                shop.Menu_Text_Cash_B.transform.SetParent(shop.Menu_Mileage.transform, false);
            });
            // The free chest's countdown sits under its closed-box button.
            Engine.RegisterSetup(typeof(FreeBoxManager), c => ((FreeBoxManager)c).Button_FreeBox_Off_Time.transform.SetParent(((FreeBoxManager)c).Button_FreeBox_Off.transform, false));
            // The status tab's rows: nine stat rows, upgradeIndex 0-5 and 7-9 (the slots Main_Upgrade_Status.CheckBuyPossible
            // checks), and three passive skill rows, slots 12-14 (upgradeIndex - 12 is the skill; textUpgradeIndex, inferred
            // from PassiveUpGradeItem.SetItem, keys their texts Status_12..14_*).
            Engine.RegisterArraySize(typeof(Main_Upgrade_Status), "upGradeItems", 9);
            Engine.RegisterArraySize(typeof(Main_Upgrade_Status), "passiveUpGradeItems", 3);
            Engine.RegisterSetup(typeof(Main_Upgrade_Status), c =>
            {
                Main_Upgrade_Status page = (Main_Upgrade_Status)c;
                int[] stats = { 0, 1, 2, 3, 4, 5, 7, 8, 9 };
                for (int i = 0; i < stats.Length; i++)
                {
                    page.upGradeItems[i].upgradeIndex = stats[i];
                }
                for (int i = 0; i < 3; i++)
                {
                    page.passiveUpGradeItems[i].upgradeIndex = 12 + i;
                    page.passiveUpGradeItems[i].textUpgradeIndex = 12 + i;
                }
            });
            // The relic tab's rows, one per relic (the Relics table's 17 rows): a level line and an effect line, each a
            // localized label whose key Main_Relics.SetListViewData reads ("Lv.{0}" and Relics_Text_<i>_Normal).
            Engine.RegisterArraySize(typeof(Main_Relics), "RelicsCount", 17);
            Engine.RegisterArraySize(typeof(Main_Relics), "RelicsDataNum", 17);
            Engine.RegisterSetup(typeof(Main_Relics), c =>
            {
                Main_Relics relics = (Main_Relics)c;
                for (int i = 0; i < relics.RelicsCount.Length; i++)
                {
                    relics.RelicsCount[i].gameObject.AddComponent<LocalizationItem>().key = "Bottom_Panel_UpGrade_Item_Text_Level";
                    relics.RelicsDataNum[i].gameObject.AddComponent<LocalizationItem>().key = "Relics_Text_" + i + "_Normal";
                }
            });
            // The character panel's cells, named CharacterItem_<n> (CharacterItem.OnEnable reads n from the name); the code
            // gives no count: five, inferred.
            Engine.RegisterSetup(typeof(Main_Character_Panel), c =>
            {
                for (int i = 0; i < 5; i++)
                {
                    GameObject cell = new GameObject("CharacterItem_" + i);
                    cell.transform.SetParent(c.transform, false);
                    Engine.FillFields(cell.AddComponent<CharacterItem>());
                }
            });
            // The match's top board: five rows, inferred (GamePlayRank drops rows past its length;
            // Result_TeamBattle_Panel.Click_OK reads rows 0 and 1).
            foreach (string field in new[] { "Names", "Ranks", "Score" })
            {
                Engine.RegisterArraySize(typeof(GamePlayRank), field, 5);
            }
            // Each character and each monster carries its own name tag (GameCharacter.StatusInfo, Monster.statusInfo), not the
            // scene's one shared instance.
            Engine.RegisterSetup(typeof(GameCharacter), c => ((GameCharacter)c).StatusInfo = OwnStatusInfo(c, ((GameCharacter)c).StatusInfo));
            Engine.RegisterSetup(typeof(Monster), c => ((Monster)c).statusInfo = OwnStatusInfo(c, ((Monster)c).statusInfo));
            // The pooled jewels and chests hold their kind in the inspector, the number in their prefab's name
            // (Jewel_<index>, ChestBox_<ID>).
            Engine.RegisterSetup(typeof(GroundItem_Jewel), c => ((GroundItem_Jewel)c).index = NameNumber(c));
            Engine.RegisterSetup(typeof(ChestBox), c => ((ChestBox)c).ID = NameNumber(c));
            // The in-place nickname field carries InputField_SetNickName, its end of editing wired to EndEdit.
            Engine.RegisterSetup(typeof(Main_SetNickName), c =>
            {
                InputField_SetNickName field = ((Main_SetNickName)c).InputField_SetNickName_Out.gameObject.AddComponent<InputField_SetNickName>();
                ((Main_SetNickName)c).InputField_SetNickName_Out.onEndEdit.AddListener(_ => field.EndEdit());
            });
            // The popups UIPopUpManager shows by type: each one its own object, named like its prefab, where several
            // popup types share one script (the chests' BType*_1/_2/_3 all use Main_Shop_ChestBox_MainMenuType).
            Engine.RegisterSetup(typeof(UIPopUpManager), c =>
            {
                foreach (System.Reflection.FieldInfo f in typeof(UIPopUpManager).GetFields())
                {
                    string name = char.ToUpperInvariant(f.Name[0]) + f.Name.Substring(1);
                    if (Array.IndexOf(Panels, f.FieldType) >= 0 && name != f.FieldType.Name)
                    {
                        GameObject popup = new GameObject(name);
                        popup.SetActive(false);
                        Component script = popup.AddComponent(f.FieldType);
                        Engine.FillFields(script);
                        f.SetValue(c, script);
                    }
                }
            });
            // The notice's "not today" toggle stores its choice (CheckToggle) when tapped.
            Engine.RegisterSetup(typeof(Main_Notice), c => ((Main_Notice)c).toggle.onValueChanged.AddListener(_ => ((Main_Notice)c).CheckToggle()));
            // The network-lost overlay carries its retry panel.
            Engine.RegisterSetup(typeof(NetworkManager), c => ((NetworkManager)c).NetworkLost.AddComponent<Main_NetworkError_Panel>());
            // The menu's gold label is a Text.
            Engine.RegisterSetup(typeof(Text_Gold), c => c.gameObject.AddComponent<UnityEngine.UI.Text>());
            SceneManager.sceneLoaded -= OnSceneLoaded;
            SceneManager.sceneLoaded += OnSceneLoaded;
            // The pooled "Crown" needs no entry: a blank prefab carries the game script named like it (Crown).
        }

        // A list's cell prefab carries its row script and starts inactive, as a prefab is never live: only the
        // rows the list copies from it are.
        static void CellPrefab(Type owner, string field, Type row)
        {
            Engine.RegisterFieldType(owner, field, row);
            System.Reflection.FieldInfo f = owner.GetField(field);
            Engine.RegisterSetup(owner, c => ((Component)f.GetValue(c)).gameObject.SetActive(false));
        }

        // Puts entry i of each named per-slot array of a row under its slot Items[i].
        static void UnderSlots(Component row, string[] parts)
        {
            GameObject[] slots = (GameObject[])row.GetType().GetField("Items").GetValue(row);
            foreach (string part in parts)
            {
                if (part != "Items" && row.GetType().GetField(part)?.GetValue(row) is Array entries)
                {
                    for (int i = 0; i < slots.Length; i++)
                    {
                        object entry = entries.GetValue(i);
                        (entry as GameObject ?? ((Component)entry).gameObject).transform.SetParent(slots[i].transform, false);
                    }
                }
            }
        }

        // The owner's own name tag: the one it holds if that is already under it, else a new "StatusInfo" child.
        static GameCharacterStatusInfo OwnStatusInfo(Component owner, GameCharacterStatusInfo held)
        {
            if (held.transform.IsChildOf(owner.transform))
            {
                return held;
            }
            GameObject tag = new GameObject("StatusInfo");
            tag.transform.SetParent(owner.transform, false);
            GameCharacterStatusInfo info = tag.AddComponent<GameCharacterStatusInfo>();
            info.gameCharacter = owner as GameCharacter;
            Engine.FillFields(info);
            return info;
        }

        // Puts each part under parent, as the scene nests them.
        static void Under(GameObject parent, params Component[] parts)
        {
            foreach (Component part in parts)
            {
                part.transform.SetParent(parent.transform, false);
            }
        }

        // The number a prefab's name ends with ("Jewel_3", "ChestBox_1006(Clone)").
        static int NameNumber(Component c)
        {
            string name = c.gameObject.name.Replace("(Clone)", string.Empty);
            return int.Parse(name.Substring(name.LastIndexOf('_') + 1));
        }

        public static void LoadFirst()
        {
            SceneManager.LoadScene(FirstScene);
        }

        // GameStart_Game_021 lives on under Main_Game_021: Main.ManagedStart and every later script
        // reach its managers through GameStart.Instance, and MGSceneManager's loading coroutine must
        // outlive the load to call Main.ManagedStart. In the built scene its root carries the game's
        // DontDestroyOnLoadGO; the blank scene spreads those objects over several roots, so each
        // root of it is kept.
        static void OnSceneLoaded(Scene scene, LoadSceneMode mode)
        {
            if (scene.name == MainScene)
            {
                WireMainObjects();
            }
            if (scene.name != GameStartScene)
            {
                return;
            }
            foreach (GameObject root in scene.GetRootGameObjects())
            {
                Object.DontDestroyOnLoad(root);
            }
        }

        // Objects the Main scene shares between scripts: the reward popup sits under the main menu's canvas
        // (Main_RewardGold.Show(type, count), for offline income and the login reward, moves it to its
        // parent's last child); the back key's InControl is the in-game touch controls object that GamePlay
        // holds (and hides on the menu), so the exit question can open there; and the match has one player
        // root: GameCharacterManager parents the player's character under the same CharacterPos that
        // GamePlay's host logic (AI stats, map level, alive count) scans.
        static void WireMainObjects()
        {
            Main.Instance.main_RewardGold.transform.SetParent(Main.Instance.uiPopUpManager.Main_UI_Canvas);
            GamePlay.Instance.backButtonManager.InControl = GamePlay.Instance.InControl;
            GamePlay.Instance.gameCharacterManager.CharacterPos = GamePlay.Instance.CharacterPos;
            // Scene objects no field holds, under the screen they belong to: the idle touch area and the gold label on the
            // menu (main_UI), the exit button on the match HUD (gamePlay_2D), the spinner goods on the shop's spinner tab.
            GameStartManager screens = GamePlay.Instance.gameStartManager;
            Object.FindObjectOfType<IdleTouchArea>().transform.SetParent(screens.main_UI.transform, false);
            Object.FindObjectOfType<Text_Gold>().transform.SetParent(screens.main_UI.transform, false);
            Object.FindObjectOfType<ExitButton>().transform.SetParent(screens.gamePlay_2D.transform, false);
            GamePlay.Instance.gamePlayRank.transform.SetParent(screens.gamePlay_2D.transform, false);
            // The jewel label refreshes as the gold label does, each time the menu shows; the match clock and the score
            // manager's own texts (each HUD's SetEnable hands it the HUD's) are on the match screen.
            Main.Instance.text_Diamond.transform.SetParent(screens.main_UI.transform, false);
            GamePlay.Instance.text_EndTime.transform.SetParent(screens.gamePlay_2D.transform, false);
            GameScoreManager score = GamePlay.Instance.gameScoreManager;
            Under(screens.gamePlay_2D, score.Var_Star, score.Var_BestScore, score.Var_ClimbCount, score.Var_Gold, score.Var_Chest);
            // The in-place nickname field shows on the menu, outside the nickname prompt.
            Main.Instance.main_SetNickName.InputField_SetNickName_Out.transform.SetParent(screens.main_UI.transform, false);
            Object.FindObjectOfType<Main_Shop_Panel_Spinner>().transform.SetParent(Main.Instance.main_Bottom_Panel.main_Shop_Panel.Shop_Spinner.transform, false);
            // The dungeon chat's button sits on the chat and focuses its input field; a field's end of editing sends the
            // line (GameChat.SendChat, which empties both fields; the button's field is the first, inferred).
            GameChat chat = GamePlay.Instance.inGameUI_Dungeon.gameChat;
            Button_GameChat_Chat chatButton = Object.FindObjectOfType<Button_GameChat_Chat>();
            chatButton.transform.SetParent(chat.transform, false);
            chatButton.inputText = chat.inputChatText[0];
            foreach (UnityEngine.UI.InputField field in chat.inputChatText)
            {
                field.onEndEdit.AddListener(chat.SendChat);
            }
        }
    }
}
