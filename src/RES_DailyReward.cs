/// <summary>
/// The reward list arrives as a second JSON layer inside this object.
/// </summary>
public class RES_DailyReward
{
    //보상타입전달
    public RES_DailyReward_Type rewardType;
    /*보상타입에 따라서 전달되는 데이터
     * [RES_DailyReward_Type.Relics]
     * List<RES_DailyReward_Relics>
     */
    public string rewardListDataJSON;
}
