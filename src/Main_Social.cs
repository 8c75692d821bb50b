/*
 * Switches the social screen between a friend tab and a clan tab and remembers which one was last
 * used. Show reopens that tab through its click handler. The clan tab picks the joined or
 * not-joined panel by whether the saved clan name is empty.
 */
using System;
using UnityEngine;

public class Main_Social : MonoBehaviour
{
	public Main_SocialClanJoining_Panel main_SocialClanJoining_Panel;

	public Main_SocialClanNotJoining_Panel main_SocialClanNotJoining_Panel;

	public Main_Friend_Panel main_Friend_Panel;

	public GameObject Friend_ON;

	public GameObject Friend_OFF;

	public GameObject Clan_ON;

	public GameObject Clan_OFF;

	public GameObject Select;

	public GameObject NoneSelect;

	/// <summary>
	/// Not serialized, so it starts as Clan every time the component is created and only changes
	/// later through the tab clicks.
	/// </summary>
	[NonSerialized]
	public Main_Social.TabType CurrentTabType = Main_Social.TabType.Clan;

	public void Show()
	{
		base.gameObject.SetActive(true);
		// Reopening goes through the click handlers, so Show also plays the click sound and
		// rebuilds the sub-panels.
		if (this.CurrentTabType == Main_Social.TabType.Friend)
		{
			this.Click_Firend();
		}
		else if (this.CurrentTabType == Main_Social.TabType.Clan)
		{
			this.Click_Clan();
		}
		this.Select.SetActive(true);
		this.NoneSelect.SetActive(false);
	}

	public void Hide()
	{
		GameStart.Instance.gameSoundManager.PlayClick();
		this.Select.SetActive(false);
		this.NoneSelect.SetActive(true);
		base.gameObject.SetActive(false);
	}

	public void Click_Firend()
	{
		GameStart.Instance.gameSoundManager.PlayClick();
		this.CurrentTabType = Main_Social.TabType.Friend;
		this.Friend_ON.SetActive(true);
		this.Friend_OFF.SetActive(false);
		this.Clan_ON.SetActive(false);
		this.Clan_OFF.SetActive(true);
		this.main_SocialClanJoining_Panel.Hide();
		this.main_SocialClanNotJoining_Panel.Hide();
		this.main_Friend_Panel.Show();
	}

	public void Click_Clan()
	{
		GameStart.Instance.gameSoundManager.PlayClick();
		this.CurrentTabType = Main_Social.TabType.Clan;
		this.Friend_ON.SetActive(false);
		this.Friend_OFF.SetActive(true);
		this.Clan_ON.SetActive(true);
		this.Clan_OFF.SetActive(false);
		this.main_Friend_Panel.Hide();
		// An empty clan name means no clan, so the not-joining panel is shown; any other name
		// shows the joined panel.
		if (GameStart.Instance.localDataManager.GetClanName().Equals(string.Empty))
		{
			this.main_SocialClanJoining_Panel.Hide();
			this.main_SocialClanNotJoining_Panel.Show();
			return;
		}
		this.main_SocialClanNotJoining_Panel.Hide();
		this.main_SocialClanJoining_Panel.Show();
	}

	public enum TabType
	{
		Friend,
		Clan
	}
}
