/*
 * Empty subclass of SerializedPropertyProvider whose attribute ties it to ObscuredInt; all
 * behavior comes from the base.
 */
using UnityEngine;
using Ludiq;
using Bolt;

namespace Ludiq.Generated.PropertyProviders
{
	[SerializedPropertyProvider(typeof(CodeStage.AntiCheat.ObscuredTypes.ObscuredInt))]
	public class PropertyProvider_CodeStage_AntiCheat_ObscuredTypes_ObscuredInt : SerializedPropertyProvider<CodeStage.AntiCheat.ObscuredTypes.ObscuredInt>
	{
	}
}
