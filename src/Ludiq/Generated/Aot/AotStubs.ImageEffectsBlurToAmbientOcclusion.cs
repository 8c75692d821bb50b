/*
 * Holds one static method per operator, each paired by name with an image-effect class. Each
 * method writes out a direct use of a UnityEngine.Object operator, then builds a
 * StaticFunctionInvoker of the matching generic type and calls its Invoke. Every method follows
 * one of three shapes: the bool conversion on a null Object, or == or != on two null Objects. Each
 * then builds an invoker from a null MethodInfo and invokes it once with typed arguments and once
 * with a single null object. No method takes parameters, returns a value, reads a field or calls
 * another, so they need no particular order. What they add are the operator and generic-type
 * references themselves, visible to an ahead-of-time compiler. The directive first turns off every
 * compiler warning for the rest of the file.
 */
#pragma warning disable
namespace Ludiq.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Conversion shape: one null Object is turned into bool, and that signature, Object in and
        /// bool out, is named again as the invoker's generic type arguments.
        /// </summary>
        public static void UnityStandardAssets_ImageEffects_Blur_op_Implicit()
        {
            // Typed as UnityEngine.Object rather than any effect class, so the cast below binds to
            // the operator UnityEngine.Object declares; C# picks user-defined operators from
            // static types, and the method's name plays no part in that choice.
            UnityEngine.Object arg0I = null;
            // The explicit cast still runs Unity's implicit operator bool, which returns false for
            // a null reference, so mr0 is false here.
            bool mr0 = (bool)arg0I;
            // Type arguments list the parameter type first and the bool result last;
            // default(MethodInfo) is a null reference, so the invoker is built without pointing at
            // any real method.
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // A leading null is followed by the operand typed as Object, so this call site names
            // Invoke with the argument list of this exact instantiation.
            i1.Invoke(null, arg0I);
            // The cast fixes the lone null's static type as object, so overload resolution treats
            // it as an object argument instead of letting a bare null match any reference-typed
            // parameter, such as an array.
            i1.Invoke((object)null);
        }

        /// <summary>
        /// Inequality shape: != on two null Objects, then an invoker typed by both operands
        /// followed by bool.
        /// </summary>
        public static void UnityStandardAssets_ImageEffects_Blur_op_Inequality()
        {
            // Both operands start null and are never assigned again, so the outcome of the
            // comparison below is fixed.
            UnityEngine.Object arg0I = null;
            UnityEngine.Object arg0I2 = null;
            // Unity's != treats two null Objects as equal, so mr0 is false; the operator comes
            // from the locals' declared type, not from the effect named in the method.
            bool mr0 = arg0I != arg0I2;
            // Three type arguments, two operands then the bool result, form a different generic
            // instantiation from the two-argument one in the conversion stubs.
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Operands go in left, right order after the leading null, matching the order of the
            // != expression above.
            i1.Invoke(null, arg0I, arg0I2);
            // Same single null object call as in the conversion stubs, now made on the
            // three-argument invoker type.
            i1.Invoke((object)null);
        }

        /// <summary>
        /// Equality shape: identical to the inequality body except for the operator, so == and !=
        /// of UnityEngine.Object share one invoker instantiation.
        /// </summary>
        public static void UnityStandardAssets_ImageEffects_BlurOptimized_op_Equality()
        {
            UnityEngine.Object arg0I = null;
            UnityEngine.Object arg0I2 = null;
            // Two nulls compare equal under Unity's ==, so mr0 is true; swapping arg0I and arg0I2
            // would give the same result since both are null.
            bool mr0 = arg0I == arg0I2;
            // Same type arguments as the != stubs, so this names the same generic type again
            // rather than a new one.
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            i1.Invoke(null, arg0I, arg0I2);
            i1.Invoke((object)null);
        }

        /// <summary>
        /// The body repeats the Blur conversion stub word for word; a stub's name changes nothing
        /// about what its body references.
        /// </summary>
        public static void UnityStandardAssets_ImageEffects_BlurOptimized_op_Implicit()
        {
            UnityEngine.Object arg0I = null;
            // Unity's bool conversion also returns false for a destroyed object that is not a C#
            // null, so a test through this operator covers both cases.
            bool mr0 = (bool)arg0I;
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            i1.Invoke(null, arg0I);
            i1.Invoke((object)null);
        }

        /// <summary>
        /// Renaming, moving or deleting one stub leaves the others untouched, since no stub calls
        /// another and none shares a field.
        /// </summary>
        public static void UnityStandardAssets_ImageEffects_BlurOptimized_op_Inequality()
        {
            UnityEngine.Object arg0I = null;
            UnityEngine.Object arg0I2 = null;
            // Both sides are null, so this evaluates to false; replacing exactly one local with a
            // live object would make it true.
            bool mr0 = arg0I != arg0I2;
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            i1.Invoke(null, arg0I, arg0I2);
            i1.Invoke((object)null);
        }

        /// <summary>
        /// Equality stub with the same pattern as the BlurOptimized one, binding the same
        /// UnityEngine.Object operator.
        /// </summary>
        public static void UnityStandardAssets_ImageEffects_CameraMotionBlur_op_Equality()
        {
            UnityEngine.Object arg0I = null;
            UnityEngine.Object arg0I2 = null;
            // If either local were declared as a derived type that declares its own ==, that
            // operator could be chosen instead, so keeping UnityEngine.Object as the local type
            // keeps the stub on Unity's operator.
            bool mr0 = arg0I == arg0I2;
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            i1.Invoke(null, arg0I, arg0I2);
            i1.Invoke((object)null);
        }

        /// <summary>
        /// Conversion stub; it uses the same Object to bool invoker type as every other conversion
        /// stub in the file.
        /// </summary>
        public static void UnityStandardAssets_ImageEffects_CameraMotionBlur_op_Implicit()
        {
            UnityEngine.Object arg0I = null;
            // False for this null; a live, not destroyed Object in arg0I would make it true.
            bool mr0 = (bool)arg0I;
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            i1.Invoke(null, arg0I);
            i1.Invoke((object)null);
        }

        /// <summary>
        /// Inequality stub; for the same pair of nulls its result is the opposite of the == stub's,
        /// false here against true there.
        /// </summary>
        public static void UnityStandardAssets_ImageEffects_CameraMotionBlur_op_Inequality()
        {
            UnityEngine.Object arg0I = null;
            UnityEngine.Object arg0I2 = null;
            bool mr0 = arg0I != arg0I2;
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            i1.Invoke(null, arg0I, arg0I2);
            i1.Invoke((object)null);
        }

        /// <summary>
        /// Equality stub; it takes no parameters and returns nothing, so a caller sees only what
        /// the operator and the invoker calls themselves do.
        /// </summary>
        public static void UnityStandardAssets_ImageEffects_ColorCorrectionCurves_op_Equality()
        {
            UnityEngine.Object arg0I = null;
            UnityEngine.Object arg0I2 = null;
            bool mr0 = arg0I == arg0I2;
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            i1.Invoke(null, arg0I, arg0I2);
            i1.Invoke((object)null);
        }

        public static void UnityStandardAssets_ImageEffects_ColorCorrectionCurves_op_Implicit()
        {
            UnityEngine.Object arg0I = null;
            bool mr0 = (bool)arg0I;
            // StaticFunctionInvoker<UnityEngine.Object, bool> is the only two-argument
            // instantiation in the file, repeated in every conversion stub.
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            i1.Invoke(null, arg0I);
            i1.Invoke((object)null);
        }

        /// <summary>
        /// Inequality stub; the three-argument instantiation it builds is the only one of that
        /// arity here, shared by all == and != stubs.
        /// </summary>
        public static void UnityStandardAssets_ImageEffects_ColorCorrectionCurves_op_Inequality()
        {
            UnityEngine.Object arg0I = null;
            UnityEngine.Object arg0I2 = null;
            bool mr0 = arg0I != arg0I2;
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            i1.Invoke(null, arg0I, arg0I2);
            i1.Invoke((object)null);
        }

        /// <summary>
        /// Equality stub; its locals are method-scoped, so each call starts from fresh null
        /// operands with nothing carried over from a previous call.
        /// </summary>
        public static void UnityStandardAssets_ImageEffects_ColorCorrectionLookup_op_Equality()
        {
            UnityEngine.Object arg0I = null;
            UnityEngine.Object arg0I2 = null;
            bool mr0 = arg0I == arg0I2;
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            i1.Invoke(null, arg0I, arg0I2);
            i1.Invoke((object)null);
        }

        public static void UnityStandardAssets_ImageEffects_ColorCorrectionLookup_op_Implicit()
        {
            UnityEngine.Object arg0I = null;
            // Without the cast, assigning arg0I straight to a bool would still compile through the
            // same implicit operator; the cast only makes the conversion visible.
            bool mr0 = (bool)arg0I;
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            i1.Invoke(null, arg0I);
            i1.Invoke((object)null);
        }

        /// <summary>
        /// Inequality stub; to cover another operator, follow the same order: declare typed
        /// operands, apply the operator, then list operand types and result type as the invoker's
        /// type arguments.
        /// </summary>
        public static void UnityStandardAssets_ImageEffects_ColorCorrectionLookup_op_Inequality()
        {
            UnityEngine.Object arg0I = null;
            UnityEngine.Object arg0I2 = null;
            bool mr0 = arg0I != arg0I2;
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            i1.Invoke(null, arg0I, arg0I2);
            // This call passes no operand at all, so it would not change if arg0I or arg0I2 were
            // given different values.
            i1.Invoke((object)null);
        }

        /// <summary>
        /// Equality stub; being public and static, it can be referenced without creating an
        /// AotStubs instance.
        /// </summary>
        public static void UnityStandardAssets_ImageEffects_ColorCorrectionRamp_op_Equality()
        {
            UnityEngine.Object arg0I = null;
            UnityEngine.Object arg0I2 = null;
            bool mr0 = arg0I == arg0I2;
            // var takes the exact constructed type from the new expression, so the local's type
            // always matches the listed type arguments.
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            i1.Invoke(null, arg0I, arg0I2);
            i1.Invoke((object)null);
        }

        /// <summary>
        /// Conversion stub; its two Invoke calls have no data flow between them, since neither
        /// reads what the other returns.
        /// </summary>
        public static void UnityStandardAssets_ImageEffects_ColorCorrectionRamp_op_Implicit()
        {
            UnityEngine.Object arg0I = null;
            bool mr0 = (bool)arg0I;
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            i1.Invoke(null, arg0I);
            i1.Invoke((object)null);
        }

        public static void UnityStandardAssets_ImageEffects_ColorCorrectionRamp_op_Inequality()
        {
            UnityEngine.Object arg0I = null;
            UnityEngine.Object arg0I2 = null;
            bool mr0 = arg0I != arg0I2;
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            i1.Invoke(null, arg0I, arg0I2);
            i1.Invoke((object)null);
        }

        /// <summary>
        /// Equality stub; for two null operands, mr0 is true here while the matching != stub yields
        /// false.
        /// </summary>
        public static void UnityStandardAssets_ImageEffects_ContrastEnhance_op_Equality()
        {
            UnityEngine.Object arg0I = null;
            UnityEngine.Object arg0I2 = null;
            bool mr0 = arg0I == arg0I2;
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            i1.Invoke(null, arg0I, arg0I2);
            i1.Invoke((object)null);
        }

        /// <summary>
        /// Conversion stub; a null in arg0I is the only input it ever applies the operator to.
        /// </summary>
        public static void UnityStandardAssets_ImageEffects_ContrastEnhance_op_Implicit()
        {
            UnityEngine.Object arg0I = null;
            bool mr0 = (bool)arg0I;
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            i1.Invoke(null, arg0I);
            i1.Invoke((object)null);
        }

        /// <summary>
        /// Inequality stub; it also relies on the warning directive at the top of the file, which
        /// covers every line down to the end.
        /// </summary>
        public static void UnityStandardAssets_ImageEffects_ContrastEnhance_op_Inequality()
        {
            UnityEngine.Object arg0I = null;
            UnityEngine.Object arg0I2 = null;
            bool mr0 = arg0I != arg0I2;
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            i1.Invoke(null, arg0I, arg0I2);
            i1.Invoke((object)null);
        }

        /// <summary>
        /// Equality stub; its body is identical to every other == stub, so a change to the pattern
        /// has to be repeated in each.
        /// </summary>
        public static void UnityStandardAssets_ImageEffects_ContrastStretch_op_Equality()
        {
            UnityEngine.Object arg0I = null;
            UnityEngine.Object arg0I2 = null;
            bool mr0 = arg0I == arg0I2;
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            i1.Invoke(null, arg0I, arg0I2);
            i1.Invoke((object)null);
        }

        public static void UnityStandardAssets_ImageEffects_ContrastStretch_op_Implicit()
        {
            UnityEngine.Object arg0I = null;
            // Null converts to false; changing the declared type to an interface or object would
            // lose Unity's operator and fail to compile the cast.
            bool mr0 = (bool)arg0I;
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            i1.Invoke(null, arg0I);
            i1.Invoke((object)null);
        }

        public static void UnityStandardAssets_ImageEffects_ContrastStretch_op_Inequality()
        {
            UnityEngine.Object arg0I = null;
            UnityEngine.Object arg0I2 = null;
            bool mr0 = arg0I != arg0I2;
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            i1.Invoke(null, arg0I, arg0I2);
            i1.Invoke((object)null);
        }

        /// <summary>
        /// Equality stub; the type arguments of the invoker below must stay in step with the
        /// operands above, two Objects then bool.
        /// </summary>
        public static void UnityStandardAssets_ImageEffects_CreaseShading_op_Equality()
        {
            UnityEngine.Object arg0I = null;
            UnityEngine.Object arg0I2 = null;
            bool mr0 = arg0I == arg0I2;
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            i1.Invoke(null, arg0I, arg0I2);
            i1.Invoke((object)null);
        }

        public static void UnityStandardAssets_ImageEffects_CreaseShading_op_Implicit()
        {
            UnityEngine.Object arg0I = null;
            bool mr0 = (bool)arg0I;
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            i1.Invoke(null, arg0I);
            i1.Invoke((object)null);
        }

        public static void UnityStandardAssets_ImageEffects_CreaseShading_op_Inequality()
        {
            UnityEngine.Object arg0I = null;
            UnityEngine.Object arg0I2 = null;
            bool mr0 = arg0I != arg0I2;
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            i1.Invoke(null, arg0I, arg0I2);
            i1.Invoke((object)null);
        }

        /// <summary>
        /// Equality stub; this one and the conversion and inequality stubs after it form a triple
        /// for the same effect name, like the other names in the file.
        /// </summary>
        public static void UnityStandardAssets_ImageEffects_DepthOfField_op_Equality()
        {
            UnityEngine.Object arg0I = null;
            UnityEngine.Object arg0I2 = null;
            bool mr0 = arg0I == arg0I2;
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            i1.Invoke(null, arg0I, arg0I2);
            i1.Invoke((object)null);
        }

        public static void UnityStandardAssets_ImageEffects_DepthOfField_op_Implicit()
        {
            UnityEngine.Object arg0I = null;
            bool mr0 = (bool)arg0I;
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            i1.Invoke(null, arg0I);
            i1.Invoke((object)null);
        }

        public static void UnityStandardAssets_ImageEffects_DepthOfField_op_Inequality()
        {
            UnityEngine.Object arg0I = null;
            UnityEngine.Object arg0I2 = null;
            bool mr0 = arg0I != arg0I2;
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            i1.Invoke(null, arg0I, arg0I2);
            i1.Invoke((object)null);
        }

        /// <summary>
        /// Equality stub; apart from its name, its body is identical to the DepthOfField one above.
        /// </summary>
        public static void UnityStandardAssets_ImageEffects_DepthOfFieldDeprecated_op_Equality()
        {
            UnityEngine.Object arg0I = null;
            UnityEngine.Object arg0I2 = null;
            bool mr0 = arg0I == arg0I2;
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            i1.Invoke(null, arg0I, arg0I2);
            i1.Invoke((object)null);
        }

        public static void UnityStandardAssets_ImageEffects_DepthOfFieldDeprecated_op_Implicit()
        {
            UnityEngine.Object arg0I = null;
            bool mr0 = (bool)arg0I;
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            i1.Invoke(null, arg0I);
            i1.Invoke((object)null);
        }

        public static void UnityStandardAssets_ImageEffects_DepthOfFieldDeprecated_op_Inequality()
        {
            UnityEngine.Object arg0I = null;
            UnityEngine.Object arg0I2 = null;
            bool mr0 = arg0I != arg0I2;
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            i1.Invoke(null, arg0I, arg0I2);
            i1.Invoke((object)null);
        }

        /// <summary>
        /// Equality stub; the only values it feeds the invoker are nulls and the two null operands.
        /// </summary>
        public static void UnityStandardAssets_ImageEffects_EdgeDetection_op_Equality()
        {
            UnityEngine.Object arg0I = null;
            UnityEngine.Object arg0I2 = null;
            bool mr0 = arg0I == arg0I2;
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            i1.Invoke(null, arg0I, arg0I2);
            i1.Invoke((object)null);
        }

        public static void UnityStandardAssets_ImageEffects_EdgeDetection_op_Implicit()
        {
            UnityEngine.Object arg0I = null;
            bool mr0 = (bool)arg0I;
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            i1.Invoke(null, arg0I);
            i1.Invoke((object)null);
        }

        public static void UnityStandardAssets_ImageEffects_EdgeDetection_op_Inequality()
        {
            UnityEngine.Object arg0I = null;
            UnityEngine.Object arg0I2 = null;
            bool mr0 = arg0I != arg0I2;
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            i1.Invoke(null, arg0I, arg0I2);
            i1.Invoke((object)null);
        }

        /// <summary>
        /// Equality stub; the constructor receives a null MethodInfo, so the invoker here carries
        /// no method to call through reflection.
        /// </summary>
        public static void UnityStandardAssets_ImageEffects_Fisheye_op_Equality()
        {
            UnityEngine.Object arg0I = null;
            UnityEngine.Object arg0I2 = null;
            bool mr0 = arg0I == arg0I2;
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            i1.Invoke(null, arg0I, arg0I2);
            i1.Invoke((object)null);
        }

        public static void UnityStandardAssets_ImageEffects_Fisheye_op_Implicit()
        {
            UnityEngine.Object arg0I = null;
            bool mr0 = (bool)arg0I;
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            i1.Invoke(null, arg0I);
            i1.Invoke((object)null);
        }

        public static void UnityStandardAssets_ImageEffects_Fisheye_op_Inequality()
        {
            UnityEngine.Object arg0I = null;
            UnityEngine.Object arg0I2 = null;
            bool mr0 = arg0I != arg0I2;
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            i1.Invoke(null, arg0I, arg0I2);
            i1.Invoke((object)null);
        }

        /// <summary>
        /// Equality stub; swapping == for != would still build the same invoker type, since both
        /// operators share one signature.
        /// </summary>
        public static void UnityStandardAssets_ImageEffects_Grayscale_op_Equality()
        {
            UnityEngine.Object arg0I = null;
            UnityEngine.Object arg0I2 = null;
            bool mr0 = arg0I == arg0I2;
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            i1.Invoke(null, arg0I, arg0I2);
            i1.Invoke((object)null);
        }

        public static void UnityStandardAssets_ImageEffects_Grayscale_op_Implicit()
        {
            UnityEngine.Object arg0I = null;
            bool mr0 = (bool)arg0I;
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            i1.Invoke(null, arg0I);
            i1.Invoke((object)null);
        }

        public static void UnityStandardAssets_ImageEffects_Grayscale_op_Inequality()
        {
            UnityEngine.Object arg0I = null;
            UnityEngine.Object arg0I2 = null;
            bool mr0 = arg0I != arg0I2;
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            i1.Invoke(null, arg0I, arg0I2);
            i1.Invoke((object)null);
        }

        /// <summary>
        /// Equality stub; its operator binding follows the declared Object type, as with the
        /// effect-specific names elsewhere.
        /// </summary>
        public static void UnityStandardAssets_ImageEffects_ImageEffectBase_op_Equality()
        {
            UnityEngine.Object arg0I = null;
            UnityEngine.Object arg0I2 = null;
            bool mr0 = arg0I == arg0I2;
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            i1.Invoke(null, arg0I, arg0I2);
            i1.Invoke((object)null);
        }

        public static void UnityStandardAssets_ImageEffects_ImageEffectBase_op_Implicit()
        {
            UnityEngine.Object arg0I = null;
            bool mr0 = (bool)arg0I;
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            i1.Invoke(null, arg0I);
            i1.Invoke((object)null);
        }

        public static void UnityStandardAssets_ImageEffects_ImageEffectBase_op_Inequality()
        {
            UnityEngine.Object arg0I = null;
            UnityEngine.Object arg0I2 = null;
            bool mr0 = arg0I != arg0I2;
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            i1.Invoke(null, arg0I, arg0I2);
            i1.Invoke((object)null);
        }

        /// <summary>
        /// Equality stub; == on two nulls gives true, the fixed value every == stub computes.
        /// </summary>
        public static void UnityStandardAssets_ImageEffects_MotionBlur_op_Equality()
        {
            UnityEngine.Object arg0I = null;
            UnityEngine.Object arg0I2 = null;
            bool mr0 = arg0I == arg0I2;
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            i1.Invoke(null, arg0I, arg0I2);
            i1.Invoke((object)null);
        }

        public static void UnityStandardAssets_ImageEffects_MotionBlur_op_Implicit()
        {
            UnityEngine.Object arg0I = null;
            bool mr0 = (bool)arg0I;
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            i1.Invoke(null, arg0I);
            i1.Invoke((object)null);
        }

        public static void UnityStandardAssets_ImageEffects_MotionBlur_op_Inequality()
        {
            UnityEngine.Object arg0I = null;
            UnityEngine.Object arg0I2 = null;
            bool mr0 = arg0I != arg0I2;
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            i1.Invoke(null, arg0I, arg0I2);
            i1.Invoke((object)null);
        }

        /// <summary>
        /// Equality stub; the three-argument invoker built here is the same generic type as in
        /// every other == and != stub.
        /// </summary>
        public static void UnityStandardAssets_ImageEffects_NoiseAndGrain_op_Equality()
        {
            UnityEngine.Object arg0I = null;
            UnityEngine.Object arg0I2 = null;
            bool mr0 = arg0I == arg0I2;
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            i1.Invoke(null, arg0I, arg0I2);
            i1.Invoke((object)null);
        }

        public static void UnityStandardAssets_ImageEffects_NoiseAndGrain_op_Implicit()
        {
            UnityEngine.Object arg0I = null;
            bool mr0 = (bool)arg0I;
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            i1.Invoke(null, arg0I);
            i1.Invoke((object)null);
        }

        public static void UnityStandardAssets_ImageEffects_NoiseAndGrain_op_Inequality()
        {
            UnityEngine.Object arg0I = null;
            UnityEngine.Object arg0I2 = null;
            bool mr0 = arg0I != arg0I2;
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            i1.Invoke(null, arg0I, arg0I2);
            i1.Invoke((object)null);
        }

        /// <summary>
        /// Equality stub; a new effect name would get a triple of stubs in this same shape.
        /// </summary>
        public static void UnityStandardAssets_ImageEffects_NoiseAndScratches_op_Equality()
        {
            UnityEngine.Object arg0I = null;
            UnityEngine.Object arg0I2 = null;
            bool mr0 = arg0I == arg0I2;
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            i1.Invoke(null, arg0I, arg0I2);
            i1.Invoke((object)null);
        }

        public static void UnityStandardAssets_ImageEffects_NoiseAndScratches_op_Implicit()
        {
            UnityEngine.Object arg0I = null;
            bool mr0 = (bool)arg0I;
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            i1.Invoke(null, arg0I);
            i1.Invoke((object)null);
        }

        public static void UnityStandardAssets_ImageEffects_NoiseAndScratches_op_Inequality()
        {
            UnityEngine.Object arg0I = null;
            UnityEngine.Object arg0I2 = null;
            bool mr0 = arg0I != arg0I2;
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            i1.Invoke(null, arg0I, arg0I2);
            i1.Invoke((object)null);
        }

        /// <summary>
        /// Equality stub; its body does not depend on what the named effect type declares, since
        /// every operand is typed as UnityEngine.Object.
        /// </summary>
        public static void UnityStandardAssets_ImageEffects_PostEffectsBase_op_Equality()
        {
            UnityEngine.Object arg0I = null;
            UnityEngine.Object arg0I2 = null;
            bool mr0 = arg0I == arg0I2;
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            i1.Invoke(null, arg0I, arg0I2);
            i1.Invoke((object)null);
        }

        public static void UnityStandardAssets_ImageEffects_PostEffectsBase_op_Implicit()
        {
            UnityEngine.Object arg0I = null;
            bool mr0 = (bool)arg0I;
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            i1.Invoke(null, arg0I);
            i1.Invoke((object)null);
        }

        public static void UnityStandardAssets_ImageEffects_PostEffectsBase_op_Inequality()
        {
            UnityEngine.Object arg0I = null;
            UnityEngine.Object arg0I2 = null;
            bool mr0 = arg0I != arg0I2;
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            i1.Invoke(null, arg0I, arg0I2);
            i1.Invoke((object)null);
        }

        /// <summary>
        /// Equality stub; no state outlives a call, so the stubs can run in any order.
        /// </summary>
        public static void UnityStandardAssets_ImageEffects_ScreenOverlay_op_Equality()
        {
            UnityEngine.Object arg0I = null;
            UnityEngine.Object arg0I2 = null;
            bool mr0 = arg0I == arg0I2;
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            i1.Invoke(null, arg0I, arg0I2);
            i1.Invoke((object)null);
        }

        public static void UnityStandardAssets_ImageEffects_ScreenOverlay_op_Implicit()
        {
            UnityEngine.Object arg0I = null;
            bool mr0 = (bool)arg0I;
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            i1.Invoke(null, arg0I);
            i1.Invoke((object)null);
        }

        /// <summary>
        /// Inequality stub; != on two nulls gives false, the opposite of the == stub with the same
        /// name.
        /// </summary>
        public static void UnityStandardAssets_ImageEffects_ScreenOverlay_op_Inequality()
        {
            UnityEngine.Object arg0I = null;
            UnityEngine.Object arg0I2 = null;
            bool mr0 = arg0I != arg0I2;
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            i1.Invoke(null, arg0I, arg0I2);
            i1.Invoke((object)null);
        }

        /// <summary>
        /// Equality stub; like the rest, it names UnityEngine.Object's == and the three-argument
        /// invoker.
        /// </summary>
        public static void UnityStandardAssets_ImageEffects_ScreenSpaceAmbientOcclusion_op_Equality()
        {
            UnityEngine.Object arg0I = null;
            UnityEngine.Object arg0I2 = null;
            bool mr0 = arg0I == arg0I2;
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            i1.Invoke(null, arg0I, arg0I2);
            i1.Invoke((object)null);
        }

        /// <summary>
        /// Conversion stub, and the last method in the class; it repeats the Object to bool pattern
        /// of every conversion stub above.
        /// </summary>
        public static void UnityStandardAssets_ImageEffects_ScreenSpaceAmbientOcclusion_op_Implicit()
        {
            UnityEngine.Object arg0I = null;
            // Null converts to false here, as in every conversion stub in the file.
            bool mr0 = (bool)arg0I;
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            i1.Invoke(null, arg0I);
            i1.Invoke((object)null);
        }
    }
}
