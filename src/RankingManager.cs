/*
 * Keeps the last plain rank reply in rankData. GetRanking requests it when connected and otherwise
 * parses the "RankJSON" cache; a successful request caches the new reply under that key, and both
 * paths then open the rank panel and refresh the rank button. SetMyRank patches the player's entry
 * in place.
 */
using CodeStage.AntiCheat.ObscuredTypes;
using JsonFx.Json;
using MiniGame;
using System;
using UnityEngine;

public class RankingManager : MonoBehaviour
{
	public RES_GetRank rankData;

	public void GetRanking()
	{
		if (GameStart.Instance.iRVManager.IsConnected())
		{
			Protocol_GetRank.Request(new Action<DefineType.ResponseCode, string>(this.Protocol_GetRank_Complete));
		}
		else
		{
			string data = GameStart.Instance.localDataManager.GetData("RankJSON");
			// Offline with no cache, nothing is loaded or shown.
			if (data != null)
			{
				RES_GetRank rankData = JsonReader.Deserialize<RES_GetRank>(data);
				this.rankData = rankData;
				Main.Instance.main_Rank_Panel.Show();
				Main.Instance.button_Rank.OnEnable();
			}
		}
	}

	public void Protocol_GetRank_Complete(DefineType.ResponseCode rCode, string rDataStr)
	{
		if (rCode == DefineType.ResponseCode.Success)
		{
			GameStart.Instance.localDataManager.SetData("RankJSON", rDataStr);
			RES_GetRank rankData = JsonReader.Deserialize<RES_GetRank>(rDataStr);
			this.rankData = rankData;
			Main.Instance.main_Rank_Panel.Show();
			Main.Instance.button_Rank.OnEnable();
		}
		else if (rCode == DefineType.ResponseCode.Fail)
		{
		}
	}

	public void SetMyRank(int rank, int score, string nickName)
	{
		// Without a loaded reply there is nothing to patch and the call is ignored; a missing
		// MyRank entry is created before it is filled.
		if (this.rankData != null)
		{
			if (this.rankData.MyRank != null)
			{
				this.rankData.MyRank.Rank = rank;
				this.rankData.MyRank.BestScore = score;
				this.rankData.MyRank.NickName = nickName;
			}
			else
			{
				this.rankData.MyRank = new RES_GetRank_Item();
				this.rankData.MyRank.Rank = rank;
				this.rankData.MyRank.BestScore = score;
				this.rankData.MyRank.NickName = nickName;
			}
		}
	}
}
