/*
 * Empty SerializedPropertyProvider subclass for ObscuredString; the attribute links it to that
 * type and the base does all work.
 */
using UnityEngine;
using Ludiq;
using Bolt;

namespace Ludiq.Generated.PropertyProviders
{
	[SerializedPropertyProvider(typeof(CodeStage.AntiCheat.ObscuredTypes.ObscuredString))]
	public class PropertyProvider_CodeStage_AntiCheat_ObscuredTypes_ObscuredString : SerializedPropertyProvider<CodeStage.AntiCheat.ObscuredTypes.ObscuredString>
	{
	}
}
