/// <summary>
/// Reply shape that holds only an integer RewardCount.
/// </summary>
[UnityEngine.SerializeField]
public class RES_FreeBox
{
    public int RewardCount;
}
