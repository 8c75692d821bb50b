/*
 * Decides when a dungeon run is cleared or lost and runs the end-of-run steps. CheckGameClear
 * reports clear once the climb count reaches zero, and GameClear records the level, paying stage
 * gold on a first clear only. GameOver runs once per Reset: it sets the timeline state, logs
 * analytics and turns kills into XP, then after a delay disconnects, saves, messages friends and
 * shows a result screen. CheckOnePlayer sends a lone remaining player to a forced game over
 * offline or to the last-survivor panel online.
 */
using UnityEngine;
using System;
using UniRx;
using JsonFx.Json;
using UnityEngine.Assertions;

public class GameClearManager : MonoBehaviour {
	public GameObject main;
	public GameObject main_Panel;
	
	public Result_Panel result_Panel;
	
	
	
	/// <summary>
	/// Set by the first GameOver call, so repeated calls do nothing until Reset.
	/// </summary>
	public bool onlyOneGameOver;
	
	public bool IsGameClear;
	
	/// <summary>
	/// Makes the one-player check act only once per Reset.
	/// </summary>
	bool isCheckOnePlayer;
	
	
	
	
	
	
	
	
	
	
	
	
	public bool CheckGameClear () {
		bool isClear = false;

		
		// Zero or below counts as clear, so overshooting still clears.
		if(GamePlay.Instance.gameScoreManager.currentClimbCount <= 0) {
			isClear = true;
		}
		
		
		return isClear;
	}
	
	public void Reset () {
		onlyOneGameOver = false;
		IsGameClear = false;
		
		
		
		
		
		isCheckOnePlayer = false;
	}
	
	public void CheckOnePlayer (int count) {
		if(count == 1) {
			if(!isCheckOnePlayer) {
				isCheckOnePlayer = true;
				
				if (GamePlay.Instance.gameStartManager.CurrentGameStartType == GameStartManager.GameStartType.Offline) {
					GamePlay.Instance.gameClearManager.GameOver_Force ();
				} else {
					GamePlay.Instance.result_TheLastSurvivor_Panel.Show ();
				}
			}
		}
	}
	
	public void GameClear () {
		GamePlay.Instance.gameScoreManager.Var_ClimbCount.gameObject.SetActive (false);
		
		GamePlay.Instance.gamePlayManager.ClearLevel.SetActive (true);
		
		GamePlay.Instance.tutorialManager.Tutorial.SetActive (false);
		
		
		IsGameClear = true;
		

		
		// Gold is paid only on the first clear of this level; PlayLevel is 1-based, so level 3
		// reads StageBalances[2].
		if(!GameStart.Instance.gameLocalDataManager.IsClearLevel ((int)GamePlay.Instance.gamePlayManager.PlayLevel)) {
			GameStart.Instance.gameLocalDataManager.ClearLevel ((int)GamePlay.Instance.gamePlayManager.PlayLevel);
			
			GameStart.Instance.localDataManager.SetCoin (GameStart.Instance.localDataManager.GetCoin () + GameStart.Instance.gameBalanceManager.StageBalances [(int)GamePlay.Instance.gamePlayManager.PlayLevel - 1].Gold);
		}
		
		
		
		// Runs on every clear, repeats included.
		GameStart.Instance.gameLocalDataManager.AddMaxLevel ();
	}
	
	public void GameOver_Force () {
		// A forced game over skips the wait; the plain overload waits 3 seconds.
		GameOver (0);
	}
	
	public void GameOver () {
		GameOver (3);
	}
	
	public void GameOver (double time) {
		if(!onlyOneGameOver) {
			onlyOneGameOver = true;
			
			GameUtils.Log ("GameOver ()");
			
			GamePlay.Instance.gameTimelineManager.SetState (GameTimelineManager.State.GameClear_GameOver);
			
			GameStart.Instance.firebaseAnalyticsManager.LogEvent ("GameOver");

			// The match's kills become XP here, once per match, and are sent to the server; the level-up
			// effect waits for the menu (Result_Panel.Click_Main), where the level and XP bar are redrawn.
			Main.Instance.userLevelManager.AddKill (GamePlay.Instance.gameScoreManager.currentKillCount);
			GameStart.Instance.userDatasManager.Update_UserExp ();

			GamePlay.Instance.masterClientManager.ChangeMasterClient ();
			
			// The steps in this callback run only after the delay, in order: destroy network
			// objects when offline, stop mob spawns and ground items, disconnect, save, then
			// message friends.
			Observable.Timer (TimeSpan.FromSeconds (time)).Subscribe (_ => {
				if (GamePlay.Instance.gameStartManager.CurrentGameStartType == GameStartManager.GameStartType.Offline) {
					PhotonNetwork.DestroyAll ();
				}
				
				if(GamePlay.Instance.ca106_NetworkManager.JoinRoomType == CA106_NetworkManager.RoomType.DungeonType1) {
					GamePlay.Instance.mapLoadPosition.DungeonType1_GameObject.GetComponent <Dungeon_Type1_Map> ().mobSpawn.gameObject.SetActive (false);
				}
				
				GamePlay.Instance.groundItemManager.StopGroundItem ();
				
				PhotonNetwork.Disconnect ();
				
				
				
				GamePlay.Instance.friendHistoryManager.SaveData ();
				
				
				GamePlay.Instance.itemDropManager.SaveItem_MemoryToLocal();







				
				// Each saved friend gets an OutRoom private message, but only when a chat client
				// exists and can chat.
				if (Main.Instance.ca106_ChatManager.chatClient != null && Main.Instance.ca106_ChatManager.chatClient.CanChat) {
					string fromFriendNote = GameStart.Instance.localDataManager.GetFriendData ();
					
					if (fromFriendNote != null) {
						var friendNote = JsonReader.Deserialize<MiniGame.RES_Friend_Note[]> (fromFriendNote);
						
						foreach (var item in friendNote) {
							Main.Instance.ca106_ChatManager.SendPrivateMessage (item.NickName, CA106_ChatManager.PrivateMessageType.OutRoom, string.Empty);
						}
					}
				}
				
				
				
				
				// When chests were earned, the chest popup shows instead of the result panels.
				if(GamePlay.Instance.gameScoreManager.ChestBoxList.Count > 0) {
					Main.Instance.uiPopUpManager.Show (UIPopUpManager.PopUpType.Result_Chest);
				} else {
					Main.Instance.result_Comment_1_Panel.Show ();
					
					result_Panel.Show ();
				}
			} );
		}
	}
}
