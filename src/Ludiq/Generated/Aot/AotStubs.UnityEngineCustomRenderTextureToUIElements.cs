/*
 * Each static method here names one Unity type and one operator, evaluates UnityEngine.Object's
 * ==, != or bool conversion on default (null) operands, and then constructs and invokes a
 * StaticFunctionInvoker closed over the matching operand and result types. No method returns a
 * value, takes parameters or touches shared state, and nothing in this file calls them, so each
 * body matters only for the operators and generic instantiations it names. Every operand is
 * declared as UnityEngine.Object whatever type appears in the method name, so the whole file
 * references just two invoker instantiations: <Object, Object, bool> for equality and inequality,
 * and <Object, bool> for the conversion. Each method calls Invoke twice, once with a leading null
 * plus its operands and once with only the leading null.
 */
using System;
using UnityEngine;
using UnityEngine.EventSystems;
using Ludiq;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Equality stub named after CustomRenderTexture; its body uses only UnityEngine.Object, so
		/// the == that binds is UnityEngine.Object's own operator, the same one every later
		/// _op_Equality stub binds.
		/// </summary>
		public static void UnityEngine_CustomRenderTexture_op_Equality()
		{
			// default of a reference type is null, so both operands start as null; Unity's
			// operator treats null == null as equal, so result0 comes out true.
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result0 = arg0 == arg1;
			// Closed over the two operand types followed by the bool result, mirroring the
			// operator's signature; the constructor is given null rather than a member reference.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Passes a leading null, then the two operands in the same order as the first two type
			// arguments.
			invoker0.Invoke(null, arg0, arg1);
			// A second Invoke overload, reached with only the leading null; keeping both calls
			// means both overloads of this closed type are referenced.
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Covers the bool conversion that UnityEngine.Object defines; the cast below is what binds
		/// to that operator.
		/// </summary>
		public static void UnityEngine_CustomRenderTexture_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// The explicit cast selects the user-defined implicit conversion, because an implicit
			// conversion also satisfies a cast; for a null object Unity's conversion returns
			// false, so result0 is false.
			bool result0 = (bool)arg0;
			// Only two type arguments, one operand and the bool result, because the conversion is
			// unary; this is the only other invoker instantiation in the file.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// One argument fewer after the leading null than the binary stubs pass, matching the
			// single operand.
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; with both operands null Unity's != yields false, the negation of the
		/// equality result above, and it reuses the same three-argument invoker type as equality.
		/// </summary>
		public static void UnityEngine_CustomRenderTexture_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result0 = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// DistanceJoint2D appears only in the name; the body matches the CustomRenderTexture
		/// equality stub line for line, so removing this method still leaves the same operator and
		/// invoker referenced by the others.
		/// </summary>
		public static void UnityEngine_DistanceJoint2D_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result0 = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the DistanceJoint2D name, binding the same UnityEngine.Object bool
		/// operator as every other _op_Implicit method.
		/// </summary>
		public static void UnityEngine_DistanceJoint2D_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool result0 = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Mirrors the equality stub above with != in place of ==; both operands are null, so
		/// result0 is false.
		/// </summary>
		public static void UnityEngine_DistanceJoint2D_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result0 = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// EdgeCollider2D is never declared in this body, so for that type to appear arg0 and arg1
		/// would have to be retyped; as written the operands stay UnityEngine.Object.
		/// </summary>
		public static void UnityEngine_EdgeCollider2D_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result0 = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// As in every conversion stub, the bool depends only on whether arg0 refers to an existing
		/// object, and default(...) never supplies one.
		/// </summary>
		public static void UnityEngine_EdgeCollider2D_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool result0 = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Inequality for the EdgeCollider2D name; its two Invoke calls match the equality stub's
		/// because both use the same closed invoker type.
		/// </summary>
		public static void UnityEngine_EdgeCollider2D_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result0 = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Like every stub, this Effector2D method is public, static, void and parameterless, so
		/// all values it uses come from default(...) inside the body.
		/// </summary>
		public static void UnityEngine_Effector2D_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result0 = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// A fresh invoker is constructed on each call; no invoker instance is cached or shared
		/// between stubs.
		/// </summary>
		public static void UnityEngine_Effector2D_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool result0 = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Evaluates the operator before touching the invoker, the order every stub follows:
		/// operator, then construction, then the two Invoke calls.
		/// </summary>
		public static void UnityEngine_Effector2D_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result0 = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// First of the stubs whose name carries the EventSystems prefix; no type from that
		/// namespace is used in the body, which still works only on UnityEngine.Object.
		/// </summary>
		public static void UnityEngine_EventSystems_BaseInput_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result0 = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// BaseInput conversion: one null operand, the &lt;Object, bool&gt; invoker, and result0
		/// false.
		/// </summary>
		public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool result0 = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// BaseInput inequality: two null operands, the &lt;Object, Object, bool&gt; invoker, and
		/// result0 false.
		/// </summary>
		public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result0 = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// BaseInputModule equality; operator binding is fixed at compile time from the declared
		/// UnityEngine.Object type, so the type in the name has no effect on which == is chosen.
		/// </summary>
		public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result0 = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// BaseInputModule conversion, traced the same way: null operand, cast yields false.
		/// </summary>
		public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool result0 = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// BaseInputModule inequality; swapping arg0 and arg1 would not change the result, since
		/// both are null.
		/// </summary>
		public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result0 = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// BaseRaycaster equality: both operands null, result0 true, and the same closed invoker as
		/// every equality and inequality stub.
		/// </summary>
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result0 = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// BaseRaycaster conversion; the operand list passed to Invoke has one element, matching
		/// the invoker's single operand type.
		/// </summary>
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool result0 = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// BaseRaycaster inequality, the != counterpart of the stub above, giving false for two
		/// nulls.
		/// </summary>
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result0 = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// EventSystem equality; Unity's == also treats a destroyed object as equal to null, but
		/// with default operands only the null-versus-null case ever arises here.
		/// </summary>
		public static void UnityEngine_EventSystems_EventSystem_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result0 = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// EventSystem conversion; the cast would give true only for a non-null object that has not
		/// been destroyed, which this body never creates.
		/// </summary>
		public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool result0 = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// EventSystem inequality; like all != stubs it returns the opposite of the matching ==
		/// result, false here.
		/// </summary>
		public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result0 = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// EventTrigger equality, identical in operand types, invoker type and call order to the
		/// stubs above.
		/// </summary>
		public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result0 = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// EventTrigger conversion, bound to the same UnityEngine.Object bool operator.
		/// </summary>
		public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool result0 = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// EventTrigger inequality, false for the two null operands.
		/// </summary>
		public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result0 = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The deeper Extensions segment in this name does not change the body, which still uses
		/// only UnityEngine.Object and the two shared invoker types.
		/// </summary>
		public static void UnityEngine_EventSystems_Extensions_AimerInputModule_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result0 = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the same name; arg0 is null, so the cast gives false.
		/// </summary>
		public static void UnityEngine_EventSystems_Extensions_AimerInputModule_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool result0 = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the same name; both Invoke overloads of the three-argument invoker
		/// are referenced again.
		/// </summary>
		public static void UnityEngine_EventSystems_Extensions_AimerInputModule_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result0 = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// GamePadInputModule equality; the leading null in the first Invoke call comes before the
		/// operands, and the second call passes nothing after it.
		/// </summary>
		public static void UnityEngine_EventSystems_GamePadInputModule_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result0 = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// GamePadInputModule conversion, using the one-operand invoker.
		/// </summary>
		public static void UnityEngine_EventSystems_GamePadInputModule_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool result0 = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// GamePadInputModule inequality, evaluating != on two nulls to false.
		/// </summary>
		public static void UnityEngine_EventSystems_GamePadInputModule_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result0 = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// HoloLensInput equality; true for the two null operands, as in every _op_Equality stub.
		/// </summary>
		public static void UnityEngine_EventSystems_HoloLensInput_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result0 = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// HoloLensInput conversion, false for the null operand.
		/// </summary>
		public static void UnityEngine_EventSystems_HoloLensInput_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool result0 = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// HoloLensInput inequality, with the same shared three-argument invoker.
		/// </summary>
		public static void UnityEngine_EventSystems_HoloLensInput_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result0 = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The HoloLensInputModule stubs differ from the HoloLensInput stubs above only by name;
		/// their bodies match line for line.
		/// </summary>
		public static void UnityEngine_EventSystems_HoloLensInputModule_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result0 = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// HoloLensInputModule conversion, binding the UnityEngine.Object bool operator.
		/// </summary>
		public static void UnityEngine_EventSystems_HoloLensInputModule_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool result0 = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// HoloLensInputModule inequality, result0 false.
		/// </summary>
		public static void UnityEngine_EventSystems_HoloLensInputModule_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result0 = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Physics2DRaycaster equality; the body declares neither that type nor any physics type,
		/// only UnityEngine.Object operands.
		/// </summary>
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result0 = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Physics2DRaycaster conversion, traced as before: null in, false out.
		/// </summary>
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool result0 = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Physics2DRaycaster inequality, false for two nulls.
		/// </summary>
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result0 = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// PhysicsRaycaster equality, kept separate from the Physics2DRaycaster stub only by name.
		/// </summary>
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result0 = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// PhysicsRaycaster conversion with the &lt;Object, bool&gt; invoker.
		/// </summary>
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool result0 = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// PhysicsRaycaster inequality with the &lt;Object, Object, bool&gt; invoker.
		/// </summary>
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result0 = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// PointerInputModule equality; both Invoke calls run after the operator has been evaluated
		/// on the null operands.
		/// </summary>
		public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result0 = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// PointerInputModule conversion, result0 false.
		/// </summary>
		public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool result0 = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// PointerInputModule inequality, result0 false.
		/// </summary>
		public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result0 = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// StandaloneInputModule equality, result0 true for two nulls.
		/// </summary>
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result0 = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// StandaloneInputModule conversion, the same one-operand shape as every _op_Implicit stub.
		/// </summary>
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool result0 = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// StandaloneInputModule inequality, the negation of the equality result.
		/// </summary>
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result0 = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// UIBehaviour equality; last of the stubs carrying the EventSystems prefix.
		/// </summary>
		public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result0 = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// UIBehaviour conversion, false for the null operand.
		/// </summary>
		public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool result0 = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// UIBehaviour inequality, false for two nulls.
		/// </summary>
		public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result0 = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// First of the stubs named under Experimental_Rendering; the body is unchanged and still
		/// compares two UnityEngine.Object values.
		/// </summary>
		public static void UnityEngine_Experimental_Rendering_RenderPassAttachment_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result0 = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// RenderPassAttachment conversion, the cast on a null UnityEngine.Object giving false.
		/// </summary>
		public static void UnityEngine_Experimental_Rendering_RenderPassAttachment_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool result0 = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// RenderPassAttachment inequality with the shared three-argument invoker.
		/// </summary>
		public static void UnityEngine_Experimental_Rendering_RenderPassAttachment_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result0 = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// RenderPipelineAsset equality, true for two nulls.
		/// </summary>
		public static void UnityEngine_Experimental_Rendering_RenderPipelineAsset_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result0 = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// RenderPipelineAsset conversion, bound to UnityEngine.Object's bool operator.
		/// </summary>
		public static void UnityEngine_Experimental_Rendering_RenderPipelineAsset_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool result0 = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// RenderPipelineAsset inequality, false for two nulls.
		/// </summary>
		public static void UnityEngine_Experimental_Rendering_RenderPipelineAsset_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result0 = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// VisualTreeAsset equality, named under Experimental_UIElements but typed only as
		/// UnityEngine.Object.
		/// </summary>
		public static void UnityEngine_Experimental_UIElements_VisualTreeAsset_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result0 = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// VisualTreeAsset conversion, the last _op_Implicit stub; null operand, false result.
		/// </summary>
		public static void UnityEngine_Experimental_UIElements_VisualTreeAsset_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool result0 = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Final stub: != on two nulls gives false, followed by the same two Invoke calls as every
		/// inequality stub.
		/// </summary>
		public static void UnityEngine_Experimental_UIElements_VisualTreeAsset_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result0 = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
	}
}
