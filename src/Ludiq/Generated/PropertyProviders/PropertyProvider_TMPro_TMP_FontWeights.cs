/*
 * Memberless provider, tied by its attribute to TMP_FontWeights, inheriting everything from
 * SerializedPropertyProvider.
 */
using UnityEngine;
using Ludiq;
using Bolt;

namespace Ludiq.Generated.PropertyProviders
{
	[SerializedPropertyProvider(typeof(TMPro.TMP_FontWeights))]
	public class PropertyProvider_TMPro_TMP_FontWeights : SerializedPropertyProvider<TMPro.TMP_FontWeights>
	{
	}
}
