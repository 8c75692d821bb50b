/*
 * Keeps typed references to UnityEngine.Object's equality, inequality and bool-conversion
 * operators, and to several argument-free methods of Monster and MonsterSpawnManager, each paired
 * with a Ludiq invoker closed over matching generic arguments. Every method follows one pattern:
 * declare null locals, use the operator or call the method directly, construct an invoker with a
 * null argument, then call Invoke twice, once with the typed arguments and once with the target
 * alone. The methods share no state and work only on null values, so none depends on another and
 * no call order is required. Their value lies in the types and members they name, which makes
 * those closed generic instantiations exist for ahead-of-time platforms.
 */
using System;
using Ludiq;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// The stub is named for Relics but types o as UnityEngine.Object, because that class
		/// declares the bool conversion behind the name.
		/// </summary>
		public static void MiniGame_Protocol_Relics_op_Implicit()
		{
			UnityEngine.Object o = null;
			// An explicit cast is legal here because C# accepts one wherever an implicit
			// conversion exists; with o null, Unity's conversion yields false, so v1 is false and
			// is never read.
			bool v1 = (bool)o;
			// The type arguments follow the conversion's shape: one UnityEngine.Object operand,
			// then bool as the last argument for the result.
			var instance = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The first argument is null because a static operator has no target; o follows as the
			// operator's single operand.
			instance.Invoke(null, o);
			// A target-only call adds the second call shape, with no typed arguments after it.
			instance.Invoke(null);
		}
		/// <summary>
		/// This mirrors the equality stubs but applies !=, the inequality operator
		/// UnityEngine.Object overloads.
		/// </summary>
		public static void MiniGame_Protocol_Relics_op_Inequality()
		{
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			// Unity's operators treat two null references as equal, so v2 here is false.
			bool v2 = (v0 != v1);
			// Two UnityEngine.Object operand types plus bool for the result give the
			// three-argument invoker form used by both comparison operators.
			var instance = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			instance.Invoke(null, v0, v1);
			instance.Invoke(null);
		}
		/// <summary>
		/// As in every operator stub in this class, the operands are typed UnityEngine.Object
		/// rather than the named type, so the inherited operator is the one referenced.
		/// </summary>
		public static void MiniGame_Protocol_SaleEvent_op_Equality()
		{
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			// Both operands are null and Unity's == returns true for that case, so v2 is true.
			bool v2 = (v0 == v1);
			var instance = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			instance.Invoke(null, v0, v1);
			instance.Invoke(null);
		}
		public static void MiniGame_Protocol_SaleEvent_op_Implicit()
		{
			UnityEngine.Object o = null;
			bool v1 = (bool)o;
			var instance = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			instance.Invoke(null, o);
			instance.Invoke(null);
		}
		public static void MiniGame_Protocol_SaleEvent_op_Inequality()
		{
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			bool v2 = (v0 != v1);
			var instance = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			instance.Invoke(null, v0, v1);
			instance.Invoke(null);
		}
		/// <summary>
		/// This body is identical to the other equality stubs, so a change to the pattern has to be
		/// repeated in each of them to keep the set consistent.
		/// </summary>
		public static void MiniGame_Protocol_SocialLogin_op_Equality()
		{
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			bool v2 = (v0 == v1);
			var instance = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			instance.Invoke(null, v0, v1);
			instance.Invoke(null);
		}
		public static void MiniGame_Protocol_SocialLogin_op_Implicit()
		{
			UnityEngine.Object o = null;
			bool v1 = (bool)o;
			var instance = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			instance.Invoke(null, o);
			instance.Invoke(null);
		}
		public static void MiniGame_Protocol_SocialLogin_op_Inequality()
		{
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			bool v2 = (v0 != v1);
			var instance = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			instance.Invoke(null, v0, v1);
			instance.Invoke(null);
		}
		/// <summary>
		/// op_Equality in the name is the metadata name C# gives an overloaded == operator.
		/// </summary>
		public static void MiniGame_Protocol_UpdateGhostPlay_op_Equality()
		{
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			bool v2 = (v0 == v1);
			var instance = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			instance.Invoke(null, v0, v1);
			instance.Invoke(null);
		}
		/// <summary>
		/// op_Implicit is the metadata name of an implicit conversion operator, here the one from
		/// UnityEngine.Object to bool.
		/// </summary>
		public static void MiniGame_Protocol_UpdateGhostPlay_op_Implicit()
		{
			UnityEngine.Object o = null;
			bool v1 = (bool)o;
			var instance = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			instance.Invoke(null, o);
			instance.Invoke(null);
		}
		/// <summary>
		/// op_Inequality is the metadata name of an overloaded != operator; the pattern matches the
		/// inequality stubs above.
		/// </summary>
		public static void MiniGame_Protocol_UpdateGhostPlay_op_Inequality()
		{
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			bool v2 = (v0 != v1);
			var instance = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			instance.Invoke(null, v0, v1);
			instance.Invoke(null);
		}
		/// <summary>
		/// v0, v1 and v2 only give the operator typed operands and a bool result; nothing reads
		/// them afterward.
		/// </summary>
		public static void MiniGame_Protocol_UpdateLevel_op_Equality()
		{
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			bool v2 = (v0 == v1);
			var instance = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			instance.Invoke(null, v0, v1);
			instance.Invoke(null);
		}
		/// <summary>
		/// This uses the same conversion stub as the other protocol entries; only the method name
		/// ties it to UpdateLevel.
		/// </summary>
		public static void MiniGame_Protocol_UpdateLevel_op_Implicit()
		{
			UnityEngine.Object o = null;
			bool v1 = (bool)o;
			var instance = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			instance.Invoke(null, o);
			instance.Invoke(null);
		}
		public static void MiniGame_Protocol_UpdateLevel_op_Inequality()
		{
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			bool v2 = (v0 != v1);
			var instance = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			instance.Invoke(null, v0, v1);
			instance.Invoke(null);
		}
		/// <summary>
		/// The UpdateRank trio repeats the equality, implicit and inequality pattern in that order,
		/// as each named type's group does.
		/// </summary>
		public static void MiniGame_Protocol_UpdateRank_op_Equality()
		{
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			bool v2 = (v0 == v1);
			var instance = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			instance.Invoke(null, v0, v1);
			instance.Invoke(null);
		}
		public static void MiniGame_Protocol_UpdateRank_op_Implicit()
		{
			UnityEngine.Object o = null;
			bool v1 = (bool)o;
			var instance = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			instance.Invoke(null, o);
			instance.Invoke(null);
		}
		public static void MiniGame_Protocol_UpdateRank_op_Inequality()
		{
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			bool v2 = (v0 != v1);
			var instance = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			instance.Invoke(null, v0, v1);
			instance.Invoke(null);
		}
		/// <summary>
		/// This is the last protocol type's trio; the Monster entries that follow add
		/// instance-method stubs to the same pattern.
		/// </summary>
		public static void MiniGame_Protocol_VersionCheck_op_Equality()
		{
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			bool v2 = (v0 == v1);
			var instance = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			instance.Invoke(null, v0, v1);
			instance.Invoke(null);
		}
		public static void MiniGame_Protocol_VersionCheck_op_Implicit()
		{
			UnityEngine.Object o = null;
			bool v1 = (bool)o;
			var instance = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			instance.Invoke(null, o);
			instance.Invoke(null);
		}
		public static void MiniGame_Protocol_VersionCheck_op_Inequality()
		{
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			bool v2 = (v0 != v1);
			var instance = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			instance.Invoke(null, v0, v1);
			instance.Invoke(null);
		}
		/// <summary>
		/// This is the first instance-method stub: a direct call names AttackTarget on a Monster
		/// reference, and InstanceActionInvoker&lt;Monster&gt; covers an argument-free call whose
		/// target is a Monster.
		/// </summary>
		public static void Monster_AttackTarget()
		{
			Monster instance = null;
			// The call passes no arguments, which fits the invoker having Monster as its only type
			// argument.
			instance.AttackTarget();
			// Like the operator invokers, it is constructed with null; only the closed type
			// InstanceActionInvoker<Monster> is needed.
			var funcInvoker = new Ludiq.InstanceActionInvoker<Monster>(null);
			// The null local fills the target slot, and no further arguments follow.
			funcInvoker.Invoke(instance);
			// This repeats the target-only call with a null literal instead of the local.
			funcInvoker.Invoke(null);
		}
		/// <summary>
		/// It has the same shape as the AttackTarget stub, naming Dead as the argument-free member
		/// on Monster.
		/// </summary>
		public static void Monster_Dead()
		{
			Monster instance = null;
			instance.Dead();
			var funcInvoker = new Ludiq.InstanceActionInvoker<Monster>(null);
			funcInvoker.Invoke(instance);
			funcInvoker.Invoke(null);
		}
		/// <summary>
		/// FindAround_Start gets the same treatment: a direct call on a Monster reference plus a
		/// target-only invoker of the same closed type.
		/// </summary>
		public static void Monster_FindAround_Start()
		{
			Monster instance = null;
			instance.FindAround_Start();
			var funcInvoker = new Ludiq.InstanceActionInvoker<Monster>(null);
			funcInvoker.Invoke(instance);
			funcInvoker.Invoke(null);
		}
		/// <summary>
		/// FollowTarget_Start follows the Monster method pattern; each method stub closes the
		/// invoker over the declaring type, Monster.
		/// </summary>
		public static void Monster_FollowTarget_Start()
		{
			Monster instance = null;
			instance.FollowTarget_Start();
			var funcInvoker = new Ludiq.InstanceActionInvoker<Monster>(null);
			funcInvoker.Invoke(instance);
			funcInvoker.Invoke(null);
		}
		/// <summary>
		/// ItemDrop is referenced the same way, so it needs no arguments for the direct call to
		/// compile.
		/// </summary>
		public static void Monster_ItemDrop()
		{
			Monster instance = null;
			instance.ItemDrop();
			var funcInvoker = new Ludiq.InstanceActionInvoker<Monster>(null);
			funcInvoker.Invoke(instance);
			funcInvoker.Invoke(null);
		}
		/// <summary>
		/// Monster's own methods appear in this file, yet its == is still reached through
		/// UnityEngine.Object, so this stub matches the protocol stubs exactly.
		/// </summary>
		public static void Monster_op_Equality()
		{
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			bool v2 = (v0 == v1);
			var instance = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			instance.Invoke(null, v0, v1);
			instance.Invoke(null);
		}
		/// <summary>
		/// With o null, the bool conversion gives false, the same result as in every other implicit
		/// stub here.
		/// </summary>
		public static void Monster_op_Implicit()
		{
			UnityEngine.Object o = null;
			bool v1 = (bool)o;
			var instance = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			instance.Invoke(null, o);
			instance.Invoke(null);
		}
		public static void Monster_op_Inequality()
		{
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			bool v2 = (v0 != v1);
			var instance = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			instance.Invoke(null, v0, v1);
			instance.Invoke(null);
		}
		/// <summary>
		/// ResetTimers is stubbed like the other Monster methods; if it ever took parameters, both
		/// the direct call and the invoker's type arguments would have to change together.
		/// </summary>
		public static void Monster_ResetTimers()
		{
			Monster instance = null;
			instance.ResetTimers();
			var funcInvoker = new Ludiq.InstanceActionInvoker<Monster>(null);
			funcInvoker.Invoke(instance);
			funcInvoker.Invoke(null);
		}
		/// <summary>
		/// ReturnPoint_Start is the last Monster method stub, following the same null-target
		/// pattern.
		/// </summary>
		public static void Monster_ReturnPoint_Start()
		{
			Monster instance = null;
			instance.ReturnPoint_Start();
			var funcInvoker = new Ludiq.InstanceActionInvoker<Monster>(null);
			funcInvoker.Invoke(instance);
			funcInvoker.Invoke(null);
		}
		/// <summary>
		/// MonsterAnimEvent has only operator stubs, all typed against UnityEngine.Object.
		/// </summary>
		public static void MonsterAnimEvent_op_Equality()
		{
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			bool v2 = (v0 == v1);
			var instance = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			instance.Invoke(null, v0, v1);
			instance.Invoke(null);
		}
		public static void MonsterAnimEvent_op_Implicit()
		{
			UnityEngine.Object o = null;
			bool v1 = (bool)o;
			var instance = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			instance.Invoke(null, o);
			instance.Invoke(null);
		}
		public static void MonsterAnimEvent_op_Inequality()
		{
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			bool v2 = (v0 != v1);
			var instance = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			instance.Invoke(null, v0, v1);
			instance.Invoke(null);
		}
		/// <summary>
		/// MonsterSpawnManager's operator trio comes before its two method stubs, following the
		/// alphabetical naming of the entries.
		/// </summary>
		public static void MonsterSpawnManager_op_Equality()
		{
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			bool v2 = (v0 == v1);
			var instance = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			instance.Invoke(null, v0, v1);
			instance.Invoke(null);
		}
		public static void MonsterSpawnManager_op_Implicit()
		{
			UnityEngine.Object o = null;
			bool v1 = (bool)o;
			var instance = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			instance.Invoke(null, o);
			instance.Invoke(null);
		}
		public static void MonsterSpawnManager_op_Inequality()
		{
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			bool v2 = (v0 != v1);
			var instance = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			instance.Invoke(null, v0, v1);
			instance.Invoke(null);
		}
		/// <summary>
		/// It has the same shape as the Monster method stubs, but is closed over
		/// MonsterSpawnManager as the target type.
		/// </summary>
		public static void MonsterSpawnManager_SetMonster()
		{
			MonsterSpawnManager instance = null;
			// SetMonster is called without arguments, matching an invoker with MonsterSpawnManager
			// as its sole type argument.
			instance.SetMonster();
			var funcInvoker = new Ludiq.InstanceActionInvoker<MonsterSpawnManager>(null);
			funcInvoker.Invoke(instance);
			funcInvoker.Invoke(null);
		}
		/// <summary>
		/// The second MonsterSpawnManager method uses the same invoker type, so that closed type is
		/// named twice in this group.
		/// </summary>
		public static void MonsterSpawnManager_SpawnStart_NormalMobAndBox()
		{
			MonsterSpawnManager instance = null;
			instance.SpawnStart_NormalMobAndBox();
			var funcInvoker = new Ludiq.InstanceActionInvoker<MonsterSpawnManager>(null);
			funcInvoker.Invoke(instance);
			funcInvoker.Invoke(null);
		}
		/// <summary>
		/// MouseLook's stubs, like those of the following types, reference only the
		/// UnityEngine.Object operators.
		/// </summary>
		public static void MouseLook_op_Equality()
		{
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			bool v2 = (v0 == v1);
			var instance = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			instance.Invoke(null, v0, v1);
			instance.Invoke(null);
		}
		public static void MouseLook_op_Implicit()
		{
			UnityEngine.Object o = null;
			bool v1 = (bool)o;
			var instance = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			instance.Invoke(null, o);
			instance.Invoke(null);
		}
		public static void MouseLook_op_Inequality()
		{
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			bool v2 = (v0 != v1);
			var instance = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			instance.Invoke(null, v0, v1);
			instance.Invoke(null);
		}
		/// <summary>
		/// For MoveBetween, two nulls compare equal, so v2 ends true, as in each equality stub.
		/// </summary>
		public static void MoveBetween_op_Equality()
		{
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			bool v2 = (v0 == v1);
			var instance = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			instance.Invoke(null, v0, v1);
			instance.Invoke(null);
		}
		public static void MoveBetween_op_Implicit()
		{
			UnityEngine.Object o = null;
			bool v1 = (bool)o;
			var instance = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			instance.Invoke(null, o);
			instance.Invoke(null);
		}
		public static void MoveBetween_op_Inequality()
		{
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			bool v2 = (v0 != v1);
			var instance = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			instance.Invoke(null, v0, v1);
			instance.Invoke(null);
		}
		/// <summary>
		/// MoveByKeys repeats the operator trio without change apart from the method names.
		/// </summary>
		public static void MoveByKeys_op_Equality()
		{
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			bool v2 = (v0 == v1);
			var instance = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			instance.Invoke(null, v0, v1);
			instance.Invoke(null);
		}
		public static void MoveByKeys_op_Implicit()
		{
			UnityEngine.Object o = null;
			bool v1 = (bool)o;
			var instance = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			instance.Invoke(null, o);
			instance.Invoke(null);
		}
		public static void MoveByKeys_op_Inequality()
		{
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			bool v2 = (v0 != v1);
			var instance = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			instance.Invoke(null, v0, v1);
			instance.Invoke(null);
		}
		/// <summary>
		/// MoveOneWay's equality stub matches the others, with StaticFunctionInvoker over two
		/// UnityEngine.Object operands and a bool.
		/// </summary>
		public static void MoveOneWay_op_Equality()
		{
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			bool v2 = (v0 == v1);
			var instance = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			instance.Invoke(null, v0, v1);
			instance.Invoke(null);
		}
		public static void MoveOneWay_op_Implicit()
		{
			UnityEngine.Object o = null;
			bool v1 = (bool)o;
			var instance = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			instance.Invoke(null, o);
			instance.Invoke(null);
		}
		public static void MoveOneWay_op_Inequality()
		{
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			bool v2 = (v0 != v1);
			var instance = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			instance.Invoke(null, v0, v1);
			instance.Invoke(null);
		}
		/// <summary>
		/// NaviControl's trio is again operator-only; it has no method stubs in this group.
		/// </summary>
		public static void NaviControl_op_Equality()
		{
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			bool v2 = (v0 == v1);
			var instance = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			instance.Invoke(null, v0, v1);
			instance.Invoke(null);
		}
		public static void NaviControl_op_Implicit()
		{
			UnityEngine.Object o = null;
			bool v1 = (bool)o;
			var instance = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			instance.Invoke(null, o);
			instance.Invoke(null);
		}
		public static void NaviControl_op_Inequality()
		{
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			bool v2 = (v0 != v1);
			var instance = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			instance.Invoke(null, v0, v1);
			instance.Invoke(null);
		}
		/// <summary>
		/// NetworkCullingHandler is referenced only through the inherited comparison and conversion
		/// operators.
		/// </summary>
		public static void NetworkCullingHandler_op_Equality()
		{
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			bool v2 = (v0 == v1);
			var instance = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			instance.Invoke(null, v0, v1);
			instance.Invoke(null);
		}
		public static void NetworkCullingHandler_op_Implicit()
		{
			UnityEngine.Object o = null;
			bool v1 = (bool)o;
			var instance = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			instance.Invoke(null, o);
			instance.Invoke(null);
		}
		public static void NetworkCullingHandler_op_Inequality()
		{
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			bool v2 = (v0 != v1);
			var instance = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			instance.Invoke(null, v0, v1);
			instance.Invoke(null);
		}
		/// <summary>
		/// NetworkDataQueue's equality stub has the same null operands, so its result is true under
		/// Unity's rules.
		/// </summary>
		public static void NetworkDataQueue_op_Equality()
		{
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			bool v2 = (v0 == v1);
			var instance = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			instance.Invoke(null, v0, v1);
			instance.Invoke(null);
		}
		public static void NetworkDataQueue_op_Implicit()
		{
			UnityEngine.Object o = null;
			bool v1 = (bool)o;
			var instance = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			instance.Invoke(null, o);
			instance.Invoke(null);
		}
		public static void NetworkDataQueue_op_Inequality()
		{
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			bool v2 = (v0 != v1);
			var instance = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			instance.Invoke(null, v0, v1);
			instance.Invoke(null);
		}
		/// <summary>
		/// NetworkManager's operator trio is unchanged from the pattern used throughout the class.
		/// </summary>
		public static void NetworkManager_op_Equality()
		{
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			bool v2 = (v0 == v1);
			var instance = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			instance.Invoke(null, v0, v1);
			instance.Invoke(null);
		}
		public static void NetworkManager_op_Implicit()
		{
			UnityEngine.Object o = null;
			bool v1 = (bool)o;
			var instance = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			instance.Invoke(null, o);
			instance.Invoke(null);
		}
		public static void NetworkManager_op_Inequality()
		{
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			bool v2 = (v0 != v1);
			var instance = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			instance.Invoke(null, v0, v1);
			instance.Invoke(null);
		}
		/// <summary>
		/// NoticeManager follows the same layout: equality, then implicit conversion, then
		/// inequality.
		/// </summary>
		public static void NoticeManager_op_Equality()
		{
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			bool v2 = (v0 == v1);
			var instance = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			instance.Invoke(null, v0, v1);
			instance.Invoke(null);
		}
		public static void NoticeManager_op_Implicit()
		{
			UnityEngine.Object o = null;
			bool v1 = (bool)o;
			var instance = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			instance.Invoke(null, o);
			instance.Invoke(null);
		}
		public static void NoticeManager_op_Inequality()
		{
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			bool v2 = (v0 != v1);
			var instance = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			instance.Invoke(null, v0, v1);
			instance.Invoke(null);
		}
		/// <summary>
		/// OnClickDestroy's trio closes the class and adds no new invoker types beyond those
		/// already named above.
		/// </summary>
		public static void OnClickDestroy_op_Equality()
		{
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			bool v2 = (v0 == v1);
			var instance = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			instance.Invoke(null, v0, v1);
			instance.Invoke(null);
		}
		public static void OnClickDestroy_op_Implicit()
		{
			UnityEngine.Object o = null;
			// Here too the null o converts to false under Unity's bool operator.
			bool v1 = (bool)o;
			var instance = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			instance.Invoke(null, o);
			instance.Invoke(null);
		}
		public static void OnClickDestroy_op_Inequality()
		{
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			// Two null operands make != false here, the mirror of the equality stub just above.
			bool v2 = (v0 != v1);
			var instance = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			instance.Invoke(null, v0, v1);
			// The target-only call ends the last stub, matching the second Invoke call in every
			// other method.
			instance.Invoke(null);
		}
	}
}
