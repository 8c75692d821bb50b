/*
 * Empty subclass of SerializedPropertyProvider whose attribute ties it to ObscuredULong; all
 * behavior comes from the base.
 */
using UnityEngine;
using Ludiq;
using Bolt;

namespace Ludiq.Generated.PropertyProviders
{
	[SerializedPropertyProvider(typeof(CodeStage.AntiCheat.ObscuredTypes.ObscuredULong))]
	public class PropertyProvider_CodeStage_AntiCheat_ObscuredTypes_ObscuredULong : SerializedPropertyProvider<CodeStage.AntiCheat.ObscuredTypes.ObscuredULong>
	{
	}
}
