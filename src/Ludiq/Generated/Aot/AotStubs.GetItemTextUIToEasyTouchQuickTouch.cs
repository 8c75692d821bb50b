/*
 * Static methods that each evaluate one UnityEngine.Object operator (equality, inequality or the
 * implicit bool conversion) on null values. Each then builds a StaticFunctionInvoker whose type
 * arguments match that operator's signature and calls both of its Invoke overloads. The methods
 * take no input, share no state, return nothing and discard every result, so they may run in any
 * order or not at all. Their effect is to reference these operators and closed generic invoker
 * types from compiled code, which an ahead-of-time build relies on to have them available. Every
 * body names UnityEngine.Object rather than the type in its method name, so all stubs with the
 * same suffix are identical.
 */
using System;
using Ludiq;
using Bolt;
using Ludiq.Generated.Aot;
using UnityEngine;
using UnityEngine.Playables;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Pairs the static == operator of UnityEngine.Object with an invoker typed for the same
		/// signature. The operator's CLR name is op_Equality, hence the suffix. Nothing is returned
		/// and no field is touched, so calling it any number of times changes no state.
		/// </summary>
		public static void GetItemTextUI_op_Equality()
		{
			// default of a reference type is null, so both operands here are null and no
			// UnityEngine.Object instance is created.
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// This binds to Unity's overloaded == on UnityEngine.Object, not to plain reference
			// equality. Traced: null == null gives r = true. r is never read; the line exists so
			// the operator is referenced.
			bool r = arg0 == arg1;
			// The type arguments read as parameters first, result last: (UnityEngine.Object,
			// UnityEngine.Object) -> bool, the exact shape of op_Equality. Changing their order or
			// count would name a different generic instantiation.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The first argument is the instance slot; null fits because the operator is static.
			// The next two fill the two parameter positions declared in the type arguments. The
			// return value is dropped.
			invoker.Invoke(null, arg0, arg1);
			// References the overload that takes only the target, so both Invoke shapes of this
			// closed invoker type appear in code.
			invoker.Invoke(null);
		}
		/// <summary>
		/// Covers the implicit UnityEngine.Object-to-bool conversion, whose CLR name is
		/// op_Implicit. Its invoker has one parameter type instead of two.
		/// </summary>
		public static void GetItemTextUI_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// The cast syntax calls the same user-defined implicit operator. Traced with the null
			// from the line above, r is false.
			bool r = (bool)arg0;
			// One parameter type, UnityEngine.Object, then bool as the result, matching the
			// conversion's signature.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Only one value follows the null target, matching the single parameter type declared
			// in the type arguments.
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Same layout as the equality stub, but for the != operator, whose CLR name is
		/// op_Inequality.
		/// </summary>
		public static void GetItemTextUI_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Unity's != on two null operands gives r = false, the negation of the equality stub's
			// true result.
			bool r = arg0 != arg1;
			// The type arguments are the same as in the equality stub, because both operators take
			// two UnityEngine.Object values and return bool.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The body is identical to the GetItemTextUI equality stub; only the method name differs.
		/// Since the operands are declared as UnityEngine.Object, the operator resolves on that
		/// class whatever type the prefix names.
		/// </summary>
		public static void GiftManager_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool r = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// This conversion stub repeats the one above it under a new prefix. Renaming it leaves the
		/// referenced operator and invoker type unchanged.
		/// </summary>
		public static void GiftManager_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool r = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for this prefix; two null operands trace to r = false, as before.
		/// </summary>
		public static void GiftManager_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool r = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Starts the three-stub group for this prefix in the same order as every other group:
		/// equality, implicit conversion, inequality.
		/// </summary>
		public static void GoldUp_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool r = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The conversion's argument is declared as UnityEngine.Object, not as the type the prefix
		/// names, so the same op_Implicit is referenced again.
		/// </summary>
		public static void GoldUp_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool r = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Each of the two Invoke calls here discards its return value, as in every stub.
		/// </summary>
		public static void GoldUp_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool r = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The underscores in this name stand where a dotted type path would have separators; the
		/// body still uses only UnityEngine.Object.
		/// </summary>
		public static void GooglePlayGames_OurUtils_PlayGamesHelperObject_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool r = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// This stub references the same conversion and the same one-parameter invoker
		/// instantiation as the other _op_Implicit methods.
		/// </summary>
		public static void GooglePlayGames_OurUtils_PlayGamesHelperObject_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool r = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The result r of null != null is false here too, and it is never read.
		/// </summary>
		public static void GooglePlayGames_OurUtils_PlayGamesHelperObject_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool r = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// This group, and the GroundItem_* groups after it, follow the same equality, conversion,
		/// inequality pattern without variation.
		/// </summary>
		public static void GroundItem_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool r = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The (bool) cast on a null UnityEngine.Object gives false.
		/// </summary>
		public static void GroundItem_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool r = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Same two-parameter invoker type as the equality stub of this group.
		/// </summary>
		public static void GroundItem_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool r = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The name combines two type names with an underscore, but the compiled body is the same
		/// shared UnityEngine.Object equality stub.
		/// </summary>
		public static void GroundItem_HealKit_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool r = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The null operand makes r false.
		/// </summary>
		public static void GroundItem_HealKit_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool r = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The invoker is constructed fresh on each call and is not stored, so nothing persists
		/// after the method returns.
		/// </summary>
		public static void GroundItem_HealKit_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool r = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub. Two null operands make r true; the invoker calls pass the same values.
		/// </summary>
		public static void GroundItem_Jewel_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool r = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub with one declared parameter type; its two Invoke calls pass one value
		/// and then none.
		/// </summary>
		public static void GroundItem_Jewel_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool r = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub; r is false for two nulls.
		/// </summary>
		public static void GroundItem_Jewel_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool r = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Same pattern again. The expression and the invoker's type arguments must describe the
		/// same signature for the stub to reference the matching operator.
		/// </summary>
		public static void GroundItem_Star_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool r = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// References op_Implicit on UnityEngine.Object; r traces to false.
		/// </summary>
		public static void GroundItem_Star_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool r = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// References op_Inequality with a (UnityEngine.Object, UnityEngine.Object) -&gt; bool
		/// invoker.
		/// </summary>
		public static void GroundItem_Star_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool r = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for this prefix. Like all the others, it can be called at any time with no
		/// setup.
		/// </summary>
		public static void GroundItemManager_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool r = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub; the null argument again gives false.
		/// </summary>
		public static void GroundItemManager_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool r = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub; null != null is false.
		/// </summary>
		public static void GroundItemManager_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool r = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub whose body matches all the other _op_Equality methods.
		/// </summary>
		public static void GSui_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool r = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub whose body matches all the other _op_Implicit methods.
		/// </summary>
		public static void GSui_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool r = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub whose body matches all the other _op_Inequality methods.
		/// </summary>
		public static void GSui_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool r = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Each stub in this group declares its own locals and shares nothing with the other two.
		/// </summary>
		public static void GuardCollider_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool r = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The conversion is checked on a null reference, so no UnityEngine.Object needs to exist
		/// when it runs.
		/// </summary>
		public static void GuardCollider_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool r = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The results of the operator and of both Invoke calls are all discarded.
		/// </summary>
		public static void GuardCollider_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool r = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub, identical in body to the GroundItem_HealKit equality stub despite the
		/// different name.
		/// </summary>
		public static void HealKit_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool r = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub; r is false.
		/// </summary>
		public static void HealKit_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool r = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub; r is false.
		/// </summary>
		public static void HealKit_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool r = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The groups from here to the end of the class carry a longer dotted-path prefix, but
		/// their bodies still name only UnityEngine.Object.
		/// </summary>
		public static void HedgehogTeam_EasyTouch_EasyTouch_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool r = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Same one-parameter conversion stub; the cast on null gives false.
		/// </summary>
		public static void HedgehogTeam_EasyTouch_EasyTouch_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool r = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Same two-parameter inequality stub; two nulls give false.
		/// </summary>
		public static void HedgehogTeam_EasyTouch_EasyTouch_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool r = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for the next prefix; null == null traces to true.
		/// </summary>
		public static void HedgehogTeam_EasyTouch_EasyTouchTrigger_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool r = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub; null traces to false.
		/// </summary>
		public static void HedgehogTeam_EasyTouch_EasyTouchTrigger_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool r = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub; null != null traces to false.
		/// </summary>
		public static void HedgehogTeam_EasyTouch_EasyTouchTrigger_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool r = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub. The operator resolves on UnityEngine.Object because of the declared
		/// operand type, whatever class the name refers to.
		/// </summary>
		public static void HedgehogTeam_EasyTouch_QuickBase_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool r = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub with the same single-parameter invoker instantiation as the others.
		/// </summary>
		public static void HedgehogTeam_EasyTouch_QuickBase_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool r = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub with the same two-parameter invoker instantiation as the others.
		/// </summary>
		public static void HedgehogTeam_EasyTouch_QuickBase_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool r = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub; both Invoke overloads are referenced after the operator expression.
		/// </summary>
		public static void HedgehogTeam_EasyTouch_QuickDrag_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool r = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub; the single value is passed after the null target.
		/// </summary>
		public static void HedgehogTeam_EasyTouch_QuickDrag_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool r = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub; the two values are passed after the null target.
		/// </summary>
		public static void HedgehogTeam_EasyTouch_QuickDrag_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool r = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub using the prefix exactly as written in the method name.
		/// </summary>
		public static void HedgehogTeam_EasyTouch_QuickEnterOverExist_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool r = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub; r is false.
		/// </summary>
		public static void HedgehogTeam_EasyTouch_QuickEnterOverExist_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool r = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub; r is false.
		/// </summary>
		public static void HedgehogTeam_EasyTouch_QuickEnterOverExist_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool r = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub; r is true and unused.
		/// </summary>
		public static void HedgehogTeam_EasyTouch_QuickLongTap_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool r = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub; the result of each Invoke call is dropped.
		/// </summary>
		public static void HedgehogTeam_EasyTouch_QuickLongTap_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool r = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub; the result of each Invoke call is dropped.
		/// </summary>
		public static void HedgehogTeam_EasyTouch_QuickLongTap_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool r = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub, the same shape as every other _op_Equality method.
		/// </summary>
		public static void HedgehogTeam_EasyTouch_QuickPinch_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool r = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub, the same shape as every other _op_Implicit method.
		/// </summary>
		public static void HedgehogTeam_EasyTouch_QuickPinch_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool r = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub, the same shape as every other _op_Inequality method.
		/// </summary>
		public static void HedgehogTeam_EasyTouch_QuickPinch_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool r = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub; null == null gives true.
		/// </summary>
		public static void HedgehogTeam_EasyTouch_QuickSwipe_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool r = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub; null converts to false.
		/// </summary>
		public static void HedgehogTeam_EasyTouch_QuickSwipe_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool r = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub; null != null gives false.
		/// </summary>
		public static void HedgehogTeam_EasyTouch_QuickSwipe_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool r = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub; it references the same operator and invoker type as the stubs above.
		/// </summary>
		public static void HedgehogTeam_EasyTouch_QuickTap_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool r = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub; it references the same operator and invoker type as the stubs above.
		/// </summary>
		public static void HedgehogTeam_EasyTouch_QuickTap_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool r = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub; it references the same operator and invoker type as the stubs above.
		/// </summary>
		public static void HedgehogTeam_EasyTouch_QuickTap_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool r = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The last stub in this part of the class. Its body is the shared equality pattern: two
		/// null operands, r = true, then both Invoke overloads on a (UnityEngine.Object,
		/// UnityEngine.Object) -&gt; bool invoker.
		/// </summary>
		public static void HedgehogTeam_EasyTouch_QuickTouch_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool r = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
	}
}
