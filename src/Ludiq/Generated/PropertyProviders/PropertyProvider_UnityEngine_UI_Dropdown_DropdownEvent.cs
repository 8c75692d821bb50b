/*
 * Memberless provider, tied by its attribute to UI.Dropdown.DropdownEvent, inheriting all behavior
 * from the generic SerializedPropertyProvider.
 */
using UnityEngine;
using Ludiq;
using Bolt;

namespace Ludiq.Generated.PropertyProviders
{
	[SerializedPropertyProvider(typeof(UnityEngine.UI.Dropdown.DropdownEvent))]
	public class PropertyProvider_UnityEngine_UI_Dropdown_DropdownEvent : SerializedPropertyProvider<UnityEngine.UI.Dropdown.DropdownEvent>
	{
	}
}
