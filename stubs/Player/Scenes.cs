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
            Engine.RegisterFieldType(typeof(Main_SocialClanJoining_Panel), "cellViewPrefab_Note", typeof(ItemClanNote));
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
            Engine.RegisterFieldType(typeof(Main_Upgrade_Spinner), "cellViewPrefab", typeof(Item_Spinner));
            Engine.RegisterFieldType(typeof(Main_Upgrade_Character), "cellViewPrefab", typeof(Item_AuraParts));
            Engine.RegisterFieldType(typeof(Main_Upgrade_Material), "cellViewPrefab", typeof(Item_Material));
            Engine.RegisterFieldType(typeof(Main_SelectEquipment), "cellViewPrefab", typeof(Item_SelectEquipment));
            Engine.RegisterFieldType(typeof(Main_AuraRankUp), "cellViewPrefab", typeof(Item_Aura_RankUp));
            // Each row's per-slot arrays: four slots for spinner/aura/equipment rows (itemCount = 4), five for
            // material rows (itemCount = 5), one for the aura rank-up sacrifice row (itemCount = 1).
            foreach (string field in new[] { "Items", "ItemCounts", "Lv", "GradeImages", "Icons", "Grade_Back_Images", "Selected", "sliders",
                "LvUps", "BT_Infos", "BT_LvUps", "Text_LvUp_Gold_No", "Text_LvUp_Gold_Yes", "SliderImages", "LvMaxs", "LvUpArrows", "Locks" })
            {
                Engine.RegisterArraySize(typeof(Item_Spinner), field, 4);
                Engine.RegisterArraySize(typeof(Item_AuraParts), field, 4);
                Engine.RegisterArraySize(typeof(Item_SelectEquipment), field, 4);
                Engine.RegisterArraySize(typeof(Item_Aura_RankUp), field, 1);
            }
            foreach (string field in new[] { "Items", "ItemCounts", "GradeImages", "Icons", "Grade_Back_Images" })
            {
                Engine.RegisterArraySize(typeof(Item_Material), field, 5);
            }
            // The item popups' stat lines, one per status (StaticSet.MaxStatusCount = 10).
            foreach (Type popup in new[] { typeof(Main_SpinnerInformation), typeof(Main_AuraInformation), typeof(Main_SpinnerBuy) })
            {
                Engine.RegisterArraySize(popup, "Status_Normal_Texts", 10);
                Engine.RegisterArraySize(popup, "Status_Up_Texts", 10);
            }
            // The friend, request and recent-player lists' cell prefabs carry their row scripts (the delegates cast to them).
            Engine.RegisterFieldType(typeof(Main_Friend_Panel_ScrollViewFriendList), "cellViewPrefab", typeof(FriendItem));
            Engine.RegisterFieldType(typeof(Main_Friend_Panel_ScrollViewFriendRequest), "cellViewPrefab", typeof(Item_FriendRequest));
            Engine.RegisterFieldType(typeof(Main_Friend_Panel_ScrollViewFriendHistory), "cellViewPrefab", typeof(Item_FriendHistory));
            Engine.RegisterFieldType(typeof(Main_InGameFriendHistory), "cellViewPrefab", typeof(Item_FriendHistory));
            // The clan member list's and the clan list's cell prefabs carry MemberItem and ItemClanList.
            Engine.RegisterFieldType(typeof(Main_SocialClanJoining_Panel), "cellViewPrefab", typeof(MemberItem));
            Engine.RegisterFieldType(typeof(Main_SocialClanNotJoining_Panel), "cellViewPrefab", typeof(ItemClanList));
            // One relic icon per relic (the Relics table has 17 rows; Main_RelicGet indexes images by relic number).
            Engine.RegisterArraySize(typeof(Main_RelicGet), "images", 17);
            // The chest result grid's cell prefab is a result row (Result_Chest casts it to Item_Result_Chest), six slots a row.
            Engine.RegisterFieldType(typeof(Result_Chest), "cellViewPrefab", typeof(Item_Result_Chest));
            foreach (string field in new[] { "Items", "ItemCounts", "GradeImages", "Icons", "Grade_Back_Images" })
            {
                Engine.RegisterArraySize(typeof(Item_Result_Chest), field, 6);
            }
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
                Engine.RegisterFieldType(rankPanel, "cellViewPrefab", typeof(RankItem));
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
            Engine.RegisterFieldType(typeof(ChatScrollView), "cellViewPrefab", typeof(Item_DungeonGameChat));
            Engine.RegisterFieldType(typeof(Main_DropItem), "cellViewPrefab", typeof(Item_DropItem));
            Engine.RegisterFieldType(typeof(Main_Stage_Panel), "cellViewPrefab", typeof(StageItem));
            // The dungeon HUD's pickup feed holds six lines (GetItemTextUI keeps the last six pickups).
            foreach (string field in new[] { "Items", "Items_Text", "Items_Image" })
            {
                Engine.RegisterArraySize(typeof(GetItemTextUI), field, 6);
            }
            // The pooled 3v3 map "Map_TeamBattle3vs3_0" (GameStartManager.AsynchronousMapLoad_TeamBattle3vs3) carries Map_TeamBattle3vs3.
            Engine.RegisterPrefabScripts("Map_TeamBattle3vs3", typeof(Map_TeamBattle3vs3));
            // The match chests come out of the "PhotonPools" pool by their short name "ChestBox_<id>" (PhotonPools.Instantiate
            // drops the "ChestBox/" folder), and carry ChestBox there too.
            Engine.RegisterPrefabScripts("ChestBox_", typeof(ChestBox));
            // Dungeon monsters: each monster prefab (Data_Monster.Mob_Prefab, "Mob_...") carries Monster, spawned by
            // Spawn_X through PhotonNetwork; a drop on the ground is the pooled "GameDropItem" (ItemDropManager.MakeItem).
            Engine.RegisterPrefabScripts("Mob_", typeof(Monster));
            Engine.RegisterPrefabScripts("GameDropItem", typeof(GameDropItem));
            // The chest result popup's anchors "ChestPoint_0..2" under ChestPoints, where SetChestBoxs puts each chest.
            Engine.RegisterSetup(typeof(Result_Chest), c =>
            {
                for (int i = 0; i < 3; i++)
                {
                    new GameObject("ChestPoint_" + i).transform.SetParent(((Result_Chest)c).ChestPoints, false);
                }
            });
            // Each slot chest's waiting icons are named after the chest kind they show (MainChest_X.SetItem matches
            // Chest_1004..1008 by name).
            Engine.RegisterSetup(typeof(MainChest_X), c =>
            {
                GameObject[] icons = ((MainChest_X)c).ChestWaiting_BoxIcons;
                for (int i = 0; i < icons.Length; i++)
                {
                    icons[i].name = "Chest_" + (1004 + i);
                }
            });
            SceneManager.sceneLoaded -= OnSceneLoaded;
            SceneManager.sceneLoaded += OnSceneLoaded;
            // The network-lost overlay (NetworkManager.NetworkLost) carries its retry button's script. The pooled
            // "Crown" needs no entry: a blank prefab carries the game script named like it (Crown).
            Engine.RegisterSetup(typeof(NetworkManager), m => ((NetworkManager)m).NetworkLost.AddComponent<Main_NetworkError_Panel>());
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
        }
    }
}
