/*
 * Runs a Photon Chat client that carries clan channel chat, private friend chat, friend presence
 * and a waiting-room invitation handshake. Connect creates the client, and Update pumps it every
 * frame; every listener callback below fires from inside that pump. Clan text is published to the
 * channel named after the local clan. Private messages travel as a JSON ChatData_PrivateMessage
 * envelope, and OnPrivateMessage dispatches them by pmType. Friend lists and friends' room info
 * are read from, and written back to, the local data manager as JSON. The invitation flow keeps
 * track of invited nicknames so that only those players' accept replies are acted on.
 */
using System;
using System.Collections.Generic;
using System.Text;
using DG.Tweening;
using UnityEngine;
using UnityEngine.UI;
using ExitGames.Client.Photon.Chat;

using JsonFx.Json;

/// <summary>
/// Implements IChatClientListener, so the ChatClient built in Connect reports state changes,
/// channel messages and private messages back into this component.
/// </summary>
public class CA106_ChatManager : MonoBehaviour, IChatClientListener
{
	/// <summary>
	/// Chooses where the touch keyboard's text goes once Update sees the keyboard finish.
	/// </summary>
	public enum SendMessageType
	{
		Clan,
		Friend
	}

	/// <summary>
	/// Travels as the integer text of the member in UserStatus_Q and UserStatus_A messages. For
	/// example, Gaming is sent as "2" and read back with int.Parse, so both peers need the same
	/// member order.
	/// </summary>
	public enum UserStatus
	{
		Offline,
		Online,
		Gaming
	}

	/// <summary>
	/// Stored in the envelope's pmType. Only Chat payloads are Base64-encoded; the other types
	/// carry their data as plain text or JSON.
	/// </summary>
	public enum PrivateMessageType
	{
		Chat,
		Where_Q,
		Where_A,
		JoinRoom,
		OutRoom,
		UserStatus_Q,
		UserStatus_A,
		MakeRoom_Invite,
		MakeRoom_Invite_Accept,
		MakeRoom_Invite_Decline,
		MakeRoom_Invite_Accept_SendInfo,
		MakeRoom_GetUserInfo_Q,
		MakeRoom_GetUserInfo_A,
		MakeRoom_GameStart
	}

	public UnityEngine.UI.Text SmallChatText;
	/// <summary>
	/// Does nothing unless iRVManager reports a connection. The channel name is refreshed from the
	/// clan name even when a client already exists. Guests never connect. The nickname is the
	/// authentication user id, so peers address private messages by nickname.
	/// </summary>
	public void Connect()
    {
		if (GameStart.Instance.iRVManager.IsConnected())
		{
			selectedChannelName = GameStart.Instance.localDataManager.GetClanName();

			if (chatClient == null)
			{
				if (GameStart.Instance.instantDeviceID.GetNickName().Equals("Guest"))
				{
					return;
				}

				if (GameStart.Instance.staticSet.IsLog)
				{
					print("CA106_ChatManager / Connect () / " + GameStart.Instance.instantDeviceID.GetNickName());
				}

				// Presence from a previous session is dropped before a fresh client starts
				// answering status queries.
				friendStatus.Clear();
				chatClient = new ChatClient(this, ExitGames.Client.Photon.ConnectionProtocol.Udp);
				chatClient.Connect(PhotonNetwork.PhotonServerSettings.ChatAppID, GameStart.Instance.staticSet.PhotonServerVersion.ToString(), new AuthenticationValues(GameStart.Instance.instantDeviceID.GetNickName()));
			}
		}
    }

	/// <summary>
	/// Clears the reference at once rather than waiting for OnDisconnected, so a following Connect
	/// can build a new client straight away.
	/// </summary>
	public void DisConnect()
    {
		if (chatClient != null)
		{
			chatClient.Disconnect();
		}
		chatClient = null;
    }

	public void ReConnect()
    {
		DisConnect();
		Connect();
    }

	/// <summary>
	/// Any state other than ConnectedToFrontEnd causes a full reconnect, including a connection
	/// that is still in progress or a missing client.
	/// </summary>
	public void CheckConnect()
    {
		bool bCheckState = false;
		if (chatClient != null)
        {
			if (chatClient.State == ChatState.ConnectedToFrontEnd)
            {
				bCheckState = true;
            }
		}

		if (!bCheckState)
        {
			ReConnect();
        }
    }

	/// <summary>
	/// In the editor, a fixed greeting is sent at once. On devices, the target nickname is stored
	/// and a keyboard is opened; Update sends the text when typing finishes. Without a client this
	/// only starts connecting, and the caller has to try again.
	/// </summary>
	public void ShowMobileKeyboard_Friend(string nickName)
    {
		if (chatClient != null)
		{
			currentSendMessageType = SendMessageType.Friend;

			if (Application.platform == RuntimePlatform.OSXEditor || Application.platform == RuntimePlatform.WindowsEditor)
			{
				SendPrivateMessage(nickName, PrivateMessageType.Chat, "Hello!!");
			}
			else
			{
				sendNickName = nickName;
				keyboard = TouchScreenKeyboard.Open(string.Empty, TouchScreenKeyboardType.Default);
			}
		}
		else
		{
			Connect();
		}
	}

	/// <summary>
	/// Same pattern as the friend variant, but the finished text is published to the clan channel.
	/// </summary>
	public void ShowMobileKeyboard_Clan()
    {
		if (chatClient != null)
		{
			currentSendMessageType = SendMessageType.Clan;

			if (Application.platform == RuntimePlatform.OSXEditor || Application.platform == RuntimePlatform.WindowsEditor)
			{
				PublishMessage("테스트 메세지.. " + DateTime.UtcNow.ToString());
			}
			else
			{
				keyboard = TouchScreenKeyboard.Open(string.Empty, TouchScreenKeyboardType.Default);
			}
		}
		else
		{
			Connect();
		}
	}

	/// <summary>
	/// Null or empty text is ignored. The text is Base64-encoded UTF-8 before it is pushed to the
	/// local panel and published, which OnGetMessages undoes. For example, "hi" is sent as "aGk=".
	/// Without a client the message is dropped and a connection is started.
	/// </summary>
	public void PublishMessage(string _sendText)
	{
		if (_sendText != null && _sendText.Length > 0)
		{
			if (chatClient != null)
			{
				_sendText = Convert.ToBase64String(Encoding.UTF8.GetBytes(_sendText));

				Main.Instance.main_Bottom_Panel.main_Social.main_SocialClanJoining_Panel.PushChatMessage(_sendText);
				chatClient.PublishMessage(selectedChannelName, _sendText);
			}
			else
			{
				Connect();
			}
		}
	}

	public void ChangeNickName(string nick)
	{

	}

	private TouchScreenKeyboard keyboard;

	/// <summary>
	/// Real time at which OnConnected ran. OnPrivateMessage uses it to hold back most message types
	/// during the first three seconds.
	/// </summary>
	float ChatServerStartTime = 0f;

	/// <summary>
	/// Service must run every frame for sending, receiving and callbacks to happen. The keyboard
	/// reference is cleared after its text is sent, so each finished keyboard sends exactly once.
	/// </summary>
	public void Update()
	{
		if (chatClient != null)
        {
			chatClient.Service();
		}

		if (keyboard != null)
		{
			if (keyboard.done)
			{
				sendText = keyboard.text;

				if (currentSendMessageType == SendMessageType.Clan)
				{
					PublishMessage(sendText);
				}
				else if(currentSendMessageType == SendMessageType.Friend)
                {
					SendPrivateMessage(sendNickName, PrivateMessageType.Chat, sendText);
				}

				keyboard = null;
			}
		}
	}

	string sendText = string.Empty;
	/// <summary>
	/// Replaced by the clan name in Connect. An empty value stops OnConnected from subscribing to
	/// any channel.
	/// </summary>
	string selectedChannelName = "Channel_1";
	SendMessageType currentSendMessageType = SendMessageType.Friend;
	string sendNickName = string.Empty;

	public ChatClient chatClient;

	/// <summary>
	/// Filled by UserStatus_Q and UserStatus_A messages and reset to Offline by SetUserStatus_Q.
	/// Keyed by nickname.
	/// </summary>
	public Dictionary<string, UserStatus> friendStatus = new Dictionary<string, UserStatus>();
	/// <summary>
	/// A nickname with no recorded entry reads as Offline.
	/// </summary>
	public UserStatus CheckUserStatus(string nickName)
    {
		UserStatus Status = UserStatus.Offline;

		if (friendStatus.ContainsKey(nickName))
        {
			Status = friendStatus[nickName];
        }

		if (GameStart.Instance.staticSet.IsLog)
		{
			print("CA106_ChatManager / CheckUserStatus () / " + nickName + " / " + Status.ToString());
		}

		return Status;
    }

	public void DebugReturn(ExitGames.Client.Photon.DebugLevel level, string message)
	{
		if (GameStart.Instance.staticSet.IsLog)
		{
			print("CA106_ChatManager / DebugReturn () / " + message);
		}
	}

	public void OnChatStateChange(ChatState state)
	{
		if (GameStart.Instance.staticSet.IsLog)
		{
			print("CA106_ChatManager / OnChatStateChange () / " + state.ToString());
		}
	}

	/// <summary>
	/// Stores the connect time, sends an Online status query to every stored friend, then joins the
	/// clan channel.
	/// </summary>
	public void OnConnected()
	{
		if (GameStart.Instance.staticSet.IsLog)
		{
			print("CA106_ChatManager / OnConnected ()");
		}

		ChatServerStartTime = Time.realtimeSinceStartup;

		SetUserStatus_Q(UserStatus.Online);

		if (!selectedChannelName.Equals(string.Empty))
		{
			chatClient.Subscribe(new string[] { selectedChannelName });
        }
	}

	/// <summary>
	/// Removes and then re-adds every nickname from the stored friend JSON, so the client's friend
	/// list follows the local data. It does nothing when there is no client or no friend data.
	/// </summary>
	public void SetFriends()
	{
		if (GameStart.Instance.staticSet.IsLog)
		{
			print("CA106_ChatManager / SetFriends ()");
		}

		if (chatClient != null)
		{
			string FriendData = GameStart.Instance.localDataManager.GetFriendData();
			if (FriendData != null)
			{
				List<string> FriendNames = new List<string>();
				
				MiniGame.RES_Friend_Note[] Res_Friend_Notes = JsonReader.Deserialize<MiniGame.RES_Friend_Note[]>(FriendData);
				foreach (MiniGame.RES_Friend_Note Res_Friend_Note in Res_Friend_Notes)
                {
					FriendNames.Add(Res_Friend_Note.NickName);
					print(Res_Friend_Note.NickName);
				}

				chatClient.RemoveFriends(FriendNames.ToArray());
				chatClient.AddFriends(FriendNames.ToArray());
			}
		}
	}

	/// <summary>
	/// Clearing the client lets the next Connect build a new one. The send methods also call
	/// Connect when they find no client.
	/// </summary>
	public void OnDisconnected()
    {
		if (GameStart.Instance.staticSet.IsLog)
		{
			print("CA106_ChatManager / OnDisconnected ()");
		}

		chatClient = null;
	}

	/// <summary>
	/// Messages from any other channel are ignored. The messages array is indexed in step with
	/// senders, and each entry is Base64 text, as produced by PublishMessage.
	/// </summary>
	public void OnGetMessages(string channelName, string[] senders, object[] messages)
	{
		if (channelName.Equals(selectedChannelName))
		{
			if (senders != null)
			{
				for (int i = 0; i < senders.Length; i++)
				{
					Main.Instance.main_Bottom_Panel.main_Social.main_SocialClanJoining_Panel.AddClanChat(senders[i], Encoding.UTF8.GetString(Convert.FromBase64String(messages[i].ToString())));
				}
			}
		}
	}

	public void OnStatusUpdate(string user, int status, bool gotMessage, object message)
    {
		if (GameStart.Instance.staticSet.IsLog)
		{
			print("CA106_ChatManager / OnStatusUpdate() / Status change for: " + user + " to: " + status);
		}
	}

	public void OnSubscribed(string[] channels, bool[] results)
    {
    }

	public void OnUnsubscribed(string[] channels)
    {
    }

	/// <summary>
	/// Nicknames invited by this player. An accept reply from anyone not in this set is ignored.
	/// </summary>
	private HashSet<string> invitedNickNames = new HashSet<string>();

	/// <summary>
	/// The payload is this player's own nickname, which the receiver shows in the invitation popup.
	/// </summary>
	public void Send_MakeRoom_Invite(string name)
    {
		if (chatClient != null)
		{
			invitedNickNames.Add(name);
			SendPrivateMessage(name, PrivateMessageType.MakeRoom_Invite, GameStart.Instance.instantDeviceID.GetNickName());
		}
	}

	/// <summary>
	/// The popup appears only while CharacterDummy is active; otherwise the invitation is silently
	/// dropped.
	/// </summary>
	public void Recieve_MakeRoom_Invite(string sender, string message)
	{
		if (GamePlay.Instance.CharacterDummy.gameObject.activeSelf)
		{
			Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_Invitation);
			Main.Instance.uiPopUpManager.main_Invitation.SetData(message.ToString());
		}
	}

	public void Send_MakeRoom_Invite_Accept(string name, ChatData_Recieve_MakeRoom_Invite_Accept_UserData userData)
    {
		if (chatClient != null)
		{
			SendPrivateMessage(name, PrivateMessageType.MakeRoom_Invite_Accept, JsonWriter.Serialize(userData));
		}
	}

	/// <summary>
	/// Remove both checks and consumes the invitation, so a second accept from the same sender does
	/// nothing. CheckJoinRoom returns a slot index, or -1 when there is none. For example, a result
	/// of 2 places the sender in slot 2, copies every entry of userDatas into the reply and shows a
	/// notice.
	/// </summary>
	public void Recieve_MakeRoom_Invite_Accept(string sender, string message)
	{
		if (!invitedNickNames.Remove(sender))
		{
			return;
		}

		ChatData_Recieve_MakeRoom_Invite_Accept_UserData userData = JsonReader.Deserialize<ChatData_Recieve_MakeRoom_Invite_Accept_UserData>(message);

		ChatData_Recieve_MakeRoom_Invite_Accept send = new ChatData_Recieve_MakeRoom_Invite_Accept();
		int Num = Main.Instance.uiPopUpManager.main_ModeCreate.CheckJoinRoom();
		send.JoinNum = Num;

		// When no slot is free, JoinNum stays -1 and userInfos stays null.
		if (send.JoinNum > -1)
		{
			Main.Instance.uiPopUpManager.main_ModeCreate.SetUserInfo(send.JoinNum, userData.NickName, userData.SpinnerID, userData.CharacterID);

			List<ChatData_Recieve_MakeRoom_Invite_Accept_UserDataSet> Sets = new List<ChatData_Recieve_MakeRoom_Invite_Accept_UserDataSet>();

			foreach(var pair in Main.Instance.uiPopUpManager.main_ModeCreate.userDatas)
            {
				Sets.Add(new ChatData_Recieve_MakeRoom_Invite_Accept_UserDataSet() { index = pair.Key, data = pair.Value });
            }
			send.userInfos = Sets.ToArray();

			GameStart.Instance.chatMessageUI.Show("정보", sender + " 님이 대기방에 입장하였습니다.");
		}

		// The reply is sent whether or not a slot was found, so the invitee learns when the room
		// is full.
		Send_MakeRoom_Invite_Accept_SendInfo(sender, JsonWriter.Serialize(send));
	}

	public void Send_MakeRoom_Invite_Decline(string name)
	{
		if (chatClient != null)
		{
			SendPrivateMessage(name, PrivateMessageType.MakeRoom_Invite_Decline, 1.ToString());
		}
	}

	/// <summary>
	/// Taking the nickname out of the set means a later accept from the same sender is ignored.
	/// </summary>
	public void Receive_MakeRoom_Invite_Decline(string sender, string message)
	{
		invitedNickNames.Remove(sender);
		GameStart.Instance.chatMessageUI.Show("정보", sender + " 님이 초대를 거절하였습니다.");
	}

	public void Send_MakeRoom_Invite_Accept_SendInfo(string name, string data)
    {
		if (chatClient != null)
		{
			SendPrivateMessage(name, PrivateMessageType.MakeRoom_Invite_Accept_SendInfo, data);
		}
	}

	/// <summary>
	/// Only shows a notice. A JoinNum of -1 means the host had no free slot; any other value means
	/// the invitee was placed.
	/// </summary>
	public void Receive_MakeRoom_Invite_Accept_SendInfo(string sender, string message)
    {
		ChatData_Recieve_MakeRoom_Invite_Accept Accept = JsonReader.Deserialize<ChatData_Recieve_MakeRoom_Invite_Accept>(message);

		if (Accept.JoinNum == -1)
		{
			GameStart.Instance.chatMessageUI.Show("정보", "대기방이 꽉차서 입장할 수 없습니다.");
		}
		else
		{
			GameStart.Instance.chatMessageUI.Show("정보", "대기방으로 입장합니다.");
		}
	}

	public void Send_MakeRoom_GetUserInfo_Q(string name)
	{
		if (chatClient != null)
		{
			SendPrivateMessage(name, PrivateMessageType.MakeRoom_GetUserInfo_Q, 1.ToString());
		}
	}

	public void Receive_MakeRoom_GetUserInfo_Q(string sender, string message)
    {

    }

	public void Send_MakeRoom_GetUserInfo_A(string name, string jsonData)
	{
		if (chatClient != null)
		{
			SendPrivateMessage(name, PrivateMessageType.MakeRoom_GetUserInfo_A, jsonData);
		}
	}

	public void Receive_MakeRoom_GetUserInfo_A(string sender, string message)
	{

	}

	public void Send_MakeRoom_GameStart(string name, string roomName) 
    {
		if (chatClient != null)
		{
			SendPrivateMessage(name, PrivateMessageType.MakeRoom_GameStart, roomName);
		}
	}

	public void Recieve_MakeRoom_GameStart(string sender, string message)
	{

	}

	/// <summary>
	/// Wraps the data in a JSON envelope stamped with the current UTC time, which the receiver uses
	/// for its ten-minute cutoff. Serialization or send exceptions are reported to the error
	/// manager instead of being thrown. Without a client the message is lost and a connection is
	/// started.
	/// </summary>
	public void SendPrivateMessage(string nickName, PrivateMessageType pmType, string data)
    {
		if (chatClient != null)
		{
			try
			{
				if (pmType == PrivateMessageType.Chat)
				{
					ChatData_PrivateMessage sendData = new ChatData_PrivateMessage();
					sendData.pmType = pmType;
					sendData.message = Convert.ToBase64String(Encoding.UTF8.GetBytes(data));
					sendData.sendTimeUTC = DateTime.UtcNow;

					chatClient.SendPrivateMessage(nickName, JsonWriter.Serialize(sendData));
				}
				else
				{
					ChatData_PrivateMessage sendData = new ChatData_PrivateMessage();
					sendData.pmType = pmType;
					sendData.message = data;
					sendData.sendTimeUTC = DateTime.UtcNow;

					chatClient.SendPrivateMessage(nickName, JsonWriter.Serialize(sendData));
				}
			}
			catch(Exception ex)
            {
				CA106ErrorManager.Instance.SendLog(CA106ErrorManager.ErrorTitle.CA106_ChatManager, ex.ToString());
            }
		}
		else
		{
			Connect();
		}
	}

	/// <summary>
	/// Messages whose sender equals this client's own user id are skipped, so only other players'
	/// messages are dispatched.
	/// </summary>
	public void OnPrivateMessage(string sender, object message, string channelName)
    {
		if (GameStart.Instance.staticSet.IsLog)
		{
			print("CA106_ChatManager / OnPrivateMessage() / " + sender + " / " + message + " / " + channelName);
		}

		if (!sender.Equals(chatClient.UserId))
		{
			ChatData_PrivateMessage pmData = JsonReader.Deserialize<ChatData_PrivateMessage>(message.ToString());

			// Drops messages more than ten minutes old by the sender's clock. For example, one
			// stamped 10:00 and read at 10:11 is discarded.
			if (pmData.sendTimeUTC.AddMinutes(10).Ticks < DateTime.UtcNow.Ticks)
			{
				return;
			}

			// During the first three seconds after OnConnected, only status queries and answers
			// pass; every other type is dropped.
			if (ChatServerStartTime + 3f > Time.realtimeSinceStartup)
			{
				if (!(pmData.pmType == PrivateMessageType.UserStatus_Q || pmData.pmType == PrivateMessageType.UserStatus_A))
				{
					return;
				}
			}

			// Chat text is shown only if the sender appears in the stored friend data.
			if (pmData.pmType == PrivateMessageType.Chat)
			{
				bool bCheckFriend = false;

				string FriendData = GameStart.Instance.localDataManager.GetFriendData();
				if (FriendData != null)
				{
					MiniGame.RES_Friend_Note[] Res_Friend_Notes = JsonReader.Deserialize<MiniGame.RES_Friend_Note[]>(FriendData);
					foreach (MiniGame.RES_Friend_Note Res_Friend_Note in Res_Friend_Notes)
					{
						if (sender.Equals(Res_Friend_Note.NickName))
						{
							bCheckFriend = true;
						}
					}
				}

				if (bCheckFriend)
				{
					GameStart.Instance.chatMessageUI.Show(sender, Encoding.UTF8.GetString(Convert.FromBase64String(pmData.message)));
				}
			}
			else if (pmData.pmType == PrivateMessageType.Where_Q)
			{
				// Answers with the current Photon room name, or "NoRoom" when outside a room.
				if (PhotonNetwork.inRoom)
				{
					SendPrivateMessage(sender, PrivateMessageType.Where_A, PhotonNetwork.room.Name);
				}
				else
				{
					SendPrivateMessage(sender, PrivateMessageType.Where_A, "NoRoom");
				}
			}
			else if (pmData.pmType == PrivateMessageType.Where_A)
			{
				if (pmData.message.Equals("NoRoom"))
				{
					if (GameStart.Instance.staticSet.IsLog)
					{
						print("CA106_ChatManager / OnPrivateMessage () / " + pmData.message);
					}
				}
				else
				{
					if (GameStart.Instance.staticSet.IsLog)
					{
						print("CA106_ChatManager / OnPrivateMessage () / Go! GameRoom " + pmData.message);
					}
				}
			}
			else if (pmData.pmType == PrivateMessageType.JoinRoom)
			{
				bool bCheckFriend = false;

				string FriendData = GameStart.Instance.localDataManager.GetFriendData();
				if (FriendData != null)
				{
					MiniGame.RES_Friend_Note[] Res_Friend_Notes = JsonReader.Deserialize<MiniGame.RES_Friend_Note[]>(FriendData);
					foreach (MiniGame.RES_Friend_Note Res_Friend_Note in Res_Friend_Notes)
					{
						if (sender.Equals(Res_Friend_Note.NickName))
						{
							bCheckFriend = true;
						}
					}
				}

				if (bCheckFriend)
				{
					GameStart.Instance.chatMessageUI.Show(sender, GameStart.Instance.localizationDataManager.GetData(GameStart.Instance.localizationDataManager.language.ToString(), "Msg_Text_CreatedRoom").Localization_Data);

					if (GameStart.Instance.staticSet.IsLog)
					{
						print("pmData.message = " + pmData.message);
					}

					// When no room info has been stored yet, the else branch starts a new list
					// holding only this entry.
					string Data = GameStart.Instance.localDataManager.GetFriendCreateRoomInfo();
					if(Data != null)
                    {
						ChatData_CreateRoom[] RoomMasters = JsonReader.Deserialize<ChatData_CreateRoom[]>(Data);

						List<ChatData_CreateRoom> setList = new List<ChatData_CreateRoom>();

						ChatData_CreateRoom setChatData_CreateRoom = JsonReader.Deserialize<ChatData_CreateRoom>(pmData.message);

						if (RoomMasters != null)
                        {
							foreach (ChatData_CreateRoom RoomMaster in RoomMasters)
							{
								if (!RoomMaster.nickName.Equals(setChatData_CreateRoom.nickName))
								{
									setList.Add(RoomMaster);
								}
							}
						}

						setList.Add(setChatData_CreateRoom);
						GameStart.Instance.localDataManager.SetFriendCreateRoomInfo(JsonWriter.Serialize(setList));
					}
					else
					{
						List<ChatData_CreateRoom> setList = new List<ChatData_CreateRoom>();

						ChatData_CreateRoom setChatData_CreateRoom = JsonReader.Deserialize<ChatData_CreateRoom>(pmData.message);
						setList.Add(setChatData_CreateRoom);
						GameStart.Instance.localDataManager.SetFriendCreateRoomInfo(JsonWriter.Serialize(setList));
					}

					if (Main.Instance.Main_UI.activeSelf)
					{
						if (Main.Instance.main_Bottom_Panel.main_Social.main_Friend_Panel.Tap_On_FriendList.activeSelf)
						{
							Main.Instance.main_Bottom_Panel.main_Social.main_Friend_Panel.main_Friend_Panel_ScrollViewFriendList.GetFriends();
						}
					}
				}
			}
			else if (pmData.pmType == PrivateMessageType.OutRoom)
			{
				// Removes the sender's room entry from the stored list, for friends only, then
				// refreshes the friend list view if it is visible.
				bool bCheckFriend = false;

				string FriendData = GameStart.Instance.localDataManager.GetFriendData();
				if (FriendData != null)
				{
					MiniGame.RES_Friend_Note[] Res_Friend_Notes = JsonReader.Deserialize<MiniGame.RES_Friend_Note[]>(FriendData);
					foreach (MiniGame.RES_Friend_Note Res_Friend_Note in Res_Friend_Notes)
					{
						if (sender.Equals(Res_Friend_Note.NickName))
						{
							bCheckFriend = true;
						}
					}
				}

				if (bCheckFriend)
				{
					ChatData_CreateRoom[] RoomMasters = null;
					string Data = GameStart.Instance.localDataManager.GetFriendCreateRoomInfo();
					if(Data != null)
                    {
						RoomMasters = JsonReader.Deserialize<ChatData_CreateRoom[]>(Data);
						
						// Only the first entry matching the sender is nulled; the loop below then
						// rebuilds the list without nulls.
						for(int i = 0; i < RoomMasters.Length; i++)
						{
							if(RoomMasters[i].nickName.Equals(sender))
                            {
								RoomMasters[i] = null;
								break;
                            }
						}

						List<ChatData_CreateRoom> list = new List<ChatData_CreateRoom>();
						for (int i = 0; i < RoomMasters.Length; i++)
						{
							if(RoomMasters[i] != null)
                            {
								list.Add(RoomMasters[i]);
							}
						}

						GameStart.Instance.localDataManager.SetFriendCreateRoomInfo(JsonWriter.Serialize(list));
					}

					if (Main.Instance.Main_UI.activeSelf)
					{
						if (Main.Instance.main_Bottom_Panel.main_Social.main_Friend_Panel.Tap_On_FriendList.activeSelf)
						{
							Main.Instance.main_Bottom_Panel.main_Social.main_Friend_Panel.main_Friend_Panel_ScrollViewFriendList.GetFriends();
						}
					}
				}
			}
			else if (pmData.pmType == PrivateMessageType.UserStatus_Q)
			{
				// Records the asker's status, then replies with this player's own status: Gaming
				// inside a Photon room, otherwise Online.
				if (friendStatus.ContainsKey(sender))
				{
					friendStatus[sender] = (UserStatus)int.Parse(pmData.message);
				}
				else
				{
					friendStatus.Add(sender, (UserStatus)int.Parse(pmData.message));
				}

				if (!PhotonNetwork.inRoom)
				{
					SetUserStatus_A(sender, UserStatus.Online);
				}
				else
				{
					SetUserStatus_A(sender, UserStatus.Gaming);
				}

				if (GameStart.Instance.staticSet.IsLog)
				{
					print("UserStatus_Q = " + sender + " / " + ((UserStatus)int.Parse(pmData.message)).ToString());
				}
			}
			else if (pmData.pmType == PrivateMessageType.UserStatus_A)
			{
				// Only records the status and sends no reply, so a query gets exactly one answer.
				if (friendStatus.ContainsKey(sender))
				{
					friendStatus[sender] = (UserStatus)int.Parse(pmData.message);
				}
				else
				{
					friendStatus.Add(sender, (UserStatus)int.Parse(pmData.message));
				}

				if (GameStart.Instance.staticSet.IsLog)
				{
					print("UserStatus_A = " + sender + " / " + ((UserStatus)int.Parse(pmData.message)).ToString());
				}
			}
			else if (pmData.pmType == PrivateMessageType.MakeRoom_Invite)
			{
				Recieve_MakeRoom_Invite(sender, pmData.message);
			}
			else if (pmData.pmType == PrivateMessageType.MakeRoom_Invite_Accept)
			{
				Recieve_MakeRoom_Invite_Accept(sender, pmData.message);
			}
			else if (pmData.pmType == PrivateMessageType.MakeRoom_Invite_Decline)
			{
				Receive_MakeRoom_Invite_Decline(sender, pmData.message);
			}
			else if (pmData.pmType == PrivateMessageType.MakeRoom_Invite_Accept_SendInfo)
			{
				Receive_MakeRoom_Invite_Accept_SendInfo(sender, pmData.message);
			}
		}
	}

	/// <summary>
	/// Each friend already in friendStatus is marked Offline before being asked, so friends who
	/// never answer keep reading Offline. The query carries this player's status, letting friends
	/// record it too.
	/// </summary>
	public void SetUserStatus_Q(UserStatus status, ChatData_UserStatusMessage message = null)
	{
		if (chatClient != null)
		{
			string FriendData = GameStart.Instance.localDataManager.GetFriendData();
			if (FriendData != null)
			{
				MiniGame.RES_Friend_Note[] Res_Friend_Notes = JsonReader.Deserialize<MiniGame.RES_Friend_Note[]>(FriendData);
				foreach (MiniGame.RES_Friend_Note Res_Friend_Note in Res_Friend_Notes)
				{
					if (friendStatus.ContainsKey(Res_Friend_Note.NickName))
                    {
						friendStatus[Res_Friend_Note.NickName] = UserStatus.Offline;
					}

					SendPrivateMessage(Res_Friend_Note.NickName, PrivateMessageType.UserStatus_Q, ((int)status).ToString());
				}
			}
		}
	}

	/// <summary>
	/// Sends this player's status to one nickname as its integer text.
	/// </summary>
	public void SetUserStatus_A(string name, UserStatus status, ChatData_UserStatusMessage message = null)
	{
		if (chatClient != null)
		{
			SendPrivateMessage(name, PrivateMessageType.UserStatus_A, ((int)status).ToString());
		}
	}
}

/// <summary>
/// Room type and room name grouped as one payload.
/// </summary>
public class ChatData_UserStatusMessage
{
	public CA106_NetworkManager.RoomType roomType;
	public string gameRoomName;
}

/// <summary>
/// Room info a friend announces through JoinRoom. nickName identifies the entry, and a newer
/// announcement replaces an older one.
/// </summary>
public class ChatData_CreateRoom
{
	public CA106_NetworkManager.RoomType roomType;
	public string gameRoomName;
	public string nickName;
	public DateTime sendTimeUTC;
}

/// <summary>
/// Host's reply to an accepted invitation. It carries the assigned slot and every slot's user data.
/// </summary>
public class ChatData_Recieve_MakeRoom_Invite_Accept
{
	public ChatData_Recieve_MakeRoom_Invite_Accept_UserDataSet[] userInfos;
	/// <summary>
	/// -1 means no slot was assigned, which the invitee reports as a full room.
	/// </summary>
	public int JoinNum = -1;
}

/// <summary>
/// One slot index paired with the user data stored in that slot.
/// </summary>
public class ChatData_Recieve_MakeRoom_Invite_Accept_UserDataSet
{
	public int index;
	public ChatData_Recieve_MakeRoom_Invite_Accept_UserData data;
}

/// <summary>
/// Player details the invitee sends when accepting, which the host places into a slot.
/// </summary>
public class ChatData_Recieve_MakeRoom_Invite_Accept_UserData
{
	public string NickName;
	public string SpinnerID;
	public string CharacterID;
}

/// <summary>
/// Envelope for every private message. sendTimeUTC drives the receiver's ten-minute staleness
/// check.
/// </summary>
public class ChatData_PrivateMessage
{
	public CA106_ChatManager.PrivateMessageType pmType;
	public string message;
	public DateTime sendTimeUTC;
}
