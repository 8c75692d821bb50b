/*
 * Holds static stub methods that touch Unity object operators, GamePlay instance fields and one
 * GamePlay static property. Each stub uses its member twice: once directly, and once through a
 * Ludiq invoker or accessor built with concrete type arguments, so the compiled program contains
 * those generic instantiations. Nothing is returned or kept: every result goes into a local that
 * is never read, and every reflection handle passed to a constructor is a default, that is null.
 * The stubs share no state and need no call order. Each stub follows the same shape as its
 * neighbours, so a new entry can be copied from the nearest stub of its kind.
 */
using Ludiq;
using System;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Though the name mentions GameCharacter, both operands are typed UnityEngine.Object,
		/// because != on these types resolves to the operator declared on that base class. Every
		/// stub below whose name contains op_ uses the same base-class types for the same reason.
		/// </summary>
		public static void GameCharacter_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// Unity's overload treats two nulls as equal, so this comparison gives false here; the
			// value is only there so the operator call appears in code.
			bool result = arg0 != arg1;
			// The type arguments are the two parameter types followed by the return type, matching
			// bool operator !=(Object, Object). The MethodInfo handed over is default(MethodInfo),
			// which is null.
			var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// Two Invoke overloads are used: this one passes null first and then the two typed
			// operands.
			optimized.Invoke(null, arg0, arg1);
			// The second overload gets only the leading null, so both Invoke signatures of this
			// instantiation appear in code.
			optimized.Invoke(null);
		}

		/// <summary>
		/// Same instantiation as the inequality stub above, but this one exercises operator ==
		/// rather than !=.
		/// </summary>
		public static void GameCharacter_AI_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// With both sides null, Unity's == returns true; a destroyed object compared with null
			// would also give true under that overload.
			bool result = arg0 == arg1;
			var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			optimized.Invoke(null, arg0, arg1);
			optimized.Invoke(null);
		}

		/// <summary>
		/// op_Implicit here is UnityEngine.Object's conversion to bool, which is true only for a
		/// live object; the explicit cast below selects it.
		/// </summary>
		public static void GameCharacter_AI_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			// A null reference converts to false, so result is false in this body.
			bool result = (bool)arg0;
			// Two type arguments this time: the single parameter type and then the bool result,
			// one fewer than the comparison stubs.
			var optimized = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// Only one operand follows the leading null, matching the one-parameter conversion.
			optimized.Invoke(null, arg0);
			optimized.Invoke(null);
		}

		public static void GameCharacter_AI_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool result = arg0 != arg1;
			var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			optimized.Invoke(null, arg0, arg1);
			optimized.Invoke(null);
		}

		/// <summary>
		/// The Dungeon stubs repeat the AI trio exactly; only the method names differ, so they
		/// reference the same Object, Object, bool and Object, bool instantiations.
		/// </summary>
		public static void GameCharacter_Dungeon_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool result = arg0 == arg1;
			var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			optimized.Invoke(null, arg0, arg1);
			optimized.Invoke(null);
		}

		/// <summary>
		/// Conversion stub: same body as GameCharacter_AI_op_Implicit.
		/// </summary>
		public static void GameCharacter_Dungeon_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool result = (bool)arg0;
			var optimized = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			optimized.Invoke(null, arg0);
			optimized.Invoke(null);
		}

		/// <summary>
		/// Inequality stub with the identical two-Object signature; with two nulls the direct
		/// comparison yields false.
		/// </summary>
		public static void GameCharacter_Dungeon_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool result = arg0 != arg1;
			var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			optimized.Invoke(null, arg0, arg1);
			optimized.Invoke(null);
		}

		/// <summary>
		/// From here on, each type named in a method gets three stubs, for ==, the bool conversion
		/// and !=, always in that order.
		/// </summary>
		public static void GameCharacterManager_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool result = arg0 == arg1;
			var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			optimized.Invoke(null, arg0, arg1);
			optimized.Invoke(null);
		}

		/// <summary>
		/// Bool conversion stub; the cast resolves to UnityEngine.Object's operator whatever the
		/// type in the name.
		/// </summary>
		public static void GameCharacterManager_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool result = (bool)arg0;
			var optimized = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			optimized.Invoke(null, arg0);
			optimized.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; same invoker types as the equality stub just above it.
		/// </summary>
		public static void GameCharacterManager_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool result = arg0 != arg1;
			var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			optimized.Invoke(null, arg0, arg1);
			optimized.Invoke(null);
		}

		/// <summary>
		/// The StatusInfo trio again uses plain UnityEngine.Object operands, so renaming or
		/// retyping that class changes nothing in these bodies.
		/// </summary>
		public static void GameCharacterStatusInfo_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool result = arg0 == arg1;
			var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			optimized.Invoke(null, arg0, arg1);
			optimized.Invoke(null);
		}

		/// <summary>
		/// A null UnityEngine.Object casts to false here, as in every conversion stub.
		/// </summary>
		public static void GameCharacterStatusInfo_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool result = (bool)arg0;
			var optimized = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			optimized.Invoke(null, arg0);
			optimized.Invoke(null);
		}

		/// <summary>
		/// Mirror of the equality stub above, with != in place of ==.
		/// </summary>
		public static void GameCharacterStatusInfo_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool result = arg0 != arg1;
			var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			optimized.Invoke(null, arg0, arg1);
			optimized.Invoke(null);
		}

		/// <summary>
		/// GameChat trio: equality, conversion and inequality, all on UnityEngine.Object.
		/// </summary>
		public static void GameChat_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool result = arg0 == arg1;
			var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			optimized.Invoke(null, arg0, arg1);
			optimized.Invoke(null);
		}

		/// <summary>
		/// Conversion stub with the one-parameter invoker instantiation.
		/// </summary>
		public static void GameChat_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool result = (bool)arg0;
			var optimized = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			optimized.Invoke(null, arg0);
			optimized.Invoke(null);
		}

		/// <summary>
		/// Inequality on two nulls gives false; the invoker lines are identical to the equality
		/// stub.
		/// </summary>
		public static void GameChat_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool result = arg0 != arg1;
			var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			optimized.Invoke(null, arg0, arg1);
			optimized.Invoke(null);
		}

		/// <summary>
		/// GameClearManager trio follows the same three-stub pattern.
		/// </summary>
		public static void GameClearManager_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool result = arg0 == arg1;
			var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			optimized.Invoke(null, arg0, arg1);
			optimized.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; the local result is never read.
		/// </summary>
		public static void GameClearManager_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool result = (bool)arg0;
			var optimized = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			optimized.Invoke(null, arg0);
			optimized.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; nothing here is specific to GameClearManager except the method name.
		/// </summary>
		public static void GameClearManager_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool result = arg0 != arg1;
			var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			optimized.Invoke(null, arg0, arg1);
			optimized.Invoke(null);
		}

		/// <summary>
		/// GameController trio, unchanged in shape from the earlier ones.
		/// </summary>
		public static void GameController_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool result = arg0 == arg1;
			var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			optimized.Invoke(null, arg0, arg1);
			optimized.Invoke(null);
		}

		/// <summary>
		/// Bool conversion of a null object gives false.
		/// </summary>
		public static void GameController_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool result = (bool)arg0;
			var optimized = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			optimized.Invoke(null, arg0);
			optimized.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for GameController.
		/// </summary>
		public static void GameController_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool result = arg0 != arg1;
			var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			optimized.Invoke(null, arg0, arg1);
			optimized.Invoke(null);
		}

		/// <summary>
		/// GameDropItem trio: the operator types do not follow the named class.
		/// </summary>
		public static void GameDropItem_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool result = arg0 == arg1;
			var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			optimized.Invoke(null, arg0, arg1);
			optimized.Invoke(null);
		}

		/// <summary>
		/// Conversion stub, one parameter plus the bool result.
		/// </summary>
		public static void GameDropItem_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool result = (bool)arg0;
			var optimized = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			optimized.Invoke(null, arg0);
			optimized.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for GameDropItem.
		/// </summary>
		public static void GameDropItem_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool result = arg0 != arg1;
			var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			optimized.Invoke(null, arg0, arg1);
			optimized.Invoke(null);
		}

		/// <summary>
		/// GameEffectManager trio, same shape as the rest.
		/// </summary>
		public static void GameEffectManager_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool result = arg0 == arg1;
			var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			optimized.Invoke(null, arg0, arg1);
			optimized.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; result is false for the null argument.
		/// </summary>
		public static void GameEffectManager_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool result = (bool)arg0;
			var optimized = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			optimized.Invoke(null, arg0);
			optimized.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for GameEffectManager.
		/// </summary>
		public static void GameEffectManager_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool result = arg0 != arg1;
			var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			optimized.Invoke(null, arg0, arg1);
			optimized.Invoke(null);
		}

		/// <summary>
		/// GameFSMManager trio; equality first.
		/// </summary>
		public static void GameFSMManager_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool result = arg0 == arg1;
			var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			optimized.Invoke(null, arg0, arg1);
			optimized.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for GameFSMManager.
		/// </summary>
		public static void GameFSMManager_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool result = (bool)arg0;
			var optimized = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			optimized.Invoke(null, arg0);
			optimized.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for GameFSMManager.
		/// </summary>
		public static void GameFSMManager_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool result = arg0 != arg1;
			var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			optimized.Invoke(null, arg0, arg1);
			optimized.Invoke(null);
		}

		/// <summary>
		/// GameLocalDataManager trio; the operands stay typed as UnityEngine.Object.
		/// </summary>
		public static void GameLocalDataManager_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool result = arg0 == arg1;
			var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			optimized.Invoke(null, arg0, arg1);
			optimized.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for GameLocalDataManager.
		/// </summary>
		public static void GameLocalDataManager_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool result = (bool)arg0;
			var optimized = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			optimized.Invoke(null, arg0);
			optimized.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for GameLocalDataManager.
		/// </summary>
		public static void GameLocalDataManager_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool result = arg0 != arg1;
			var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			optimized.Invoke(null, arg0, arg1);
			optimized.Invoke(null);
		}

		/// <summary>
		/// GameMessageText trio, same three stubs.
		/// </summary>
		public static void GameMessageText_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool result = arg0 == arg1;
			var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			optimized.Invoke(null, arg0, arg1);
			optimized.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for GameMessageText.
		/// </summary>
		public static void GameMessageText_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool result = (bool)arg0;
			var optimized = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			optimized.Invoke(null, arg0);
			optimized.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for GameMessageText.
		/// </summary>
		public static void GameMessageText_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool result = arg0 != arg1;
			var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			optimized.Invoke(null, arg0, arg1);
			optimized.Invoke(null);
		}

		/// <summary>
		/// GameModeUI trio.
		/// </summary>
		public static void GameModeUI_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool result = arg0 == arg1;
			var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			optimized.Invoke(null, arg0, arg1);
			optimized.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for GameModeUI.
		/// </summary>
		public static void GameModeUI_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool result = (bool)arg0;
			var optimized = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			optimized.Invoke(null, arg0);
			optimized.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for GameModeUI.
		/// </summary>
		public static void GameModeUI_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool result = arg0 != arg1;
			var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			optimized.Invoke(null, arg0, arg1);
			optimized.Invoke(null);
		}

		/// <summary>
		/// GameOutManager trio.
		/// </summary>
		public static void GameOutManager_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool result = arg0 == arg1;
			var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			optimized.Invoke(null, arg0, arg1);
			optimized.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for GameOutManager.
		/// </summary>
		public static void GameOutManager_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool result = (bool)arg0;
			var optimized = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			optimized.Invoke(null, arg0);
			optimized.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for GameOutManager.
		/// </summary>
		public static void GameOutManager_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool result = arg0 != arg1;
			var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			optimized.Invoke(null, arg0, arg1);
			optimized.Invoke(null);
		}

		/// <summary>
		/// GameOverLine trio.
		/// </summary>
		public static void GameOverLine_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool result = arg0 == arg1;
			var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			optimized.Invoke(null, arg0, arg1);
			optimized.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for GameOverLine.
		/// </summary>
		public static void GameOverLine_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool result = (bool)arg0;
			var optimized = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			optimized.Invoke(null, arg0);
			optimized.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for GameOverLine.
		/// </summary>
		public static void GameOverLine_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool result = arg0 != arg1;
			var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			optimized.Invoke(null, arg0, arg1);
			optimized.Invoke(null);
		}

		/// <summary>
		/// GamePauseManager trio.
		/// </summary>
		public static void GamePauseManager_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool result = arg0 == arg1;
			var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			optimized.Invoke(null, arg0, arg1);
			optimized.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for GamePauseManager.
		/// </summary>
		public static void GamePauseManager_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool result = (bool)arg0;
			var optimized = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			optimized.Invoke(null, arg0);
			optimized.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for GamePauseManager.
		/// </summary>
		public static void GamePauseManager_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool result = arg0 != arg1;
			var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			optimized.Invoke(null, arg0, arg1);
			optimized.Invoke(null);
		}

		/// <summary>
		/// GamePauseUI trio, the last of this run of operator stubs before the GamePlay field
		/// stubs.
		/// </summary>
		public static void GamePauseUI_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool result = arg0 == arg1;
			var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			optimized.Invoke(null, arg0, arg1);
			optimized.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for GamePauseUI.
		/// </summary>
		public static void GamePauseUI_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool result = (bool)arg0;
			var optimized = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			optimized.Invoke(null, arg0);
			optimized.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for GamePauseUI.
		/// </summary>
		public static void GamePauseUI_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool result = arg0 != arg1;
			var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			optimized.Invoke(null, arg0, arg1);
			optimized.Invoke(null);
		}

		/// <summary>
		/// Field stubs have a different shape: a direct read and write of one field on a GamePlay
		/// reference, then an InstanceFieldAccessor typed by the declaring type and the field type.
		/// </summary>
		public static void GamePlay_b_DungeonType2Manager()
		{
			// target is null, so running this body would throw a NullReferenceException at the
			// field read, before the accessor is ever built.
			global::GamePlay target = null;
			// The direct read and write make the field's get and set both appear in code, next to
			// the accessor's GetValue and SetValue below.
			global::B_DungeonType2Manager value = target.b_DungeonType2Manager;
			target.b_DungeonType2Manager = null;
			// The type arguments are the declaring type and then the field type; if the field's
			// declared type in GamePlay changes, this line and the read above must change with it.
			var accessor = new InstanceFieldAccessor<global::GamePlay, global::B_DungeonType2Manager>(default(System.Reflection.FieldInfo));
			accessor.GetValue(null);
			// SetValue receives null for both the target and the value, matching the direct
			// assignment of null above.
			accessor.SetValue(null, null);
		}

		/// <summary>
		/// Same field-stub shape for dungeonManager, typed DungeonManager.
		/// </summary>
		public static void GamePlay_dungeonManager()
		{
			global::GamePlay target = null;
			global::DungeonManager value = target.dungeonManager;
			target.dungeonManager = null;
			// Accessor instantiated for GamePlay and DungeonManager.
			var accessor = new InstanceFieldAccessor<global::GamePlay, global::DungeonManager>(default(System.Reflection.FieldInfo));
			accessor.GetValue(null);
			accessor.SetValue(null, null);
		}

		/// <summary>
		/// Field stub for inGameUI_Dungeon, typed InGameUI_Dungeon.
		/// </summary>
		public static void GamePlay_inGameUI_Dungeon()
		{
			global::GamePlay target = null;
			global::InGameUI_Dungeon value = target.inGameUI_Dungeon;
			target.inGameUI_Dungeon = null;
			// Accessor instantiated for GamePlay and InGameUI_Dungeon.
			var accessor = new InstanceFieldAccessor<global::GamePlay, global::InGameUI_Dungeon>(default(System.Reflection.FieldInfo));
			accessor.GetValue(null);
			accessor.SetValue(null, null);
		}

		/// <summary>
		/// Instance is read statically and never assigned, so only the getter path is used: a
		/// StaticPropertyAccessor with GetValue and no SetValue.
		/// </summary>
		public static void GamePlay_Instance()
		{
			global::GamePlay value = global::GamePlay.Instance;
			// A single type argument, the property type, is enough here; this accessor takes no
			// declaring-type argument, unlike the field accessors.
			var accessor = new StaticPropertyAccessor<global::GamePlay>(default(System.Reflection.PropertyInfo));
			accessor.GetValue(null);
		}

		/// <summary>
		/// Field stub for masterClientManager, typed MasterClientManager.
		/// </summary>
		public static void GamePlay_masterClientManager()
		{
			global::GamePlay target = null;
			global::MasterClientManager value = target.masterClientManager;
			target.masterClientManager = null;
			// Accessor instantiated for GamePlay and MasterClientManager; it is read and written
			// with nulls like the other field stubs.
			var accessor = new InstanceFieldAccessor<global::GamePlay, global::MasterClientManager>(default(System.Reflection.FieldInfo));
			accessor.GetValue(null);
			accessor.SetValue(null, null);
		}

		/// <summary>
		/// Field stub for monsterSpawnManager, typed MonsterSpawnManager.
		/// </summary>
		public static void GamePlay_monsterSpawnManager()
		{
			global::GamePlay target = null;
			global::MonsterSpawnManager value = target.monsterSpawnManager;
			target.monsterSpawnManager = null;
			// Accessor instantiated for GamePlay and MonsterSpawnManager.
			var accessor = new InstanceFieldAccessor<global::GamePlay, global::MonsterSpawnManager>(default(System.Reflection.FieldInfo));
			accessor.GetValue(null);
			accessor.SetValue(null, null);
		}

		/// <summary>
		/// The GamePlay operator trio resolves to the same UnityEngine.Object operators as every
		/// other op_ stub, despite the GamePlay fields stubbed just above.
		/// </summary>
		public static void GamePlay_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool result = arg0 == arg1;
			var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			optimized.Invoke(null, arg0, arg1);
			optimized.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for GamePlay; a null object gives false.
		/// </summary>
		public static void GamePlay_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool result = (bool)arg0;
			var optimized = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			optimized.Invoke(null, arg0);
			optimized.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for GamePlay.
		/// </summary>
		public static void GamePlay_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool result = arg0 != arg1;
			var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			optimized.Invoke(null, arg0, arg1);
			optimized.Invoke(null);
		}

		/// <summary>
		/// GamePlayDatas trio, same three-stub shape.
		/// </summary>
		public static void GamePlayDatas_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool result = arg0 == arg1;
			var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			optimized.Invoke(null, arg0, arg1);
			optimized.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for GamePlayDatas.
		/// </summary>
		public static void GamePlayDatas_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool result = (bool)arg0;
			var optimized = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			optimized.Invoke(null, arg0);
			optimized.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for GamePlayDatas.
		/// </summary>
		public static void GamePlayDatas_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool result = arg0 != arg1;
			var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			optimized.Invoke(null, arg0, arg1);
			optimized.Invoke(null);
		}

		/// <summary>
		/// GamePlayManager trio closes the class with the same equality, conversion and inequality
		/// shape.
		/// </summary>
		public static void GamePlayManager_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool result = arg0 == arg1;
			var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			optimized.Invoke(null, arg0, arg1);
			optimized.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for GamePlayManager.
		/// </summary>
		public static void GamePlayManager_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool result = (bool)arg0;
			var optimized = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			optimized.Invoke(null, arg0);
			optimized.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for GamePlayManager; two nulls compare as not unequal, so result is
		/// false.
		/// </summary>
		public static void GamePlayManager_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool result = arg0 != arg1;
			var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			optimized.Invoke(null, arg0, arg1);
			optimized.Invoke(null);
		}
	}
}
