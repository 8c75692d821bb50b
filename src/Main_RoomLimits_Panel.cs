/*
 * Room-limit popup. When shown, it removes from the locally stored created-room list the entry
 * whose nickname matches the user name on the friend panel's last joined room item. It saves the
 * shortened list back as JSON and switches that item's join button to its off state.
 */
using UnityEngine;

public class Main_RoomLimits_Panel : MonoBehaviour, IPopupShowHide
{
	public void Show()
	{
		ChatData_CreateRoom[] chatData_CreateRooms = null;
		string ChatData_CreateRoomJsonStr = GameStart.Instance.localDataManager.GetFriendCreateRoomInfo();
		
		// With nothing stored, the list is left as it is and only the button state changes.
		if (ChatData_CreateRoomJsonStr != null)
		{
			chatData_CreateRooms = JsonFx.Json.JsonReader.Deserialize<ChatData_CreateRoom[]>(ChatData_CreateRoomJsonStr);

			for (int index = 0; index < chatData_CreateRooms.Length; index++)
			{
				// Only the first matching nickname is nulled. The second loop then copies the
				// remaining entries, so the saved list has no null gaps.
				if (chatData_CreateRooms[index].nickName.Equals(Main.Instance.main_Bottom_Panel.main_Social.main_Friend_Panel.LastJoinRoomItem.Text_UserName.text))
				{
					chatData_CreateRooms[index] = null;
					break;
				}
			}

			System.Collections.Generic.List<ChatData_CreateRoom> addList = new System.Collections.Generic.List<ChatData_CreateRoom>();

			for (int index = 0; index < chatData_CreateRooms.Length; index++)
			{
				if (chatData_CreateRooms[index] != null)
				{
					addList.Add(chatData_CreateRooms[index]);
				}
			}

			GameStart.Instance.localDataManager.SetFriendCreateRoomInfo(JsonFx.Json.JsonWriter.Serialize(addList));
		}

		Main.Instance.main_Bottom_Panel.main_Social.main_Friend_Panel.LastJoinRoomItem.Button_JoinOff.SetActive(true);
		Main.Instance.main_Bottom_Panel.main_Social.main_Friend_Panel.LastJoinRoomItem.Button_JoinOn.SetActive(false);

		gameObject.SetActive(true);
	}

	public void Hide()
    {
        gameObject.SetActive(false);
    }
}
