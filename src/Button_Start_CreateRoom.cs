/*
 * Handles the button that creates a new online room. It sets the play level, create mode, a random
 * 10vs10 map and a fresh room name on the gameplay singletons, then starts the game. When chat is
 * available, it first sends a JoinRoom private message with the room details to every friend in
 * the stored friend list, and delays the start by 1.5 seconds behind the loading view. Otherwise
 * it starts at once.
 */
using JsonFx.Json;
using System.Collections;
using UnityEngine;

public class Button_Start_CreateRoom : MonoBehaviour {

    public void Click_Button()
    {
        GameStart.Instance.gameSoundManager.PlayClick();


        GameStart.Instance.firebaseAnalyticsManager.LogEvent_UI("Button", "GameStart_Online_FreeForAll");

        GamePlay.Instance.gamePlayManager.PlayLevel = GameStart.Instance.gameLocalDataManager.CurrentLevel;

        GamePlay.Instance.ca106_NetworkManager.CurrentFindType = CA106_NetworkManager.FindType.Create;

        GamePlay.Instance.mapLoadPosition.SelectRandomMap_10vs10();


        // Must be set before the chat payload below, which copies CreateRoomName.
        GamePlay.Instance.ca106_NetworkManager.CreateRoomName = GamePlay.Instance.ca106_NetworkManager.MakeRoomName();

        if(Main.Instance.ca106_ChatManager.chatClient != null 
            && Main.Instance.ca106_ChatManager.chatClient.CanChat)
        {
            string friendNoteJSON =  GameStart.Instance.localDataManager.GetFriendData();
            // With no stored friend list no invitations go out, but the delayed start below still
            // runs.
            if(friendNoteJSON != null)
            {
                MiniGame.RES_Friend_Note[] datas = JsonReader.Deserialize<MiniGame.RES_Friend_Note[]>(friendNoteJSON);

                ChatData_CreateRoom chatData = new ChatData_CreateRoom();
                chatData.gameRoomName = GamePlay.Instance.ca106_NetworkManager.CreateRoomName;
                chatData.nickName = GameStart.Instance.instantDeviceID.GetNickName();
                chatData.roomType = GamePlay.Instance.ca106_NetworkManager.JoinRoomType;
                chatData.sendTimeUTC = System.DateTime.UtcNow;


                // One message per friend, addressed by nickname, each carrying the same serialized
                // ChatData_CreateRoom.
                foreach (MiniGame.RES_Friend_Note fNote in datas)
                {
                    
                    Main.Instance.ca106_ChatManager.SendPrivateMessage(fNote.NickName, 
                        CA106_ChatManager.PrivateMessageType.JoinRoom
                        ,JsonWriter.Serialize(chatData));
                }
            }

            GameStart.Instance.mgSceneManager.SetLoadingView(true);
            // Started by name, so the coroutine method must keep the name GameStartTimer; 1.5f
            // becomes its time argument.
            StartCoroutine("GameStartTimer", 1.5f);
        }
        else
        {
            GamePlay.Instance.gameStartManager.CallGameStart();
            Main.Instance.uiPopUpManager.main_GameStart.Hide();
        }

    }

    /// <summary>
    /// Waits the given seconds, then does the same start-and-hide pair as the no-chat branch.
    /// </summary>
    IEnumerator GameStartTimer(float time)
    {
        yield return new WaitForSeconds(time);

        GamePlay.Instance.gameStartManager.CallGameStart();
        Main.Instance.uiPopUpManager.main_GameStart.Hide();
    }

}
