/*
 * Memberless provider, tied by its attribute to TMP_InputField.OnChangeEvent, inheriting all
 * behavior from the generic SerializedPropertyProvider.
 */
using UnityEngine;
using Ludiq;
using Bolt;

namespace Ludiq.Generated.PropertyProviders
{
	[SerializedPropertyProvider(typeof(TMPro.TMP_InputField.OnChangeEvent))]
	public class PropertyProvider_TMPro_TMP_InputField_OnChangeEvent : SerializedPropertyProvider<TMPro.TMP_InputField.OnChangeEvent>
	{
	}
}
