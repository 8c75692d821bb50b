/*
 * Memberless provider, tied by its attribute to TMP_InputField.SelectionEvent, inheriting all
 * behavior from the generic SerializedPropertyProvider.
 */
using UnityEngine;
using Ludiq;
using Bolt;

namespace Ludiq.Generated.PropertyProviders
{
	[SerializedPropertyProvider(typeof(TMPro.TMP_InputField.SelectionEvent))]
	public class PropertyProvider_TMPro_TMP_InputField_SelectionEvent : SerializedPropertyProvider<TMPro.TMP_InputField.SelectionEvent>
	{
	}
}
