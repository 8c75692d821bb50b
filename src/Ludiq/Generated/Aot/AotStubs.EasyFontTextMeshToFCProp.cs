/*
 * Collects parameterless static methods on the partial AotStubs class, each of which names one
 * UnityEngine.Object operator together with a Ludiq StaticFunctionInvoker whose type arguments
 * match that operator's signature. Methods are grouped by name prefix. op_Equality and
 * op_Inequality compare two UnityObject locals and build a StaticFunctionInvoker<UnityObject,
 * UnityObject, bool>. op_Implicit converts one local to bool and builds a
 * StaticFunctionInvoker<UnityObject, bool>. Every local is null, every result is dropped, and no
 * method reads or writes shared state, so the methods can run in any order or not at all; because
 * all locals are typed UnityObject, the prefix changes only the method's name, never the operator
 * reached.
 */
namespace Ludiq.Generated.Aot
{
    using System;
    using UnityEngine;
    using UnityEngine.UI;
    using UnityEngine.Rendering;
    using UnityEngine.Profiling;
    using Ludiq;
    using System.Runtime.CompilerServices;
    using UnityObject = UnityEngine.Object;

    public partial class AotStubs
    {
        /// <summary>
        /// Both operands are declared as UnityObject, so the == below binds to UnityEngine.Object's
        /// overloaded equality operator rather than plain reference comparison, whatever type the
        /// prefix of this method's name refers to.
        /// </summary>
        public static void EasyFontTextMesh_op_Equality() 
        {
            // The locals are set to null explicitly because C# requires definite assignment before
            // a local is read by the operator below; leaving them unassigned would not compile.
            UnityObject left = null;
            UnityObject right = null;

            // Worked case: with both operands null, Unity's equality operator yields true; the
            // value in c is never read, so only the reference to the operator matters here.
            var c = left == right;

            // Type arguments list the two parameter types first and the return type last,
            // mirroring op_Equality(Object, Object) returning bool; changing their order or count
            // would name a different constructed type than the operator's shape.
            var i = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
            // Passes null as the first argument, which stands in for the target of a static call,
            // followed by both operands in the operator's parameter order.
            i.Invoke(null, left, right);
            // Calls the overload that takes only the target, with no operand list, so a second
            // Invoke overload of the same constructed invoker type is also referenced.
            i.Invoke(null);
        }

        /// <summary>
        /// Covers UnityEngine.Object's implicit conversion to bool, reached here through an
        /// explicit cast on a UnityObject-typed local.
        /// </summary>
        public static void EasyFontTextMesh_op_Implicit() 
        {
            UnityObject exists = null;

            // Worked case: a null UnityObject converts to false; Unity's conversion also gives
            // false for an object that has been destroyed, so this is not a plain null check.
            var c = (bool)exists;

            // One parameter type and one return type, matching the single-operand conversion
            // rather than the two-operand comparison invoker used by the equality stubs.
            var i = new StaticFunctionInvoker<UnityObject, bool>(null);
            i.Invoke(null, exists);
            i.Invoke(null);
        }

        /// <summary>
        /// Inequality is declared as its own operator method on UnityEngine.Object, so it is
        /// referenced separately even though its invoker type is identical to the equality stub's.
        /// </summary>
        public static void EasyFontTextMesh_op_Inequality() 
        {
            UnityObject left = null;
            UnityObject right = null;

            // Worked case: null != null gives false here, the negation of the true produced by the
            // equality stub above.
            var c = left != right;

            var i = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
            i.Invoke(null, left, right);
            i.Invoke(null);
        }

        /// <summary>
        /// Body matches the EasyFontTextMesh equality stub statement for statement; each method
        /// builds its own invoker instance, so editing type arguments here does not affect any
        /// other stub.
        /// </summary>
        public static void EasyTouchScaler_op_Equality() 
        {
            UnityObject left = null;
            UnityObject right = null;

            var c = left == right;

            var i = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
            i.Invoke(null, left, right);
            i.Invoke(null);
        }

        public static void EasyTouchScaler_op_Implicit() 
        {
            // Same conversion as every other op_Implicit stub; the local is named exists but holds
            // null, so the cast result is false.
            UnityObject exists = null;

            var c = (bool)exists;

            var i = new StaticFunctionInvoker<UnityObject, bool>(null);
            i.Invoke(null, exists);
            i.Invoke(null);
        }

        public static void EasyTouchScaler_op_Inequality() 
        {
            UnityObject left = null;
            UnityObject right = null;

            var c = left != right;

            var i = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
            i.Invoke(null, left, right);
            i.Invoke(null);
        }

        /// <summary>
        /// Public, static and parameterless, so the method can be called without an instance or
        /// arguments; it returns void and every value it computes is discarded when it exits.
        /// </summary>
        public static void EffectManager_op_Equality() 
        {
            UnityObject left = null;
            UnityObject right = null;

            var c = left == right;

            var i = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
            i.Invoke(null, left, right);
            i.Invoke(null);
        }

        /// <summary>
        /// The cast on a UnityObject always selects UnityEngine.Object's conversion; a
        /// subclass-typed local could select a different user-defined conversion if the subclass
        /// declared one.
        /// </summary>
        public static void EffectManager_op_Implicit() 
        {
            UnityObject exists = null;

            var c = (bool)exists;

            var i = new StaticFunctionInvoker<UnityObject, bool>(null);
            i.Invoke(null, exists);
            i.Invoke(null);
        }

        public static void EffectManager_op_Inequality() 
        {
            UnityObject left = null;
            UnityObject right = null;

            var c = left != right;

            var i = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
            i.Invoke(null, left, right);
            i.Invoke(null);
        }

        /// <summary>
        /// The operator line and the invoker lines do not depend on each other, so their order
        /// inside the body carries no meaning; neither feeds a value to the next.
        /// </summary>
        public static void Element_Btn_Next_op_Equality() 
        {
            UnityObject left = null;
            UnityObject right = null;

            var c = left == right;

            var i = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
            i.Invoke(null, left, right);
            i.Invoke(null);
        }

        public static void Element_Btn_Next_op_Implicit() 
        {
            UnityObject exists = null;

            var c = (bool)exists;

            // A fresh invoker is created on each call and dropped at the end of the method, so
            // nothing persists between calls or between stubs.
            var i = new StaticFunctionInvoker<UnityObject, bool>(null);
            i.Invoke(null, exists);
            i.Invoke(null);
        }

        public static void Element_Btn_Next_op_Inequality() 
        {
            UnityObject left = null;
            UnityObject right = null;

            var c = left != right;

            var i = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
            i.Invoke(null, left, right);
            i.Invoke(null);
        }

        /// <summary>
        /// Same two-operand equality shape; both Invoke calls use the same invoker i, one with
        /// operands and one without.
        /// </summary>
        public static void Element_Btn_Prev_op_Equality() 
        {
            UnityObject left = null;
            UnityObject right = null;

            var c = left == right;

            var i = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
            i.Invoke(null, left, right);
            i.Invoke(null);
        }

        public static void Element_Btn_Prev_op_Implicit() 
        {
            UnityObject exists = null;

            var c = (bool)exists;

            var i = new StaticFunctionInvoker<UnityObject, bool>(null);
            i.Invoke(null, exists);
            i.Invoke(null);
        }

        public static void Element_Btn_Prev_op_Inequality() 
        {
            UnityObject left = null;
            UnityObject right = null;

            var c = left != right;

            var i = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
            i.Invoke(null, left, right);
            i.Invoke(null);
        }

        /// <summary>
        /// If left and right referred to the same live object, Unity's == would give true; if one
        /// were destroyed and the other null, it would also give true, which is why the Unity
        /// operator differs from reference equality.
        /// </summary>
        public static void EndCollider_op_Equality() 
        {
            UnityObject left = null;
            UnityObject right = null;

            var c = left == right;

            var i = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
            i.Invoke(null, left, right);
            i.Invoke(null);
        }

        public static void EndCollider_op_Implicit() 
        {
            UnityObject exists = null;

            var c = (bool)exists;

            var i = new StaticFunctionInvoker<UnityObject, bool>(null);
            i.Invoke(null, exists);
            i.Invoke(null);
        }

        public static void EndCollider_op_Inequality() 
        {
            UnityObject left = null;
            UnityObject right = null;

            var c = left != right;

            var i = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
            i.Invoke(null, left, right);
            i.Invoke(null);
        }

        /// <summary>
        /// Despite the longer name, the body still works on plain UnityObject locals, so it reaches
        /// exactly the same operator and invoker type as the shorter-named stubs.
        /// </summary>
        public static void EnhancedUI_EnhancedScroller_EnhancedScroller_op_Equality() 
        {
            UnityObject left = null;
            UnityObject right = null;

            var c = left == right;

            var i = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
            i.Invoke(null, left, right);
            i.Invoke(null);
        }

        public static void EnhancedUI_EnhancedScroller_EnhancedScroller_op_Implicit() 
        {
            UnityObject exists = null;

            var c = (bool)exists;

            var i = new StaticFunctionInvoker<UnityObject, bool>(null);
            i.Invoke(null, exists);
            i.Invoke(null);
        }

        public static void EnhancedUI_EnhancedScroller_EnhancedScroller_op_Inequality() 
        {
            UnityObject left = null;
            UnityObject right = null;

            var c = left != right;

            var i = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
            i.Invoke(null, left, right);
            i.Invoke(null);
        }

        /// <summary>
        /// Keeps the standard equality shape: two null UnityObject operands, one discarded
        /// comparison, and two Invoke calls on a StaticFunctionInvoker&lt;UnityObject, UnityObject,
        /// bool&gt;.
        /// </summary>
        public static void EnhancedUI_EnhancedScroller_EnhancedScrollerCellView_op_Equality() 
        {
            UnityObject left = null;
            UnityObject right = null;

            var c = left == right;

            var i = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
            i.Invoke(null, left, right);
            i.Invoke(null);
        }

        public static void EnhancedUI_EnhancedScroller_EnhancedScrollerCellView_op_Implicit() 
        {
            UnityObject exists = null;

            var c = (bool)exists;

            var i = new StaticFunctionInvoker<UnityObject, bool>(null);
            i.Invoke(null, exists);
            i.Invoke(null);
        }

        public static void EnhancedUI_EnhancedScroller_EnhancedScrollerCellView_op_Inequality() 
        {
            UnityObject left = null;
            UnityObject right = null;

            var c = left != right;

            var i = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
            i.Invoke(null, left, right);
            i.Invoke(null);
        }

        /// <summary>
        /// Adding a stub for another name means copying a whole group and changing only the method
        /// names, since the operator and the type arguments are the same in every group.
        /// </summary>
        public static void ES2Init_op_Equality() 
        {
            UnityObject left = null;
            UnityObject right = null;

            var c = left == right;

            var i = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
            i.Invoke(null, left, right);
            i.Invoke(null);
        }

        public static void ES2Init_op_Implicit() 
        {
            UnityObject exists = null;

            var c = (bool)exists;

            // The generic argument count must stay at two for the conversion; using the
            // three-argument form here would describe a two-parameter function instead.
            var i = new StaticFunctionInvoker<UnityObject, bool>(null);
            i.Invoke(null, exists);
            i.Invoke(null);
        }

        public static void ES2Init_op_Inequality() 
        {
            UnityObject left = null;
            UnityObject right = null;

            var c = left != right;

            var i = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
            i.Invoke(null, left, right);
            i.Invoke(null);
        }

        /// <summary>
        /// Every equality stub passes null as the invoker's constructor argument; the method exists
        /// to name the types and calls, not to compute a result from them.
        /// </summary>
        public static void ExampleSwapMaterials_op_Equality() 
        {
            UnityObject left = null;
            UnityObject right = null;

            var c = left == right;

            var i = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
            i.Invoke(null, left, right);
            i.Invoke(null);
        }

        public static void ExampleSwapMaterials_op_Implicit() 
        {
            UnityObject exists = null;

            var c = (bool)exists;

            var i = new StaticFunctionInvoker<UnityObject, bool>(null);
            i.Invoke(null, exists);
            i.Invoke(null);
        }

        public static void ExampleSwapMaterials_op_Inequality() 
        {
            UnityObject left = null;
            UnityObject right = null;

            var c = left != right;

            var i = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
            i.Invoke(null, left, right);
            i.Invoke(null);
        }

        /// <summary>
        /// Method names must stay distinct within AotStubs; two stubs with the same name and empty
        /// parameter list would not compile.
        /// </summary>
        public static void ExitButton_op_Equality() 
        {
            UnityObject left = null;
            UnityObject right = null;

            var c = left == right;

            var i = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
            i.Invoke(null, left, right);
            i.Invoke(null);
        }

        public static void ExitButton_op_Implicit() 
        {
            UnityObject exists = null;

            var c = (bool)exists;

            var i = new StaticFunctionInvoker<UnityObject, bool>(null);
            i.Invoke(null, exists);
            i.Invoke(null);
        }

        public static void ExitButton_op_Inequality() 
        {
            UnityObject left = null;
            UnityObject right = null;

            var c = left != right;

            var i = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
            i.Invoke(null, left, right);
            i.Invoke(null);
        }

        /// <summary>
        /// The comparison result c is typed bool by var inference from Unity's operator, which
        /// declares a bool return.
        /// </summary>
        public static void ExitGames_UtilityScripts_ButtonInsideScrollList_op_Equality() 
        {
            UnityObject left = null;
            UnityObject right = null;

            var c = left == right;

            var i = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
            i.Invoke(null, left, right);
            i.Invoke(null);
        }

        public static void ExitGames_UtilityScripts_ButtonInsideScrollList_op_Implicit() 
        {
            UnityObject exists = null;

            var c = (bool)exists;

            var i = new StaticFunctionInvoker<UnityObject, bool>(null);
            i.Invoke(null, exists);
            i.Invoke(null);
        }

        public static void ExitGames_UtilityScripts_ButtonInsideScrollList_op_Inequality() 
        {
            UnityObject left = null;
            UnityObject right = null;

            var c = left != right;

            var i = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
            i.Invoke(null, left, right);
            i.Invoke(null);
        }

        /// <summary>
        /// Equality stub of the usual shape; worked case: null == null yields true.
        /// </summary>
        public static void ExitGames_UtilityScripts_PlayerRoomIndexing_op_Equality() 
        {
            UnityObject left = null;
            UnityObject right = null;

            var c = left == right;

            var i = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
            i.Invoke(null, left, right);
            i.Invoke(null);
        }

        public static void ExitGames_UtilityScripts_PlayerRoomIndexing_op_Implicit() 
        {
            UnityObject exists = null;

            var c = (bool)exists;

            var i = new StaticFunctionInvoker<UnityObject, bool>(null);
            i.Invoke(null, exists);
            i.Invoke(null);
        }

        public static void ExitGames_UtilityScripts_PlayerRoomIndexing_op_Inequality() 
        {
            UnityObject left = null;
            UnityObject right = null;

            var c = left != right;

            var i = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
            i.Invoke(null, left, right);
            i.Invoke(null);
        }

        /// <summary>
        /// The first Invoke argument is null in both calls, consistent with the static operators
        /// having no instance to call through.
        /// </summary>
        public static void ExitGames_UtilityScripts_TextButtonTransition_op_Equality() 
        {
            UnityObject left = null;
            UnityObject right = null;

            var c = left == right;

            var i = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
            i.Invoke(null, left, right);
            i.Invoke(null);
        }

        public static void ExitGames_UtilityScripts_TextButtonTransition_op_Implicit() 
        {
            UnityObject exists = null;

            var c = (bool)exists;

            var i = new StaticFunctionInvoker<UnityObject, bool>(null);
            i.Invoke(null, exists);
            i.Invoke(null);
        }

        public static void ExitGames_UtilityScripts_TextButtonTransition_op_Inequality() 
        {
            UnityObject left = null;
            UnityObject right = null;

            var c = left != right;

            var i = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
            i.Invoke(null, left, right);
            i.Invoke(null);
        }

        /// <summary>
        /// Both locals stay null for the whole method, so any work done on them is the
        /// null-versus-null case of the Unity operator.
        /// </summary>
        public static void ExitGames_UtilityScripts_TextToggleIsOnTransition_op_Equality() 
        {
            UnityObject left = null;
            UnityObject right = null;

            var c = left == right;

            var i = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
            i.Invoke(null, left, right);
            i.Invoke(null);
        }

        public static void ExitGames_UtilityScripts_TextToggleIsOnTransition_op_Implicit() 
        {
            UnityObject exists = null;

            var c = (bool)exists;

            var i = new StaticFunctionInvoker<UnityObject, bool>(null);
            i.Invoke(null, exists);
            i.Invoke(null);
        }

        public static void ExitGames_UtilityScripts_TextToggleIsOnTransition_op_Inequality() 
        {
            UnityObject left = null;
            UnityObject right = null;

            var c = left != right;

            var i = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
            i.Invoke(null, left, right);
            i.Invoke(null);
        }

        /// <summary>
        /// Same equality stub; nothing in it depends on the prefix, so it behaves the same as the
        /// EndCollider and ExitButton versions.
        /// </summary>
        public static void FCChestParticle_op_Equality() 
        {
            UnityObject left = null;
            UnityObject right = null;

            var c = left == right;

            var i = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
            i.Invoke(null, left, right);
            i.Invoke(null);
        }

        public static void FCChestParticle_op_Implicit() 
        {
            UnityObject exists = null;

            var c = (bool)exists;

            var i = new StaticFunctionInvoker<UnityObject, bool>(null);
            i.Invoke(null, exists);
            i.Invoke(null);
        }

        public static void FCChestParticle_op_Inequality() 
        {
            UnityObject left = null;
            UnityObject right = null;

            var c = left != right;

            var i = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
            i.Invoke(null, left, right);
            i.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this prefix; the invoker is closed over UnityObject, not over a type
        /// named by the prefix.
        /// </summary>
        public static void FCEaseType_op_Equality() 
        {
            UnityObject left = null;
            UnityObject right = null;

            var c = left == right;

            var i = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
            i.Invoke(null, left, right);
            i.Invoke(null);
        }

        public static void FCEaseType_op_Implicit() 
        {
            UnityObject exists = null;

            var c = (bool)exists;

            var i = new StaticFunctionInvoker<UnityObject, bool>(null);
            i.Invoke(null, exists);
            i.Invoke(null);
        }

        public static void FCEaseType_op_Inequality() 
        {
            UnityObject left = null;
            UnityObject right = null;

            var c = left != right;

            var i = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
            i.Invoke(null, left, right);
            i.Invoke(null);
        }

        /// <summary>
        /// Same three-statement pattern: a direct operator use, one invoker construction, and two
        /// calls through the invoker.
        /// </summary>
        public static void FCGameObjectUtil_op_Equality() 
        {
            UnityObject left = null;
            UnityObject right = null;

            var c = left == right;

            var i = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
            i.Invoke(null, left, right);
            i.Invoke(null);
        }

        public static void FCGameObjectUtil_op_Implicit() 
        {
            UnityObject exists = null;

            var c = (bool)exists;

            var i = new StaticFunctionInvoker<UnityObject, bool>(null);
            i.Invoke(null, exists);
            i.Invoke(null);
        }

        public static void FCGameObjectUtil_op_Inequality() 
        {
            UnityObject left = null;
            UnityObject right = null;

            var c = left != right;

            var i = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
            i.Invoke(null, left, right);
            i.Invoke(null);
        }

        /// <summary>
        /// Comparison of two null UnityObject values, giving a discarded true.
        /// </summary>
        public static void FCLid_op_Equality() 
        {
            UnityObject left = null;
            UnityObject right = null;

            var c = left == right;

            var i = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
            i.Invoke(null, left, right);
            i.Invoke(null);
        }

        public static void FCLid_op_Implicit() 
        {
            UnityObject exists = null;

            var c = (bool)exists;

            var i = new StaticFunctionInvoker<UnityObject, bool>(null);
            i.Invoke(null, exists);
            i.Invoke(null);
        }

        public static void FCLid_op_Inequality() 
        {
            UnityObject left = null;
            UnityObject right = null;

            var c = left != right;

            var i = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
            i.Invoke(null, left, right);
            i.Invoke(null);
        }

        /// <summary>
        /// For the two null operands used in every comparison stub, == returns true and != returns
        /// false, so each pair of stubs covers both outcomes of the same case.
        /// </summary>
        public static void FCMain_op_Equality() 
        {
            UnityObject left = null;
            UnityObject right = null;

            var c = left == right;

            var i = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
            i.Invoke(null, left, right);
            i.Invoke(null);
        }

        public static void FCMain_op_Implicit() 
        {
            UnityObject exists = null;

            var c = (bool)exists;

            var i = new StaticFunctionInvoker<UnityObject, bool>(null);
            i.Invoke(null, exists);
            i.Invoke(null);
        }

        public static void FCMain_op_Inequality() 
        {
            UnityObject left = null;
            UnityObject right = null;

            var c = left != right;

            var i = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
            i.Invoke(null, left, right);
            i.Invoke(null);
        }

        /// <summary>
        /// Equality stub; the invoker shares its constructed type with every other equality and
        /// inequality stub in the class.
        /// </summary>
        public static void FCParticle_op_Equality() 
        {
            UnityObject left = null;
            UnityObject right = null;

            var c = left == right;

            var i = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
            i.Invoke(null, left, right);
            i.Invoke(null);
        }

        public static void FCParticle_op_Implicit() 
        {
            UnityObject exists = null;

            var c = (bool)exists;

            var i = new StaticFunctionInvoker<UnityObject, bool>(null);
            i.Invoke(null, exists);
            i.Invoke(null);
        }

        public static void FCParticle_op_Inequality() 
        {
            UnityObject left = null;
            UnityObject right = null;

            var c = left != right;

            var i = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
            i.Invoke(null, left, right);
            i.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the FCProp prefix, with the same operands, invoker type and Invoke
        /// calls as every other equality stub.
        /// </summary>
        public static void FCProp_op_Equality() 
        {
            UnityObject left = null;
            UnityObject right = null;

            var c = left == right;

            var i = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
            i.Invoke(null, left, right);
            i.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the FCProp prefix; worked case: the null local casts to false and
        /// the invoker is closed over UnityObject to bool.
        /// </summary>
        public static void FCProp_op_Implicit() 
        {
            UnityObject exists = null;

            var c = (bool)exists;

            var i = new StaticFunctionInvoker<UnityObject, bool>(null);
            i.Invoke(null, exists);
            i.Invoke(null);
        }
    }
}
