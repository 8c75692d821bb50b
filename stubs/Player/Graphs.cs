// Stand-in for the Bolt flow graphs of the dungeon scene objects and monster prefabs (assets, not in the source):
// for each custom event the C# triggers, the game's own methods the graph calls, in the order the C# around it implies.
using System;
using Bolt;
using UnityEngine;

namespace Player
{
    public static class Graphs
    {
        // Each graph listens on the object that carries it, registered when that object is built (scene or prefab copy).
        // Registered from Scenes.Register, so it is there again after Engine.Reset.
        public static void Register()
        {
            Engine.RegisterSetup(typeof(DungeonManager), c => DungeonGraph(c.gameObject, true));
            Engine.RegisterSetup(typeof(B_DungeonType2Manager), c =>
            {
                B_DungeonType2Manager manager = (B_DungeonType2Manager)c;
                DungeonGraph(manager.DungeonType2_GameJoin, false);
                On(manager.DungeonType2_InGameStartPart, "TimeToGameStart", () =>
                {
                    GamePlay.Instance.b_DungeonType2Manager.InGameStart();
                    GamePlay.Instance.b_DungeonType2Manager.SpawnBoss();
                    GamePlay.Instance.dungeonManager.SetGameTime();
                });
            });
            Engine.RegisterSetup(typeof(Button_DungeonType2_InGameStart), c => On(((Button_DungeonType2_InGameStart)c).Dungeontype2_InGamestartPart,
                "Click_GameStart", () => GamePlay.Instance.masterClientManager.DungeonType2_GameStart()));
            // Each spawn point of a map's spawn prefab reads its balance row as its copy is made (ReadBalanceData, SetID and
            // SetSphereCollider are among the graph-called AOT stubs): CheckShowBoss sets the boss point's Spawn_AppearPer
            // before that point has spawned anything.
            Engine.RegisterSetup(typeof(Game021.Dungeon.Spawn_X), c => ((Game021.Dungeon.Spawn_X)c).ReadBalanceData());
            Engine.RegisterSetup(typeof(Monster), c =>
            {
                Monster monster = (Monster)c;
                On(c.gameObject, "MonsterAIStart", monster.FindAround_Start);
                On(c.gameObject, "FindAroundTarget", monster.FollowTarget_Start);
                On(c.gameObject, "Attack", monster.AttackTarget);
                // No attack ready yet: keep following the target; after an attack: look around again.
                On(c.gameObject, "AttackEnd_No", monster.FollowTarget_Start);
                On(c.gameObject, "AttackEnd_Yes", monster.FindAround_Start);
                On(c.gameObject, "ReturnPoint", monster.ReturnPoint_Start);
                // The master's own drop: AddDamage sends ItemDrop to the others only and a guest drops before asking the
                // master, so the master's graph drops before the death (Monster.ItemDrop is among the graph-called AOT stubs).
                On(c.gameObject, "Dead", () =>
                {
                    monster.ItemDrop();
                    monster.Dead();
                });
            });
        }

        // The dungeon graph on DungeonManager (the room's creator, type 1 and type 2) and its type-2 part on
        // B_DungeonType2Manager.DungeonType2_GameJoin (a joining player), which differ only in the start type.
        static void DungeonGraph(GameObject target, bool creator)
        {
            DungeonManager Dungeon() => GamePlay.Instance.dungeonManager;
            // Type 2's start: the creator's or the joiner's game UI, then the connection.
            void StartType2()
            {
                if (creator)
                {
                    Dungeon().ChangeToGameUI_Create_Type2();
                }
                else
                {
                    Dungeon().ChangeToGameUI_Join_Type2();
                }
                Dungeon().ConnectPhotonServer_Type2();
            }
            if (creator)
            {
                On(target, "Click_JoinRoom", () =>
                {
                    Dungeon().ChangeToGameUI();
                    Dungeon().ConnectPhotonServer();
                });
                On(target, "OnJoinedRoom_Complete", () =>
                {
                    Dungeon().OnJoinedRoom_DungeonType1();
                    Dungeon().SetDungeonMap();
                });
                On(target, "MapLoad_Complete", () =>
                {
                    GamePlay.Instance.monsterSpawnManager.SetMonster();
                    Dungeon().SetCharacter();
                    Dungeon().SetCamera();
                    Dungeon().SetItems();
                    Dungeon().SetGameTime();
                    GamePlay.Instance.monsterSpawnManager.SpawnStart_NormalMobAndBox();
                });
                // Type 1's time end brings the boss, not a fail: CheckShowBoss has no C# caller and is the only way
                // to the Spawn_BigBoss/Spawn_MiniBoss events and to the bosses whose death (Monster.CheckBossDead)
                // runs RaidBossOK's type-1 clear; its dragon-relic branch reads the item bought for this run
                // (UserDungeonItem[3]). The C# fail path (ForceDeadBoss, ShowFailUI) is type 2's timer alone
                // (GameTimeEnd_Type2), and type 1's GameTimeEnd hides the clock instead of ending the game.
                On(target, "GameTimeEnd", () => Dungeon().CheckShowBoss());
                On(target, "Spawn_BigBoss", () => Dungeon().Spawn_BigBoss());
                On(target, "Spawn_MiniBoss", () => Dungeon().Spawn_MiniBoss());
                On(target, "Click_CreateRoom_Type2", StartType2);
            }
            On(target, "Click_JoinRoom_Type2", StartType2);
            On(target, "Type2_OnJoinedRoom_Complete", () =>
            {
                Dungeon().OnJoinedRoom_DungeonType2();
                Dungeon().SetDungeonMap_Type2();
            });
            On(target, "Type2_MapLoad_Complete", () =>
            {
                Dungeon().SetCharacter();
                Dungeon().SetCamera();
                Dungeon().SetItems();
                GamePlay.Instance.b_DungeonType2Manager.ShowReadyUI();
            });
        }

        static void On(GameObject target, string name, Action graph)
        {
            CustomEvent.Register(target, name, _ => graph());
        }
    }
}
