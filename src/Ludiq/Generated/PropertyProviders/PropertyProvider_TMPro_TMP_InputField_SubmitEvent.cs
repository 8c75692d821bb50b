/*
 * Memberless provider, tied by its attribute to TMP_InputField.SubmitEvent, inheriting everything
 * from SerializedPropertyProvider.
 */
using UnityEngine;
using Ludiq;
using Bolt;

namespace Ludiq.Generated.PropertyProviders
{
	[SerializedPropertyProvider(typeof(TMPro.TMP_InputField.SubmitEvent))]
	public class PropertyProvider_TMPro_TMP_InputField_SubmitEvent : SerializedPropertyProvider<TMPro.TMP_InputField.SubmitEvent>
	{
	}
}
