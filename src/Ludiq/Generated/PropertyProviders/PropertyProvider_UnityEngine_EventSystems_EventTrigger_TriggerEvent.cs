/*
 * Empty SerializedPropertyProvider subclass for EventTrigger.TriggerEvent; the attribute links it
 * to that type and the base does all work.
 */
using UnityEngine;
using Ludiq;
using Bolt;

namespace Ludiq.Generated.PropertyProviders
{
	[SerializedPropertyProvider(typeof(UnityEngine.EventSystems.EventTrigger.TriggerEvent))]
	public class PropertyProvider_UnityEngine_EventSystems_EventTrigger_TriggerEvent : SerializedPropertyProvider<UnityEngine.EventSystems.EventTrigger.TriggerEvent>
	{
	}
}
