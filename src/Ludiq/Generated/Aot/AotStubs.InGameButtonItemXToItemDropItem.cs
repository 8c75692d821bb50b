/*
 * Stub methods that each name one operator or field in a statically typed expression and then
 * build the Ludiq invoker or accessor generic type that matches that member's signature. This way,
 * these members and concrete generic instantiations are referenced directly in code that an
 * ahead-of-time build can see. Every operator stub follows the same steps: get operands as
 * default(UnityEngine.Object) passed through Inspect, apply ==, != or the implicit bool
 * conversion, build a StaticFunctionInvoker whose type arguments mirror the operands and the bool
 * result, then call Invoke twice. The single field stub does the same with an
 * InstanceFieldAccessor, reading and then writing partyInformation on InGameUI_Dungeon. The
 * methods share no state and can be called in any order; the prefix of each name only labels the
 * stub, since all operator bodies work on UnityEngine.Object alike.
 */
namespace Ludiq.Generated.Aot
{
    using Ludiq;

    public partial class AotStubs
    {
        /// <summary>
        /// Equality stub under the InGame_Button_Item_X prefix. Its body is the template that every
        /// later _op_Equality stub repeats word for word, so any change to the shape of equality
        /// stubs has to be made in each of them.
        /// </summary>
        public static void InGame_Button_Item_X_op_Equality()
        {
            // default(UnityEngine.Object) is null because UnityEngine.Object is a class. The
            // operand is typed as that base class rather than the prefixed type, which is why one
            // identical body serves every prefix.
            UnityEngine.Object arg_0 = default(UnityEngine.Object).Inspect();
            UnityEngine.Object arg_1 = default(UnityEngine.Object).Inspect();
            // The comparison sits in an initializer because C# rejects a bare == expression as a
            // statement. UnityEngine.Object overloads ==, so this binds to that operator rather
            // than plain reference equality, and that operator treats a destroyed object as equal
            // to null. With both operands coming from null defaults, the result is true if Inspect
            // returns the value it was given.
            bool value = arg_0 == arg_1;
            // The type arguments must mirror the operator's signature exactly: two
            // UnityEngine.Object parameters, then the bool result. Any mismatch would reference
            // some other generic instantiation. The local named _ is a real variable, not a
            // discard, because it is declared with a type, and that is what lets the next two
            // lines call methods on it.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Null is passed as the target because the operator is static, followed by both
            // operands in the order the operator declares them.
            _.Invoke(null, arg_0, arg_1);
            // This call passes the target alone, so the stub references the argument-free call
            // shape alongside the typed one above it.
            _.Invoke(null);
        }

        /// <summary>
        /// Stub for UnityEngine.Object's implicit conversion to bool, the conversion C# applies
        /// when an object reference is used where a bool is expected.
        /// </summary>
        public static void InGame_Button_Item_X_op_Implicit()
        {
            UnityEngine.Object arg_0 = default(UnityEngine.Object).Inspect();
            // Assigning the object to a bool local is what selects the user-defined implicit
            // conversion. That conversion is false for a null or destroyed object, so a null
            // operand here yields false, provided Inspect hands back the null it received.
            bool value = arg_0;
            // The invoker takes a single parameter type plus the bool result, matching the
            // conversion's one-operand signature. The one-argument call and the target-only call
            // below split the same way as in the equality stub.
            StaticFunctionInvoker<UnityEngine.Object, bool> _ = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _.Invoke(null, arg_0);
            _.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. UnityEngine.Object overloads != separately from ==, so it gets its own
        /// stub even though its invoker type is the same instantiation the equality stub uses.
        /// </summary>
        public static void InGame_Button_Item_X_op_Inequality()
        {
            UnityEngine.Object arg_0 = default(UnityEngine.Object).Inspect();
            UnityEngine.Object arg_1 = default(UnityEngine.Object).Inspect();
            // Binds to UnityEngine.Object's != operator. For two null operands it gives false, the
            // opposite of the equality case traced above.
            bool value = arg_0 != arg_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _.Invoke(null, arg_0, arg_1);
            _.Invoke(null);
        }

        /// <summary>
        /// The InGameLvUp stubs repeat the equality, conversion and inequality template unchanged,
        /// and only the method name differs. The names must stay distinct because two parameterless
        /// static methods in one class cannot share a name.
        /// </summary>
        public static void InGameLvUp_op_Equality()
        {
            UnityEngine.Object arg_0 = default(UnityEngine.Object).Inspect();
            UnityEngine.Object arg_1 = default(UnityEngine.Object).Inspect();
            bool value = arg_0 == arg_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _.Invoke(null, arg_0, arg_1);
            _.Invoke(null);
        }

        public static void InGameLvUp_op_Implicit()
        {
            UnityEngine.Object arg_0 = default(UnityEngine.Object).Inspect();
            // Same implicit conversion as before. If the operand type were changed to one without
            // a bool conversion, this line would stop compiling.
            bool value = arg_0;
            StaticFunctionInvoker<UnityEngine.Object, bool> _ = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _.Invoke(null, arg_0);
            _.Invoke(null);
        }

        /// <summary>
        /// Inequality for InGameLvUp. The operands are two separate Inspect results rather than one
        /// value used twice, matching the two-operand shape of the equality stub.
        /// </summary>
        public static void InGameLvUp_op_Inequality()
        {
            UnityEngine.Object arg_0 = default(UnityEngine.Object).Inspect();
            UnityEngine.Object arg_1 = default(UnityEngine.Object).Inspect();
            bool value = arg_0 != arg_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _.Invoke(null, arg_0, arg_1);
            _.Invoke(null);
        }

        /// <summary>
        /// The InGameMsg trio starts here. Equality, conversion and inequality appear in that order
        /// for each prefix in this file except the last, which ends after its conversion stub.
        /// </summary>
        public static void InGameMsg_op_Equality()
        {
            UnityEngine.Object arg_0 = default(UnityEngine.Object).Inspect();
            UnityEngine.Object arg_1 = default(UnityEngine.Object).Inspect();
            bool value = arg_0 == arg_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _.Invoke(null, arg_0, arg_1);
            _.Invoke(null);
        }

        public static void InGameMsg_op_Implicit()
        {
            UnityEngine.Object arg_0 = default(UnityEngine.Object).Inspect();
            // Because the operand's static type is UnityEngine.Object, this conversion is chosen
            // at compile time from that type, whatever runtime object the operand might hold.
            bool value = arg_0;
            StaticFunctionInvoker<UnityEngine.Object, bool> _ = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _.Invoke(null, arg_0);
            _.Invoke(null);
        }

        public static void InGameMsg_op_Inequality()
        {
            UnityEngine.Object arg_0 = default(UnityEngine.Object).Inspect();
            UnityEngine.Object arg_1 = default(UnityEngine.Object).Inspect();
            bool value = arg_0 != arg_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _.Invoke(null, arg_0, arg_1);
            _.Invoke(null);
        }

        /// <summary>
        /// Operator stubs for InGameUI_Dungeon. This is the one prefix here that is followed by a
        /// field stub as well.
        /// </summary>
        public static void InGameUI_Dungeon_op_Equality()
        {
            UnityEngine.Object arg_0 = default(UnityEngine.Object).Inspect();
            UnityEngine.Object arg_1 = default(UnityEngine.Object).Inspect();
            // For two live objects, UnityEngine.Object's == is true only when both refer to the
            // same instance. Here both operands start from null defaults, so the stub touches the
            // null-versus-null path.
            bool value = arg_0 == arg_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _.Invoke(null, arg_0, arg_1);
            _.Invoke(null);
        }

        public static void InGameUI_Dungeon_op_Implicit()
        {
            UnityEngine.Object arg_0 = default(UnityEngine.Object).Inspect();
            bool value = arg_0;
            StaticFunctionInvoker<UnityEngine.Object, bool> _ = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _.Invoke(null, arg_0);
            _.Invoke(null);
        }

        public static void InGameUI_Dungeon_op_Inequality()
        {
            UnityEngine.Object arg_0 = default(UnityEngine.Object).Inspect();
            UnityEngine.Object arg_1 = default(UnityEngine.Object).Inspect();
            bool value = arg_0 != arg_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _.Invoke(null, arg_0, arg_1);
            _.Invoke(null);
        }

        /// <summary>
        /// Field stub for InGameUI_Dungeon.partyInformation. Unlike the operator stubs, it uses the
        /// concrete global types, because a field accessor is tied both to the type that declares
        /// the field and to the field's own type.
        /// </summary>
        public static void InGameUI_Dungeon_partyInformation()
        {
            // The global:: qualifier makes the type lookup start at the global namespace, so a
            // same-named type inside Ludiq.Generated.Aot or Ludiq cannot be picked up instead.
            global::InGameUI_Dungeon arg_0 = default(global::InGameUI_Dungeon).Inspect();
            // The field is read first so the stub references the getter path. The value is stored
            // in temp because C# does not accept a bare field access as a statement.
            global::PartyInformation temp = arg_0.partyInformation;
            // The write comes after the read and stores default(PartyInformation), which is null
            // if PartyInformation is a class and its zero value if it is a struct. This references
            // the setter path.
            arg_0.partyInformation = default(global::PartyInformation);
            // The type arguments are the declaring type first and the field type second. Swapping
            // them would name a different instantiation.
            InstanceFieldAccessor<global::InGameUI_Dungeon, global::PartyInformation> _ = new InstanceFieldAccessor<global::InGameUI_Dungeon, global::PartyInformation>(null);
            // GetValue is called with a null target, the same instance-less call shape the
            // invokers use.
            _.GetValue(null);
            // SetValue is called with both the target and the value null. Together with GetValue,
            // it references both the read and the write member of the accessor.
            _.SetValue(null, null);
        }

        /// <summary>
        /// The InGameUI_FreeForAll trio begins. Like every operator stub here, it leaves its
        /// invoker unbound, since the constructor receives null rather than a member.
        /// </summary>
        public static void InGameUI_FreeForAll_op_Equality()
        {
            UnityEngine.Object arg_0 = default(UnityEngine.Object).Inspect();
            UnityEngine.Object arg_1 = default(UnityEngine.Object).Inspect();
            bool value = arg_0 == arg_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _.Invoke(null, arg_0, arg_1);
            _.Invoke(null);
        }

        public static void InGameUI_FreeForAll_op_Implicit()
        {
            UnityEngine.Object arg_0 = default(UnityEngine.Object).Inspect();
            // Same bool conversion as earlier; the result for a given operand depends only on
            // whether that object exists, not on which prefix the stub carries.
            bool value = arg_0;
            StaticFunctionInvoker<UnityEngine.Object, bool> _ = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _.Invoke(null, arg_0);
            _.Invoke(null);
        }

        public static void InGameUI_FreeForAll_op_Inequality()
        {
            UnityEngine.Object arg_0 = default(UnityEngine.Object).Inspect();
            UnityEngine.Object arg_1 = default(UnityEngine.Object).Inspect();
            bool value = arg_0 != arg_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _.Invoke(null, arg_0, arg_1);
            _.Invoke(null);
        }

        /// <summary>
        /// InGameUI_Resurrection equality. Its invoker instantiation is the same one the other
        /// equality and inequality stubs build, so this stub adds a reference to the same generic
        /// type again under another name.
        /// </summary>
        public static void InGameUI_Resurrection_op_Equality()
        {
            UnityEngine.Object arg_0 = default(UnityEngine.Object).Inspect();
            UnityEngine.Object arg_1 = default(UnityEngine.Object).Inspect();
            bool value = arg_0 == arg_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _.Invoke(null, arg_0, arg_1);
            _.Invoke(null);
        }

        public static void InGameUI_Resurrection_op_Implicit()
        {
            UnityEngine.Object arg_0 = default(UnityEngine.Object).Inspect();
            bool value = arg_0;
            StaticFunctionInvoker<UnityEngine.Object, bool> _ = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _.Invoke(null, arg_0);
            _.Invoke(null);
        }

        public static void InGameUI_Resurrection_op_Inequality()
        {
            UnityEngine.Object arg_0 = default(UnityEngine.Object).Inspect();
            UnityEngine.Object arg_1 = default(UnityEngine.Object).Inspect();
            // Inequality for InGameUI_Resurrection. Because == and != are separate overloads on
            // UnityEngine.Object, removing this stub would drop the direct reference to != for
            // this prefix even though == stays referenced.
            bool value = arg_0 != arg_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _.Invoke(null, arg_0, arg_1);
            _.Invoke(null);
        }

        /// <summary>
        /// The InGameUI_TeamBattle trio follows the same order and bodies as the trios above it.
        /// </summary>
        public static void InGameUI_TeamBattle_op_Equality()
        {
            UnityEngine.Object arg_0 = default(UnityEngine.Object).Inspect();
            UnityEngine.Object arg_1 = default(UnityEngine.Object).Inspect();
            bool value = arg_0 == arg_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _.Invoke(null, arg_0, arg_1);
            _.Invoke(null);
        }

        public static void InGameUI_TeamBattle_op_Implicit()
        {
            UnityEngine.Object arg_0 = default(UnityEngine.Object).Inspect();
            // The conversion line is the only statement that differs from the equality stub's
            // shape. Everything after it uses the one-parameter invoker.
            bool value = arg_0;
            StaticFunctionInvoker<UnityEngine.Object, bool> _ = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _.Invoke(null, arg_0);
            _.Invoke(null);
        }

        public static void InGameUI_TeamBattle_op_Inequality()
        {
            UnityEngine.Object arg_0 = default(UnityEngine.Object).Inspect();
            UnityEngine.Object arg_1 = default(UnityEngine.Object).Inspect();
            bool value = arg_0 != arg_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _.Invoke(null, arg_0, arg_1);
            _.Invoke(null);
        }

        /// <summary>
        /// Equality stub for InputField_SetNickName. The operands are still typed
        /// UnityEngine.Object, not the prefixed type.
        /// </summary>
        public static void InputField_SetNickName_op_Equality()
        {
            UnityEngine.Object arg_0 = default(UnityEngine.Object).Inspect();
            UnityEngine.Object arg_1 = default(UnityEngine.Object).Inspect();
            bool value = arg_0 == arg_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _.Invoke(null, arg_0, arg_1);
            _.Invoke(null);
        }

        public static void InputField_SetNickName_op_Implicit()
        {
            UnityEngine.Object arg_0 = default(UnityEngine.Object).Inspect();
            bool value = arg_0;
            StaticFunctionInvoker<UnityEngine.Object, bool> _ = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _.Invoke(null, arg_0);
            _.Invoke(null);
        }

        public static void InputField_SetNickName_op_Inequality()
        {
            UnityEngine.Object arg_0 = default(UnityEngine.Object).Inspect();
            UnityEngine.Object arg_1 = default(UnityEngine.Object).Inspect();
            bool value = arg_0 != arg_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _.Invoke(null, arg_0, arg_1);
            _.Invoke(null);
        }

        /// <summary>
        /// InputFieldControl trio. Its bodies match the earlier ones exactly, so a change to the
        /// shared template has to be repeated here.
        /// </summary>
        public static void InputFieldControl_op_Equality()
        {
            UnityEngine.Object arg_0 = default(UnityEngine.Object).Inspect();
            UnityEngine.Object arg_1 = default(UnityEngine.Object).Inspect();
            bool value = arg_0 == arg_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _.Invoke(null, arg_0, arg_1);
            _.Invoke(null);
        }

        public static void InputFieldControl_op_Implicit()
        {
            UnityEngine.Object arg_0 = default(UnityEngine.Object).Inspect();
            bool value = arg_0;
            StaticFunctionInvoker<UnityEngine.Object, bool> _ = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _.Invoke(null, arg_0);
            _.Invoke(null);
        }

        public static void InputFieldControl_op_Inequality()
        {
            UnityEngine.Object arg_0 = default(UnityEngine.Object).Inspect();
            UnityEngine.Object arg_1 = default(UnityEngine.Object).Inspect();
            // As with every inequality stub, the result is the negation of what == would give for
            // the same pair, because the two operators are defined together on UnityEngine.Object.
            bool value = arg_0 != arg_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _.Invoke(null, arg_0, arg_1);
            _.Invoke(null);
        }

        /// <summary>
        /// Stubs for the InputText prefix. Equality first; the invoker's first two type arguments
        /// line up with arg_0 and arg_1 in the call below it.
        /// </summary>
        public static void InputText_op_Equality()
        {
            UnityEngine.Object arg_0 = default(UnityEngine.Object).Inspect();
            UnityEngine.Object arg_1 = default(UnityEngine.Object).Inspect();
            bool value = arg_0 == arg_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _.Invoke(null, arg_0, arg_1);
            _.Invoke(null);
        }

        public static void InputText_op_Implicit()
        {
            UnityEngine.Object arg_0 = default(UnityEngine.Object).Inspect();
            bool value = arg_0;
            StaticFunctionInvoker<UnityEngine.Object, bool> _ = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _.Invoke(null, arg_0);
            _.Invoke(null);
        }

        public static void InputText_op_Inequality()
        {
            UnityEngine.Object arg_0 = default(UnityEngine.Object).Inspect();
            UnityEngine.Object arg_1 = default(UnityEngine.Object).Inspect();
            bool value = arg_0 != arg_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _.Invoke(null, arg_0, arg_1);
            _.Invoke(null);
        }

        /// <summary>
        /// InputToEvent equality. Inspect is applied to each operand separately, so each one is
        /// obtained independently before the comparison runs.
        /// </summary>
        public static void InputToEvent_op_Equality()
        {
            UnityEngine.Object arg_0 = default(UnityEngine.Object).Inspect();
            UnityEngine.Object arg_1 = default(UnityEngine.Object).Inspect();
            bool value = arg_0 == arg_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _.Invoke(null, arg_0, arg_1);
            _.Invoke(null);
        }

        public static void InputToEvent_op_Implicit()
        {
            UnityEngine.Object arg_0 = default(UnityEngine.Object).Inspect();
            // The bool conversion again; for a destroyed object it gives false, just as it does
            // for null, so the check covers both.
            bool value = arg_0;
            StaticFunctionInvoker<UnityEngine.Object, bool> _ = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _.Invoke(null, arg_0);
            _.Invoke(null);
        }

        public static void InputToEvent_op_Inequality()
        {
            UnityEngine.Object arg_0 = default(UnityEngine.Object).Inspect();
            UnityEngine.Object arg_1 = default(UnityEngine.Object).Inspect();
            bool value = arg_0 != arg_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _.Invoke(null, arg_0, arg_1);
            _.Invoke(null);
        }

        /// <summary>
        /// InRoomChat trio. The equality, conversion and inequality stubs keep the same order as in
        /// the other trios.
        /// </summary>
        public static void InRoomChat_op_Equality()
        {
            UnityEngine.Object arg_0 = default(UnityEngine.Object).Inspect();
            UnityEngine.Object arg_1 = default(UnityEngine.Object).Inspect();
            bool value = arg_0 == arg_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _.Invoke(null, arg_0, arg_1);
            _.Invoke(null);
        }

        public static void InRoomChat_op_Implicit()
        {
            UnityEngine.Object arg_0 = default(UnityEngine.Object).Inspect();
            bool value = arg_0;
            StaticFunctionInvoker<UnityEngine.Object, bool> _ = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _.Invoke(null, arg_0);
            _.Invoke(null);
        }

        public static void InRoomChat_op_Inequality()
        {
            UnityEngine.Object arg_0 = default(UnityEngine.Object).Inspect();
            UnityEngine.Object arg_1 = default(UnityEngine.Object).Inspect();
            bool value = arg_0 != arg_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _.Invoke(null, arg_0, arg_1);
            _.Invoke(null);
        }

        /// <summary>
        /// InstanceHandlerDelegateExample equality. The method name follows the prefix_op_Operator
        /// pattern that the rest of the file uses for operator stubs.
        /// </summary>
        public static void InstanceHandlerDelegateExample_op_Equality()
        {
            UnityEngine.Object arg_0 = default(UnityEngine.Object).Inspect();
            UnityEngine.Object arg_1 = default(UnityEngine.Object).Inspect();
            bool value = arg_0 == arg_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _.Invoke(null, arg_0, arg_1);
            _.Invoke(null);
        }

        /// <summary>
        /// The conversion stub's invoker has two type arguments where the comparison stubs have
        /// three, because the conversion takes one operand.
        /// </summary>
        public static void InstanceHandlerDelegateExample_op_Implicit()
        {
            UnityEngine.Object arg_0 = default(UnityEngine.Object).Inspect();
            bool value = arg_0;
            StaticFunctionInvoker<UnityEngine.Object, bool> _ = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _.Invoke(null, arg_0);
            _.Invoke(null);
        }

        public static void InstanceHandlerDelegateExample_op_Inequality()
        {
            UnityEngine.Object arg_0 = default(UnityEngine.Object).Inspect();
            UnityEngine.Object arg_1 = default(UnityEngine.Object).Inspect();
            bool value = arg_0 != arg_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _.Invoke(null, arg_0, arg_1);
            _.Invoke(null);
        }

        /// <summary>
        /// InstantDeviceID trio. The bodies are the same as all earlier trios.
        /// </summary>
        public static void InstantDeviceID_op_Equality()
        {
            UnityEngine.Object arg_0 = default(UnityEngine.Object).Inspect();
            UnityEngine.Object arg_1 = default(UnityEngine.Object).Inspect();
            bool value = arg_0 == arg_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _.Invoke(null, arg_0, arg_1);
            _.Invoke(null);
        }

        public static void InstantDeviceID_op_Implicit()
        {
            UnityEngine.Object arg_0 = default(UnityEngine.Object).Inspect();
            bool value = arg_0;
            StaticFunctionInvoker<UnityEngine.Object, bool> _ = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _.Invoke(null, arg_0);
            _.Invoke(null);
        }

        public static void InstantDeviceID_op_Inequality()
        {
            UnityEngine.Object arg_0 = default(UnityEngine.Object).Inspect();
            UnityEngine.Object arg_1 = default(UnityEngine.Object).Inspect();
            bool value = arg_0 != arg_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _.Invoke(null, arg_0, arg_1);
            _.Invoke(null);
        }

        /// <summary>
        /// IntenseEmergency equality. As elsewhere, the first Invoke call passes arguments in the
        /// order of the invoker's parameter type arguments.
        /// </summary>
        public static void IntenseEmergency_op_Equality()
        {
            UnityEngine.Object arg_0 = default(UnityEngine.Object).Inspect();
            UnityEngine.Object arg_1 = default(UnityEngine.Object).Inspect();
            bool value = arg_0 == arg_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _.Invoke(null, arg_0, arg_1);
            _.Invoke(null);
        }

        public static void IntenseEmergency_op_Implicit()
        {
            UnityEngine.Object arg_0 = default(UnityEngine.Object).Inspect();
            bool value = arg_0;
            StaticFunctionInvoker<UnityEngine.Object, bool> _ = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _.Invoke(null, arg_0);
            _.Invoke(null);
        }

        /// <summary>
        /// IntenseEmergency inequality. Both operands come from null defaults, so != yields false
        /// if Inspect returns its input.
        /// </summary>
        public static void IntenseEmergency_op_Inequality()
        {
            UnityEngine.Object arg_0 = default(UnityEngine.Object).Inspect();
            UnityEngine.Object arg_1 = default(UnityEngine.Object).Inspect();
            bool value = arg_0 != arg_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _.Invoke(null, arg_0, arg_1);
            _.Invoke(null);
        }

        /// <summary>
        /// InternetReachabilityVerifier trio. Only the prefix in the name changes; the operand
        /// types stay UnityEngine.Object.
        /// </summary>
        public static void InternetReachabilityVerifier_op_Equality()
        {
            UnityEngine.Object arg_0 = default(UnityEngine.Object).Inspect();
            UnityEngine.Object arg_1 = default(UnityEngine.Object).Inspect();
            bool value = arg_0 == arg_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _.Invoke(null, arg_0, arg_1);
            _.Invoke(null);
        }

        public static void InternetReachabilityVerifier_op_Implicit()
        {
            UnityEngine.Object arg_0 = default(UnityEngine.Object).Inspect();
            bool value = arg_0;
            StaticFunctionInvoker<UnityEngine.Object, bool> _ = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _.Invoke(null, arg_0);
            _.Invoke(null);
        }

        public static void InternetReachabilityVerifier_op_Inequality()
        {
            UnityEngine.Object arg_0 = default(UnityEngine.Object).Inspect();
            UnityEngine.Object arg_1 = default(UnityEngine.Object).Inspect();
            bool value = arg_0 != arg_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _.Invoke(null, arg_0, arg_1);
            _.Invoke(null);
        }

        /// <summary>
        /// IRVManager equality. The body is identical to the earlier equality stubs, including the
        /// target-only Invoke call at the end.
        /// </summary>
        public static void IRVManager_op_Equality()
        {
            UnityEngine.Object arg_0 = default(UnityEngine.Object).Inspect();
            UnityEngine.Object arg_1 = default(UnityEngine.Object).Inspect();
            bool value = arg_0 == arg_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _.Invoke(null, arg_0, arg_1);
            _.Invoke(null);
        }

        public static void IRVManager_op_Implicit()
        {
            UnityEngine.Object arg_0 = default(UnityEngine.Object).Inspect();
            bool value = arg_0;
            StaticFunctionInvoker<UnityEngine.Object, bool> _ = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _.Invoke(null, arg_0);
            _.Invoke(null);
        }

        public static void IRVManager_op_Inequality()
        {
            UnityEngine.Object arg_0 = default(UnityEngine.Object).Inspect();
            UnityEngine.Object arg_1 = default(UnityEngine.Object).Inspect();
            bool value = arg_0 != arg_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _.Invoke(null, arg_0, arg_1);
            _.Invoke(null);
        }

        /// <summary>
        /// Item_Aura_RankUp trio. Equality comes first, then the conversion, then inequality.
        /// </summary>
        public static void Item_Aura_RankUp_op_Equality()
        {
            UnityEngine.Object arg_0 = default(UnityEngine.Object).Inspect();
            UnityEngine.Object arg_1 = default(UnityEngine.Object).Inspect();
            bool value = arg_0 == arg_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _.Invoke(null, arg_0, arg_1);
            _.Invoke(null);
        }

        public static void Item_Aura_RankUp_op_Implicit()
        {
            UnityEngine.Object arg_0 = default(UnityEngine.Object).Inspect();
            bool value = arg_0;
            StaticFunctionInvoker<UnityEngine.Object, bool> _ = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _.Invoke(null, arg_0);
            _.Invoke(null);
        }

        public static void Item_Aura_RankUp_op_Inequality()
        {
            UnityEngine.Object arg_0 = default(UnityEngine.Object).Inspect();
            UnityEngine.Object arg_1 = default(UnityEngine.Object).Inspect();
            bool value = arg_0 != arg_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _.Invoke(null, arg_0, arg_1);
            _.Invoke(null);
        }

        /// <summary>
        /// Item_AuraParts equality. The comparison binds to UnityEngine.Object's overloaded ==, so
        /// a destroyed object would still compare equal to null here.
        /// </summary>
        public static void Item_AuraParts_op_Equality()
        {
            UnityEngine.Object arg_0 = default(UnityEngine.Object).Inspect();
            UnityEngine.Object arg_1 = default(UnityEngine.Object).Inspect();
            bool value = arg_0 == arg_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _.Invoke(null, arg_0, arg_1);
            _.Invoke(null);
        }

        public static void Item_AuraParts_op_Implicit()
        {
            UnityEngine.Object arg_0 = default(UnityEngine.Object).Inspect();
            bool value = arg_0;
            StaticFunctionInvoker<UnityEngine.Object, bool> _ = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _.Invoke(null, arg_0);
            _.Invoke(null);
        }

        public static void Item_AuraParts_op_Inequality()
        {
            UnityEngine.Object arg_0 = default(UnityEngine.Object).Inspect();
            UnityEngine.Object arg_1 = default(UnityEngine.Object).Inspect();
            bool value = arg_0 != arg_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _.Invoke(null, arg_0, arg_1);
            _.Invoke(null);
        }

        /// <summary>
        /// Item_Chest_X trio. The invoker type arguments are unchanged from the earlier comparison
        /// stubs.
        /// </summary>
        public static void Item_Chest_X_op_Equality()
        {
            UnityEngine.Object arg_0 = default(UnityEngine.Object).Inspect();
            UnityEngine.Object arg_1 = default(UnityEngine.Object).Inspect();
            bool value = arg_0 == arg_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _.Invoke(null, arg_0, arg_1);
            _.Invoke(null);
        }

        public static void Item_Chest_X_op_Implicit()
        {
            UnityEngine.Object arg_0 = default(UnityEngine.Object).Inspect();
            bool value = arg_0;
            StaticFunctionInvoker<UnityEngine.Object, bool> _ = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _.Invoke(null, arg_0);
            _.Invoke(null);
        }

        public static void Item_Chest_X_op_Inequality()
        {
            UnityEngine.Object arg_0 = default(UnityEngine.Object).Inspect();
            UnityEngine.Object arg_1 = default(UnityEngine.Object).Inspect();
            bool value = arg_0 != arg_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _.Invoke(null, arg_0, arg_1);
            _.Invoke(null);
        }

        /// <summary>
        /// Item_Dove equality, followed by its conversion and inequality stubs.
        /// </summary>
        public static void Item_Dove_op_Equality()
        {
            UnityEngine.Object arg_0 = default(UnityEngine.Object).Inspect();
            UnityEngine.Object arg_1 = default(UnityEngine.Object).Inspect();
            bool value = arg_0 == arg_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _.Invoke(null, arg_0, arg_1);
            _.Invoke(null);
        }

        public static void Item_Dove_op_Implicit()
        {
            UnityEngine.Object arg_0 = default(UnityEngine.Object).Inspect();
            bool value = arg_0;
            StaticFunctionInvoker<UnityEngine.Object, bool> _ = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _.Invoke(null, arg_0);
            _.Invoke(null);
        }

        public static void Item_Dove_op_Inequality()
        {
            UnityEngine.Object arg_0 = default(UnityEngine.Object).Inspect();
            UnityEngine.Object arg_1 = default(UnityEngine.Object).Inspect();
            bool value = arg_0 != arg_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _.Invoke(null, arg_0, arg_1);
            _.Invoke(null);
        }

        /// <summary>
        /// Item_DropItem equality. This is the last prefix in the file and it has only two stubs,
        /// with no inequality stub after the conversion.
        /// </summary>
        public static void Item_DropItem_op_Equality()
        {
            UnityEngine.Object arg_0 = default(UnityEngine.Object).Inspect();
            UnityEngine.Object arg_1 = default(UnityEngine.Object).Inspect();
            bool value = arg_0 == arg_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _.Invoke(null, arg_0, arg_1);
            _.Invoke(null);
        }

        /// <summary>
        /// Item_DropItem conversion, the final stub in the class. Its body is the same one-operand
        /// template used for every conversion stub above.
        /// </summary>
        public static void Item_DropItem_op_Implicit()
        {
            UnityEngine.Object arg_0 = default(UnityEngine.Object).Inspect();
            // The conversion is selected by assigning to a bool local. For a null default it gives
            // false, if Inspect passes the null through.
            bool value = arg_0;
            StaticFunctionInvoker<UnityEngine.Object, bool> _ = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The single-argument call is paired with the target-only call on the next line, as in
            // every conversion stub.
            _.Invoke(null, arg_0);
            _.Invoke(null);
        }
    }
}
