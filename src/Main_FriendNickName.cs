/*
 * Popup where the player types a nickname to send a friend request. Show clears the input and
 * hides the error text. Click_OK filters the input and drops it if it equals the player's own
 * nickname or a cached friend's. Otherwise it sends an add request, and the reply arrives in
 * Protocol_Friend_Complete, which either closes the popup or shows the error text and clears the
 * input.
 */
using UnityEngine;
using System.Text.RegularExpressions;
using UnityEngine.UI;
using static DefineType;
using MiniGame;
using JsonFx.Json;

public class Main_FriendNickName : MonoBehaviour, IPopupShowHide
{
	public InputField InputField_SetNickName;
	public GameObject Text_NoneNickname;
		
	public void Show()
	{
		Text_NoneNickname.SetActive (false);
		gameObject.SetActive (true);
		InputField_SetNickName.text = string.Empty;
	}

	#region - Popup Button Delegate -
	public void Click_OK()
	{
		GameStart.Instance.gameSoundManager.PlayClick();

		string checkString = InputField_SetNickName.text;
		// Removes every character except ASCII letters, digits, Hangul syllables and underscore,
		// so "ab c!" becomes "abc"; input made only of other characters ends empty and nothing is
		// sent.
		checkString = Regex.Replace (checkString, @"[^a-zA-Z0-9가-힣_]", string.Empty, RegexOptions.Singleline);

		if (checkString.Length > 0)
		{
			bool check = true;

			if (checkString.Equals (GameStart.Instance.instantDeviceID.GetNickName ()))
			{
				check = false;
			}

			// When no friend list is cached this is null, and only the own-nickname check applies.
			string friendDataStr = GameStart.Instance.localDataManager.GetFriendData ();
			if (friendDataStr != null)
			{
				RES_Friend_Note[] friendDatas = JsonReader.Deserialize<RES_Friend_Note[]> (friendDataStr);
				foreach (var iter in friendDatas)
				{
					if (iter.NickName.Equals (checkString))
					{
						// 이미 친구 입니다.
						check = false;
						break;
					}
				}
			}
				
			if (check)
			{
				// 닉네임 검색해서 있다면 Request 요청 합니다.
				System.Collections.Generic.List<string> SendData = new System.Collections.Generic.List<string> ();
				SendData.Add (checkString);
				Protocol_Friend.Request (Protocol_Friend_Complete, REQ_Friend_CallType.AddRequest, JsonWriter.Serialize (SendData));	
			}
		}
	}

	public void Protocol_Friend_Complete(ResponseCode rCode, string rDataStr)
	{
		// The error text is hidden first for every reply code, so a code not handled below leaves
		// it hidden and the popup open.
		Text_NoneNickname.SetActive (false);
		if (rCode == ResponseCode.Success)
		{
			RES_Friend rData = JsonReader.Deserialize<RES_Friend> (rDataStr);
			Hide ();
		}

		if (rCode == ResponseCode.Fail)
		{
			Text_NoneNickname.SetActive (true);
			InputField_SetNickName.text = string.Empty;
		}

		if (rCode == ResponseCode.Pass)
		{
			Text_NoneNickname.SetActive (true);
			InputField_SetNickName.text = string.Empty;
		}
			
		if (rCode == ResponseCode.NotFindUser)
		{
			Text_NoneNickname.SetActive (true);
			InputField_SetNickName.text = string.Empty;
		}

		// AlreadyUser closes the popup the same way Success does.
		if (rCode == ResponseCode.AlreadyUser)
		{
			Hide ();
		}
	}

	public void Hide()
	{
		// Because Hide plays the click sound, a successful request also plays it when it closes
		// the popup.
		GameStart.Instance.gameSoundManager.PlayClick();
		gameObject.SetActive (false);
	}
	#endregion
}
