/*
 * Empty subclass of SerializedPropertyProvider whose attribute ties it to ObscuredUInt; all
 * behavior comes from the base.
 */
using UnityEngine;
using Ludiq;
using Bolt;

namespace Ludiq.Generated.PropertyProviders
{
	[SerializedPropertyProvider(typeof(CodeStage.AntiCheat.ObscuredTypes.ObscuredUInt))]
	public class PropertyProvider_CodeStage_AntiCheat_ObscuredTypes_ObscuredUInt : SerializedPropertyProvider<CodeStage.AntiCheat.ObscuredTypes.ObscuredUInt>
	{
	}
}
