/*
 * Each static method here uses one operator of UnityEngine.Object: equality, inequality or the
 * implicit conversion to bool. It also builds a StaticFunctionInvoker closed over that operator's
 * parameter and return types. Every value involved is null or default, and every result is
 * discarded. The methods take no input, share no state and never call each other, so no call order
 * matters. Their prefixes name different types, yet each body touches only UnityEngine.Object, so
 * all methods with the same suffix have identical bodies. Naming these operators and closed
 * generic types in code lets ahead-of-time platforms, which cannot create generic instantiations
 * at run time, have them available.
 */
using Ludiq;

namespace Ludiq.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Inequality method: it uses UnityEngine.Object's != operator and the three-type-argument
        /// invoker that fits a two-operand static operator returning bool.
        /// </summary>
        public static void PhotonStatsGui_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Both operands are null, and Unity's overloaded != treats two nulls as equal, so
            // result is false; no later line reads it.
            bool result = left != right;
            // The invoker is built from a default MethodInfo, which is null, so it is bound to no
            // real method; what this line contributes is the closed generic type itself.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Both operands are passed after a leading null, in the same order as the type
            // arguments.
            invoker.Invoke(null, left, right);
            // A second Invoke call, with only one null object, references another Invoke entry
            // point on the same closed type.
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Equality method whose body matches every other _op_Equality method here; it uses
        /// UnityEngine.Object's == operator, not an operator of the type named in its prefix.
        /// </summary>
        public static void PhotonTransformView_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Unity's == treats two null references as equal, so result is true here.
            bool result = left == right;
            // The type arguments read as first operand, second operand, then return type,
            // mirroring the (Object, Object) to bool shape of the operator.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Implicit-conversion method: it uses UnityEngine.Object's conversion to bool and an
        /// invoker with one operand type and a bool return.
        /// </summary>
        public static void PhotonTransformView_op_Implicit()
        {
            UnityEngine.Object value = null;
            // This assignment runs UnityEngine.Object's implicit bool operator, which reports
            // whether the object exists; for null it yields false.
            bool result = value;
            // Only two type arguments are given, because the conversion takes a single operand.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Same body as PhotonStatsGui_op_Inequality, but the two are independent copies, so
        /// editing one leaves the other as it is.
        /// </summary>
        public static void PhotonTransformView_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Worked case: null != null through Unity's operator gives false.
            bool result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            // This call passes a single null object and none of the operands.
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Equality method for the PhotonView prefix; like the others, it only touches
        /// UnityEngine.Object.
        /// </summary>
        public static void PhotonView_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Two nulls compare equal under Unity's ==, giving true.
            bool result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The operands go in after a leading null, in type-argument order.
            invoker.Invoke(null, left, right);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Conversion method: a null UnityEngine.Object is turned into bool, and an invoker is
        /// built for the one-operand conversion signature.
        /// </summary>
        public static void PhotonView_op_Implicit()
        {
            UnityEngine.Object value = null;
            // null converts to false, because Unity's implicit operator is false for a missing
            // object.
            bool result = value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, value);
            // The single-argument Invoke call is made with a null object.
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Inequality method; the operator, type arguments and invoker calls are identical to those
        /// of every other _op_Inequality method in this class.
        /// </summary>
        public static void PhotonView_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // With both sides null, Unity's != returns false.
            bool result = left != right;
            // The constructor receives a null MethodInfo; the instance exists only to name this
            // closed invoker type.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Equality method for the PickupItem prefix, using UnityEngine.Object's == on two null
        /// locals.
        /// </summary>
        public static void PickupItem_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Result is true because Unity's equality operator treats two nulls as the same.
            bool result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The first Invoke form carries a leading null followed by both operands.
            invoker.Invoke(null, left, right);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Implicit bool conversion of a null UnityEngine.Object, plus the matching
        /// two-type-argument invoker.
        /// </summary>
        public static void PickupItem_op_Implicit()
        {
            UnityEngine.Object value = null;
            // Unity's implicit operator gives false for null, so result is false.
            bool result = value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, value);
            // The one-argument Invoke form is called with a null object.
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Inequality method for PickupItem; its body matches the other _op_Inequality methods line
        /// for line.
        /// </summary>
        public static void PickupItem_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // null != null through Unity's operator yields false.
            bool result = left != right;
            // The invoker is closed over (Object, Object) to bool, the same shape as the !=
            // operator used just above.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Equality method for the PickupItemSimple prefix; it works on UnityEngine.Object, not on
        /// any subtype.
        /// </summary>
        public static void PickupItemSimple_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Both locals are null, so Unity's == returns true.
            bool result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The operands follow a leading null argument.
            invoker.Invoke(null, left, right);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Conversion method for PickupItemSimple; the single operand is a null UnityEngine.Object.
        /// </summary>
        public static void PickupItemSimple_op_Implicit()
        {
            UnityEngine.Object value = null;
            // The implicit bool conversion of null yields false.
            bool result = value;
            // Only one operand type precedes the bool return in the type arguments.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Inequality method for PickupItemSimple, a separate copy of the shared inequality body.
        /// </summary>
        public static void PickupItemSimple_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Unity's != on two nulls gives false.
            bool result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            // The second Invoke call passes one null object instead of the operands.
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Equality method for PickupItemSyncer, built from the same statements as every equality
        /// method in this class.
        /// </summary>
        public static void PickupItemSyncer_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Two nulls are equal under Unity's ==, so result is true.
            bool result = left == right;
            // The MethodInfo passed in is default, that is null, so no real operator is attached
            // to this invoker.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Conversion method for PickupItemSyncer, pairing the implicit bool operator with a
        /// one-operand invoker.
        /// </summary>
        public static void PickupItemSyncer_op_Implicit()
        {
            UnityEngine.Object value = null;
            // A null object converts to false through Unity's implicit operator.
            bool result = value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The invoker receives the null operand after a leading null.
            invoker.Invoke(null, value);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Inequality method for PickupItemSyncer; adding or removing a prefix here does not affect
        /// any other method.
        /// </summary>
        public static void PickupItemSyncer_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // With both sides null, the inequality result is false.
            bool result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Equality method for PlayerStatus, operating purely on UnityEngine.Object references.
        /// </summary>
        public static void PlayerStatus_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // result is true, since Unity's == counts two nulls as equal.
            bool result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            // The one-argument Invoke call passes a null object.
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Conversion method for PlayerStatus; the value converted is a null UnityEngine.Object.
        /// </summary>
        public static void PlayerStatus_op_Implicit()
        {
            UnityEngine.Object value = null;
            // Conversion of null through Unity's implicit operator gives false.
            bool result = value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The single operand follows a leading null.
            invoker.Invoke(null, value);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Inequality method for PlayerStatus, identical in body to the other _op_Inequality
        /// methods.
        /// </summary>
        public static void PlayerStatus_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // null != null is false under Unity's operator.
            bool result = left != right;
            // The type arguments repeat the (Object, Object) to bool signature of the operator on
            // the previous line.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Equality method for PointedAtGameObjectInfo; despite the prefix, both operands are typed
        /// as UnityEngine.Object.
        /// </summary>
        public static void PointedAtGameObjectInfo_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Both locals are null, so == returns true.
            bool result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The call passes a leading null and then both operands.
            invoker.Invoke(null, left, right);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Conversion method for PointedAtGameObjectInfo, built on UnityEngine.Object's implicit
        /// bool operator.
        /// </summary>
        public static void PointedAtGameObjectInfo_op_Implicit()
        {
            UnityEngine.Object value = null;
            // result is false because the converted value is null.
            bool result = value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, value);
            // A single null object is passed to the one-argument form.
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Inequality method for PointedAtGameObjectInfo, following the same pattern as every other
        /// inequality method.
        /// </summary>
        public static void PointedAtGameObjectInfo_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Both operands are null, so != yields false.
            bool result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Equality method for PoliceBehavior, another independent copy of the equality body.
        /// </summary>
        public static void PoliceBehavior_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Unity's == on two nulls gives true.
            bool result = left == right;
            // The invoker is constructed from a null MethodInfo, so it carries no bound operator.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Conversion method for PoliceBehavior, using the implicit bool operator on a null
        /// reference.
        /// </summary>
        public static void PoliceBehavior_op_Implicit()
        {
            UnityEngine.Object value = null;
            // null converts to false.
            bool result = value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Inequality method for PoliceBehavior; the results of its operator and invoker calls are
        /// never read.
        /// </summary>
        public static void PoliceBehavior_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // result is false, since the two null operands compare equal.
            bool result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            // The last call uses the single-argument Invoke form with a null object.
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Equality method for PoolableObject, working only with UnityEngine.Object.
        /// </summary>
        public static void PoolableObject_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Two nulls compare equal, so result is true.
            bool result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Both operands are passed after a leading null.
            invoker.Invoke(null, left, right);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Conversion method for PoolableObject: a null UnityEngine.Object goes through the
        /// implicit bool operator.
        /// </summary>
        public static void PoolableObject_op_Implicit()
        {
            UnityEngine.Object value = null;
            // The conversion yields false for null.
            bool result = value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The null operand is passed after a leading null.
            invoker.Invoke(null, value);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Inequality method for PoolableObject, matching the shared inequality body.
        /// </summary>
        public static void PoolableObject_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // null != null evaluates to false.
            bool result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Equality method for PopUp_CrossPromotion_Normal; the prefix is kept exactly as it is
        /// spelled and has no effect on the body.
        /// </summary>
        public static void PopUp_CrossPromotion_Normal_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // result is true, as Unity's == counts two nulls as equal.
            bool result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            // The one-argument Invoke is given a null object.
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Conversion method for PopUp_CrossPromotion_Normal, with one operand typed as
        /// UnityEngine.Object.
        /// </summary>
        public static void PopUp_CrossPromotion_Normal_op_Implicit()
        {
            UnityEngine.Object value = null;
            // A null value converts to false.
            bool result = value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Inequality method for PopUp_CrossPromotion_Normal.
        /// </summary>
        public static void PopUp_CrossPromotion_Normal_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Both sides are null, so the inequality is false.
            bool result = left != right;
            // The three type arguments match the inequality operator's two operands and its bool
            // result.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Equality method for PopupControl, an independent copy of the equality pattern.
        /// </summary>
        public static void PopupControl_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // The equality of two nulls is true under Unity's operator.
            bool result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Conversion method for PopupControl, using the implicit bool operator on a null object.
        /// </summary>
        public static void PopupControl_op_Implicit()
        {
            UnityEngine.Object value = null;
            // null converts to false.
            bool result = value;
            // The invoker takes one operand type and a bool return, matching the conversion.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Inequality method for PopupControl.
        /// </summary>
        public static void PopupControl_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // null != null is false.
            bool result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Equality method for Protocol_BuyJewel; its operands are UnityEngine.Object, whatever the
        /// prefix suggests.
        /// </summary>
        public static void Protocol_BuyJewel_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Two null operands make result true.
            bool result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // A leading null comes first, followed by the two operands.
            invoker.Invoke(null, left, right);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Conversion method for Protocol_BuyJewel.
        /// </summary>
        public static void Protocol_BuyJewel_op_Implicit()
        {
            UnityEngine.Object value = null;
            // The implicit bool conversion of null gives false.
            bool result = value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Inequality method for Protocol_BuyJewel, identical to the others of its kind.
        /// </summary>
        public static void Protocol_BuyJewel_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Both operands are null, so != is false.
            bool result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Equality method for Protocol_DailyReward, using UnityEngine.Object's == operator.
        /// </summary>
        public static void Protocol_DailyReward_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // result is true for two nulls.
            bool result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            // The single-argument call passes a null object.
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Conversion method for Protocol_DailyReward.
        /// </summary>
        public static void Protocol_DailyReward_op_Implicit()
        {
            UnityEngine.Object value = null;
            // The conversion of null yields false.
            bool result = value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Inequality method for Protocol_DailyReward.
        /// </summary>
        public static void Protocol_DailyReward_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // null != null gives false.
            bool result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Equality method for Protocol_DurationItem.
        /// </summary>
        public static void Protocol_DurationItem_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // With both operands null, == yields true.
            bool result = left == right;
            // The constructor is given a null MethodInfo, so it creates the closed type without
            // binding it to an operator.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Conversion method for Protocol_DurationItem.
        /// </summary>
        public static void Protocol_DurationItem_op_Implicit()
        {
            UnityEngine.Object value = null;
            // null converts to false.
            bool result = value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Inequality method for Protocol_DurationItem.
        /// </summary>
        public static void Protocol_DurationItem_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Two nulls make != false.
            bool result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Equality method for Protocol_FreeBox.
        /// </summary>
        public static void Protocol_FreeBox_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Two nulls compare equal, so result is true.
            bool result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Conversion method for Protocol_FreeBox.
        /// </summary>
        public static void Protocol_FreeBox_op_Implicit()
        {
            UnityEngine.Object value = null;
            // The implicit conversion yields false for null.
            bool result = value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Inequality method for Protocol_FreeBox.
        /// </summary>
        public static void Protocol_FreeBox_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Both null, so the result is false.
            bool result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Equality method for Protocol_GetGhostPlay.
        /// </summary>
        public static void Protocol_GetGhostPlay_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // null == null gives true.
            bool result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Conversion method for Protocol_GetGhostPlay.
        /// </summary>
        public static void Protocol_GetGhostPlay_op_Implicit()
        {
            UnityEngine.Object value = null;
            // A null object converts to false.
            bool result = value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Inequality method for Protocol_GetGhostPlay.
        /// </summary>
        public static void Protocol_GetGhostPlay_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // != on two nulls is false.
            bool result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Equality method for Protocol_GetGreenChestCount.
        /// </summary>
        public static void Protocol_GetGreenChestCount_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // result is true for two null operands.
            bool result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Conversion method for Protocol_GetGreenChestCount.
        /// </summary>
        public static void Protocol_GetGreenChestCount_op_Implicit()
        {
            UnityEngine.Object value = null;
            // The conversion of null yields false.
            bool result = value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Inequality method for Protocol_GetGreenChestCount.
        /// </summary>
        public static void Protocol_GetGreenChestCount_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // null != null gives false.
            bool result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Equality method for Protocol_GetHallofFame; the prefix is used exactly as it is spelled.
        /// </summary>
        public static void Protocol_GetHallofFame_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Two nulls make == true.
            bool result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Conversion method for Protocol_GetHallofFame.
        /// </summary>
        public static void Protocol_GetHallofFame_op_Implicit()
        {
            UnityEngine.Object value = null;
            // null converts to false.
            bool result = value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Inequality method for Protocol_GetHallofFame.
        /// </summary>
        public static void Protocol_GetHallofFame_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Both operands are null, so the result is false.
            bool result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Equality method for Protocol_GetOutGameReward.
        /// </summary>
        public static void Protocol_GetOutGameReward_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // == on two nulls is true.
            bool result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Conversion method for Protocol_GetOutGameReward.
        /// </summary>
        public static void Protocol_GetOutGameReward_op_Implicit()
        {
            UnityEngine.Object value = null;
            // The conversion gives false for null.
            bool result = value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Inequality method for Protocol_GetOutGameReward.
        /// </summary>
        public static void Protocol_GetOutGameReward_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // null != null yields false.
            bool result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Equality method for Protocol_GetRank.
        /// </summary>
        public static void Protocol_GetRank_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Two null operands make result true.
            bool result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Conversion method for Protocol_GetRank.
        /// </summary>
        public static void Protocol_GetRank_op_Implicit()
        {
            UnityEngine.Object value = null;
            // null converts to false.
            bool result = value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Inequality method for Protocol_GetRank.
        /// </summary>
        public static void Protocol_GetRank_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Both sides are null, so != is false.
            bool result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Equality method for Protocol_GetVideoReward.
        /// </summary>
        public static void Protocol_GetVideoReward_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // result is true because both operands are null.
            bool result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Conversion method for Protocol_GetVideoReward.
        /// </summary>
        public static void Protocol_GetVideoReward_op_Implicit()
        {
            UnityEngine.Object value = null;
            // The implicit conversion of null yields false.
            bool result = value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Inequality method for Protocol_GetVideoReward.
        /// </summary>
        public static void Protocol_GetVideoReward_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // null != null is false.
            bool result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Equality method for Protocol_Heart. Like every equality method here, it works only on
        /// UnityEngine.Object and discards its result.
        /// </summary>
        public static void Protocol_Heart_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Two nulls compare equal under Unity's ==, giving true.
            bool result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            // The one-argument Invoke form is called with a null object.
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Conversion method for Protocol_Heart, the last method in the class. There is no matching
        /// inequality method for this prefix in this class.
        /// </summary>
        public static void Protocol_Heart_op_Implicit()
        {
            UnityEngine.Object value = null;
            // A null UnityEngine.Object converts to false through Unity's implicit operator.
            bool result = value;
            // The invoker is closed over (Object) to bool and built from a null MethodInfo.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, value);
            // A single null object is passed to the one-argument Invoke form.
            invoker.Invoke(default(object));
        }
    }
}
