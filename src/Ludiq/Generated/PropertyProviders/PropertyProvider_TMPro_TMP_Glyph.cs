/*
 * Memberless provider, tied by its attribute to TMP_Glyph, inheriting everything from
 * SerializedPropertyProvider.
 */
using UnityEngine;
using Ludiq;
using Bolt;

namespace Ludiq.Generated.PropertyProviders
{
	[SerializedPropertyProvider(typeof(TMPro.TMP_Glyph))]
	public class PropertyProvider_TMPro_TMP_Glyph : SerializedPropertyProvider<TMPro.TMP_Glyph>
	{
	}
}
