/*
 * Holds the in-game level panel's references and switches between its experience-gauge object and
 * its level-up object, so that exactly one of the two is active after either call.
 */
using UnityEngine;
using UnityEngine.UI;


public class InGameLvUp : MonoBehaviour
{
	public GameObject Exp;

	public GameObject LvUp;

	public Image ExpBarGauge;

	public LocalizationItem SkillPoint;
	public Text AtkPoint;
	public Text HPPoint;
	public Text DashGaugePoint;
	public Text AttackDelayPoint;

	public LocalizationItem Lv_Value;
	public GameObject LvMax_Value;

	public void AddExp()
	{
	}

	/// <summary>
	/// Exp 비활성하고 lvup 활성
	/// </summary>
	public void SetSkillUpButton()
	{
		// Each SetActive call is guarded by activeSelf, so an object already in the wanted state
		// is left as it is.
		if(Exp.activeSelf)
		{
			Exp.SetActive(false);
		}

		if (!LvUp.activeSelf)
		{
			LvUp.SetActive(true);
		}
	}

	/// <summary>
	/// Exp 활성하고 lvup 비활성
	/// </summary>
	public void SetLevelGauge()
	{
		if(!Exp.activeSelf)
		{
			Exp.SetActive(true);
		}

		if(LvUp.activeSelf)
		{
			LvUp.SetActive(false);
		}
	}

	public void Click_Attack()
	{
	}

	public void Click_HP()
	{
	}

	public void Click_DashGauge()
	{
	}

	public void Click_AttackDelay()
	{
	}
}
