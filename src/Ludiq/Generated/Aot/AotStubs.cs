/*
 * Holds static stub methods that reference UnityEngine.Object's equality, inequality and implicit
 * bool operators, together with closed StaticFunctionInvoker generic types matching each
 * operator's signature, so an ahead-of-time build has them to include. Every method has the same
 * shape: it declares null UnityEngine.Object locals, applies one operator, builds an invoker whose
 * constructor receives null, then calls Invoke once with a null first argument plus the operands
 * and once with the null first argument alone. The methods share no state and need no call order.
 * Whatever type name starts a method's name, its body works only on UnityEngine.Object, where
 * these operators are declared.
 */
using Ludiq;

namespace Ludiq.Generated.Aot {
    public partial class AotStubs {
        
        /// <summary>
        /// Covers the == operator through a direct use and through an invoker whose type arguments
        /// are the two operand types followed by bool as the result.
        /// </summary>
        public static void Blink_op_Equality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Both operands are null, so Unity's equality operator yields true here.
            bool result = left == right;
            // The type arguments read as left operand, right operand, then return type; the
            // constructor receives null.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // This call passes a null first argument and then both operands, matching the two
            // operand type arguments in count and order.
            invoker.Invoke(null, left, right);
            // Invoke is called again with only the null first argument, so a second overload of
            // the same closed invoker type is referenced too.
            invoker.Invoke(null);
        }
        
        
        /// <summary>
        /// Covers the implicit conversion from UnityEngine.Object to bool, which Unity uses as a
        /// check that the object exists.
        /// </summary>
        public static void Blink_op_Implicit() {
            UnityEngine.Object operand = null;
            // A null operand converts to false, so result is false here.
            bool result = ((bool)(operand));
            // This invoker has two type arguments: the single operand type, then bool as the
            // return type.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        
        
        /// <summary>
        /// Covers the != operator with the same three-argument invoker type the equality stub uses.
        /// </summary>
        public static void Blink_op_Inequality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Both sides are null, so != yields false here, the negation of the true that == gives
            // for the same pair.
            bool result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        
        /// <summary>
        /// Equality stub under this name; like the first one, it compares two null
        /// UnityEngine.Object values and builds the three-argument invoker.
        /// </summary>
        public static void BlinkBehavior_op_Equality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        
        /// <summary>
        /// Implicit bool stub under this name; the operand is still typed as UnityEngine.Object, so
        /// the base conversion is the one referenced.
        /// </summary>
        public static void BlinkBehavior_op_Implicit() {
            UnityEngine.Object operand = null;
            bool result = ((bool)(operand));
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        
        
        /// <summary>
        /// Inequality stub under this name; the null pair gives false, and both Invoke overloads
        /// are referenced afterwards.
        /// </summary>
        public static void BlinkBehavior_op_Inequality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        
        /// <summary>
        /// Equality stub; its body matches every other equality stub here, so changing one shape
        /// means changing all of them alike.
        /// </summary>
        public static void Block_op_Equality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        
        /// <summary>
        /// Implicit bool stub; the cast of a null operand gives false, and the invoker carries one
        /// operand type plus bool.
        /// </summary>
        public static void Block_op_Implicit() {
            UnityEngine.Object operand = null;
            bool result = ((bool)(operand));
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        
        
        /// <summary>
        /// Inequality stub; the operands are declared as UnityEngine.Object, so the operator
        /// resolved is the base class's !=.
        /// </summary>
        public static void Block_op_Inequality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        
        /// <summary>
        /// Equality stub under this name; the locals start null, and two nulls compare equal,
        /// giving true.
        /// </summary>
        public static void BlockBufferManager_op_Equality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        
        /// <summary>
        /// Implicit bool stub; the explicit cast syntax still resolves to the implicit operator
        /// UnityEngine.Object declares.
        /// </summary>
        public static void BlockBufferManager_op_Implicit() {
            UnityEngine.Object operand = null;
            bool result = ((bool)(operand));
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        
        
        /// <summary>
        /// Inequality stub; the invoker's type arguments keep the order left, right, result, the
        /// same as for ==.
        /// </summary>
        public static void BlockBufferManager_op_Inequality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        
        /// <summary>
        /// Equality stub under this name; the invoker is built first and then called with and
        /// without the operands.
        /// </summary>
        public static void BlockItem_op_Equality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        
        /// <summary>
        /// Implicit bool stub; Invoke receives the null first argument and one operand, then the
        /// null first argument alone.
        /// </summary>
        public static void BlockItem_op_Implicit() {
            UnityEngine.Object operand = null;
            bool result = ((bool)(operand));
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        
        
        /// <summary>
        /// Inequality stub; with both sides null the comparison gives false.
        /// </summary>
        public static void BlockItem_op_Inequality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        
        /// <summary>
        /// Equality stub; the closed type is StaticFunctionInvoker over two UnityEngine.Object
        /// parameters and a bool result.
        /// </summary>
        public static void BlockMover_op_Equality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        
        /// <summary>
        /// Implicit bool stub under this name; null converts to false, so result holds false.
        /// </summary>
        public static void BlockMover_op_Implicit() {
            UnityEngine.Object operand = null;
            bool result = ((bool)(operand));
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        
        
        /// <summary>
        /// Inequality stub; it mirrors the equality stub above it except for the operator.
        /// </summary>
        public static void BlockMover_op_Inequality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        
        /// <summary>
        /// Equality stub under this name; it has the same three steps as the rest: apply the
        /// operator, build the invoker, call Invoke twice.
        /// </summary>
        public static void BlockPositionSetter_op_Equality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        
        /// <summary>
        /// Implicit bool stub; only the conversion and the two-argument generic invoker are
        /// referenced here.
        /// </summary>
        public static void BlockPositionSetter_op_Implicit() {
            UnityEngine.Object operand = null;
            bool result = ((bool)(operand));
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        
        
        /// <summary>
        /// Inequality stub; the result local holds false for the null pair.
        /// </summary>
        public static void BlockPositionSetter_op_Inequality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        
        /// <summary>
        /// Equality stub whose name has an underscore after the first segment; the body is still
        /// the plain UnityEngine.Object comparison.
        /// </summary>
        public static void Bolt_FlowMachine_op_Equality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        
        /// <summary>
        /// Implicit bool stub for the same name prefix; the null operand gives false.
        /// </summary>
        public static void Bolt_FlowMachine_op_Implicit() {
            UnityEngine.Object operand = null;
            bool result = ((bool)(operand));
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        
        
        /// <summary>
        /// Inequality stub; the two null operands are passed to Invoke in left then right order
        /// after the null first argument.
        /// </summary>
        public static void Bolt_FlowMachine_op_Inequality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        
        /// <summary>
        /// Equality stub under this name; the operand types come from UnityEngine.Object, not from
        /// the type in the name.
        /// </summary>
        public static void Bolt_FlowMacro_op_Equality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        
        /// <summary>
        /// Implicit bool stub; the invoker is typed with the operand and then the bool result.
        /// </summary>
        public static void Bolt_FlowMacro_op_Implicit() {
            UnityEngine.Object operand = null;
            bool result = ((bool)(operand));
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        
        
        /// <summary>
        /// Inequality stub; two nulls give false, and the second Invoke call passes only the null
        /// first argument.
        /// </summary>
        public static void Bolt_FlowMacro_op_Inequality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        
        /// <summary>
        /// Equality stub under this name; the result is true for the null pair, as in every
        /// equality stub here.
        /// </summary>
        public static void Bolt_StateMachine_op_Equality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        
        /// <summary>
        /// Implicit bool stub; the conversion is applied once directly and is then named again
        /// through the invoker type.
        /// </summary>
        public static void Bolt_StateMachine_op_Implicit() {
            UnityEngine.Object operand = null;
            bool result = ((bool)(operand));
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        
        
        /// <summary>
        /// Inequality stub under this name; the three-argument invoker type is the same one the
        /// equality stubs use.
        /// </summary>
        public static void Bolt_StateMachine_op_Inequality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        
        /// <summary>
        /// Equality stub; two null UnityEngine.Object locals are compared with == and give true.
        /// </summary>
        public static void Bolt_StateMacro_op_Equality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        
        /// <summary>
        /// Implicit bool stub under this name; the single operand is null, so the cast gives false.
        /// </summary>
        public static void Bolt_StateMacro_op_Implicit() {
            UnityEngine.Object operand = null;
            bool result = ((bool)(operand));
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        
        
        /// <summary>
        /// Inequality stub; != on the null pair gives false before the invoker is built.
        /// </summary>
        public static void Bolt_StateMacro_op_Inequality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        
        /// <summary>
        /// Equality stub under this name; the closed invoker type names two operand types before
        /// the bool result.
        /// </summary>
        public static void BoosterUI_op_Equality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        
        /// <summary>
        /// Implicit bool stub; the invoker's first call passes the null first argument and the
        /// operand, and the second passes the null first argument only.
        /// </summary>
        public static void BoosterUI_op_Implicit() {
            UnityEngine.Object operand = null;
            bool result = ((bool)(operand));
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        
        
        /// <summary>
        /// Inequality stub; the null pair gives false, the opposite of the equality stub for this
        /// name.
        /// </summary>
        public static void BoosterUI_op_Inequality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        
        /// <summary>
        /// Equality stub under this name; the body compares UnityEngine.Object values, whatever
        /// type the name refers to.
        /// </summary>
        public static void Box_op_Equality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        
        /// <summary>
        /// Implicit bool stub; the cast of null gives false, and the invoker pairs
        /// UnityEngine.Object with bool.
        /// </summary>
        public static void Box_op_Implicit() {
            UnityEngine.Object operand = null;
            bool result = ((bool)(operand));
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        
        
        /// <summary>
        /// Inequality stub under this name, built the same way as the other inequality stubs.
        /// </summary>
        public static void Box_op_Inequality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        
        /// <summary>
        /// Equality stub; it declares two null locals, compares them for true, then names the
        /// operator again through the invoker.
        /// </summary>
        public static void BoxCaster_op_Equality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        
        /// <summary>
        /// Implicit bool stub under this name; one operand, one conversion, and a two-argument
        /// generic invoker.
        /// </summary>
        public static void BoxCaster_op_Implicit() {
            UnityEngine.Object operand = null;
            bool result = ((bool)(operand));
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        
        
        /// <summary>
        /// Inequality stub; false for the null pair, then both Invoke overloads are called.
        /// </summary>
        public static void BoxCaster_op_Inequality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        
        /// <summary>
        /// Equality stub under this name; the invoker receives null in its constructor before
        /// either Invoke call.
        /// </summary>
        public static void BuffIcon_op_Equality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        
        /// <summary>
        /// Implicit bool stub; null converts to false.
        /// </summary>
        public static void BuffIcon_op_Implicit() {
            UnityEngine.Object operand = null;
            bool result = ((bool)(operand));
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        
        
        /// <summary>
        /// Inequality stub; the left and right locals are both null and both typed as
        /// UnityEngine.Object.
        /// </summary>
        public static void BuffIcon_op_Inequality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        
        /// <summary>
        /// Equality stub under an underscored name; the comparison and invoker types match every
        /// other equality stub.
        /// </summary>
        public static void Button_Action_op_Equality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        
        /// <summary>
        /// Implicit bool stub for this name; the operand is null, so the conversion yields false.
        /// </summary>
        public static void Button_Action_op_Implicit() {
            UnityEngine.Object operand = null;
            bool result = ((bool)(operand));
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        
        
        /// <summary>
        /// Inequality stub; the null pair gives false.
        /// </summary>
        public static void Button_Action_op_Inequality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        
        /// <summary>
        /// Equality stub under this name; == on two nulls gives true.
        /// </summary>
        public static void Button_Auto_op_Equality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        
        /// <summary>
        /// Implicit bool stub; the invoker is typed over the operand and the bool it converts to.
        /// </summary>
        public static void Button_Auto_op_Implicit() {
            UnityEngine.Object operand = null;
            bool result = ((bool)(operand));
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        
        
        /// <summary>
        /// Inequality stub under this name; its invoker type matches the one used for ==.
        /// </summary>
        public static void Button_Auto_op_Inequality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        
        /// <summary>
        /// Equality stub; it follows the same order: operator, invoker construction, Invoke with
        /// operands, then Invoke with the null first argument alone.
        /// </summary>
        public static void Button_Battle_op_Equality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        
        /// <summary>
        /// Implicit bool stub under this name; false for the null operand.
        /// </summary>
        public static void Button_Battle_op_Implicit() {
            UnityEngine.Object operand = null;
            bool result = ((bool)(operand));
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        
        
        /// <summary>
        /// Inequality stub; both locals are null, so the result is false.
        /// </summary>
        public static void Button_Battle_op_Inequality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        
        /// <summary>
        /// Equality stub under this name; the two null operands compare equal.
        /// </summary>
        public static void Button_BGM_op_Equality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        
        /// <summary>
        /// Implicit bool stub; the direct cast and the two-argument invoker both reference the
        /// UnityEngine.Object conversion.
        /// </summary>
        public static void Button_BGM_op_Implicit() {
            UnityEngine.Object operand = null;
            bool result = ((bool)(operand));
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        
        
        /// <summary>
        /// Inequality stub under this name; the null pair gives false, then the invoker is called
        /// twice.
        /// </summary>
        public static void Button_BGM_op_Inequality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        
        /// <summary>
        /// Equality stub; it uses the three-argument invoker with two UnityEngine.Object operands
        /// and a bool result.
        /// </summary>
        public static void Button_Bus_op_Equality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        
        /// <summary>
        /// Implicit bool stub under this name; the cast of null gives false.
        /// </summary>
        public static void Button_Bus_op_Implicit() {
            UnityEngine.Object operand = null;
            bool result = ((bool)(operand));
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        
        
        /// <summary>
        /// Inequality stub; != is evaluated on two null references of the base type.
        /// </summary>
        public static void Button_Bus_op_Inequality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        
        /// <summary>
        /// Equality stub under this name; true for the null pair, as with each equality stub.
        /// </summary>
        public static void Button_ClanPromotion_op_Equality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        
        /// <summary>
        /// Implicit bool stub; the operand, the cast and the two-argument invoker follow the same
        /// pattern as the others.
        /// </summary>
        public static void Button_ClanPromotion_op_Implicit() {
            UnityEngine.Object operand = null;
            bool result = ((bool)(operand));
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        
        
        /// <summary>
        /// Inequality stub under this name; the null pair gives false.
        /// </summary>
        public static void Button_ClanPromotion_op_Inequality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        
        /// <summary>
        /// Equality stub; the comparison and the invoker construction match the other equality
        /// stubs exactly.
        /// </summary>
        public static void Button_Credits_op_Equality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        
        /// <summary>
        /// Implicit bool stub under this name; null converts to false before the invoker is built.
        /// </summary>
        public static void Button_Credits_op_Implicit() {
            UnityEngine.Object operand = null;
            bool result = ((bool)(operand));
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        
        
        /// <summary>
        /// Inequality stub; two null operands give false, and Invoke is then called with and
        /// without them.
        /// </summary>
        public static void Button_Credits_op_Inequality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        
        /// <summary>
        /// Equality stub for the last name here; it has no matching implicit or inequality stub in
        /// this class body, and it follows the same comparison and invoker pattern as the others.
        /// </summary>
        public static void Button_CrossPromotion_op_Equality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
    }
}
