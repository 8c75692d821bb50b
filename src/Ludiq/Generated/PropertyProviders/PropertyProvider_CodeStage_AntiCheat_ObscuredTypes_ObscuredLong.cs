/*
 * Empty subclass of SerializedPropertyProvider whose attribute ties it to ObscuredLong; all
 * behavior comes from the base.
 */
using UnityEngine;
using Ludiq;
using Bolt;

namespace Ludiq.Generated.PropertyProviders
{
	[SerializedPropertyProvider(typeof(CodeStage.AntiCheat.ObscuredTypes.ObscuredLong))]
	public class PropertyProvider_CodeStage_AntiCheat_ObscuredTypes_ObscuredLong : SerializedPropertyProvider<CodeStage.AntiCheat.ObscuredTypes.ObscuredLong>
	{
	}
}
