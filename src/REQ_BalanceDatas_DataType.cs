/// <summary>
/// Kind of item in a chest roll, numbered as ChestBoxManager's cType (2 and 4 are unused there).
/// </summary>
public enum REQ_BalanceDatas_DataType
{
    Jewel = 0,
    Coin = 1,
    Material = 3,
    AuraParts = 5,
    Spinner = 6,
}
