/*
 * Each static method in AotStubs refers, in ordinary compiled code, to one UnityEngine.Object
 * operator. It applies that operator to null locals, then builds a StaticFunctionInvoker whose
 * type arguments match the operator's parameters and bool result, and calls it. On ahead-of-time
 * compiled platforms such as IL2CPP, a generic instantiation gets native code only when code
 * refers to it concretely, and these bodies make such references. The methods come in triples of
 * equality, implicit bool conversion and inequality, one triple per name prefix, and the prefix
 * never changes the body. The methods share no state, need no call order, and discard every value
 * they compute.
 */
namespace Ludiq.Generated.Aot
{
    public partial class AotStubs
    {
        // 1 UnityEngine.Object.op_Equality(UnityEngine.Object,UnityEngine.Object)
        public static void GamePlayRank_op_Equality()
        {
            // Declaring the locals as UnityEngine.Object rather than object is what makes == bind
            // to Unity's overloaded operator. With object, C# would pick plain reference
            // comparison and the body would not refer to op_Equality at all.
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // Unity's equality treats a destroyed object like null, so two null operands compare
            // equal and o is true. The value is never read.
            var o = x == y;

            // The type arguments are the two parameter types followed by the result type, which
            // closes the three-argument generic form for a two-operand operator returning bool.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Both Invoke forms are called, the one given a null followed by the operands and the
            // one given only a null, so each overload is referenced for this closed type.
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        // 2 UnityEngine.Object.op_Implicit(UnityEngine.Object)
        public static void GamePlayRank_op_Implicit()
        {
            // Only one local is needed because the conversion takes a single operand.
            UnityEngine.Object x = null;
            // The cast to bool runs UnityEngine.Object's conversion operator, which yields false
            // for null or for a destroyed object, so o is false here.
            var o = (bool)x;

            // With one parameter the invoker takes two type arguments, the operand type and bool.
            // The three-argument form used by the equality stubs would not match op_Implicit's
            // shape.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        // 3 UnityEngine.Object.op_Inequality(UnityEngine.Object,UnityEngine.Object)
        public static void GamePlayRank_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // Unity's inequality is the negation of its equality, so for two null operands o is
            // false.
            var o = x != y;

            // This is the same closed invoker type as in the equality stubs, because inequality
            // has the same parameter and result types. Only the operator reference in the line
            // above differs.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        // 4 UnityEngine.Object.op_Equality(UnityEngine.Object,UnityEngine.Object)
        public static void GameScoreManager_op_Equality()
        {
            // In the code here this body matches GamePlayRank_op_Equality line for line. The
            // GameScoreManager prefix only keeps the method name distinct within the partial
            // class, where a repeated name in any part would fail to compile.
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var o = x == y;

            // This names the same closed generic type as stub 1 again, so it adds a second
            // reference to an instantiation that is already referenced.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        // 5 UnityEngine.Object.op_Implicit(UnityEngine.Object)
        public static void GameScoreManager_op_Implicit()
        {
            UnityEngine.Object x = null;
            // A plain reference test against null would not catch destroyed objects, whereas this
            // conversion reports false for them as well. With a null operand both give false.
            var o = (bool)x;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // A null first argument followed by x mirrors the operator's single operand. In the
            // equality stubs the same position is followed by two operands.
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        // 6 UnityEngine.Object.op_Inequality(UnityEngine.Object,UnityEngine.Object)
        public static void GameScoreManager_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // The result stays in o and is dropped on return. Only the reference to op_Inequality
            // in the compiled body has any effect beyond this method.
            var o = x != y;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        // 7 UnityEngine.Object.op_Equality(UnityEngine.Object,UnityEngine.Object)
        public static void GameScripts_op_Equality()
        {
            // Both operands are null, so the body needs no scene object or loaded asset, and the
            // operator itself accepts null on either side.
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var o = x == y;

            // If a stub is ever added for an operator with other parameter types, these type
            // arguments must change with it, keeping the result type last.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        // 8 UnityEngine.Object.op_Implicit(UnityEngine.Object)
        public static void GameScripts_op_Implicit()
        {
            UnityEngine.Object x = null;
            // With x null, this cast gives false. It would give true only for a live, undestroyed
            // object, which this body never creates.
            var o = (bool)x;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x);
            // The single-argument call passes only null, so no operand value reaches the invoker
            // through this overload.
            invoker.Invoke(null);
        }

        // 9 UnityEngine.Object.op_Inequality(UnityEngine.Object,UnityEngine.Object)
        public static void GameScripts_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // Keep x and y typed as UnityEngine.Object when editing. Retyping them to a subclass
            // would still bind to the base operator, but retyping them to object would lose it.
            var o = x != y;

            // The last type argument is bool because op_Inequality returns bool, as the signature
            // in the numbered comment above the method states.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        // 10 UnityEngine.Object.op_Equality(UnityEngine.Object,UnityEngine.Object)
        public static void GameSettingManager_op_Equality()
        {
            // The number in the comment above each method counts stubs in order, from 1 to 66. The
            // signature after it names the operator the body refers to.
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // With two null operands, Unity's equality returns true before looking at any native
            // object.
            var o = x == y;

            // This invoker type is identical in every equality and inequality stub in this class,
            // whatever the prefix.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        // 11 UnityEngine.Object.op_Implicit(UnityEngine.Object)
        public static void GameSettingManager_op_Implicit()
        {
            UnityEngine.Object x = null;
            // Casting with (bool) is the only step here that calls op_Implicit. The compiler picks
            // the user-defined conversion because UnityEngine.Object declares one to bool.
            var o = (bool)x;

            // Unlike the two-operand stubs, the invoker here has two type arguments: operand
            // first, result second.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        // 12 UnityEngine.Object.op_Inequality(UnityEngine.Object,UnityEngine.Object)
        public static void GameSettingManager_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // Writing != here, rather than negating ==, is what makes the body call op_Inequality
            // instead of op_Equality.
            var o = x != y;

            // Because the invoker's type arguments carry no operator identity, this line is the
            // same in the equality stub just above.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        // 13 UnityEngine.Object.op_Equality(UnityEngine.Object,UnityEngine.Object)
        public static void GameSoundManager_op_Equality()
        {
            // To cover another type, copy all three bodies of a triple and change only the prefix.
            // In the code here, nothing inside a body depends on the prefix.
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // The result is true for null == null. It is not stored anywhere outside this local.
            var o = x == y;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The first argument is null in every Invoke call in this class, in both forms.
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        // 14 UnityEngine.Object.op_Implicit(UnityEngine.Object)
        public static void GameSoundManager_op_Implicit()
        {
            UnityEngine.Object x = null;
            // false for a null operand, as in every implicit-conversion stub here.
            var o = (bool)x;

            // This is the same closed two-argument invoker type that each op_Implicit stub in this
            // class refers to.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        // 15 UnityEngine.Object.op_Inequality(UnityEngine.Object,UnityEngine.Object)
        public static void GameSoundManager_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // For null != null the operator returns false. A destroyed object compared with null
            // would also give false.
            var o = x != y;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        // 16 UnityEngine.Object.op_Equality(UnityEngine.Object,UnityEngine.Object)
        public static void GameStart_op_Equality()
        {
            // Both locals start as null and are never assigned again, so every comparison in this
            // body sees the same operands.
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var o = x == y;

            // The constructor receives null here, as in every stub in this class.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        // 17 UnityEngine.Object.op_Implicit(UnityEngine.Object)
        public static void GameStart_op_Implicit()
        {
            UnityEngine.Object x = null;
            // The conversion is evaluated once. Its false result is only kept in o.
            var o = (bool)x;

            // Operand type UnityEngine.Object and result type bool, matching
            // op_Implicit(UnityEngine.Object) as listed in the numbered comment above.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        // 18 UnityEngine.Object.op_Inequality(UnityEngine.Object,UnityEngine.Object)
        public static void GameStart_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // The operands are the same nulls as in the equality stub above, giving the opposite
            // result, false.
            var o = x != y;

            // The type arguments follow the operator's parameter order, x's type then y's type,
            // then bool.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        // 19 UnityEngine.Object.op_Equality(UnityEngine.Object,UnityEngine.Object)
        public static void GameStartManager_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // With both sides null, true. Unity's equality only compares native objects when both
            // operands are non-null.
            var o = x == y;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The operands are passed in the same order they appear in the comparison above.
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        // 20 UnityEngine.Object.op_Implicit(UnityEngine.Object)
        public static void GameStartManager_op_Implicit()
        {
            UnityEngine.Object x = null;
            // false. The conversion performs the same null-or-destroyed check that the equality
            // operator applies when comparing against null.
            var o = (bool)x;

            // An invoker taking one operand and returning bool, constructed with null.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        // 21 UnityEngine.Object.op_Inequality(UnityEngine.Object,UnityEngine.Object)
        public static void GameStartManager_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // Evaluates to false. Nothing observes it.
            var o = x != y;

            // The invoker has two operand slots followed by the bool result.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        // 22 UnityEngine.Object.op_Equality(UnityEngine.Object,UnityEngine.Object)
        public static void Gamestrap_GamestrapEffect_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // For the Gamestrap prefixes the body is still the base UnityEngine.Object operator.
            // No prefixed type is referenced anywhere in the method.
            var o = x == y;

            // Same closed invoker as the non-prefixed equality stubs above.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        // 23 UnityEngine.Object.op_Implicit(UnityEngine.Object)
        public static void Gamestrap_GamestrapEffect_op_Implicit()
        {
            UnityEngine.Object x = null;
            // Null input gives false.
            var o = (bool)x;

            // Two type arguments for a one-parameter operator.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        // 24 UnityEngine.Object.op_Inequality(UnityEngine.Object,UnityEngine.Object)
        public static void Gamestrap_GamestrapEffect_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // null != null is false under Unity's operator.
            var o = x != y;

            // The inequality invoker's shape is identical to equality's.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        // 25 UnityEngine.Object.op_Equality(UnityEngine.Object,UnityEngine.Object)
        public static void Gamestrap_GamestrapTheme_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // null == null, so true.
            var o = x == y;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The two-operand Invoke form receives a null followed by x and y.
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        // 26 UnityEngine.Object.op_Implicit(UnityEngine.Object)
        public static void Gamestrap_GamestrapTheme_op_Implicit()
        {
            UnityEngine.Object x = null;
            // false for null.
            var o = (bool)x;

            // The single-operand invoker type appears again.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        // 27 UnityEngine.Object.op_Inequality(UnityEngine.Object,UnityEngine.Object)
        public static void Gamestrap_GamestrapTheme_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // false for two nulls.
            var o = x != y;

            // The operand types and result type match op_Inequality's signature.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        // 28 UnityEngine.Object.op_Equality(UnityEngine.Object,UnityEngine.Object)
        public static void Gamestrap_GradientEffect_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // true. It is discarded when the method returns.
            var o = x == y;

            // Same closed invoker type as every equality stub in this class.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        // 29 UnityEngine.Object.op_Implicit(UnityEngine.Object)
        public static void Gamestrap_GradientEffect_op_Implicit()
        {
            UnityEngine.Object x = null;
            // false, because the operand is null.
            var o = (bool)x;

            // A one-operand invoker with a bool result.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        // 30 UnityEngine.Object.op_Inequality(UnityEngine.Object,UnityEngine.Object)
        public static void Gamestrap_GradientEffect_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // false for matching nulls.
            var o = x != y;

            // The two-operand form again, with bool last.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        // 31 UnityEngine.Object.op_Equality(UnityEngine.Object,UnityEngine.Object)
        public static void Gamestrap_MirrorEffect_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // true for null == null.
            var o = x == y;

            // Identical to the invoker line in stub 1.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        // 32 UnityEngine.Object.op_Implicit(UnityEngine.Object)
        public static void Gamestrap_MirrorEffect_op_Implicit()
        {
            UnityEngine.Object x = null;
            // The conversion on null gives false.
            var o = (bool)x;

            // Matches op_Implicit's one parameter.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        // 33 UnityEngine.Object.op_Inequality(UnityEngine.Object,UnityEngine.Object)
        public static void Gamestrap_MirrorEffect_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // false, the negation of the true result from the equality stub.
            var o = x != y;

            // Same type arguments as the equality invoker.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        // 34 UnityEngine.Object.op_Equality(UnityEngine.Object,UnityEngine.Object)
        public static void Gamestrap_RadialGradientEffect_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // true with both operands null.
            var o = x == y;

            // The two parameter types then bool.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        // 35 UnityEngine.Object.op_Implicit(UnityEngine.Object)
        public static void Gamestrap_RadialGradientEffect_op_Implicit()
        {
            UnityEngine.Object x = null;
            // false for null.
            var o = (bool)x;

            // The single-operand invoker.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        // 36 UnityEngine.Object.op_Inequality(UnityEngine.Object,UnityEngine.Object)
        public static void Gamestrap_RadialGradientEffect_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // false.
            var o = x != y;

            // Shares its closed type with the equality stub above it.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        // 37 UnityEngine.Object.op_Equality(UnityEngine.Object,UnityEngine.Object)
        public static void Gamestrap_ShadowEffect_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // null == null gives true.
            var o = x == y;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Operands are passed after the leading null.
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        // 38 UnityEngine.Object.op_Implicit(UnityEngine.Object)
        public static void Gamestrap_ShadowEffect_op_Implicit()
        {
            UnityEngine.Object x = null;
            // Yields false for null.
            var o = (bool)x;

            // The two-argument generic form.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        // 39 UnityEngine.Object.op_Inequality(UnityEngine.Object,UnityEngine.Object)
        public static void Gamestrap_ShadowEffect_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // Gives false for two nulls.
            var o = x != y;

            // Operand, operand, result.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        // 40 UnityEngine.Object.op_Equality(UnityEngine.Object,UnityEngine.Object)
        public static void Gamestrap_SkewEffect_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // true.
            var o = x == y;

            // Same closed invoker type as stub 1.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        // 41 UnityEngine.Object.op_Implicit(UnityEngine.Object)
        public static void Gamestrap_SkewEffect_op_Implicit()
        {
            UnityEngine.Object x = null;
            // false.
            var o = (bool)x;

            // The one-operand form.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        // 42 UnityEngine.Object.op_Inequality(UnityEngine.Object,UnityEngine.Object)
        public static void Gamestrap_SkewEffect_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // false.
            var o = x != y;

            // The same type arguments as equality.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        // 43 UnityEngine.Object.op_Equality(UnityEngine.Object,UnityEngine.Object)
        public static void Gamestrap_ThemeButton_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // true for null == null.
            var o = x == y;

            // The three-argument invoker type once more.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        // 44 UnityEngine.Object.op_Implicit(UnityEngine.Object)
        public static void Gamestrap_ThemeButton_op_Implicit()
        {
            UnityEngine.Object x = null;
            // The conversion yields false on null.
            var o = (bool)x;

            // Operand type, then bool.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        // 45 UnityEngine.Object.op_Inequality(UnityEngine.Object,UnityEngine.Object)
        public static void Gamestrap_ThemeButton_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // false for two nulls.
            var o = x != y;

            // Same shape as the equality stub above it.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        // 46 UnityEngine.Object.op_Equality(UnityEngine.Object,UnityEngine.Object)
        public static void Gamestrap_ThemeToggler_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // true. Unused after assignment.
            var o = x == y;

            // Three type arguments for a binary operator.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        // 47 UnityEngine.Object.op_Implicit(UnityEngine.Object)
        public static void Gamestrap_ThemeToggler_op_Implicit()
        {
            UnityEngine.Object x = null;
            // false for a null operand.
            var o = (bool)x;

            // The same two-argument invoker type as in every op_Implicit stub.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        // 48 UnityEngine.Object.op_Inequality(UnityEngine.Object,UnityEngine.Object)
        public static void Gamestrap_ThemeToggler_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // false.
            var o = x != y;

            // Identical invoker to the equality case.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        // 49 UnityEngine.Object.op_Equality(UnityEngine.Object,UnityEngine.Object)
        public static void GameTimelineManager_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // null == null is true.
            var o = x == y;

            // Two operand types, then bool.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        // 50 UnityEngine.Object.op_Implicit(UnityEngine.Object)
        public static void GameTimelineManager_op_Implicit()
        {
            UnityEngine.Object x = null;
            // false.
            var o = (bool)x;

            // The one-parameter invoker form.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        // 51 UnityEngine.Object.op_Inequality(UnityEngine.Object,UnityEngine.Object)
        public static void GameTimelineManager_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // false for matching nulls.
            var o = x != y;

            // The binary invoker shape again.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        // 52 UnityEngine.Object.op_Equality(UnityEngine.Object,UnityEngine.Object)
        public static void GameUtils_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // true with two nulls.
            var o = x == y;

            // Same closed type as stub 1.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        // 53 UnityEngine.Object.op_Implicit(UnityEngine.Object)
        public static void GameUtils_op_Implicit()
        {
            UnityEngine.Object x = null;
            // false for null.
            var o = (bool)x;

            // Operand then result.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        // 54 UnityEngine.Object.op_Inequality(UnityEngine.Object,UnityEngine.Object)
        public static void GameUtils_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // false.
            var o = x != y;

            // The same closed type as equality.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        // 55 UnityEngine.Object.op_Equality(UnityEngine.Object,UnityEngine.Object)
        public static void GateAI_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // Two nulls compare equal, so true.
            var o = x == y;

            // The binary operator's invoker.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        // 56 UnityEngine.Object.op_Implicit(UnityEngine.Object)
        public static void GateAI_op_Implicit()
        {
            UnityEngine.Object x = null;
            // false.
            var o = (bool)x;

            // Two type arguments.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        // 57 UnityEngine.Object.op_Inequality(UnityEngine.Object,UnityEngine.Object)
        public static void GateAI_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // false.
            var o = x != y;

            // Same type arguments as the equality stub.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        // 58 UnityEngine.Object.op_Equality(UnityEngine.Object,UnityEngine.Object)
        public static void GaugeBar_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // true.
            var o = x == y;

            // Operand, operand, bool.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        // 59 UnityEngine.Object.op_Implicit(UnityEngine.Object)
        public static void GaugeBar_op_Implicit()
        {
            UnityEngine.Object x = null;
            // The conversion gives false on null.
            var o = (bool)x;

            // The single-operand invoker.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        // 60 UnityEngine.Object.op_Inequality(UnityEngine.Object,UnityEngine.Object)
        public static void GaugeBar_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // false for two nulls.
            var o = x != y;

            // Matches the inequality signature in the numbered comment.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        // 61 UnityEngine.Object.op_Equality(UnityEngine.Object,UnityEngine.Object)
        public static void GAui_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // The GAui prefix differs in letter case from the Game prefixes, but only the method
            // name uses it. The body is the same equality check, true for two nulls.
            var o = x == y;

            // The three-argument invoker type.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        // 62 UnityEngine.Object.op_Implicit(UnityEngine.Object)
        public static void GAui_op_Implicit()
        {
            UnityEngine.Object x = null;
            // false.
            var o = (bool)x;

            // The one-operand form.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        // 63 UnityEngine.Object.op_Inequality(UnityEngine.Object,UnityEngine.Object)
        public static void GAui_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // false.
            var o = x != y;

            // The same closed type as equality.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        // 64 UnityEngine.Object.op_Equality(UnityEngine.Object,UnityEngine.Object)
        public static void GE_FirstChest_Demo_op_Equality()
        {
            // This is the last triple, stubs 64 to 66. Each follows the same null-operand pattern
            // as stub 1.
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // true for null == null.
            var o = x == y;

            // The binary invoker, identical to the others.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        // 65 UnityEngine.Object.op_Implicit(UnityEngine.Object)
        public static void GE_FirstChest_Demo_op_Implicit()
        {
            UnityEngine.Object x = null;
            // The conversion returns false for the null operand.
            var o = (bool)x;

            // Operand type and bool, as for each op_Implicit stub.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        // 66 UnityEngine.Object.op_Inequality(UnityEngine.Object,UnityEngine.Object)
        public static void GE_FirstChest_Demo_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // false, the final inequality reference in the class.
            var o = x != y;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Both Invoke forms are called here too, so this last stub refers to both overloads,
            // as every stub does.
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

    } // class AotStubs
} // namespace Ludiq.Generated.Aot
