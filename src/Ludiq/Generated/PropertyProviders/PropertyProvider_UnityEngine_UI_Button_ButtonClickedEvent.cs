/*
 * Empty subclass of SerializedPropertyProvider whose attribute ties it to
 * Button.ButtonClickedEvent; all behavior comes from the base.
 */
using UnityEngine;
using Ludiq;
using Bolt;

namespace Ludiq.Generated.PropertyProviders
{
	[SerializedPropertyProvider(typeof(UnityEngine.UI.Button.ButtonClickedEvent))]
	public class PropertyProvider_UnityEngine_UI_Button_ButtonClickedEvent : SerializedPropertyProvider<UnityEngine.UI.Button.ButtonClickedEvent>
	{
	}
}
