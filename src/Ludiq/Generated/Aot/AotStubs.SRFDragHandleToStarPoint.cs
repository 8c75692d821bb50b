/*
 * Declares parameterless static stub methods, each of which names one UnityEngine.Object operator
 * and one closed form of Ludiq's StaticFunctionInvoker directly in its body. Because each stub
 * mentions these members by name, the operator calls and the generic instantiations are referenced
 * statically, which ahead-of-time compilation relies on to emit code for them. Each stub uses only
 * its own locals. It creates a null UnityEngine.Object, applies an operator to it and discards the
 * result, builds an invoker with null, and makes two Invoke calls whose results are also
 * discarded. The stubs share no state and do not depend on call order. Most type names get three
 * stubs, one each for Equality, Implicit and Inequality, and stubs of the same kind have identical
 * bodies.
 */
using System;
using Ludiq;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Both operands of != are null, because p0 is default(UnityEngine.Object) and the right
		/// side is the same default. UnityEngine.Object's overloaded operator treats two nulls as
		/// equal, so the condition is false, and the block is empty in any case. The comparison's
		/// only effect is that the body references the operator. The invoker is closed over two
		/// UnityEngine.Object inputs and a System.Boolean result, which matches the binary
		/// operator's signature exactly.
		/// </summary>
		public static void SRF_UI_DragHandle_op_Inequality() { UnityEngine.Object p0 = default(UnityEngine.Object); if (p0 != default(UnityEngine.Object)) {}; var st = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); st.Invoke(null, p0, default(UnityEngine.Object)); st.Invoke(null); }
		/// <summary>
		/// The body matches the inequality stub except that it uses ==. For the same two null
		/// operands, == yields true, but the empty block makes the outcome irrelevant. The
		/// invoker's type arguments are identical to those in the inequality stubs, so both kinds
		/// name the same closed generic type. Only the operator referenced in the if statement
		/// tells an Equality stub apart from an Inequality stub.
		/// </summary>
		public static void SRF_UI_FlashGraphic_op_Equality() { UnityEngine.Object p0 = default(UnityEngine.Object); if (p0 == default(UnityEngine.Object)) {}; var st = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); st.Invoke(null, p0, default(UnityEngine.Object)); st.Invoke(null); }
		/// <summary>
		/// Writing (System.Boolean)p0 as a cast still binds UnityEngine.Object's implicit
		/// conversion to bool, since an explicit cast may use an implicit operator. With p0 null
		/// the conversion gives false, so z is false and is never read. The invoker here takes one
		/// UnityEngine.Object and returns System.Boolean, mirroring the conversion's one input and
		/// one output. The typed call therefore passes a single operand after the leading null.
		/// </summary>
		public static void SRF_UI_FlashGraphic_op_Implicit() { UnityEngine.Object p0 = default(UnityEngine.Object); var z = (System.Boolean)p0; var st = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); st.Invoke(null, p0); st.Invoke(null); }
		/// <summary>
		/// This closes the FlashGraphic set. Within each set the stubs appear in the order
		/// Equality, Implicit, Inequality. Apart from their names, the three bodies are the same as
		/// those of every other set of that kind.
		/// </summary>
		public static void SRF_UI_FlashGraphic_op_Inequality() { UnityEngine.Object p0 = default(UnityEngine.Object); if (p0 != default(UnityEngine.Object)) {}; var st = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); st.Invoke(null, p0, default(UnityEngine.Object)); st.Invoke(null); }
		/// <summary>
		/// AotStubs is a partial class, so all of its partial declarations merge into one type. A
		/// new stub's name must therefore be unique across every one of those declarations, or the
		/// build fails with a duplicate member error. Within this file, each name combines a type
		/// name with an operator suffix, which keeps the names distinct.
		/// </summary>
		public static void SRF_UI_InheritColour_op_Equality() { UnityEngine.Object p0 = default(UnityEngine.Object); if (p0 == default(UnityEngine.Object)) {}; var st = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); st.Invoke(null, p0, default(UnityEngine.Object)); st.Invoke(null); }
		public static void SRF_UI_InheritColour_op_Implicit() { UnityEngine.Object p0 = default(UnityEngine.Object); var z = (System.Boolean)p0; var st = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); st.Invoke(null, p0); st.Invoke(null); }
		public static void SRF_UI_InheritColour_op_Inequality() { UnityEngine.Object p0 = default(UnityEngine.Object); if (p0 != default(UnityEngine.Object)) {}; var st = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); st.Invoke(null, p0, default(UnityEngine.Object)); st.Invoke(null); }
		/// <summary>
		/// The generic arguments must match the operator's parameter and return types exactly. For
		/// example, replacing either UnityEngine.Object argument with a derived type would close a
		/// different StaticFunctionInvoker instantiation. The pairing with &lt;UnityEngine.Object,
		/// UnityEngine.Object, System.Boolean&gt; would then no longer appear anywhere in this
		/// body.
		/// </summary>
		public static void SRF_UI_Layout_FlowLayoutGroup_op_Equality() { UnityEngine.Object p0 = default(UnityEngine.Object); if (p0 == default(UnityEngine.Object)) {}; var st = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); st.Invoke(null, p0, default(UnityEngine.Object)); st.Invoke(null); }
		public static void SRF_UI_Layout_FlowLayoutGroup_op_Implicit() { UnityEngine.Object p0 = default(UnityEngine.Object); var z = (System.Boolean)p0; var st = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); st.Invoke(null, p0); st.Invoke(null); }
		public static void SRF_UI_Layout_FlowLayoutGroup_op_Inequality() { UnityEngine.Object p0 = default(UnityEngine.Object); if (p0 != default(UnityEngine.Object)) {}; var st = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); st.Invoke(null, p0, default(UnityEngine.Object)); st.Invoke(null); }
		/// <summary>
		/// The invoker is constructed with a null argument inside each call, and it lives only in
		/// the local st. Nothing is stored in a field, so repeated or concurrent calls to a stub do
		/// not share an invoker. Nothing built here outlives the method's return.
		/// </summary>
		public static void SRF_UI_Layout_VirtualVerticalLayoutGroup_op_Equality() { UnityEngine.Object p0 = default(UnityEngine.Object); if (p0 == default(UnityEngine.Object)) {}; var st = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); st.Invoke(null, p0, default(UnityEngine.Object)); st.Invoke(null); }
		public static void SRF_UI_Layout_VirtualVerticalLayoutGroup_op_Implicit() { UnityEngine.Object p0 = default(UnityEngine.Object); var z = (System.Boolean)p0; var st = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); st.Invoke(null, p0); st.Invoke(null); }
		public static void SRF_UI_Layout_VirtualVerticalLayoutGroup_op_Inequality() { UnityEngine.Object p0 = default(UnityEngine.Object); if (p0 != default(UnityEngine.Object)) {}; var st = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); st.Invoke(null, p0, default(UnityEngine.Object)); st.Invoke(null); }
		/// <summary>
		/// The stub makes two separate Invoke calls. The typed call resolves to the overload whose
		/// parameters follow the generic arguments. Invoke(null), with a single argument, resolves
		/// to a different overload. Each stub therefore references two Invoke members on the same
		/// closed type, and dropping either call drops that member's reference.
		/// </summary>
		public static void SRF_UI_LongPressButton_op_Equality() { UnityEngine.Object p0 = default(UnityEngine.Object); if (p0 == default(UnityEngine.Object)) {}; var st = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); st.Invoke(null, p0, default(UnityEngine.Object)); st.Invoke(null); }
		public static void SRF_UI_LongPressButton_op_Implicit() { UnityEngine.Object p0 = default(UnityEngine.Object); var z = (System.Boolean)p0; var st = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); st.Invoke(null, p0); st.Invoke(null); }
		public static void SRF_UI_LongPressButton_op_Inequality() { UnityEngine.Object p0 = default(UnityEngine.Object); if (p0 != default(UnityEngine.Object)) {}; var st = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); st.Invoke(null, p0, default(UnityEngine.Object)); st.Invoke(null); }
		public static void SRF_UI_ResponsiveBase_op_Equality() { UnityEngine.Object p0 = default(UnityEngine.Object); if (p0 == default(UnityEngine.Object)) {}; var st = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); st.Invoke(null, p0, default(UnityEngine.Object)); st.Invoke(null); }
		/// <summary>
		/// In the implicit stubs, Invoke(null, p0) supplies exactly one typed operand after the
		/// leading null. This matches the one-input shape of
		/// StaticFunctionInvoker&lt;UnityEngine.Object, System.Boolean&gt;. Passing a second
		/// operand, as the binary stubs do, would not compile against this closed type.
		/// </summary>
		public static void SRF_UI_ResponsiveBase_op_Implicit() { UnityEngine.Object p0 = default(UnityEngine.Object); var z = (System.Boolean)p0; var st = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); st.Invoke(null, p0); st.Invoke(null); }
		public static void SRF_UI_ResponsiveBase_op_Inequality() { UnityEngine.Object p0 = default(UnityEngine.Object); if (p0 != default(UnityEngine.Object)) {}; var st = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); st.Invoke(null, p0, default(UnityEngine.Object)); st.Invoke(null); }
		public static void SRF_UI_ResponsiveEnable_op_Equality() { UnityEngine.Object p0 = default(UnityEngine.Object); if (p0 == default(UnityEngine.Object)) {}; var st = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); st.Invoke(null, p0, default(UnityEngine.Object)); st.Invoke(null); }
		public static void SRF_UI_ResponsiveEnable_op_Implicit() { UnityEngine.Object p0 = default(UnityEngine.Object); var z = (System.Boolean)p0; var st = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); st.Invoke(null, p0); st.Invoke(null); }
		public static void SRF_UI_ResponsiveEnable_op_Inequality() { UnityEngine.Object p0 = default(UnityEngine.Object); if (p0 != default(UnityEngine.Object)) {}; var st = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); st.Invoke(null, p0, default(UnityEngine.Object)); st.Invoke(null); }
		/// <summary>
		/// The semicolon after the empty braces is an empty statement and has no effect. Removing
		/// it, or removing the braces, still leaves the condition and therefore the operator
		/// reference intact. Removing the whole if statement, however, would remove that reference
		/// from the body.
		/// </summary>
		public static void SRF_UI_ResponsiveResize_op_Equality() { UnityEngine.Object p0 = default(UnityEngine.Object); if (p0 == default(UnityEngine.Object)) {}; var st = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); st.Invoke(null, p0, default(UnityEngine.Object)); st.Invoke(null); }
		public static void SRF_UI_ResponsiveResize_op_Implicit() { UnityEngine.Object p0 = default(UnityEngine.Object); var z = (System.Boolean)p0; var st = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); st.Invoke(null, p0); st.Invoke(null); }
		public static void SRF_UI_ResponsiveResize_op_Inequality() { UnityEngine.Object p0 = default(UnityEngine.Object); if (p0 != default(UnityEngine.Object)) {}; var st = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); st.Invoke(null, p0, default(UnityEngine.Object)); st.Invoke(null); }
		public static void SRF_UI_ScrollToBottomBehaviour_op_Equality() { UnityEngine.Object p0 = default(UnityEngine.Object); if (p0 == default(UnityEngine.Object)) {}; var st = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); st.Invoke(null, p0, default(UnityEngine.Object)); st.Invoke(null); }
		public static void SRF_UI_ScrollToBottomBehaviour_op_Implicit() { UnityEngine.Object p0 = default(UnityEngine.Object); var z = (System.Boolean)p0; var st = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); st.Invoke(null, p0); st.Invoke(null); }
		public static void SRF_UI_ScrollToBottomBehaviour_op_Inequality() { UnityEngine.Object p0 = default(UnityEngine.Object); if (p0 != default(UnityEngine.Object)) {}; var st = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); st.Invoke(null, p0, default(UnityEngine.Object)); st.Invoke(null); }
		/// <summary>
		/// p0 is declared as UnityEngine.Object rather than as the type in the stub's name.
		/// Operator resolution in C# uses static types, so every stub here binds
		/// UnityEngine.Object's operators whatever name the stub carries. This is why the
		/// SRNumberButton stubs are line-for-line copies of the others of their kind.
		/// </summary>
		public static void SRF_UI_SRNumberButton_op_Equality() { UnityEngine.Object p0 = default(UnityEngine.Object); if (p0 == default(UnityEngine.Object)) {}; var st = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); st.Invoke(null, p0, default(UnityEngine.Object)); st.Invoke(null); }
		public static void SRF_UI_SRNumberButton_op_Implicit() { UnityEngine.Object p0 = default(UnityEngine.Object); var z = (System.Boolean)p0; var st = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); st.Invoke(null, p0); st.Invoke(null); }
		public static void SRF_UI_SRNumberButton_op_Inequality() { UnityEngine.Object p0 = default(UnityEngine.Object); if (p0 != default(UnityEngine.Object)) {}; var st = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); st.Invoke(null, p0, default(UnityEngine.Object)); st.Invoke(null); }
		public static void SRF_UI_SRNumberSpinner_op_Equality() { UnityEngine.Object p0 = default(UnityEngine.Object); if (p0 == default(UnityEngine.Object)) {}; var st = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); st.Invoke(null, p0, default(UnityEngine.Object)); st.Invoke(null); }
		public static void SRF_UI_SRNumberSpinner_op_Implicit() { UnityEngine.Object p0 = default(UnityEngine.Object); var z = (System.Boolean)p0; var st = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); st.Invoke(null, p0); st.Invoke(null); }
		public static void SRF_UI_SRNumberSpinner_op_Inequality() { UnityEngine.Object p0 = default(UnityEngine.Object); if (p0 != default(UnityEngine.Object)) {}; var st = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); st.Invoke(null, p0, default(UnityEngine.Object)); st.Invoke(null); }
		public static void SRF_UI_SRRetinaScaler_op_Equality() { UnityEngine.Object p0 = default(UnityEngine.Object); if (p0 == default(UnityEngine.Object)) {}; var st = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); st.Invoke(null, p0, default(UnityEngine.Object)); st.Invoke(null); }
		public static void SRF_UI_SRRetinaScaler_op_Implicit() { UnityEngine.Object p0 = default(UnityEngine.Object); var z = (System.Boolean)p0; var st = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); st.Invoke(null, p0); st.Invoke(null); }
		public static void SRF_UI_SRRetinaScaler_op_Inequality() { UnityEngine.Object p0 = default(UnityEngine.Object); if (p0 != default(UnityEngine.Object)) {}; var st = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); st.Invoke(null, p0, default(UnityEngine.Object)); st.Invoke(null); }
		/// <summary>
		/// The stubs have no parameters and return void, so calling one needs no setup and gives
		/// the caller nothing back. Their return values and local results are all discarded, and no
		/// exception handling surrounds the invoker calls.
		/// </summary>
		public static void SRF_UI_SRSpinner_op_Equality() { UnityEngine.Object p0 = default(UnityEngine.Object); if (p0 == default(UnityEngine.Object)) {}; var st = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); st.Invoke(null, p0, default(UnityEngine.Object)); st.Invoke(null); }
		public static void SRF_UI_SRSpinner_op_Implicit() { UnityEngine.Object p0 = default(UnityEngine.Object); var z = (System.Boolean)p0; var st = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); st.Invoke(null, p0); st.Invoke(null); }
		public static void SRF_UI_SRSpinner_op_Inequality() { UnityEngine.Object p0 = default(UnityEngine.Object); if (p0 != default(UnityEngine.Object)) {}; var st = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); st.Invoke(null, p0, default(UnityEngine.Object)); st.Invoke(null); }
		public static void SRF_UI_SRText_op_Equality() { UnityEngine.Object p0 = default(UnityEngine.Object); if (p0 == default(UnityEngine.Object)) {}; var st = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); st.Invoke(null, p0, default(UnityEngine.Object)); st.Invoke(null); }
		public static void SRF_UI_SRText_op_Implicit() { UnityEngine.Object p0 = default(UnityEngine.Object); var z = (System.Boolean)p0; var st = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); st.Invoke(null, p0); st.Invoke(null); }
		public static void SRF_UI_SRText_op_Inequality() { UnityEngine.Object p0 = default(UnityEngine.Object); if (p0 != default(UnityEngine.Object)) {}; var st = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); st.Invoke(null, p0, default(UnityEngine.Object)); st.Invoke(null); }
		public static void SRF_UI_StyleComponent_op_Equality() { UnityEngine.Object p0 = default(UnityEngine.Object); if (p0 == default(UnityEngine.Object)) {}; var st = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); st.Invoke(null, p0, default(UnityEngine.Object)); st.Invoke(null); }
		public static void SRF_UI_StyleComponent_op_Implicit() { UnityEngine.Object p0 = default(UnityEngine.Object); var z = (System.Boolean)p0; var st = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); st.Invoke(null, p0); st.Invoke(null); }
		public static void SRF_UI_StyleComponent_op_Inequality() { UnityEngine.Object p0 = default(UnityEngine.Object); if (p0 != default(UnityEngine.Object)) {}; var st = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); st.Invoke(null, p0, default(UnityEngine.Object)); st.Invoke(null); }
		/// <summary>
		/// Every set from here to the end follows the same pattern. When adding a type, copying an
		/// existing set and changing only the names keeps the operator references and the invoker
		/// type arguments consistent with the rest.
		/// </summary>
		public static void SRF_UI_StyleRoot_op_Equality() { UnityEngine.Object p0 = default(UnityEngine.Object); if (p0 == default(UnityEngine.Object)) {}; var st = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); st.Invoke(null, p0, default(UnityEngine.Object)); st.Invoke(null); }
		public static void SRF_UI_StyleRoot_op_Implicit() { UnityEngine.Object p0 = default(UnityEngine.Object); var z = (System.Boolean)p0; var st = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); st.Invoke(null, p0); st.Invoke(null); }
		public static void SRF_UI_StyleRoot_op_Inequality() { UnityEngine.Object p0 = default(UnityEngine.Object); if (p0 != default(UnityEngine.Object)) {}; var st = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); st.Invoke(null, p0, default(UnityEngine.Object)); st.Invoke(null); }
		public static void SRF_UI_StyleSheet_op_Equality() { UnityEngine.Object p0 = default(UnityEngine.Object); if (p0 == default(UnityEngine.Object)) {}; var st = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); st.Invoke(null, p0, default(UnityEngine.Object)); st.Invoke(null); }
		public static void SRF_UI_StyleSheet_op_Implicit() { UnityEngine.Object p0 = default(UnityEngine.Object); var z = (System.Boolean)p0; var st = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); st.Invoke(null, p0); st.Invoke(null); }
		public static void SRF_UI_StyleSheet_op_Inequality() { UnityEngine.Object p0 = default(UnityEngine.Object); if (p0 != default(UnityEngine.Object)) {}; var st = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); st.Invoke(null, p0, default(UnityEngine.Object)); st.Invoke(null); }
		public static void SRF_UI_Unselectable_op_Equality() { UnityEngine.Object p0 = default(UnityEngine.Object); if (p0 == default(UnityEngine.Object)) {}; var st = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); st.Invoke(null, p0, default(UnityEngine.Object)); st.Invoke(null); }
		public static void SRF_UI_Unselectable_op_Implicit() { UnityEngine.Object p0 = default(UnityEngine.Object); var z = (System.Boolean)p0; var st = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); st.Invoke(null, p0); st.Invoke(null); }
		public static void SRF_UI_Unselectable_op_Inequality() { UnityEngine.Object p0 = default(UnityEngine.Object); if (p0 != default(UnityEngine.Object)) {}; var st = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); st.Invoke(null, p0, default(UnityEngine.Object)); st.Invoke(null); }
		/// <summary>
		/// From here on the names carry no SRF_UI prefix, but the bodies do not change. The stub's
		/// name plays no part in what the body references, because the operands are still
		/// UnityEngine.Object values.
		/// </summary>
		public static void StageItem_op_Equality() { UnityEngine.Object p0 = default(UnityEngine.Object); if (p0 == default(UnityEngine.Object)) {}; var st = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); st.Invoke(null, p0, default(UnityEngine.Object)); st.Invoke(null); }
		public static void StageItem_op_Implicit() { UnityEngine.Object p0 = default(UnityEngine.Object); var z = (System.Boolean)p0; var st = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); st.Invoke(null, p0); st.Invoke(null); }
		public static void StageItem_op_Inequality() { UnityEngine.Object p0 = default(UnityEngine.Object); if (p0 != default(UnityEngine.Object)) {}; var st = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); st.Invoke(null, p0, default(UnityEngine.Object)); st.Invoke(null); }
		public static void StageManager_op_Equality() { UnityEngine.Object p0 = default(UnityEngine.Object); if (p0 == default(UnityEngine.Object)) {}; var st = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); st.Invoke(null, p0, default(UnityEngine.Object)); st.Invoke(null); }
		public static void StageManager_op_Implicit() { UnityEngine.Object p0 = default(UnityEngine.Object); var z = (System.Boolean)p0; var st = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); st.Invoke(null, p0); st.Invoke(null); }
		public static void StageManager_op_Inequality() { UnityEngine.Object p0 = default(UnityEngine.Object); if (p0 != default(UnityEngine.Object)) {}; var st = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); st.Invoke(null, p0, default(UnityEngine.Object)); st.Invoke(null); }
		/// <summary>
		/// The StagePopupControl set follows the same three-stub shape. Its equality, conversion
		/// and inequality bodies match those of each earlier set of the same kind.
		/// </summary>
		public static void StagePopupControl_op_Equality() { UnityEngine.Object p0 = default(UnityEngine.Object); if (p0 == default(UnityEngine.Object)) {}; var st = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); st.Invoke(null, p0, default(UnityEngine.Object)); st.Invoke(null); }
		public static void StagePopupControl_op_Implicit() { UnityEngine.Object p0 = default(UnityEngine.Object); var z = (System.Boolean)p0; var st = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); st.Invoke(null, p0); st.Invoke(null); }
		public static void StagePopupControl_op_Inequality() { UnityEngine.Object p0 = default(UnityEngine.Object); if (p0 != default(UnityEngine.Object)) {}; var st = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); st.Invoke(null, p0, default(UnityEngine.Object)); st.Invoke(null); }
		/// <summary>
		/// The final stub is an equality stub with the same body as every other Equality stub. The
		/// file ends after this method with the closing braces of the class and the namespace.
		/// </summary>
		public static void StarPoint_op_Equality() { UnityEngine.Object p0 = default(UnityEngine.Object); if (p0 == default(UnityEngine.Object)) {}; var st = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); st.Invoke(null, p0, default(UnityEngine.Object)); st.Invoke(null); }
	}
}
