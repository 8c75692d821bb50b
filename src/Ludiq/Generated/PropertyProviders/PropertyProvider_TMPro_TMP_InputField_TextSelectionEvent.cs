/*
 * Memberless provider, tied by its attribute to TMP_InputField.TextSelectionEvent, inheriting all
 * behavior from the generic SerializedPropertyProvider.
 */
using UnityEngine;
using Ludiq;
using Bolt;

namespace Ludiq.Generated.PropertyProviders
{
	[SerializedPropertyProvider(typeof(TMPro.TMP_InputField.TextSelectionEvent))]
	public class PropertyProvider_TMPro_TMP_InputField_TextSelectionEvent : SerializedPropertyProvider<TMPro.TMP_InputField.TextSelectionEvent>
	{
	}
}
