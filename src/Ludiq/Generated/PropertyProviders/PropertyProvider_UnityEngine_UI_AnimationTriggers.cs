/*
 * Memberless provider, tied by its attribute to UI.AnimationTriggers, inheriting everything from
 * SerializedPropertyProvider.
 */
using UnityEngine;
using Ludiq;
using Bolt;

namespace Ludiq.Generated.PropertyProviders
{
	[SerializedPropertyProvider(typeof(UnityEngine.UI.AnimationTriggers))]
	public class PropertyProvider_UnityEngine_UI_AnimationTriggers : SerializedPropertyProvider<UnityEngine.UI.AnimationTriggers>
	{
	}
}
