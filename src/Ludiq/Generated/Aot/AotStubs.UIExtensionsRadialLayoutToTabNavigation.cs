/*
 * Declares static parameterless methods that each take one or two null UnityEngine.Object values
 * and apply UnityEngine.Object's ==, != or bool conversion to them. Each then builds a
 * StaticFunctionInvoker whose type arguments match that operator's parameters and bool result, and
 * calls its Invoke twice: once with the operands and once with only null. No method returns a
 * value, touches a field or calls another method in this class, so they share no state and their
 * calling order does not matter. Because the operand and invoker types are written out in code, an
 * ahead-of-time compiler sees these constructed generic types and operator calls as static
 * references. The UI type in each method name never appears in its body, and every body is written
 * against UnityEngine.Object.
 */
using UnityEngine;
using Ludiq.Generated;
using System.Reflection;
using System;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Both operands start as default(UnityEngine.Object), which is null. Unity treats two
		/// nulls as equal, so the != below yields false. The invoker's type arguments &lt;Object,
		/// Object, bool&gt; line up with the operator's two operands and its bool result.
		/// </summary>
		public static void UnityEngine_UI_Extensions_RadialLayout_op_Inequality()
		{
			// default of a reference type is null. Despite the name, this local is a
			// UnityEngine.Object, not a bool.
			UnityEngine.Object bool0 = default(UnityEngine.Object);
			UnityEngine.Object bool1 = default(UnityEngine.Object);
			// UnityEngine.Object's != is used here because both operands are typed as
			// UnityEngine.Object. It receives two null references and returns false.
			bool bool_op_Inequality0 = bool0 != bool1;
			// default(MethodInfo) is null, so no reflected method is attached when the invoker is
			// built. Only its generic shape is fixed by this line.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> bool_op_Inequality_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			// Passes null in the leading position, then both operands in the order the type
			// arguments list them.
			bool_op_Inequality_invoker.Invoke(null, bool0, bool1);
			// Uses the call form that takes only the leading argument. If the line above throws,
			// this line is never reached.
			bool_op_Inequality_invoker.Invoke(null);
		}
		/// <summary>
		/// Same shape as the inequality method above, but with ==. Two null UnityEngine.Object
		/// operands compare equal, so the result is true.
		/// </summary>
		public static void UnityEngine_UI_Extensions_RaycastMask_op_Equality()
		{
			UnityEngine.Object bool2 = default(UnityEngine.Object);
			UnityEngine.Object bool3 = default(UnityEngine.Object);
			// Equality on null and null gives true. This is the opposite of what != gives on the
			// same pair.
			bool bool_op_Equality0 = bool2 == bool3;
			// Built with a null MethodInfo, exactly like the inequality invoker. The type
			// arguments are identical because == and != share the signature (Object, Object) ->
			// bool.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> bool_op_Equality_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			// Leading null, then the two operands.
			bool_op_Equality_invoker.Invoke(null, bool2, bool3);
			bool_op_Equality_invoker.Invoke(null);
		}
		/// <summary>
		/// Uses UnityEngine.Object's conversion to bool, which takes a single operand. The invoker
		/// therefore has two type arguments, &lt;Object, bool&gt;, instead of three.
		/// </summary>
		public static void UnityEngine_UI_Extensions_RaycastMask_op_Implicit()
		{
			UnityEngine.Object bool4 = default(UnityEngine.Object);
			// The explicit (bool) cast invokes UnityEngine.Object's implicit bool operator. For a
			// null reference it yields false.
			bool bool_op_Implicit0 = (bool)bool4;
			// <Object, bool> mirrors a static function taking one UnityEngine.Object and returning
			// bool, the signature of the conversion above.
			StaticFunctionInvoker<UnityEngine.Object, bool> bool_op_Implicit_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			// With one parameter type, the full call is the leading null plus the single operand.
			bool_op_Implicit_invoker.Invoke(null, bool4);
			// Same shortened call as in the two-operand methods. Any exception from the previous
			// line stops execution before it.
			bool_op_Implicit_invoker.Invoke(null);
		}
		/// <summary>
		/// Repeats the inequality pattern under a different method name. The operands are two
		/// nulls, so != yields false.
		/// </summary>
		public static void UnityEngine_UI_Extensions_RaycastMask_op_Inequality()
		{
			UnityEngine.Object bool5 = default(UnityEngine.Object);
			UnityEngine.Object bool6 = default(UnityEngine.Object);
			bool bool_op_Inequality1 = bool5 != bool6;
			// The _2 suffix only keeps this local's name distinct from the one in the first
			// inequality method. The two invokers are unrelated objects.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> bool_op_Inequality_invoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			bool_op_Inequality_invoker_2.Invoke(null, bool5, bool6);
			bool_op_Inequality_invoker_2.Invoke(null);
		}
		/// <summary>
		/// Equality on two null UnityEngine.Object values, giving true. Like its neighbours, this
		/// method has no parameters and returns nothing.
		/// </summary>
		public static void UnityEngine_UI_Extensions_ReorderableList_op_Equality()
		{
			UnityEngine.Object bool7 = default(UnityEngine.Object);
			UnityEngine.Object bool8 = default(UnityEngine.Object);
			// null == null through UnityEngine.Object's operator evaluates to true.
			bool bool_op_Equality1 = bool7 == bool8;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> bool_op_Equality_invoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			bool_op_Equality_invoker_2.Invoke(null, bool7, bool8);
			// Calls Invoke with only the leading null. Nothing from the two-argument call above is
			// passed along.
			bool_op_Equality_invoker_2.Invoke(null);
		}
		/// <summary>
		/// Single-operand conversion to bool. A null operand converts to false.
		/// </summary>
		public static void UnityEngine_UI_Extensions_ReorderableList_op_Implicit()
		{
			UnityEngine.Object bool9 = default(UnityEngine.Object);
			// The cast uses UnityEngine.Object's operator rather than a plain reference test, but
			// a null reference still gives false.
			bool bool_op_Implicit1 = (bool)bool9;
			StaticFunctionInvoker<UnityEngine.Object, bool> bool_op_Implicit_invoker_2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			bool_op_Implicit_invoker_2.Invoke(null, bool9);
			bool_op_Implicit_invoker_2.Invoke(null);
		}
		/// <summary>
		/// Inequality on two nulls, false. The invoker type again matches (Object, Object) -&gt;
		/// bool.
		/// </summary>
		public static void UnityEngine_UI_Extensions_ReorderableList_op_Inequality()
		{
			UnityEngine.Object bool10 = default(UnityEngine.Object);
			UnityEngine.Object bool11 = default(UnityEngine.Object);
			// Both operands are null, so the inequality evaluates to false.
			bool bool_op_Inequality2 = bool10 != bool11;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> bool_op_Inequality_invoker_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			bool_op_Inequality_invoker_3.Invoke(null, bool10, bool11);
			bool_op_Inequality_invoker_3.Invoke(null);
		}
		/// <summary>
		/// Equality pattern with null operands. The result is true.
		/// </summary>
		public static void UnityEngine_UI_Extensions_ReorderableListContent_op_Equality()
		{
			UnityEngine.Object bool12 = default(UnityEngine.Object);
			UnityEngine.Object bool13 = default(UnityEngine.Object);
			bool bool_op_Equality2 = bool12 == bool13;
			// A new invoker is constructed in this method. None is reused across methods, since
			// each is a local.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> bool_op_Equality_invoker_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			bool_op_Equality_invoker_3.Invoke(null, bool12, bool13);
			bool_op_Equality_invoker_3.Invoke(null);
		}
		/// <summary>
		/// Conversion of a null UnityEngine.Object to bool, which gives false.
		/// </summary>
		public static void UnityEngine_UI_Extensions_ReorderableListContent_op_Implicit()
		{
			UnityEngine.Object bool14 = default(UnityEngine.Object);
			bool bool_op_Implicit2 = (bool)bool14;
			StaticFunctionInvoker<UnityEngine.Object, bool> bool_op_Implicit_invoker_3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			// The full Invoke for the single-parameter invoker: leading null plus one operand.
			bool_op_Implicit_invoker_3.Invoke(null, bool14);
			bool_op_Implicit_invoker_3.Invoke(null);
		}
		/// <summary>
		/// Inequality of two null UnityEngine.Object values, false.
		/// </summary>
		public static void UnityEngine_UI_Extensions_ReorderableListContent_op_Inequality()
		{
			UnityEngine.Object bool15 = default(UnityEngine.Object);
			UnityEngine.Object bool16 = default(UnityEngine.Object);
			// Same evaluation as the other inequality methods: two nulls count as equal, so != is
			// false.
			bool bool_op_Inequality3 = bool15 != bool16;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> bool_op_Inequality_invoker_4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			bool_op_Inequality_invoker_4.Invoke(null, bool15, bool16);
			bool_op_Inequality_invoker_4.Invoke(null);
		}
		/// <summary>
		/// Equality of two nulls through UnityEngine.Object, true. The method body makes no use of
		/// the type named in the method name.
		/// </summary>
		public static void UnityEngine_UI_Extensions_ReorderableListDebug_op_Equality()
		{
			UnityEngine.Object bool17 = default(UnityEngine.Object);
			UnityEngine.Object bool18 = default(UnityEngine.Object);
			bool bool_op_Equality3 = bool17 == bool18;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> bool_op_Equality_invoker_4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			// Passes null first, then bool17 and bool18 in declaration order.
			bool_op_Equality_invoker_4.Invoke(null, bool17, bool18);
			bool_op_Equality_invoker_4.Invoke(null);
		}
		/// <summary>
		/// bool conversion on a null operand, false.
		/// </summary>
		public static void UnityEngine_UI_Extensions_ReorderableListDebug_op_Implicit()
		{
			UnityEngine.Object bool19 = default(UnityEngine.Object);
			bool bool_op_Implicit3 = (bool)bool19;
			// A null MethodInfo goes into the constructor here as in every other method of this
			// class.
			StaticFunctionInvoker<UnityEngine.Object, bool> bool_op_Implicit_invoker_4 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			bool_op_Implicit_invoker_4.Invoke(null, bool19);
			bool_op_Implicit_invoker_4.Invoke(null);
		}
		/// <summary>
		/// Inequality of two nulls, false.
		/// </summary>
		public static void UnityEngine_UI_Extensions_ReorderableListDebug_op_Inequality()
		{
			UnityEngine.Object bool20 = default(UnityEngine.Object);
			UnityEngine.Object bool21 = default(UnityEngine.Object);
			bool bool_op_Inequality4 = bool20 != bool21;
			// The invoker's type arguments come from UnityEngine.Object, because the operands are
			// declared with that type.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> bool_op_Inequality_invoker_5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			bool_op_Inequality_invoker_5.Invoke(null, bool20, bool21);
			bool_op_Inequality_invoker_5.Invoke(null);
		}
		/// <summary>
		/// Equality of two nulls, true.
		/// </summary>
		public static void UnityEngine_UI_Extensions_ReorderableListElement_op_Equality()
		{
			UnityEngine.Object bool22 = default(UnityEngine.Object);
			UnityEngine.Object bool23 = default(UnityEngine.Object);
			// null == null evaluates to true.
			bool bool_op_Equality4 = bool22 == bool23;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> bool_op_Equality_invoker_5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			bool_op_Equality_invoker_5.Invoke(null, bool22, bool23);
			bool_op_Equality_invoker_5.Invoke(null);
		}
		/// <summary>
		/// Conversion to bool of a null operand, false.
		/// </summary>
		public static void UnityEngine_UI_Extensions_ReorderableListElement_op_Implicit()
		{
			UnityEngine.Object bool24 = default(UnityEngine.Object);
			bool bool_op_Implicit4 = (bool)bool24;
			StaticFunctionInvoker<UnityEngine.Object, bool> bool_op_Implicit_invoker_5 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			// Leading null, then the single UnityEngine.Object operand.
			bool_op_Implicit_invoker_5.Invoke(null, bool24);
			bool_op_Implicit_invoker_5.Invoke(null);
		}
		/// <summary>
		/// Inequality of two nulls, false.
		/// </summary>
		public static void UnityEngine_UI_Extensions_ReorderableListElement_op_Inequality()
		{
			UnityEngine.Object bool25 = default(UnityEngine.Object);
			UnityEngine.Object bool26 = default(UnityEngine.Object);
			bool bool_op_Inequality5 = bool25 != bool26;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> bool_op_Inequality_invoker_6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			// Three arguments: the leading null and the two operands.
			bool_op_Inequality_invoker_6.Invoke(null, bool25, bool26);
			bool_op_Inequality_invoker_6.Invoke(null);
		}
		/// <summary>
		/// Equality on null operands, true. Operators declared on UnityEngine.Object apply to every
		/// class deriving from it, so the same (Object, Object) -&gt; bool signature stands for
		/// them.
		/// </summary>
		public static void UnityEngine_UI_Extensions_RescaleDragPanel_op_Equality()
		{
			UnityEngine.Object bool27 = default(UnityEngine.Object);
			UnityEngine.Object bool28 = default(UnityEngine.Object);
			// Two default references compare equal, so the result is true.
			bool bool_op_Equality5 = bool27 == bool28;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> bool_op_Equality_invoker_6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			bool_op_Equality_invoker_6.Invoke(null, bool27, bool28);
			bool_op_Equality_invoker_6.Invoke(null);
		}
		/// <summary>
		/// Single-operand bool conversion, false for null.
		/// </summary>
		public static void UnityEngine_UI_Extensions_RescaleDragPanel_op_Implicit()
		{
			UnityEngine.Object bool29 = default(UnityEngine.Object);
			bool bool_op_Implicit5 = (bool)bool29;
			// <Object, bool> again, matching the one-operand conversion.
			StaticFunctionInvoker<UnityEngine.Object, bool> bool_op_Implicit_invoker_6 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			bool_op_Implicit_invoker_6.Invoke(null, bool29);
			bool_op_Implicit_invoker_6.Invoke(null);
		}
		/// <summary>
		/// Inequality of two nulls, false.
		/// </summary>
		public static void UnityEngine_UI_Extensions_RescaleDragPanel_op_Inequality()
		{
			UnityEngine.Object bool30 = default(UnityEngine.Object);
			UnityEngine.Object bool31 = default(UnityEngine.Object);
			bool bool_op_Inequality6 = bool30 != bool31;
			// The invoker is constructed with null for its MethodInfo, like the others.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> bool_op_Inequality_invoker_7 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			bool_op_Inequality_invoker_7.Invoke(null, bool30, bool31);
			bool_op_Inequality_invoker_7.Invoke(null);
		}
		/// <summary>
		/// Equality on two nulls, true.
		/// </summary>
		public static void UnityEngine_UI_Extensions_RescalePanel_op_Equality()
		{
			UnityEngine.Object bool32 = default(UnityEngine.Object);
			UnityEngine.Object bool33 = default(UnityEngine.Object);
			bool bool_op_Equality6 = bool32 == bool33;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> bool_op_Equality_invoker_7 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			// Leading null, then both operands.
			bool_op_Equality_invoker_7.Invoke(null, bool32, bool33);
			bool_op_Equality_invoker_7.Invoke(null);
		}
		/// <summary>
		/// Conversion of null to bool, false.
		/// </summary>
		public static void UnityEngine_UI_Extensions_RescalePanel_op_Implicit()
		{
			UnityEngine.Object bool34 = default(UnityEngine.Object);
			bool bool_op_Implicit6 = (bool)bool34;
			// The two type arguments correspond to the conversion's one input and its bool output.
			StaticFunctionInvoker<UnityEngine.Object, bool> bool_op_Implicit_invoker_7 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			bool_op_Implicit_invoker_7.Invoke(null, bool34);
			bool_op_Implicit_invoker_7.Invoke(null);
		}
		/// <summary>
		/// Inequality on two nulls, false.
		/// </summary>
		public static void UnityEngine_UI_Extensions_RescalePanel_op_Inequality()
		{
			UnityEngine.Object bool35 = default(UnityEngine.Object);
			UnityEngine.Object bool36 = default(UnityEngine.Object);
			bool bool_op_Inequality7 = bool35 != bool36;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> bool_op_Inequality_invoker_8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			// Argument order follows the invoker's type-argument order: first operand, then
			// second.
			bool_op_Inequality_invoker_8.Invoke(null, bool35, bool36);
			bool_op_Inequality_invoker_8.Invoke(null);
		}
		/// <summary>
		/// Equality of two null UnityEngine.Object values, true.
		/// </summary>
		public static void UnityEngine_UI_Extensions_ResizePanel_op_Equality()
		{
			UnityEngine.Object bool37 = default(UnityEngine.Object);
			UnityEngine.Object bool38 = default(UnityEngine.Object);
			bool bool_op_Equality7 = bool37 == bool38;
			// Same generic shape as every equality and inequality invoker in the class: <Object,
			// Object, bool>.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> bool_op_Equality_invoker_8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			bool_op_Equality_invoker_8.Invoke(null, bool37, bool38);
			bool_op_Equality_invoker_8.Invoke(null);
		}
		/// <summary>
		/// bool conversion of null, false.
		/// </summary>
		public static void UnityEngine_UI_Extensions_ResizePanel_op_Implicit()
		{
			UnityEngine.Object bool39 = default(UnityEngine.Object);
			bool bool_op_Implicit7 = (bool)bool39;
			StaticFunctionInvoker<UnityEngine.Object, bool> bool_op_Implicit_invoker_8 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			// Full single-parameter Invoke: null, then bool39.
			bool_op_Implicit_invoker_8.Invoke(null, bool39);
			bool_op_Implicit_invoker_8.Invoke(null);
		}
		/// <summary>
		/// Inequality of two nulls, false.
		/// </summary>
		public static void UnityEngine_UI_Extensions_ResizePanel_op_Inequality()
		{
			UnityEngine.Object bool40 = default(UnityEngine.Object);
			UnityEngine.Object bool41 = default(UnityEngine.Object);
			// Because both sides are null, != returns false.
			bool bool_op_Inequality8 = bool40 != bool41;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> bool_op_Inequality_invoker_9 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			bool_op_Inequality_invoker_9.Invoke(null, bool40, bool41);
			bool_op_Inequality_invoker_9.Invoke(null);
		}
		/// <summary>
		/// Equality on nulls, true.
		/// </summary>
		public static void UnityEngine_UI_Extensions_SaveLoadMenu_op_Equality()
		{
			UnityEngine.Object bool42 = default(UnityEngine.Object);
			UnityEngine.Object bool43 = default(UnityEngine.Object);
			bool bool_op_Equality8 = bool42 == bool43;
			// Separate invoker local. The _9 suffix only avoids a clash with the names used in the
			// earlier equality methods.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> bool_op_Equality_invoker_9 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			bool_op_Equality_invoker_9.Invoke(null, bool42, bool43);
			bool_op_Equality_invoker_9.Invoke(null);
		}
		/// <summary>
		/// bool conversion of a null reference, false.
		/// </summary>
		public static void UnityEngine_UI_Extensions_SaveLoadMenu_op_Implicit()
		{
			UnityEngine.Object bool44 = default(UnityEngine.Object);
			bool bool_op_Implicit8 = (bool)bool44;
			StaticFunctionInvoker<UnityEngine.Object, bool> bool_op_Implicit_invoker_9 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			// Leading null plus the single operand.
			bool_op_Implicit_invoker_9.Invoke(null, bool44);
			bool_op_Implicit_invoker_9.Invoke(null);
		}
		/// <summary>
		/// Inequality on two nulls, false.
		/// </summary>
		public static void UnityEngine_UI_Extensions_SaveLoadMenu_op_Inequality()
		{
			UnityEngine.Object bool45 = default(UnityEngine.Object);
			UnityEngine.Object bool46 = default(UnityEngine.Object);
			bool bool_op_Inequality9 = bool45 != bool46;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> bool_op_Inequality_invoker_10 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			// Leading null, then the two operands.
			bool_op_Inequality_invoker_10.Invoke(null, bool45, bool46);
			// Calls Invoke with only the leading argument, after the full call.
			bool_op_Inequality_invoker_10.Invoke(null);
		}
		/// <summary>
		/// Equality on nulls, true.
		/// </summary>
		public static void UnityEngine_UI_Extensions_ScrollConflictManager_op_Equality()
		{
			UnityEngine.Object bool47 = default(UnityEngine.Object);
			UnityEngine.Object bool48 = default(UnityEngine.Object);
			// null == null through UnityEngine.Object gives true.
			bool bool_op_Equality9 = bool47 == bool48;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> bool_op_Equality_invoker_10 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			bool_op_Equality_invoker_10.Invoke(null, bool47, bool48);
			bool_op_Equality_invoker_10.Invoke(null);
		}
		/// <summary>
		/// Conversion of null to bool, false.
		/// </summary>
		public static void UnityEngine_UI_Extensions_ScrollConflictManager_op_Implicit()
		{
			UnityEngine.Object bool49 = default(UnityEngine.Object);
			bool bool_op_Implicit9 = (bool)bool49;
			// Invoker with one input type and a bool result, built from a null MethodInfo.
			StaticFunctionInvoker<UnityEngine.Object, bool> bool_op_Implicit_invoker_10 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			bool_op_Implicit_invoker_10.Invoke(null, bool49);
			bool_op_Implicit_invoker_10.Invoke(null);
		}
		/// <summary>
		/// Inequality on two nulls, false.
		/// </summary>
		public static void UnityEngine_UI_Extensions_ScrollConflictManager_op_Inequality()
		{
			UnityEngine.Object bool50 = default(UnityEngine.Object);
			UnityEngine.Object bool51 = default(UnityEngine.Object);
			bool bool_op_Inequality10 = bool50 != bool51;
			// Three type arguments: two UnityEngine.Object inputs and a bool result.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> bool_op_Inequality_invoker_11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			bool_op_Inequality_invoker_11.Invoke(null, bool50, bool51);
			bool_op_Inequality_invoker_11.Invoke(null);
		}
		/// <summary>
		/// Equality on two nulls, true.
		/// </summary>
		public static void UnityEngine_UI_Extensions_ScrollRectEx_op_Equality()
		{
			UnityEngine.Object bool52 = default(UnityEngine.Object);
			UnityEngine.Object bool53 = default(UnityEngine.Object);
			bool bool_op_Equality10 = bool52 == bool53;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> bool_op_Equality_invoker_11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			// Leading null, then both operands.
			bool_op_Equality_invoker_11.Invoke(null, bool52, bool53);
			bool_op_Equality_invoker_11.Invoke(null);
		}
		/// <summary>
		/// Conversion of null to bool, false.
		/// </summary>
		public static void UnityEngine_UI_Extensions_ScrollRectEx_op_Implicit()
		{
			UnityEngine.Object bool54 = default(UnityEngine.Object);
			bool bool_op_Implicit10 = (bool)bool54;
			// <Object, bool> shape for the one-operand conversion.
			StaticFunctionInvoker<UnityEngine.Object, bool> bool_op_Implicit_invoker_11 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			bool_op_Implicit_invoker_11.Invoke(null, bool54);
			bool_op_Implicit_invoker_11.Invoke(null);
		}
		/// <summary>
		/// Inequality on two nulls, false.
		/// </summary>
		public static void UnityEngine_UI_Extensions_ScrollRectEx_op_Inequality()
		{
			UnityEngine.Object bool55 = default(UnityEngine.Object);
			UnityEngine.Object bool56 = default(UnityEngine.Object);
			// != on two nulls, false.
			bool bool_op_Inequality11 = bool55 != bool56;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> bool_op_Inequality_invoker_12 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			bool_op_Inequality_invoker_12.Invoke(null, bool55, bool56);
			bool_op_Inequality_invoker_12.Invoke(null);
		}
		/// <summary>
		/// Equality on null operands, true.
		/// </summary>
		public static void UnityEngine_UI_Extensions_ScrollRectLinker_op_Equality()
		{
			UnityEngine.Object bool57 = default(UnityEngine.Object);
			UnityEngine.Object bool58 = default(UnityEngine.Object);
			bool bool_op_Equality11 = bool57 == bool58;
			// Null MethodInfo passed to the constructor, as throughout.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> bool_op_Equality_invoker_12 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			bool_op_Equality_invoker_12.Invoke(null, bool57, bool58);
			bool_op_Equality_invoker_12.Invoke(null);
		}
		/// <summary>
		/// Conversion of null to bool, false.
		/// </summary>
		public static void UnityEngine_UI_Extensions_ScrollRectLinker_op_Implicit()
		{
			UnityEngine.Object bool59 = default(UnityEngine.Object);
			bool bool_op_Implicit11 = (bool)bool59;
			StaticFunctionInvoker<UnityEngine.Object, bool> bool_op_Implicit_invoker_12 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			// Null first, then the single operand.
			bool_op_Implicit_invoker_12.Invoke(null, bool59);
			bool_op_Implicit_invoker_12.Invoke(null);
		}
		/// <summary>
		/// Inequality on two nulls, false.
		/// </summary>
		public static void UnityEngine_UI_Extensions_ScrollRectLinker_op_Inequality()
		{
			UnityEngine.Object bool60 = default(UnityEngine.Object);
			UnityEngine.Object bool61 = default(UnityEngine.Object);
			bool bool_op_Inequality12 = bool60 != bool61;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> bool_op_Inequality_invoker_13 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			// Three-argument call: null, bool60, bool61.
			bool_op_Inequality_invoker_13.Invoke(null, bool60, bool61);
			bool_op_Inequality_invoker_13.Invoke(null);
		}
		/// <summary>
		/// Equality on two nulls, true.
		/// </summary>
		public static void UnityEngine_UI_Extensions_ScrollRectTweener_op_Equality()
		{
			UnityEngine.Object bool62 = default(UnityEngine.Object);
			UnityEngine.Object bool63 = default(UnityEngine.Object);
			bool bool_op_Equality12 = bool62 == bool63;
			// <Object, Object, bool> mirrors the == signature.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> bool_op_Equality_invoker_13 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			bool_op_Equality_invoker_13.Invoke(null, bool62, bool63);
			bool_op_Equality_invoker_13.Invoke(null);
		}
		/// <summary>
		/// bool conversion of null, false.
		/// </summary>
		public static void UnityEngine_UI_Extensions_ScrollRectTweener_op_Implicit()
		{
			UnityEngine.Object bool64 = default(UnityEngine.Object);
			bool bool_op_Implicit12 = (bool)bool64;
			StaticFunctionInvoker<UnityEngine.Object, bool> bool_op_Implicit_invoker_13 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			// Full call with the leading null and one operand.
			bool_op_Implicit_invoker_13.Invoke(null, bool64);
			bool_op_Implicit_invoker_13.Invoke(null);
		}
		/// <summary>
		/// Inequality on two nulls, false.
		/// </summary>
		public static void UnityEngine_UI_Extensions_ScrollRectTweener_op_Inequality()
		{
			UnityEngine.Object bool65 = default(UnityEngine.Object);
			UnityEngine.Object bool66 = default(UnityEngine.Object);
			bool bool_op_Inequality13 = bool65 != bool66;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> bool_op_Inequality_invoker_14 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			// Leading null, then the two operands.
			bool_op_Inequality_invoker_14.Invoke(null, bool65, bool66);
			bool_op_Inequality_invoker_14.Invoke(null);
		}
		/// <summary>
		/// Equality on nulls, true.
		/// </summary>
		public static void UnityEngine_UI_Extensions_ScrollSnap_op_Equality()
		{
			UnityEngine.Object bool67 = default(UnityEngine.Object);
			UnityEngine.Object bool68 = default(UnityEngine.Object);
			// null == null gives true.
			bool bool_op_Equality13 = bool67 == bool68;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> bool_op_Equality_invoker_14 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			bool_op_Equality_invoker_14.Invoke(null, bool67, bool68);
			bool_op_Equality_invoker_14.Invoke(null);
		}
		/// <summary>
		/// Conversion of null to bool, false.
		/// </summary>
		public static void UnityEngine_UI_Extensions_ScrollSnap_op_Implicit()
		{
			UnityEngine.Object bool69 = default(UnityEngine.Object);
			bool bool_op_Implicit13 = (bool)bool69;
			// One input type and a bool result, matching the conversion.
			StaticFunctionInvoker<UnityEngine.Object, bool> bool_op_Implicit_invoker_14 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			bool_op_Implicit_invoker_14.Invoke(null, bool69);
			bool_op_Implicit_invoker_14.Invoke(null);
		}
		/// <summary>
		/// Inequality on two nulls, false.
		/// </summary>
		public static void UnityEngine_UI_Extensions_ScrollSnap_op_Inequality()
		{
			UnityEngine.Object bool70 = default(UnityEngine.Object);
			UnityEngine.Object bool71 = default(UnityEngine.Object);
			bool bool_op_Inequality14 = bool70 != bool71;
			// Same three type arguments as the other two-operand invokers.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> bool_op_Inequality_invoker_15 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			bool_op_Inequality_invoker_15.Invoke(null, bool70, bool71);
			bool_op_Inequality_invoker_15.Invoke(null);
		}
		/// <summary>
		/// Equality on nulls, true. As in the other methods, the body uses only UnityEngine.Object.
		/// </summary>
		public static void UnityEngine_UI_Extensions_ScrollSnapBase_op_Equality()
		{
			UnityEngine.Object bool72 = default(UnityEngine.Object);
			UnityEngine.Object bool73 = default(UnityEngine.Object);
			bool bool_op_Equality14 = bool72 == bool73;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> bool_op_Equality_invoker_15 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			// Leading null, then both operands.
			bool_op_Equality_invoker_15.Invoke(null, bool72, bool73);
			bool_op_Equality_invoker_15.Invoke(null);
		}
		/// <summary>
		/// Conversion of null to bool, false.
		/// </summary>
		public static void UnityEngine_UI_Extensions_ScrollSnapBase_op_Implicit()
		{
			UnityEngine.Object bool74 = default(UnityEngine.Object);
			bool bool_op_Implicit14 = (bool)bool74;
			StaticFunctionInvoker<UnityEngine.Object, bool> bool_op_Implicit_invoker_15 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			// Null plus one operand.
			bool_op_Implicit_invoker_15.Invoke(null, bool74);
			bool_op_Implicit_invoker_15.Invoke(null);
		}
		/// <summary>
		/// Inequality on two nulls, false.
		/// </summary>
		public static void UnityEngine_UI_Extensions_ScrollSnapBase_op_Inequality()
		{
			UnityEngine.Object bool75 = default(UnityEngine.Object);
			UnityEngine.Object bool76 = default(UnityEngine.Object);
			// Two null operands, so != evaluates to false.
			bool bool_op_Inequality15 = bool75 != bool76;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> bool_op_Inequality_invoker_16 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			bool_op_Inequality_invoker_16.Invoke(null, bool75, bool76);
			bool_op_Inequality_invoker_16.Invoke(null);
		}
		/// <summary>
		/// Equality on nulls, true.
		/// </summary>
		public static void UnityEngine_UI_Extensions_SelectionBox_op_Equality()
		{
			UnityEngine.Object bool77 = default(UnityEngine.Object);
			UnityEngine.Object bool78 = default(UnityEngine.Object);
			bool bool_op_Equality15 = bool77 == bool78;
			// Invoker built from a null MethodInfo with the two-operand shape.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> bool_op_Equality_invoker_16 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			bool_op_Equality_invoker_16.Invoke(null, bool77, bool78);
			bool_op_Equality_invoker_16.Invoke(null);
		}
		/// <summary>
		/// bool conversion of null, false.
		/// </summary>
		public static void UnityEngine_UI_Extensions_SelectionBox_op_Implicit()
		{
			UnityEngine.Object bool79 = default(UnityEngine.Object);
			bool bool_op_Implicit15 = (bool)bool79;
			// <Object, bool> for the single-operand conversion.
			StaticFunctionInvoker<UnityEngine.Object, bool> bool_op_Implicit_invoker_16 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			bool_op_Implicit_invoker_16.Invoke(null, bool79);
			bool_op_Implicit_invoker_16.Invoke(null);
		}
		/// <summary>
		/// Inequality on two nulls, false.
		/// </summary>
		public static void UnityEngine_UI_Extensions_SelectionBox_op_Inequality()
		{
			UnityEngine.Object bool80 = default(UnityEngine.Object);
			UnityEngine.Object bool81 = default(UnityEngine.Object);
			bool bool_op_Inequality16 = bool80 != bool81;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> bool_op_Inequality_invoker_17 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			// Leading null, then the two operands.
			bool_op_Inequality_invoker_17.Invoke(null, bool80, bool81);
			bool_op_Inequality_invoker_17.Invoke(null);
		}
		/// <summary>
		/// Equality on nulls, true.
		/// </summary>
		public static void UnityEngine_UI_Extensions_ShineEffect_op_Equality()
		{
			UnityEngine.Object bool82 = default(UnityEngine.Object);
			UnityEngine.Object bool83 = default(UnityEngine.Object);
			// Equality of two defaults evaluates to true.
			bool bool_op_Equality16 = bool82 == bool83;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> bool_op_Equality_invoker_17 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			bool_op_Equality_invoker_17.Invoke(null, bool82, bool83);
			bool_op_Equality_invoker_17.Invoke(null);
		}
		/// <summary>
		/// Conversion of null to bool, false.
		/// </summary>
		public static void UnityEngine_UI_Extensions_ShineEffect_op_Implicit()
		{
			UnityEngine.Object bool84 = default(UnityEngine.Object);
			bool bool_op_Implicit16 = (bool)bool84;
			StaticFunctionInvoker<UnityEngine.Object, bool> bool_op_Implicit_invoker_17 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			// Leading null and the one operand.
			bool_op_Implicit_invoker_17.Invoke(null, bool84);
			bool_op_Implicit_invoker_17.Invoke(null);
		}
		/// <summary>
		/// Inequality on two nulls, false.
		/// </summary>
		public static void UnityEngine_UI_Extensions_ShineEffect_op_Inequality()
		{
			UnityEngine.Object bool85 = default(UnityEngine.Object);
			UnityEngine.Object bool86 = default(UnityEngine.Object);
			bool bool_op_Inequality17 = bool85 != bool86;
			// Two UnityEngine.Object inputs and a bool result.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> bool_op_Inequality_invoker_18 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			bool_op_Inequality_invoker_18.Invoke(null, bool85, bool86);
			bool_op_Inequality_invoker_18.Invoke(null);
		}
		/// <summary>
		/// Equality on nulls, true.
		/// </summary>
		public static void UnityEngine_UI_Extensions_ShineEffector_op_Equality()
		{
			UnityEngine.Object bool87 = default(UnityEngine.Object);
			UnityEngine.Object bool88 = default(UnityEngine.Object);
			bool bool_op_Equality17 = bool87 == bool88;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> bool_op_Equality_invoker_18 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			// Null first, then bool87 and bool88.
			bool_op_Equality_invoker_18.Invoke(null, bool87, bool88);
			bool_op_Equality_invoker_18.Invoke(null);
		}
		/// <summary>
		/// Conversion of null to bool, false.
		/// </summary>
		public static void UnityEngine_UI_Extensions_ShineEffector_op_Implicit()
		{
			UnityEngine.Object bool89 = default(UnityEngine.Object);
			bool bool_op_Implicit17 = (bool)bool89;
			// Constructed with a null MethodInfo and the one-operand shape.
			StaticFunctionInvoker<UnityEngine.Object, bool> bool_op_Implicit_invoker_18 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			bool_op_Implicit_invoker_18.Invoke(null, bool89);
			bool_op_Implicit_invoker_18.Invoke(null);
		}
		/// <summary>
		/// Inequality on two nulls, false.
		/// </summary>
		public static void UnityEngine_UI_Extensions_ShineEffector_op_Inequality()
		{
			UnityEngine.Object bool90 = default(UnityEngine.Object);
			UnityEngine.Object bool91 = default(UnityEngine.Object);
			bool bool_op_Inequality18 = bool90 != bool91;
			// <Object, Object, bool> for the != signature.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> bool_op_Inequality_invoker_19 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			bool_op_Inequality_invoker_19.Invoke(null, bool90, bool91);
			bool_op_Inequality_invoker_19.Invoke(null);
		}
		/// <summary>
		/// Equality on nulls, true.
		/// </summary>
		public static void UnityEngine_UI_Extensions_SoftMaskScript_op_Equality()
		{
			UnityEngine.Object bool92 = default(UnityEngine.Object);
			UnityEngine.Object bool93 = default(UnityEngine.Object);
			bool bool_op_Equality18 = bool92 == bool93;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> bool_op_Equality_invoker_19 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			// Leading null, then both operands.
			bool_op_Equality_invoker_19.Invoke(null, bool92, bool93);
			bool_op_Equality_invoker_19.Invoke(null);
		}
		/// <summary>
		/// Conversion of null to bool, false.
		/// </summary>
		public static void UnityEngine_UI_Extensions_SoftMaskScript_op_Implicit()
		{
			UnityEngine.Object bool94 = default(UnityEngine.Object);
			bool bool_op_Implicit18 = (bool)bool94;
			StaticFunctionInvoker<UnityEngine.Object, bool> bool_op_Implicit_invoker_19 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			// Null plus the single operand.
			bool_op_Implicit_invoker_19.Invoke(null, bool94);
			bool_op_Implicit_invoker_19.Invoke(null);
		}
		/// <summary>
		/// Inequality on two nulls, false.
		/// </summary>
		public static void UnityEngine_UI_Extensions_SoftMaskScript_op_Inequality()
		{
			UnityEngine.Object bool95 = default(UnityEngine.Object);
			UnityEngine.Object bool96 = default(UnityEngine.Object);
			// != on two nulls evaluates to false.
			bool bool_op_Inequality19 = bool95 != bool96;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> bool_op_Inequality_invoker_20 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			bool_op_Inequality_invoker_20.Invoke(null, bool95, bool96);
			bool_op_Inequality_invoker_20.Invoke(null);
		}
		/// <summary>
		/// Equality on nulls, true.
		/// </summary>
		public static void UnityEngine_UI_Extensions_TableLayoutGroup_op_Equality()
		{
			UnityEngine.Object bool97 = default(UnityEngine.Object);
			UnityEngine.Object bool98 = default(UnityEngine.Object);
			bool bool_op_Equality19 = bool97 == bool98;
			// The invoker type matches == on two UnityEngine.Object values.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> bool_op_Equality_invoker_20 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			bool_op_Equality_invoker_20.Invoke(null, bool97, bool98);
			bool_op_Equality_invoker_20.Invoke(null);
		}
		/// <summary>
		/// Conversion of null to bool, false.
		/// </summary>
		public static void UnityEngine_UI_Extensions_TableLayoutGroup_op_Implicit()
		{
			UnityEngine.Object bool99 = default(UnityEngine.Object);
			bool bool_op_Implicit19 = (bool)bool99;
			StaticFunctionInvoker<UnityEngine.Object, bool> bool_op_Implicit_invoker_20 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			// Leading null and one operand.
			bool_op_Implicit_invoker_20.Invoke(null, bool99);
			bool_op_Implicit_invoker_20.Invoke(null);
		}
		/// <summary>
		/// Inequality on two nulls, false.
		/// </summary>
		public static void UnityEngine_UI_Extensions_TableLayoutGroup_op_Inequality()
		{
			UnityEngine.Object bool100 = default(UnityEngine.Object);
			UnityEngine.Object bool101 = default(UnityEngine.Object);
			bool bool_op_Inequality20 = bool100 != bool101;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> bool_op_Inequality_invoker_21 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			// Full three-argument call before the shortened one.
			bool_op_Inequality_invoker_21.Invoke(null, bool100, bool101);
			bool_op_Inequality_invoker_21.Invoke(null);
		}
		/// <summary>
		/// Equality on two null UnityEngine.Object values, true. This is the only
		/// TabNavigationHelper entry in this part of the class, and it follows the same pattern as
		/// the other equality methods.
		/// </summary>
		public static void UnityEngine_UI_Extensions_TabNavigationHelper_op_Equality()
		{
			UnityEngine.Object bool102 = default(UnityEngine.Object);
			UnityEngine.Object bool103 = default(UnityEngine.Object);
			// null == null evaluates to true.
			bool bool_op_Equality20 = bool102 == bool103;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> bool_op_Equality_invoker_21 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			// Leading null, then bool102 and bool103.
			bool_op_Equality_invoker_21.Invoke(null, bool102, bool103);
			// Shortened call with only the leading null, closing the last method in this part of
			// the partial class.
			bool_op_Equality_invoker_21.Invoke(null);
		}
	}
}
