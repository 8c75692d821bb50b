/*
 * Memberless provider, tied by its attribute to TMPro.KerningPair, inheriting everything from
 * SerializedPropertyProvider.
 */
using UnityEngine;
using Ludiq;
using Bolt;

namespace Ludiq.Generated.PropertyProviders
{
	[SerializedPropertyProvider(typeof(TMPro.KerningPair))]
	public class PropertyProvider_TMPro_KerningPair : SerializedPropertyProvider<TMPro.KerningPair>
	{
	}
}
