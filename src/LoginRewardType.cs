/// <summary>
/// Time-of-day login rewards; the number is the reward index ("LoginRewardType_" + n).
/// </summary>
public enum LoginRewardType
{
    Type_A,
    Type_B,
    Type_C,
}
