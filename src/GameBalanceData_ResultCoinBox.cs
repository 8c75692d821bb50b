/// <summary>
/// Plain data holder with one public string array named ResultCoinBox.
/// </summary>
public class GameBalanceData_ResultCoinBox
{
	public string[] ResultCoinBox;
}
