/// <summary>
/// Balance data "StartBuff" read by CharacterBalanceDataManager; no field of it is read yet.
/// </summary>
[System.Serializable]
public class BalanceData_StartBuff
{
}
