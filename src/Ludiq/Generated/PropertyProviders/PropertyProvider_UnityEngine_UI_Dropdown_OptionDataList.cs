/*
 * Memberless provider, tied by its attribute to UI.Dropdown.OptionDataList, inheriting all
 * behavior from the generic SerializedPropertyProvider.
 */
using UnityEngine;
using Ludiq;
using Bolt;

namespace Ludiq.Generated.PropertyProviders
{
	[SerializedPropertyProvider(typeof(UnityEngine.UI.Dropdown.OptionDataList))]
	public class PropertyProvider_UnityEngine_UI_Dropdown_OptionDataList : SerializedPropertyProvider<UnityEngine.UI.Dropdown.OptionDataList>
	{
	}
}
