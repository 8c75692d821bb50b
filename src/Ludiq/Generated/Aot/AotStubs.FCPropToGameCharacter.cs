/*
 * Keeps direct uses of UnityEngine.Object's equality, inequality and bool-conversion operators,
 * and of three instance methods on Game021.Dungeon.Spawn_X, written out in code so ahead-of-time
 * compilation produces them together with the matching Ludiq invoker types. Every stub follows one
 * pattern: declare default arguments, apply the operator or call the method directly, build an
 * invoker over the same signature from a null argument, then call Invoke twice, once with the full
 * argument list and once with a shorter one. The stubs share no state, take no parameters and
 * return nothing, so none depends on another being called first. Although most stubs carry a game
 * or plugin type in their name, each operator stub types its operands as UnityEngine.Object, so
 * all of them reference the same three operators.
 */
namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
        /// <summary>
        /// FCProp appears only in the method name; both operands are typed as UnityEngine.Object,
        /// so the operator referenced is UnityEngine.Object's != over two Object values returning
        /// bool.
        /// </summary>
        public static void FCProp_op_Inequality()
        {
            // default for the reference type UnityEngine.Object is null, so both operands here are
            // null.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // With two null operands Unity's overloaded != returns false; r is never read and
            // exists only so the operator call is compiled.
            bool r = arg0 != arg1;
            // The type arguments follow the operator's signature, the two Object parameters first
            // and the bool result last, and the constructor is given null rather than a member.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The target is null because the operator is static, and the operands follow in
            // parameter order, arg0 then arg1.
            invoker.Invoke(null, arg0, arg1);
            // Passing only the target selects the Invoke overload for a shorter argument list, so
            // this invoker instantiation is referenced through both call shapes.
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stubs reuse the exact StaticFunctionInvoker&lt;Object, Object, bool&gt;
        /// instantiation of the inequality stubs, since == and != share one signature.
        /// </summary>
        public static void FCPropParticle_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Unity treats two null Objects as equal, so r is true here, the reverse of the !=
            // result traced above.
            bool r = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stubs cover UnityEngine.Object's implicit bool operator, which has one
        /// parameter, so the invoker below takes two type arguments instead of three.
        /// </summary>
        public static void FCPropParticle_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // The cast resolves to Object's implicit bool conversion; arg0 is null, which Unity
            // converts to false, so r is false.
            bool r = (bool)arg0;
            // Object is the single input type and bool the result type, matching the conversion's
            // signature.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // A null target followed by the single operand; the next call passes the target alone.
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Same body as FCProp_op_Inequality; only the method name differs, and r is again false
        /// for two null operands.
        /// </summary>
        public static void FCPropParticle_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool r = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// FCSound, like most names below it, gets its stubs in the order equality, bool
        /// conversion, inequality.
        /// </summary>
        public static void FCSound_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Both operands are null, so Unity's == gives true.
            bool r = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for FCSound with the same one-operand shape as
        /// FCPropParticle_op_Implicit.
        /// </summary>
        public static void FCSound_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool r = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Closes the FCSound group; two null operands make != evaluate to false.
        /// </summary>
        public static void FCSound_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool r = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Fire stubs repeat the three operator shapes, all with UnityEngine.Object operands.
        /// </summary>
        public static void Fire_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool r = arg0 == arg1;
            // The invoker is created before either Invoke call because both calls are made on this
            // one instance.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// arg0 is null, so the conversion yields false; under Unity's rules an Object that has
        /// been destroyed also converts to false.
        /// </summary>
        public static void Fire_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool r = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality for Fire; the two Invoke calls match those of every other two-operand stub.
        /// </summary>
        public static void Fire_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool r = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// FirebaseAnalyticsManager appears only in the method name; the body references
        /// UnityEngine.Object's == and nothing declared on that type.
        /// </summary>
        public static void FirebaseAnalyticsManager_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool r = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Bool conversion for the FirebaseAnalyticsManager name; the null default converts to
        /// false.
        /// </summary>
        public static void FirebaseAnalyticsManager_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool r = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub with the usual null target and two Object operands.
        /// </summary>
        public static void FirebaseAnalyticsManager_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool r = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// FirebaseGoogleLoginManager stubs follow the equality, conversion, inequality order.
        /// </summary>
        public static void FirebaseGoogleLoginManager_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool r = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// One-operand conversion; the invoker's two type arguments are Object and bool.
        /// </summary>
        public static void FirebaseGoogleLoginManager_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool r = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Two null operands, so r is false for !=.
        /// </summary>
        public static void FirebaseGoogleLoginManager_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool r = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// FireBehavior equality stub; r is true as both operands are null.
        /// </summary>
        public static void FireBehavior_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool r = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub; the first Invoke passes a null target and the operand, the second the
        /// target only.
        /// </summary>
        public static void FireBehavior_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool r = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// FireBehavior inequality with the shared three-type-argument invoker.
        /// </summary>
        public static void FireBehavior_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool r = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// FlagManager equality; only the name ties it to that type.
        /// </summary>
        public static void FlagManager_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool r = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The cast calls UnityEngine.Object's bool operator, giving false for the null operand.
        /// </summary>
        public static void FlagManager_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool r = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// FlagManager inequality; both Invoke shapes are exercised on one invoker instance.
        /// </summary>
        public static void FlagManager_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool r = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Flicker equality stub, same body as the other equality stubs.
        /// </summary>
        public static void Flicker_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool r = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion for Flicker; r is false.
        /// </summary>
        public static void Flicker_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool r = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality for Flicker; r is false because two null Objects compare equal.
        /// </summary>
        public static void Flicker_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool r = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// FlickerBehavior equality, typed against UnityEngine.Object like the rest.
        /// </summary>
        public static void FlickerBehavior_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool r = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// FlickerBehavior conversion using the two-type-argument invoker.
        /// </summary>
        public static void FlickerBehavior_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool r = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// FlickerBehavior inequality; the result r is discarded.
        /// </summary>
        public static void FlickerBehavior_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool r = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// FloorPlaneSizeManager equality stub; r is true for the null pair.
        /// </summary>
        public static void FloorPlaneSizeManager_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool r = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub; null converts to false.
        /// </summary>
        public static void FloorPlaneSizeManager_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool r = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub with the null target convention for static operators.
        /// </summary>
        public static void FloorPlaneSizeManager_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool r = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// A longer name, the same equality body; nothing of the named type is referenced.
        /// </summary>
        public static void FlyingWormConsole3_ConsoleProRemoteServer_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool r = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub under the same long name.
        /// </summary>
        public static void FlyingWormConsole3_ConsoleProRemoteServer_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool r = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub under the same long name; r is false.
        /// </summary>
        public static void FlyingWormConsole3_ConsoleProRemoteServer_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool r = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// FreeBoxManager equality stub.
        /// </summary>
        public static void FreeBoxManager_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool r = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// FreeBoxManager conversion; the invoker's constructor gets null as in every stub.
        /// </summary>
        public static void FreeBoxManager_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool r = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// FreeBoxManager inequality.
        /// </summary>
        public static void FreeBoxManager_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool r = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// FriendHistoryManager equality; both operands default to null, so r is true.
        /// </summary>
        public static void FriendHistoryManager_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool r = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// FriendHistoryManager conversion; r is false.
        /// </summary>
        public static void FriendHistoryManager_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool r = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// FriendHistoryManager inequality using the shared invoker instantiation.
        /// </summary>
        public static void FriendHistoryManager_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool r = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// FriendItem equality stub.
        /// </summary>
        public static void FriendItem_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool r = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// FriendItem conversion with one Object operand.
        /// </summary>
        public static void FriendItem_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool r = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// FriendItem inequality; r is false.
        /// </summary>
        public static void FriendItem_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool r = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Game_Pause equality, again referencing only UnityEngine.Object's operator.
        /// </summary>
        public static void Game_Pause_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool r = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Game_Pause conversion stub.
        /// </summary>
        public static void Game_Pause_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool r = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Game_Pause inequality stub.
        /// </summary>
        public static void Game_Pause_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool r = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub named after Game021_Dungeon_MobSpawn_X; unlike Spawn_X below, this name
        /// gets only the three operator stubs.
        /// </summary>
        public static void Game021_Dungeon_MobSpawn_X_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool r = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the same name.
        /// </summary>
        public static void Game021_Dungeon_MobSpawn_X_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool r = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for the same name.
        /// </summary>
        public static void Game021_Dungeon_MobSpawn_X_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool r = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Spawn_X operator stubs come first; three instance-method stubs follow them.
        /// </summary>
        public static void Game021_Dungeon_Spawn_X_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool r = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for Spawn_X, still typed as UnityEngine.Object rather than Spawn_X.
        /// </summary>
        public static void Game021_Dungeon_Spawn_X_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool r = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for Spawn_X.
        /// </summary>
        public static void Game021_Dungeon_Spawn_X_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool r = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Unlike the operator stubs, this one references a method declared on
        /// Game021.Dungeon.Spawn_X itself, through a direct call and through an
        /// InstanceActionInvoker over the same type.
        /// </summary>
        public static void Game021_Dungeon_Spawn_X_ReadBalanceData()
        {
            // self is left at default; only the call needs to be compiled, and nothing reads a
            // value from self.
            Game021.Dungeon.Spawn_X self = default;
            self.ReadBalanceData();
            // InstanceActionInvoker takes the declaring type as its only type argument, which fits
            // a method with no parameters and no return value.
            var invoker = new InstanceActionInvoker<Game021.Dungeon.Spawn_X>(null);
            // Both calls pass self as the target; with no parameters the two calls are identical.
            invoker.Invoke(self);
            invoker.Invoke(self);
        }
        /// <summary>
        /// Same shape as the ReadBalanceData stub, referencing SetID on Spawn_X.
        /// </summary>
        public static void Game021_Dungeon_Spawn_X_SetID()
        {
            Game021.Dungeon.Spawn_X self = default;
            self.SetID();
            var invoker = new InstanceActionInvoker<Game021.Dungeon.Spawn_X>(null);
            invoker.Invoke(self);
            invoker.Invoke(self);
        }
        /// <summary>
        /// Same shape again for SetSphereCollider; each of the three instance stubs builds its own
        /// invoker.
        /// </summary>
        public static void Game021_Dungeon_Spawn_X_SetSphereCollider()
        {
            Game021.Dungeon.Spawn_X self = default;
            self.SetSphereCollider();
            var invoker = new InstanceActionInvoker<Game021.Dungeon.Spawn_X>(null);
            invoker.Invoke(self);
            invoker.Invoke(self);
        }
        /// <summary>
        /// GameBalanceManager equality stub; operator stubs resume here after the Spawn_X methods.
        /// </summary>
        public static void GameBalanceManager_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool r = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// GameBalanceManager conversion; r is false.
        /// </summary>
        public static void GameBalanceManager_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool r = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// GameBalanceManager inequality.
        /// </summary>
        public static void GameBalanceManager_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool r = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// GameCameraEffectManager equality; r is true.
        /// </summary>
        public static void GameCameraEffectManager_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool r = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// GameCameraEffectManager conversion stub.
        /// </summary>
        public static void GameCameraEffectManager_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool r = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// GameCameraEffectManager inequality stub.
        /// </summary>
        public static void GameCameraEffectManager_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool r = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// GameCenterManager equality stub.
        /// </summary>
        public static void GameCenterManager_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool r = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// GameCenterManager conversion stub.
        /// </summary>
        public static void GameCenterManager_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool r = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// GameCenterManager inequality; r is false for two nulls.
        /// </summary>
        public static void GameCenterManager_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool r = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// GameCharacter equality stub, with the usual two null operands.
        /// </summary>
        public static void GameCharacter_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool r = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// GameCharacter conversion, the last stub in the class; it follows the one-operand
        /// pattern, and r is false.
        /// </summary>
        public static void GameCharacter_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool r = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
    }
} //Ludiq.Generated.Aot
