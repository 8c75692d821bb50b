/*
 * Holds parameterless static stub methods that each put one member reference into compiled code.
 * Most stubs apply UnityEngine.Object's equality, inequality or bool conversion to default
 * operands. The DungeonManager stubs call one of its parameterless instance methods on a default
 * receiver. Each stub also builds a Ludiq invoker whose generic arguments copy that member's
 * signature, then calls Invoke on it, so the closed generic invoker type is referenced as well.
 * Ahead-of-time compilers emit code only for generic instantiations and members that compiled code
 * references, and these bodies provide such references. The stubs share no state and do not call
 * one another.
 */
using System;
using Ludiq;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Operator stubs share one shape: default operands, the operator applied to them, an
		/// invoker typed with the operator's signature, and two Invoke calls. The method name
		/// carries the type it is listed under, while the body works only with UnityEngine.Object.
		/// </summary>
		public static void DailyRewardManager_op_Inequality()
		{
			// UnityEngine.Object is a class, so default gives null. Only the operand's static type
			// matters here, because it picks the operator overload the expression binds to.
			var __a0 = default(global::UnityEngine.Object);
			var __a1 = default(global::UnityEngine.Object);
			// C# does not accept a bare comparison as a statement, so the result goes into a local
			// to make the operator use compile. Both operands are typed UnityEngine.Object, so !=
			// binds to Unity's overload rather than to reference inequality.
			var __a2 = __a0 != __a1;
			// The type arguments list the two operand types and then the bool result, following
			// the operator's shape. The constructor receives null instead of a member description.
			var __f = new Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			// Invoke appears once with the target and both operands and once with the target
			// alone, so both call forms of this closed invoker type are referenced.
			__f.Invoke(null, __a0, __a1);
			__f.Invoke(null);
		}
		/// <summary>
		/// Equality stubs differ from inequality stubs only in the operator. On two values typed
		/// UnityEngine.Object, == binds to Unity's overloaded operator, not to a plain reference
		/// comparison.
		/// </summary>
		public static void DashButton_op_Equality()
		{
			var __a0 = default(global::UnityEngine.Object);
			var __a1 = default(global::UnityEngine.Object);
			var __a2 = __a0 == __a1;
			var __f = new Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			__f.Invoke(null, __a0, __a1);
			__f.Invoke(null);
		}
		/// <summary>
		/// Conversion stubs take a single operand, so the invoker has one input type before bool,
		/// and the argument-bearing Invoke passes one value.
		/// </summary>
		public static void DashButton_op_Implicit()
		{
			var __a0 = default(global::UnityEngine.Object);
			// The cast is written out, but it resolves to UnityEngine.Object's user-defined
			// implicit conversion to bool. As with the comparisons, a bare conversion is not a
			// statement, so its result is kept in a local.
			var __a1 = (bool)__a0;
			var __f = new Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			__f.Invoke(null, __a0);
			__f.Invoke(null);
		}
		public static void DashButton_op_Inequality()
		{
			var __a0 = default(global::UnityEngine.Object);
			var __a1 = default(global::UnityEngine.Object);
			var __a2 = __a0 != __a1;
			var __f = new Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			__f.Invoke(null, __a0, __a1);
			__f.Invoke(null);
		}
		/// <summary>
		/// This and each following type name carry three operator stubs in the order equality,
		/// implicit conversion, inequality. Their bodies are identical across names, so editing one
		/// stub leaves the others unchanged.
		/// </summary>
		public static void DeadZone_op_Equality()
		{
			var __a0 = default(global::UnityEngine.Object);
			var __a1 = default(global::UnityEngine.Object);
			var __a2 = __a0 == __a1;
			var __f = new Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			__f.Invoke(null, __a0, __a1);
			__f.Invoke(null);
		}
		public static void DeadZone_op_Implicit()
		{
			var __a0 = default(global::UnityEngine.Object);
			var __a1 = (bool)__a0;
			// The one-operand invoker is a different closed generic type from the two-operand
			// comparison invoker, so each shape needs its own reference.
			var __f = new Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			__f.Invoke(null, __a0);
			__f.Invoke(null);
		}
		public static void DeadZone_op_Inequality()
		{
			var __a0 = default(global::UnityEngine.Object);
			var __a1 = default(global::UnityEngine.Object);
			var __a2 = __a0 != __a1;
			var __f = new Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			__f.Invoke(null, __a0, __a1);
			__f.Invoke(null);
		}
		/// <summary>
		/// Stubs are kept in name order with case ignored, which places a new stub beside its
		/// siblings. The compiler itself does not depend on where a method sits inside the class.
		/// </summary>
		public static void DeleteAndCreateInSameFrame_op_Equality()
		{
			var __a0 = default(global::UnityEngine.Object);
			var __a1 = default(global::UnityEngine.Object);
			var __a2 = __a0 == __a1;
			var __f = new Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			__f.Invoke(null, __a0, __a1);
			__f.Invoke(null);
		}
		public static void DeleteAndCreateInSameFrame_op_Implicit()
		{
			var __a0 = default(global::UnityEngine.Object);
			var __a1 = (bool)__a0;
			var __f = new Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			__f.Invoke(null, __a0);
			__f.Invoke(null);
		}
		public static void DeleteAndCreateInSameFrame_op_Inequality()
		{
			var __a0 = default(global::UnityEngine.Object);
			var __a1 = default(global::UnityEngine.Object);
			var __a2 = __a0 != __a1;
			var __f = new Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			__f.Invoke(null, __a0, __a1);
			__f.Invoke(null);
		}
		public static void DeleteBallArea_op_Equality()
		{
			var __a0 = default(global::UnityEngine.Object);
			var __a1 = default(global::UnityEngine.Object);
			var __a2 = __a0 == __a1;
			var __f = new Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			__f.Invoke(null, __a0, __a1);
			__f.Invoke(null);
		}
		public static void DeleteBallArea_op_Implicit()
		{
			var __a0 = default(global::UnityEngine.Object);
			var __a1 = (bool)__a0;
			var __f = new Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			__f.Invoke(null, __a0);
			__f.Invoke(null);
		}
		public static void DeleteBallArea_op_Inequality()
		{
			var __a0 = default(global::UnityEngine.Object);
			var __a1 = default(global::UnityEngine.Object);
			var __a2 = __a0 != __a1;
			var __f = new Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			__f.Invoke(null, __a0, __a1);
			__f.Invoke(null);
		}
		/// <summary>
		/// Nothing in this body refers to the listed type, so the stub still compiles if that type
		/// is renamed; only the method name would go stale.
		/// </summary>
		public static void DemoPlayManager_op_Equality()
		{
			var __a0 = default(global::UnityEngine.Object);
			var __a1 = default(global::UnityEngine.Object);
			var __a2 = __a0 == __a1;
			var __f = new Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			__f.Invoke(null, __a0, __a1);
			__f.Invoke(null);
		}
		public static void DemoPlayManager_op_Implicit()
		{
			var __a0 = default(global::UnityEngine.Object);
			var __a1 = (bool)__a0;
			var __f = new Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			__f.Invoke(null, __a0);
			__f.Invoke(null);
		}
		public static void DemoPlayManager_op_Inequality()
		{
			var __a0 = default(global::UnityEngine.Object);
			var __a1 = default(global::UnityEngine.Object);
			var __a2 = __a0 != __a1;
			var __f = new Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			__f.Invoke(null, __a0, __a1);
			__f.Invoke(null);
		}
		public static void DestroyArea_op_Equality()
		{
			var __a0 = default(global::UnityEngine.Object);
			var __a1 = default(global::UnityEngine.Object);
			var __a2 = __a0 == __a1;
			// Every stub constructs its own invoker, since the class holds no fields in which one
			// could be kept.
			var __f = new Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			__f.Invoke(null, __a0, __a1);
			__f.Invoke(null);
		}
		public static void DestroyArea_op_Implicit()
		{
			var __a0 = default(global::UnityEngine.Object);
			var __a1 = (bool)__a0;
			var __f = new Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			__f.Invoke(null, __a0);
			__f.Invoke(null);
		}
		public static void DestroyArea_op_Inequality()
		{
			var __a0 = default(global::UnityEngine.Object);
			var __a1 = default(global::UnityEngine.Object);
			var __a2 = __a0 != __a1;
			var __f = new Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			__f.Invoke(null, __a0, __a1);
			__f.Invoke(null);
		}
		/// <summary>
		/// Despite the longer name, this stub references the same UnityEngine.Object operator as
		/// its neighbours and touches no member of any other type.
		/// </summary>
		public static void DG_Tweening_DOTweenAnimation_op_Equality()
		{
			var __a0 = default(global::UnityEngine.Object);
			var __a1 = default(global::UnityEngine.Object);
			var __a2 = __a0 == __a1;
			var __f = new Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			__f.Invoke(null, __a0, __a1);
			__f.Invoke(null);
		}
		/// <summary>
		/// This group sits between DestroyArea and DisassembleManager because case is ignored when
		/// ordering. An ordinal, case-sensitive sort would move the uppercase G ahead of every
		/// lowercase second letter, placing it before DailyRewardManager.
		/// </summary>
		public static void DG_Tweening_DOTweenAnimation_op_Implicit()
		{
			var __a0 = default(global::UnityEngine.Object);
			var __a1 = (bool)__a0;
			var __f = new Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			__f.Invoke(null, __a0);
			__f.Invoke(null);
		}
		public static void DG_Tweening_DOTweenAnimation_op_Inequality()
		{
			var __a0 = default(global::UnityEngine.Object);
			var __a1 = default(global::UnityEngine.Object);
			var __a2 = __a0 != __a1;
			var __f = new Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			__f.Invoke(null, __a0, __a1);
			__f.Invoke(null);
		}
		public static void DisassembleManager_op_Equality()
		{
			var __a0 = default(global::UnityEngine.Object);
			var __a1 = default(global::UnityEngine.Object);
			var __a2 = __a0 == __a1;
			var __f = new Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			__f.Invoke(null, __a0, __a1);
			__f.Invoke(null);
		}
		public static void DisassembleManager_op_Implicit()
		{
			var __a0 = default(global::UnityEngine.Object);
			var __a1 = (bool)__a0;
			var __f = new Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			__f.Invoke(null, __a0);
			__f.Invoke(null);
		}
		public static void DisassembleManager_op_Inequality()
		{
			var __a0 = default(global::UnityEngine.Object);
			var __a1 = default(global::UnityEngine.Object);
			var __a2 = __a0 != __a1;
			var __f = new Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			__f.Invoke(null, __a0, __a1);
			__f.Invoke(null);
		}
		public static void DontDestroyOnLoadGO_op_Equality()
		{
			var __a0 = default(global::UnityEngine.Object);
			var __a1 = default(global::UnityEngine.Object);
			var __a2 = __a0 == __a1;
			var __f = new Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			__f.Invoke(null, __a0, __a1);
			__f.Invoke(null);
		}
		public static void DontDestroyOnLoadGO_op_Implicit()
		{
			var __a0 = default(global::UnityEngine.Object);
			var __a1 = (bool)__a0;
			var __f = new Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			__f.Invoke(null, __a0);
			__f.Invoke(null);
		}
		public static void DontDestroyOnLoadGO_op_Inequality()
		{
			var __a0 = default(global::UnityEngine.Object);
			var __a1 = default(global::UnityEngine.Object);
			var __a2 = __a0 != __a1;
			var __f = new Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			__f.Invoke(null, __a0, __a1);
			__f.Invoke(null);
		}
		public static void DriftCharacter_op_Equality()
		{
			var __a0 = default(global::UnityEngine.Object);
			var __a1 = default(global::UnityEngine.Object);
			var __a2 = __a0 == __a1;
			var __f = new Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			__f.Invoke(null, __a0, __a1);
			__f.Invoke(null);
		}
		public static void DriftCharacter_op_Implicit()
		{
			var __a0 = default(global::UnityEngine.Object);
			var __a1 = (bool)__a0;
			var __f = new Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			__f.Invoke(null, __a0);
			__f.Invoke(null);
		}
		public static void DriftCharacter_op_Inequality()
		{
			var __a0 = default(global::UnityEngine.Object);
			var __a1 = default(global::UnityEngine.Object);
			var __a2 = __a0 != __a1;
			var __f = new Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			__f.Invoke(null, __a0, __a1);
			__f.Invoke(null);
		}
		/// <summary>
		/// DualColor comes before DualColorSimple because a name that is a prefix of another sorts
		/// first.
		/// </summary>
		public static void DualColor_op_Equality()
		{
			var __a0 = default(global::UnityEngine.Object);
			var __a1 = default(global::UnityEngine.Object);
			var __a2 = __a0 == __a1;
			var __f = new Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			__f.Invoke(null, __a0, __a1);
			__f.Invoke(null);
		}
		public static void DualColor_op_Implicit()
		{
			var __a0 = default(global::UnityEngine.Object);
			var __a1 = (bool)__a0;
			var __f = new Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			__f.Invoke(null, __a0);
			__f.Invoke(null);
		}
		public static void DualColor_op_Inequality()
		{
			var __a0 = default(global::UnityEngine.Object);
			var __a1 = default(global::UnityEngine.Object);
			var __a2 = __a0 != __a1;
			var __f = new Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			__f.Invoke(null, __a0, __a1);
			__f.Invoke(null);
		}
		public static void DualColorSimple_op_Equality()
		{
			var __a0 = default(global::UnityEngine.Object);
			var __a1 = default(global::UnityEngine.Object);
			var __a2 = __a0 == __a1;
			var __f = new Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			__f.Invoke(null, __a0, __a1);
			__f.Invoke(null);
		}
		public static void DualColorSimple_op_Implicit()
		{
			var __a0 = default(global::UnityEngine.Object);
			var __a1 = (bool)__a0;
			var __f = new Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			__f.Invoke(null, __a0);
			__f.Invoke(null);
		}
		public static void DualColorSimple_op_Inequality()
		{
			var __a0 = default(global::UnityEngine.Object);
			var __a1 = default(global::UnityEngine.Object);
			var __a2 = __a0 != __a1;
			var __f = new Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			__f.Invoke(null, __a0, __a1);
			__f.Invoke(null);
		}
		public static void DummyPlayDoves_op_Equality()
		{
			var __a0 = default(global::UnityEngine.Object);
			var __a1 = default(global::UnityEngine.Object);
			var __a2 = __a0 == __a1;
			var __f = new Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			__f.Invoke(null, __a0, __a1);
			__f.Invoke(null);
		}
		public static void DummyPlayDoves_op_Implicit()
		{
			var __a0 = default(global::UnityEngine.Object);
			var __a1 = (bool)__a0;
			var __f = new Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			__f.Invoke(null, __a0);
			__f.Invoke(null);
		}
		public static void DummyPlayDoves_op_Inequality()
		{
			var __a0 = default(global::UnityEngine.Object);
			var __a1 = default(global::UnityEngine.Object);
			var __a2 = __a0 != __a1;
			var __f = new Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			__f.Invoke(null, __a0, __a1);
			__f.Invoke(null);
		}
		public static void Dungeon_Type1_Map_op_Equality()
		{
			var __a0 = default(global::UnityEngine.Object);
			var __a1 = default(global::UnityEngine.Object);
			var __a2 = __a0 == __a1;
			var __f = new Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			__f.Invoke(null, __a0, __a1);
			__f.Invoke(null);
		}
		public static void Dungeon_Type1_Map_op_Implicit()
		{
			var __a0 = default(global::UnityEngine.Object);
			var __a1 = (bool)__a0;
			var __f = new Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			__f.Invoke(null, __a0);
			__f.Invoke(null);
		}
		public static void Dungeon_Type1_Map_op_Inequality()
		{
			var __a0 = default(global::UnityEngine.Object);
			var __a1 = default(global::UnityEngine.Object);
			var __a2 = __a0 != __a1;
			var __f = new Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			__f.Invoke(null, __a0, __a1);
			__f.Invoke(null);
		}
		public static void DungeonItemManager_op_Equality()
		{
			var __a0 = default(global::UnityEngine.Object);
			var __a1 = default(global::UnityEngine.Object);
			var __a2 = __a0 == __a1;
			var __f = new Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			__f.Invoke(null, __a0, __a1);
			__f.Invoke(null);
		}
		public static void DungeonItemManager_op_Implicit()
		{
			var __a0 = default(global::UnityEngine.Object);
			var __a1 = (bool)__a0;
			var __f = new Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			__f.Invoke(null, __a0);
			__f.Invoke(null);
		}
		public static void DungeonItemManager_op_Inequality()
		{
			var __a0 = default(global::UnityEngine.Object);
			var __a1 = default(global::UnityEngine.Object);
			var __a2 = __a0 != __a1;
			var __f = new Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			__f.Invoke(null, __a0, __a1);
			__f.Invoke(null);
		}
		/// <summary>
		/// Instance stubs use a default DungeonManager as the receiver so the call expression binds
		/// to the named parameterless method. The invoker's only type argument is DungeonManager,
		/// since the call passes nothing and keeps no result.
		/// </summary>
		public static void DungeonManager_ChangeToGameUI()
		{
			var __a0 = default(global::DungeonManager);
			__a0.ChangeToGameUI();
			var __f = new Ludiq.InstanceActionInvoker<global::DungeonManager>(null);
			// Both Invoke calls pass only the target, because the member takes no arguments to
			// supply.
			__f.Invoke(null);
			__f.Invoke(null);
		}
		/// <summary>
		/// _Create_Type2 and _Join_Type2 are separate members, so each gets its own stub rather
		/// than sharing the ChangeToGameUI one.
		/// </summary>
		public static void DungeonManager_ChangeToGameUI_Create_Type2()
		{
			var __a0 = default(global::DungeonManager);
			__a0.ChangeToGameUI_Create_Type2();
			var __f = new Ludiq.InstanceActionInvoker<global::DungeonManager>(null);
			__f.Invoke(null);
			__f.Invoke(null);
		}
		public static void DungeonManager_ChangeToGameUI_Join_Type2()
		{
			var __a0 = default(global::DungeonManager);
			__a0.ChangeToGameUI_Join_Type2();
			var __f = new Ludiq.InstanceActionInvoker<global::DungeonManager>(null);
			__f.Invoke(null);
			__f.Invoke(null);
		}
		public static void DungeonManager_CheckShowBoss()
		{
			var __a0 = default(global::DungeonManager);
			__a0.CheckShowBoss();
			var __f = new Ludiq.InstanceActionInvoker<global::DungeonManager>(null);
			__f.Invoke(null);
			__f.Invoke(null);
		}
		/// <summary>
		/// Each instance stub names exactly one method. Removing or renaming that method on
		/// DungeonManager stops this file from compiling until the stub is updated to match.
		/// </summary>
		public static void DungeonManager_ConnectPhotonServer()
		{
			var __a0 = default(global::DungeonManager);
			__a0.ConnectPhotonServer();
			var __f = new Ludiq.InstanceActionInvoker<global::DungeonManager>(null);
			__f.Invoke(null);
			__f.Invoke(null);
		}
		public static void DungeonManager_ConnectPhotonServer_Type2()
		{
			var __a0 = default(global::DungeonManager);
			__a0.ConnectPhotonServer_Type2();
			var __f = new Ludiq.InstanceActionInvoker<global::DungeonManager>(null);
			__f.Invoke(null);
			__f.Invoke(null);
		}
		public static void DungeonManager_OnJoinedRoom_DungeonType1()
		{
			var __a0 = default(global::DungeonManager);
			__a0.OnJoinedRoom_DungeonType1();
			var __f = new Ludiq.InstanceActionInvoker<global::DungeonManager>(null);
			__f.Invoke(null);
			__f.Invoke(null);
		}
		public static void DungeonManager_OnJoinedRoom_DungeonType2()
		{
			var __a0 = default(global::DungeonManager);
			__a0.OnJoinedRoom_DungeonType2();
			var __f = new Ludiq.InstanceActionInvoker<global::DungeonManager>(null);
			__f.Invoke(null);
			__f.Invoke(null);
		}
		/// <summary>
		/// Under the DungeonManager name the operator stubs still type their operands as
		/// UnityEngine.Object, unlike the nearby instance stubs that use DungeonManager itself.
		/// They sit between OnJoinedRoom_DungeonType2 and SetCamera purely by name order.
		/// </summary>
		public static void DungeonManager_op_Equality()
		{
			var __a0 = default(global::UnityEngine.Object);
			var __a1 = default(global::UnityEngine.Object);
			var __a2 = __a0 == __a1;
			var __f = new Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			__f.Invoke(null, __a0, __a1);
			__f.Invoke(null);
		}
		public static void DungeonManager_op_Implicit()
		{
			var __a0 = default(global::UnityEngine.Object);
			var __a1 = (bool)__a0;
			var __f = new Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			__f.Invoke(null, __a0);
			__f.Invoke(null);
		}
		public static void DungeonManager_op_Inequality()
		{
			var __a0 = default(global::UnityEngine.Object);
			var __a1 = default(global::UnityEngine.Object);
			var __a2 = __a0 != __a1;
			var __f = new Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			__f.Invoke(null, __a0, __a1);
			__f.Invoke(null);
		}
		/// <summary>
		/// Instance stubs create an InstanceActionInvoker where operator stubs create a
		/// StaticFunctionInvoker. This follows the difference between an instance call with no kept
		/// result and a static operator returning bool.
		/// </summary>
		public static void DungeonManager_SetCamera()
		{
			var __a0 = default(global::DungeonManager);
			__a0.SetCamera();
			var __f = new Ludiq.InstanceActionInvoker<global::DungeonManager>(null);
			__f.Invoke(null);
			__f.Invoke(null);
		}
		public static void DungeonManager_SetCharacter()
		{
			var __a0 = default(global::DungeonManager);
			__a0.SetCharacter();
			var __f = new Ludiq.InstanceActionInvoker<global::DungeonManager>(null);
			__f.Invoke(null);
			__f.Invoke(null);
		}
		public static void DungeonManager_SetDungeonMap()
		{
			var __a0 = default(global::DungeonManager);
			__a0.SetDungeonMap();
			var __f = new Ludiq.InstanceActionInvoker<global::DungeonManager>(null);
			__f.Invoke(null);
			__f.Invoke(null);
		}
		public static void DungeonManager_SetDungeonMap_Type2()
		{
			var __a0 = default(global::DungeonManager);
			__a0.SetDungeonMap_Type2();
			var __f = new Ludiq.InstanceActionInvoker<global::DungeonManager>(null);
			__f.Invoke(null);
			__f.Invoke(null);
		}
		public static void DungeonManager_SetGameTime()
		{
			var __a0 = default(global::DungeonManager);
			__a0.SetGameTime();
			var __f = new Ludiq.InstanceActionInvoker<global::DungeonManager>(null);
			__f.Invoke(null);
			__f.Invoke(null);
		}
		public static void DungeonManager_SetItems()
		{
			var __a0 = default(global::DungeonManager);
			// The call is already a valid statement, so unlike the operator uses it needs no
			// local.
			__a0.SetItems();
			var __f = new Ludiq.InstanceActionInvoker<global::DungeonManager>(null);
			__f.Invoke(null);
			__f.Invoke(null);
		}
		public static void DungeonManager_ShowReadyUI()
		{
			var __a0 = default(global::DungeonManager);
			__a0.ShowReadyUI();
			var __f = new Ludiq.InstanceActionInvoker<global::DungeonManager>(null);
			__f.Invoke(null);
			__f.Invoke(null);
		}
		public static void DungeonManager_Spawn_BigBoss()
		{
			var __a0 = default(global::DungeonManager);
			__a0.Spawn_BigBoss();
			var __f = new Ludiq.InstanceActionInvoker<global::DungeonManager>(null);
			__f.Invoke(null);
			__f.Invoke(null);
		}
		/// <summary>
		/// Adding another parameterless DungeonManager method means copying this shape and changing
		/// only the method name and the call.
		/// </summary>
		public static void DungeonManager_Spawn_MiniBoss()
		{
			var __a0 = default(global::DungeonManager);
			__a0.Spawn_MiniBoss();
			var __f = new Ludiq.InstanceActionInvoker<global::DungeonManager>(null);
			__f.Invoke(null);
			__f.Invoke(null);
		}
		/// <summary>
		/// The last group returns to the operator pattern. Like every operator stub here, it names
		/// only UnityEngine.Object, so it does not depend on how DungeonMode_GameItem_X is
		/// declared.
		/// </summary>
		public static void DungeonMode_GameItem_X_op_Equality()
		{
			var __a0 = default(global::UnityEngine.Object);
			var __a1 = default(global::UnityEngine.Object);
			var __a2 = __a0 == __a1;
			var __f = new Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			__f.Invoke(null, __a0, __a1);
			__f.Invoke(null);
		}
		public static void DungeonMode_GameItem_X_op_Implicit()
		{
			var __a0 = default(global::UnityEngine.Object);
			var __a1 = (bool)__a0;
			var __f = new Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			__f.Invoke(null, __a0);
			__f.Invoke(null);
		}
		/// <summary>
		/// Inequality closes each operator group, since the names sort Equality, Implicit,
		/// Inequality.
		/// </summary>
		public static void DungeonMode_GameItem_X_op_Inequality()
		{
			var __a0 = default(global::UnityEngine.Object);
			var __a1 = default(global::UnityEngine.Object);
			var __a2 = __a0 != __a1;
			var __f = new Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			__f.Invoke(null, __a0, __a1);
			__f.Invoke(null);
		}
	}
}
