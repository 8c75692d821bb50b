/*
 * Memberless provider, tied by its attribute to TMP_Dropdown.OptionDataList, inheriting all
 * behavior from the generic SerializedPropertyProvider.
 */
using UnityEngine;
using Ludiq;
using Bolt;

namespace Ludiq.Generated.PropertyProviders
{
	[SerializedPropertyProvider(typeof(TMPro.TMP_Dropdown.OptionDataList))]
	public class PropertyProvider_TMPro_TMP_Dropdown_OptionDataList : SerializedPropertyProvider<TMPro.TMP_Dropdown.OptionDataList>
	{
	}
}
