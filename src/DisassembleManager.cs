/*
 * Turns grade, level and count into a magic-essence amount using two balance tables and a relic
 * multiplier.
 */
using UnityEngine;

public class DisassembleManager : MonoBehaviour
{
    public int CalcMagicEssense(int grade, int level, int count)
    {
        int r_int = 0;

        string[] _grades = JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("DS_MagicEs_Grade"));
        string[] _levels = JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("DS_MagicEs_LvPer"));

        // level is 1-based and grade 0-based; a level entry of 5, a grade entry of 10 and a count
        // of 3 give 5*10+10*3 = 80, and a relic entry of 0.2 below makes that 96 after truncation.
        r_int = (int.Parse(_levels[level - 1]) * int.Parse(_grades[grade])) + (int.Parse(_grades[grade]) * count);

        Main.Instance.relicsManager.SetDatas();

        r_int = (int)(r_int * (1f + Main.Instance.relicsManager.ConvertDataList[9]));

        return r_int;
    }
}
