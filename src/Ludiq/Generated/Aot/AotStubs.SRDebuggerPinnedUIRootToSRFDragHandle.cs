/*
 * Holds statically typed references to UnityEngine.Object's equality, inequality and
 * bool-conversion operators, together with matching closed StaticFunctionInvoker types, with one
 * method per operator for each named component. Every method follows the same steps: declare null
 * UnityEngine.Object locals, apply the operator directly, then build an invoker over the same
 * signature and call it once with the operands and once with only the target. All locals are typed
 * as UnityEngine.Object, so every operator resolves to the one UnityEngine.Object declares, and
 * stubs for different component names differ only in their method names. The class is partial and
 * carries Unity's Preserve attribute, which keeps its members from being removed by managed code
 * stripping. The methods share no state and none of them depends on another having been called
 * first.
 */
using System;
using Ludiq;
using Bolt;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Scripting;
using UnityEngine.SceneManagement;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using TMPro;

namespace Ludiq.Generated.Aot
{
	[Preserve]
	public partial class AotStubs
	{
		/// <summary>
		/// Inequality stub. Both operands are null, and UnityEngine.Object's != treats two null
		/// references as equal, so r is false. The invoker's type arguments mirror the operator:
		/// two UnityEngine.Object parameters and a bool result.
		/// </summary>
		public static void SRDebugger_UI_Other_PinnedUIRoot_op_Inequality()
		{
			// The locals use the base type rather than the component named in the method, so both
			// the operator and the invoker bind to UnityEngine.Object's signature.
			UnityEngine.Object i0 = null;
			UnityEngine.Object i1 = null;
			bool r = ((i0 != i1));
			// The invoker is given null in place of a method reference. Only its closed type
			// arguments (Object, Object → bool) tie it to the operator above.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The target is null, which fits a static operator, and both operands follow it.
			d.Invoke(null, (i0), (i1));
			// This second call passes the target alone, exercising the form of Invoke that takes
			// no operand arguments on the same closed type.
			d.Invoke(null);
		}
		
		/// <summary>
		/// Equality stub. Two null operands make UnityEngine.Object's == return true, so r is true
		/// here. It references the same closed invoker type as the inequality stubs.
		/// </summary>
		public static void SRDebugger_UI_Other_ScrollRectPatch_op_Equality()
		{
			UnityEngine.Object i0 = null;
			UnityEngine.Object i1 = null;
			// Swapping == for != here would still compile, but the stub would then reference the
			// inequality operator instead of equality.
			bool r = ((i0 == i1));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			d.Invoke(null, (i0), (i1));
			d.Invoke(null);
		}
		
		/// <summary>
		/// Conversion stub for the implicit bool operator. Casting a null UnityEngine.Object to
		/// bool yields false, so r is false.
		/// </summary>
		public static void SRDebugger_UI_Other_ScrollRectPatch_op_Implicit()
		{
			UnityEngine.Object i0 = null;
			bool r = ((bool)(i0));
			// The one-parameter invoker, StaticFunctionInvoker<UnityEngine.Object, bool>, matches
			// the single-operand conversion, unlike the two-parameter form the comparison stubs
			// use.
			StaticFunctionInvoker<UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The single operand follows the null target, mirroring how the binary stubs pass two.
			d.Invoke(null, (i0));
			d.Invoke(null);
		}
		
		/// <summary>
		/// Same shape as the PinnedUIRoot inequality stub: for two nulls r evaluates to false.
		/// </summary>
		public static void SRDebugger_UI_Other_ScrollRectPatch_op_Inequality()
		{
			UnityEngine.Object i0 = null;
			UnityEngine.Object i1 = null;
			bool r = ((i0 != i1));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			d.Invoke(null, (i0), (i1));
			d.Invoke(null);
		}
		
		/// <summary>
		/// Equality for the ScrollSettingsBehaviour name. The body is identical to the
		/// ScrollRectPatch equality stub; only the method name differs.
		/// </summary>
		public static void SRDebugger_UI_Other_ScrollSettingsBehaviour_op_Equality()
		{
			UnityEngine.Object i0 = null;
			UnityEngine.Object i1 = null;
			bool r = ((i0 == i1));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			d.Invoke(null, (i0), (i1));
			d.Invoke(null);
		}
		
		/// <summary>
		/// bool conversion for ScrollSettingsBehaviour. A null operand gives r = false.
		/// </summary>
		public static void SRDebugger_UI_Other_ScrollSettingsBehaviour_op_Implicit()
		{
			UnityEngine.Object i0 = null;
			bool r = ((bool)(i0));
			StaticFunctionInvoker<UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			d.Invoke(null, (i0));
			d.Invoke(null);
		}
		
		/// <summary>
		/// Inequality for ScrollSettingsBehaviour. Two nulls give r = false.
		/// </summary>
		public static void SRDebugger_UI_Other_ScrollSettingsBehaviour_op_Inequality()
		{
			UnityEngine.Object i0 = null;
			UnityEngine.Object i1 = null;
			bool r = ((i0 != i1));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			d.Invoke(null, (i0), (i1));
			d.Invoke(null);
		}
		
		/// <summary>
		/// Equality for SetLayerFromSettings. A null == null comparison gives r = true.
		/// </summary>
		public static void SRDebugger_UI_Other_SetLayerFromSettings_op_Equality()
		{
			UnityEngine.Object i0 = null;
			UnityEngine.Object i1 = null;
			bool r = ((i0 == i1));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			d.Invoke(null, (i0), (i1));
			d.Invoke(null);
		}
		
		/// <summary>
		/// Conversion for SetLayerFromSettings. It references the same single-operand invoker type
		/// as every other _op_Implicit stub.
		/// </summary>
		public static void SRDebugger_UI_Other_SetLayerFromSettings_op_Implicit()
		{
			UnityEngine.Object i0 = null;
			bool r = ((bool)(i0));
			StaticFunctionInvoker<UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			d.Invoke(null, (i0));
			d.Invoke(null);
		}
		
		/// <summary>
		/// Inequality for SetLayerFromSettings. It reuses the binary invoker type, and r is false.
		/// </summary>
		public static void SRDebugger_UI_Other_SetLayerFromSettings_op_Inequality()
		{
			UnityEngine.Object i0 = null;
			UnityEngine.Object i1 = null;
			bool r = ((i0 != i1));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			d.Invoke(null, (i0), (i1));
			d.Invoke(null);
		}
		
		/// <summary>
		/// Equality for SRTab, following the three-step pattern: null locals, direct operator, then
		/// invoker calls.
		/// </summary>
		public static void SRDebugger_UI_Other_SRTab_op_Equality()
		{
			UnityEngine.Object i0 = null;
			UnityEngine.Object i1 = null;
			bool r = ((i0 == i1));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			d.Invoke(null, (i0), (i1));
			d.Invoke(null);
		}
		
		/// <summary>
		/// Conversion for SRTab. The cast is written explicitly as (bool), yet it binds to
		/// UnityEngine.Object's implicit operator.
		/// </summary>
		public static void SRDebugger_UI_Other_SRTab_op_Implicit()
		{
			UnityEngine.Object i0 = null;
			bool r = ((bool)(i0));
			StaticFunctionInvoker<UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			d.Invoke(null, (i0));
			d.Invoke(null);
		}
		
		/// <summary>
		/// Inequality for SRTab. r is false.
		/// </summary>
		public static void SRDebugger_UI_Other_SRTab_op_Inequality()
		{
			UnityEngine.Object i0 = null;
			UnityEngine.Object i1 = null;
			bool r = ((i0 != i1));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			d.Invoke(null, (i0), (i1));
			d.Invoke(null);
		}
		
		/// <summary>
		/// Equality for SRTabController. r is true for the two null operands.
		/// </summary>
		public static void SRDebugger_UI_Other_SRTabController_op_Equality()
		{
			UnityEngine.Object i0 = null;
			UnityEngine.Object i1 = null;
			bool r = ((i0 == i1));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			d.Invoke(null, (i0), (i1));
			d.Invoke(null);
		}
		
		/// <summary>
		/// Conversion for SRTabController. r is false.
		/// </summary>
		public static void SRDebugger_UI_Other_SRTabController_op_Implicit()
		{
			UnityEngine.Object i0 = null;
			bool r = ((bool)(i0));
			StaticFunctionInvoker<UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			d.Invoke(null, (i0));
			d.Invoke(null);
		}
		
		/// <summary>
		/// Inequality for SRTabController.
		/// </summary>
		public static void SRDebugger_UI_Other_SRTabController_op_Inequality()
		{
			UnityEngine.Object i0 = null;
			UnityEngine.Object i1 = null;
			bool r = ((i0 != i1));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			d.Invoke(null, (i0), (i1));
			d.Invoke(null);
		}
		
		/// <summary>
		/// Equality for TriggerRoot. Nothing is read back from the operator or the invoker calls,
		/// so these stubs return nothing.
		/// </summary>
		public static void SRDebugger_UI_Other_TriggerRoot_op_Equality()
		{
			UnityEngine.Object i0 = null;
			UnityEngine.Object i1 = null;
			bool r = ((i0 == i1));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			d.Invoke(null, (i0), (i1));
			d.Invoke(null);
		}
		
		/// <summary>
		/// Conversion for TriggerRoot. A null operand gives false.
		/// </summary>
		public static void SRDebugger_UI_Other_TriggerRoot_op_Implicit()
		{
			UnityEngine.Object i0 = null;
			bool r = ((bool)(i0));
			StaticFunctionInvoker<UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			d.Invoke(null, (i0));
			d.Invoke(null);
		}
		
		/// <summary>
		/// Inequality for TriggerRoot.
		/// </summary>
		public static void SRDebugger_UI_Other_TriggerRoot_op_Inequality()
		{
			UnityEngine.Object i0 = null;
			UnityEngine.Object i1 = null;
			bool r = ((i0 != i1));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			d.Invoke(null, (i0), (i1));
			d.Invoke(null);
		}
		
		/// <summary>
		/// Equality for VersionTextBehaviour. r is true.
		/// </summary>
		public static void SRDebugger_UI_Other_VersionTextBehaviour_op_Equality()
		{
			UnityEngine.Object i0 = null;
			UnityEngine.Object i1 = null;
			bool r = ((i0 == i1));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			d.Invoke(null, (i0), (i1));
			d.Invoke(null);
		}
		
		/// <summary>
		/// Conversion for VersionTextBehaviour.
		/// </summary>
		public static void SRDebugger_UI_Other_VersionTextBehaviour_op_Implicit()
		{
			UnityEngine.Object i0 = null;
			bool r = ((bool)(i0));
			StaticFunctionInvoker<UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			d.Invoke(null, (i0));
			d.Invoke(null);
		}
		
		/// <summary>
		/// Inequality for VersionTextBehaviour. r is false.
		/// </summary>
		public static void SRDebugger_UI_Other_VersionTextBehaviour_op_Inequality()
		{
			UnityEngine.Object i0 = null;
			UnityEngine.Object i1 = null;
			bool r = ((i0 != i1));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			d.Invoke(null, (i0), (i1));
			d.Invoke(null);
		}
		
		/// <summary>
		/// Equality for ProfilerFPSLabel. Its name has no Other segment, but the body matches the
		/// Other stubs exactly.
		/// </summary>
		public static void SRDebugger_UI_ProfilerFPSLabel_op_Equality()
		{
			UnityEngine.Object i0 = null;
			UnityEngine.Object i1 = null;
			bool r = ((i0 == i1));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			d.Invoke(null, (i0), (i1));
			d.Invoke(null);
		}
		
		/// <summary>
		/// Conversion for ProfilerFPSLabel.
		/// </summary>
		public static void SRDebugger_UI_ProfilerFPSLabel_op_Implicit()
		{
			UnityEngine.Object i0 = null;
			bool r = ((bool)(i0));
			StaticFunctionInvoker<UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			d.Invoke(null, (i0));
			d.Invoke(null);
		}
		
		/// <summary>
		/// Inequality for ProfilerFPSLabel.
		/// </summary>
		public static void SRDebugger_UI_ProfilerFPSLabel_op_Inequality()
		{
			UnityEngine.Object i0 = null;
			UnityEngine.Object i1 = null;
			bool r = ((i0 != i1));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			d.Invoke(null, (i0), (i1));
			d.Invoke(null);
		}
		
		/// <summary>
		/// Equality for BugReportTabController, the first name in the Tabs group. It keeps the same
		/// operand types and invoker arity as the earlier stubs.
		/// </summary>
		public static void SRDebugger_UI_Tabs_BugReportTabController_op_Equality()
		{
			UnityEngine.Object i0 = null;
			UnityEngine.Object i1 = null;
			bool r = ((i0 == i1));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			d.Invoke(null, (i0), (i1));
			d.Invoke(null);
		}
		
		/// <summary>
		/// Conversion for BugReportTabController. r is false.
		/// </summary>
		public static void SRDebugger_UI_Tabs_BugReportTabController_op_Implicit()
		{
			UnityEngine.Object i0 = null;
			bool r = ((bool)(i0));
			StaticFunctionInvoker<UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			d.Invoke(null, (i0));
			d.Invoke(null);
		}
		
		/// <summary>
		/// Inequality for BugReportTabController.
		/// </summary>
		public static void SRDebugger_UI_Tabs_BugReportTabController_op_Inequality()
		{
			UnityEngine.Object i0 = null;
			UnityEngine.Object i1 = null;
			bool r = ((i0 != i1));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			d.Invoke(null, (i0), (i1));
			d.Invoke(null);
		}
		
		/// <summary>
		/// Equality for ConsoleTabController. r is true.
		/// </summary>
		public static void SRDebugger_UI_Tabs_ConsoleTabController_op_Equality()
		{
			UnityEngine.Object i0 = null;
			UnityEngine.Object i1 = null;
			bool r = ((i0 == i1));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			d.Invoke(null, (i0), (i1));
			d.Invoke(null);
		}
		
		/// <summary>
		/// Conversion for ConsoleTabController.
		/// </summary>
		public static void SRDebugger_UI_Tabs_ConsoleTabController_op_Implicit()
		{
			UnityEngine.Object i0 = null;
			bool r = ((bool)(i0));
			StaticFunctionInvoker<UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			d.Invoke(null, (i0));
			d.Invoke(null);
		}
		
		/// <summary>
		/// Inequality for ConsoleTabController.
		/// </summary>
		public static void SRDebugger_UI_Tabs_ConsoleTabController_op_Inequality()
		{
			UnityEngine.Object i0 = null;
			UnityEngine.Object i1 = null;
			bool r = ((i0 != i1));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			d.Invoke(null, (i0), (i1));
			d.Invoke(null);
		}
		
		/// <summary>
		/// Equality for InfoTabController.
		/// </summary>
		public static void SRDebugger_UI_Tabs_InfoTabController_op_Equality()
		{
			UnityEngine.Object i0 = null;
			UnityEngine.Object i1 = null;
			bool r = ((i0 == i1));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			d.Invoke(null, (i0), (i1));
			d.Invoke(null);
		}
		
		/// <summary>
		/// Conversion for InfoTabController.
		/// </summary>
		public static void SRDebugger_UI_Tabs_InfoTabController_op_Implicit()
		{
			UnityEngine.Object i0 = null;
			bool r = ((bool)(i0));
			StaticFunctionInvoker<UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			d.Invoke(null, (i0));
			d.Invoke(null);
		}
		
		/// <summary>
		/// Inequality for InfoTabController.
		/// </summary>
		public static void SRDebugger_UI_Tabs_InfoTabController_op_Inequality()
		{
			UnityEngine.Object i0 = null;
			UnityEngine.Object i1 = null;
			bool r = ((i0 != i1));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			d.Invoke(null, (i0), (i1));
			d.Invoke(null);
		}
		
		/// <summary>
		/// Equality for OptionsTabController.
		/// </summary>
		public static void SRDebugger_UI_Tabs_OptionsTabController_op_Equality()
		{
			UnityEngine.Object i0 = null;
			UnityEngine.Object i1 = null;
			bool r = ((i0 == i1));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			d.Invoke(null, (i0), (i1));
			d.Invoke(null);
		}
		
		/// <summary>
		/// Conversion for OptionsTabController.
		/// </summary>
		public static void SRDebugger_UI_Tabs_OptionsTabController_op_Implicit()
		{
			UnityEngine.Object i0 = null;
			bool r = ((bool)(i0));
			StaticFunctionInvoker<UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			d.Invoke(null, (i0));
			d.Invoke(null);
		}
		
		/// <summary>
		/// Inequality for OptionsTabController.
		/// </summary>
		public static void SRDebugger_UI_Tabs_OptionsTabController_op_Inequality()
		{
			UnityEngine.Object i0 = null;
			UnityEngine.Object i1 = null;
			bool r = ((i0 != i1));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			d.Invoke(null, (i0), (i1));
			d.Invoke(null);
		}
		
		/// <summary>
		/// Equality for ProfilerTabController.
		/// </summary>
		public static void SRDebugger_UI_Tabs_ProfilerTabController_op_Equality()
		{
			UnityEngine.Object i0 = null;
			UnityEngine.Object i1 = null;
			bool r = ((i0 == i1));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			d.Invoke(null, (i0), (i1));
			d.Invoke(null);
		}
		
		/// <summary>
		/// Conversion for ProfilerTabController.
		/// </summary>
		public static void SRDebugger_UI_Tabs_ProfilerTabController_op_Implicit()
		{
			UnityEngine.Object i0 = null;
			bool r = ((bool)(i0));
			StaticFunctionInvoker<UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			d.Invoke(null, (i0));
			d.Invoke(null);
		}
		
		/// <summary>
		/// Inequality for ProfilerTabController.
		/// </summary>
		public static void SRDebugger_UI_Tabs_ProfilerTabController_op_Inequality()
		{
			UnityEngine.Object i0 = null;
			UnityEngine.Object i1 = null;
			bool r = ((i0 != i1));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			d.Invoke(null, (i0), (i1));
			d.Invoke(null);
		}
		
		/// <summary>
		/// Equality for SRServiceManager under the SRF_Service prefix. The body is still bound to
		/// UnityEngine.Object, not to the service type.
		/// </summary>
		public static void SRF_Service_SRServiceManager_op_Equality()
		{
			UnityEngine.Object i0 = null;
			UnityEngine.Object i1 = null;
			bool r = ((i0 == i1));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			d.Invoke(null, (i0), (i1));
			d.Invoke(null);
		}
		
		/// <summary>
		/// Conversion for SRServiceManager.
		/// </summary>
		public static void SRF_Service_SRServiceManager_op_Implicit()
		{
			UnityEngine.Object i0 = null;
			bool r = ((bool)(i0));
			StaticFunctionInvoker<UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			d.Invoke(null, (i0));
			d.Invoke(null);
		}
		
		/// <summary>
		/// Inequality for SRServiceManager.
		/// </summary>
		public static void SRF_Service_SRServiceManager_op_Inequality()
		{
			UnityEngine.Object i0 = null;
			UnityEngine.Object i1 = null;
			bool r = ((i0 != i1));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			d.Invoke(null, (i0), (i1));
			d.Invoke(null);
		}
		
		/// <summary>
		/// Equality for SRMonoBehaviour. For two nulls, r is true.
		/// </summary>
		public static void SRF_SRMonoBehaviour_op_Equality()
		{
			UnityEngine.Object i0 = null;
			UnityEngine.Object i1 = null;
			bool r = ((i0 == i1));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			d.Invoke(null, (i0), (i1));
			d.Invoke(null);
		}
		
		/// <summary>
		/// Conversion for SRMonoBehaviour. A null operand gives false.
		/// </summary>
		public static void SRF_SRMonoBehaviour_op_Implicit()
		{
			UnityEngine.Object i0 = null;
			bool r = ((bool)(i0));
			StaticFunctionInvoker<UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			d.Invoke(null, (i0));
			d.Invoke(null);
		}
		
		/// <summary>
		/// Inequality for SRMonoBehaviour.
		/// </summary>
		public static void SRF_SRMonoBehaviour_op_Inequality()
		{
			UnityEngine.Object i0 = null;
			UnityEngine.Object i1 = null;
			bool r = ((i0 != i1));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			d.Invoke(null, (i0), (i1));
			d.Invoke(null);
		}
		
		/// <summary>
		/// Equality for SRMonoBehaviourEx. It is identical to the SRMonoBehaviour stub apart from
		/// its name.
		/// </summary>
		public static void SRF_SRMonoBehaviourEx_op_Equality()
		{
			UnityEngine.Object i0 = null;
			UnityEngine.Object i1 = null;
			bool r = ((i0 == i1));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			d.Invoke(null, (i0), (i1));
			d.Invoke(null);
		}
		
		/// <summary>
		/// Conversion for SRMonoBehaviourEx.
		/// </summary>
		public static void SRF_SRMonoBehaviourEx_op_Implicit()
		{
			UnityEngine.Object i0 = null;
			bool r = ((bool)(i0));
			StaticFunctionInvoker<UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			d.Invoke(null, (i0));
			d.Invoke(null);
		}
		
		/// <summary>
		/// Inequality for SRMonoBehaviourEx.
		/// </summary>
		public static void SRF_SRMonoBehaviourEx_op_Inequality()
		{
			UnityEngine.Object i0 = null;
			UnityEngine.Object i1 = null;
			bool r = ((i0 != i1));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			d.Invoke(null, (i0), (i1));
			d.Invoke(null);
		}
		
		/// <summary>
		/// Equality for ContentFitText, the first name in the SRF_UI group.
		/// </summary>
		public static void SRF_UI_ContentFitText_op_Equality()
		{
			UnityEngine.Object i0 = null;
			UnityEngine.Object i1 = null;
			bool r = ((i0 == i1));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			d.Invoke(null, (i0), (i1));
			d.Invoke(null);
		}
		
		/// <summary>
		/// Conversion for ContentFitText.
		/// </summary>
		public static void SRF_UI_ContentFitText_op_Implicit()
		{
			UnityEngine.Object i0 = null;
			bool r = ((bool)(i0));
			StaticFunctionInvoker<UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			d.Invoke(null, (i0));
			d.Invoke(null);
		}
		
		/// <summary>
		/// Inequality for ContentFitText.
		/// </summary>
		public static void SRF_UI_ContentFitText_op_Inequality()
		{
			UnityEngine.Object i0 = null;
			UnityEngine.Object i1 = null;
			bool r = ((i0 != i1));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			d.Invoke(null, (i0), (i1));
			d.Invoke(null);
		}
		
		/// <summary>
		/// Equality for CopyLayoutElement.
		/// </summary>
		public static void SRF_UI_CopyLayoutElement_op_Equality()
		{
			UnityEngine.Object i0 = null;
			UnityEngine.Object i1 = null;
			bool r = ((i0 == i1));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			d.Invoke(null, (i0), (i1));
			d.Invoke(null);
		}
		
		/// <summary>
		/// Conversion for CopyLayoutElement.
		/// </summary>
		public static void SRF_UI_CopyLayoutElement_op_Implicit()
		{
			UnityEngine.Object i0 = null;
			bool r = ((bool)(i0));
			StaticFunctionInvoker<UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			d.Invoke(null, (i0));
			d.Invoke(null);
		}
		
		/// <summary>
		/// Inequality for CopyLayoutElement.
		/// </summary>
		public static void SRF_UI_CopyLayoutElement_op_Inequality()
		{
			UnityEngine.Object i0 = null;
			UnityEngine.Object i1 = null;
			bool r = ((i0 != i1));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			d.Invoke(null, (i0), (i1));
			d.Invoke(null);
		}
		
		/// <summary>
		/// Equality for CopyPreferredSize.
		/// </summary>
		public static void SRF_UI_CopyPreferredSize_op_Equality()
		{
			UnityEngine.Object i0 = null;
			UnityEngine.Object i1 = null;
			bool r = ((i0 == i1));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			d.Invoke(null, (i0), (i1));
			d.Invoke(null);
		}
		
		/// <summary>
		/// Conversion for CopyPreferredSize.
		/// </summary>
		public static void SRF_UI_CopyPreferredSize_op_Implicit()
		{
			UnityEngine.Object i0 = null;
			bool r = ((bool)(i0));
			StaticFunctionInvoker<UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			d.Invoke(null, (i0));
			d.Invoke(null);
		}
		
		/// <summary>
		/// Inequality for CopyPreferredSize.
		/// </summary>
		public static void SRF_UI_CopyPreferredSize_op_Inequality()
		{
			UnityEngine.Object i0 = null;
			UnityEngine.Object i1 = null;
			bool r = ((i0 != i1));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			d.Invoke(null, (i0), (i1));
			d.Invoke(null);
		}
		
		/// <summary>
		/// Equality for CopySizeIntoLayoutElement.
		/// </summary>
		public static void SRF_UI_CopySizeIntoLayoutElement_op_Equality()
		{
			UnityEngine.Object i0 = null;
			UnityEngine.Object i1 = null;
			bool r = ((i0 == i1));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			d.Invoke(null, (i0), (i1));
			d.Invoke(null);
		}
		
		/// <summary>
		/// Conversion for CopySizeIntoLayoutElement.
		/// </summary>
		public static void SRF_UI_CopySizeIntoLayoutElement_op_Implicit()
		{
			UnityEngine.Object i0 = null;
			bool r = ((bool)(i0));
			StaticFunctionInvoker<UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			d.Invoke(null, (i0));
			d.Invoke(null);
		}
		
		/// <summary>
		/// Inequality for CopySizeIntoLayoutElement.
		/// </summary>
		public static void SRF_UI_CopySizeIntoLayoutElement_op_Inequality()
		{
			UnityEngine.Object i0 = null;
			UnityEngine.Object i1 = null;
			bool r = ((i0 != i1));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			d.Invoke(null, (i0), (i1));
			d.Invoke(null);
		}
		
		/// <summary>
		/// Equality for DragHandle. With both operands null, r is true.
		/// </summary>
		public static void SRF_UI_DragHandle_op_Equality()
		{
			UnityEngine.Object i0 = null;
			UnityEngine.Object i1 = null;
			bool r = ((i0 == i1));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			d.Invoke(null, (i0), (i1));
			d.Invoke(null);
		}
		
		/// <summary>
		/// Conversion for DragHandle, the last stub in this part of the partial class. It has no
		/// inequality counterpart here, so only equality and conversion are referenced for this
		/// name in this file.
		/// </summary>
		public static void SRF_UI_DragHandle_op_Implicit()
		{
			UnityEngine.Object i0 = null;
			bool r = ((bool)(i0));
			// Like every conversion stub, this builds the one-parameter invoker and calls it with
			// and without the operand.
			StaticFunctionInvoker<UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			d.Invoke(null, (i0));
			d.Invoke(null);
		}
	}
}
