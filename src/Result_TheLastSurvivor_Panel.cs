/*
 * Shows the MVP result panel, grants a fixed 50 stars and raises the stored MVP count by one. In
 * online free-for-all rooms or 10v10 team rooms it also reports an MVP score to the ranking
 * service. The score depends on where the selected status spinner's ID sits in the matching
 * ranking list. Index 0 sends 10, index 1 sends 5, index 2 sends 2, and any other ID sends 1.
 * Click_OK hides the panel and forces game over.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class Result_TheLastSurvivor_Panel : MonoBehaviour {

    public Text Text_Star;

    public void Show() {



        gameObject.SetActive(true);

        // Input is switched off and the character's movement ended before the reward is granted
        // and shown.
        GamePlay.Instance.InControl.SetActive(false);

        GamePlay.Instance.gameCharacterManager.gameCharacter.Move_End();

        MVPReward();


        // The displayed 50 is written here separately from the 50 added in MVPReward, so both
        // numbers must be changed together.
        Text_Star.text = "+ " + 50;


    }




    public void MVPReward(){

        // Each call adds 50 stars. It then reads the stored MVP count and writes it back plus one.
        // Offline games and other room types stop after this step.
        GamePlay.Instance.gameScoreManager.AddStarPoint(50);

        //로컬 데이터관리2
        GameStart.Instance.localDataManager.SetMVPCount(GameStart.Instance.localDataManager.GetMVPCount() + 1);


        //개인전에서 MVP를 하면 서버로 점수 등록
        if (GamePlay.Instance.gameStartManager.CurrentGameStartType == GameStartManager.GameStartType.Online &&
            GamePlay.Instance.ca106_NetworkManager.JoinRoomType == CA106_NetworkManager.RoomType.FFA)
        {

            // The selected spinner's ID is checked against ranking slots 0, 1 and 2 in that order.
            // The first match decides the score.
            LocalData_SelectdSpinner tmpData = GameStart.Instance.localDataManager.GetSelectdSpinner(LocalDataManager.SelectItemMode.Status);

            // Logs the selected ID next to the ID in ranking slot 0.
            print(tmpData.ID + " / " + GameStart.Instance.localDataManager.GetGameRankSpinner(0));

            if (tmpData.ID.Equals(GameStart.Instance.localDataManager.GetGameRankSpinner(0)))
            {

                // The payload is a JSON array of four strings: the mode tag, the score, the friend
                // request data serialized to its own JSON string, and the nickname. That third
                // entry is nested as an escaped string, not as an object. Example: a match on slot
                // 0 sends "FFA_MVP", "10", that string and the nickname.
                string JsonSource = JsonFx.Json.JsonWriter.Serialize(new List<string> {

                    "FFA_MVP",
                    "10",
                    JsonFx.Json.JsonWriter.Serialize(GamePlay.Instance.friendHistoryManager.friendRequestData),
                    GameStart.Instance.instantDeviceID.GetNickName()

                });

                // The request goes out as a score registration, with null as its first argument
                // and the serialized list as data.
                MiniGame.Protocol_GameRank.Request(null, MiniGame.REQ_GameRank_CallType.Register_GameScore, JsonSource);
            }
            else if (tmpData.ID.Equals(GameStart.Instance.localDataManager.GetGameRankSpinner(1)))
            {

                // A match on ranking slot 1 scores 5.
                string JsonSource = JsonFx.Json.JsonWriter.Serialize(new List<string> {

                    "FFA_MVP",
                    "5",
                    JsonFx.Json.JsonWriter.Serialize(GamePlay.Instance.friendHistoryManager.friendRequestData),
                    GameStart.Instance.instantDeviceID.GetNickName()

                });

                MiniGame.Protocol_GameRank.Request(null, MiniGame.REQ_GameRank_CallType.Register_GameScore, JsonSource);

            }
            else if (tmpData.ID.Equals(GameStart.Instance.localDataManager.GetGameRankSpinner(2)))
            {

                // A match on ranking slot 2 scores 2.
                string JsonSource = JsonFx.Json.JsonWriter.Serialize(new List<string> {

                    "FFA_MVP",
                    "2",
                    JsonFx.Json.JsonWriter.Serialize(GamePlay.Instance.friendHistoryManager.friendRequestData),
                    GameStart.Instance.instantDeviceID.GetNickName()

                });

                MiniGame.Protocol_GameRank.Request(null, MiniGame.REQ_GameRank_CallType.Register_GameScore, JsonSource);

            }
            else
            {


                // An ID that matches none of the first three slots still reports a score of 1.
                string JsonSource = JsonFx.Json.JsonWriter.Serialize(new List<string> {

                    "FFA_MVP",
                    "1",
                    JsonFx.Json.JsonWriter.Serialize(GamePlay.Instance.friendHistoryManager.friendRequestData),
                    GameStart.Instance.instantDeviceID.GetNickName()

                });

                MiniGame.Protocol_GameRank.Request(null, MiniGame.REQ_GameRank_CallType.Register_GameScore, JsonSource);

            }


        } //팀전에서 MVP를 하면 서버로 점수 등록
        else if (GamePlay.Instance.gameStartManager.CurrentGameStartType == GameStartManager.GameStartType.Online &&
            GamePlay.Instance.ca106_NetworkManager.JoinRoomType == CA106_NetworkManager.RoomType.Team10v10)
        {
            // The team branch follows the same 10/5/2/1 scale. It uses the team ranking list and
            // the Team10vs10_MVP tag.
            LocalData_SelectdSpinner tmpData = GameStart.Instance.localDataManager.GetSelectdSpinner(LocalDataManager.SelectItemMode.Status);

            print(tmpData.ID + " / " + GameStart.Instance.localDataManager.GetGameRankSpinner_Team(0));

            if (tmpData.ID.Equals(GameStart.Instance.localDataManager.GetGameRankSpinner_Team(0)))
            {

                string JsonSource = JsonFx.Json.JsonWriter.Serialize(new List<string> {

                    "Team10vs10_MVP",
                    "10",
                    JsonFx.Json.JsonWriter.Serialize(GamePlay.Instance.friendHistoryManager.friendRequestData),
                    GameStart.Instance.instantDeviceID.GetNickName()

                });

                MiniGame.Protocol_GameRank.Request(null, MiniGame.REQ_GameRank_CallType.Register_GameScore, JsonSource);
            }
            else if (tmpData.ID.Equals(GameStart.Instance.localDataManager.GetGameRankSpinner_Team(1)))
            {

                string JsonSource = JsonFx.Json.JsonWriter.Serialize(new List<string> {

                    "Team10vs10_MVP",
                    "5",
                    JsonFx.Json.JsonWriter.Serialize(GamePlay.Instance.friendHistoryManager.friendRequestData),
                    GameStart.Instance.instantDeviceID.GetNickName()

                });

                MiniGame.Protocol_GameRank.Request(null, MiniGame.REQ_GameRank_CallType.Register_GameScore, JsonSource);

            }
            else if (tmpData.ID.Equals(GameStart.Instance.localDataManager.GetGameRankSpinner_Team(2)))
            {

                string JsonSource = JsonFx.Json.JsonWriter.Serialize(new List<string> {

                    "Team10vs10_MVP",
                    "2",
                    JsonFx.Json.JsonWriter.Serialize(GamePlay.Instance.friendHistoryManager.friendRequestData),
                    GameStart.Instance.instantDeviceID.GetNickName()

                });

                MiniGame.Protocol_GameRank.Request(null, MiniGame.REQ_GameRank_CallType.Register_GameScore, JsonSource);

            }
            else
            {


                string JsonSource = JsonFx.Json.JsonWriter.Serialize(new List<string> {

                    "Team10vs10_MVP",
                    "1",
                    JsonFx.Json.JsonWriter.Serialize(GamePlay.Instance.friendHistoryManager.friendRequestData),
                    GameStart.Instance.instantDeviceID.GetNickName()

                });

                MiniGame.Protocol_GameRank.Request(null, MiniGame.REQ_GameRank_CallType.Register_GameScore, JsonSource);

            }


        }


    }





    //------------------------------------------------------
    //Hide
    //------------------------------------------------------
    public void Hide() {

        gameObject.SetActive(false);

    }

    public void Click_OK() {

        // Unlike the team result panel, OK here always goes straight to forced game over.
        Hide();

        GamePlay.Instance.gameClearManager.GameOver_Force();


    }




}
