/*
 * One recycled row of a rank scroller with two layouts. SetRank shows the Rank group with
 * nickname, rank and score texts, and SetFrame shows the Frame group with week, rank, name and
 * score texts. Because cells are reused, each setter switches every group and text on or off, not
 * only the ones it fills.
 */
using CodeStage.AntiCheat.ObscuredTypes;
using Cysharp.Text;
using DG.Tweening;
using EnhancedUI.EnhancedScroller;
using MiniGame;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class RankItem : EnhancedScrollerCellView
{
	public GameObject Rank;

	public Text Text_nickName;

	public Text Text_rank;

	public Text Text_score;

	public GameObject Frame;

	public Text Text_week;

	public Text Var_Rank;

	public Text Var_UserID;

	public Text Var_Score;

	public Text Var_Kill;

	public void SetRank(string nickName, string rank, string score)
	{
		this.Rank.SetActive(true);
		this.Frame.SetActive(false);
		this.Text_nickName.gameObject.SetActive(true);
		this.Text_rank.gameObject.SetActive(true);
		this.Text_score.gameObject.SetActive(true);
		this.Text_week.gameObject.SetActive(false);
		this.Var_Rank.gameObject.SetActive(false);
		this.Var_UserID.gameObject.SetActive(false);
		this.Var_Score.gameObject.SetActive(false);
		this.Var_Kill.gameObject.SetActive(false);
		this.Text_nickName.text = nickName;
		this.Text_rank.text = rank;
		this.Text_score.text = score;
	}

	public void SetFrame(string week, string rank, string nickName, string score, string kill)
	{
		this.Rank.SetActive(false);
		this.Frame.SetActive(true);
		this.Text_nickName.gameObject.SetActive(false);
		this.Text_rank.gameObject.SetActive(false);
		this.Text_score.gameObject.SetActive(false);
		this.Text_week.gameObject.SetActive(true);
		this.Var_Rank.gameObject.SetActive(true);
		this.Var_UserID.gameObject.SetActive(true);
		this.Var_Score.gameObject.SetActive(true);
		// Var_Kill is given its text below but is left hidden in this layout.
		this.Var_Kill.gameObject.SetActive(false);
		this.Text_week.text = week;
		this.Var_Rank.text = rank;
		// The nickName argument goes into the Var_UserID text.
		this.Var_UserID.text = nickName;
		this.Var_Score.text = score;
		this.Var_Kill.text = kill;
	}
}
