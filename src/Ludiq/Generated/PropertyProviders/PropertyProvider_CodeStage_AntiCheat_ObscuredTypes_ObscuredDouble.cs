/*
 * Empty SerializedPropertyProvider subclass for ObscuredDouble; the attribute links it to that
 * type and the base does all work.
 */
using UnityEngine;
using Ludiq;
using Bolt;

namespace Ludiq.Generated.PropertyProviders
{
	[SerializedPropertyProvider(typeof(CodeStage.AntiCheat.ObscuredTypes.ObscuredDouble))]
	public class PropertyProvider_CodeStage_AntiCheat_ObscuredTypes_ObscuredDouble : SerializedPropertyProvider<CodeStage.AntiCheat.ObscuredTypes.ObscuredDouble>
	{
	}
}
