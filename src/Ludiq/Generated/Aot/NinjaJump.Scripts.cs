/*
 * Defines static methods on the partial AotStubs class. Each one applies a UnityEngine.Object
 * operator (==, != or the conversion to bool) to null locals. It then names a
 * StaticFunctionInvoker closed over that operator's parameter and result types, builds it with
 * null, and calls Invoke twice: once with the operands and once without. The methods share no
 * state, take no input and do not call one another, so each stands alone and they can run in any
 * order. Each method names both the operator and the concrete generic invoker type directly. As a
 * result, a build compiled ahead of time, which cannot create new generic instantiations at run
 * time, already has code for these combinations. Methods are grouped by name prefix, usually as
 * Equality, Implicit and Inequality, but their bodies refer to UnityEngine.Object rather than the
 * named type, except for one TouchManager variant.
 */
using System;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Touches the UnityEngine.Object conversion to bool and the invoker type for a
		/// one-parameter function returning bool. Its group has no Equality counterpart, unlike
		/// most prefixes below.
		/// </summary>
		public static void HedgehogTeam_EasyTouch_QuickTouch_op_Implicit()
		{
			// The cast uses UnityEngine's implicit bool operator, which tests whether the object
			// exists and is not destroyed. With the null local, the result is false; the value
			// only matters in that the operator call is compiled.
			UnityEngine.Object @object = null; bool @bool = (bool)@object;
			// The type arguments follow parameter-then-result order: one UnityEngine.Object
			// operand, then bool. The null passed to the constructor means no delegate or member
			// is given to it here.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The leading null fills the first Invoke position, ahead of the operands. The
			// remaining argument lines up with the first generic parameter, so its count must
			// match the invoker's parameter list.
			invoker.Invoke(null, @object);
			// This calls the Invoke overload that takes only the leading argument, with no
			// operands. That way, both call shapes of the closed type are referenced, not just the
			// one carrying the operand.
			invoker.Invoke(null);
		}

		/// <summary>
		/// Same pattern for the != operator, which takes two UnityEngine.Object operands and yields
		/// bool. That is why the invoker here has three type arguments instead of two.
		/// </summary>
		public static void HedgehogTeam_EasyTouch_QuickTouch_op_Inequality()
		{
			// Unity's overloaded != compares by underlying object identity and treats a destroyed
			// object as null. With both locals null, the expression is false.
			UnityEngine.Object @object = null; UnityEngine.Object object2 = null; bool @bool = @object != object2;
			// The order is first operand, second operand, then result. Swapping in other types
			// would name a different closed generic, not this one.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Two operands follow the leading null, matching the two parameter types. Passing one
			// fewer here would pick the shorter overload used on the next line instead.
			invoker.Invoke(null, @object, object2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Starts a full group of three for this prefix. Only the name changes from group to group;
		/// the operator and invoker types match the QuickTouch methods above.
		/// </summary>
		public static void HedgehogTeam_EasyTouch_QuickTwist_op_Equality()
		{
			// Unity's == returns true when both sides are null or destroyed. Here both locals are
			// null, so the result is true, the opposite of the != case.
			UnityEngine.Object @object = null; UnityEngine.Object object2 = null; bool @bool = @object == object2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, @object, object2);
			invoker.Invoke(null);
		}

		public static void HedgehogTeam_EasyTouch_QuickTwist_op_Implicit()
		{
			UnityEngine.Object @object = null; bool @bool = (bool)@object;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, @object);
			invoker.Invoke(null);
		}

		public static void HedgehogTeam_EasyTouch_QuickTwist_op_Inequality()
		{
			UnityEngine.Object @object = null; UnityEngine.Object object2 = null; bool @bool = @object != object2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, @object, object2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Each method name is unique even though the bodies repeat. A new operator for another
		/// prefix can be added by copying one of the three shapes and changing only the name.
		/// </summary>
		public static void HorrorFlicker_op_Equality()
		{
			UnityEngine.Object @object = null; UnityEngine.Object object2 = null; bool @bool = @object == object2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, @object, object2);
			invoker.Invoke(null);
		}

		public static void HorrorFlicker_op_Implicit()
		{
			// Repeats the conversion to bool on a null UnityEngine.Object and yields false. The
			// prefix in the method name does not change which operator is bound, since the local
			// is declared as UnityEngine.Object.
			UnityEngine.Object @object = null; bool @bool = (bool)@object;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, @object);
			invoker.Invoke(null);
		}

		public static void HorrorFlicker_op_Inequality()
		{
			UnityEngine.Object @object = null; UnityEngine.Object object2 = null; bool @bool = @object != object2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, @object, object2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Each group names the same two closed invoker types as the groups before it. Removing one
		/// group leaves those instantiations still referenced by the others, but removes the name
		/// tied to that prefix.
		/// </summary>
		public static void IAPDemo_op_Equality()
		{
			UnityEngine.Object @object = null; UnityEngine.Object object2 = null; bool @bool = @object == object2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, @object, object2);
			invoker.Invoke(null);
		}

		public static void IAPDemo_op_Implicit()
		{
			UnityEngine.Object @object = null; bool @bool = (bool)@object;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, @object);
			invoker.Invoke(null);
		}

		public static void IAPDemo_op_Inequality()
		{
			UnityEngine.Object @object = null; UnityEngine.Object object2 = null; bool @bool = @object != object2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, @object, object2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The equality and inequality bodies here differ from each other only in == versus !=. The
		/// invoker type is the same, because both operators share the signature (Object, Object)
		/// -&gt; bool.
		/// </summary>
		public static void IAPDemoProductUI_op_Equality()
		{
			UnityEngine.Object @object = null; UnityEngine.Object object2 = null; bool @bool = @object == object2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, @object, object2);
			invoker.Invoke(null);
		}

		public static void IAPDemoProductUI_op_Implicit()
		{
			UnityEngine.Object @object = null; bool @bool = (bool)@object;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, @object);
			invoker.Invoke(null);
		}

		public static void IAPDemoProductUI_op_Inequality()
		{
			UnityEngine.Object @object = null; UnityEngine.Object object2 = null; bool @bool = @object != object2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, @object, object2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Nothing in these methods depends on call order or on earlier calls, since every local is
		/// created fresh inside the method and discarded on return.
		/// </summary>
		public static void IdleGameManager_op_Equality()
		{
			UnityEngine.Object @object = null; UnityEngine.Object object2 = null; bool @bool = @object == object2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, @object, object2);
			invoker.Invoke(null);
		}

		public static void IdleGameManager_op_Implicit()
		{
			UnityEngine.Object @object = null; bool @bool = (bool)@object;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, @object);
			invoker.Invoke(null);
		}

		public static void IdleGameManager_op_Inequality()
		{
			UnityEngine.Object @object = null; UnityEngine.Object object2 = null; bool @bool = @object != object2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, @object, object2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Both locals start as null, so the comparison never reads a live object. The line is
		/// there to bind the operator, not to compute a meaningful answer.
		/// </summary>
		public static void IdleTouchArea_op_Equality()
		{
			UnityEngine.Object @object = null; UnityEngine.Object object2 = null; bool @bool = @object == object2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, @object, object2);
			invoker.Invoke(null);
		}

		public static void IdleTouchArea_op_Implicit()
		{
			UnityEngine.Object @object = null; bool @bool = (bool)@object;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, @object);
			invoker.Invoke(null);
		}

		public static void IdleTouchArea_op_Inequality()
		{
			UnityEngine.Object @object = null; UnityEngine.Object object2 = null; bool @bool = @object != object2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, @object, object2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The bodies use only static operators and a freshly built invoker. No field of AotStubs
		/// is read or written, so the method has no effect on other stubs.
		/// </summary>
		public static void ImagebufferManager_op_Equality()
		{
			UnityEngine.Object @object = null; UnityEngine.Object object2 = null; bool @bool = @object == object2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, @object, object2);
			invoker.Invoke(null);
		}

		public static void ImagebufferManager_op_Implicit()
		{
			UnityEngine.Object @object = null; bool @bool = (bool)@object;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, @object);
			invoker.Invoke(null);
		}

		public static void ImagebufferManager_op_Inequality()
		{
			UnityEngine.Object @object = null; UnityEngine.Object object2 = null; bool @bool = @object != object2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, @object, object2);
			invoker.Invoke(null);
		}

		public static void InAppIntroduceManager_op_Equality()
		{
			UnityEngine.Object @object = null; UnityEngine.Object object2 = null; bool @bool = @object == object2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, @object, object2);
			invoker.Invoke(null);
		}

		public static void InAppIntroduceManager_op_Implicit()
		{
			UnityEngine.Object @object = null; bool @bool = (bool)@object;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, @object);
			invoker.Invoke(null);
		}

		public static void InAppIntroduceManager_op_Inequality()
		{
			UnityEngine.Object @object = null; UnityEngine.Object object2 = null; bool @bool = @object != object2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, @object, object2);
			invoker.Invoke(null);
		}

		public static void InAppManager_op_Equality()
		{
			UnityEngine.Object @object = null; UnityEngine.Object object2 = null; bool @bool = @object == object2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, @object, object2);
			invoker.Invoke(null);
		}

		public static void InAppManager_op_Implicit()
		{
			UnityEngine.Object @object = null; bool @bool = (bool)@object;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, @object);
			invoker.Invoke(null);
		}

		public static void InAppManager_op_Inequality()
		{
			UnityEngine.Object @object = null; UnityEngine.Object object2 = null; bool @bool = @object != object2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, @object, object2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Prefixes from here on join a namespace and a type name with underscores, since a method
		/// name cannot contain dots. The bodies still work only with UnityEngine.Object.
		/// </summary>
		public static void InControl_ICadePluginPath_op_Equality()
		{
			UnityEngine.Object @object = null; UnityEngine.Object object2 = null; bool @bool = @object == object2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, @object, object2);
			invoker.Invoke(null);
		}

		public static void InControl_ICadePluginPath_op_Implicit()
		{
			// Same conversion as in the earlier groups. A null operand gives false, and a live,
			// undestroyed object would give true.
			UnityEngine.Object @object = null; bool @bool = (bool)@object;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, @object);
			invoker.Invoke(null);
		}

		public static void InControl_ICadePluginPath_op_Inequality()
		{
			UnityEngine.Object @object = null; UnityEngine.Object object2 = null; bool @bool = @object != object2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, @object, object2);
			invoker.Invoke(null);
		}

		public static void InControl_InControlInputModule_op_Equality()
		{
			UnityEngine.Object @object = null; UnityEngine.Object object2 = null; bool @bool = @object == object2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, @object, object2);
			invoker.Invoke(null);
		}

		public static void InControl_InControlInputModule_op_Implicit()
		{
			UnityEngine.Object @object = null; bool @bool = (bool)@object;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, @object);
			invoker.Invoke(null);
		}

		public static void InControl_InControlInputModule_op_Inequality()
		{
			UnityEngine.Object @object = null; UnityEngine.Object object2 = null; bool @bool = @object != object2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, @object, object2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for this prefix. Its body is the same as the others, so its invoker type
		/// and operator binding are the ones already named above.
		/// </summary>
		public static void InControl_InControlManager_op_Equality()
		{
			UnityEngine.Object @object = null; UnityEngine.Object object2 = null; bool @bool = @object == object2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, @object, object2);
			invoker.Invoke(null);
		}

		public static void InControl_InControlManager_op_Implicit()
		{
			UnityEngine.Object @object = null; bool @bool = (bool)@object;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, @object);
			invoker.Invoke(null);
		}

		public static void InControl_InControlManager_op_Inequality()
		{
			UnityEngine.Object @object = null; UnityEngine.Object object2 = null; bool @bool = @object != object2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, @object, object2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The result type is bool throughout this document, so every invoker here ends with bool
		/// as its last type argument.
		/// </summary>
		public static void InControl_NativeInputDeviceProfileList_op_Equality()
		{
			UnityEngine.Object @object = null; UnityEngine.Object object2 = null; bool @bool = @object == object2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, @object, object2);
			invoker.Invoke(null);
		}

		public static void InControl_NativeInputDeviceProfileList_op_Implicit()
		{
			UnityEngine.Object @object = null; bool @bool = (bool)@object;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, @object);
			invoker.Invoke(null);
		}

		public static void InControl_NativeInputDeviceProfileList_op_Inequality()
		{
			UnityEngine.Object @object = null; UnityEngine.Object object2 = null; bool @bool = @object != object2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, @object, object2);
			invoker.Invoke(null);
		}

		public static void InControl_TestInputManager_op_Equality()
		{
			UnityEngine.Object @object = null; UnityEngine.Object object2 = null; bool @bool = @object == object2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, @object, object2);
			invoker.Invoke(null);
		}

		public static void InControl_TestInputManager_op_Implicit()
		{
			UnityEngine.Object @object = null; bool @bool = (bool)@object;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, @object);
			invoker.Invoke(null);
		}

		public static void InControl_TestInputManager_op_Inequality()
		{
			UnityEngine.Object @object = null; UnityEngine.Object object2 = null; bool @bool = @object != object2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, @object, object2);
			invoker.Invoke(null);
		}

		public static void InControl_TouchButtonControl_op_Equality()
		{
			UnityEngine.Object @object = null; UnityEngine.Object object2 = null; bool @bool = @object == object2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, @object, object2);
			invoker.Invoke(null);
		}

		public static void InControl_TouchButtonControl_op_Implicit()
		{
			UnityEngine.Object @object = null; bool @bool = (bool)@object;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, @object);
			invoker.Invoke(null);
		}

		public static void InControl_TouchButtonControl_op_Inequality()
		{
			UnityEngine.Object @object = null; UnityEngine.Object object2 = null; bool @bool = @object != object2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, @object, object2);
			invoker.Invoke(null);
		}

		public static void InControl_TouchControl_op_Equality()
		{
			UnityEngine.Object @object = null; UnityEngine.Object object2 = null; bool @bool = @object == object2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, @object, object2);
			invoker.Invoke(null);
		}

		public static void InControl_TouchControl_op_Implicit()
		{
			UnityEngine.Object @object = null; bool @bool = (bool)@object;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, @object);
			invoker.Invoke(null);
		}

		public static void InControl_TouchControl_op_Inequality()
		{
			UnityEngine.Object @object = null; UnityEngine.Object object2 = null; bool @bool = @object != object2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, @object, object2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TouchManager's group has four methods rather than three, because the conversion to bool
		/// appears in two forms.
		/// </summary>
		public static void InControl_TouchManager_op_Equality()
		{
			UnityEngine.Object @object = null; UnityEngine.Object object2 = null; bool @bool = @object == object2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, @object, object2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Unlike its siblings, this stub declares its operand as InControl.TouchManager. The cast
		/// therefore resolves against that type, and the invoker is closed over TouchManager rather
		/// than UnityEngine.Object.
		/// </summary>
		public static void InControl_TouchManager_op_Implicit()
		{
			// The conversion chosen here is whichever bool conversion the compiler finds for
			// TouchManager. Because the local is null, the outcome depends on that operator's
			// handling of null.
			InControl.TouchManager touchManager = null; bool @bool = (bool)touchManager;
			// Closing over TouchManager names a closed generic type distinct from
			// StaticFunctionInvoker<UnityEngine.Object, bool>, so both can be present side by
			// side.
			var invoker = new StaticFunctionInvoker<InControl.TouchManager, bool>(null);
			invoker.Invoke(null, touchManager);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The _0 suffix keeps a distinct method name for the UnityEngine.Object form of the same
		/// conversion, next to the TouchManager-typed one above.
		/// </summary>
		public static void InControl_TouchManager_op_Implicit_0()
		{
			// This body matches the plain Implicit stubs, giving false for the null local, so both
			// the base-type and derived-type forms of the conversion are referenced.
			UnityEngine.Object @object = null; bool @bool = (bool)@object;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, @object);
			invoker.Invoke(null);
		}

		public static void InControl_TouchManager_op_Inequality()
		{
			UnityEngine.Object @object = null; UnityEngine.Object object2 = null; bool @bool = @object != object2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, @object, object2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// From here to the end, the groups return to the plain three-method shape, with every
		/// operand typed as UnityEngine.Object.
		/// </summary>
		public static void InControl_TouchStickControl_op_Equality()
		{
			UnityEngine.Object @object = null; UnityEngine.Object object2 = null; bool @bool = @object == object2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, @object, object2);
			invoker.Invoke(null);
		}

		public static void InControl_TouchStickControl_op_Implicit()
		{
			UnityEngine.Object @object = null; bool @bool = (bool)@object;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, @object);
			invoker.Invoke(null);
		}

		public static void InControl_TouchStickControl_op_Inequality()
		{
			UnityEngine.Object @object = null; UnityEngine.Object object2 = null; bool @bool = @object != object2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, @object, object2);
			invoker.Invoke(null);
		}

		public static void InControl_TouchSwipeControl_op_Equality()
		{
			UnityEngine.Object @object = null; UnityEngine.Object object2 = null; bool @bool = @object == object2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, @object, object2);
			invoker.Invoke(null);
		}

		public static void InControl_TouchSwipeControl_op_Implicit()
		{
			// The conversion to bool is the same call shape as every other Implicit stub in this
			// class except the TouchManager one.
			UnityEngine.Object @object = null; bool @bool = (bool)@object;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, @object);
			invoker.Invoke(null);
		}

		public static void InControl_TouchSwipeControl_op_Inequality()
		{
			UnityEngine.Object @object = null; UnityEngine.Object object2 = null; bool @bool = @object != object2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, @object, object2);
			invoker.Invoke(null);
		}

		public static void InControl_TouchTrackControl_op_Equality()
		{
			UnityEngine.Object @object = null; UnityEngine.Object object2 = null; bool @bool = @object == object2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, @object, object2);
			invoker.Invoke(null);
		}

		public static void InControl_TouchTrackControl_op_Implicit()
		{
			UnityEngine.Object @object = null; bool @bool = (bool)@object;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, @object);
			invoker.Invoke(null);
		}

		public static void InControl_TouchTrackControl_op_Inequality()
		{
			UnityEngine.Object @object = null; UnityEngine.Object object2 = null; bool @bool = @object != object2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, @object, object2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Last group. Its three methods follow the same Equality, Implicit, Inequality order as
		/// the groups above.
		/// </summary>
		public static void InControl_UnityInputDeviceProfileList_op_Equality()
		{
			UnityEngine.Object @object = null; UnityEngine.Object object2 = null; bool @bool = @object == object2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, @object, object2);
			invoker.Invoke(null);
		}

		public static void InControl_UnityInputDeviceProfileList_op_Implicit()
		{
			UnityEngine.Object @object = null; bool @bool = (bool)@object;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, @object);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Final inequality stub. With both operands null, != yields false, and the invoker again
		/// calls Invoke once with operands and once without.
		/// </summary>
		public static void InControl_UnityInputDeviceProfileList_op_Inequality()
		{
			UnityEngine.Object @object = null; UnityEngine.Object object2 = null; bool @bool = @object != object2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, @object, object2);
			invoker.Invoke(null);
		}
	}
}
