/*
 * On each enable, builds a list of 17 relic values. Each value is the saved relic level times the
 * factor in column 4 of the Relics balance table.
 */
using System.Collections.Generic;
using UnityEngine;
using JsonFx.Json;
public class RelicsManager : MonoBehaviour
{
    public List<float> ConvertDataList = new List<float>();
    private void OnEnable()
    {
        SetDatas();
    }

    public void SetDatas()
    {
        ConvertDataList.Clear();
        for(int i = 0; i < 17; i++)
        {
            ConvertDataList.Add(ConvertNumericalValue(i));
        }
    }

    private float ConvertNumericalValue(int index)
    {
        float value = 0f;

        // The table is deserialized again for each index, and row i belongs to relic i.
        string[][] d = JsonReader.Deserialize<string[][]>(GameStart.Instance.balanceDataManager.GetData("Relics"));

        // For example, relic level 3 with a factor of 0.5 gives 1.5. A level of 0 gives 0.
        value = GameStart.Instance.gameLocalDataManager.GetRelicsLevel(index) * float.Parse(d[index][4], System.Globalization.CultureInfo.InvariantCulture);
        return value;
    }
}
