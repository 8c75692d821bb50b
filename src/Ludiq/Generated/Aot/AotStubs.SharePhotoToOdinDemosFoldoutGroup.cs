/*
 * Each parameterless static method here exercises one operator of UnityEngine.Object: its implicit
 * bool conversion, == or !=. It then builds a StaticFunctionInvoker whose type arguments match
 * that operator's signature and calls two Invoke overloads on it. Every operand is
 * default(UnityEngine.Object), which is null, and every result is discarded, so the bodies produce
 * nothing a caller reads. What they contribute is a static reference to these operators and to the
 * closed generic invoker types, which ahead-of-time compilation needs in order to emit code for
 * them. The name prefixes vary, but no body depends on its prefix, all work on UnityEngine.Object,
 * and the methods share no state and need no call order.
 */
using UnityEngine;
using Ludiq;
namespace Ludiq.Generated.Aot{
	public partial class AotStubs{
		/// <summary>
		/// Implicit-conversion stub: it references Unity's operator bool on UnityEngine.Object,
		/// which reports whether the object exists. The same three steps recur in every
		/// _op_Implicit method below.
		/// </summary>
		public static void SharePhoto_op_Implicit(){
			// default of a reference type is null, so no real Unity object is involved here or in
			// any later method.
			var a0 = default(UnityEngine.Object);
			// This assignment compiles only through UnityEngine.Object's implicit bool operator.
			// Traced with a0 == null, the result is false. r0 is never read.
			bool r0 = a0;
			// The type arguments mirror operator bool(Object): one Object parameter, then the bool
			// return type. The constructor gets null instead of a method; what it does with that
			// is not shown here.
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The target is null because the operator is static, and a0 fills its single
			// parameter.
			m0.Invoke(null,a0);
			// This second overload takes only the target, so both Invoke signatures of this closed
			// invoker type are referenced, not just the typed one.
			m0.Invoke(null);
		}
		/// <summary>
		/// Inequality stub. Unity's != treats both null operands as equal, so null != null yields
		/// false.
		/// </summary>
		public static void SharePhoto_op_Inequality(){
			var a0 = default(UnityEngine.Object);
			var a1 = default(UnityEngine.Object);
			bool r0 = a0 != a1;
			// Binary operators need a three-argument invoker: two Object operands followed by the
			// bool result.
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Passes both operands in order after the null static target, matching the
			// two-parameter signature above.
			m0.Invoke(null,a0,a1);
			// Target-only overload again, this time on the two-operand invoker type, which is a
			// different closed generic from the one in the implicit stubs.
			m0.Invoke(null);
		}
		/// <summary>
		/// Equality stub. It uses the same Object/Object/bool shape as the inequality stubs, so
		/// both operators share one closed invoker type.
		/// </summary>
		public static void ShowStatusWhenConnecting_op_Equality(){
			var a0 = default(UnityEngine.Object);
			var a1 = default(UnityEngine.Object);
			// Unity's == counts two nulls as equal, so this evaluates to true. The value is
			// dropped like every other r0.
			bool r0 = a0 == a1;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m0.Invoke(null,a0,a1);
			m0.Invoke(null);
		}
		/// <summary>
		/// Identical body to SharePhoto_op_Implicit; only the prefix differs, and the prefix is not
		/// used anywhere in the body.
		/// </summary>
		public static void ShowStatusWhenConnecting_op_Implicit(){
			var a0 = default(UnityEngine.Object);
			bool r0 = a0;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			m0.Invoke(null,a0);
			m0.Invoke(null);
		}
		/// <summary>
		/// Same != stub as above. Since a0 and a1 are both null, the comparison is false.
		/// </summary>
		public static void ShowStatusWhenConnecting_op_Inequality(){
			var a0 = default(UnityEngine.Object);
			var a1 = default(UnityEngine.Object);
			bool r0 = a0 != a1;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m0.Invoke(null,a0,a1);
			m0.Invoke(null);
		}
		/// <summary>
		/// Equality stub for this prefix; with two null operands the result is true.
		/// </summary>
		public static void SimpleSpawner_op_Equality(){
			var a0 = default(UnityEngine.Object);
			var a1 = default(UnityEngine.Object);
			bool r0 = a0 == a1;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m0.Invoke(null,a0,a1);
			m0.Invoke(null);
		}
		/// <summary>
		/// Implicit bool stub. A null operand converts to false, and that result is discarded.
		/// </summary>
		public static void SimpleSpawner_op_Implicit(){
			var a0 = default(UnityEngine.Object);
			bool r0 = a0;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			m0.Invoke(null,a0);
			m0.Invoke(null);
		}
		/// <summary>
		/// Inequality stub whose operands and invoker types match every other _op_Inequality method
		/// here.
		/// </summary>
		public static void SimpleSpawner_op_Inequality(){
			var a0 = default(UnityEngine.Object);
			var a1 = default(UnityEngine.Object);
			bool r0 = a0 != a1;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m0.Invoke(null,a0,a1);
			m0.Invoke(null);
		}
		/// <summary>
		/// The prefix names a type, but the operands are UnityEngine.Object, so this references
		/// Object's operator ==, not one on the named type.
		/// </summary>
		public static void Sirenix_OdinInspector_Demos_AssetListExamples_op_Equality(){
			var a0 = default(UnityEngine.Object);
			var a1 = default(UnityEngine.Object);
			bool r0 = a0 == a1;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m0.Invoke(null,a0,a1);
			m0.Invoke(null);
		}
		/// <summary>
		/// Conversion stub: a0 is null, so operator bool returns false. Invoke is then reached
		/// through both overloads.
		/// </summary>
		public static void Sirenix_OdinInspector_Demos_AssetListExamples_op_Implicit(){
			var a0 = default(UnityEngine.Object);
			bool r0 = a0;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			m0.Invoke(null,a0);
			m0.Invoke(null);
		}
		/// <summary>
		/// != stub. Both operands come from default(UnityEngine.Object), so the comparison is
		/// false.
		/// </summary>
		public static void Sirenix_OdinInspector_Demos_AssetListExamples_op_Inequality(){
			var a0 = default(UnityEngine.Object);
			var a1 = default(UnityEngine.Object);
			bool r0 = a0 != a1;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m0.Invoke(null,a0,a1);
			m0.Invoke(null);
		}
		/// <summary>
		/// == stub for this prefix. Null compared with null gives true.
		/// </summary>
		public static void Sirenix_OdinInspector_Demos_BoxGroupExamples_op_Equality(){
			var a0 = default(UnityEngine.Object);
			var a1 = default(UnityEngine.Object);
			bool r0 = a0 == a1;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m0.Invoke(null,a0,a1);
			m0.Invoke(null);
		}
		/// <summary>
		/// Implicit stub that builds the same StaticFunctionInvoker&lt;UnityEngine.Object, bool&gt;
		/// closed type as every other conversion stub.
		/// </summary>
		public static void Sirenix_OdinInspector_Demos_BoxGroupExamples_op_Implicit(){
			var a0 = default(UnityEngine.Object);
			bool r0 = a0;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			m0.Invoke(null,a0);
			m0.Invoke(null);
		}
		/// <summary>
		/// Inequality stub. Its two-operand invoker is built with a null constructor argument, like
		/// the rest.
		/// </summary>
		public static void Sirenix_OdinInspector_Demos_BoxGroupExamples_op_Inequality(){
			var a0 = default(UnityEngine.Object);
			var a1 = default(UnityEngine.Object);
			bool r0 = a0 != a1;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m0.Invoke(null,a0,a1);
			m0.Invoke(null);
		}
		/// <summary>
		/// Equality stub. It references operator == and the three-type-argument invoker with its
		/// typed and target-only Invoke calls.
		/// </summary>
		public static void Sirenix_OdinInspector_Demos_ButtonAndButtonGroupExamples_op_Equality(){
			var a0 = default(UnityEngine.Object);
			var a1 = default(UnityEngine.Object);
			bool r0 = a0 == a1;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m0.Invoke(null,a0,a1);
			m0.Invoke(null);
		}
		/// <summary>
		/// Conversion stub. A null object reports false, so r0 is false.
		/// </summary>
		public static void Sirenix_OdinInspector_Demos_ButtonAndButtonGroupExamples_op_Implicit(){
			var a0 = default(UnityEngine.Object);
			bool r0 = a0;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			m0.Invoke(null,a0);
			m0.Invoke(null);
		}
		/// <summary>
		/// != stub with a null/null pair, which yields false.
		/// </summary>
		public static void Sirenix_OdinInspector_Demos_ButtonAndButtonGroupExamples_op_Inequality(){
			var a0 = default(UnityEngine.Object);
			var a1 = default(UnityEngine.Object);
			bool r0 = a0 != a1;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m0.Invoke(null,a0,a1);
			m0.Invoke(null);
		}
		/// <summary>
		/// == stub. Its result r0 would be true for these defaults but is never read.
		/// </summary>
		public static void Sirenix_OdinInspector_Demos_ColorPaletteExamples_op_Equality(){
			var a0 = default(UnityEngine.Object);
			var a1 = default(UnityEngine.Object);
			bool r0 = a0 == a1;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m0.Invoke(null,a0,a1);
			m0.Invoke(null);
		}
		/// <summary>
		/// Implicit bool stub following the same three-step shape as the others.
		/// </summary>
		public static void Sirenix_OdinInspector_Demos_ColorPaletteExamples_op_Implicit(){
			var a0 = default(UnityEngine.Object);
			bool r0 = a0;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			m0.Invoke(null,a0);
			m0.Invoke(null);
		}
		/// <summary>
		/// Inequality stub: two null operands, Unity's != operator, and a two-operand invoker.
		/// </summary>
		public static void Sirenix_OdinInspector_Demos_ColorPaletteExamples_op_Inequality(){
			var a0 = default(UnityEngine.Object);
			var a1 = default(UnityEngine.Object);
			bool r0 = a0 != a1;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m0.Invoke(null,a0,a1);
			m0.Invoke(null);
		}
		/// <summary>
		/// The three CombineGroupAttributeExample prefixes that follow each repeat the equality,
		/// conversion and inequality triple unchanged.
		/// </summary>
		public static void Sirenix_OdinInspector_Demos_CombineGroupAttributeExample1_op_Equality(){
			var a0 = default(UnityEngine.Object);
			var a1 = default(UnityEngine.Object);
			bool r0 = a0 == a1;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m0.Invoke(null,a0,a1);
			m0.Invoke(null);
		}
		/// <summary>
		/// Conversion stub. default(UnityEngine.Object) converts to false.
		/// </summary>
		public static void Sirenix_OdinInspector_Demos_CombineGroupAttributeExample1_op_Implicit(){
			var a0 = default(UnityEngine.Object);
			bool r0 = a0;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			m0.Invoke(null,a0);
			m0.Invoke(null);
		}
		public static void Sirenix_OdinInspector_Demos_CombineGroupAttributeExample1_op_Inequality(){
			var a0 = default(UnityEngine.Object);
			var a1 = default(UnityEngine.Object);
			bool r0 = a0 != a1;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m0.Invoke(null,a0,a1);
			m0.Invoke(null);
		}
		/// <summary>
		/// Equality stub for the second example prefix. Null == null gives true.
		/// </summary>
		public static void Sirenix_OdinInspector_Demos_CombineGroupAttributeExample2_op_Equality(){
			var a0 = default(UnityEngine.Object);
			var a1 = default(UnityEngine.Object);
			bool r0 = a0 == a1;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m0.Invoke(null,a0,a1);
			m0.Invoke(null);
		}
		public static void Sirenix_OdinInspector_Demos_CombineGroupAttributeExample2_op_Implicit(){
			var a0 = default(UnityEngine.Object);
			bool r0 = a0;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			m0.Invoke(null,a0);
			m0.Invoke(null);
		}
		public static void Sirenix_OdinInspector_Demos_CombineGroupAttributeExample2_op_Inequality(){
			var a0 = default(UnityEngine.Object);
			var a1 = default(UnityEngine.Object);
			bool r0 = a0 != a1;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m0.Invoke(null,a0,a1);
			m0.Invoke(null);
		}
		/// <summary>
		/// Third example prefix: equality stub, same body as the ones above.
		/// </summary>
		public static void Sirenix_OdinInspector_Demos_CombineGroupAttributeExample3_op_Equality(){
			var a0 = default(UnityEngine.Object);
			var a1 = default(UnityEngine.Object);
			bool r0 = a0 == a1;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m0.Invoke(null,a0,a1);
			m0.Invoke(null);
		}
		public static void Sirenix_OdinInspector_Demos_CombineGroupAttributeExample3_op_Implicit(){
			var a0 = default(UnityEngine.Object);
			bool r0 = a0;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			m0.Invoke(null,a0);
			m0.Invoke(null);
		}
		/// <summary>
		/// Inequality stub. The invoker's type arguments list both operand types before bool.
		/// </summary>
		public static void Sirenix_OdinInspector_Demos_CombineGroupAttributeExample3_op_Inequality(){
			var a0 = default(UnityEngine.Object);
			var a1 = default(UnityEngine.Object);
			bool r0 = a0 != a1;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m0.Invoke(null,a0,a1);
			m0.Invoke(null);
		}
		/// <summary>
		/// == stub. Nothing in it reads the ContextExample prefix.
		/// </summary>
		public static void Sirenix_OdinInspector_Demos_ContextExample_op_Equality(){
			var a0 = default(UnityEngine.Object);
			var a1 = default(UnityEngine.Object);
			bool r0 = a0 == a1;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m0.Invoke(null,a0,a1);
			m0.Invoke(null);
		}
		public static void Sirenix_OdinInspector_Demos_ContextExample_op_Implicit(){
			var a0 = default(UnityEngine.Object);
			bool r0 = a0;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			m0.Invoke(null,a0);
			m0.Invoke(null);
		}
		/// <summary>
		/// != stub with the familiar null operands, which yields false.
		/// </summary>
		public static void Sirenix_OdinInspector_Demos_ContextExample_op_Inequality(){
			var a0 = default(UnityEngine.Object);
			var a1 = default(UnityEngine.Object);
			bool r0 = a0 != a1;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m0.Invoke(null,a0,a1);
			m0.Invoke(null);
		}
		/// <summary>
		/// Equality stub. Both Invoke forms are called on one freshly built invoker.
		/// </summary>
		public static void Sirenix_OdinInspector_Demos_CustomContextMenuExamples_op_Equality(){
			var a0 = default(UnityEngine.Object);
			var a1 = default(UnityEngine.Object);
			bool r0 = a0 == a1;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m0.Invoke(null,a0,a1);
			m0.Invoke(null);
		}
		public static void Sirenix_OdinInspector_Demos_CustomContextMenuExamples_op_Implicit(){
			var a0 = default(UnityEngine.Object);
			bool r0 = a0;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			m0.Invoke(null,a0);
			m0.Invoke(null);
		}
		public static void Sirenix_OdinInspector_Demos_CustomContextMenuExamples_op_Inequality(){
			var a0 = default(UnityEngine.Object);
			var a1 = default(UnityEngine.Object);
			bool r0 = a0 != a1;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m0.Invoke(null,a0,a1);
			m0.Invoke(null);
		}
		/// <summary>
		/// == stub for this prefix. Null equals null.
		/// </summary>
		public static void Sirenix_OdinInspector_Demos_CustomDrawerExample_op_Equality(){
			var a0 = default(UnityEngine.Object);
			var a1 = default(UnityEngine.Object);
			bool r0 = a0 == a1;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m0.Invoke(null,a0,a1);
			m0.Invoke(null);
		}
		public static void Sirenix_OdinInspector_Demos_CustomDrawerExample_op_Implicit(){
			var a0 = default(UnityEngine.Object);
			bool r0 = a0;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			m0.Invoke(null,a0);
			m0.Invoke(null);
		}
		/// <summary>
		/// Inequality stub. Its body is unchanged from every other _op_Inequality method.
		/// </summary>
		public static void Sirenix_OdinInspector_Demos_CustomDrawerExample_op_Inequality(){
			var a0 = default(UnityEngine.Object);
			var a1 = default(UnityEngine.Object);
			bool r0 = a0 != a1;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m0.Invoke(null,a0,a1);
			m0.Invoke(null);
		}
		/// <summary>
		/// Equality stub on UnityEngine.Object operands.
		/// </summary>
		public static void Sirenix_OdinInspector_Demos_CustomGroupExample_op_Equality(){
			var a0 = default(UnityEngine.Object);
			var a1 = default(UnityEngine.Object);
			bool r0 = a0 == a1;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m0.Invoke(null,a0,a1);
			m0.Invoke(null);
		}
		public static void Sirenix_OdinInspector_Demos_CustomGroupExample_op_Implicit(){
			var a0 = default(UnityEngine.Object);
			bool r0 = a0;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			m0.Invoke(null,a0);
			m0.Invoke(null);
		}
		public static void Sirenix_OdinInspector_Demos_CustomGroupExample_op_Inequality(){
			var a0 = default(UnityEngine.Object);
			var a1 = default(UnityEngine.Object);
			bool r0 = a0 != a1;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m0.Invoke(null,a0,a1);
			m0.Invoke(null);
		}
		/// <summary>
		/// == stub. a0 == a1 is true for two defaults.
		/// </summary>
		public static void Sirenix_OdinInspector_Demos_DictionaryExamples_op_Equality(){
			var a0 = default(UnityEngine.Object);
			var a1 = default(UnityEngine.Object);
			bool r0 = a0 == a1;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m0.Invoke(null,a0,a1);
			m0.Invoke(null);
		}
		public static void Sirenix_OdinInspector_Demos_DictionaryExamples_op_Implicit(){
			var a0 = default(UnityEngine.Object);
			bool r0 = a0;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			m0.Invoke(null,a0);
			m0.Invoke(null);
		}
		public static void Sirenix_OdinInspector_Demos_DictionaryExamples_op_Inequality(){
			var a0 = default(UnityEngine.Object);
			var a1 = default(UnityEngine.Object);
			bool r0 = a0 != a1;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m0.Invoke(null,a0,a1);
			m0.Invoke(null);
		}
		/// <summary>
		/// Equality stub. The pattern continues with conversion and inequality stubs for the same
		/// prefix.
		/// </summary>
		public static void Sirenix_OdinInspector_Demos_DisableAndDisabledIfExamples_op_Equality(){
			var a0 = default(UnityEngine.Object);
			var a1 = default(UnityEngine.Object);
			bool r0 = a0 == a1;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m0.Invoke(null,a0,a1);
			m0.Invoke(null);
		}
		public static void Sirenix_OdinInspector_Demos_DisableAndDisabledIfExamples_op_Implicit(){
			var a0 = default(UnityEngine.Object);
			bool r0 = a0;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			m0.Invoke(null,a0);
			m0.Invoke(null);
		}
		public static void Sirenix_OdinInspector_Demos_DisableAndDisabledIfExamples_op_Inequality(){
			var a0 = default(UnityEngine.Object);
			var a1 = default(UnityEngine.Object);
			bool r0 = a0 != a1;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m0.Invoke(null,a0,a1);
			m0.Invoke(null);
		}
		/// <summary>
		/// == stub. The operands are null references of UnityEngine.Object.
		/// </summary>
		public static void Sirenix_OdinInspector_Demos_DisableContextMenuExamples_op_Equality(){
			var a0 = default(UnityEngine.Object);
			var a1 = default(UnityEngine.Object);
			bool r0 = a0 == a1;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m0.Invoke(null,a0,a1);
			m0.Invoke(null);
		}
		public static void Sirenix_OdinInspector_Demos_DisableContextMenuExamples_op_Implicit(){
			var a0 = default(UnityEngine.Object);
			bool r0 = a0;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			m0.Invoke(null,a0);
			m0.Invoke(null);
		}
		public static void Sirenix_OdinInspector_Demos_DisableContextMenuExamples_op_Inequality(){
			var a0 = default(UnityEngine.Object);
			var a1 = default(UnityEngine.Object);
			bool r0 = a0 != a1;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m0.Invoke(null,a0,a1);
			m0.Invoke(null);
		}
		/// <summary>
		/// Equality stub whose body matches every other _op_Equality method in the class.
		/// </summary>
		public static void Sirenix_OdinInspector_Demos_DisableInEditorAndPlayModeExamples_op_Equality(){
			var a0 = default(UnityEngine.Object);
			var a1 = default(UnityEngine.Object);
			bool r0 = a0 == a1;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m0.Invoke(null,a0,a1);
			m0.Invoke(null);
		}
		public static void Sirenix_OdinInspector_Demos_DisableInEditorAndPlayModeExamples_op_Implicit(){
			var a0 = default(UnityEngine.Object);
			bool r0 = a0;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			m0.Invoke(null,a0);
			m0.Invoke(null);
		}
		public static void Sirenix_OdinInspector_Demos_DisableInEditorAndPlayModeExamples_op_Inequality(){
			var a0 = default(UnityEngine.Object);
			var a1 = default(UnityEngine.Object);
			bool r0 = a0 != a1;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m0.Invoke(null,a0,a1);
			m0.Invoke(null);
		}
		/// <summary>
		/// == stub. Two nulls compare equal.
		/// </summary>
		public static void Sirenix_OdinInspector_Demos_DisplayAsStringExamples_op_Equality(){
			var a0 = default(UnityEngine.Object);
			var a1 = default(UnityEngine.Object);
			bool r0 = a0 == a1;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m0.Invoke(null,a0,a1);
			m0.Invoke(null);
		}
		public static void Sirenix_OdinInspector_Demos_DisplayAsStringExamples_op_Implicit(){
			var a0 = default(UnityEngine.Object);
			bool r0 = a0;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			m0.Invoke(null,a0);
			m0.Invoke(null);
		}
		public static void Sirenix_OdinInspector_Demos_DisplayAsStringExamples_op_Inequality(){
			var a0 = default(UnityEngine.Object);
			var a1 = default(UnityEngine.Object);
			bool r0 = a0 != a1;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m0.Invoke(null,a0,a1);
			m0.Invoke(null);
		}
		/// <summary>
		/// Equality stub. It builds the Object/Object/bool invoker and calls both Invoke forms.
		/// </summary>
		public static void Sirenix_OdinInspector_Demos_EnumToggleButtonsExamples_op_Equality(){
			var a0 = default(UnityEngine.Object);
			var a1 = default(UnityEngine.Object);
			bool r0 = a0 == a1;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m0.Invoke(null,a0,a1);
			m0.Invoke(null);
		}
		public static void Sirenix_OdinInspector_Demos_EnumToggleButtonsExamples_op_Implicit(){
			var a0 = default(UnityEngine.Object);
			bool r0 = a0;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			m0.Invoke(null,a0);
			m0.Invoke(null);
		}
		public static void Sirenix_OdinInspector_Demos_EnumToggleButtonsExamples_op_Inequality(){
			var a0 = default(UnityEngine.Object);
			var a1 = default(UnityEngine.Object);
			bool r0 = a0 != a1;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m0.Invoke(null,a0,a1);
			m0.Invoke(null);
		}
		/// <summary>
		/// Equality stub for this last prefix, which ends with only the == and implicit stubs and
		/// has no inequality stub.
		/// </summary>
		public static void Sirenix_OdinInspector_Demos_FoldoutGroupAttributeExamples_op_Equality(){
			var a0 = default(UnityEngine.Object);
			var a1 = default(UnityEngine.Object);
			bool r0 = a0 == a1;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m0.Invoke(null,a0,a1);
			m0.Invoke(null);
		}
		/// <summary>
		/// Final conversion stub. A null Object converts to false, and both Invoke overloads of the
		/// unary invoker are called.
		/// </summary>
		public static void Sirenix_OdinInspector_Demos_FoldoutGroupAttributeExamples_op_Implicit(){
			var a0 = default(UnityEngine.Object);
			bool r0 = a0;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			m0.Invoke(null,a0);
			m0.Invoke(null);
		}
	}
}
