/// <summary>
/// ChestBoxOpenData holds one chosen row's parsed ranges; GameBalanceData_ChestOpen holds the raw
/// chest JSON table.
/// </summary>
public class ChestBoxOpenData
{
    public int cType;
    public int grageMin;
    public int grageMax;
    public double countMin;
    public double countMax;
    public int kindMin;
    public int kindMax;
}

public class GameBalanceData_ChestOpen
{
    public string[] chestBase;
    public string[][] appear;
}
