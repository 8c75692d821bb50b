/*
 * Static stub methods that write out, with concrete types, calls to UnityEngine.Object's equality,
 * inequality and bool-conversion operators and to the matching StaticFunctionInvoker
 * instantiations, so these call shapes appear in code that ahead-of-time compilation can see. The
 * methods come in groups of three per name prefix (op_Equality, op_Implicit, op_Inequality), and
 * every body uses UnityEngine.Object operands whatever its prefix. No method takes input, returns
 * a value, touches shared state or calls another, so no call order matters. Every operand comes
 * from default, which for this reference type is null, and every invoker gets a null MethodInfo,
 * so each call is reached with null values rather than with real objects.
 */
using UnityEngine;
using System.Reflection;
using Ludiq;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Pairs Unity's overloaded == with a two-operand, bool-returning invoker; every
		/// _op_Equality stub below repeats this shape.
		/// </summary>
		public static void Main_UserInformation_op_Equality()
		{
			// default(UnityEngine.Object) is null, so both operands are null here and in every
			// other stub of this class.
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Unity's == treats two nulls as equal, so ret is true for these operands; the same
			// overload also counts a destroyed object as equal to null, which a plain reference
			// check would not.
			bool ret = arg0 == arg1;
			// The type arguments mirror the operator above: two UnityEngine.Object parameters
			// followed by the bool result. default(MethodInfo) is null, since MethodInfo is a
			// class.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			// The target is null because the operator is static and has no instance; the two
			// operands follow in their declared order.
			invoker.Invoke(null, arg0, arg1);
			// Calling Invoke with only the target also references the Invoke form that takes no
			// operands, so both call shapes exist for this instantiation.
			invoker.Invoke(null);
		}

		/// <summary>
		/// op_Implicit stubs cover Unity's implicit conversion of an Object to bool, paired with a
		/// one-operand invoker.
		/// </summary>
		public static void Main_UserInformation_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// The cast selects Unity's implicit bool operator, which yields false for a null or
			// destroyed object; with the null default here ret is false.
			bool ret = (bool)(arg0);
			// Two type arguments: the single Object operand, then the bool result.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			// Target null for the static operator, followed by the single operand.
			invoker.Invoke(null, arg0);
			// The target-only call repeats the shorter shape seen in the equality stub, this time
			// for the two-argument invoker type.
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stubs mirror the equality ones with Unity's != and use the identical
		/// three-argument invoker type.
		/// </summary>
		public static void Main_UserInformation_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// For two null operands != yields false, the negation of the true that == gives in the
			// stub above.
			bool ret = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the Main_UserInformation_Clan prefix; null == null gives true.
		/// </summary>
		public static void Main_UserInformation_Clan_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Although the prefix differs, the operands are declared as UnityEngine.Object, so
			// this line binds to Unity's base operator.
			bool ret = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Bool-conversion stub for Main_UserInformation_Clan; a null Object converts to false.
		/// </summary>
		public static void Main_UserInformation_Clan_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool ret = (bool)(arg0);
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for Main_UserInformation_Clan; != on two nulls gives false.
		/// </summary>
		public static void Main_UserInformation_Clan_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool ret = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the MainChest_X prefix; only the method name differs from the equality
		/// stubs above.
		/// </summary>
		public static void MainChest_X_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool ret = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for MainChest_X, pairing the bool cast with
		/// StaticFunctionInvoker&lt;UnityEngine.Object, bool&gt;.
		/// </summary>
		public static void MainChest_X_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool ret = (bool)(arg0);
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for MainChest_X; its invoker takes the same three type arguments as the
		/// equality stub.
		/// </summary>
		public static void MainChest_X_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool ret = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for MainMenu_Button_VideoGold; ret is true because both defaults are null.
		/// </summary>
		public static void MainMenu_Button_VideoGold_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool ret = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for MainMenu_Button_VideoGold; its invoker is called once with the
		/// operand and once with the target alone.
		/// </summary>
		public static void MainMenu_Button_VideoGold_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool ret = (bool)(arg0);
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for MainMenu_Button_VideoGold, giving false for the two null operands.
		/// </summary>
		public static void MainMenu_Button_VideoGold_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool ret = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for MainMenu_Button_VideoMagicEssence; null == null gives true.
		/// </summary>
		public static void MainMenu_Button_VideoMagicEssence_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool ret = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for MainMenu_Button_VideoMagicEssence; (bool)null gives false.
		/// </summary>
		public static void MainMenu_Button_VideoMagicEssence_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool ret = (bool)(arg0);
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for MainMenu_Button_VideoMagicEssence; null != null gives false.
		/// </summary>
		public static void MainMenu_Button_VideoMagicEssence_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool ret = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for MainMenuEffectManager, built from two null operands and a null
		/// MethodInfo.
		/// </summary>
		public static void MainMenuEffectManager_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool ret = arg0 == arg1;
			// Each stub constructs its own invoker in a local, so no invoker or value is shared
			// between stubs.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for MainMenuEffectManager; ret is false because the operand is null.
		/// </summary>
		public static void MainMenuEffectManager_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool ret = (bool)(arg0);
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for MainMenuEffectManager; same operands and invoker type as its
		/// equality stub, result false.
		/// </summary>
		public static void MainMenuEffectManager_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool ret = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for MainMenuSlotManager; the invoker is called with both operands, then
		/// with only the null target.
		/// </summary>
		public static void MainMenuSlotManager_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool ret = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for MainMenuSlotManager; Unity's bool operator turns the null default
		/// into false.
		/// </summary>
		public static void MainMenuSlotManager_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool ret = (bool)(arg0);
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for MainMenuSlotManager, evaluating null != null to false.
		/// </summary>
		public static void MainMenuSlotManager_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool ret = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for MainShopPanel3D; null == null through Unity's overload gives true.
		/// </summary>
		public static void MainShopPanel3D_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool ret = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for MainShopPanel3D, with the one-operand
		/// StaticFunctionInvoker&lt;UnityEngine.Object, bool&gt;.
		/// </summary>
		public static void MainShopPanel3D_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool ret = (bool)(arg0);
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for MainShopPanel3D, result false for the null operands.
		/// </summary>
		public static void MainShopPanel3D_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool ret = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for MakingRoomWaiting; two null Objects compare equal, so ret is true.
		/// </summary>
		public static void MakingRoomWaiting_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool ret = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for MakingRoomWaiting; the cast yields false for the null operand.
		/// </summary>
		public static void MakingRoomWaiting_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool ret = (bool)(arg0);
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for MakingRoomWaiting, result false.
		/// </summary>
		public static void MakingRoomWaiting_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool ret = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for ManualPhotonViewAllocator; the operands are typed as
		/// UnityEngine.Object, so Unity's == is used.
		/// </summary>
		public static void ManualPhotonViewAllocator_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool ret = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for ManualPhotonViewAllocator; a null Object converts to false.
		/// </summary>
		public static void ManualPhotonViewAllocator_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool ret = (bool)(arg0);
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for ManualPhotonViewAllocator; null != null gives false.
		/// </summary>
		public static void ManualPhotonViewAllocator_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool ret = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for Map_TeamBattle10vs10; both operands null, ret true.
		/// </summary>
		public static void Map_TeamBattle10vs10_op_Equality()
		{
			// Like every operand in this class, this local starts as null and is never assigned
			// anything else.
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool ret = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for Map_TeamBattle10vs10; (bool)null gives false.
		/// </summary>
		public static void Map_TeamBattle10vs10_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool ret = (bool)(arg0);
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for Map_TeamBattle10vs10, result false.
		/// </summary>
		public static void Map_TeamBattle10vs10_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool ret = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for Map_TeamBattle3vs3; null == null gives true.
		/// </summary>
		public static void Map_TeamBattle3vs3_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool ret = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for Map_TeamBattle3vs3, pairing the bool cast with the two-argument
		/// invoker type.
		/// </summary>
		public static void Map_TeamBattle3vs3_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool ret = (bool)(arg0);
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for Map_TeamBattle3vs3; null != null gives false.
		/// </summary>
		public static void Map_TeamBattle3vs3_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool ret = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the Map_X prefix; only the method name sets it apart.
		/// </summary>
		public static void Map_X_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool ret = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for Map_X; the null operand converts to false.
		/// </summary>
		public static void Map_X_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool ret = (bool)(arg0);
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for Map_X, result false.
		/// </summary>
		public static void Map_X_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool ret = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for MapCreateManager; the invoker's last type argument, bool, matches the
		/// operator result.
		/// </summary>
		public static void MapCreateManager_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool ret = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for MapCreateManager; Unity's bool operator gives false for null.
		/// </summary>
		public static void MapCreateManager_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool ret = (bool)(arg0);
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for MapCreateManager; null != null gives false.
		/// </summary>
		public static void MapCreateManager_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool ret = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for MapData_Balance; two nulls compare equal, ret true.
		/// </summary>
		public static void MapData_Balance_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool ret = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for MapData_Balance; (bool)null gives false.
		/// </summary>
		public static void MapData_Balance_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool ret = (bool)(arg0);
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for MapData_Balance, result false.
		/// </summary>
		public static void MapData_Balance_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool ret = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for MapData_Gate; null == null gives true.
		/// </summary>
		public static void MapData_Gate_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool ret = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for MapData_Gate, using the one-operand invoker with and without its
		/// operand.
		/// </summary>
		public static void MapData_Gate_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool ret = (bool)(arg0);
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for MapData_Gate; null != null gives false.
		/// </summary>
		public static void MapData_Gate_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool ret = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for MapData_Native; ret is true for the two null operands.
		/// </summary>
		public static void MapData_Native_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool ret = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for MapData_Native; the cast gives false for the null operand.
		/// </summary>
		public static void MapData_Native_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool ret = (bool)(arg0);
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for MapData_Native, result false.
		/// </summary>
		public static void MapData_Native_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool ret = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for MapData_Object; the operand type is still UnityEngine.Object, so
		/// Unity's == applies.
		/// </summary>
		public static void MapData_Object_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool ret = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for MapData_Object; (bool)null gives false.
		/// </summary>
		public static void MapData_Object_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool ret = (bool)(arg0);
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for MapData_Object; null != null gives false.
		/// </summary>
		public static void MapData_Object_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool ret = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for MapData_Patiarch; null == null gives true.
		/// </summary>
		public static void MapData_Patiarch_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool ret = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for MapData_Patiarch; the null operand converts to false.
		/// </summary>
		public static void MapData_Patiarch_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool ret = (bool)(arg0);
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for MapData_Patiarch, result false.
		/// </summary>
		public static void MapData_Patiarch_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool ret = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for MapItem; both operands null, so ret is true.
		/// </summary>
		public static void MapItem_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool ret = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for MapItem, pairing the cast with
		/// StaticFunctionInvoker&lt;UnityEngine.Object, bool&gt;.
		/// </summary>
		public static void MapItem_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool ret = (bool)(arg0);
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for MapItem; null != null gives false.
		/// </summary>
		public static void MapItem_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool ret = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for MapLoadPosition; two nulls compare equal.
		/// </summary>
		public static void MapLoadPosition_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool ret = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for MapLoadPosition; (bool)null gives false.
		/// </summary>
		public static void MapLoadPosition_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool ret = (bool)(arg0);
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for MapLoadPosition, result false.
		/// </summary>
		public static void MapLoadPosition_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool ret = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for MapPattern; null == null through Unity's overload gives true.
		/// </summary>
		public static void MapPattern_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool ret = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for MapPattern; the null operand converts to false.
		/// </summary>
		public static void MapPattern_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// As in every conversion stub here, the cast goes through Unity's operator rather than
			// a plain null check, so a destroyed object would also give false.
			bool ret = (bool)(arg0);
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for MapPattern; null != null gives false, the last of the three-method
		/// group.
		/// </summary>
		public static void MapPattern_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool ret = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			// The target-only call completes the pair of Invoke shapes for this final
			// instantiation, as in every stub above.
			invoker.Invoke(null);
		}
	}
}
