/*
 * Memberless provider, tied by its attribute to TMP_Sprite, inheriting everything from
 * SerializedPropertyProvider.
 */
using UnityEngine;
using Ludiq;
using Bolt;

namespace Ludiq.Generated.PropertyProviders
{
	[SerializedPropertyProvider(typeof(TMPro.TMP_Sprite))]
	public class PropertyProvider_TMPro_TMP_Sprite : SerializedPropertyProvider<TMPro.TMP_Sprite>
	{
	}
}
