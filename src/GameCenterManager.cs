/*
 * Signs the player in to the platform social service and links that identity to a server account.
 * Login starts authentication, and on success HandleAuthenticated saves a login flag, stores the
 * session type and user id, sends the social login request and refreshes the button.
 * Protocol_SocialLogin_Complete handles the server reply. IsLogin reads only the saved flag.
 */
using System;
using UnityEngine;

public class GameCenterManager : MonoBehaviour
{
	public void Start()
	{
	}

	public bool IsLogin()
	{
		bool result = false;
		// Only a stored value of 1 counts as logged in; a missing key defaults to 0.
		if (PlayerPrefs.GetInt("GameCenterLogin", 0) == 1)
		{
			result = true;
		}
		return result;
	}

	public void Login()
	{
		print("GameCenterManager /  Login");
		Social.localUser.Authenticate(new Action<bool>(this.HandleAuthenticated));
	}

	private void HandleAuthenticated(bool success)
	{
		print("GameCenterManager /  HandleAuthenticated = " + success);
		if (success)
		{
			print("Social.localUser.id = " + Social.localUser.id);
			PlayerPrefs.SetInt("GameCenterLogin", 1);
			// The session type and id are set before the request is issued.
			GameStart.Instance.sessionManager.SetSessionType("GameCenter");
			GameStart.Instance.sessionManager.SetSessionID(Social.localUser.id);
			MiniGame.Protocol_SocialLogin.Request(new Action<DefineType.ResponseCode, string>(this.Protocol_SocialLogin_Complete));
			GameObject.Find("Button_GameCenter").GetComponent<Button_GameCenter>().CheckButton();
		}
	}

	public void Protocol_SocialLogin_Complete(DefineType.ResponseCode rCode, string rDataStr)
	{
		if (rCode == DefineType.ResponseCode.Success)
		{
			MiniGame.RES_SocialLogin res_SocialLogin = JsonFx.Json.JsonReader.Deserialize<MiniGame.RES_SocialLogin>(rDataStr);
		}
		else if (rCode == DefineType.ResponseCode.AlreadyUser)
		{
			MiniGame.RES_SocialLogin res_SocialLogin2 = JsonFx.Json.JsonReader.Deserialize<MiniGame.RES_SocialLogin>(rDataStr);
			// For an existing account, the local main menu slot list is first reset to empty, then
			// any server user data is applied and first-login checks rerun.
			MainMenuSlotData mainMenuSlotData = new MainMenuSlotData();
			mainMenuSlotData.ItemList = new global::System.Collections.Generic.List<MainMenuSlotData_Item>();
			GameStart.Instance.localDataManager.SetUserDatas(REQ_UserDatas_DataType.MainMenuSlot.ToString(), JsonFx.Json.JsonWriter.Serialize(mainMenuSlotData));
			Main.Instance.mainMenuSlotManager.SetMainMenuSlotItems();
			if (res_SocialLogin2.UserDatasJSON != null)
			{
				GameStart.Instance.userDatasManager.SetUserDatas(res_SocialLogin2.UserDatasJSON);
			}
			GameStart.Instance.localDataManager.SetData("FirstLogin", "0");
			GameStart.Instance.loginManager.FirstCheck();
		}
		else if (rCode == DefineType.ResponseCode.Fail)
		{
		}
	}
}
