/*
 * Each static method names a UI component and one of its operators (op_Equality, op_Inequality or
 * op_Implicit), yet every body works only on locals typed as UnityEngine.Object, so the operators
 * it binds to are UnityEngine.Object's own, chosen at compile time by the declared type of the
 * operands. A method sets its operands to null and evaluates the operator once into a local. It
 * then builds a StaticFunctionInvoker whose type arguments mirror the operator's signature and
 * calls two Invoke overloads on it. The methods take no arguments and share no state, so they can
 * run in any order and none depends on another. The result of each direct evaluation stays in a
 * local and is not returned.
 */
using System;
using Ludiq;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		#pragma warning disable 219, 414, 168

		/// <summary>
		/// Despite BaseMeshEffect in its name, the body touches only UnityEngine.Object. C#
		/// operators are static and picked by the declared type of the operands, so obj_a != obj_b
		/// binds to UnityEngine.Object's inequality operator, not to anything declared on the named
		/// component.
		/// </summary>
		public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
		{
			// Both operands are declared as UnityEngine.Object rather than as the named component,
			// and both hold null.
			UnityEngine.Object obj_a = null;
			UnityEngine.Object obj_b = null;
			// Traced: Unity's overloaded comparison treats two null references as equal, so null
			// != null evaluates to false and boolean_a is false.
			System.Boolean boolean_a = (obj_a != obj_b);
			// The three type arguments follow the operator's shape: two UnityEngine.Object inputs,
			// then the System.Boolean result. The constructor receives null.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// Invoke gets a leading null followed by both operands, in the same order as in the
			// expression above. The casts restate the type the locals already have, so they change
			// no value.
			invoker0.Invoke(null, (UnityEngine.Object)(obj_a), (UnityEngine.Object)(obj_b));
			// A second Invoke overload is reached with only the leading null and no operands.
			invoker0.Invoke(null);
		}

		/// <summary>
		/// This is the equality counterpart for the Button name. obj_a == obj_b again binds to
		/// UnityEngine.Object's operator, and with both sides null it gives the opposite of the
		/// inequality case.
		/// </summary>
		public static void UnityEngine_UI_Button_op_Equality()
		{
			UnityEngine.Object obj_a = null;
			UnityEngine.Object obj_b = null;
			// Traced: null == null under UnityEngine.Object is true, so boolean_a holds true here.
			System.Boolean boolean_a = (obj_a == obj_b);
			// The line is identical to the inequality method's invoker line, so building the
			// invoker does not depend on which operator the direct expression used.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, (UnityEngine.Object)(obj_a), (UnityEngine.Object)(obj_b));
			invoker0.Invoke(null);
		}

		/// <summary>
		/// This covers the conversion from UnityEngine.Object to bool for the Button name. There is
		/// a single operand, so there is no obj_b and the invoker carries one input type instead of
		/// two.
		/// </summary>
		public static void UnityEngine_UI_Button_op_Implicit()
		{
			UnityEngine.Object obj_a = null;
			// The explicit cast runs UnityEngine.Object's user-defined implicit bool conversion.
			// For a null reference that conversion yields false.
			System.Boolean boolean_a = (System.Boolean)obj_a;
			// There are two type arguments here: the single UnityEngine.Object input and the
			// System.Boolean result.
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// This is the single-operand form of the call: the leading null, then obj_a cast to
			// its own declared type.
			invoker0.Invoke(null, (UnityEngine.Object)(obj_a));
			// As in the comparison methods, a second call passes only the leading null.
			invoker0.Invoke(null);
		}

		/// <summary>
		/// This completes the Button trio of equality, conversion and inequality. The component
		/// type itself never appears in the body.
		/// </summary>
		public static void UnityEngine_UI_Button_op_Inequality()
		{
			UnityEngine.Object obj_a = null;
			UnityEngine.Object obj_b = null;
			// Same trace as the first method: null != null is false.
			System.Boolean boolean_a = (obj_a != obj_b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, (UnityEngine.Object)(obj_a), (UnityEngine.Object)(obj_b));
			invoker0.Invoke(null);
		}

		/// <summary>
		/// From Button onward, each component name gets three methods in the order equality,
		/// implicit conversion, inequality. Within a trio, only the operator in the direct
		/// expression and the invoker's arity differ.
		/// </summary>
		public static void UnityEngine_UI_CanvasScaler_op_Equality()
		{
			UnityEngine.Object obj_a = null;
			UnityEngine.Object obj_b = null;
			// Equality for the CanvasScaler name gives true for the two nulls.
			System.Boolean boolean_a = (obj_a == obj_b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, (UnityEngine.Object)(obj_a), (UnityEngine.Object)(obj_b));
			invoker0.Invoke(null);
		}

		/// <summary>
		/// In the conversion variant, only obj_a's value drives the result. A live, not destroyed
		/// object would make boolean_a true; the null here makes it false.
		/// </summary>
		public static void UnityEngine_UI_CanvasScaler_op_Implicit()
		{
			UnityEngine.Object obj_a = null;
			// Null converts to false through UnityEngine.Object's bool operator.
			System.Boolean boolean_a = (System.Boolean)obj_a;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, (UnityEngine.Object)(obj_a));
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Renaming this method would not change what it binds to, because the operator comes from
		/// the static type UnityEngine.Object and not from CanvasScaler.
		/// </summary>
		public static void UnityEngine_UI_CanvasScaler_op_Inequality()
		{
			UnityEngine.Object obj_a = null;
			UnityEngine.Object obj_b = null;
			System.Boolean boolean_a = (obj_a != obj_b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, (UnityEngine.Object)(obj_a), (UnityEngine.Object)(obj_b));
			invoker0.Invoke(null);
		}

		/// <summary>
		/// This body matches the Button and CanvasScaler equality methods token for token; only the
		/// method name differs.
		/// </summary>
		public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
		{
			UnityEngine.Object obj_a = null;
			UnityEngine.Object obj_b = null;
			// Two nulls compare equal, so the result is true.
			System.Boolean boolean_a = (obj_a == obj_b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, (UnityEngine.Object)(obj_a), (UnityEngine.Object)(obj_b));
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Conversion for the ContentSizeFitter name, again with a null operand and a false result.
		/// </summary>
		public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
		{
			UnityEngine.Object obj_a = null;
			System.Boolean boolean_a = (System.Boolean)obj_a;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, (UnityEngine.Object)(obj_a));
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Inequality for ContentSizeFitter. Both operands are null, so the direct expression is
		/// false.
		/// </summary>
		public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
		{
			UnityEngine.Object obj_a = null;
			UnityEngine.Object obj_b = null;
			System.Boolean boolean_a = (obj_a != obj_b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, (UnityEngine.Object)(obj_a), (UnityEngine.Object)(obj_b));
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Dropdown equality binds and evaluates exactly like the equality methods above, giving
		/// true for null against null.
		/// </summary>
		public static void UnityEngine_UI_Dropdown_op_Equality()
		{
			UnityEngine.Object obj_a = null;
			UnityEngine.Object obj_b = null;
			System.Boolean boolean_a = (obj_a == obj_b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, (UnityEngine.Object)(obj_a), (UnityEngine.Object)(obj_b));
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The conversion uses explicit cast syntax, which C# accepts for a user-defined implicit
		/// operator. Writing System.Boolean boolean_a = obj_a would bind to the same
		/// UnityEngine.Object operator.
		/// </summary>
		public static void UnityEngine_UI_Dropdown_op_Implicit()
		{
			UnityEngine.Object obj_a = null;
			System.Boolean boolean_a = (System.Boolean)obj_a;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, (UnityEngine.Object)(obj_a));
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Here != is UnityEngine.Object's own operator, not == negated by the language. C#
		/// requires the two to be declared as a pair, and UnityEngine.Object declares both.
		/// </summary>
		public static void UnityEngine_UI_Dropdown_op_Inequality()
		{
			UnityEngine.Object obj_a = null;
			UnityEngine.Object obj_b = null;
			// With both operands null, the declared operator returns false.
			System.Boolean boolean_a = (obj_a != obj_b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, (UnityEngine.Object)(obj_a), (UnityEngine.Object)(obj_b));
			invoker0.Invoke(null);
		}

		/// <summary>
		/// From here the names carry an Extensions segment. That does not change what the body
		/// binds to, because the locals are still UnityEngine.Object.
		/// </summary>
		public static void UnityEngine_UI_Extensions_Accordion_op_Equality()
		{
			UnityEngine.Object obj_a = null;
			UnityEngine.Object obj_b = null;
			// Equality of two nulls is true.
			System.Boolean boolean_a = (obj_a == obj_b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, (UnityEngine.Object)(obj_a), (UnityEngine.Object)(obj_b));
			invoker0.Invoke(null);
		}

		/// <summary>
		/// This is the conversion shape once more: one operand, so the invoker drops a type
		/// argument compared with its comparison neighbours.
		/// </summary>
		public static void UnityEngine_UI_Extensions_Accordion_op_Implicit()
		{
			UnityEngine.Object obj_a = null;
			// Null gives false.
			System.Boolean boolean_a = (System.Boolean)obj_a;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, (UnityEngine.Object)(obj_a));
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Inequality for the Accordion name: false for the two nulls, as in every inequality
		/// method here.
		/// </summary>
		public static void UnityEngine_UI_Extensions_Accordion_op_Inequality()
		{
			UnityEngine.Object obj_a = null;
			UnityEngine.Object obj_b = null;
			System.Boolean boolean_a = (obj_a != obj_b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, (UnityEngine.Object)(obj_a), (UnityEngine.Object)(obj_b));
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality for AccordionElement: null == null, result true.
		/// </summary>
		public static void UnityEngine_UI_Extensions_AccordionElement_op_Equality()
		{
			UnityEngine.Object obj_a = null;
			UnityEngine.Object obj_b = null;
			System.Boolean boolean_a = (obj_a == obj_b);
			// The invoker's generic arguments repeat the comparison signature, two
			// UnityEngine.Object inputs and a bool, unchanged from the Button version.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, (UnityEngine.Object)(obj_a), (UnityEngine.Object)(obj_b));
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Conversion for AccordionElement: a null operand through the bool operator gives false.
		/// </summary>
		public static void UnityEngine_UI_Extensions_AccordionElement_op_Implicit()
		{
			UnityEngine.Object obj_a = null;
			System.Boolean boolean_a = (System.Boolean)obj_a;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, (UnityEngine.Object)(obj_a));
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Inequality for AccordionElement: the two nulls are equal, so != gives false.
		/// </summary>
		public static void UnityEngine_UI_Extensions_AccordionElement_op_Inequality()
		{
			UnityEngine.Object obj_a = null;
			UnityEngine.Object obj_b = null;
			System.Boolean boolean_a = (obj_a != obj_b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, (UnityEngine.Object)(obj_a), (UnityEngine.Object)(obj_b));
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality for the AutoCompleteComboBox name follows the same steps; the longer name has
		/// no effect on the generated body.
		/// </summary>
		public static void UnityEngine_UI_Extensions_AutoCompleteComboBox_op_Equality()
		{
			UnityEngine.Object obj_a = null;
			UnityEngine.Object obj_b = null;
			System.Boolean boolean_a = (obj_a == obj_b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// The operands reach Invoke in the order obj_a, obj_b, the same order the direct
			// expression uses. Swapping them would still give the same result for two nulls.
			invoker0.Invoke(null, (UnityEngine.Object)(obj_a), (UnityEngine.Object)(obj_b));
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Conversion for AutoCompleteComboBox, evaluated on a null reference and so false.
		/// </summary>
		public static void UnityEngine_UI_Extensions_AutoCompleteComboBox_op_Implicit()
		{
			UnityEngine.Object obj_a = null;
			System.Boolean boolean_a = (System.Boolean)obj_a;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, (UnityEngine.Object)(obj_a));
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Inequality for AutoCompleteComboBox, false for the two nulls.
		/// </summary>
		public static void UnityEngine_UI_Extensions_AutoCompleteComboBox_op_Inequality()
		{
			UnityEngine.Object obj_a = null;
			UnityEngine.Object obj_b = null;
			System.Boolean boolean_a = (obj_a != obj_b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, (UnityEngine.Object)(obj_a), (UnityEngine.Object)(obj_b));
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality for BestFitOutline, true for two nulls, bound to UnityEngine.Object's operator.
		/// </summary>
		public static void UnityEngine_UI_Extensions_BestFitOutline_op_Equality()
		{
			UnityEngine.Object obj_a = null;
			UnityEngine.Object obj_b = null;
			System.Boolean boolean_a = (obj_a == obj_b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, (UnityEngine.Object)(obj_a), (UnityEngine.Object)(obj_b));
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Conversion for BestFitOutline: null to bool through UnityEngine.Object, false.
		/// </summary>
		public static void UnityEngine_UI_Extensions_BestFitOutline_op_Implicit()
		{
			UnityEngine.Object obj_a = null;
			System.Boolean boolean_a = (System.Boolean)obj_a;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// Only obj_a follows the leading null, matching the one input type the invoker
			// declares.
			invoker0.Invoke(null, (UnityEngine.Object)(obj_a));
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Inequality for BestFitOutline, false for the two nulls.
		/// </summary>
		public static void UnityEngine_UI_Extensions_BestFitOutline_op_Inequality()
		{
			UnityEngine.Object obj_a = null;
			UnityEngine.Object obj_b = null;
			System.Boolean boolean_a = (obj_a != obj_b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, (UnityEngine.Object)(obj_a), (UnityEngine.Object)(obj_b));
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality for BoundTooltipItem. Each line matches the other equality methods; the name is
		/// the only distinguishing part.
		/// </summary>
		public static void UnityEngine_UI_Extensions_BoundTooltipItem_op_Equality()
		{
			UnityEngine.Object obj_a = null;
			UnityEngine.Object obj_b = null;
			System.Boolean boolean_a = (obj_a == obj_b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, (UnityEngine.Object)(obj_a), (UnityEngine.Object)(obj_b));
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Conversion for BoundTooltipItem, false for null.
		/// </summary>
		public static void UnityEngine_UI_Extensions_BoundTooltipItem_op_Implicit()
		{
			UnityEngine.Object obj_a = null;
			System.Boolean boolean_a = (System.Boolean)obj_a;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, (UnityEngine.Object)(obj_a));
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Inequality for BoundTooltipItem, false.
		/// </summary>
		public static void UnityEngine_UI_Extensions_BoundTooltipItem_op_Inequality()
		{
			UnityEngine.Object obj_a = null;
			UnityEngine.Object obj_b = null;
			System.Boolean boolean_a = (obj_a != obj_b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, (UnityEngine.Object)(obj_a), (UnityEngine.Object)(obj_b));
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality for BoundTooltipTrigger, true for the nulls.
		/// </summary>
		public static void UnityEngine_UI_Extensions_BoundTooltipTrigger_op_Equality()
		{
			UnityEngine.Object obj_a = null;
			UnityEngine.Object obj_b = null;
			System.Boolean boolean_a = (obj_a == obj_b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, (UnityEngine.Object)(obj_a), (UnityEngine.Object)(obj_b));
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Conversion for BoundTooltipTrigger: null yields false.
		/// </summary>
		public static void UnityEngine_UI_Extensions_BoundTooltipTrigger_op_Implicit()
		{
			UnityEngine.Object obj_a = null;
			System.Boolean boolean_a = (System.Boolean)obj_a;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, (UnityEngine.Object)(obj_a));
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Inequality for BoundTooltipTrigger: null against null yields false.
		/// </summary>
		public static void UnityEngine_UI_Extensions_BoundTooltipTrigger_op_Inequality()
		{
			UnityEngine.Object obj_a = null;
			UnityEngine.Object obj_b = null;
			System.Boolean boolean_a = (obj_a != obj_b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, (UnityEngine.Object)(obj_a), (UnityEngine.Object)(obj_b));
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality for BoxSlider. Like every method here it declares its own locals and invoker,
		/// so nothing carries over between calls.
		/// </summary>
		public static void UnityEngine_UI_Extensions_BoxSlider_op_Equality()
		{
			UnityEngine.Object obj_a = null;
			UnityEngine.Object obj_b = null;
			System.Boolean boolean_a = (obj_a == obj_b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, (UnityEngine.Object)(obj_a), (UnityEngine.Object)(obj_b));
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Conversion for BoxSlider, false for the null operand.
		/// </summary>
		public static void UnityEngine_UI_Extensions_BoxSlider_op_Implicit()
		{
			UnityEngine.Object obj_a = null;
			System.Boolean boolean_a = (System.Boolean)obj_a;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, (UnityEngine.Object)(obj_a));
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Inequality for BoxSlider, false for the two nulls.
		/// </summary>
		public static void UnityEngine_UI_Extensions_BoxSlider_op_Inequality()
		{
			UnityEngine.Object obj_a = null;
			UnityEngine.Object obj_b = null;
			System.Boolean boolean_a = (obj_a != obj_b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, (UnityEngine.Object)(obj_a), (UnityEngine.Object)(obj_b));
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The ColorPicker names add a ColorPicker segment before the component name. The body is
		/// unchanged, so equality here is again UnityEngine.Object's operator, true for two nulls.
		/// </summary>
		public static void UnityEngine_UI_Extensions_ColorPicker_ColorImage_op_Equality()
		{
			UnityEngine.Object obj_a = null;
			UnityEngine.Object obj_b = null;
			System.Boolean boolean_a = (obj_a == obj_b);
			// The invoker is built fresh in each method, so nothing created here is seen by
			// another method.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, (UnityEngine.Object)(obj_a), (UnityEngine.Object)(obj_b));
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Conversion for the ColorImage name: a null operand gives false.
		/// </summary>
		public static void UnityEngine_UI_Extensions_ColorPicker_ColorImage_op_Implicit()
		{
			UnityEngine.Object obj_a = null;
			System.Boolean boolean_a = (System.Boolean)obj_a;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, (UnityEngine.Object)(obj_a));
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Inequality for the ColorImage name: false.
		/// </summary>
		public static void UnityEngine_UI_Extensions_ColorPicker_ColorImage_op_Inequality()
		{
			UnityEngine.Object obj_a = null;
			UnityEngine.Object obj_b = null;
			System.Boolean boolean_a = (obj_a != obj_b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, (UnityEngine.Object)(obj_a), (UnityEngine.Object)(obj_b));
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality for the ColorLabel name: two nulls, true.
		/// </summary>
		public static void UnityEngine_UI_Extensions_ColorPicker_ColorLabel_op_Equality()
		{
			UnityEngine.Object obj_a = null;
			UnityEngine.Object obj_b = null;
			System.Boolean boolean_a = (obj_a == obj_b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, (UnityEngine.Object)(obj_a), (UnityEngine.Object)(obj_b));
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Conversion for ColorLabel: null converts to false.
		/// </summary>
		public static void UnityEngine_UI_Extensions_ColorPicker_ColorLabel_op_Implicit()
		{
			UnityEngine.Object obj_a = null;
			System.Boolean boolean_a = (System.Boolean)obj_a;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, (UnityEngine.Object)(obj_a));
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Inequality for ColorLabel: false for the two nulls.
		/// </summary>
		public static void UnityEngine_UI_Extensions_ColorPicker_ColorLabel_op_Inequality()
		{
			UnityEngine.Object obj_a = null;
			UnityEngine.Object obj_b = null;
			System.Boolean boolean_a = (obj_a != obj_b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, (UnityEngine.Object)(obj_a), (UnityEngine.Object)(obj_b));
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality for ColorPickerControl. Even though the component segment repeats ColorPicker,
		/// the binding is still by the static type UnityEngine.Object.
		/// </summary>
		public static void UnityEngine_UI_Extensions_ColorPicker_ColorPickerControl_op_Equality()
		{
			UnityEngine.Object obj_a = null;
			UnityEngine.Object obj_b = null;
			System.Boolean boolean_a = (obj_a == obj_b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, (UnityEngine.Object)(obj_a), (UnityEngine.Object)(obj_b));
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Conversion for ColorPickerControl, false for null.
		/// </summary>
		public static void UnityEngine_UI_Extensions_ColorPicker_ColorPickerControl_op_Implicit()
		{
			UnityEngine.Object obj_a = null;
			System.Boolean boolean_a = (System.Boolean)obj_a;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, (UnityEngine.Object)(obj_a));
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Inequality for ColorPickerControl, false.
		/// </summary>
		public static void UnityEngine_UI_Extensions_ColorPicker_ColorPickerControl_op_Inequality()
		{
			UnityEngine.Object obj_a = null;
			UnityEngine.Object obj_b = null;
			System.Boolean boolean_a = (obj_a != obj_b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, (UnityEngine.Object)(obj_a), (UnityEngine.Object)(obj_b));
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality for ColorPickerPresets: null == null is true.
		/// </summary>
		public static void UnityEngine_UI_Extensions_ColorPicker_ColorPickerPresets_op_Equality()
		{
			UnityEngine.Object obj_a = null;
			UnityEngine.Object obj_b = null;
			System.Boolean boolean_a = (obj_a == obj_b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, (UnityEngine.Object)(obj_a), (UnityEngine.Object)(obj_b));
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Conversion for ColorPickerPresets: null yields false.
		/// </summary>
		public static void UnityEngine_UI_Extensions_ColorPicker_ColorPickerPresets_op_Implicit()
		{
			UnityEngine.Object obj_a = null;
			System.Boolean boolean_a = (System.Boolean)obj_a;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, (UnityEngine.Object)(obj_a));
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Inequality for ColorPickerPresets: null != null is false.
		/// </summary>
		public static void UnityEngine_UI_Extensions_ColorPicker_ColorPickerPresets_op_Inequality()
		{
			UnityEngine.Object obj_a = null;
			UnityEngine.Object obj_b = null;
			System.Boolean boolean_a = (obj_a != obj_b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, (UnityEngine.Object)(obj_a), (UnityEngine.Object)(obj_b));
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality for ColorPickerTester, same steps and the same true result.
		/// </summary>
		public static void UnityEngine_UI_Extensions_ColorPicker_ColorPickerTester_op_Equality()
		{
			UnityEngine.Object obj_a = null;
			UnityEngine.Object obj_b = null;
			System.Boolean boolean_a = (obj_a == obj_b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, (UnityEngine.Object)(obj_a), (UnityEngine.Object)(obj_b));
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Conversion for ColorPickerTester, false for the null operand.
		/// </summary>
		public static void UnityEngine_UI_Extensions_ColorPicker_ColorPickerTester_op_Implicit()
		{
			UnityEngine.Object obj_a = null;
			System.Boolean boolean_a = (System.Boolean)obj_a;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, (UnityEngine.Object)(obj_a));
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Inequality for ColorPickerTester, false.
		/// </summary>
		public static void UnityEngine_UI_Extensions_ColorPicker_ColorPickerTester_op_Inequality()
		{
			UnityEngine.Object obj_a = null;
			UnityEngine.Object obj_b = null;
			System.Boolean boolean_a = (obj_a != obj_b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, (UnityEngine.Object)(obj_a), (UnityEngine.Object)(obj_b));
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality for ColorSlider, true for two nulls.
		/// </summary>
		public static void UnityEngine_UI_Extensions_ColorPicker_ColorSlider_op_Equality()
		{
			UnityEngine.Object obj_a = null;
			UnityEngine.Object obj_b = null;
			System.Boolean boolean_a = (obj_a == obj_b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, (UnityEngine.Object)(obj_a), (UnityEngine.Object)(obj_b));
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Conversion for ColorSlider: null converts to false.
		/// </summary>
		public static void UnityEngine_UI_Extensions_ColorPicker_ColorSlider_op_Implicit()
		{
			UnityEngine.Object obj_a = null;
			System.Boolean boolean_a = (System.Boolean)obj_a;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, (UnityEngine.Object)(obj_a));
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Inequality for ColorSlider: false for two nulls.
		/// </summary>
		public static void UnityEngine_UI_Extensions_ColorPicker_ColorSlider_op_Inequality()
		{
			UnityEngine.Object obj_a = null;
			UnityEngine.Object obj_b = null;
			System.Boolean boolean_a = (obj_a != obj_b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, (UnityEngine.Object)(obj_a), (UnityEngine.Object)(obj_b));
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality for ColorSliderImage. The name differs from ColorSlider only by its suffix, and
		/// the body is identical to it.
		/// </summary>
		public static void UnityEngine_UI_Extensions_ColorPicker_ColorSliderImage_op_Equality()
		{
			UnityEngine.Object obj_a = null;
			UnityEngine.Object obj_b = null;
			System.Boolean boolean_a = (obj_a == obj_b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, (UnityEngine.Object)(obj_a), (UnityEngine.Object)(obj_b));
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Conversion for ColorSliderImage, false for null.
		/// </summary>
		public static void UnityEngine_UI_Extensions_ColorPicker_ColorSliderImage_op_Implicit()
		{
			UnityEngine.Object obj_a = null;
			System.Boolean boolean_a = (System.Boolean)obj_a;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, (UnityEngine.Object)(obj_a));
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Inequality for ColorSliderImage, false.
		/// </summary>
		public static void UnityEngine_UI_Extensions_ColorPicker_ColorSliderImage_op_Inequality()
		{
			UnityEngine.Object obj_a = null;
			UnityEngine.Object obj_b = null;
			System.Boolean boolean_a = (obj_a != obj_b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, (UnityEngine.Object)(obj_a), (UnityEngine.Object)(obj_b));
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality for HexColorField, bound to UnityEngine.Object's == and true for the two nulls.
		/// </summary>
		public static void UnityEngine_UI_Extensions_ColorPicker_HexColorField_op_Equality()
		{
			UnityEngine.Object obj_a = null;
			UnityEngine.Object obj_b = null;
			System.Boolean boolean_a = (obj_a == obj_b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, (UnityEngine.Object)(obj_a), (UnityEngine.Object)(obj_b));
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Conversion for HexColorField: null to bool gives false.
		/// </summary>
		public static void UnityEngine_UI_Extensions_ColorPicker_HexColorField_op_Implicit()
		{
			UnityEngine.Object obj_a = null;
			System.Boolean boolean_a = (System.Boolean)obj_a;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, (UnityEngine.Object)(obj_a));
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Inequality for HexColorField, false for two nulls.
		/// </summary>
		public static void UnityEngine_UI_Extensions_ColorPicker_HexColorField_op_Inequality()
		{
			UnityEngine.Object obj_a = null;
			UnityEngine.Object obj_b = null;
			System.Boolean boolean_a = (obj_a != obj_b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, (UnityEngine.Object)(obj_a), (UnityEngine.Object)(obj_b));
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality for SVBoxSlider, whose name is used as it stands. The body is the same equality
		/// sequence, true for null against null.
		/// </summary>
		public static void UnityEngine_UI_Extensions_ColorPicker_SVBoxSlider_op_Equality()
		{
			UnityEngine.Object obj_a = null;
			UnityEngine.Object obj_b = null;
			System.Boolean boolean_a = (obj_a == obj_b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, (UnityEngine.Object)(obj_a), (UnityEngine.Object)(obj_b));
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Conversion for SVBoxSlider: the one null operand converts to false.
		/// </summary>
		public static void UnityEngine_UI_Extensions_ColorPicker_SVBoxSlider_op_Implicit()
		{
			UnityEngine.Object obj_a = null;
			System.Boolean boolean_a = (System.Boolean)obj_a;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, (UnityEngine.Object)(obj_a));
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Inequality for SVBoxSlider closes the last trio, with the same false result for two null
		/// operands.
		/// </summary>
		public static void UnityEngine_UI_Extensions_ColorPicker_SVBoxSlider_op_Inequality()
		{
			UnityEngine.Object obj_a = null;
			UnityEngine.Object obj_b = null;
			// Last direct evaluation of UnityEngine.Object's != operator on two nulls, giving
			// false.
			System.Boolean boolean_a = (obj_a != obj_b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, (UnityEngine.Object)(obj_a), (UnityEngine.Object)(obj_b));
			// The operand-free Invoke overload is reached once more, ending the method.
			invoker0.Invoke(null);
		}
	}
}
