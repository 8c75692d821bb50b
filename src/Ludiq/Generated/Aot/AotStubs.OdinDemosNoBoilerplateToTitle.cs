/*
 * Touches UnityEngine.Object's equality, inequality and implicit-to-bool operators, along with a
 * StaticFunctionInvoker whose type arguments match each operator, once for every demo name that
 * appears in a method name. Each method follows the same steps: it creates null UnityEngine.Object
 * locals with default, applies the operator, builds an invoker typed as the operator's operands
 * followed by its bool result, and calls Invoke first with the operands and then with only a null
 * argument. No method takes parameters, returns a value or touches fields, so the methods can run
 * in any order. Their effect is that the operator calls and the generic invoker types are named in
 * code under the Aot namespace. The NoBoilerplate name has only an inequality method here, and
 * every later name has equality, implicit and inequality methods in that order.
 */
using System;
using Ludiq;
using Bolt;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Inequality method for the NoBoilerplate name. The locals are typed UnityEngine.Object,
		/// so the demo name has no effect on which operator is bound. The operator used is
		/// UnityEngine.Object's own.
		/// </summary>
		public static void Sirenix_OdinInspector_Demos_NoBoilerplate_op_Inequality()
		{
			// default(UnityEngine.Object) is a null reference, so both operands are null and no
			// scene or asset object has to exist for this method to run.
			UnityEngine.Object obj0 = default(UnityEngine.Object);
			UnityEngine.Object obj1 = default(UnityEngine.Object);
			// UnityEngine.Object overloads !=, so this line calls that operator rather than doing
			// a plain reference comparison. With two nulls the operands compare equal, so bool0 is
			// false.
			bool bool0 = obj0 != obj1;
			// The type arguments read operand, operand, result, which mirrors the operator's
			// (Object, Object) to bool signature. Reordering them or changing the result type
			// would name a different generic type.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			// This is the operand form of the call: a leading null, then obj0 and obj1 in the
			// operator's parameter order. The returned value is discarded.
			invoker0.Invoke(null, obj0, obj1);
			// A second call with only the null argument, so this invoker type is also named with
			// its no-operand call form.
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality counterpart of the method above, for the ObjectPlacer name. It keeps the same
		/// invoker type arguments, since == and != share the (Object, Object) to bool shape.
		/// </summary>
		public static void Sirenix_OdinInspector_Demos_ObjectPlacer_op_Equality()
		{
			UnityEngine.Object obj0 = default(UnityEngine.Object);
			UnityEngine.Object obj1 = default(UnityEngine.Object);
			// Two null operands compare equal through UnityEngine.Object's == overload, so bool0
			// is true here.
			bool bool0 = obj0 == obj1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Covers the implicit UnityEngine.Object to bool conversion. That conversion takes one
		/// operand, so this method has one local and an invoker with two type arguments.
		/// </summary>
		public static void Sirenix_OdinInspector_Demos_ObjectPlacer_op_Implicit()
		{
			UnityEngine.Object obj0 = default(UnityEngine.Object);
			// Assigning the Object to a bool invokes the implicit operator. For the null default
			// it yields false, the same answer an existence check gives for a missing object.
			bool bool0 = obj0;
			// One input type comes before the bool result, unlike the three type arguments used by
			// the comparison methods.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			// Only obj0 follows the leading null, because the conversion has a single parameter.
			invoker0.Invoke(null, obj0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// ObjectPlacer's inequality method matches the NoBoilerplate one in body: same locals,
		/// operator and invoker calls, under a different method name.
		/// </summary>
		public static void Sirenix_OdinInspector_Demos_ObjectPlacer_op_Inequality()
		{
			UnityEngine.Object obj0 = default(UnityEngine.Object);
			UnityEngine.Object obj1 = default(UnityEngine.Object);
			bool bool0 = obj0 != obj1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The OnInspectorGUIExamples group begins the repeating trio of ==, implicit bool and !=.
		/// One trio per demo name continues to the end of the class.
		/// </summary>
		public static void Sirenix_OdinInspector_Demos_OnInspectorGUIExamples_op_Equality()
		{
			UnityEngine.Object obj0 = default(UnityEngine.Object);
			UnityEngine.Object obj1 = default(UnityEngine.Object);
			// Same null-against-null comparison as the ObjectPlacer equality method. The result
			// stays in a local and is not returned.
			bool bool0 = obj0 == obj1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Conversion method for OnInspectorGUIExamples. If the operand type were edited, the
		/// invoker's first type argument would have to change with it to keep the two aligned.
		/// </summary>
		public static void Sirenix_OdinInspector_Demos_OnInspectorGUIExamples_op_Implicit()
		{
			UnityEngine.Object obj0 = default(UnityEngine.Object);
			bool bool0 = obj0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker0.Invoke(null, obj0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// != for OnInspectorGUIExamples. bool0 is false because both defaults are null.
		/// </summary>
		public static void Sirenix_OdinInspector_Demos_OnInspectorGUIExamples_op_Inequality()
		{
			UnityEngine.Object obj0 = default(UnityEngine.Object);
			UnityEngine.Object obj1 = default(UnityEngine.Object);
			bool bool0 = obj0 != obj1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// OnValueChangedExamples equality. It takes no parameters and returns nothing, so calling
		/// it has no effect beyond running the operator and the two Invoke calls.
		/// </summary>
		public static void Sirenix_OdinInspector_Demos_OnValueChangedExamples_op_Equality()
		{
			UnityEngine.Object obj0 = default(UnityEngine.Object);
			UnityEngine.Object obj1 = default(UnityEngine.Object);
			bool bool0 = obj0 == obj1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Implicit bool for OnValueChangedExamples, using the one-input invoker shape
		/// &lt;UnityEngine.Object,bool&gt;.
		/// </summary>
		public static void Sirenix_OdinInspector_Demos_OnValueChangedExamples_op_Implicit()
		{
			UnityEngine.Object obj0 = default(UnityEngine.Object);
			bool bool0 = obj0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker0.Invoke(null, obj0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Inequality for OnValueChangedExamples. Its body matches the other != methods statement
		/// for statement.
		/// </summary>
		public static void Sirenix_OdinInspector_Demos_OnValueChangedExamples_op_Inequality()
		{
			UnityEngine.Object obj0 = default(UnityEngine.Object);
			UnityEngine.Object obj1 = default(UnityEngine.Object);
			bool bool0 = obj0 != obj1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// PlaceableObject equality. Nothing here reads or writes fields, so this method and its
		/// neighbours have no ordering requirement between them.
		/// </summary>
		public static void Sirenix_OdinInspector_Demos_PlaceableObject_op_Equality()
		{
			UnityEngine.Object obj0 = default(UnityEngine.Object);
			UnityEngine.Object obj1 = default(UnityEngine.Object);
			bool bool0 = obj0 == obj1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// PlaceableObject implicit bool. The conversion of the null default yields false.
		/// </summary>
		public static void Sirenix_OdinInspector_Demos_PlaceableObject_op_Implicit()
		{
			UnityEngine.Object obj0 = default(UnityEngine.Object);
			bool bool0 = obj0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker0.Invoke(null, obj0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// PlaceableObject inequality, using the same two-operand invoker instantiation as the
		/// equality method just above.
		/// </summary>
		public static void Sirenix_OdinInspector_Demos_PlaceableObject_op_Inequality()
		{
			UnityEngine.Object obj0 = default(UnityEngine.Object);
			UnityEngine.Object obj1 = default(UnityEngine.Object);
			bool bool0 = obj0 != obj1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// PrefabRelatedAttributesExamples equality: two null operands, the == operator, then the
		/// operand and no-operand Invoke calls.
		/// </summary>
		public static void Sirenix_OdinInspector_Demos_PrefabRelatedAttributesExamples_op_Equality()
		{
			UnityEngine.Object obj0 = default(UnityEngine.Object);
			UnityEngine.Object obj1 = default(UnityEngine.Object);
			bool bool0 = obj0 == obj1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Conversion method for PrefabRelatedAttributesExamples. The single Invoke operand is the
		/// same null local converted on the line before.
		/// </summary>
		public static void Sirenix_OdinInspector_Demos_PrefabRelatedAttributesExamples_op_Implicit()
		{
			UnityEngine.Object obj0 = default(UnityEngine.Object);
			bool bool0 = obj0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker0.Invoke(null, obj0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// PrefabRelatedAttributesExamples inequality. obj0 and obj1 are passed to Invoke in the
		/// same order they appear in the != expression.
		/// </summary>
		public static void Sirenix_OdinInspector_Demos_PrefabRelatedAttributesExamples_op_Inequality()
		{
			UnityEngine.Object obj0 = default(UnityEngine.Object);
			UnityEngine.Object obj1 = default(UnityEngine.Object);
			bool bool0 = obj0 != obj1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// PriorityExamples equality. A new invoker is created on each call and goes out of scope
		/// when the method ends, as nothing stores it.
		/// </summary>
		public static void Sirenix_OdinInspector_Demos_PriorityExamples_op_Equality()
		{
			UnityEngine.Object obj0 = default(UnityEngine.Object);
			UnityEngine.Object obj1 = default(UnityEngine.Object);
			bool bool0 = obj0 == obj1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// PriorityExamples conversion, with one Object type argument plus the bool result on its
		/// invoker.
		/// </summary>
		public static void Sirenix_OdinInspector_Demos_PriorityExamples_op_Implicit()
		{
			UnityEngine.Object obj0 = default(UnityEngine.Object);
			bool bool0 = obj0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker0.Invoke(null, obj0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// PriorityExamples inequality, evaluated on two nulls and therefore false, with the
		/// (Object, Object) to bool invoker.
		/// </summary>
		public static void Sirenix_OdinInspector_Demos_PriorityExamples_op_Inequality()
		{
			UnityEngine.Object obj0 = default(UnityEngine.Object);
			UnityEngine.Object obj1 = default(UnityEngine.Object);
			bool bool0 = obj0 != obj1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// PropertyOrderExamples equality. The demo name affects only the method name, because no
		/// demo type is referenced in the body.
		/// </summary>
		public static void Sirenix_OdinInspector_Demos_PropertyOrderExamples_op_Equality()
		{
			UnityEngine.Object obj0 = default(UnityEngine.Object);
			UnityEngine.Object obj1 = default(UnityEngine.Object);
			bool bool0 = obj0 == obj1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// PropertyOrderExamples implicit bool. A null Object converts to false.
		/// </summary>
		public static void Sirenix_OdinInspector_Demos_PropertyOrderExamples_op_Implicit()
		{
			UnityEngine.Object obj0 = default(UnityEngine.Object);
			bool bool0 = obj0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker0.Invoke(null, obj0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// PropertyOrderExamples inequality. null != null evaluates to false through
		/// UnityEngine.Object's overload.
		/// </summary>
		public static void Sirenix_OdinInspector_Demos_PropertyOrderExamples_op_Inequality()
		{
			UnityEngine.Object obj0 = default(UnityEngine.Object);
			UnityEngine.Object obj1 = default(UnityEngine.Object);
			bool bool0 = obj0 != obj1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// PropertyTooltipExamples equality. bool0 receives true from the two nulls, and the method
		/// ends without returning it.
		/// </summary>
		public static void Sirenix_OdinInspector_Demos_PropertyTooltipExamples_op_Equality()
		{
			UnityEngine.Object obj0 = default(UnityEngine.Object);
			UnityEngine.Object obj1 = default(UnityEngine.Object);
			bool bool0 = obj0 == obj1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// PropertyTooltipExamples conversion. Its invoker carries two type arguments, one operand
		/// and the bool result.
		/// </summary>
		public static void Sirenix_OdinInspector_Demos_PropertyTooltipExamples_op_Implicit()
		{
			UnityEngine.Object obj0 = default(UnityEngine.Object);
			bool bool0 = obj0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker0.Invoke(null, obj0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// PropertyTooltipExamples inequality, sharing the three-type-argument invoker of its
		/// equality sibling.
		/// </summary>
		public static void Sirenix_OdinInspector_Demos_PropertyTooltipExamples_op_Inequality()
		{
			UnityEngine.Object obj0 = default(UnityEngine.Object);
			UnityEngine.Object obj1 = default(UnityEngine.Object);
			bool bool0 = obj0 != obj1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// QuaternionAndVectorExamples equality. Despite the name, the operands are
		/// UnityEngine.Object rather than vector or quaternion values, so Object's == is the
		/// operator bound.
		/// </summary>
		public static void Sirenix_OdinInspector_Demos_QuaternionAndVectorExamples_op_Equality()
		{
			UnityEngine.Object obj0 = default(UnityEngine.Object);
			UnityEngine.Object obj1 = default(UnityEngine.Object);
			bool bool0 = obj0 == obj1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// QuaternionAndVectorExamples implicit bool on a null Object, giving false.
		/// </summary>
		public static void Sirenix_OdinInspector_Demos_QuaternionAndVectorExamples_op_Implicit()
		{
			UnityEngine.Object obj0 = default(UnityEngine.Object);
			bool bool0 = obj0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker0.Invoke(null, obj0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// QuaternionAndVectorExamples inequality over two null Objects. The operand call passes
		/// both, and the second call passes neither.
		/// </summary>
		public static void Sirenix_OdinInspector_Demos_QuaternionAndVectorExamples_op_Inequality()
		{
			UnityEngine.Object obj0 = default(UnityEngine.Object);
			UnityEngine.Object obj1 = default(UnityEngine.Object);
			bool bool0 = obj0 != obj1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// ReadOnlyExamples equality. It follows the shared sequence: locals, operator, invoker
		/// construction, operand call, no-operand call.
		/// </summary>
		public static void Sirenix_OdinInspector_Demos_ReadOnlyExamples_op_Equality()
		{
			UnityEngine.Object obj0 = default(UnityEngine.Object);
			UnityEngine.Object obj1 = default(UnityEngine.Object);
			bool bool0 = obj0 == obj1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// ReadOnlyExamples conversion. Invoke receives the leading null and then obj0.
		/// </summary>
		public static void Sirenix_OdinInspector_Demos_ReadOnlyExamples_op_Implicit()
		{
			UnityEngine.Object obj0 = default(UnityEngine.Object);
			bool bool0 = obj0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker0.Invoke(null, obj0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// ReadOnlyExamples inequality. Its two Invoke calls differ only in whether obj0 and obj1
		/// are passed.
		/// </summary>
		public static void Sirenix_OdinInspector_Demos_ReadOnlyExamples_op_Inequality()
		{
			UnityEngine.Object obj0 = default(UnityEngine.Object);
			UnityEngine.Object obj1 = default(UnityEngine.Object);
			bool bool0 = obj0 != obj1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// ReflectionExample equality. The body applies the operator directly, and the invoker's
		/// type arguments repeat the operator's signature.
		/// </summary>
		public static void Sirenix_OdinInspector_Demos_ReflectionExample_op_Equality()
		{
			UnityEngine.Object obj0 = default(UnityEngine.Object);
			UnityEngine.Object obj1 = default(UnityEngine.Object);
			bool bool0 = obj0 == obj1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// ReflectionExample implicit bool. It has a single local because the conversion needs only
		/// one operand.
		/// </summary>
		public static void Sirenix_OdinInspector_Demos_ReflectionExample_op_Implicit()
		{
			UnityEngine.Object obj0 = default(UnityEngine.Object);
			bool bool0 = obj0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker0.Invoke(null, obj0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// ReflectionExample inequality. Adding a third operand or dropping one would not match the
		/// invoker's two input type arguments.
		/// </summary>
		public static void Sirenix_OdinInspector_Demos_ReflectionExample_op_Inequality()
		{
			UnityEngine.Object obj0 = default(UnityEngine.Object);
			UnityEngine.Object obj1 = default(UnityEngine.Object);
			bool bool0 = obj0 != obj1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// RequiredExamples equality. The null operands make == true even though neither refers to
		/// a live object.
		/// </summary>
		public static void Sirenix_OdinInspector_Demos_RequiredExamples_op_Equality()
		{
			UnityEngine.Object obj0 = default(UnityEngine.Object);
			UnityEngine.Object obj1 = default(UnityEngine.Object);
			bool bool0 = obj0 == obj1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// RequiredExamples conversion. A null Object converts to false, the value a presence check
		/// sees for an unassigned reference.
		/// </summary>
		public static void Sirenix_OdinInspector_Demos_RequiredExamples_op_Implicit()
		{
			UnityEngine.Object obj0 = default(UnityEngine.Object);
			bool bool0 = obj0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker0.Invoke(null, obj0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// RequiredExamples inequality, false for the two null defaults.
		/// </summary>
		public static void Sirenix_OdinInspector_Demos_RequiredExamples_op_Inequality()
		{
			UnityEngine.Object obj0 = default(UnityEngine.Object);
			UnityEngine.Object obj1 = default(UnityEngine.Object);
			bool bool0 = obj0 != obj1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// SceneAndAssetsOnlyExamples equality. No scene object or asset is loaded, since both
		/// operands are default nulls.
		/// </summary>
		public static void Sirenix_OdinInspector_Demos_SceneAndAssetsOnlyExamples_op_Equality()
		{
			UnityEngine.Object obj0 = default(UnityEngine.Object);
			UnityEngine.Object obj1 = default(UnityEngine.Object);
			bool bool0 = obj0 == obj1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// SceneAndAssetsOnlyExamples implicit bool, with the one-input invoker and a false
		/// conversion result.
		/// </summary>
		public static void Sirenix_OdinInspector_Demos_SceneAndAssetsOnlyExamples_op_Implicit()
		{
			UnityEngine.Object obj0 = default(UnityEngine.Object);
			bool bool0 = obj0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker0.Invoke(null, obj0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// SceneAndAssetsOnlyExamples inequality, matching the other != methods in operand order
		/// and invoker type.
		/// </summary>
		public static void Sirenix_OdinInspector_Demos_SceneAndAssetsOnlyExamples_op_Inequality()
		{
			UnityEngine.Object obj0 = default(UnityEngine.Object);
			UnityEngine.Object obj1 = default(UnityEngine.Object);
			bool bool0 = obj0 != obj1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// SerializeAnything equality. Nothing is serialized; the body only compares two nulls and
		/// makes the invoker calls.
		/// </summary>
		public static void Sirenix_OdinInspector_Demos_SerializeAnything_op_Equality()
		{
			UnityEngine.Object obj0 = default(UnityEngine.Object);
			UnityEngine.Object obj1 = default(UnityEngine.Object);
			bool bool0 = obj0 == obj1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// SerializeAnything conversion of a null Object to bool, followed by the one-operand and
		/// no-operand Invoke calls.
		/// </summary>
		public static void Sirenix_OdinInspector_Demos_SerializeAnything_op_Implicit()
		{
			UnityEngine.Object obj0 = default(UnityEngine.Object);
			bool bool0 = obj0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker0.Invoke(null, obj0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// SerializeAnything inequality, with bool0 false for equal null operands.
		/// </summary>
		public static void Sirenix_OdinInspector_Demos_SerializeAnything_op_Inequality()
		{
			UnityEngine.Object obj0 = default(UnityEngine.Object);
			UnityEngine.Object obj1 = default(UnityEngine.Object);
			bool bool0 = obj0 != obj1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// ShowAndHideIfExamples equality. The comparison result does not control any branch in
		/// this body.
		/// </summary>
		public static void Sirenix_OdinInspector_Demos_ShowAndHideIfExamples_op_Equality()
		{
			UnityEngine.Object obj0 = default(UnityEngine.Object);
			UnityEngine.Object obj1 = default(UnityEngine.Object);
			bool bool0 = obj0 == obj1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// ShowAndHideIfExamples implicit bool. The false result from the null default is stored
		/// only in a local.
		/// </summary>
		public static void Sirenix_OdinInspector_Demos_ShowAndHideIfExamples_op_Implicit()
		{
			UnityEngine.Object obj0 = default(UnityEngine.Object);
			bool bool0 = obj0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker0.Invoke(null, obj0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// ShowAndHideIfExamples inequality, binding UnityEngine.Object's != for two Object
		/// operands.
		/// </summary>
		public static void Sirenix_OdinInspector_Demos_ShowAndHideIfExamples_op_Inequality()
		{
			UnityEngine.Object obj0 = default(UnityEngine.Object);
			UnityEngine.Object obj1 = default(UnityEngine.Object);
			bool bool0 = obj0 != obj1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// ShowInInspectorExamples equality, with the same invoker instantiation used by every
		/// other == and != method here.
		/// </summary>
		public static void Sirenix_OdinInspector_Demos_ShowInInspectorExamples_op_Equality()
		{
			UnityEngine.Object obj0 = default(UnityEngine.Object);
			UnityEngine.Object obj1 = default(UnityEngine.Object);
			bool bool0 = obj0 == obj1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// ShowInInspectorExamples conversion, the single-parameter case of the trio.
		/// </summary>
		public static void Sirenix_OdinInspector_Demos_ShowInInspectorExamples_op_Implicit()
		{
			UnityEngine.Object obj0 = default(UnityEngine.Object);
			bool bool0 = obj0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker0.Invoke(null, obj0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// ShowInInspectorExamples inequality over two default nulls.
		/// </summary>
		public static void Sirenix_OdinInspector_Demos_ShowInInspectorExamples_op_Inequality()
		{
			UnityEngine.Object obj0 = default(UnityEngine.Object);
			UnityEngine.Object obj1 = default(UnityEngine.Object);
			bool bool0 = obj0 != obj1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// ShowPropertiesInTheInspectorExamples equality. Two nulls give true.
		/// </summary>
		public static void Sirenix_OdinInspector_Demos_ShowPropertiesInTheInspectorExamples_op_Equality()
		{
			UnityEngine.Object obj0 = default(UnityEngine.Object);
			UnityEngine.Object obj1 = default(UnityEngine.Object);
			bool bool0 = obj0 == obj1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// ShowPropertiesInTheInspectorExamples implicit bool, passing obj0 alone after the leading
		/// null.
		/// </summary>
		public static void Sirenix_OdinInspector_Demos_ShowPropertiesInTheInspectorExamples_op_Implicit()
		{
			UnityEngine.Object obj0 = default(UnityEngine.Object);
			bool bool0 = obj0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker0.Invoke(null, obj0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// ShowPropertiesInTheInspectorExamples inequality, closing that name's trio.
		/// </summary>
		public static void Sirenix_OdinInspector_Demos_ShowPropertiesInTheInspectorExamples_op_Inequality()
		{
			UnityEngine.Object obj0 = default(UnityEngine.Object);
			UnityEngine.Object obj1 = default(UnityEngine.Object);
			bool bool0 = obj0 != obj1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// StringMemberHelperExample equality. No strings are involved; the operands are null
		/// Objects.
		/// </summary>
		public static void Sirenix_OdinInspector_Demos_StringMemberHelperExample_op_Equality()
		{
			UnityEngine.Object obj0 = default(UnityEngine.Object);
			UnityEngine.Object obj1 = default(UnityEngine.Object);
			bool bool0 = obj0 == obj1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// StringMemberHelperExample conversion, using the &lt;UnityEngine.Object,bool&gt; invoker.
		/// </summary>
		public static void Sirenix_OdinInspector_Demos_StringMemberHelperExample_op_Implicit()
		{
			UnityEngine.Object obj0 = default(UnityEngine.Object);
			bool bool0 = obj0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker0.Invoke(null, obj0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// StringMemberHelperExample inequality, with the same locals and calls as each other !=
		/// method.
		/// </summary>
		public static void Sirenix_OdinInspector_Demos_StringMemberHelperExample_op_Inequality()
		{
			UnityEngine.Object obj0 = default(UnityEngine.Object);
			UnityEngine.Object obj1 = default(UnityEngine.Object);
			bool bool0 = obj0 != obj1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// TabExamples equality, following the shared pattern with two null operands.
		/// </summary>
		public static void Sirenix_OdinInspector_Demos_TabExamples_op_Equality()
		{
			UnityEngine.Object obj0 = default(UnityEngine.Object);
			UnityEngine.Object obj1 = default(UnityEngine.Object);
			bool bool0 = obj0 == obj1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// TabExamples implicit bool. It yields false for the null default.
		/// </summary>
		public static void Sirenix_OdinInspector_Demos_TabExamples_op_Implicit()
		{
			UnityEngine.Object obj0 = default(UnityEngine.Object);
			bool bool0 = obj0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker0.Invoke(null, obj0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// TabExamples inequality, false for two nulls.
		/// </summary>
		public static void Sirenix_OdinInspector_Demos_TabExamples_op_Inequality()
		{
			UnityEngine.Object obj0 = default(UnityEngine.Object);
			UnityEngine.Object obj1 = default(UnityEngine.Object);
			bool bool0 = obj0 != obj1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// TitleExamples equality, which begins the last trio in the class.
		/// </summary>
		public static void Sirenix_OdinInspector_Demos_TitleExamples_op_Equality()
		{
			UnityEngine.Object obj0 = default(UnityEngine.Object);
			UnityEngine.Object obj1 = default(UnityEngine.Object);
			bool bool0 = obj0 == obj1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// TitleExamples conversion, the final one-operand method.
		/// </summary>
		public static void Sirenix_OdinInspector_Demos_TitleExamples_op_Implicit()
		{
			UnityEngine.Object obj0 = default(UnityEngine.Object);
			bool bool0 = obj0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker0.Invoke(null, obj0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The last method in the class, TitleExamples inequality, ends the sequence at this demo
		/// name.
		/// </summary>
		public static void Sirenix_OdinInspector_Demos_TitleExamples_op_Inequality()
		{
			UnityEngine.Object obj0 = default(UnityEngine.Object);
			UnityEngine.Object obj1 = default(UnityEngine.Object);
			bool bool0 = obj0 != obj1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}

	}
}
