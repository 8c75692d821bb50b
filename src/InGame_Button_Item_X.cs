/*
 * Drives one dungeon item button whose Index picks an attack-up item (0) or a heal item (1). The
 * remaining count lives only in CountText's text, which SetActive parses and decrements. ItemState
 * moves among None, Ready, Active and CoolTime. Pressing the button turns off character controls
 * and forwards the press to dungeonItemManager; release or exit turns them on again. The heal item
 * enters a cooldown shown by the CoolTime image fill and returns to Ready, or to None when its
 * count is 0, once the stored end time passes.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using System;
using System.Globalization;
using UniRx;
using UnityEngine.UI;

public class InGame_Button_Item_X : MonoBehaviour, IPointerDownHandler, IPointerExitHandler, IPointerUpHandler
{
	public int Index;
	public State ItemState;
	public GameObject Item_Active;
	public Text CountText;
	public Image CoolTime;
	public GameObject NoCountGO;

	IDisposable CoolTimer = Disposable.Empty;
	DateTime coolEndTime;
	float coolDuration;

	public enum State
	{
		None,
		Ready,
		Active,
		CoolTime
	}

	/// <summary>
	/// Index values other than 0 and 1 disable controls but use no item.
	/// </summary>
	public void OnPointerDown(PointerEventData data)
	{
		GamePlay.Instance.gameController.Disable_InControl();
		if (Index == 0)
		{
			GamePlay.Instance.inGameUI_Dungeon.dungeonItemManager.Click_UseItem_Attack();
		}
		else if (Index == 1)
		{
			GamePlay.Instance.inGameUI_Dungeon.dungeonItemManager.Click_UseItem_Heal();
		}
	}

	public void OnPointerExit(PointerEventData data)
	{
		GamePlay.Instance.gameController.Enable_InControl();
	}

	public void OnPointerUp(PointerEventData data)
	{
		GamePlay.Instance.gameController.Enable_InControl();
	}

	/// <summary>
	/// ItemState 준비 상태면 짜잔! 쓰기~^^
	/// </summary>
	public void SetActive()
	{
		// Only Ready with a count above zero uses an item, so presses in Active, CoolTime or None
		// do nothing.
		if(ItemState == State.Ready) // 준비된 상태에서 
		{
			if(int.Parse(CountText.text) > 0) // 카운트가 0보다 크면 사용
			{
				// 아이템 사용 
				CountText.text = (int.Parse(CountText.text) - 1).ToString();

				if (Index == 0)
				{
					ItemState = State.Active;
					Item_Active.SetActive(true);
					GamePlay.Instance.gameCharacterManager.gameCharacter.Play_AtkUpItem();
				}
				else if (Index == 1)
				{
					ItemState = State.Active;
					// Var_0 of the balance entry for this index must parse as an integer. It is
					// the energy added before the cooldown starts.
					GamePlay.Instance.gameCharacterManager.gameCharacter.AddEnergy(int.Parse(JsonUtility.FromJson<Data_DungeonGameItem>(GameStart.Instance.balanceDataManager_v2.GetData("RaidMode_Item_" + Index)).Var_0));
					SetCoolTime();
				}
			}
		}
	}

	/// <summary>
	/// Falls through to None when the text is exactly "0", so an item used up during its cooldown
	/// ends as unavailable.
	/// </summary>
	public void SetReady() // 준비 상태로 만들어줘
	{
		Item_Active.SetActive(false);
		CountText.gameObject.SetActive(true);
		CoolTime.gameObject.SetActive(false);
		NoCountGO.SetActive(false);
		ItemState = State.Ready;

		if(CountText.text.Equals("0"))
		{
			SetNone();
		}
	}

	public void SetNone() // None 상태로 만들어줘
	{
		NoCountGO.SetActive(true);
		CountText.gameObject.SetActive(false);
		ItemState = State.None;
	}

	void OnDisable()
	{
		CoolTimer.Dispose();
		CoolTimer = Disposable.Empty;
	}

	/// <summary>
	/// OnDisable drops the per-frame timer. The saved UTC end time lets the cooldown resume on
	/// enable, and time that passed while inactive still counts.
	/// </summary>
	void OnEnable()
	{
		if (ItemState == State.CoolTime)
		{
			StartCoolTimer(coolEndTime, coolDuration);
		}
	}

	public void SetCoolTime()
	{
		
		// 쿨타임 계산해서 ~ ItemState값 변경시켜주기 
		ItemState = State.CoolTime;
		CoolTime.gameObject.SetActive(true);
		CoolTime.fillAmount = 1;
		// The CoolTime string is parsed with the invariant culture, so it must use a dot as the
		// decimal point in any device locale.
		float addcoolTime = float.Parse(JsonUtility.FromJson<Data_DungeonGameItem>(GameStart.Instance.balanceDataManager_v2.GetData("RaidMode_Item_" + Index)).CoolTime, CultureInfo.InvariantCulture);
		DateTime endTime = DateTime.UtcNow.AddSeconds(addcoolTime);
		StartCoolTimer(endTime, addcoolTime);
	}

	private void StartCoolTimer(DateTime endTime, float addcoolTime)
	{
		coolEndTime = endTime;
		coolDuration = addcoolTime;

		CoolTimer.Dispose();
		CoolTimer = Disposable.Empty;
		CoolTimer = Observable.EveryUpdate().Subscribe(_ =>
		{
			// A DateTime tick is 100 ns, so 10,000,000 ticks make one second. Example: a 10 s
			// cooldown with 4 s left gives 40,000,000 / 100,000,000 = 0.4.
			float newFill = (endTime.Ticks - DateTime.UtcNow.Ticks) / (10000000f * addcoolTime);
			CoolTime.fillAmount = newFill;

			if (endTime.Ticks < DateTime.UtcNow.Ticks)
			{
				SetReady();
				CoolTimer.Dispose();
				CoolTimer = Disposable.Empty;
			}
		});
	}

	/// <summary>
	/// Game Chip에 따른 변동사항을 최초 한번만 셋팅
	/// </summary>
	public void SetDatas()
	{
		// UserDungeonItem decides if this slot is usable. If so, the starting count text comes
		// from the balance entry's Count string.
		if(GamePlay.Instance.gamePlayDatas.UserDungeonItem[Index])
		{
			Item_Active.SetActive(false);
			CountText.gameObject.SetActive(true);
			CountText.text = JsonUtility.FromJson<Data_DungeonGameItem>(GameStart.Instance.balanceDataManager_v2.GetData("RaidMode_Item_" + Index)).Count;
			CoolTime.gameObject.SetActive(false);
			NoCountGO.SetActive(false);
			ItemState = State.Ready;
		}
		else
		{
			SetNone();
		}
	}

}
