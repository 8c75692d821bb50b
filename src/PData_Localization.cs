/*
 * Localization table with its version, parsed from JSON by LocalDataManager.
 */
using System.Collections.Generic;

[UnityEngine.SerializeField]
public class PData_Localization 
{
	public int LocalizationDataVersion;
	public List<PData_LocalizationItem> LocalizationDataList;
}
