/*
 * Memberless provider, tied by its attribute to UI.ColorBlock, inheriting everything from
 * SerializedPropertyProvider.
 */
using UnityEngine;
using Ludiq;
using Bolt;

namespace Ludiq.Generated.PropertyProviders
{
	[SerializedPropertyProvider(typeof(UnityEngine.UI.ColorBlock))]
	public class PropertyProvider_UnityEngine_UI_ColorBlock : SerializedPropertyProvider<UnityEngine.UI.ColorBlock>
	{
	}
}
