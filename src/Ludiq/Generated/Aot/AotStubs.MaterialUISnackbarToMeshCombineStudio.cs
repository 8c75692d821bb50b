/*
 * Gives each listed component name a method that uses UnityEngine.Object's ==, != and implicit
 * bool operators and the matching closed StaticFunctionInvoker types directly in code. Ludiq's
 * ahead-of-time builds then have a concrete reference to each of them. Each method has one of
 * three fixed shapes. Two default Object locals are compared with == or !=, or one default Object
 * is converted to bool. Then an invoker typed to that operator's signature is created and called
 * through two Invoke forms. No method reads or writes shared state, returns a value or calls
 * another, so any of them can run alone and in any order.
 */
using Ludiq;
using UnityEngine;

namespace Ludiq.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Although the method is named after a MaterialUI type, its operands are plain
        /// UnityEngine.Object. So the != it references is the one Object declares, which derived
        /// components inherit. The same holds for every method below.
        /// </summary>
        public static void MaterialUI_SnackbarManager_op_Inequality()
        {
            // Object is a class, so default gives null and both operands start as null.
            Object obj = default;
            Object y = default;
            // With both operands null, Unity's != returns false. num is never read; it exists only
            // so the operator call appears in code.
            bool num = obj != y;
            // The type arguments list parameter types first and the result last: two Object
            // operands and a bool result, which is the shape of !=.
            StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker02 = new StaticFunctionInvoker<Object, Object, bool>(null);
            // This is the three-argument Invoke form: a leading null followed by both operands.
            // Its result is discarded.
            staticFunctionInvoker02.Invoke(null, obj, y);
            // The one-argument call form is used as well, so both call shapes are referenced for
            // this closed invoker type.
            staticFunctionInvoker02.Invoke(null);
        }

        /// <summary>
        /// This is the equality counterpart of the method above. It uses the same closed invoker
        /// type, because == and != both take two Objects and return bool.
        /// </summary>
        public static void MaterialUI_SpriteSwapper_op_Equality()
        {
            Object obj = default;
            Object y = default;
            // Unity's == treats two null references as equal, so num is true here. It also reports
            // a destroyed object as equal to null, which a plain reference comparison would not.
            bool num = obj == y;
            StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker02 = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunctionInvoker02.Invoke(null, obj, y);
            staticFunctionInvoker02.Invoke(null);
        }

        /// <summary>
        /// This is the single-operand shape: it references Object's user-defined conversion to bool
        /// instead of a comparison.
        /// </summary>
        public static void MaterialUI_SpriteSwapper_op_Implicit()
        {
            Object obj = default;
            // The assignment calls Object's implicit bool operator. That operator is false for
            // null or a destroyed object, so with obj null, flag is false.
            bool flag = obj;
            // There are only two type arguments here: one Object parameter and a bool result,
            // mirroring the one-operand conversion.
            StaticFunctionInvoker<Object, bool> staticFunctionInvoker02 = new StaticFunctionInvoker<Object, bool>(null);
            // This is the two-argument Invoke form: the leading null plus the single operand.
            staticFunctionInvoker02.Invoke(null, obj);
            // Both Invoke shapes now exist for StaticFunctionInvoker<Object, bool> as well as for
            // the two-operand invoker type.
            staticFunctionInvoker02.Invoke(null);
        }

        /// <summary>
        /// This body is identical to the SnackbarManager != method; only the name differs. Any
        /// change to the shape must be repeated in every copy.
        /// </summary>
        public static void MaterialUI_SpriteSwapper_op_Inequality()
        {
            Object obj = default;
            Object y = default;
            bool num = obj != y;
            StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker02 = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunctionInvoker02.Invoke(null, obj, y);
            staticFunctionInvoker02.Invoke(null);
        }

        /// <summary>
        /// From SpriteSwapper on, each name gets the trio ==, implicit bool and != in that order.
        /// Keeping the order makes a missing member easy to spot.
        /// </summary>
        public static void MaterialUI_TabItem_op_Equality()
        {
            Object obj = default;
            Object y = default;
            // With obj and y both default, the trace is null == null. That gives true under
            // Unity's rules and under plain reference equality alike.
            bool num = obj == y;
            StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker02 = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunctionInvoker02.Invoke(null, obj, y);
            staticFunctionInvoker02.Invoke(null);
        }

        public static void MaterialUI_TabItem_op_Implicit()
        {
            Object obj = default;
            // Writing obj != null here would reference the != operator, not the conversion, and
            // this method would no longer use op_Implicit at all.
            bool flag = obj;
            StaticFunctionInvoker<Object, bool> staticFunctionInvoker02 = new StaticFunctionInvoker<Object, bool>(null);
            staticFunctionInvoker02.Invoke(null, obj);
            staticFunctionInvoker02.Invoke(null);
        }

        public static void MaterialUI_TabItem_op_Inequality()
        {
            Object obj = default;
            Object y = default;
            bool num = obj != y;
            StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker02 = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunctionInvoker02.Invoke(null, obj, y);
            staticFunctionInvoker02.Invoke(null);
        }

        /// <summary>
        /// The names follow Namespace_Type_op_Operator. op_Equality, op_Inequality and op_Implicit
        /// are the metadata names C# gives to ==, != and a user-defined implicit conversion.
        /// </summary>
        public static void MaterialUI_TabPage_op_Equality()
        {
            Object obj = default;
            Object y = default;
            bool num = obj == y;
            StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker02 = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunctionInvoker02.Invoke(null, obj, y);
            staticFunctionInvoker02.Invoke(null);
        }

        public static void MaterialUI_TabPage_op_Implicit()
        {
            Object obj = default;
            // Because the conversion is implicit, no cast is written. An explicit (bool)obj would
            // call the same operator.
            bool flag = obj;
            StaticFunctionInvoker<Object, bool> staticFunctionInvoker02 = new StaticFunctionInvoker<Object, bool>(null);
            staticFunctionInvoker02.Invoke(null, obj);
            staticFunctionInvoker02.Invoke(null);
        }

        public static void MaterialUI_TabPage_op_Inequality()
        {
            Object obj = default;
            Object y = default;
            bool num = obj != y;
            // If the invoker were closed over a derived component type, it would be a different
            // closed type from the StaticFunctionInvoker<Object, Object, bool> shared by every
            // comparison method here.
            StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker02 = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunctionInvoker02.Invoke(null, obj, y);
            staticFunctionInvoker02.Invoke(null);
        }

        /// <summary>
        /// Each method declares its own locals and invoker and depends on no other method, so one
        /// can be removed without touching the rest.
        /// </summary>
        public static void MaterialUI_TabPagesScrollDetector_op_Equality()
        {
            Object obj = default;
            Object y = default;
            bool num = obj == y;
            StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker02 = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunctionInvoker02.Invoke(null, obj, y);
            staticFunctionInvoker02.Invoke(null);
        }

        public static void MaterialUI_TabPagesScrollDetector_op_Implicit()
        {
            Object obj = default;
            // Only one operand is declared because the conversion takes a single value; a second
            // local would go unused.
            bool flag = obj;
            StaticFunctionInvoker<Object, bool> staticFunctionInvoker02 = new StaticFunctionInvoker<Object, bool>(null);
            staticFunctionInvoker02.Invoke(null, obj);
            staticFunctionInvoker02.Invoke(null);
        }

        public static void MaterialUI_TabPagesScrollDetector_op_Inequality()
        {
            Object obj = default;
            Object y = default;
            // Reading num afterwards would see false, since null != null is false under Unity's
            // comparison.
            bool num = obj != y;
            StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker02 = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunctionInvoker02.Invoke(null, obj, y);
            staticFunctionInvoker02.Invoke(null);
        }

        /// <summary>
        /// The names obj and y have no effect on the call; both values are passed by position.
        /// </summary>
        public static void MaterialUI_TabView_op_Equality()
        {
            Object obj = default;
            Object y = default;
            bool num = obj == y;
            StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker02 = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunctionInvoker02.Invoke(null, obj, y);
            staticFunctionInvoker02.Invoke(null);
        }

        public static void MaterialUI_TabView_op_Implicit()
        {
            Object obj = default;
            // For a null or destroyed object, this conversion gives the same answer as obj !=
            // null. Here both would be false.
            bool flag = obj;
            StaticFunctionInvoker<Object, bool> staticFunctionInvoker02 = new StaticFunctionInvoker<Object, bool>(null);
            staticFunctionInvoker02.Invoke(null, obj);
            staticFunctionInvoker02.Invoke(null);
        }

        public static void MaterialUI_TabView_op_Inequality()
        {
            Object obj = default;
            Object y = default;
            bool num = obj != y;
            // Every method reuses the variable name staticFunctionInvoker02. It is a local, so the
            // repeated name causes no clash between methods.
            StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker02 = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunctionInvoker02.Invoke(null, obj, y);
            staticFunctionInvoker02.Invoke(null);
        }

        /// <summary>
        /// These methods are public, static, take no parameters and return nothing, so calling one
        /// needs no setup and no instance.
        /// </summary>
        public static void MaterialUI_TabViewInstantiationHelper_op_Equality()
        {
            Object obj = default;
            Object y = default;
            bool num = obj == y;
            StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker02 = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunctionInvoker02.Invoke(null, obj, y);
            staticFunctionInvoker02.Invoke(null);
        }

        public static void MaterialUI_TabViewInstantiationHelper_op_Implicit()
        {
            Object obj = default;
            bool flag = obj;
            StaticFunctionInvoker<Object, bool> staticFunctionInvoker02 = new StaticFunctionInvoker<Object, bool>(null);
            staticFunctionInvoker02.Invoke(null, obj);
            staticFunctionInvoker02.Invoke(null);
        }

        public static void MaterialUI_TabViewInstantiationHelper_op_Inequality()
        {
            Object obj = default;
            Object y = default;
            // Object's != is the negation of its == comparison, so for the same operands the !=
            // and == methods always get opposite results.
            bool num = obj != y;
            StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker02 = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunctionInvoker02.Invoke(null, obj, y);
            staticFunctionInvoker02.Invoke(null);
        }

        public static void MaterialUI_ToastAnimator_op_Equality()
        {
            Object obj = default;
            Object y = default;
            // == here is a static operator chosen at compile time from the declared type Object.
            // It does not go through Equals or any virtual member.
            bool num = obj == y;
            StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker02 = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunctionInvoker02.Invoke(null, obj, y);
            staticFunctionInvoker02.Invoke(null);
        }

        public static void MaterialUI_ToastAnimator_op_Implicit()
        {
            Object obj = default;
            // C# patterns such as obj is null, and the ?. operator, bypass Unity's overloads. Only
            // the plain conversion and comparison forms used in these methods reach the operators
            // being referenced.
            bool flag = obj;
            StaticFunctionInvoker<Object, bool> staticFunctionInvoker02 = new StaticFunctionInvoker<Object, bool>(null);
            staticFunctionInvoker02.Invoke(null, obj);
            staticFunctionInvoker02.Invoke(null);
        }

        public static void MaterialUI_ToastAnimator_op_Inequality()
        {
            Object obj = default;
            Object y = default;
            bool num = obj != y;
            StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker02 = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunctionInvoker02.Invoke(null, obj, y);
            staticFunctionInvoker02.Invoke(null);
        }

        public static void MaterialUI_ToastManager_op_Equality()
        {
            Object obj = default;
            Object y = default;
            bool num = obj == y;
            // Invoke is called twice on one invoker, and nothing between the calls changes obj, y
            // or the invoker, so both calls see the same inputs.
            StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker02 = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunctionInvoker02.Invoke(null, obj, y);
            staticFunctionInvoker02.Invoke(null);
        }

        public static void MaterialUI_ToastManager_op_Implicit()
        {
            Object obj = default;
            bool flag = obj;
            StaticFunctionInvoker<Object, bool> staticFunctionInvoker02 = new StaticFunctionInvoker<Object, bool>(null);
            staticFunctionInvoker02.Invoke(null, obj);
            staticFunctionInvoker02.Invoke(null);
        }

        public static void MaterialUI_ToastManager_op_Inequality()
        {
            Object obj = default;
            Object y = default;
            bool num = obj != y;
            StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker02 = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunctionInvoker02.Invoke(null, obj, y);
            staticFunctionInvoker02.Invoke(null);
        }

        /// <summary>
        /// To add a new type, copy all three shapes and change only the method name. The bodies
        /// need no type-specific edits because the operators live on Object.
        /// </summary>
        public static void MaterialUI_ToggleBase_op_Equality()
        {
            Object obj = default;
            Object y = default;
            bool num = obj == y;
            StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker02 = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunctionInvoker02.Invoke(null, obj, y);
            staticFunctionInvoker02.Invoke(null);
        }

        public static void MaterialUI_ToggleBase_op_Implicit()
        {
            Object obj = default;
            bool flag = obj;
            // This is the only two-type-argument invoker shape in the class. Every comparison
            // method uses the three-argument form instead.
            StaticFunctionInvoker<Object, bool> staticFunctionInvoker02 = new StaticFunctionInvoker<Object, bool>(null);
            staticFunctionInvoker02.Invoke(null, obj);
            staticFunctionInvoker02.Invoke(null);
        }

        public static void MaterialUI_ToggleBase_op_Inequality()
        {
            Object obj = default;
            Object y = default;
            bool num = obj != y;
            StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker02 = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunctionInvoker02.Invoke(null, obj, y);
            staticFunctionInvoker02.Invoke(null);
        }

        public static void MaterialUI_ToggleInstantiationHelper_op_Equality()
        {
            Object obj = default;
            Object y = default;
            // The result of == is stored but unused. C# allows an unread local, so the line
            // compiles and keeps the call in place.
            bool num = obj == y;
            StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker02 = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunctionInvoker02.Invoke(null, obj, y);
            staticFunctionInvoker02.Invoke(null);
        }

        public static void MaterialUI_ToggleInstantiationHelper_op_Implicit()
        {
            Object obj = default;
            bool flag = obj;
            StaticFunctionInvoker<Object, bool> staticFunctionInvoker02 = new StaticFunctionInvoker<Object, bool>(null);
            staticFunctionInvoker02.Invoke(null, obj);
            staticFunctionInvoker02.Invoke(null);
        }

        public static void MaterialUI_ToggleInstantiationHelper_op_Inequality()
        {
            Object obj = default;
            Object y = default;
            bool num = obj != y;
            StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker02 = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunctionInvoker02.Invoke(null, obj, y);
            staticFunctionInvoker02.Invoke(null);
        }

        public static void MaterialUI_TweenManager_op_Equality()
        {
            Object obj = default;
            Object y = default;
            // num and flag are named after the result type, not after any meaning; renaming them
            // changes nothing.
            bool num = obj == y;
            StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker02 = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunctionInvoker02.Invoke(null, obj, y);
            staticFunctionInvoker02.Invoke(null);
        }

        public static void MaterialUI_TweenManager_op_Implicit()
        {
            Object obj = default;
            bool flag = obj;
            StaticFunctionInvoker<Object, bool> staticFunctionInvoker02 = new StaticFunctionInvoker<Object, bool>(null);
            staticFunctionInvoker02.Invoke(null, obj);
            staticFunctionInvoker02.Invoke(null);
        }

        public static void MaterialUI_TweenManager_op_Inequality()
        {
            Object obj = default;
            Object y = default;
            bool num = obj != y;
            StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker02 = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunctionInvoker02.Invoke(null, obj, y);
            staticFunctionInvoker02.Invoke(null);
        }

        public static void MaterialUI_VectorImage_op_Equality()
        {
            Object obj = default;
            Object y = default;
            // The comparison has no side effects, so it is evaluated with null operands without
            // touching any scene object.
            bool num = obj == y;
            StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker02 = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunctionInvoker02.Invoke(null, obj, y);
            staticFunctionInvoker02.Invoke(null);
        }

        public static void MaterialUI_VectorImage_op_Implicit()
        {
            Object obj = default;
            bool flag = obj;
            StaticFunctionInvoker<Object, bool> staticFunctionInvoker02 = new StaticFunctionInvoker<Object, bool>(null);
            staticFunctionInvoker02.Invoke(null, obj);
            staticFunctionInvoker02.Invoke(null);
        }

        public static void MaterialUI_VectorImage_op_Inequality()
        {
            Object obj = default;
            Object y = default;
            bool num = obj != y;
            StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker02 = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunctionInvoker02.Invoke(null, obj, y);
            staticFunctionInvoker02.Invoke(null);
        }

        public static void MaterialUI_VerticalScrollLayoutElement_op_Equality()
        {
            Object obj = default;
            Object y = default;
            bool num = obj == y;
            StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker02 = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunctionInvoker02.Invoke(null, obj, y);
            staticFunctionInvoker02.Invoke(null);
        }

        public static void MaterialUI_VerticalScrollLayoutElement_op_Implicit()
        {
            Object obj = default;
            // Changing obj's declared type to a derived component would still reach Object's
            // conversion, since derived types inherit it. But the invoker's type arguments would
            // then no longer match the local.
            bool flag = obj;
            StaticFunctionInvoker<Object, bool> staticFunctionInvoker02 = new StaticFunctionInvoker<Object, bool>(null);
            staticFunctionInvoker02.Invoke(null, obj);
            staticFunctionInvoker02.Invoke(null);
        }

        public static void MaterialUI_VerticalScrollLayoutElement_op_Inequality()
        {
            Object obj = default;
            Object y = default;
            bool num = obj != y;
            StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker02 = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunctionInvoker02.Invoke(null, obj, y);
            staticFunctionInvoker02.Invoke(null);
        }

        /// <summary>
        /// This name has no namespace prefix, unlike the groups above, yet the body is unchanged:
        /// its operands are still UnityEngine.Object.
        /// </summary>
        public static void MemberItem_op_Equality()
        {
            Object obj = default;
            Object y = default;
            bool num = obj == y;
            StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker02 = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunctionInvoker02.Invoke(null, obj, y);
            staticFunctionInvoker02.Invoke(null);
        }

        public static void MemberItem_op_Implicit()
        {
            Object obj = default;
            bool flag = obj;
            StaticFunctionInvoker<Object, bool> staticFunctionInvoker02 = new StaticFunctionInvoker<Object, bool>(null);
            staticFunctionInvoker02.Invoke(null, obj);
            staticFunctionInvoker02.Invoke(null);
        }

        public static void MemberItem_op_Inequality()
        {
            Object obj = default;
            Object y = default;
            bool num = obj != y;
            StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker02 = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunctionInvoker02.Invoke(null, obj, y);
            staticFunctionInvoker02.Invoke(null);
        }

        /// <summary>
        /// From here the names carry a different prefix, but the operand type and the three shapes
        /// stay the same.
        /// </summary>
        public static void MeshCombineStudio_CachedComponents_op_Equality()
        {
            // Object resolves to UnityEngine.Object through the using directive. If System were
            // also imported, Object would be ambiguous with System.Object.
            Object obj = default;
            Object y = default;
            bool num = obj == y;
            StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker02 = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunctionInvoker02.Invoke(null, obj, y);
            staticFunctionInvoker02.Invoke(null);
        }

        public static void MeshCombineStudio_CachedComponents_op_Implicit()
        {
            Object obj = default;
            bool flag = obj;
            StaticFunctionInvoker<Object, bool> staticFunctionInvoker02 = new StaticFunctionInvoker<Object, bool>(null);
            staticFunctionInvoker02.Invoke(null, obj);
            staticFunctionInvoker02.Invoke(null);
        }

        public static void MeshCombineStudio_CachedComponents_op_Inequality()
        {
            Object obj = default;
            Object y = default;
            bool num = obj != y;
            StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker02 = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunctionInvoker02.Invoke(null, obj, y);
            staticFunctionInvoker02.Invoke(null);
        }

        public static void MeshCombineStudio_CombinedLODManager_op_Equality()
        {
            Object obj = default;
            Object y = default;
            bool num = obj == y;
            StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker02 = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunctionInvoker02.Invoke(null, obj, y);
            staticFunctionInvoker02.Invoke(null);
        }

        public static void MeshCombineStudio_CombinedLODManager_op_Implicit()
        {
            Object obj = default;
            // For a live component the conversion gives true. Here obj is the default null, so the
            // trace gives false.
            bool flag = obj;
            StaticFunctionInvoker<Object, bool> staticFunctionInvoker02 = new StaticFunctionInvoker<Object, bool>(null);
            staticFunctionInvoker02.Invoke(null, obj);
            staticFunctionInvoker02.Invoke(null);
        }

        public static void MeshCombineStudio_CombinedLODManager_op_Inequality()
        {
            Object obj = default;
            Object y = default;
            bool num = obj != y;
            StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker02 = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunctionInvoker02.Invoke(null, obj, y);
            staticFunctionInvoker02.Invoke(null);
        }

        public static void MeshCombineStudio_Console_op_Equality()
        {
            Object obj = default;
            Object y = default;
            // A pair of nulls goes into Unity's ==, giving true, exactly as in the first equality
            // method.
            bool num = obj == y;
            StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker02 = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunctionInvoker02.Invoke(null, obj, y);
            staticFunctionInvoker02.Invoke(null);
        }

        public static void MeshCombineStudio_Console_op_Implicit()
        {
            Object obj = default;
            bool flag = obj;
            StaticFunctionInvoker<Object, bool> staticFunctionInvoker02 = new StaticFunctionInvoker<Object, bool>(null);
            staticFunctionInvoker02.Invoke(null, obj);
            staticFunctionInvoker02.Invoke(null);
        }

        public static void MeshCombineStudio_Console_op_Inequality()
        {
            Object obj = default;
            Object y = default;
            bool num = obj != y;
            StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker02 = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunctionInvoker02.Invoke(null, obj, y);
            staticFunctionInvoker02.Invoke(null);
        }

        public static void MeshCombineStudio_DirectDraw_op_Equality()
        {
            Object obj = default;
            Object y = default;
            bool num = obj == y;
            StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker02 = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunctionInvoker02.Invoke(null, obj, y);
            staticFunctionInvoker02.Invoke(null);
        }

        public static void MeshCombineStudio_DirectDraw_op_Implicit()
        {
            Object obj = default;
            // The conversion takes no second operand, so the Invoke with arguments passes only the
            // leading null and obj.
            bool flag = obj;
            StaticFunctionInvoker<Object, bool> staticFunctionInvoker02 = new StaticFunctionInvoker<Object, bool>(null);
            staticFunctionInvoker02.Invoke(null, obj);
            staticFunctionInvoker02.Invoke(null);
        }

        public static void MeshCombineStudio_DirectDraw_op_Inequality()
        {
            Object obj = default;
            Object y = default;
            bool num = obj != y;
            StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker02 = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunctionInvoker02.Invoke(null, obj, y);
            staticFunctionInvoker02.Invoke(null);
        }

        public static void MeshCombineStudio_DisabledLODGroup_op_Equality()
        {
            Object obj = default;
            Object y = default;
            // The == result would differ from reference equality only for a destroyed object. Two
            // default nulls cannot show that difference.
            bool num = obj == y;
            StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker02 = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunctionInvoker02.Invoke(null, obj, y);
            staticFunctionInvoker02.Invoke(null);
        }

        public static void MeshCombineStudio_DisabledLODGroup_op_Implicit()
        {
            Object obj = default;
            bool flag = obj;
            StaticFunctionInvoker<Object, bool> staticFunctionInvoker02 = new StaticFunctionInvoker<Object, bool>(null);
            staticFunctionInvoker02.Invoke(null, obj);
            staticFunctionInvoker02.Invoke(null);
        }

        public static void MeshCombineStudio_DisabledLODGroup_op_Inequality()
        {
            Object obj = default;
            Object y = default;
            bool num = obj != y;
            StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker02 = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunctionInvoker02.Invoke(null, obj, y);
            staticFunctionInvoker02.Invoke(null);
        }

        public static void MeshCombineStudio_DisabledLodMeshRender_op_Equality()
        {
            Object obj = default;
            Object y = default;
            bool num = obj == y;
            StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker02 = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunctionInvoker02.Invoke(null, obj, y);
            staticFunctionInvoker02.Invoke(null);
        }

        public static void MeshCombineStudio_DisabledLodMeshRender_op_Implicit()
        {
            Object obj = default;
            // Removing this assignment would still leave the invoker type referenced, but
            // op_Implicit itself would no longer be used anywhere in the method.
            bool flag = obj;
            StaticFunctionInvoker<Object, bool> staticFunctionInvoker02 = new StaticFunctionInvoker<Object, bool>(null);
            staticFunctionInvoker02.Invoke(null, obj);
            staticFunctionInvoker02.Invoke(null);
        }

        public static void MeshCombineStudio_DisabledLodMeshRender_op_Inequality()
        {
            Object obj = default;
            Object y = default;
            bool num = obj != y;
            StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker02 = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunctionInvoker02.Invoke(null, obj, y);
            staticFunctionInvoker02.Invoke(null);
        }

        public static void MeshCombineStudio_DisabledMeshRenderer_op_Equality()
        {
            Object obj = default;
            Object y = default;
            bool num = obj == y;
            StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker02 = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunctionInvoker02.Invoke(null, obj, y);
            staticFunctionInvoker02.Invoke(null);
        }

        public static void MeshCombineStudio_DisabledMeshRenderer_op_Implicit()
        {
            Object obj = default;
            bool flag = obj;
            StaticFunctionInvoker<Object, bool> staticFunctionInvoker02 = new StaticFunctionInvoker<Object, bool>(null);
            staticFunctionInvoker02.Invoke(null, obj);
            staticFunctionInvoker02.Invoke(null);
        }

        /// <summary>
        /// Inequality for the final name completes its trio. Like every != method here, it leaves
        /// num unread and returns nothing.
        /// </summary>
        public static void MeshCombineStudio_DisabledMeshRenderer_op_Inequality()
        {
            Object obj = default;
            Object y = default;
            bool num = obj != y;
            StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker02 = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunctionInvoker02.Invoke(null, obj, y);
            staticFunctionInvoker02.Invoke(null);
        }
    }
}
