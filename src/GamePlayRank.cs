/*
 * Keeps a Photon-synced score board in which the UI Text arrays are the only store of entries. An
 * empty row is marked by the name "Blank". `SetText` applies a score locally and sends it to the
 * other players. Each client then reads its rows back, keeps the higher score per name, sorts in
 * descending order and rewrites the rows and the local player's own row. `DeleteText` removes a
 * name on every client the same way, and kill messages are shown to everyone and hidden after five
 * seconds.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections.Generic;
using System;
using UniRx;


public class GamePlayRank : Photon.PunBehaviour
{
	public Text[] Names;
	public Text[] Ranks;
	public Text[] Score;

	public Text MyName;
	public Text MyRank;
	public Text MyScore;

	public Text KillMessage;



	/// <summary>
	/// Holds the pending hide timer so a new kill message can cancel it.
	/// </summary>
	System.IDisposable RPC_ShowKillMessageTimer = Disposable.Empty;

	public void ShowKillMessage(string srcName, string dstName)
	{
		// Only the owner of this photon view broadcasts, and `All` includes the sender, so every
		// client shows the message once.
		if (photonView.isMine) {
			this.gameObject.GetPhotonView ().RPC ("RPC_ShowKillMessage", PhotonTargets.All, srcName, dstName);
		}
	}

	[PunRPC]
	public void RPC_ShowKillMessage(string srcName, string dstName) 
	{
		KillMessage.gameObject.SetActive(true);
        KillMessage.GetComponent<LocalizationItem>().SetText(srcName, dstName);
		
		// The older timer is cancelled so it cannot hide a newer message early: with messages at 0
		// s and 3 s, the text hides at 8 s, not 5 s.
		RPC_ShowKillMessageTimer.Dispose ();
		RPC_ShowKillMessageTimer = Disposable.Empty;
		RPC_ShowKillMessageTimer = Observable.Timer (TimeSpan.FromSeconds (5)).Subscribe (_ => {
			KillMessage.gameObject.SetActive (false);
		});
	}

	public void OnEnable ()
	{
	}

	/// <summary>
	/// Empty rows are named "Blank", which the read-back loops skip; rank labels are always 1 to
	/// the row count.
	/// </summary>
	public void Reset()
	{
		for (int i = 0; i < Names.Length; i++) {
			Names[i].text = "Blank";
			Ranks[i].text = (i + 1).ToString();
			Score[i].text = "0";
		}

		MyName.text = string.Empty;
		MyRank.text = string.Empty;
		MyScore.text = string.Empty;

		KillMessage.gameObject.SetActive (false);
	}

	public void DeleteText(string name)
	{	
		// Goes to all clients, each of which rebuilds its own board from its own rows.
		this.gameObject.GetPhotonView ().RPC ("RPC_DeleteText", PhotonTargets.All, name);
	}


	[PunRPC]
	public void RPC_DeleteText (string name) 
	{
		List<DataRank> dataRanks = new List<DataRank>();
		for (int j = 0; j < Names.Length; j++) {
			// Rebuilds entries from the row texts, parsing each score string, and drops blanks and
			// the named player.
			if (!Names [j].text.Equals ("Blank") && !Names [j].text.Equals(name)) {
				dataRanks.Add (new DataRank () {
					Name = Names [j].text,
					Score = int.Parse (Score [j].text)
				});
			}
		}

		for (int i = 0; i < Names.Length; i++) {
			Names[i].text = "Blank";
			Ranks[i].text = (i + 1).ToString();
			Score[i].text = "0";
		}

		for (int i = 0; i < dataRanks.Count; i++) {
			// Exchange sort, highest score first.
			for (int j = i + 1; j < dataRanks.Count; j++) {
				if (dataRanks[i].Score < dataRanks[j].Score) {
					DataRank temp = dataRanks [i];
					dataRanks [i] = dataRanks [j];
					dataRanks [j] = temp;
				}
			}
		}

		// With fewer entries than rows, the rest keep the "Blank" values set just above.
		for (int i = 0; i < Names.Length; i++) {
			if (dataRanks.Count > i) {
				Names[i].text = dataRanks[i].Name;
				Ranks[i].text = (i + 1).ToString();
				Score[i].text = dataRanks[i].Score.ToString();
			}
		}
	}

	public void SetText (PhotonPlayer p, string name, string score) 
	{
		// Sends to that one player only; the local board is not changed.
		this.gameObject.GetPhotonView ().RPC ("PunRPC_SetText", p, name, score);
	}

	public void SetText (string name, string score) 
	{
		// When not connected, nothing happens, not even the local update; otherwise the sender
		// applies it directly and the RPC goes only to `Others`, so each client applies it once.
		if (PhotonNetwork.connected) {

			PunRPC_SetText (name, score);

			this.gameObject.GetPhotonView ().RPC ("PunRPC_SetText", PhotonTargets.Others, name, score);
		}
	}

	[PunRPC]
public void PunRPC_SetText (string name, string score) 
{
	// Step markers added as the method runs; on an exception they are sent with the error to show
	// how far it got.
	List<string> logData = new List<string>();
	try
	{
		logData.Add("1");

		if(GameStart.Instance.staticSet.IsLog)
		{
			
		}


		logData.Add("2");

		List<DataRank> dataRanks = new List<DataRank>();

		for (int j = 0; j < Names.Length; j++) {
			if (!Names [j].text.Equals ("Blank")) {
				dataRanks.Add (new DataRank () {
					Name = Names [j].text,
					Score = int.Parse (Score [j].text)
				});
			}
		}

		logData.Add("3");

		bool Contains = false;
		for (int i = 0; i < dataRanks.Count; i++) {
			if (dataRanks [i].Name.Equals (name)) {
				Contains = true;

				// A name keeps its higher score: a stored 40 stays 40 when 25 arrives.
				if (dataRanks [i].Score < int.Parse (score)) {
					dataRanks [i].Score = int.Parse (score);
				}
			}
		}

		logData.Add("4");

		// A name not yet on the board is added; nothing in this method removes entries, so the
		// list never shrinks here.
		if (!Contains) {
			dataRanks.Add (new DataRank () {
				Name = name,
				Score = int.Parse (score)
			});
		}

		logData.Add("5");

		for (int i = 0; i < dataRanks.Count; i++) {
			for (int j = i + 1; j < dataRanks.Count; j++) {
				if (dataRanks [i].Score < dataRanks [j].Score) {
					DataRank temp = dataRanks [i];
					dataRanks [i] = dataRanks [j];
					dataRanks [j] = temp;
				}
			}
		}

		logData.Add("6");

		for (int i = 0; i < dataRanks.Count; i++) 
		{
			// The own row updates only when the incoming name is the local character's nickname,
			// and its rank counts entries beyond the visible rows: 7th of 8 with 5 rows shows rank
			// 7.
			if (dataRanks [i].Name.Equals (name) && GamePlay.Instance.gameCharacterManager.gameCharacter != null && GamePlay.Instance.gameCharacterManager.gameCharacter.NickName.Equals(name)) {
				MyName.text = dataRanks [i].Name;
				MyRank.text = (i + 1).ToString ();
				MyScore.text = dataRanks [i].Score.ToString ();
				break;
			}
		}

		logData.Add("7");

		for (int i = 0; i < Names.Length; i++) {
			if (dataRanks.Count > i) {
				Names[i].text = dataRanks[i].Name;
				Ranks[i].text = (i + 1).ToString();
				Score[i].text = dataRanks[i].Score.ToString();
			}
		}
	}
	catch(System.Exception e)
	{
		CA106ErrorManager.Instance.SendLog(CA106ErrorManager.ErrorTitle.GamePlayRank, e.ToString(), logData);		
	}
}
	/// <summary>
	/// A class, so the in-place score change on an entry updates the list item itself.
	/// </summary>
	class DataRank
	{
		public string Name;
		public int Score;
	}

}
