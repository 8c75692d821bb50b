/*
 * Puts UnityEngine.Object's equality, inequality and implicit bool operators, and
 * StaticFunctionInvoker closed over matching type arguments, into plain compiled code. An
 * ahead-of-time compiler emits only the generic instantiations and calls it can see. Each public
 * static method sets up null operands and applies one operator directly. It then builds an invoker
 * with a null constructor argument and calls Invoke twice: once with the target and every
 * argument, once with the target alone. The methods share no state and need no call order, and
 * every body depends only on UnityEngine.Object, whatever type name the method carries.
 */
using System;
using Bolt;
using Ludiq;

namespace Ludiq.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Covers the two-operand equality case. The direct == binds the UnityEngine.Object
        /// operator, and the invoker's three type arguments line up with that operator's two
        /// UnityEngine.Object parameters and its bool result.
        /// </summary>
        public static void Sirenix_OdinInspector_Demos_TitleGroupExamples_op_Equality()
        {
            // Both operands are null because only their static type shapes the compiled calls.
            // Under Unity's equality rules null == null is true, so x0 would hold true if this
            // ran.
            UnityEngine.Object objL = null;
            UnityEngine.Object objR = null;
            
            var x0 = objL == objR;
            // The constructor receives null, so this line matters for the closed type
            // StaticFunctionInvoker<Object, Object, Boolean> that the compiler must now emit, not
            // for any particular member being wrapped.
            var x1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            // Named arguments pick the Invoke form that takes a target plus two arguments. All
            // three are null, in keeping with the static operator being mirrored, which has no
            // instance to call on.
            x1.Invoke(target: null, arg0: objL, arg1: objR);
            // Calling Invoke again with only the target references the shorter call form too, so
            // both ways of invoking this closed type appear in compiled code.
            x1.Invoke(target: null);
        }
        
        /// <summary>
        /// Mirrors Unity's implicit conversion from UnityEngine.Object to bool. That conversion has
        /// a single operand, so the invoker here takes two type arguments instead of three.
        /// </summary>
        public static void Sirenix_OdinInspector_Demos_TitleGroupExamples_op_Implicit()
        {
            UnityEngine.Object exists = null;
            
            // The explicit cast runs Unity's implicit bool operator. With exists null it yields
            // false; it would also be false for an object Unity has already destroyed, and true
            // only for a live one.
            var x2 = (bool)exists;
            // The type arguments are the one UnityEngine.Object parameter followed by the bool
            // result, matching the conversion just above.
            var x3 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            // Only arg0 follows the target here, since the conversion being mirrored takes one
            // value.
            x3.Invoke(target: null, arg0: exists);
            x3.Invoke(target: null);
        }
        
        /// <summary>
        /// Inequality counterpart of the equality stub. With both operands null, the direct !=
        /// gives false, the opposite of x0.
        /// </summary>
        public static void Sirenix_OdinInspector_Demos_TitleGroupExamples_op_Inequality()
        {
            UnityEngine.Object objL = null;
            UnityEngine.Object objR = null;
            
            // Because both operands are typed UnityEngine.Object, != binds Unity's overload. The
            // compiled call is therefore the operator method rather than a plain reference
            // comparison.
            var x4 = objL != objR;
            // Uses the same closed invoker type as the equality stub, because inequality has the
            // identical two-object, bool-returning signature.
            var x5 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            x5.Invoke(target: null, arg0: objL, arg1: objR);
            x5.Invoke(target: null);
        }
        
        /// <summary>
        /// The body matches the TitleGroupExamples equality stub line for line. Only the method
        /// name and the locals x6 and x7 differ; locals are numbered in sequence through the file,
        /// so no two stubs reuse a name.
        /// </summary>
        public static void Sirenix_OdinInspector_Demos_ToggleExamples_op_Equality()
        {
            UnityEngine.Object objL = null;
            UnityEngine.Object objR = null;
            
            // As in every equality stub here, two nulls compare equal, so x6 would be true.
            var x6 = objL == objR;
            var x7 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            x7.Invoke(target: null, arg0: objL, arg1: objR);
            x7.Invoke(target: null);
        }
        
        /// <summary>
        /// Implicit stub for ToggleExamples. The type in its name never appears in the body, which
        /// converts only a UnityEngine.Object.
        /// </summary>
        public static void Sirenix_OdinInspector_Demos_ToggleExamples_op_Implicit()
        {
            UnityEngine.Object exists = null;
            
            // Casting the null exists gives false, just as x2 did.
            var x8 = (bool)exists;
            var x9 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            x9.Invoke(target: null, arg0: exists);
            x9.Invoke(target: null);
        }
        
        /// <summary>
        /// Inequality stub for ToggleExamples. x10 would be false for the two null operands.
        /// </summary>
        public static void Sirenix_OdinInspector_Demos_ToggleExamples_op_Inequality()
        {
            UnityEngine.Object objL = null;
            UnityEngine.Object objR = null;
            
            var x10 = objL != objR;
            var x11 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            x11.Invoke(target: null, arg0: objL, arg1: objR);
            x11.Invoke(target: null);
        }
        
        /// <summary>
        /// ToggleLeftExamples starts a new trio in the same equality, implicit, inequality order
        /// the earlier names follow.
        /// </summary>
        public static void Sirenix_OdinInspector_Demos_ToggleLeftExamples_op_Equality()
        {
            UnityEngine.Object objL = null;
            UnityEngine.Object objR = null;
            
            var x12 = objL == objR;
            var x13 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            x13.Invoke(target: null, arg0: objL, arg1: objR);
            x13.Invoke(target: null);
        }
        
        /// <summary>
        /// x14 takes the conversion result, false for the null operand, and x15 holds the
        /// one-argument invoker.
        /// </summary>
        public static void Sirenix_OdinInspector_Demos_ToggleLeftExamples_op_Implicit()
        {
            UnityEngine.Object exists = null;
            
            var x14 = (bool)exists;
            var x15 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            x15.Invoke(target: null, arg0: exists);
            x15.Invoke(target: null);
        }
        
        /// <summary>
        /// The trio for ToggleLeftExamples closes with this stub. Changing the operand types here
        /// would change which operator and invoker instantiation get compiled.
        /// </summary>
        public static void Sirenix_OdinInspector_Demos_ToggleLeftExamples_op_Inequality()
        {
            UnityEngine.Object objL = null;
            UnityEngine.Object objR = null;
            
            var x16 = objL != objR;
            var x17 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            x17.Invoke(target: null, arg0: objL, arg1: objR);
            x17.Invoke(target: null);
        }
        
        /// <summary>
        /// For two null operands, Unity's comparison returns true without needing either object to
        /// exist.
        /// </summary>
        public static void Sirenix_OdinInspector_Demos_ValidateInputExamples_op_Equality()
        {
            UnityEngine.Object objL = null;
            UnityEngine.Object objR = null;
            
            var x18 = objL == objR;
            var x19 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            x19.Invoke(target: null, arg0: objL, arg1: objR);
            x19.Invoke(target: null);
        }
        
        /// <summary>
        /// A null exists makes the cast false; a non-null object that is still alive would make it
        /// true.
        /// </summary>
        public static void Sirenix_OdinInspector_Demos_ValidateInputExamples_op_Implicit()
        {
            UnityEngine.Object exists = null;
            
            var x20 = (bool)exists;
            var x21 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            x21.Invoke(target: null, arg0: exists);
            x21.Invoke(target: null);
        }
        
        /// <summary>
        /// Same two-argument Invoke form as the equality stubs, here paired with the inequality
        /// operator.
        /// </summary>
        public static void Sirenix_OdinInspector_Demos_ValidateInputExamples_op_Inequality()
        {
            UnityEngine.Object objL = null;
            UnityEngine.Object objR = null;
            
            var x22 = objL != objR;
            var x23 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            x23.Invoke(target: null, arg0: objL, arg1: objR);
            x23.Invoke(target: null);
        }
        
        /// <summary>
        /// ValidationExample differs from ValidateInputExamples only by name. Each distinct type
        /// name gets its own trio even though the bodies are identical.
        /// </summary>
        public static void Sirenix_OdinInspector_Demos_ValidationExample_op_Equality()
        {
            UnityEngine.Object objL = null;
            UnityEngine.Object objR = null;
            
            var x24 = objL == objR;
            var x25 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            x25.Invoke(target: null, arg0: objL, arg1: objR);
            x25.Invoke(target: null);
        }
        
        /// <summary>
        /// The invoker is again closed over UnityEngine.Object and Boolean, so this stub needs no
        /// type beyond those two.
        /// </summary>
        public static void Sirenix_OdinInspector_Demos_ValidationExample_op_Implicit()
        {
            UnityEngine.Object exists = null;
            
            var x26 = (bool)exists;
            var x27 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            x27.Invoke(target: null, arg0: exists);
            x27.Invoke(target: null);
        }
        
        /// <summary>
        /// x28 would be false, since != on two nulls is the negation of their equality.
        /// </summary>
        public static void Sirenix_OdinInspector_Demos_ValidationExample_op_Inequality()
        {
            UnityEngine.Object objL = null;
            UnityEngine.Object objR = null;
            
            var x28 = objL != objR;
            var x29 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            x29.Invoke(target: null, arg0: objL, arg1: objR);
            x29.Invoke(target: null);
        }
        
        /// <summary>
        /// ValueDropdownExamples equality stub. The direct comparison and the invoker construction
        /// must stay paired, so that both the operator call and the generic type remain referenced.
        /// </summary>
        public static void Sirenix_OdinInspector_Demos_ValueDropdownExamples_op_Equality()
        {
            UnityEngine.Object objL = null;
            UnityEngine.Object objR = null;
            
            var x30 = objL == objR;
            var x31 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            x31.Invoke(target: null, arg0: objL, arg1: objR);
            x31.Invoke(target: null);
        }
        
        /// <summary>
        /// Same single-operand conversion pattern, with x32 false for the null input.
        /// </summary>
        public static void Sirenix_OdinInspector_Demos_ValueDropdownExamples_op_Implicit()
        {
            UnityEngine.Object exists = null;
            
            var x32 = (bool)exists;
            var x33 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            x33.Invoke(target: null, arg0: exists);
            x33.Invoke(target: null);
        }
        
        /// <summary>
        /// The target-only Invoke call at the end covers the shorter call form for this stub.
        /// </summary>
        public static void Sirenix_OdinInspector_Demos_ValueDropdownExamples_op_Inequality()
        {
            UnityEngine.Object objL = null;
            UnityEngine.Object objR = null;
            
            var x34 = objL != objR;
            var x35 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            x35.Invoke(target: null, arg0: objL, arg1: objR);
            x35.Invoke(target: null);
        }
        
        /// <summary>
        /// WrapExamples equality stub, the last name carrying the Sirenix_OdinInspector_Demos
        /// prefix in this file.
        /// </summary>
        public static void Sirenix_OdinInspector_Demos_WrapExamples_op_Equality()
        {
            UnityEngine.Object objL = null;
            UnityEngine.Object objR = null;
            
            var x36 = objL == objR;
            var x37 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            x37.Invoke(target: null, arg0: objL, arg1: objR);
            x37.Invoke(target: null);
        }
        
        /// <summary>
        /// The cast binds Unity's implicit operator even though the variable's value is a
        /// compile-time null.
        /// </summary>
        public static void Sirenix_OdinInspector_Demos_WrapExamples_op_Implicit()
        {
            UnityEngine.Object exists = null;
            
            var x38 = (bool)exists;
            var x39 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            x39.Invoke(target: null, arg0: exists);
            x39.Invoke(target: null);
        }
        
        /// <summary>
        /// Closes the WrapExamples trio with the two-argument invoker.
        /// </summary>
        public static void Sirenix_OdinInspector_Demos_WrapExamples_op_Inequality()
        {
            UnityEngine.Object objL = null;
            UnityEngine.Object objR = null;
            
            var x40 = objL != objR;
            var x41 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            x41.Invoke(target: null, arg0: objL, arg1: objR);
            x41.Invoke(target: null);
        }
        
        /// <summary>
        /// From SlashScreen onward the names drop the Sirenix_OdinInspector_Demos prefix. The
        /// bodies keep the same UnityEngine.Object pattern.
        /// </summary>
        public static void SlashScreen_op_Equality()
        {
            UnityEngine.Object objL = null;
            UnityEngine.Object objR = null;
            
            var x42 = objL == objR;
            var x43 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            x43.Invoke(target: null, arg0: objL, arg1: objR);
            x43.Invoke(target: null);
        }
        
        /// <summary>
        /// The bool cast on null gives false, the same result as every implicit stub above.
        /// </summary>
        public static void SlashScreen_op_Implicit()
        {
            UnityEngine.Object exists = null;
            
            var x44 = (bool)exists;
            var x45 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            x45.Invoke(target: null, arg0: exists);
            x45.Invoke(target: null);
        }
        
        /// <summary>
        /// x46 would be false for the two null operands.
        /// </summary>
        public static void SlashScreen_op_Inequality()
        {
            UnityEngine.Object objL = null;
            UnityEngine.Object objR = null;
            
            var x46 = objL != objR;
            var x47 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            x47.Invoke(target: null, arg0: objL, arg1: objR);
            x47.Invoke(target: null);
        }
        
        /// <summary>
        /// SlaveClientManager equality stub; two nulls give x48 true.
        /// </summary>
        public static void SlaveClientManager_op_Equality()
        {
            UnityEngine.Object objL = null;
            UnityEngine.Object objR = null;
            
            var x48 = objL == objR;
            var x49 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            x49.Invoke(target: null, arg0: objL, arg1: objR);
            x49.Invoke(target: null);
        }
        
        /// <summary>
        /// One-operand invoker paired with the bool conversion, as in the earlier implicit stubs.
        /// </summary>
        public static void SlaveClientManager_op_Implicit()
        {
            UnityEngine.Object exists = null;
            
            var x50 = (bool)exists;
            var x51 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            x51.Invoke(target: null, arg0: exists);
            x51.Invoke(target: null);
        }
        
        /// <summary>
        /// Inequality for SlaveClientManager, calling Invoke with two null arguments and then with
        /// only the target.
        /// </summary>
        public static void SlaveClientManager_op_Inequality()
        {
            UnityEngine.Object objL = null;
            UnityEngine.Object objR = null;
            
            var x52 = objL != objR;
            var x53 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            x53.Invoke(target: null, arg0: objL, arg1: objR);
            x53.Invoke(target: null);
        }
        
        /// <summary>
        /// SliderControl equality stub. Its locals continue the numbering at x54.
        /// </summary>
        public static void SliderControl_op_Equality()
        {
            UnityEngine.Object objL = null;
            UnityEngine.Object objR = null;
            
            var x54 = objL == objR;
            var x55 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            x55.Invoke(target: null, arg0: objL, arg1: objR);
            x55.Invoke(target: null);
        }
        
        /// <summary>
        /// The cast and the two-type-argument invoker are referenced together, as in each implicit
        /// stub.
        /// </summary>
        public static void SliderControl_op_Implicit()
        {
            UnityEngine.Object exists = null;
            
            var x56 = (bool)exists;
            var x57 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            x57.Invoke(target: null, arg0: exists);
            x57.Invoke(target: null);
        }
        
        /// <summary>
        /// With both sides null, != yields false.
        /// </summary>
        public static void SliderControl_op_Inequality()
        {
            UnityEngine.Object objL = null;
            UnityEngine.Object objR = null;
            
            var x58 = objL != objR;
            var x59 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            x59.Invoke(target: null, arg0: objL, arg1: objR);
            x59.Invoke(target: null);
        }
        
        /// <summary>
        /// SmallGuide equality stub, following the same three-step shape: compare, construct
        /// invoker, invoke twice.
        /// </summary>
        public static void SmallGuide_op_Equality()
        {
            UnityEngine.Object objL = null;
            UnityEngine.Object objR = null;
            
            var x60 = objL == objR;
            var x61 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            x61.Invoke(target: null, arg0: objL, arg1: objR);
            x61.Invoke(target: null);
        }
        
        /// <summary>
        /// x62 is false because the converted object is null.
        /// </summary>
        public static void SmallGuide_op_Implicit()
        {
            UnityEngine.Object exists = null;
            
            var x62 = (bool)exists;
            var x63 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            x63.Invoke(target: null, arg0: exists);
            x63.Invoke(target: null);
        }
        
        /// <summary>
        /// Inequality stub whose invoker type is identical to the equality one beside it.
        /// </summary>
        public static void SmallGuide_op_Inequality()
        {
            UnityEngine.Object objL = null;
            UnityEngine.Object objR = null;
            
            var x64 = objL != objR;
            var x65 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            x65.Invoke(target: null, arg0: objL, arg1: objR);
            x65.Invoke(target: null);
        }
        
        /// <summary>
        /// SmoothSyncMovement equality stub; two null UnityEngine.Object values compare equal.
        /// </summary>
        public static void SmoothSyncMovement_op_Equality()
        {
            UnityEngine.Object objL = null;
            UnityEngine.Object objR = null;
            
            var x66 = objL == objR;
            var x67 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            x67.Invoke(target: null, arg0: objL, arg1: objR);
            x67.Invoke(target: null);
        }
        
        /// <summary>
        /// A null reference passed through Unity's bool conversion produces false here.
        /// </summary>
        public static void SmoothSyncMovement_op_Implicit()
        {
            UnityEngine.Object exists = null;
            
            var x68 = (bool)exists;
            var x69 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            x69.Invoke(target: null, arg0: exists);
            x69.Invoke(target: null);
        }
        
        /// <summary>
        /// Closes the SmoothSyncMovement trio with the inequality operator.
        /// </summary>
        public static void SmoothSyncMovement_op_Inequality()
        {
            UnityEngine.Object objL = null;
            UnityEngine.Object objR = null;
            
            var x70 = objL != objR;
            var x71 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            x71.Invoke(target: null, arg0: objL, arg1: objR);
            x71.Invoke(target: null);
        }
        
        /// <summary>
        /// SpawnPointManager equality stub, using x72 and x73.
        /// </summary>
        public static void SpawnPointManager_op_Equality()
        {
            UnityEngine.Object objL = null;
            UnityEngine.Object objR = null;
            
            var x72 = objL == objR;
            var x73 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            x73.Invoke(target: null, arg0: objL, arg1: objR);
            x73.Invoke(target: null);
        }
        
        /// <summary>
        /// Only arg0 is supplied to the one-parameter invoker after the null target.
        /// </summary>
        public static void SpawnPointManager_op_Implicit()
        {
            UnityEngine.Object exists = null;
            
            var x74 = (bool)exists;
            var x75 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            x75.Invoke(target: null, arg0: exists);
            x75.Invoke(target: null);
        }
        
        /// <summary>
        /// x76 would be false, the negation of x72 for the same null inputs.
        /// </summary>
        public static void SpawnPointManager_op_Inequality()
        {
            UnityEngine.Object objL = null;
            UnityEngine.Object objR = null;
            
            var x76 = objL != objR;
            var x77 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            x77.Invoke(target: null, arg0: objL, arg1: objR);
            x77.Invoke(target: null);
        }
        
        /// <summary>
        /// SpecialAttack equality stub; the operator binds to UnityEngine.Object, not to the named
        /// type.
        /// </summary>
        public static void SpecialAttack_op_Equality()
        {
            UnityEngine.Object objL = null;
            UnityEngine.Object objR = null;
            
            var x78 = objL == objR;
            var x79 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            x79.Invoke(target: null, arg0: objL, arg1: objR);
            x79.Invoke(target: null);
        }
        
        /// <summary>
        /// Implicit stub: a null cast gives false and the invoker is closed over Object and
        /// Boolean.
        /// </summary>
        public static void SpecialAttack_op_Implicit()
        {
            UnityEngine.Object exists = null;
            
            var x80 = (bool)exists;
            var x81 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            x81.Invoke(target: null, arg0: exists);
            x81.Invoke(target: null);
        }
        
        /// <summary>
        /// Inequality stub referencing both Invoke call forms for the three-type-argument invoker.
        /// </summary>
        public static void SpecialAttack_op_Inequality()
        {
            UnityEngine.Object objL = null;
            UnityEngine.Object objR = null;
            
            var x82 = objL != objR;
            var x83 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            x83.Invoke(target: null, arg0: objL, arg1: objR);
            x83.Invoke(target: null);
        }
        
        /// <summary>
        /// SpecialItemButton equality stub, identical in body to the first stub in the file.
        /// </summary>
        public static void SpecialItemButton_op_Equality()
        {
            UnityEngine.Object objL = null;
            UnityEngine.Object objR = null;
            
            var x84 = objL == objR;
            var x85 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            x85.Invoke(target: null, arg0: objL, arg1: objR);
            x85.Invoke(target: null);
        }
        
        /// <summary>
        /// x86 holds false for the null operand.
        /// </summary>
        public static void SpecialItemButton_op_Implicit()
        {
            UnityEngine.Object exists = null;
            
            var x86 = (bool)exists;
            var x87 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            x87.Invoke(target: null, arg0: exists);
            x87.Invoke(target: null);
        }
        
        /// <summary>
        /// Two null arguments are passed, then the target alone, as in every stub here.
        /// </summary>
        public static void SpecialItemButton_op_Inequality()
        {
            UnityEngine.Object objL = null;
            UnityEngine.Object objR = null;
            
            var x88 = objL != objR;
            var x89 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            x89.Invoke(target: null, arg0: objL, arg1: objR);
            x89.Invoke(target: null);
        }
        
        /// <summary>
        /// Speech_bubble equality stub, keeping its underscore name as written.
        /// </summary>
        public static void Speech_bubble_op_Equality()
        {
            UnityEngine.Object objL = null;
            UnityEngine.Object objR = null;
            
            var x90 = objL == objR;
            var x91 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            x91.Invoke(target: null, arg0: objL, arg1: objR);
            x91.Invoke(target: null);
        }
        
        /// <summary>
        /// Bool conversion on a null object, with the single-argument invoker following.
        /// </summary>
        public static void Speech_bubble_op_Implicit()
        {
            UnityEngine.Object exists = null;
            
            var x92 = (bool)exists;
            var x93 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            x93.Invoke(target: null, arg0: exists);
            x93.Invoke(target: null);
        }
        
        /// <summary>
        /// x94 would be false under Unity's inequality for two nulls.
        /// </summary>
        public static void Speech_bubble_op_Inequality()
        {
            UnityEngine.Object objL = null;
            UnityEngine.Object objR = null;
            
            var x94 = objL != objR;
            var x95 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            x95.Invoke(target: null, arg0: objL, arg1: objR);
            x95.Invoke(target: null);
        }
        
        /// <summary>
        /// SphereCaster equality stub; x96 would be true.
        /// </summary>
        public static void SphereCaster_op_Equality()
        {
            UnityEngine.Object objL = null;
            UnityEngine.Object objR = null;
            
            var x96 = objL == objR;
            var x97 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            x97.Invoke(target: null, arg0: objL, arg1: objR);
            x97.Invoke(target: null);
        }
        
        /// <summary>
        /// Same conversion pattern, with x98 false.
        /// </summary>
        public static void SphereCaster_op_Implicit()
        {
            UnityEngine.Object exists = null;
            
            var x98 = (bool)exists;
            var x99 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            x99.Invoke(target: null, arg0: exists);
            x99.Invoke(target: null);
        }
        
        /// <summary>
        /// Closes the SphereCaster trio.
        /// </summary>
        public static void SphereCaster_op_Inequality()
        {
            UnityEngine.Object objL = null;
            UnityEngine.Object objR = null;
            
            var x100 = objL != objR;
            var x101 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            x101.Invoke(target: null, arg0: objL, arg1: objR);
            x101.Invoke(target: null);
        }
        
        /// <summary>
        /// SpinnerInfo equality stub using x102 and x103.
        /// </summary>
        public static void SpinnerInfo_op_Equality()
        {
            UnityEngine.Object objL = null;
            UnityEngine.Object objR = null;
            
            var x102 = objL == objR;
            var x103 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            x103.Invoke(target: null, arg0: objL, arg1: objR);
            x103.Invoke(target: null);
        }
        
        /// <summary>
        /// The implicit bool operator on a null reference gives false.
        /// </summary>
        public static void SpinnerInfo_op_Implicit()
        {
            UnityEngine.Object exists = null;
            
            var x104 = (bool)exists;
            var x105 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            x105.Invoke(target: null, arg0: exists);
            x105.Invoke(target: null);
        }
        
        /// <summary>
        /// Inequality stub for SpinnerInfo with the two-argument Invoke form.
        /// </summary>
        public static void SpinnerInfo_op_Inequality()
        {
            UnityEngine.Object objL = null;
            UnityEngine.Object objR = null;
            
            var x106 = objL != objR;
            var x107 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            x107.Invoke(target: null, arg0: objL, arg1: objR);
            x107.Invoke(target: null);
        }
        
        /// <summary>
        /// SpringiTween equality stub, following the same operator-then-invoker order.
        /// </summary>
        public static void SpringiTween_op_Equality()
        {
            UnityEngine.Object objL = null;
            UnityEngine.Object objR = null;
            
            var x108 = objL == objR;
            var x109 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            x109.Invoke(target: null, arg0: objL, arg1: objR);
            x109.Invoke(target: null);
        }
        
        /// <summary>
        /// x110 is false for the null operand.
        /// </summary>
        public static void SpringiTween_op_Implicit()
        {
            UnityEngine.Object exists = null;
            
            var x110 = (bool)exists;
            var x111 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            x111.Invoke(target: null, arg0: exists);
            x111.Invoke(target: null);
        }
        
        /// <summary>
        /// Ends the SpringiTween trio.
        /// </summary>
        public static void SpringiTween_op_Inequality()
        {
            UnityEngine.Object objL = null;
            UnityEngine.Object objR = null;
            
            var x112 = objL != objR;
            var x113 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            x113.Invoke(target: null, arg0: objL, arg1: objR);
            x113.Invoke(target: null);
        }
        
        /// <summary>
        /// SRDebugger_Profiler_ProfilerCameraListener equality stub; the long name does not change
        /// the body.
        /// </summary>
        public static void SRDebugger_Profiler_ProfilerCameraListener_op_Equality()
        {
            UnityEngine.Object objL = null;
            UnityEngine.Object objR = null;
            
            var x114 = objL == objR;
            var x115 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            x115.Invoke(target: null, arg0: objL, arg1: objR);
            x115.Invoke(target: null);
        }
        
        /// <summary>
        /// Conversion stub whose invoker takes the one UnityEngine.Object argument.
        /// </summary>
        public static void SRDebugger_Profiler_ProfilerCameraListener_op_Implicit()
        {
            UnityEngine.Object exists = null;
            
            var x116 = (bool)exists;
            var x117 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            x117.Invoke(target: null, arg0: exists);
            x117.Invoke(target: null);
        }
        
        /// <summary>
        /// x118 would be false for the null pair.
        /// </summary>
        public static void SRDebugger_Profiler_ProfilerCameraListener_op_Inequality()
        {
            UnityEngine.Object objL = null;
            UnityEngine.Object objR = null;
            
            var x118 = objL != objR;
            var x119 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            x119.Invoke(target: null, arg0: objL, arg1: objR);
            x119.Invoke(target: null);
        }
        
        /// <summary>
        /// Equality stub for SRDebugger_Profiler_ProfilerLateUpdateListener; two nulls compare
        /// equal.
        /// </summary>
        public static void SRDebugger_Profiler_ProfilerLateUpdateListener_op_Equality()
        {
            UnityEngine.Object objL = null;
            UnityEngine.Object objR = null;
            
            var x120 = objL == objR;
            var x121 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            x121.Invoke(target: null, arg0: objL, arg1: objR);
            x121.Invoke(target: null);
        }
        
        /// <summary>
        /// Casting null exists to bool gives false.
        /// </summary>
        public static void SRDebugger_Profiler_ProfilerLateUpdateListener_op_Implicit()
        {
            UnityEngine.Object exists = null;
            
            var x122 = (bool)exists;
            var x123 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            x123.Invoke(target: null, arg0: exists);
            x123.Invoke(target: null);
        }
        
        /// <summary>
        /// Inequality stub with the same closed invoker type as its equality partner.
        /// </summary>
        public static void SRDebugger_Profiler_ProfilerLateUpdateListener_op_Inequality()
        {
            UnityEngine.Object objL = null;
            UnityEngine.Object objR = null;
            
            var x124 = objL != objR;
            var x125 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            x125.Invoke(target: null, arg0: objL, arg1: objR);
            x125.Invoke(target: null);
        }
        
        /// <summary>
        /// The final method in the class is a single equality stub with no implicit or inequality
        /// partner after it in this file. Its body matches the first stub, using x126 and x127.
        /// </summary>
        public static void SRDebugger_Profiler_ProfilerServiceImpl_op_Equality()
        {
            UnityEngine.Object objL = null;
            UnityEngine.Object objR = null;
            
            var x126 = objL == objR;
            var x127 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            x127.Invoke(target: null, arg0: objL, arg1: objR);
            // The target-only Invoke call ends the last stub, so this call form is referenced here
            // as well.
            x127.Invoke(target: null);
        }
    }
}
