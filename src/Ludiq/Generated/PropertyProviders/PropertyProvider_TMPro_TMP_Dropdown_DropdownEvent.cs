/*
 * Memberless provider, tied by its attribute to TMP_Dropdown.DropdownEvent, inheriting everything
 * from SerializedPropertyProvider.
 */
using UnityEngine;
using Ludiq;
using Bolt;

namespace Ludiq.Generated.PropertyProviders
{
	[SerializedPropertyProvider(typeof(TMPro.TMP_Dropdown.DropdownEvent))]
	public class PropertyProvider_TMPro_TMP_Dropdown_DropdownEvent : SerializedPropertyProvider<TMPro.TMP_Dropdown.DropdownEvent>
	{
	}
}
