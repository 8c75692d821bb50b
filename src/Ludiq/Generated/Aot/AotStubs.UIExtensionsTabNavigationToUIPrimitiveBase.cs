/*
 * Gives each UI Extensions component name here three static methods. Each method applies one
 * UnityEngine.Object operator (equality, inequality or the implicit bool conversion) to default
 * values and builds a StaticFunctionInvoker whose shape matches that operator. Nothing is returned
 * or kept: every local is written once and then dropped, which is why warning CS0219 (variable
 * assigned but never used) is turned off for the file. All operands are typed as the base
 * UnityEngine.Object, so each group of three refers to the same operators and only the method
 * names differ. The methods share no state and do not call one another, so their order does not
 * matter.
 */
#pragma warning disable 219

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Uses the UnityEngine.Object to bool conversion twice: once directly and once through an
		/// invoker with one parameter. The component name only labels the method, because the
		/// operand is declared as the base UnityEngine.Object.
		/// </summary>
		public static void UnityEngine_UI_Extensions_TabNavigationHelper_op_Implicit()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			// Assigning the reference to a bool calls UnityEngine.Object's implicit operator. With
			// the default null operand the result is false, and nothing reads it.
			bool num = first;
			// Closes the generic invoker over one UnityEngine.Object parameter and a bool result,
			// which matches the conversion's signature. It is built from a null MethodInfo, so no
			// real method is bound.
			StaticFunctionInvoker<UnityEngine.Object, bool> @delegate = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// The target is null because the operator is static. This call uses the Invoke form
			// that takes the typed argument after the target.
			@delegate.Invoke(default(object), first);
			// The cast fixes the argument's static type as object, so overload resolution picks
			// the form that takes only a target. This reaches the second Invoke entry point on the
			// same closed type.
			@delegate.Invoke((object)default(object));
		}
		/// <summary>
		/// Follows the same pattern for the inequality operator. It needs an invoker with two
		/// parameters because the operator takes both operands.
		/// </summary>
		public static void UnityEngine_UI_Extensions_TabNavigationHelper_op_Inequality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			// Both operands are null, so UnityEngine.Object's overloaded != treats them as equal
			// and flag becomes false. The value is thrown away.
			bool flag = x != y;
			// The type arguments give the two operand types first and the bool result last, in the
			// same order as the inequality operator's parameters and return.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> @delegate = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// Passes the null target and then both operands, in the order the operator declares
			// its parameters.
			@delegate.Invoke(default(object), x, y);
			@delegate.Invoke((object)default(object));
		}

		/// <summary>
		/// First of the three methods for this component name, in the order equality, implicit
		/// bool, inequality. None of the three depends on the others.
		/// </summary>
		public static void UnityEngine_UI_Extensions_TextPic_op_Equality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			// Two null UnityEngine.Object references are equal under the overloaded ==, so flag is
			// true in this case.
			bool flag = x == y;
			// Equality and inequality have the same signature, so this is the same closed invoker
			// type as in the inequality methods.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> @delegate = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			@delegate.Invoke(default(object), x, y);
			@delegate.Invoke((object)default(object));
		}
		/// <summary>
		/// Implicit bool method for this name. Its body matches every other op_Implicit method,
		/// because only the operand's declared type affects which operator is used.
		/// </summary>
		public static void UnityEngine_UI_Extensions_TextPic_op_Implicit()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			// Null converts to false here. Any live object of a derived type would go through the
			// same operator, since the variable's static type is UnityEngine.Object.
			bool num = first;
			StaticFunctionInvoker<UnityEngine.Object, bool> @delegate = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			@delegate.Invoke(default(object), first);
			@delegate.Invoke((object)default(object));
		}
		/// <summary>
		/// Inequality method. It uses the same closed invoker type as the equality method just
		/// above, since both operators take two UnityEngine.Object operands and return bool.
		/// </summary>
		public static void UnityEngine_UI_Extensions_TextPic_op_Inequality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			// Trace: x is null and y is null, so != gives false.
			bool flag = x != y;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> @delegate = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			@delegate.Invoke(default(object), x, y);
			@delegate.Invoke((object)default(object));
		}

		/// <summary>
		/// Starts the group for this component name, with the same order and bodies as the groups
		/// before it.
		/// </summary>
		public static void UnityEngine_UI_Extensions_TileSizeFitter_op_Equality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			// x and y are separate locals but both start as null, so this is the null == null case
			// and gives true.
			bool flag = x == y;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> @delegate = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			@delegate.Invoke(default(object), x, y);
			@delegate.Invoke((object)default(object));
		}
		/// <summary>
		/// Conversion method. As in the other op_Implicit methods, its single-parameter invoker
		/// takes UnityEngine.Object and returns bool.
		/// </summary>
		public static void UnityEngine_UI_Extensions_TileSizeFitter_op_Implicit()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			bool num = first;
			StaticFunctionInvoker<UnityEngine.Object, bool> @delegate = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// Only the typed call passes the operand. The call below passes nothing but the
			// target.
			@delegate.Invoke(default(object), first);
			@delegate.Invoke((object)default(object));
		}
		/// <summary>
		/// Inequality method for this name. Its closed generic type and both Invoke calls are the
		/// same as in every other op_Inequality method.
		/// </summary>
		public static void UnityEngine_UI_Extensions_TileSizeFitter_op_Inequality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			bool flag = x != y;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> @delegate = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			@delegate.Invoke(default(object), x, y);
			@delegate.Invoke((object)default(object));
		}

		/// <summary>
		/// Equality method. It applies == to two default references and then builds the invoker
		/// with two parameters and a bool result.
		/// </summary>
		public static void UnityEngine_UI_Extensions_TiltWindow_op_Equality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			// Both sides are null, so the result is true. The local is only assigned, which is the
			// warning the file turns off.
			bool flag = x == y;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> @delegate = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			@delegate.Invoke(default(object), x, y);
			@delegate.Invoke((object)default(object));
		}
		/// <summary>
		/// Applies the implicit bool conversion to a null reference, which gives false, and then
		/// covers both Invoke forms.
		/// </summary>
		public static void UnityEngine_UI_Extensions_TiltWindow_op_Implicit()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			// Relies on the implicit conversion declared on UnityEngine.Object. Without it,
			// assigning a reference to bool would not compile.
			bool num = first;
			StaticFunctionInvoker<UnityEngine.Object, bool> @delegate = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			@delegate.Invoke(default(object), first);
			@delegate.Invoke((object)default(object));
		}
		/// <summary>
		/// Inequality method. With two null operands it computes false and keeps nothing.
		/// </summary>
		public static void UnityEngine_UI_Extensions_TiltWindow_op_Inequality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			bool flag = x != y;
			// Built from default(System.Reflection.MethodInfo), which is null, like every invoker
			// in this file.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> @delegate = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			@delegate.Invoke(default(object), x, y);
			@delegate.Invoke((object)default(object));
		}

		/// <summary>
		/// Equality method for this name. Its body is the same as every other op_Equality method in
		/// the class.
		/// </summary>
		public static void UnityEngine_UI_Extensions_ToolTip_op_Equality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			// With both operands null the result is true.
			bool flag = x == y;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> @delegate = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			@delegate.Invoke(default(object), x, y);
			@delegate.Invoke((object)default(object));
		}
		/// <summary>
		/// Conversion method. The single operand is null, so the direct use gives false.
		/// </summary>
		public static void UnityEngine_UI_Extensions_ToolTip_op_Implicit()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			bool num = first;
			StaticFunctionInvoker<UnityEngine.Object, bool> @delegate = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// Passes the target and the one typed argument, which matches the invoker's single
			// parameter.
			@delegate.Invoke(default(object), first);
			@delegate.Invoke((object)default(object));
		}
		/// <summary>
		/// Inequality method for this name. It uses the two-parameter invoker with a bool result.
		/// </summary>
		public static void UnityEngine_UI_Extensions_ToolTip_op_Inequality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			// Two nulls are not unequal, so flag is false.
			bool flag = x != y;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> @delegate = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			@delegate.Invoke(default(object), x, y);
			@delegate.Invoke((object)default(object));
		}

		/// <summary>
		/// Equality method for the InfiniteScroll name. The operands are still declared as
		/// UnityEngine.Object, not as the component type.
		/// </summary>
		public static void UnityEngine_UI_Extensions_UI_InfiniteScroll_op_Equality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			// null == null under the overloaded operator gives true.
			bool flag = x == y;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> @delegate = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			@delegate.Invoke(default(object), x, y);
			@delegate.Invoke((object)default(object));
		}
		/// <summary>
		/// Conversion method. Its invoker has the shape of the implicit bool operator: one
		/// parameter and a bool result.
		/// </summary>
		public static void UnityEngine_UI_Extensions_UI_InfiniteScroll_op_Implicit()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			bool num = first;
			StaticFunctionInvoker<UnityEngine.Object, bool> @delegate = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			@delegate.Invoke(default(object), first);
			// Calls the Invoke form that takes only the target, selected by the object cast.
			@delegate.Invoke((object)default(object));
		}
		/// <summary>
		/// Inequality method. Like its siblings it passes the target and then both operands to the
		/// typed Invoke.
		/// </summary>
		public static void UnityEngine_UI_Extensions_UI_InfiniteScroll_op_Inequality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			bool flag = x != y;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> @delegate = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			@delegate.Invoke(default(object), x, y);
			@delegate.Invoke((object)default(object));
		}

		/// <summary>
		/// Equality method for the Knob name. It follows the fixed three-method order used
		/// throughout the class.
		/// </summary>
		public static void UnityEngine_UI_Extensions_UI_Knob_op_Equality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			// Equal nulls give flag as true.
			bool flag = x == y;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> @delegate = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			@delegate.Invoke(default(object), x, y);
			@delegate.Invoke((object)default(object));
		}
		/// <summary>
		/// Conversion method. A null reference converts to false.
		/// </summary>
		public static void UnityEngine_UI_Extensions_UI_Knob_op_Implicit()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			bool num = first;
			StaticFunctionInvoker<UnityEngine.Object, bool> @delegate = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// Typed call with a null target and the single operand, which fits the static
			// operator.
			@delegate.Invoke(default(object), first);
			@delegate.Invoke((object)default(object));
		}
		/// <summary>
		/// Inequality method. The two-parameter invoker is the same closed type the equality method
		/// above creates.
		/// </summary>
		public static void UnityEngine_UI_Extensions_UI_Knob_op_Inequality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			bool flag = x != y;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> @delegate = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			@delegate.Invoke(default(object), x, y);
			@delegate.Invoke((object)default(object));
		}

		/// <summary>
		/// Equality method for the ScrollRectOcclusion name. Both operands are default references
		/// of the base type.
		/// </summary>
		public static void UnityEngine_UI_Extensions_UI_ScrollRectOcclusion_op_Equality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			// Both operands are null, so == gives true.
			bool flag = x == y;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> @delegate = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			@delegate.Invoke(default(object), x, y);
			@delegate.Invoke((object)default(object));
		}
		/// <summary>
		/// Conversion method. Its body is the same as the earlier op_Implicit methods.
		/// </summary>
		public static void UnityEngine_UI_Extensions_UI_ScrollRectOcclusion_op_Implicit()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			bool num = first;
			StaticFunctionInvoker<UnityEngine.Object, bool> @delegate = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			@delegate.Invoke(default(object), first);
			// Calls the target-only Invoke form. The explicit object cast chooses it over the
			// typed form.
			@delegate.Invoke((object)default(object));
		}
		/// <summary>
		/// Inequality method for this name. It computes null != null, which is false, and builds
		/// the two-parameter invoker.
		/// </summary>
		public static void UnityEngine_UI_Extensions_UI_ScrollRectOcclusion_op_Inequality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			bool flag = x != y;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> @delegate = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			@delegate.Invoke(default(object), x, y);
			@delegate.Invoke((object)default(object));
		}

		/// <summary>
		/// Equality method for the TweenScale name, following the same order as every other group.
		/// </summary>
		public static void UnityEngine_UI_Extensions_UI_TweenScale_op_Equality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			// flag is true because both references are null.
			bool flag = x == y;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> @delegate = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			@delegate.Invoke(default(object), x, y);
			@delegate.Invoke((object)default(object));
		}
		/// <summary>
		/// Conversion method. The null operand gives false through the implicit operator.
		/// </summary>
		public static void UnityEngine_UI_Extensions_UI_TweenScale_op_Implicit()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			// The bool local is never read, which is why CS0219 is turned off for the file.
			bool num = first;
			StaticFunctionInvoker<UnityEngine.Object, bool> @delegate = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			@delegate.Invoke(default(object), first);
			@delegate.Invoke((object)default(object));
		}
		/// <summary>
		/// Inequality method. It uses the same invoker type argument order as the others: the two
		/// operands, then bool.
		/// </summary>
		public static void UnityEngine_UI_Extensions_UI_TweenScale_op_Inequality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			bool flag = x != y;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> @delegate = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			@delegate.Invoke(default(object), x, y);
			@delegate.Invoke((object)default(object));
		}

		/// <summary>
		/// Equality method for the UIAdditiveEffect name. The body is the same as every other
		/// op_Equality method here.
		/// </summary>
		public static void UnityEngine_UI_Extensions_UIAdditiveEffect_op_Equality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			// Two default references compare equal, so flag is true.
			bool flag = x == y;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> @delegate = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			@delegate.Invoke(default(object), x, y);
			@delegate.Invoke((object)default(object));
		}
		/// <summary>
		/// Conversion method with an invoker of one parameter and a bool result.
		/// </summary>
		public static void UnityEngine_UI_Extensions_UIAdditiveEffect_op_Implicit()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			bool num = first;
			StaticFunctionInvoker<UnityEngine.Object, bool> @delegate = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// Passes the null target and the null operand to the typed Invoke.
			@delegate.Invoke(default(object), first);
			@delegate.Invoke((object)default(object));
		}
		/// <summary>
		/// Inequality method. Both null operands give false.
		/// </summary>
		public static void UnityEngine_UI_Extensions_UIAdditiveEffect_op_Inequality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			bool flag = x != y;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> @delegate = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			@delegate.Invoke(default(object), x, y);
			@delegate.Invoke((object)default(object));
		}

		/// <summary>
		/// Equality method for the UICircle name. It applies == directly and then builds the
		/// matching invoker.
		/// </summary>
		public static void UnityEngine_UI_Extensions_UICircle_op_Equality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			// null == null gives true.
			bool flag = x == y;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> @delegate = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			@delegate.Invoke(default(object), x, y);
			@delegate.Invoke((object)default(object));
		}
		/// <summary>
		/// Conversion method. The direct use converts the null reference to false.
		/// </summary>
		public static void UnityEngine_UI_Extensions_UICircle_op_Implicit()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			bool num = first;
			StaticFunctionInvoker<UnityEngine.Object, bool> @delegate = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			@delegate.Invoke(default(object), first);
			@delegate.Invoke((object)default(object));
		}
		/// <summary>
		/// Inequality method for this name. Its two-parameter invoker uses the same closed type as
		/// the equality method.
		/// </summary>
		public static void UnityEngine_UI_Extensions_UICircle_op_Inequality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			bool flag = x != y;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> @delegate = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			@delegate.Invoke(default(object), x, y);
			@delegate.Invoke((object)default(object));
		}

		/// <summary>
		/// Equality method for the UICornerCut name, with the same body as the other equality
		/// methods.
		/// </summary>
		public static void UnityEngine_UI_Extensions_UICornerCut_op_Equality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			// Both sides are null, so the result is true.
			bool flag = x == y;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> @delegate = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			@delegate.Invoke(default(object), x, y);
			@delegate.Invoke((object)default(object));
		}
		/// <summary>
		/// Conversion method. It covers both Invoke forms on the invoker with one parameter.
		/// </summary>
		public static void UnityEngine_UI_Extensions_UICornerCut_op_Implicit()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			bool num = first;
			StaticFunctionInvoker<UnityEngine.Object, bool> @delegate = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			@delegate.Invoke(default(object), first);
			// Reaches the Invoke overload that takes only a target, fixed by the object cast.
			@delegate.Invoke((object)default(object));
		}
		/// <summary>
		/// Inequality method. null != null gives false.
		/// </summary>
		public static void UnityEngine_UI_Extensions_UICornerCut_op_Inequality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			bool flag = x != y;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> @delegate = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			@delegate.Invoke(default(object), x, y);
			@delegate.Invoke((object)default(object));
		}

		/// <summary>
		/// Equality method for the UIFlippable name. Its operands are typed as the base
		/// UnityEngine.Object.
		/// </summary>
		public static void UnityEngine_UI_Extensions_UIFlippable_op_Equality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			// The operands are equal nulls, so flag is true.
			bool flag = x == y;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> @delegate = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			@delegate.Invoke(default(object), x, y);
			@delegate.Invoke((object)default(object));
		}
		/// <summary>
		/// Conversion method. null converts to false.
		/// </summary>
		public static void UnityEngine_UI_Extensions_UIFlippable_op_Implicit()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			bool num = first;
			StaticFunctionInvoker<UnityEngine.Object, bool> @delegate = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			@delegate.Invoke(default(object), first);
			@delegate.Invoke((object)default(object));
		}
		/// <summary>
		/// Inequality method for this name, with the same body as the other inequality methods.
		/// </summary>
		public static void UnityEngine_UI_Extensions_UIFlippable_op_Inequality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			// Gives false for the two default operands.
			bool flag = x != y;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> @delegate = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			@delegate.Invoke(default(object), x, y);
			@delegate.Invoke((object)default(object));
		}

		/// <summary>
		/// Equality method for the UIImageCrop name.
		/// </summary>
		public static void UnityEngine_UI_Extensions_UIImageCrop_op_Equality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			// Two nulls, so == gives true.
			bool flag = x == y;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> @delegate = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			@delegate.Invoke(default(object), x, y);
			@delegate.Invoke((object)default(object));
		}
		/// <summary>
		/// Conversion method. The invoker type takes UnityEngine.Object and returns bool.
		/// </summary>
		public static void UnityEngine_UI_Extensions_UIImageCrop_op_Implicit()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			bool num = first;
			StaticFunctionInvoker<UnityEngine.Object, bool> @delegate = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			@delegate.Invoke(default(object), first);
			@delegate.Invoke((object)default(object));
		}
		/// <summary>
		/// Inequality method. It passes the target and then both operands to the typed Invoke.
		/// </summary>
		public static void UnityEngine_UI_Extensions_UIImageCrop_op_Inequality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			bool flag = x != y;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> @delegate = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			@delegate.Invoke(default(object), x, y);
			@delegate.Invoke((object)default(object));
		}

		/// <summary>
		/// Equality method for the UILinearDodgeEffect name. It follows the same equality,
		/// implicit, inequality order.
		/// </summary>
		public static void UnityEngine_UI_Extensions_UILinearDodgeEffect_op_Equality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			// null == null gives true.
			bool flag = x == y;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> @delegate = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			@delegate.Invoke(default(object), x, y);
			@delegate.Invoke((object)default(object));
		}
		/// <summary>
		/// Conversion method. The null operand converts to false.
		/// </summary>
		public static void UnityEngine_UI_Extensions_UILinearDodgeEffect_op_Implicit()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			bool num = first;
			StaticFunctionInvoker<UnityEngine.Object, bool> @delegate = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			@delegate.Invoke(default(object), first);
			@delegate.Invoke((object)default(object));
		}
		/// <summary>
		/// Inequality method. Its closed invoker type is the same as the one in the equality method
		/// above.
		/// </summary>
		public static void UnityEngine_UI_Extensions_UILinearDodgeEffect_op_Inequality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			bool flag = x != y;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> @delegate = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			@delegate.Invoke(default(object), x, y);
			@delegate.Invoke((object)default(object));
		}

		/// <summary>
		/// Equality method for the UILineRenderer name.
		/// </summary>
		public static void UnityEngine_UI_Extensions_UILineRenderer_op_Equality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			// Equal null operands set flag to true.
			bool flag = x == y;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> @delegate = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			@delegate.Invoke(default(object), x, y);
			@delegate.Invoke((object)default(object));
		}
		/// <summary>
		/// Conversion method, with the same body as every other op_Implicit method.
		/// </summary>
		public static void UnityEngine_UI_Extensions_UILineRenderer_op_Implicit()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			bool num = first;
			StaticFunctionInvoker<UnityEngine.Object, bool> @delegate = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			@delegate.Invoke(default(object), first);
			@delegate.Invoke((object)default(object));
		}
		/// <summary>
		/// Inequality method. null != null gives false.
		/// </summary>
		public static void UnityEngine_UI_Extensions_UILineRenderer_op_Inequality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			bool flag = x != y;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> @delegate = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			@delegate.Invoke(default(object), x, y);
			@delegate.Invoke((object)default(object));
		}

		/// <summary>
		/// Equality method for the UILineTextureRenderer name. It builds the two-parameter invoker
		/// after applying ==.
		/// </summary>
		public static void UnityEngine_UI_Extensions_UILineTextureRenderer_op_Equality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			// Both sides are null, so the result is true.
			bool flag = x == y;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> @delegate = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			@delegate.Invoke(default(object), x, y);
			@delegate.Invoke((object)default(object));
		}
		/// <summary>
		/// Conversion method. A null reference converts to false.
		/// </summary>
		public static void UnityEngine_UI_Extensions_UILineTextureRenderer_op_Implicit()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			bool num = first;
			StaticFunctionInvoker<UnityEngine.Object, bool> @delegate = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			@delegate.Invoke(default(object), first);
			@delegate.Invoke((object)default(object));
		}
		/// <summary>
		/// Inequality method for this name.
		/// </summary>
		public static void UnityEngine_UI_Extensions_UILineTextureRenderer_op_Inequality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			bool flag = x != y;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> @delegate = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			@delegate.Invoke(default(object), x, y);
			@delegate.Invoke((object)default(object));
		}

		/// <summary>
		/// Equality method for the UIMultiplyEffect name, with the same body as the other equality
		/// methods.
		/// </summary>
		public static void UnityEngine_UI_Extensions_UIMultiplyEffect_op_Equality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			// flag is true because both references are null.
			bool flag = x == y;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> @delegate = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			@delegate.Invoke(default(object), x, y);
			@delegate.Invoke((object)default(object));
		}
		/// <summary>
		/// Conversion method. It creates the invoker with one parameter and a bool result and calls
		/// both Invoke forms.
		/// </summary>
		public static void UnityEngine_UI_Extensions_UIMultiplyEffect_op_Implicit()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			bool num = first;
			StaticFunctionInvoker<UnityEngine.Object, bool> @delegate = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			@delegate.Invoke(default(object), first);
			@delegate.Invoke((object)default(object));
		}
		/// <summary>
		/// Inequality method. The two null operands give false.
		/// </summary>
		public static void UnityEngine_UI_Extensions_UIMultiplyEffect_op_Inequality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			bool flag = x != y;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> @delegate = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			@delegate.Invoke(default(object), x, y);
			@delegate.Invoke((object)default(object));
		}

		/// <summary>
		/// Equality method for the UIParticleSystem name.
		/// </summary>
		public static void UnityEngine_UI_Extensions_UIParticleSystem_op_Equality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			// null == null gives true.
			bool flag = x == y;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> @delegate = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			@delegate.Invoke(default(object), x, y);
			@delegate.Invoke((object)default(object));
		}
		/// <summary>
		/// Conversion method. The direct conversion of null gives false.
		/// </summary>
		public static void UnityEngine_UI_Extensions_UIParticleSystem_op_Implicit()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			bool num = first;
			StaticFunctionInvoker<UnityEngine.Object, bool> @delegate = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			@delegate.Invoke(default(object), first);
			@delegate.Invoke((object)default(object));
		}
		/// <summary>
		/// Inequality method for this name. It passes the target and then x and y in parameter
		/// order.
		/// </summary>
		public static void UnityEngine_UI_Extensions_UIParticleSystem_op_Inequality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			bool flag = x != y;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> @delegate = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			@delegate.Invoke(default(object), x, y);
			@delegate.Invoke((object)default(object));
		}

		/// <summary>
		/// Equality method for the UIPolygon name. Its operands are typed as the base
		/// UnityEngine.Object.
		/// </summary>
		public static void UnityEngine_UI_Extensions_UIPolygon_op_Equality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			// Both operands are null, so the result is true.
			bool flag = x == y;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> @delegate = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			@delegate.Invoke(default(object), x, y);
			@delegate.Invoke((object)default(object));
		}
		/// <summary>
		/// Conversion method. Its invoker shape is the same as every other op_Implicit method.
		/// </summary>
		public static void UnityEngine_UI_Extensions_UIPolygon_op_Implicit()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			bool num = first;
			StaticFunctionInvoker<UnityEngine.Object, bool> @delegate = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			@delegate.Invoke(default(object), first);
			@delegate.Invoke((object)default(object));
		}
		/// <summary>
		/// Inequality method. It computes false for the two nulls.
		/// </summary>
		public static void UnityEngine_UI_Extensions_UIPolygon_op_Inequality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			bool flag = x != y;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> @delegate = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			@delegate.Invoke(default(object), x, y);
			@delegate.Invoke((object)default(object));
		}

		/// <summary>
		/// Equality method for the UIPrimitiveBase name, which begins the last group in the class.
		/// </summary>
		public static void UnityEngine_UI_Extensions_UIPrimitiveBase_op_Equality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			// Two null references compare equal under ==, so flag is true.
			bool flag = x == y;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> @delegate = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			@delegate.Invoke(default(object), x, y);
			@delegate.Invoke((object)default(object));
		}
		/// <summary>
		/// Conversion method for the last group. The null operand gives false.
		/// </summary>
		public static void UnityEngine_UI_Extensions_UIPrimitiveBase_op_Implicit()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			bool num = first;
			StaticFunctionInvoker<UnityEngine.Object, bool> @delegate = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			@delegate.Invoke(default(object), first);
			// Last target-only Invoke call on the invoker with one parameter. The object cast
			// selects this overload.
			@delegate.Invoke((object)default(object));
		}
		/// <summary>
		/// Final inequality method. It uses the same two-parameter invoker and both Invoke forms as
		/// every earlier inequality method.
		/// </summary>
		public static void UnityEngine_UI_Extensions_UIPrimitiveBase_op_Inequality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			// Both operands are null, so != gives false. Like every result here, it is never read.
			bool flag = x != y;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> @delegate = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			@delegate.Invoke(default(object), x, y);
			@delegate.Invoke((object)default(object));
		}
	}
}
