/*
 * Updates a character's status overlay by toggling a no-connection indicator and switching between
 * red, blue and neutral styling; each style sets both team markers and the progress bar highlight
 * tint together.
 */
using UnityEngine;

using TMPro;
using DG.Tweening;
using DigitalRuby.SoundManagerNamespace;
using Bolt;

public class GameCharacterStatusInfo : MonoBehaviour
{
	public GameCharacter gameCharacter;

	public TextMeshPro Name;

	public tk2dUIProgressBar EnergyBar;
	public SpriteRenderer RankBack;
	public SpriteRenderer RankLevel;

	public GameObject CrownImage;
	public TextMeshPro CrownCount;
	public GameObject StarImage;
	public TextMeshPro StarCount;

	public TextMeshPro Name_clan;

	public tk2dClippedSprite ProgressBarHighlight;

	public GameObject	TeamRed;
	public GameObject	TeamBlue;

	public GameObject NoWifi;

	public void SetNoWifi(bool isEnable)
	{
		NoWifi.SetActive(isEnable);
	}

	/// <summary>
	/// Each of the three colour methods overwrites both marker states and the tint, so calling them
	/// in any order leaves no leftover styling.
	/// </summary>
	public void SetRedColor()
	{
		TeamRed.SetActive(true);
		TeamBlue.SetActive(false);
		ProgressBarHighlight.color = new Color32 (252, 43, 43, 255);
	}

	public void SetBlueColor()
	{
		TeamRed.SetActive(false);
		TeamBlue.SetActive(true);
		ProgressBarHighlight.color = new Color32 (43, 43, 252, 255);
	}

	/// <summary>
	/// Hides both team markers, unlike the red and blue styles.
	/// </summary>
	public void SetNormalColor()
	{
		TeamRed.SetActive(false);
		TeamBlue.SetActive(false);
		ProgressBarHighlight.color = new Color32 (252, 184, 43, 255);
	}
}
