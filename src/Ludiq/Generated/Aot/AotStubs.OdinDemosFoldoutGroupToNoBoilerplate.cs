/*
 * Holds static stub methods whose value lies in the references they contain rather than in what
 * they compute. Each stub applies one UnityEngine.Object operator (==, != or the implicit bool
 * conversion) to null locals. It then builds a Ludiq StaticFunctionInvoker closed over that
 * operator's parameter and result types, and calls two Invoke forms on it. Code like this lets an
 * ahead-of-time compiler see those operator calls and generic invoker types in compiled code. The
 * stubs take no input, share no state and need no call order, and each body depends only on its
 * operator suffix, not on the demo type named in its prefix.
 */
using Ludiq;
using Ludiq.OdinSerializer;
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.Events;
using Object = UnityEngine.Object;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// The FoldoutGroup prefix does not change what the body references: it touches only
		/// UnityEngine.Object's inequality operator, like every other inequality stub here.
		/// </summary>
		public static void Sirenix_OdinInspector_Demos_FoldoutGroupAttributeExamples_op_Inequality()
		{
			// Both operands are typed as UnityEngine.Object rather than left as untyped null, so
			// overload resolution binds to Unity's own != instead of a plain reference comparison.
			UnityEngine.Object unityObject1 = null;
			UnityEngine.Object unityObject2 = null;
			// C# rejects a bare a != b; as a statement, so the comparison is stored in a local.
			// With two nulls Unity's operator yields false.
			bool result = unityObject1 != unityObject2;
			// The type arguments mirror the operator's signature: two Object parameters followed
			// by the bool result.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// This call form passes null ahead of the two typed operands, so the overload that
			// takes explicit operand values is referenced.
			invoker.Invoke(null, unityObject1, unityObject2);
			// The one-argument call form binds to a different Invoke overload than the line above,
			// so both overloads of this closed generic type are referenced.
			invoker.Invoke(null);
		}

		/// <summary>
		/// From this prefix through MultiLineProperty, each prefix gets an equality, implicit and
		/// inequality stub in that order, and each of the three bodies is identical across
		/// prefixes.
		/// </summary>
		public static void Sirenix_OdinInspector_Demos_GenericDrawerExample_op_Equality()
		{
			// No UnityEngine.Object is created or destroyed. Only the static type of the locals
			// matters, so null is enough.
			UnityEngine.Object unityObject1 = null;
			UnityEngine.Object unityObject2 = null;
			// Unity's == treats a destroyed object as equal to null. For example, a destroyed
			// object compared with a null reference gives true here, while ReferenceEquals would
			// give false. Two nulls give true.
			bool result = unityObject1 == unityObject2;
			// Equality and inequality share a signature, so this is the same closed invoker type
			// the inequality stubs build.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityObject1, unityObject2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Covers Unity's implicit Object-to-bool conversion, the one that makes if (obj) test
		/// whether an object is still alive.
		/// </summary>
		public static void Sirenix_OdinInspector_Demos_GenericDrawerExample_op_Implicit()
		{
			UnityEngine.Object unityObject = null;
			// Assigning the Object to a bool applies that conversion. A null reference converts to
			// false, and so does a destroyed object whose reference is not null.
			bool result = unityObject;
			// Only two type arguments are needed here: the single Object parameter and the bool
			// result of the conversion.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The typed call form carries just the one operand after the leading null.
			invoker.Invoke(null, unityObject);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This body is text-identical to the FoldoutGroup inequality stub above. Identical bodies
		/// under distinct method names are legal members of the same class.
		/// </summary>
		public static void Sirenix_OdinInspector_Demos_GenericDrawerExample_op_Inequality()
		{
			UnityEngine.Object unityObject1 = null;
			UnityEngine.Object unityObject2 = null;
			// Unity defines != as the negation of its ==. A destroyed object compared with null
			// therefore gives false here, whereas a raw reference test would give true.
			bool result = unityObject1 != unityObject2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityObject1, unityObject2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// No field is read or written, so these stubs can run in any order or repeatedly without
		/// affecting one another.
		/// </summary>
		public static void Sirenix_OdinInspector_Demos_GenericMenuExample_op_Equality()
		{
			UnityEngine.Object unityObject1 = null;
			UnityEngine.Object unityObject2 = null;
			// A derived type such as Component on either side would still bind to this same
			// operator. Typing both sides as System.Object would fall back to reference equality
			// and stop referencing it.
			bool result = unityObject1 == unityObject2;
			// If the operand types ever change, these type arguments must change with them, or the
			// invoker would no longer match the operator being covered.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityObject1, unityObject2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// For each prefix, the implicit stub sits between the equality and inequality stubs.
		/// </summary>
		public static void Sirenix_OdinInspector_Demos_GenericMenuExample_op_Implicit()
		{
			UnityEngine.Object unityObject = null;
			// Spelled as System.Object, this assignment would not compile, because only
			// UnityEngine.Object supplies a conversion to bool.
			bool result = unityObject;
			// var takes the closed generic type from the constructor expression, so the type
			// arguments appear only once per stub.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityObject);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The invoker is built fresh inside each stub and never stored, so nothing carries over
		/// from one stub to the next.
		/// </summary>
		public static void Sirenix_OdinInspector_Demos_GenericMenuExample_op_Inequality()
		{
			UnityEngine.Object unityObject1 = null;
			UnityEngine.Object unityObject2 = null;
			// Replacing != with an is not null pattern would bypass Unity's overload entirely, and
			// the operator would no longer be referenced.
			bool result = unityObject1 != unityObject2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityObject1, unityObject2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The GUIColor prefix follows the same three-stub layout; only the method names differ
		/// from the neighbouring prefixes.
		/// </summary>
		public static void Sirenix_OdinInspector_Demos_GUIColorExamples_op_Equality()
		{
			UnityEngine.Object unityObject1 = null;
			UnityEngine.Object unityObject2 = null;
			// Worked case: if both locals held the same live object, == would give true; two
			// different live objects would give false.
			bool result = unityObject1 == unityObject2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Dropping either Invoke call removes the reference to that overload, while the other
			// stubs still keep it for the shared closed type.
			invoker.Invoke(null, unityObject1, unityObject2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The stubs are public, static, parameterless and void, so they can be reached by name
		/// with no arguments.
		/// </summary>
		public static void Sirenix_OdinInspector_Demos_GUIColorExamples_op_Implicit()
		{
			UnityEngine.Object unityObject = null;
			// A live, non-null object converts to true. Here the operand is null, so the result is
			// false.
			bool result = unityObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityObject);
			invoker.Invoke(null);
		}

		public static void Sirenix_OdinInspector_Demos_GUIColorExamples_op_Inequality()
		{
			UnityEngine.Object unityObject1 = null;
			UnityEngine.Object unityObject2 = null;
			// For a UnityEngine.Object-typed value, obj != null and if (obj) agree on destroyed
			// objects because both go through Unity's overloads; casting to object first would
			// not.
			bool result = unityObject1 != unityObject2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityObject1, unityObject2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Every stub spells out the StaticFunctionInvoker constructor and Invoke calls directly.
		/// Any change to those signatures stops every stub in this class from compiling.
		/// </summary>
		public static void Sirenix_OdinInspector_Demos_HealthBarExample_op_Equality()
		{
			UnityEngine.Object unityObject1 = null;
			UnityEngine.Object unityObject2 = null;
			// As in each equality stub, a null-initialised pair makes this comparison yield true.
			bool result = unityObject1 == unityObject2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityObject1, unityObject2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The implicit stubs reference one conversion and one two-argument invoker type; nothing
		/// else differs between them.
		/// </summary>
		public static void Sirenix_OdinInspector_Demos_HealthBarExample_op_Implicit()
		{
			UnityEngine.Object unityObject = null;
			bool result = unityObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityObject);
			invoker.Invoke(null);
		}

		/// <summary>
		/// To add a prefix, copy the three bodies verbatim and change only the method names; the
		/// operator and invoker types stay the same.
		/// </summary>
		public static void Sirenix_OdinInspector_Demos_HealthBarExample_op_Inequality()
		{
			UnityEngine.Object unityObject1 = null;
			UnityEngine.Object unityObject2 = null;
			bool result = unityObject1 != unityObject2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityObject1, unityObject2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The HideInEditorAndPlayMode stubs reference exactly the same operators as the others.
		/// The demo type in the name does not appear in the body.
		/// </summary>
		public static void Sirenix_OdinInspector_Demos_HideInEditorAndPlayModeExamples_op_Equality()
		{
			UnityEngine.Object unityObject1 = null;
			UnityEngine.Object unityObject2 = null;
			bool result = unityObject1 == unityObject2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityObject1, unityObject2);
			invoker.Invoke(null);
		}

		public static void Sirenix_OdinInspector_Demos_HideInEditorAndPlayModeExamples_op_Implicit()
		{
			UnityEngine.Object unityObject = null;
			// Nothing reads the bool afterwards; the assignment exists only because a conversion
			// on its own is not a valid statement.
			bool result = unityObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityObject);
			invoker.Invoke(null);
		}

		public static void Sirenix_OdinInspector_Demos_HideInEditorAndPlayModeExamples_op_Inequality()
		{
			UnityEngine.Object unityObject1 = null;
			UnityEngine.Object unityObject2 = null;
			bool result = unityObject1 != unityObject2;
			// The shared (Object, Object, bool) instantiation is built again in each stub;
			// repeating it is harmless because a closed generic type is the same type wherever it
			// is named.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityObject1, unityObject2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This starts the HideLabel triple, with the same layout as the triples before it.
		/// </summary>
		public static void Sirenix_OdinInspector_Demos_HideLabelExamples_op_Equality()
		{
			UnityEngine.Object unityObject1 = null;
			UnityEngine.Object unityObject2 = null;
			bool result = unityObject1 == unityObject2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityObject1, unityObject2);
			invoker.Invoke(null);
		}

		public static void Sirenix_OdinInspector_Demos_HideLabelExamples_op_Implicit()
		{
			UnityEngine.Object unityObject = null;
			bool result = unityObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityObject);
			invoker.Invoke(null);
		}

		public static void Sirenix_OdinInspector_Demos_HideLabelExamples_op_Inequality()
		{
			UnityEngine.Object unityObject1 = null;
			UnityEngine.Object unityObject2 = null;
			bool result = unityObject1 != unityObject2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityObject1, unityObject2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The HideReferenceObjectPicker triple again references ==, the implicit conversion and !=
		/// on UnityEngine.Object.
		/// </summary>
		public static void Sirenix_OdinInspector_Demos_HideReferenceObjectPickerExamples_op_Equality()
		{
			UnityEngine.Object unityObject1 = null;
			UnityEngine.Object unityObject2 = null;
			// Using ReferenceEquals or ?. here instead of == would skip Unity's overload, since
			// neither calls a user-defined operator.
			bool result = unityObject1 == unityObject2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityObject1, unityObject2);
			invoker.Invoke(null);
		}

		public static void Sirenix_OdinInspector_Demos_HideReferenceObjectPickerExamples_op_Implicit()
		{
			UnityEngine.Object unityObject = null;
			bool result = unityObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityObject);
			invoker.Invoke(null);
		}

		public static void Sirenix_OdinInspector_Demos_HideReferenceObjectPickerExamples_op_Inequality()
		{
			UnityEngine.Object unityObject1 = null;
			UnityEngine.Object unityObject2 = null;
			bool result = unityObject1 != unityObject2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityObject1, unityObject2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The HorizontalGroup stubs contribute no new types; their presence depends only on their
		/// distinct method names.
		/// </summary>
		public static void Sirenix_OdinInspector_Demos_HorizontalGroupAttributeExamples_op_Equality()
		{
			UnityEngine.Object unityObject1 = null;
			UnityEngine.Object unityObject2 = null;
			bool result = unityObject1 == unityObject2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityObject1, unityObject2);
			invoker.Invoke(null);
		}

		public static void Sirenix_OdinInspector_Demos_HorizontalGroupAttributeExamples_op_Implicit()
		{
			UnityEngine.Object unityObject = null;
			bool result = unityObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityObject);
			invoker.Invoke(null);
		}

		public static void Sirenix_OdinInspector_Demos_HorizontalGroupAttributeExamples_op_Inequality()
		{
			UnityEngine.Object unityObject1 = null;
			UnityEngine.Object unityObject2 = null;
			bool result = unityObject1 != unityObject2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityObject1, unityObject2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Prefixes ending in 1 and 2 are separate names with identical bodies; both are kept as
		/// independent members.
		/// </summary>
		public static void Sirenix_OdinInspector_Demos_IncorrectUseOfOdinSerializeAttributeExamples1_op_Equality()
		{
			UnityEngine.Object unityObject1 = null;
			UnityEngine.Object unityObject2 = null;
			bool result = unityObject1 == unityObject2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityObject1, unityObject2);
			invoker.Invoke(null);
		}

		public static void Sirenix_OdinInspector_Demos_IncorrectUseOfOdinSerializeAttributeExamples1_op_Implicit()
		{
			UnityEngine.Object unityObject = null;
			bool result = unityObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityObject);
			invoker.Invoke(null);
		}

		public static void Sirenix_OdinInspector_Demos_IncorrectUseOfOdinSerializeAttributeExamples1_op_Inequality()
		{
			UnityEngine.Object unityObject1 = null;
			UnityEngine.Object unityObject2 = null;
			bool result = unityObject1 != unityObject2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityObject1, unityObject2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Second of the numbered prefixes; its three bodies match the ones just above it word for
		/// word.
		/// </summary>
		public static void Sirenix_OdinInspector_Demos_IncorrectUseOfOdinSerializeAttributeExamples2_op_Equality()
		{
			UnityEngine.Object unityObject1 = null;
			UnityEngine.Object unityObject2 = null;
			bool result = unityObject1 == unityObject2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityObject1, unityObject2);
			invoker.Invoke(null);
		}

		public static void Sirenix_OdinInspector_Demos_IncorrectUseOfOdinSerializeAttributeExamples2_op_Implicit()
		{
			UnityEngine.Object unityObject = null;
			bool result = unityObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityObject);
			invoker.Invoke(null);
		}

		public static void Sirenix_OdinInspector_Demos_IncorrectUseOfOdinSerializeAttributeExamples2_op_Inequality()
		{
			UnityEngine.Object unityObject1 = null;
			UnityEngine.Object unityObject2 = null;
			bool result = unityObject1 != unityObject2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityObject1, unityObject2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The Indent triple follows; from here the per-prefix pattern continues unchanged.
		/// </summary>
		public static void Sirenix_OdinInspector_Demos_IndentExamples_op_Equality()
		{
			UnityEngine.Object unityObject1 = null;
			UnityEngine.Object unityObject2 = null;
			bool result = unityObject1 == unityObject2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityObject1, unityObject2);
			invoker.Invoke(null);
		}

		public static void Sirenix_OdinInspector_Demos_IndentExamples_op_Implicit()
		{
			UnityEngine.Object unityObject = null;
			bool result = unityObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityObject);
			invoker.Invoke(null);
		}

		public static void Sirenix_OdinInspector_Demos_IndentExamples_op_Inequality()
		{
			UnityEngine.Object unityObject1 = null;
			UnityEngine.Object unityObject2 = null;
			bool result = unityObject1 != unityObject2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityObject1, unityObject2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// InfoBox stubs, again one per operator: equality, implicit, inequality.
		/// </summary>
		public static void Sirenix_OdinInspector_Demos_InfoBoxExamples_op_Equality()
		{
			UnityEngine.Object unityObject1 = null;
			UnityEngine.Object unityObject2 = null;
			bool result = unityObject1 == unityObject2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityObject1, unityObject2);
			invoker.Invoke(null);
		}

		public static void Sirenix_OdinInspector_Demos_InfoBoxExamples_op_Implicit()
		{
			UnityEngine.Object unityObject = null;
			bool result = unityObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityObject);
			invoker.Invoke(null);
		}

		public static void Sirenix_OdinInspector_Demos_InfoBoxExamples_op_Inequality()
		{
			UnityEngine.Object unityObject1 = null;
			UnityEngine.Object unityObject2 = null;
			bool result = unityObject1 != unityObject2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityObject1, unityObject2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The InlineEditor prefix keeps the same member order as every triple since GenericDrawer.
		/// </summary>
		public static void Sirenix_OdinInspector_Demos_InlineEditorExamples_op_Equality()
		{
			UnityEngine.Object unityObject1 = null;
			UnityEngine.Object unityObject2 = null;
			bool result = unityObject1 == unityObject2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityObject1, unityObject2);
			invoker.Invoke(null);
		}

		public static void Sirenix_OdinInspector_Demos_InlineEditorExamples_op_Implicit()
		{
			UnityEngine.Object unityObject = null;
			bool result = unityObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityObject);
			invoker.Invoke(null);
		}

		public static void Sirenix_OdinInspector_Demos_InlineEditorExamples_op_Inequality()
		{
			UnityEngine.Object unityObject1 = null;
			UnityEngine.Object unityObject2 = null;
			bool result = unityObject1 != unityObject2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityObject1, unityObject2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The InlineProperty triple references the same three operators through
		/// UnityEngine.Object.
		/// </summary>
		public static void Sirenix_OdinInspector_Demos_InlinePropertyExamples_op_Equality()
		{
			UnityEngine.Object unityObject1 = null;
			UnityEngine.Object unityObject2 = null;
			bool result = unityObject1 == unityObject2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityObject1, unityObject2);
			invoker.Invoke(null);
		}

		public static void Sirenix_OdinInspector_Demos_InlinePropertyExamples_op_Implicit()
		{
			UnityEngine.Object unityObject = null;
			bool result = unityObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityObject);
			invoker.Invoke(null);
		}

		public static void Sirenix_OdinInspector_Demos_InlinePropertyExamples_op_Inequality()
		{
			UnityEngine.Object unityObject1 = null;
			UnityEngine.Object unityObject2 = null;
			bool result = unityObject1 != unityObject2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityObject1, unityObject2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The LabelText triple follows; the bodies do not depend on the prefix.
		/// </summary>
		public static void Sirenix_OdinInspector_Demos_LabelTextExamples_op_Equality()
		{
			UnityEngine.Object unityObject1 = null;
			UnityEngine.Object unityObject2 = null;
			bool result = unityObject1 == unityObject2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityObject1, unityObject2);
			invoker.Invoke(null);
		}

		public static void Sirenix_OdinInspector_Demos_LabelTextExamples_op_Implicit()
		{
			UnityEngine.Object unityObject = null;
			bool result = unityObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityObject);
			invoker.Invoke(null);
		}

		public static void Sirenix_OdinInspector_Demos_LabelTextExamples_op_Inequality()
		{
			UnityEngine.Object unityObject1 = null;
			UnityEngine.Object unityObject2 = null;
			bool result = unityObject1 != unityObject2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityObject1, unityObject2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The List prefix repeats the equality, implicit and inequality layout.
		/// </summary>
		public static void Sirenix_OdinInspector_Demos_ListExamples_op_Equality()
		{
			UnityEngine.Object unityObject1 = null;
			UnityEngine.Object unityObject2 = null;
			bool result = unityObject1 == unityObject2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityObject1, unityObject2);
			invoker.Invoke(null);
		}

		public static void Sirenix_OdinInspector_Demos_ListExamples_op_Implicit()
		{
			UnityEngine.Object unityObject = null;
			bool result = unityObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityObject);
			invoker.Invoke(null);
		}

		public static void Sirenix_OdinInspector_Demos_ListExamples_op_Inequality()
		{
			UnityEngine.Object unityObject1 = null;
			UnityEngine.Object unityObject2 = null;
			bool result = unityObject1 != unityObject2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityObject1, unityObject2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The MinMaxSlider triple follows, with operands again typed as UnityEngine.Object.
		/// </summary>
		public static void Sirenix_OdinInspector_Demos_MinMaxSliderExamples_op_Equality()
		{
			UnityEngine.Object unityObject1 = null;
			UnityEngine.Object unityObject2 = null;
			bool result = unityObject1 == unityObject2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityObject1, unityObject2);
			invoker.Invoke(null);
		}

		public static void Sirenix_OdinInspector_Demos_MinMaxSliderExamples_op_Implicit()
		{
			UnityEngine.Object unityObject = null;
			bool result = unityObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityObject);
			invoker.Invoke(null);
		}

		public static void Sirenix_OdinInspector_Demos_MinMaxSliderExamples_op_Inequality()
		{
			UnityEngine.Object unityObject1 = null;
			UnityEngine.Object unityObject2 = null;
			bool result = unityObject1 != unityObject2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityObject1, unityObject2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The MinMaxValueValue name is used as it stands; its stubs reference the same operators
		/// as every other prefix.
		/// </summary>
		public static void Sirenix_OdinInspector_Demos_MinMaxValueValueExamples_op_Equality()
		{
			UnityEngine.Object unityObject1 = null;
			UnityEngine.Object unityObject2 = null;
			bool result = unityObject1 == unityObject2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityObject1, unityObject2);
			invoker.Invoke(null);
		}

		public static void Sirenix_OdinInspector_Demos_MinMaxValueValueExamples_op_Implicit()
		{
			UnityEngine.Object unityObject = null;
			bool result = unityObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityObject);
			invoker.Invoke(null);
		}

		public static void Sirenix_OdinInspector_Demos_MinMaxValueValueExamples_op_Inequality()
		{
			UnityEngine.Object unityObject1 = null;
			UnityEngine.Object unityObject2 = null;
			bool result = unityObject1 != unityObject2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityObject1, unityObject2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// MultiLineProperty is the last prefix with all three stubs.
		/// </summary>
		public static void Sirenix_OdinInspector_Demos_MultiLinePropertyExamples_op_Equality()
		{
			UnityEngine.Object unityObject1 = null;
			UnityEngine.Object unityObject2 = null;
			bool result = unityObject1 == unityObject2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityObject1, unityObject2);
			invoker.Invoke(null);
		}

		public static void Sirenix_OdinInspector_Demos_MultiLinePropertyExamples_op_Implicit()
		{
			UnityEngine.Object unityObject = null;
			bool result = unityObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityObject);
			invoker.Invoke(null);
		}

		public static void Sirenix_OdinInspector_Demos_MultiLinePropertyExamples_op_Inequality()
		{
			UnityEngine.Object unityObject1 = null;
			UnityEngine.Object unityObject2 = null;
			bool result = unityObject1 != unityObject2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityObject1, unityObject2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The NoBoilerplate prefix has only the equality and implicit stubs, so the set of stubs
		/// varies per name rather than always forming a triple.
		/// </summary>
		public static void Sirenix_OdinInspector_Demos_NoBoilerplate_op_Equality()
		{
			UnityEngine.Object unityObject1 = null;
			UnityEngine.Object unityObject2 = null;
			bool result = unityObject1 == unityObject2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityObject1, unityObject2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The final stub repeats the implicit-conversion pattern: a null operand converts to
		/// false, and the invoker takes one Object parameter and a bool result.
		/// </summary>
		public static void Sirenix_OdinInspector_Demos_NoBoilerplate_op_Implicit()
		{
			UnityEngine.Object unityObject = null;
			bool result = unityObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityObject);
			// This closes the last stub with the same single-argument Invoke form used throughout.
			invoker.Invoke(null);
		}
	}
}
