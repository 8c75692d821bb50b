/*
 * Holds one play session's totals in anti-cheat obscured types and writes them to UI Text fields.
 * ResetScore begins a session by zeroing the counters and loading gold from the saved coin
 * balance. The Add and Sub methods then change the totals, refreshing the text for gold, stars and
 * climbs but not for score or honey. AddGold scales earned gold through the GameStart, GamePlay
 * and Main singletons.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;
using CodeStage.AntiCheat.ObscuredTypes;

public class GameScoreManager : MonoBehaviour
{
    public Text Var_Star;
    public Text Var_BestScore;
    public Text Var_ClimbCount;
    public Text Var_Gold;
    public Text Var_Chest;

    public ObscuredInt LadderScore = 0;
    public ObscuredInt currentClimbCount = 0;

    public ObscuredInt currentScore = 0;
    public ObscuredDouble currentGold = 0;
    public ObscuredInt currentHoney = 0;
    public ObscuredInt currentLevel = 1;
    public ObscuredInt currentStarPoint = 0;
    public ObscuredInt currentKillCount = 0;
    public ObscuredFloat currentMonsterExp = 0;
    /// <summary>
    /// Each entry stands for one chest, and only the list's Count is shown, in Var_Chest.
    /// </summary>
    public List<int> ChestBoxList = new List<int>();
    private bool isHighScore = false;


    public void SetTextDiamond()
    {
    }
    public void SetText()
    {
        Var_ClimbCount.text = currentClimbCount.ToString();
        Var_Gold.text = GameStart.Instance.localizationDataManager.NumberToCommaNumber(currentGold.ToString());
        Var_Chest.text = ChestBoxList.Count.ToString();
    }
    #region score
    public void SetBallCount(int count)
    {

    }
    public void SubClimbCount()
    {
        currentClimbCount--;
        Var_ClimbCount.text = currentClimbCount.ToString();
    }
    public void AddScore(ObscuredInt num)
    {
        currentScore += num;
    }
    public void AddScore()
    {
        currentScore += 1;
    }
    public void AddGold(double coin)
    {
        // Multiplies by 1 + LvUpStatus of upgrade slot 3 times the gold levels above 1; e.g.
        // LvUpStatus 0.1 at goldLevel 3 turns 10 into 12, while at goldLevel 1 the amount stays
        // unchanged.
        coin = (float)coin * (1 + GameStart.Instance.gameBalanceManager.outGameUpgradeStatus[3].LvUpStatus * (GamePlay.Instance.gameCharacterManager.gameCharacter.goldLevel - 1));
        if (GamePlay.Instance.gameStartManager.CurrentGameStartType == GameStartManager.GameStartType.Lucky)
        {
            // InGameGoldRate acts as a percentage here, so a rate of 50 halves the amount.
            coin = (float)coin / 100f * float.Parse(GamePlay.Instance.gamePlayDatas.InGameGoldRate.ToString());
        }
        // A relic GoldRate of 0.5 then turns 12 into 18 before it is added to the total.
        coin *= (1.0f + Main.Instance.relicsManager.ConvertDataList[(int)RelicsRemoteData.Effect.GoldRate]);
        currentGold += coin;
        Var_Gold.text = GameStart.Instance.localizationDataManager.NumberToCommaNumber(currentGold.ToString());
    }
    public void AddStarPoint()
    {
        currentStarPoint++;
        Var_Star.text = GameStart.Instance.localizationDataManager.NumberToCommaNumber(currentStarPoint.ToString());
    }
    public void AddStarPoint(int count)
    {
        currentStarPoint += count;
        Var_Star.text = GameStart.Instance.localizationDataManager.NumberToCommaNumber(currentStarPoint.ToString());
    }
    public void AddHoney()
    {
        currentHoney++;
    }
    public void ResetScore()
    {
        isHighScore = false;
        currentScore = 0;
        currentMonsterExp = 0;
        // Gold starts from the saved coin balance rather than zero, so the shown total includes
        // what the player already owns; climb count, honey and LadderScore keep their values.
        currentGold = GameStart.Instance.localDataManager.GetCoin();
        currentLevel = 1;
        currentStarPoint = 0;
        currentKillCount = 0;
        Var_Star.text = GameStart.Instance.localizationDataManager.NumberToCommaNumber(currentStarPoint.ToString());

        Var_Gold.text = GameStart.Instance.localizationDataManager.NumberToCommaNumber(currentGold.ToString());
        ChestBoxList.Clear();
        Var_Chest.text = ChestBoxList.Count.ToString();
    }
    private class DataGoldScore
    {
        public string[] count;
    }
    #endregion
}
