/*
 * Each static method sets up null UnityEngine.Object locals and applies one of three operators to
 * them: equality, inequality or the bool conversion. It then builds a StaticFunctionInvoker whose
 * type arguments match that operator's parameter and result types, and calls its Invoke with and
 * without the operands. The methods take no input, return nothing and share no state, so calling
 * order does not matter. Their effect is that the compiled assembly holds concrete references to
 * these operators and to each closed invoker type. Whatever Unity type a method name carries, the
 * operand type is always UnityEngine.Object, since these are the operators that UnityEngine.Object
 * declares and the named types inherit; none of the computed booleans is read.
 */
using Ludiq;
using UnityEngine;

namespace Ludiq.Generated.Aot
{
    public partial class AotStubs
    {
#pragma warning disable 0219, 0618, 0168

        /// <summary>
        /// The name points at UIScreenEffect, but the operands are typed as UnityEngine.Object, so
        /// the compiler binds the operator declared on that base class.
        /// </summary>
        public static void UnityEngine_UI_Extensions_UIScreenEffect_op_Equality()
        {
            // Declared as UnityEngine.Object rather than a derived type, so the == below resolves
            // to Unity's overload and not to plain reference comparison.
            UnityEngine.Object local0 = null;

            UnityEngine.Object local1 = null;

            // With both operands null, Unity's equality reports them equal, so local2 holds true;
            // the value is only computed so the operator call appears in the compiled code.
            bool local2 = local0 == local1;

            // The type arguments list the two operands in order and then the bool result,
            // mirroring the operator's signature. The constructor gets null instead of any method
            // reference.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            // A null leads the argument list, followed by the operands in the same order as the
            // comparison above, so each argument matches the invoker's type arguments position by
            // position.
            invoker.Invoke(null, local0, local1);

            // A second call with only the leading null, so the compiled code also references this
            // shorter Invoke form on the same closed invoker type.
            invoker.Invoke(null);
        }

        /// <summary>
        /// This stub covers the conversion of a Unity object to bool, the form used when an object
        /// reference appears directly in a condition.
        /// </summary>
        public static void UnityEngine_UI_Extensions_UIScreenEffect_op_Implicit()
        {
            UnityEngine.Object local0 = null;

            // The cast syntax still selects UnityEngine.Object's implicit bool operator. For a
            // null reference it yields false, so local1 is false here.
            bool local1 = (bool)local0;

            // One operand plus the bool result closes the two-argument generic form, which is a
            // different closed type from the three-argument invoker used by the equality stubs.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            // A leading null, then the single operand, in the same position the invoker's first
            // type argument describes.
            invoker.Invoke(null, local0);

            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality is the counterpart of the equality stub above. With both operands null it
        /// yields false, so local2 is false.
        /// </summary>
        public static void UnityEngine_UI_Extensions_UIScreenEffect_op_Inequality()
        {
            UnityEngine.Object local0 = null;

            UnityEngine.Object local1 = null;

            bool local2 = local0 != local1;

            // The type arguments are identical to the equality stub's invoker, since != on
            // UnityEngine.Object has the same parameter and result types as ==.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker.Invoke(null, local0, local1);

            invoker.Invoke(null);
        }

        /// <summary>
        /// Same shape as the UIScreenEffect equality stub, with only the method name changed.
        /// Because the operands are still UnityEngine.Object, the closed invoker type built here is
        /// the same one as there.
        /// </summary>
        public static void UnityEngine_UI_Extensions_UIScrollToSelection_op_Equality()
        {
            UnityEngine.Object local0 = null;

            UnityEngine.Object local1 = null;

            // Both sides are null, so the comparison again gives true. No real UIScrollToSelection
            // instance is ever created.
            bool local2 = local0 == local1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker.Invoke(null, local0, local1);

            invoker.Invoke(null);
        }

        /// <summary>
        /// The conversion is applied to a UnityEngine.Object local, not to a UIScrollToSelection,
        /// so the same inherited operator is referenced as in every other conversion stub.
        /// </summary>
        public static void UnityEngine_UI_Extensions_UIScrollToSelection_op_Implicit()
        {
            UnityEngine.Object local0 = null;

            bool local1 = (bool)local0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            invoker.Invoke(null, local0);

            invoker.Invoke(null);
        }

        /// <summary>
        /// The inequality form for the UIScrollToSelection name. Two null operands make local2
        /// false.
        /// </summary>
        public static void UnityEngine_UI_Extensions_UIScrollToSelection_op_Inequality()
        {
            UnityEngine.Object local0 = null;

            UnityEngine.Object local1 = null;

            bool local2 = local0 != local1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            // The operands are passed in declaration order, first and then second, as in every
            // two-operand Invoke call here.
            invoker.Invoke(null, local0, local1);

            invoker.Invoke(null);
        }

        /// <summary>
        /// The name covers UIScrollToSelectionXY, but the body is the same: two null
        /// UnityEngine.Object values compared with Unity's ==.
        /// </summary>
        public static void UnityEngine_UI_Extensions_UIScrollToSelectionXY_op_Equality()
        {
            UnityEngine.Object local0 = null;

            UnityEngine.Object local1 = null;

            bool local2 = local0 == local1;

            // The constructor argument is null, as in every stub here, so no delegate or method is
            // supplied when the invoker is created.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker.Invoke(null, local0, local1);

            invoker.Invoke(null);
        }

        /// <summary>
        /// The bool-conversion stub for UIScrollToSelectionXY. A null local converts to false.
        /// </summary>
        public static void UnityEngine_UI_Extensions_UIScrollToSelectionXY_op_Implicit()
        {
            UnityEngine.Object local0 = null;

            bool local1 = (bool)local0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            invoker.Invoke(null, local0);

            invoker.Invoke(null);
        }

        /// <summary>
        /// The inequality stub for UIScrollToSelectionXY. It evaluates null != null, which is
        /// false.
        /// </summary>
        public static void UnityEngine_UI_Extensions_UIScrollToSelectionXY_op_Inequality()
        {
            UnityEngine.Object local0 = null;

            UnityEngine.Object local1 = null;

            bool local2 = local0 != local1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker.Invoke(null, local0, local1);

            // The no-operand Invoke call comes last in each stub, after the call that passes the
            // operands. Both calls are made on the same invoker instance.
            invoker.Invoke(null);
        }

        /// <summary>
        /// The equality stub for UISelectableExtension. Its operand types stay UnityEngine.Object,
        /// matching the operator the compiler picks for Unity objects.
        /// </summary>
        public static void UnityEngine_UI_Extensions_UISelectableExtension_op_Equality()
        {
            UnityEngine.Object local0 = null;

            UnityEngine.Object local1 = null;

            // Null compared with null gives true under Unity's equality, so local2 is true.
            bool local2 = local0 == local1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker.Invoke(null, local0, local1);

            invoker.Invoke(null);
        }

        /// <summary>
        /// The conversion stub for UISelectableExtension. Its invoker is closed over
        /// UnityEngine.Object and bool, the conversion's input and output.
        /// </summary>
        public static void UnityEngine_UI_Extensions_UISelectableExtension_op_Implicit()
        {
            UnityEngine.Object local0 = null;

            // With local0 null, the conversion yields false.
            bool local1 = (bool)local0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            invoker.Invoke(null, local0);

            invoker.Invoke(null);
        }

        /// <summary>
        /// The inequality stub for UISelectableExtension. Two null operands give false.
        /// </summary>
        public static void UnityEngine_UI_Extensions_UISelectableExtension_op_Inequality()
        {
            UnityEngine.Object local0 = null;

            UnityEngine.Object local1 = null;

            bool local2 = local0 != local1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker.Invoke(null, local0, local1);

            invoker.Invoke(null);
        }

        /// <summary>
        /// The equality stub for UISoftAdditiveEffect. Only the name differs from the stubs above;
        /// locals, operator and invoker type are unchanged.
        /// </summary>
        public static void UnityEngine_UI_Extensions_UISoftAdditiveEffect_op_Equality()
        {
            UnityEngine.Object local0 = null;

            UnityEngine.Object local1 = null;

            bool local2 = local0 == local1;

            // The same three-argument closed type as in every equality and inequality stub in this
            // class.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker.Invoke(null, local0, local1);

            invoker.Invoke(null);
        }

        /// <summary>
        /// The conversion stub for UISoftAdditiveEffect. The cast of a null UnityEngine.Object
        /// produces false.
        /// </summary>
        public static void UnityEngine_UI_Extensions_UISoftAdditiveEffect_op_Implicit()
        {
            UnityEngine.Object local0 = null;

            bool local1 = (bool)local0;

            // The two-argument closed form recurs in each conversion stub, so all of them
            // reference one closed invoker type.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            invoker.Invoke(null, local0);

            invoker.Invoke(null);
        }

        /// <summary>
        /// The inequality stub for UISoftAdditiveEffect. It evaluates null != null, giving false.
        /// </summary>
        public static void UnityEngine_UI_Extensions_UISoftAdditiveEffect_op_Inequality()
        {
            UnityEngine.Object local0 = null;

            UnityEngine.Object local1 = null;

            bool local2 = local0 != local1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker.Invoke(null, local0, local1);

            invoker.Invoke(null);
        }

        /// <summary>
        /// The equality stub for UIVerticalScroller, built from two null UnityEngine.Object locals.
        /// No scroller component is involved.
        /// </summary>
        public static void UnityEngine_UI_Extensions_UIVerticalScroller_op_Equality()
        {
            UnityEngine.Object local0 = null;

            UnityEngine.Object local1 = null;

            bool local2 = local0 == local1;

            // The type arguments follow the operator's signature: left operand, right operand,
            // then the bool result.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker.Invoke(null, local0, local1);

            invoker.Invoke(null);
        }

        /// <summary>
        /// The conversion stub for UIVerticalScroller. It applies the inherited bool operator to a
        /// null reference, giving false.
        /// </summary>
        public static void UnityEngine_UI_Extensions_UIVerticalScroller_op_Implicit()
        {
            UnityEngine.Object local0 = null;

            bool local1 = (bool)local0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            invoker.Invoke(null, local0);

            invoker.Invoke(null);
        }

        /// <summary>
        /// The inequality stub for UIVerticalScroller. The comparison of two nulls gives false.
        /// </summary>
        public static void UnityEngine_UI_Extensions_UIVerticalScroller_op_Inequality()
        {
            UnityEngine.Object local0 = null;

            UnityEngine.Object local1 = null;

            bool local2 = local0 != local1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            // The argument order matches the comparison above: null slot, then local0, then
            // local1.
            invoker.Invoke(null, local0, local1);

            invoker.Invoke(null);
        }

        /// <summary>
        /// The equality stub for UIWindowBase. Its operands are UnityEngine.Object, so the equality
        /// operator referenced is the one Unity objects share.
        /// </summary>
        public static void UnityEngine_UI_Extensions_UIWindowBase_op_Equality()
        {
            UnityEngine.Object local0 = null;

            UnityEngine.Object local1 = null;

            bool local2 = local0 == local1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            // Three arguments: the leading null plus the two operands, matching the three type
            // arguments of the invoker.
            invoker.Invoke(null, local0, local1);

            invoker.Invoke(null);
        }

        /// <summary>
        /// The conversion stub for UIWindowBase. A null local0 converts to false.
        /// </summary>
        public static void UnityEngine_UI_Extensions_UIWindowBase_op_Implicit()
        {
            UnityEngine.Object local0 = null;

            bool local1 = (bool)local0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            invoker.Invoke(null, local0);

            invoker.Invoke(null);
        }

        /// <summary>
        /// The inequality stub for UIWindowBase. Both operands are null, so local2 is false.
        /// </summary>
        public static void UnityEngine_UI_Extensions_UIWindowBase_op_Inequality()
        {
            UnityEngine.Object local0 = null;

            UnityEngine.Object local1 = null;

            bool local2 = local0 != local1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker.Invoke(null, local0, local1);

            invoker.Invoke(null);
        }

        /// <summary>
        /// The equality stub for VerticalScrollSnap. Null equals null under Unity's operator, so
        /// local2 is true.
        /// </summary>
        public static void UnityEngine_UI_Extensions_VerticalScrollSnap_op_Equality()
        {
            UnityEngine.Object local0 = null;

            UnityEngine.Object local1 = null;

            bool local2 = local0 == local1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker.Invoke(null, local0, local1);

            invoker.Invoke(null);
        }

        /// <summary>
        /// The conversion stub for VerticalScrollSnap. The explicit cast on the next lines still
        /// binds the implicit bool operator.
        /// </summary>
        public static void UnityEngine_UI_Extensions_VerticalScrollSnap_op_Implicit()
        {
            UnityEngine.Object local0 = null;

            bool local1 = (bool)local0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            invoker.Invoke(null, local0);

            invoker.Invoke(null);
        }

        /// <summary>
        /// The inequality stub for VerticalScrollSnap, with the same closed invoker type as its
        /// equality stub.
        /// </summary>
        public static void UnityEngine_UI_Extensions_VerticalScrollSnap_op_Inequality()
        {
            UnityEngine.Object local0 = null;

            UnityEngine.Object local1 = null;

            bool local2 = local0 != local1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker.Invoke(null, local0, local1);

            invoker.Invoke(null);
        }

        /// <summary>
        /// The equality stub for VRCursor. The locals are never assigned real objects, so the
        /// result is fixed at true.
        /// </summary>
        public static void UnityEngine_UI_Extensions_VRCursor_op_Equality()
        {
            UnityEngine.Object local0 = null;

            UnityEngine.Object local1 = null;

            bool local2 = local0 == local1;

            // Because the operand type does not change across stubs, this constructs the same
            // closed generic type already referenced by the earlier equality stubs.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker.Invoke(null, local0, local1);

            invoker.Invoke(null);
        }

        /// <summary>
        /// The conversion stub for VRCursor. local1 ends up false because local0 is null.
        /// </summary>
        public static void UnityEngine_UI_Extensions_VRCursor_op_Implicit()
        {
            UnityEngine.Object local0 = null;

            bool local1 = (bool)local0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            invoker.Invoke(null, local0);

            invoker.Invoke(null);
        }

        /// <summary>
        /// The inequality stub for VRCursor. It gives false for the two null operands.
        /// </summary>
        public static void UnityEngine_UI_Extensions_VRCursor_op_Inequality()
        {
            UnityEngine.Object local0 = null;

            UnityEngine.Object local1 = null;

            bool local2 = local0 != local1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker.Invoke(null, local0, local1);

            invoker.Invoke(null);
        }

        /// <summary>
        /// The equality stub for VRInputModule. It compares two null UnityEngine.Object references
        /// with Unity's operator.
        /// </summary>
        public static void UnityEngine_UI_Extensions_VRInputModule_op_Equality()
        {
            UnityEngine.Object local0 = null;

            UnityEngine.Object local1 = null;

            bool local2 = local0 == local1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker.Invoke(null, local0, local1);

            invoker.Invoke(null);
        }

        /// <summary>
        /// The conversion stub for VRInputModule, with the one-operand invoker closed over
        /// UnityEngine.Object and bool.
        /// </summary>
        public static void UnityEngine_UI_Extensions_VRInputModule_op_Implicit()
        {
            UnityEngine.Object local0 = null;

            bool local1 = (bool)local0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            // A leading null and then the single operand, as in the other conversion stubs.
            invoker.Invoke(null, local0);

            invoker.Invoke(null);
        }

        /// <summary>
        /// The inequality stub for VRInputModule. Two nulls give false.
        /// </summary>
        public static void UnityEngine_UI_Extensions_VRInputModule_op_Inequality()
        {
            UnityEngine.Object local0 = null;

            UnityEngine.Object local1 = null;

            bool local2 = local0 != local1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker.Invoke(null, local0, local1);

            invoker.Invoke(null);
        }

        /// <summary>
        /// The name follows a different pattern here, ExtensionsToggle with no separate Extensions
        /// segment, but the body is the same null-operand equality as above.
        /// </summary>
        public static void UnityEngine_UI_ExtensionsToggle_op_Equality()
        {
            UnityEngine.Object local0 = null;

            UnityEngine.Object local1 = null;

            // The result is true, since both operands are null.
            bool local2 = local0 == local1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker.Invoke(null, local0, local1);

            invoker.Invoke(null);
        }

        /// <summary>
        /// The conversion stub for ExtensionsToggle. The cast of null yields false.
        /// </summary>
        public static void UnityEngine_UI_ExtensionsToggle_op_Implicit()
        {
            UnityEngine.Object local0 = null;

            // This cast applies the same inherited operator as every other conversion stub,
            // because the operand's static type is UnityEngine.Object.
            bool local1 = (bool)local0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            invoker.Invoke(null, local0);

            invoker.Invoke(null);
        }

        /// <summary>
        /// The inequality stub for ExtensionsToggle. It evaluates to false.
        /// </summary>
        public static void UnityEngine_UI_ExtensionsToggle_op_Inequality()
        {
            UnityEngine.Object local0 = null;

            UnityEngine.Object local1 = null;

            bool local2 = local0 != local1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker.Invoke(null, local0, local1);

            invoker.Invoke(null);
        }

        /// <summary>
        /// The equality stub for ExtensionsToggleGroup, with the same locals and invoker type as
        /// the other equality stubs.
        /// </summary>
        public static void UnityEngine_UI_ExtensionsToggleGroup_op_Equality()
        {
            UnityEngine.Object local0 = null;

            UnityEngine.Object local1 = null;

            bool local2 = local0 == local1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker.Invoke(null, local0, local1);

            invoker.Invoke(null);
        }

        /// <summary>
        /// The conversion stub for ExtensionsToggleGroup. A null local converts to false.
        /// </summary>
        public static void UnityEngine_UI_ExtensionsToggleGroup_op_Implicit()
        {
            UnityEngine.Object local0 = null;

            bool local1 = (bool)local0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            invoker.Invoke(null, local0);

            invoker.Invoke(null);
        }

        /// <summary>
        /// The inequality stub for ExtensionsToggleGroup. null != null gives false.
        /// </summary>
        public static void UnityEngine_UI_ExtensionsToggleGroup_op_Inequality()
        {
            UnityEngine.Object local0 = null;

            UnityEngine.Object local1 = null;

            bool local2 = local0 != local1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker.Invoke(null, local0, local1);

            invoker.Invoke(null);
        }

        /// <summary>
        /// The equality stub for Graphic. As elsewhere, the operands are UnityEngine.Object, not
        /// Graphic, so the base-class operator is the one referenced.
        /// </summary>
        public static void UnityEngine_UI_Graphic_op_Equality()
        {
            UnityEngine.Object local0 = null;

            UnityEngine.Object local1 = null;

            bool local2 = local0 == local1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            // The operands are passed in comparison order after the leading null.
            invoker.Invoke(null, local0, local1);

            invoker.Invoke(null);
        }

        /// <summary>
        /// The conversion stub for Graphic. The null operand gives false.
        /// </summary>
        public static void UnityEngine_UI_Graphic_op_Implicit()
        {
            UnityEngine.Object local0 = null;

            // A null local0 means the operator's result here is false, whatever object type the
            // stub's name refers to.
            bool local1 = (bool)local0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            invoker.Invoke(null, local0);

            invoker.Invoke(null);
        }

        /// <summary>
        /// The inequality stub for Graphic. Its result for two nulls is false.
        /// </summary>
        public static void UnityEngine_UI_Graphic_op_Inequality()
        {
            UnityEngine.Object local0 = null;

            UnityEngine.Object local1 = null;

            bool local2 = local0 != local1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker.Invoke(null, local0, local1);

            invoker.Invoke(null);
        }

        /// <summary>
        /// The equality stub for GraphicRaycaster. It builds the same two-operand invoker type as
        /// the other equality stubs.
        /// </summary>
        public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
        {
            UnityEngine.Object local0 = null;

            UnityEngine.Object local1 = null;

            bool local2 = local0 == local1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker.Invoke(null, local0, local1);

            invoker.Invoke(null);
        }

        /// <summary>
        /// The conversion stub for GraphicRaycaster. It evaluates the bool conversion of null,
        /// which is false.
        /// </summary>
        public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
        {
            UnityEngine.Object local0 = null;

            bool local1 = (bool)local0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            invoker.Invoke(null, local0);

            invoker.Invoke(null);
        }

        /// <summary>
        /// The inequality stub for GraphicRaycaster. local2 is false.
        /// </summary>
        public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
        {
            UnityEngine.Object local0 = null;

            UnityEngine.Object local1 = null;

            bool local2 = local0 != local1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker.Invoke(null, local0, local1);

            invoker.Invoke(null);
        }

        /// <summary>
        /// The equality stub for GridLayoutGroup, comparing two nulls to get true.
        /// </summary>
        public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
        {
            UnityEngine.Object local0 = null;

            UnityEngine.Object local1 = null;

            bool local2 = local0 == local1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker.Invoke(null, local0, local1);

            invoker.Invoke(null);
        }

        /// <summary>
        /// The conversion stub for GridLayoutGroup, using the one-operand invoker form.
        /// </summary>
        public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
        {
            UnityEngine.Object local0 = null;

            bool local1 = (bool)local0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            invoker.Invoke(null, local0);

            invoker.Invoke(null);
        }

        /// <summary>
        /// The inequality stub for GridLayoutGroup. Its result is false.
        /// </summary>
        public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
        {
            UnityEngine.Object local0 = null;

            UnityEngine.Object local1 = null;

            bool local2 = local0 != local1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker.Invoke(null, local0, local1);

            invoker.Invoke(null);
        }

        /// <summary>
        /// The equality stub for HorizontalLayoutGroup. Operator and invoker types match the other
        /// equality stubs exactly.
        /// </summary>
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
        {
            UnityEngine.Object local0 = null;

            UnityEngine.Object local1 = null;

            bool local2 = local0 == local1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker.Invoke(null, local0, local1);

            invoker.Invoke(null);
        }

        /// <summary>
        /// The conversion stub for HorizontalLayoutGroup. The null operand converts to false.
        /// </summary>
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object local0 = null;

            bool local1 = (bool)local0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            invoker.Invoke(null, local0);

            invoker.Invoke(null);
        }

        /// <summary>
        /// The inequality stub for HorizontalLayoutGroup, evaluating null != null to false.
        /// </summary>
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object local0 = null;

            UnityEngine.Object local1 = null;

            bool local2 = local0 != local1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker.Invoke(null, local0, local1);

            invoker.Invoke(null);
        }

        /// <summary>
        /// The equality stub for HorizontalOrVerticalLayoutGroup. Despite the longer name, the
        /// operands and invoker are the shared UnityEngine.Object forms.
        /// </summary>
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
        {
            UnityEngine.Object local0 = null;

            UnityEngine.Object local1 = null;

            bool local2 = local0 == local1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker.Invoke(null, local0, local1);

            invoker.Invoke(null);
        }

        /// <summary>
        /// The conversion stub for HorizontalOrVerticalLayoutGroup. The null local gives false.
        /// </summary>
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object local0 = null;

            bool local1 = (bool)local0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            invoker.Invoke(null, local0);

            invoker.Invoke(null);
        }

        /// <summary>
        /// The inequality stub for HorizontalOrVerticalLayoutGroup, which gives false.
        /// </summary>
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object local0 = null;

            UnityEngine.Object local1 = null;

            bool local2 = local0 != local1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker.Invoke(null, local0, local1);

            invoker.Invoke(null);
        }

        /// <summary>
        /// The equality stub for Image. Two null UnityEngine.Object values compare equal, so local2
        /// is true.
        /// </summary>
        public static void UnityEngine_UI_Image_op_Equality()
        {
            UnityEngine.Object local0 = null;

            UnityEngine.Object local1 = null;

            bool local2 = local0 == local1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker.Invoke(null, local0, local1);

            invoker.Invoke(null);
        }

        /// <summary>
        /// The conversion stub for Image. It casts a null reference, yielding false.
        /// </summary>
        public static void UnityEngine_UI_Image_op_Implicit()
        {
            UnityEngine.Object local0 = null;

            bool local1 = (bool)local0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            invoker.Invoke(null, local0);

            invoker.Invoke(null);
        }

        /// <summary>
        /// The inequality stub for Image. Its result is false.
        /// </summary>
        public static void UnityEngine_UI_Image_op_Inequality()
        {
            UnityEngine.Object local0 = null;

            UnityEngine.Object local1 = null;

            bool local2 = local0 != local1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker.Invoke(null, local0, local1);

            invoker.Invoke(null);
        }

        /// <summary>
        /// The equality stub for InputField, following the same pattern: locals, operator, invoker,
        /// then both Invoke calls.
        /// </summary>
        public static void UnityEngine_UI_InputField_op_Equality()
        {
            UnityEngine.Object local0 = null;

            UnityEngine.Object local1 = null;

            bool local2 = local0 == local1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker.Invoke(null, local0, local1);

            invoker.Invoke(null);
        }

        /// <summary>
        /// The conversion stub for InputField. local1 is false.
        /// </summary>
        public static void UnityEngine_UI_InputField_op_Implicit()
        {
            UnityEngine.Object local0 = null;

            bool local1 = (bool)local0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            invoker.Invoke(null, local0);

            invoker.Invoke(null);
        }

        /// <summary>
        /// The inequality stub for InputField. Two nulls compare as not unequal, so the result is
        /// false.
        /// </summary>
        public static void UnityEngine_UI_InputField_op_Inequality()
        {
            UnityEngine.Object local0 = null;

            UnityEngine.Object local1 = null;

            bool local2 = local0 != local1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker.Invoke(null, local0, local1);

            invoker.Invoke(null);
        }

        /// <summary>
        /// The equality stub for LayoutElement. It gives true for the two null operands.
        /// </summary>
        public static void UnityEngine_UI_LayoutElement_op_Equality()
        {
            UnityEngine.Object local0 = null;

            UnityEngine.Object local1 = null;

            bool local2 = local0 == local1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker.Invoke(null, local0, local1);

            invoker.Invoke(null);
        }

        /// <summary>
        /// The conversion stub for LayoutElement, with the invoker closed over UnityEngine.Object
        /// and bool.
        /// </summary>
        public static void UnityEngine_UI_LayoutElement_op_Implicit()
        {
            UnityEngine.Object local0 = null;

            bool local1 = (bool)local0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            invoker.Invoke(null, local0);

            invoker.Invoke(null);
        }

        /// <summary>
        /// The inequality stub for LayoutElement. It gives false.
        /// </summary>
        public static void UnityEngine_UI_LayoutElement_op_Inequality()
        {
            UnityEngine.Object local0 = null;

            UnityEngine.Object local1 = null;

            bool local2 = local0 != local1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker.Invoke(null, local0, local1);

            invoker.Invoke(null);
        }

        /// <summary>
        /// The equality stub for LayoutGroup, with the same closed three-argument invoker type as
        /// every equality stub above.
        /// </summary>
        public static void UnityEngine_UI_LayoutGroup_op_Equality()
        {
            UnityEngine.Object local0 = null;

            UnityEngine.Object local1 = null;

            bool local2 = local0 == local1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker.Invoke(null, local0, local1);

            invoker.Invoke(null);
        }

        /// <summary>
        /// The conversion stub for LayoutGroup. Its null operand converts to false under Unity's
        /// bool operator.
        /// </summary>
        public static void UnityEngine_UI_LayoutGroup_op_Implicit()
        {
            UnityEngine.Object local0 = null;

            bool local1 = (bool)local0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            // The operand call matches the single cast above: a leading null, then local0.
            invoker.Invoke(null, local0);

            // The call with only the leading null mirrors the closing step of every stub,
            // referencing the shorter Invoke form on this invoker type.
            invoker.Invoke(null);
        }
    }
}
