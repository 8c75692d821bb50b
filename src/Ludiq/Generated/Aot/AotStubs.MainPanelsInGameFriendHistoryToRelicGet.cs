/*
 * Holds static void methods whose bodies reference UnityEngine.Object's equality, inequality and
 * implicit bool operators, together with Ludiq's StaticFunctionInvoker generic types closed over
 * those operators' signatures. Each method makes null locals, applies one operator, constructs an
 * invoker from a null argument and calls Invoke in two call shapes. This puts the operator calls
 * and the concrete generic instantiations into code, which lets an ahead-of-time build contain
 * them. The methods share no state and need no call order. A body depends only on the operator
 * suffix of its name, not on the type name before it.
 */
using System;
using UnityEngine;
using Ludiq;
using Bolt;

namespace Ludiq.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Applies Object != to two nulls, then builds the three-type invoker: the first two type
        /// arguments are the operand types and the last is the bool result. The name's prefix
        /// changes nothing in the body.
        /// </summary>
        public static void Main_InGameFriendHistory_op_Inequality()
        {
            // The default of a reference type is null, so both operands are null and no scene
            // object is needed to reach the operator.
            UnityEngine.Object o0 = default(UnityEngine.Object);
            UnityEngine.Object o1 = default(UnityEngine.Object);
            // C# rejects a bare comparison as a statement, so the result goes into an unused
            // local. With Unity's overloaded operator two nulls compare equal, so nop is false
            // here.
            bool nop = o0 != o1;
            // Built with null in place of the member it would wrap. The instance exists so the
            // closed type StaticFunctionInvoker<Object, Object, bool> is referenced in code.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The first argument is the target, which is null because the operator is static. The
            // two operands follow in the typed call shape.
            f0.Invoke(null, o0, o1);
            // The single-argument call shape reaches a different Invoke signature on the same
            // closed type, so that member is referenced as well.
            f0.Invoke(null);
        }

        /// <summary>
        /// Same shape as the != stub but with ==. With both locals null, Unity's operator yields
        /// true.
        /// </summary>
        public static void Main_Invitation_op_Equality()
        {
            UnityEngine.Object o0 = default(UnityEngine.Object);
            UnityEngine.Object o1 = default(UnityEngine.Object);
            // UnityEngine.Object's == also treats a destroyed object as equal to null, so this is
            // not plain reference equality. Here both sides are null and nop becomes true.
            bool nop = o0 == o1;
            // Same closed invoker type as the != stub, because both operators take two Objects and
            // return bool.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f0.Invoke(null, o0, o1);
            f0.Invoke(null);
        }

        /// <summary>
        /// Covers the implicit conversion from UnityEngine.Object to bool, which Unity defines as
        /// an existence test. The invoker here has one operand type and the bool result.
        /// </summary>
        public static void Main_Invitation_op_Implicit()
        {
            UnityEngine.Object o0 = default(UnityEngine.Object);
            // The cast spelling invokes the implicit operator. For the null local the result is
            // false, as it would be for a destroyed object.
            bool nop = (bool)o0;
            // This invoker has two type arguments, against three in the binary stubs: one operand,
            // then the result.
            StaticFunctionInvoker<UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Passes the null target and the single operand.
            f0.Invoke(null, o0);
            f0.Invoke(null);
        }

        /// <summary>
        /// Only the method name differs from the first != stub, so each name gives a separate entry
        /// that reaches the same Object operator.
        /// </summary>
        public static void Main_Invitation_op_Inequality()
        {
            UnityEngine.Object o0 = default(UnityEngine.Object);
            UnityEngine.Object o1 = default(UnityEngine.Object);
            // Traced: o0 null, o1 null, == would give true, so != gives false.
            bool nop = o0 != o1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f0.Invoke(null, o0, o1);
            f0.Invoke(null);
        }

        /// <summary>
        /// The two locals are separate variables holding the same null, so swapping them in the ==
        /// still gives true.
        /// </summary>
        public static void Main_LevelRank_Panel_op_Equality()
        {
            UnityEngine.Object o0 = default(UnityEngine.Object);
            UnityEngine.Object o1 = default(UnityEngine.Object);
            bool nop = o0 == o1;
            // The invoker is created fresh in this call and dropped at return. No instance is
            // cached or shared between the stubs.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f0.Invoke(null, o0, o1);
            f0.Invoke(null);
        }

        /// <summary>
        /// Runs the bool conversion on a null value, so the stored result is false.
        /// </summary>
        public static void Main_LevelRank_Panel_op_Implicit()
        {
            UnityEngine.Object o0 = default(UnityEngine.Object);
            // A live Object that has not been destroyed would convert to true. Here the value is
            // null, so the result is false.
            bool nop = (bool)o0;
            StaticFunctionInvoker<UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f0.Invoke(null, o0);
            f0.Invoke(null);
        }

        /// <summary>
        /// nop is the negation of == for the same operands: with two nulls, == gives true and !=
        /// gives false.
        /// </summary>
        public static void Main_LevelRank_Panel_op_Inequality()
        {
            UnityEngine.Object o0 = default(UnityEngine.Object);
            UnityEngine.Object o1 = default(UnityEngine.Object);
            bool nop = o0 != o1;
            // The generic arguments must match the operator's signature exactly, two Object
            // operands and a bool result, for this closed type to be the one referenced.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f0.Invoke(null, o0, o1);
            f0.Invoke(null);
        }

        /// <summary>
        /// The equality stub for this name repeats the two-operand pattern. Its result is stored
        /// and never read.
        /// </summary>
        public static void Main_LoginError_op_Equality()
        {
            UnityEngine.Object o0 = default(UnityEngine.Object);
            UnityEngine.Object o1 = default(UnityEngine.Object);
            // Both operands are typed as UnityEngine.Object, so Unity's overload is chosen at
            // compile time, not object reference equality.
            bool nop = o0 == o1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f0.Invoke(null, o0, o1);
            f0.Invoke(null);
        }

        /// <summary>
        /// Another conversion stub. Its single-operand invoker shares nothing with the binary ones.
        /// </summary>
        public static void Main_LoginError_op_Implicit()
        {
            UnityEngine.Object o0 = default(UnityEngine.Object);
            // The local is never assigned anything but default, so the conversion always sees null
            // in this body.
            bool nop = (bool)o0;
            StaticFunctionInvoker<UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The typed call passes the target and then one operand, matching the one-operand
            // closed type above.
            f0.Invoke(null, o0);
            f0.Invoke(null);
        }

        /// <summary>
        /// Mirrors the other != stubs. The unused bool still has to be written because a comparison
        /// cannot stand alone as a statement.
        /// </summary>
        public static void Main_LoginError_op_Inequality()
        {
            UnityEngine.Object o0 = default(UnityEngine.Object);
            UnityEngine.Object o1 = default(UnityEngine.Object);
            bool nop = o0 != o1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Target null, then both null operands, in the order the closed type lists them.
            f0.Invoke(null, o0, o1);
            f0.Invoke(null);
        }

        /// <summary>
        /// Uses the == pattern again. Both the operator and the invoker refer to
        /// UnityEngine.Object, not to any type named in the method.
        /// </summary>
        public static void Main_LoginReward_op_Equality()
        {
            UnityEngine.Object o0 = default(UnityEngine.Object);
            UnityEngine.Object o1 = default(UnityEngine.Object);
            // With o0 and o1 both null, nop is true.
            bool nop = o0 == o1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f0.Invoke(null, o0, o1);
            f0.Invoke(null);
        }

        /// <summary>
        /// Uses the bool conversion again. The invoker's second type argument is the conversion's
        /// bool result.
        /// </summary>
        public static void Main_LoginReward_op_Implicit()
        {
            UnityEngine.Object o0 = default(UnityEngine.Object);
            // false for this null local.
            bool nop = (bool)o0;
            StaticFunctionInvoker<UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f0.Invoke(null, o0);
            f0.Invoke(null);
        }

        /// <summary>
        /// Uses the != pattern again. Its result is the opposite of the == stub for the same name.
        /// </summary>
        public static void Main_LoginReward_op_Inequality()
        {
            UnityEngine.Object o0 = default(UnityEngine.Object);
            UnityEngine.Object o1 = default(UnityEngine.Object);
            // false here, because both sides are null.
            bool nop = o0 != o1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f0.Invoke(null, o0, o1);
            f0.Invoke(null);
        }

        /// <summary>
        /// Equality stub. The operator's result stays in nop and nothing returns it.
        /// </summary>
        public static void Main_LogOut_op_Equality()
        {
            UnityEngine.Object o0 = default(UnityEngine.Object);
            UnityEngine.Object o1 = default(UnityEngine.Object);
            bool nop = o0 == o1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Typed call shape: the static target is null and the two operands follow.
            f0.Invoke(null, o0, o1);
            f0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub. There is one local because the operator is unary.
        /// </summary>
        public static void Main_LogOut_op_Implicit()
        {
            UnityEngine.Object o0 = default(UnityEngine.Object);
            // For a null reference the existence check yields false.
            bool nop = (bool)o0;
            StaticFunctionInvoker<UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f0.Invoke(null, o0);
            f0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. There are two locals because the operator is binary.
        /// </summary>
        public static void Main_LogOut_op_Inequality()
        {
            UnityEngine.Object o0 = default(UnityEngine.Object);
            UnityEngine.Object o1 = default(UnityEngine.Object);
            bool nop = o0 != o1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The two Invoke calls differ only in how many arguments follow the target.
            f0.Invoke(null, o0, o1);
            f0.Invoke(null);
        }

        /// <summary>
        /// Equality stub: null == null under Unity's rules gives true.
        /// </summary>
        public static void Main_Mail_RewardGold_op_Equality()
        {
            UnityEngine.Object o0 = default(UnityEngine.Object);
            UnityEngine.Object o1 = default(UnityEngine.Object);
            bool nop = o0 == o1;
            // The constructor's null argument means no member is attached to this invoker
            // instance.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f0.Invoke(null, o0, o1);
            f0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub on a null Object.
        /// </summary>
        public static void Main_Mail_RewardGold_op_Implicit()
        {
            UnityEngine.Object o0 = default(UnityEngine.Object);
            bool nop = (bool)o0;
            StaticFunctionInvoker<UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Passes target and operand, both null here.
            f0.Invoke(null, o0);
            f0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. With equal null operands the answer is false.
        /// </summary>
        public static void Main_Mail_RewardGold_op_Inequality()
        {
            UnityEngine.Object o0 = default(UnityEngine.Object);
            UnityEngine.Object o1 = default(UnityEngine.Object);
            bool nop = o0 != o1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The target is null because the operator is static. The operands follow it.
            f0.Invoke(null, o0, o1);
            f0.Invoke(null);
        }

        /// <summary>
        /// Equality stub. Each call builds new locals, so nothing carries over from earlier stubs.
        /// </summary>
        public static void Main_MaterialInformation_op_Equality()
        {
            UnityEngine.Object o0 = default(UnityEngine.Object);
            UnityEngine.Object o1 = default(UnityEngine.Object);
            // true: both references are null.
            bool nop = o0 == o1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f0.Invoke(null, o0, o1);
            f0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub. The closed invoker has exactly two type arguments, operand then result.
        /// </summary>
        public static void Main_MaterialInformation_op_Implicit()
        {
            UnityEngine.Object o0 = default(UnityEngine.Object);
            // A destroyed object would also convert to false. Here the local is plainly null.
            bool nop = (bool)o0;
            StaticFunctionInvoker<UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f0.Invoke(null, o0);
            f0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub with the same body as every other op_Inequality method here.
        /// </summary>
        public static void Main_MaterialInformation_op_Inequality()
        {
            UnityEngine.Object o0 = default(UnityEngine.Object);
            UnityEngine.Object o1 = default(UnityEngine.Object);
            // Gives false, the negation of the true that == gives for two nulls.
            bool nop = o0 != o1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f0.Invoke(null, o0, o1);
            f0.Invoke(null);
        }

        /// <summary>
        /// Equality stub. Adding a new name in this family means copying this exact body.
        /// </summary>
        public static void Main_ModeCreate_op_Equality()
        {
            UnityEngine.Object o0 = default(UnityEngine.Object);
            UnityEngine.Object o1 = default(UnityEngine.Object);
            // Unity's == runs here, not reference equality, because both static types are
            // UnityEngine.Object.
            bool nop = o0 == o1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f0.Invoke(null, o0, o1);
            f0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub. The cast syntax selects the implicit operator to bool.
        /// </summary>
        public static void Main_ModeCreate_op_Implicit()
        {
            UnityEngine.Object o0 = default(UnityEngine.Object);
            bool nop = (bool)o0;
            StaticFunctionInvoker<UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The typed call shape for the unary invoker.
            f0.Invoke(null, o0);
            f0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. The stored value is discarded at return.
        /// </summary>
        public static void Main_ModeCreate_op_Inequality()
        {
            UnityEngine.Object o0 = default(UnityEngine.Object);
            UnityEngine.Object o1 = default(UnityEngine.Object);
            bool nop = o0 != o1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Target first, then the two null operands.
            f0.Invoke(null, o0, o1);
            f0.Invoke(null);
        }

        /// <summary>
        /// Equality stub. The invoker type matches the one in the != stubs because the signatures
        /// match.
        /// </summary>
        public static void Main_ModeJoin_op_Equality()
        {
            UnityEngine.Object o0 = default(UnityEngine.Object);
            UnityEngine.Object o1 = default(UnityEngine.Object);
            // true for two null operands.
            bool nop = o0 == o1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f0.Invoke(null, o0, o1);
            f0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub. Its only operand is the null local.
        /// </summary>
        public static void Main_ModeJoin_op_Implicit()
        {
            UnityEngine.Object o0 = default(UnityEngine.Object);
            // false, since the reference is null.
            bool nop = (bool)o0;
            StaticFunctionInvoker<UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f0.Invoke(null, o0);
            f0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. It needs no call order relative to the other methods.
        /// </summary>
        public static void Main_ModeJoin_op_Inequality()
        {
            UnityEngine.Object o0 = default(UnityEngine.Object);
            UnityEngine.Object o1 = default(UnityEngine.Object);
            // false: both operands are null.
            bool nop = o0 != o1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f0.Invoke(null, o0, o1);
            f0.Invoke(null);
        }

        /// <summary>
        /// Equality stub. There is no instance state; the method is static and uses only locals.
        /// </summary>
        public static void Main_NetworkError_Panel_op_Equality()
        {
            UnityEngine.Object o0 = default(UnityEngine.Object);
            UnityEngine.Object o1 = default(UnityEngine.Object);
            bool nop = o0 == o1;
            // The null constructor argument leaves the invoker without a wrapped member.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f0.Invoke(null, o0, o1);
            f0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub. The result type bool appears both as the cast target and as the
        /// invoker's last type argument.
        /// </summary>
        public static void Main_NetworkError_Panel_op_Implicit()
        {
            UnityEngine.Object o0 = default(UnityEngine.Object);
            // false for null.
            bool nop = (bool)o0;
            StaticFunctionInvoker<UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f0.Invoke(null, o0);
            f0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. The operator and the invoker type are the same as in all other !=
        /// bodies.
        /// </summary>
        public static void Main_NetworkError_Panel_op_Inequality()
        {
            UnityEngine.Object o0 = default(UnityEngine.Object);
            UnityEngine.Object o1 = default(UnityEngine.Object);
            // false, the inverse of null == null.
            bool nop = o0 != o1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f0.Invoke(null, o0, o1);
            f0.Invoke(null);
        }

        /// <summary>
        /// Equality stub. Its locals are default and never reassigned.
        /// </summary>
        public static void Main_NewUpdate_Panel_op_Equality()
        {
            UnityEngine.Object o0 = default(UnityEngine.Object);
            UnityEngine.Object o1 = default(UnityEngine.Object);
            // true here.
            bool nop = o0 == o1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f0.Invoke(null, o0, o1);
            f0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub using the one-operand invoker.
        /// </summary>
        public static void Main_NewUpdate_Panel_op_Implicit()
        {
            UnityEngine.Object o0 = default(UnityEngine.Object);
            bool nop = (bool)o0;
            StaticFunctionInvoker<UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The single-argument shape is called with just the null target.
            f0.Invoke(null, o0);
            f0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub following the binary pattern.
        /// </summary>
        public static void Main_NewUpdate_Panel_op_Inequality()
        {
            UnityEngine.Object o0 = default(UnityEngine.Object);
            UnityEngine.Object o1 = default(UnityEngine.Object);
            bool nop = o0 != o1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Passes the null target and the two null operands.
            f0.Invoke(null, o0, o1);
            f0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for another name with the identical body.
        /// </summary>
        public static void Main_NewUpdateAvailable_Panel_op_Equality()
        {
            UnityEngine.Object o0 = default(UnityEngine.Object);
            UnityEngine.Object o1 = default(UnityEngine.Object);
            // Evaluates to true because both sides are null.
            bool nop = o0 == o1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f0.Invoke(null, o0, o1);
            f0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub. The unary invoker takes Object and returns bool.
        /// </summary>
        public static void Main_NewUpdateAvailable_Panel_op_Implicit()
        {
            UnityEngine.Object o0 = default(UnityEngine.Object);
            // false for the null local.
            bool nop = (bool)o0;
            StaticFunctionInvoker<UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f0.Invoke(null, o0);
            f0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. Two operand locals feed both the operator and the typed Invoke.
        /// </summary>
        public static void Main_NewUpdateAvailable_Panel_op_Inequality()
        {
            UnityEngine.Object o0 = default(UnityEngine.Object);
            UnityEngine.Object o1 = default(UnityEngine.Object);
            // false when both operands are null.
            bool nop = o0 != o1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f0.Invoke(null, o0, o1);
            f0.Invoke(null);
        }

        /// <summary>
        /// Equality stub. Its result is stored and never read.
        /// </summary>
        public static void Main_Notice_op_Equality()
        {
            UnityEngine.Object o0 = default(UnityEngine.Object);
            UnityEngine.Object o1 = default(UnityEngine.Object);
            bool nop = o0 == o1;
            // The closed type here is the two-operand bool invoker shared with the != bodies.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f0.Invoke(null, o0, o1);
            f0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub with the same single local and cast.
        /// </summary>
        public static void Main_Notice_op_Implicit()
        {
            UnityEngine.Object o0 = default(UnityEngine.Object);
            // false: the reference is null.
            bool nop = (bool)o0;
            StaticFunctionInvoker<UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f0.Invoke(null, o0);
            f0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. The body matches the other != methods character for character.
        /// </summary>
        public static void Main_Notice_op_Inequality()
        {
            UnityEngine.Object o0 = default(UnityEngine.Object);
            UnityEngine.Object o1 = default(UnityEngine.Object);
            // false for equal null operands.
            bool nop = o0 != o1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f0.Invoke(null, o0, o1);
            f0.Invoke(null);
        }

        /// <summary>
        /// Equality stub. Nothing in the body depends on the type name in the method name.
        /// </summary>
        public static void Main_OfflineGameOut_op_Equality()
        {
            UnityEngine.Object o0 = default(UnityEngine.Object);
            UnityEngine.Object o1 = default(UnityEngine.Object);
            // true under Unity's rule that null equals null.
            bool nop = o0 == o1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f0.Invoke(null, o0, o1);
            f0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub. Its invoker has one operand type, unlike the binary ones.
        /// </summary>
        public static void Main_OfflineGameOut_op_Implicit()
        {
            UnityEngine.Object o0 = default(UnityEngine.Object);
            bool nop = (bool)o0;
            StaticFunctionInvoker<UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Target null, then the one operand.
            f0.Invoke(null, o0);
            f0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. There are two locals because the operator is binary.
        /// </summary>
        public static void Main_OfflineGameOut_op_Inequality()
        {
            UnityEngine.Object o0 = default(UnityEngine.Object);
            UnityEngine.Object o1 = default(UnityEngine.Object);
            // Yields false here.
            bool nop = o0 != o1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f0.Invoke(null, o0, o1);
            f0.Invoke(null);
        }

        /// <summary>
        /// Equality stub, again built on default locals.
        /// </summary>
        public static void Main_OutDiskSpace_op_Equality()
        {
            UnityEngine.Object o0 = default(UnityEngine.Object);
            UnityEngine.Object o1 = default(UnityEngine.Object);
            // true, since both references are null.
            bool nop = o0 == o1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f0.Invoke(null, o0, o1);
            f0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub. The cast produces bool from a null Object.
        /// </summary>
        public static void Main_OutDiskSpace_op_Implicit()
        {
            UnityEngine.Object o0 = default(UnityEngine.Object);
            // false.
            bool nop = (bool)o0;
            StaticFunctionInvoker<UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f0.Invoke(null, o0);
            f0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. Its invoker and calls match the other != methods.
        /// </summary>
        public static void Main_OutDiskSpace_op_Inequality()
        {
            UnityEngine.Object o0 = default(UnityEngine.Object);
            UnityEngine.Object o1 = default(UnityEngine.Object);
            bool nop = o0 != o1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Typed shape with the null target followed by both operands.
            f0.Invoke(null, o0, o1);
            f0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the shortest name in the family. The body is unchanged.
        /// </summary>
        public static void Main_Panel_op_Equality()
        {
            UnityEngine.Object o0 = default(UnityEngine.Object);
            UnityEngine.Object o1 = default(UnityEngine.Object);
            // true for two nulls.
            bool nop = o0 == o1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f0.Invoke(null, o0, o1);
            f0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub. One local feeds both the cast and the typed Invoke.
        /// </summary>
        public static void Main_Panel_op_Implicit()
        {
            UnityEngine.Object o0 = default(UnityEngine.Object);
            // The null reference converts to false.
            bool nop = (bool)o0;
            StaticFunctionInvoker<UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f0.Invoke(null, o0);
            f0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub with the same two locals and operator.
        /// </summary>
        public static void Main_Panel_op_Inequality()
        {
            UnityEngine.Object o0 = default(UnityEngine.Object);
            UnityEngine.Object o1 = default(UnityEngine.Object);
            // false, since the two null operands compare equal.
            bool nop = o0 != o1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f0.Invoke(null, o0, o1);
            f0.Invoke(null);
        }

        /// <summary>
        /// Equality stub following the two-operand pattern.
        /// </summary>
        public static void Main_PassiveRank_Panel_op_Equality()
        {
            UnityEngine.Object o0 = default(UnityEngine.Object);
            UnityEngine.Object o1 = default(UnityEngine.Object);
            // true: both sides are null.
            bool nop = o0 == o1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f0.Invoke(null, o0, o1);
            f0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub. The invoker's type arguments are operand then result.
        /// </summary>
        public static void Main_PassiveRank_Panel_op_Implicit()
        {
            UnityEngine.Object o0 = default(UnityEngine.Object);
            // false for the null local.
            bool nop = (bool)o0;
            StaticFunctionInvoker<UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f0.Invoke(null, o0);
            f0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. Its result is the opposite of the matching == stub.
        /// </summary>
        public static void Main_PassiveRank_Panel_op_Inequality()
        {
            UnityEngine.Object o0 = default(UnityEngine.Object);
            UnityEngine.Object o1 = default(UnityEngine.Object);
            // false here.
            bool nop = o0 != o1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f0.Invoke(null, o0, o1);
            f0.Invoke(null);
        }

        /// <summary>
        /// Equality stub. Its locals are reference-typed and start as null.
        /// </summary>
        public static void Main_QuestionBuy_ShopItem_op_Equality()
        {
            UnityEngine.Object o0 = default(UnityEngine.Object);
            UnityEngine.Object o1 = default(UnityEngine.Object);
            // Unity's == gives true for the pair of nulls.
            bool nop = o0 == o1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f0.Invoke(null, o0, o1);
            f0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub. The cast is the spelling that reaches the implicit operator.
        /// </summary>
        public static void Main_QuestionBuy_ShopItem_op_Implicit()
        {
            UnityEngine.Object o0 = default(UnityEngine.Object);
            // false, since the value is null.
            bool nop = (bool)o0;
            StaticFunctionInvoker<UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f0.Invoke(null, o0);
            f0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. The unused local is needed to make the comparison a valid statement.
        /// </summary>
        public static void Main_QuestionBuy_ShopItem_op_Inequality()
        {
            UnityEngine.Object o0 = default(UnityEngine.Object);
            UnityEngine.Object o1 = default(UnityEngine.Object);
            // false for two nulls.
            bool nop = o0 != o1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f0.Invoke(null, o0, o1);
            f0.Invoke(null);
        }

        /// <summary>
        /// Equality stub with the same invoker type as the others.
        /// </summary>
        public static void Main_Rank_Panel_op_Equality()
        {
            UnityEngine.Object o0 = default(UnityEngine.Object);
            UnityEngine.Object o1 = default(UnityEngine.Object);
            // true here.
            bool nop = o0 == o1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f0.Invoke(null, o0, o1);
            f0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub. Its unary invoker is separate from the binary closed type.
        /// </summary>
        public static void Main_Rank_Panel_op_Implicit()
        {
            UnityEngine.Object o0 = default(UnityEngine.Object);
            // false for null.
            bool nop = (bool)o0;
            StaticFunctionInvoker<UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f0.Invoke(null, o0);
            f0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. Its body is identical to its siblings'.
        /// </summary>
        public static void Main_Rank_Panel_op_Inequality()
        {
            UnityEngine.Object o0 = default(UnityEngine.Object);
            UnityEngine.Object o1 = default(UnityEngine.Object);
            // The result is false.
            bool nop = o0 != o1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f0.Invoke(null, o0, o1);
            f0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for another name with no change in body.
        /// </summary>
        public static void Main_RankUp_ProtectionBookLow_op_Equality()
        {
            UnityEngine.Object o0 = default(UnityEngine.Object);
            UnityEngine.Object o1 = default(UnityEngine.Object);
            // true, since both operands are null.
            bool nop = o0 == o1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f0.Invoke(null, o0, o1);
            f0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub. It passes one operand in the typed call.
        /// </summary>
        public static void Main_RankUp_ProtectionBookLow_op_Implicit()
        {
            UnityEngine.Object o0 = default(UnityEngine.Object);
            // false.
            bool nop = (bool)o0;
            StaticFunctionInvoker<UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f0.Invoke(null, o0);
            f0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub using the binary invoker again.
        /// </summary>
        public static void Main_RankUp_ProtectionBookLow_op_Inequality()
        {
            UnityEngine.Object o0 = default(UnityEngine.Object);
            UnityEngine.Object o1 = default(UnityEngine.Object);
            // false for equal null operands.
            bool nop = o0 != o1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f0.Invoke(null, o0, o1);
            f0.Invoke(null);
        }

        /// <summary>
        /// Equality stub. Its locals are never assigned after default.
        /// </summary>
        public static void Main_RankUp_ProtectionBookOk_op_Equality()
        {
            UnityEngine.Object o0 = default(UnityEngine.Object);
            UnityEngine.Object o1 = default(UnityEngine.Object);
            // true here.
            bool nop = o0 == o1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f0.Invoke(null, o0, o1);
            f0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub. The result type is the invoker's second type argument.
        /// </summary>
        public static void Main_RankUp_ProtectionBookOk_op_Implicit()
        {
            UnityEngine.Object o0 = default(UnityEngine.Object);
            // A null Object converts to false.
            bool nop = (bool)o0;
            StaticFunctionInvoker<UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f0.Invoke(null, o0);
            f0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. Target null, operands null.
        /// </summary>
        public static void Main_RankUp_ProtectionBookOk_op_Inequality()
        {
            UnityEngine.Object o0 = default(UnityEngine.Object);
            UnityEngine.Object o1 = default(UnityEngine.Object);
            // false, the inverse of the == result.
            bool nop = o0 != o1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f0.Invoke(null, o0, o1);
            f0.Invoke(null);
        }

        /// <summary>
        /// Equality stub with the same two-operand invoker.
        /// </summary>
        public static void Main_RelicGet_op_Equality()
        {
            UnityEngine.Object o0 = default(UnityEngine.Object);
            UnityEngine.Object o1 = default(UnityEngine.Object);
            // true because both sides are null.
            bool nop = o0 == o1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f0.Invoke(null, o0, o1);
            f0.Invoke(null);
        }

        /// <summary>
        /// The last conversion stub. It has no matching != stub under this name.
        /// </summary>
        public static void Main_RelicGet_op_Implicit()
        {
            UnityEngine.Object o0 = default(UnityEngine.Object);
            // false for the null local.
            bool nop = (bool)o0;
            StaticFunctionInvoker<UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Typed call with the null target and the single null operand.
            f0.Invoke(null, o0);
            f0.Invoke(null);
        }
    }
}
