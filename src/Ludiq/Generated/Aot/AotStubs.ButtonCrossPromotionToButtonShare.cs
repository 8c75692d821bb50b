/*
 * Holds a set of static methods, each of which takes one operator of UnityEngine.Object: equality,
 * inequality or the implicit conversion to Boolean. Each method evaluates that operator on null
 * locals, builds a StaticFunctionInvoker closed over the operator's parameter and return types,
 * and calls its Invoke both with and without arguments. Every result is discarded, nothing is
 * returned and no state is shared. The effect is that these operators and closed generic invoker
 * types appear in compiled code, where an ahead-of-time compiler can see them. The methods are
 * independent and need no call order.
 */
using System;
using Ludiq;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Object = UnityEngine.Object;

// ReSharper disable all
namespace Ludiq.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Takes UnityEngine.Object's implicit conversion to Boolean. The invoker is closed over
        /// one Object parameter and a Boolean return, which is the shape of that operator.
        /// </summary>
        public static void Button_CrossPromotion_op_Implicit()
        {
            // Object here is UnityEngine.Object through the using alias. Without that alias the
            // name would be ambiguous, because both System and UnityEngine are imported, and the
            // file would not compile.
            Object value = null;
            // Evaluates the conversion directly. With value null the result is false, because
            // UnityEngine.Object's bool conversion returns false for a null or destroyed object.
            var result = (Boolean) value;

            // The constructor argument is null. What this line adds is the closed type
            // StaticFunctionInvoker<Object, Boolean>, which now occurs in compiled code.
            var method = new StaticFunctionInvoker<Object, Boolean>(null);

            // Invoke gets a null target and the one operand, so the call shape that carries the
            // operator's argument is referenced.
            method.Invoke(null, value);
            // Invoke with only the target references the shorter call shape too. Both shapes
            // appear in every method below.
            method.Invoke(null);
        }

        /// <summary>
        /// Takes the != operator. The invoker's type arguments are two Object parameters followed
        /// by the Boolean result, in the order the operator declares them.
        /// </summary>
        public static void Button_CrossPromotion_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;
            // Both operands are null and UnityEngine.Object treats two nulls as equal, so != gives
            // false.
            var result = arg0 != arg1;

            // This is the same closed type the equality stubs build, because == and != share one
            // signature on UnityEngine.Object.
            var method = new StaticFunctionInvoker<Object, Object, Boolean>(null);

            method.Invoke(null, arg0, arg1);
            method.Invoke(null);
        }

        /// <summary>
        /// Same pattern for ==. The name prefix differs from the stubs above, but the locals are
        /// still UnityEngine.Object, so the call binds to Object's own operator.
        /// </summary>
        public static void Button_DungeonType2_InGameStart_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;
            // Two null operands compare equal here, so result is true.
            var result = arg0 == arg1;

            var method = new StaticFunctionInvoker<Object, Object, Boolean>(null);

            // Passes both operands, matching the two Object type arguments, in addition to the
            // null target.
            method.Invoke(null, arg0, arg1);
            method.Invoke(null);
        }

        /// <summary>
        /// A Boolean-conversion stub with the same body as the first one. Only the method name
        /// differs.
        /// </summary>
        public static void Button_DungeonType2_InGameStart_op_Implicit()
        {
            Object value = null;
            // The cast calls UnityEngine.Object's user-defined implicit operator rather than a
            // reference check, so destroyed objects also convert to false.
            var result = (Boolean) value;

            var method = new StaticFunctionInvoker<Object, Boolean>(null);

            method.Invoke(null, value);
            method.Invoke(null);
        }

        /// <summary>
        /// An inequality stub for this prefix. It completes the trio of equality, conversion and
        /// inequality that most prefixes in this class get.
        /// </summary>
        public static void Button_DungeonType2_InGameStart_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;
            var result = arg0 != arg1;

            var method = new StaticFunctionInvoker<Object, Object, Boolean>(null);

            method.Invoke(null, arg0, arg1);
            method.Invoke(null);
        }

        /// <summary>
        /// Equality for the Event prefix. As everywhere here, the static types are
        /// UnityEngine.Object, so overload resolution picks Object's operator.
        /// </summary>
        public static void Button_Event_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;
            // Because both sides are typed UnityEngine.Object, == resolves to the overloaded
            // operator instead of plain reference comparison.
            var result = arg0 == arg1;

            var method = new StaticFunctionInvoker<Object, Object, Boolean>(null);

            method.Invoke(null, arg0, arg1);
            method.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the Event prefix, identical in body to the other conversion stubs.
        /// </summary>
        public static void Button_Event_op_Implicit()
        {
            Object value = null;
            var result = (Boolean) value;

            var method = new StaticFunctionInvoker<Object, Boolean>(null);

            method.Invoke(null, value);
            method.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the Event prefix. The invoker is built with two Object parameters
        /// and a Boolean result.
        /// </summary>
        public static void Button_Event_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;
            var result = arg0 != arg1;

            var method = new StaticFunctionInvoker<Object, Object, Boolean>(null);

            method.Invoke(null, arg0, arg1);
            method.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the FreeGold prefix. The body declares, compares and invokes exactly
        /// as the other equality stubs do.
        /// </summary>
        public static void Button_FreeGold_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;
            var result = arg0 == arg1;

            var method = new StaticFunctionInvoker<Object, Object, Boolean>(null);

            method.Invoke(null, arg0, arg1);
            method.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for FreeGold. Its one-parameter invoker reuses the type
        /// StaticFunctionInvoker&lt;Object, Boolean&gt; built earlier.
        /// </summary>
        public static void Button_FreeGold_op_Implicit()
        {
            Object value = null;
            var result = (Boolean) value;

            var method = new StaticFunctionInvoker<Object, Boolean>(null);

            method.Invoke(null, value);
            method.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for FreeGold. Null against null yields false here, as traced above.
        /// </summary>
        public static void Button_FreeGold_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;
            var result = arg0 != arg1;

            var method = new StaticFunctionInvoker<Object, Object, Boolean>(null);

            method.Invoke(null, arg0, arg1);
            method.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the GameCenter prefix.
        /// </summary>
        public static void Button_GameCenter_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;
            var result = arg0 == arg1;

            var method = new StaticFunctionInvoker<Object, Object, Boolean>(null);

            method.Invoke(null, arg0, arg1);
            method.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for GameCenter. The result local is never read, so the statement exists
        /// only for the operator reference it creates.
        /// </summary>
        public static void Button_GameCenter_op_Implicit()
        {
            Object value = null;
            var result = (Boolean) value;

            var method = new StaticFunctionInvoker<Object, Boolean>(null);

            method.Invoke(null, value);
            method.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for GameCenter.
        /// </summary>
        public static void Button_GameCenter_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;
            var result = arg0 != arg1;

            var method = new StaticFunctionInvoker<Object, Object, Boolean>(null);

            method.Invoke(null, arg0, arg1);
            method.Invoke(null);
        }

        /// <summary>
        /// Equality stub for GameChat_Chat. Underscores in the name are part of the prefix and do
        /// not change the body.
        /// </summary>
        public static void Button_GameChat_Chat_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;
            var result = arg0 == arg1;

            var method = new StaticFunctionInvoker<Object, Object, Boolean>(null);

            method.Invoke(null, arg0, arg1);
            method.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for GameChat_Chat.
        /// </summary>
        public static void Button_GameChat_Chat_op_Implicit()
        {
            Object value = null;
            var result = (Boolean) value;

            var method = new StaticFunctionInvoker<Object, Boolean>(null);

            method.Invoke(null, value);
            method.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for GameChat_Chat.
        /// </summary>
        public static void Button_GameChat_Chat_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;
            var result = arg0 != arg1;

            var method = new StaticFunctionInvoker<Object, Object, Boolean>(null);

            method.Invoke(null, arg0, arg1);
            method.Invoke(null);
        }

        /// <summary>
        /// Equality stub for GameChat_Down.
        /// </summary>
        public static void Button_GameChat_Down_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;
            var result = arg0 == arg1;

            var method = new StaticFunctionInvoker<Object, Object, Boolean>(null);

            method.Invoke(null, arg0, arg1);
            method.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for GameChat_Down.
        /// </summary>
        public static void Button_GameChat_Down_op_Implicit()
        {
            Object value = null;
            var result = (Boolean) value;

            var method = new StaticFunctionInvoker<Object, Boolean>(null);

            method.Invoke(null, value);
            method.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for GameChat_Down.
        /// </summary>
        public static void Button_GameChat_Down_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;
            var result = arg0 != arg1;

            var method = new StaticFunctionInvoker<Object, Object, Boolean>(null);

            method.Invoke(null, arg0, arg1);
            method.Invoke(null);
        }

        /// <summary>
        /// Equality stub for GameChat_Up.
        /// </summary>
        public static void Button_GameChat_Up_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;
            var result = arg0 == arg1;

            var method = new StaticFunctionInvoker<Object, Object, Boolean>(null);

            method.Invoke(null, arg0, arg1);
            method.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for GameChat_Up.
        /// </summary>
        public static void Button_GameChat_Up_op_Implicit()
        {
            Object value = null;
            var result = (Boolean) value;

            var method = new StaticFunctionInvoker<Object, Boolean>(null);

            method.Invoke(null, value);
            method.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for GameChat_Up.
        /// </summary>
        public static void Button_GameChat_Up_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;
            var result = arg0 != arg1;

            var method = new StaticFunctionInvoker<Object, Object, Boolean>(null);

            method.Invoke(null, arg0, arg1);
            method.Invoke(null);
        }

        /// <summary>
        /// Equality stub for GamePause. As in every stub, the target passed to Invoke is null,
        /// which fits a static function invoker that needs no instance.
        /// </summary>
        public static void Button_GamePause_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;
            var result = arg0 == arg1;

            var method = new StaticFunctionInvoker<Object, Object, Boolean>(null);

            method.Invoke(null, arg0, arg1);
            method.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for GamePause.
        /// </summary>
        public static void Button_GamePause_op_Implicit()
        {
            Object value = null;
            var result = (Boolean) value;

            var method = new StaticFunctionInvoker<Object, Boolean>(null);

            method.Invoke(null, value);
            method.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for GamePause.
        /// </summary>
        public static void Button_GamePause_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;
            var result = arg0 != arg1;

            var method = new StaticFunctionInvoker<Object, Object, Boolean>(null);

            method.Invoke(null, arg0, arg1);
            method.Invoke(null);
        }

        /// <summary>
        /// Equality stub for GiftMail.
        /// </summary>
        public static void Button_GiftMail_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;
            var result = arg0 == arg1;

            var method = new StaticFunctionInvoker<Object, Object, Boolean>(null);

            method.Invoke(null, arg0, arg1);
            method.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for GiftMail.
        /// </summary>
        public static void Button_GiftMail_op_Implicit()
        {
            Object value = null;
            var result = (Boolean) value;

            var method = new StaticFunctionInvoker<Object, Boolean>(null);

            method.Invoke(null, value);
            method.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for GiftMail.
        /// </summary>
        public static void Button_GiftMail_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;
            var result = arg0 != arg1;

            var method = new StaticFunctionInvoker<Object, Object, Boolean>(null);

            method.Invoke(null, arg0, arg1);
            method.Invoke(null);
        }

        /// <summary>
        /// Equality stub for GoogleLogin.
        /// </summary>
        public static void Button_GoogleLogin_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;
            var result = arg0 == arg1;

            var method = new StaticFunctionInvoker<Object, Object, Boolean>(null);

            method.Invoke(null, arg0, arg1);
            method.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for GoogleLogin.
        /// </summary>
        public static void Button_GoogleLogin_op_Implicit()
        {
            Object value = null;
            var result = (Boolean) value;

            var method = new StaticFunctionInvoker<Object, Boolean>(null);

            method.Invoke(null, value);
            method.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for GoogleLogin.
        /// </summary>
        public static void Button_GoogleLogin_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;
            var result = arg0 != arg1;

            var method = new StaticFunctionInvoker<Object, Object, Boolean>(null);

            method.Invoke(null, arg0, arg1);
            method.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Help.
        /// </summary>
        public static void Button_Help_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;
            var result = arg0 == arg1;

            var method = new StaticFunctionInvoker<Object, Object, Boolean>(null);

            method.Invoke(null, arg0, arg1);
            method.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for Help.
        /// </summary>
        public static void Button_Help_op_Implicit()
        {
            Object value = null;
            var result = (Boolean) value;

            var method = new StaticFunctionInvoker<Object, Boolean>(null);

            method.Invoke(null, value);
            method.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Help.
        /// </summary>
        public static void Button_Help_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;
            var result = arg0 != arg1;

            var method = new StaticFunctionInvoker<Object, Object, Boolean>(null);

            method.Invoke(null, arg0, arg1);
            method.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Id.
        /// </summary>
        public static void Button_Id_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;
            var result = arg0 == arg1;

            var method = new StaticFunctionInvoker<Object, Object, Boolean>(null);

            method.Invoke(null, arg0, arg1);
            method.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for Id.
        /// </summary>
        public static void Button_Id_op_Implicit()
        {
            Object value = null;
            var result = (Boolean) value;

            var method = new StaticFunctionInvoker<Object, Boolean>(null);

            method.Invoke(null, value);
            method.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Id.
        /// </summary>
        public static void Button_Id_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;
            var result = arg0 != arg1;

            var method = new StaticFunctionInvoker<Object, Object, Boolean>(null);

            method.Invoke(null, arg0, arg1);
            method.Invoke(null);
        }

        /// <summary>
        /// Equality stub for MoreGames.
        /// </summary>
        public static void Button_MoreGames_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;
            var result = arg0 == arg1;

            var method = new StaticFunctionInvoker<Object, Object, Boolean>(null);

            method.Invoke(null, arg0, arg1);
            method.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for MoreGames.
        /// </summary>
        public static void Button_MoreGames_op_Implicit()
        {
            Object value = null;
            var result = (Boolean) value;

            var method = new StaticFunctionInvoker<Object, Boolean>(null);

            method.Invoke(null, value);
            method.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for MoreGames.
        /// </summary>
        public static void Button_MoreGames_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;
            var result = arg0 != arg1;

            var method = new StaticFunctionInvoker<Object, Object, Boolean>(null);

            method.Invoke(null, arg0, arg1);
            method.Invoke(null);
        }

        /// <summary>
        /// Equality stub for NaverCafe.
        /// </summary>
        public static void Button_NaverCafe_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;
            var result = arg0 == arg1;

            var method = new StaticFunctionInvoker<Object, Object, Boolean>(null);

            method.Invoke(null, arg0, arg1);
            method.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for NaverCafe.
        /// </summary>
        public static void Button_NaverCafe_op_Implicit()
        {
            Object value = null;
            var result = (Boolean) value;

            var method = new StaticFunctionInvoker<Object, Boolean>(null);

            method.Invoke(null, value);
            method.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for NaverCafe.
        /// </summary>
        public static void Button_NaverCafe_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;
            var result = arg0 != arg1;

            var method = new StaticFunctionInvoker<Object, Object, Boolean>(null);

            method.Invoke(null, arg0, arg1);
            method.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Notice.
        /// </summary>
        public static void Button_Notice_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;
            var result = arg0 == arg1;

            var method = new StaticFunctionInvoker<Object, Object, Boolean>(null);

            method.Invoke(null, arg0, arg1);
            method.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for Notice.
        /// </summary>
        public static void Button_Notice_op_Implicit()
        {
            Object value = null;
            var result = (Boolean) value;

            var method = new StaticFunctionInvoker<Object, Boolean>(null);

            method.Invoke(null, value);
            method.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Notice.
        /// </summary>
        public static void Button_Notice_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;
            var result = arg0 != arg1;

            var method = new StaticFunctionInvoker<Object, Object, Boolean>(null);

            method.Invoke(null, arg0, arg1);
            method.Invoke(null);
        }

        /// <summary>
        /// Equality stub for OnOffLineMode.
        /// </summary>
        public static void Button_OnOffLineMode_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;
            var result = arg0 == arg1;

            var method = new StaticFunctionInvoker<Object, Object, Boolean>(null);

            method.Invoke(null, arg0, arg1);
            method.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for OnOffLineMode.
        /// </summary>
        public static void Button_OnOffLineMode_op_Implicit()
        {
            Object value = null;
            var result = (Boolean) value;

            var method = new StaticFunctionInvoker<Object, Boolean>(null);

            method.Invoke(null, value);
            method.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for OnOffLineMode.
        /// </summary>
        public static void Button_OnOffLineMode_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;
            var result = arg0 != arg1;

            var method = new StaticFunctionInvoker<Object, Object, Boolean>(null);

            method.Invoke(null, arg0, arg1);
            method.Invoke(null);
        }

        /// <summary>
        /// Equality stub for QandA.
        /// </summary>
        public static void Button_QandA_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;
            var result = arg0 == arg1;

            var method = new StaticFunctionInvoker<Object, Object, Boolean>(null);

            method.Invoke(null, arg0, arg1);
            method.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for QandA.
        /// </summary>
        public static void Button_QandA_op_Implicit()
        {
            Object value = null;
            var result = (Boolean) value;

            var method = new StaticFunctionInvoker<Object, Boolean>(null);

            method.Invoke(null, value);
            method.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for QandA.
        /// </summary>
        public static void Button_QandA_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;
            var result = arg0 != arg1;

            var method = new StaticFunctionInvoker<Object, Object, Boolean>(null);

            method.Invoke(null, arg0, arg1);
            method.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Rank.
        /// </summary>
        public static void Button_Rank_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;
            var result = arg0 == arg1;

            var method = new StaticFunctionInvoker<Object, Object, Boolean>(null);

            method.Invoke(null, arg0, arg1);
            method.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for Rank.
        /// </summary>
        public static void Button_Rank_op_Implicit()
        {
            Object value = null;
            var result = (Boolean) value;

            var method = new StaticFunctionInvoker<Object, Boolean>(null);

            method.Invoke(null, value);
            method.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Rank.
        /// </summary>
        public static void Button_Rank_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;
            var result = arg0 != arg1;

            var method = new StaticFunctionInvoker<Object, Object, Boolean>(null);

            method.Invoke(null, arg0, arg1);
            method.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Rate.
        /// </summary>
        public static void Button_Rate_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;
            var result = arg0 == arg1;

            var method = new StaticFunctionInvoker<Object, Object, Boolean>(null);

            method.Invoke(null, arg0, arg1);
            method.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for Rate.
        /// </summary>
        public static void Button_Rate_op_Implicit()
        {
            Object value = null;
            var result = (Boolean) value;

            var method = new StaticFunctionInvoker<Object, Boolean>(null);

            method.Invoke(null, value);
            method.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Rate.
        /// </summary>
        public static void Button_Rate_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;
            var result = arg0 != arg1;

            var method = new StaticFunctionInvoker<Object, Object, Boolean>(null);

            method.Invoke(null, arg0, arg1);
            method.Invoke(null);
        }

        /// <summary>
        /// Equality stub for SendFacebook.
        /// </summary>
        public static void Button_SendFacebook_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;
            var result = arg0 == arg1;

            var method = new StaticFunctionInvoker<Object, Object, Boolean>(null);

            method.Invoke(null, arg0, arg1);
            method.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for SendFacebook.
        /// </summary>
        public static void Button_SendFacebook_op_Implicit()
        {
            Object value = null;
            var result = (Boolean) value;

            var method = new StaticFunctionInvoker<Object, Boolean>(null);

            method.Invoke(null, value);
            method.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for SendFacebook.
        /// </summary>
        public static void Button_SendFacebook_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;
            var result = arg0 != arg1;

            var method = new StaticFunctionInvoker<Object, Object, Boolean>(null);

            method.Invoke(null, arg0, arg1);
            method.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Settings.
        /// </summary>
        public static void Button_Settings_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;
            var result = arg0 == arg1;

            var method = new StaticFunctionInvoker<Object, Object, Boolean>(null);

            method.Invoke(null, arg0, arg1);
            method.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for Settings.
        /// </summary>
        public static void Button_Settings_op_Implicit()
        {
            Object value = null;
            var result = (Boolean) value;

            var method = new StaticFunctionInvoker<Object, Boolean>(null);

            method.Invoke(null, value);
            method.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Settings.
        /// </summary>
        public static void Button_Settings_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;
            var result = arg0 != arg1;

            var method = new StaticFunctionInvoker<Object, Object, Boolean>(null);

            method.Invoke(null, arg0, arg1);
            method.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Share. It follows the same declare, compare and invoke sequence as
        /// every equality stub above.
        /// </summary>
        public static void Button_Share_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;
            // With both operands null, result is true, which mirrors the inequality stubs' false.
            var result = arg0 == arg1;

            var method = new StaticFunctionInvoker<Object, Object, Boolean>(null);

            method.Invoke(null, arg0, arg1);
            method.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for Share, the last method in this part of the class. Share has no
        /// inequality stub here.
        /// </summary>
        public static void Button_Share_op_Implicit()
        {
            Object value = null;
            // A null value converts to false through UnityEngine.Object's implicit operator.
            var result = (Boolean) value;

            var method = new StaticFunctionInvoker<Object, Boolean>(null);

            // Both Invoke shapes are referenced here for the one-parameter invoker, as in each
            // conversion stub.
            method.Invoke(null, value);
            method.Invoke(null);
        }
    }
}
