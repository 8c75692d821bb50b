/// <summary>
/// Balance data "Character_{id}" read by CharacterBalanceDataManager; no field of it is read yet.
/// </summary>
[System.Serializable]
public class CharacterBalanceData_CharacterBase
{
}
