/*
 * Counts the active children under the local, other-player and AI character containers, shows the
 * total, and passes it to gameClearManager.CheckOnePlayer. It recounts whenever a Photon player
 * joins the room.
 */
using UnityEngine;
using Photon;
using UnityEngine.UI;

public class UIPlayers : PunBehaviour {

	public Text PlayerCount;


	public void SetPlayerCount()
	{
		int spawnCount = 0;
		for(int i=0; i<GamePlay.Instance.CharacterPos.childCount; i++)
		{
			// Only active objects count, so deactivated characters are left out.
			if(GamePlay.Instance.CharacterPos.GetChild(i).gameObject.activeSelf) spawnCount++;
		}
		for(int i=0; i<GamePlay.Instance.OtherPlayerPos.childCount; i++)
		{
			if(GamePlay.Instance.OtherPlayerPos.GetChild(i).gameObject.activeSelf) spawnCount++;
		}
		for(int i=0; i<GamePlay.Instance.AIPlayerPos.childCount; i++)
		{
			if(GamePlay.Instance.AIPlayerPos.GetChild(i).gameObject.activeSelf) spawnCount++;
		}
		PlayerCount.text = spawnCount.ToString();
		GamePlay.Instance.gameClearManager.CheckOnePlayer(spawnCount);
	}

	public override void OnPhotonPlayerConnected(PhotonPlayer newPlayer)
	{
		SetPlayerCount();
	}
}
