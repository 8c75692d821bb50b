/// <summary>
/// Kind of daily reward; tells how rewardListDataJSON is read.
/// </summary>
public enum RES_DailyReward_Type
{
    Relics,
}
