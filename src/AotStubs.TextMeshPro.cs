/*
 * Applies UnityEngine.Object's implicit bool conversion and its == and != operators, and builds
 * two StaticFunctionInvoker instantiations. It does this in Preserve-marked static stubs, so these
 * operators and generic types are referenced by compiled code that ahead-of-time compilation and
 * Unity's stripping can see. Each stub takes no input and returns nothing. It sets null
 * UnityEngine.Object locals, applies one operator and discards the result, then builds an invoker
 * from a null argument and calls two Invoke overloads. The stubs share no state and need no call
 * order. Each is named for a type and operator, but every body uses only UnityEngine.Object, so
 * stubs of the same operator kind are identical.
 */
using UnityEngine;
using UnityEngine.Scripting;
using System;
using Unity.VisualScripting;
using Unity.VisualScripting.Generated.Aot;
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve tells Unity's managed code stripping to keep this method even if nothing calls
        /// it, which also keeps the operator and the generic invoker type that its body names.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Dropdown_op_Inequality()
        {
                // default for a reference type is null, so both operands are null and no object is
                // created, loaded or found in a scene.
                UnityEngine.Object value = default;
                UnityEngine.Object other = default;
                // A bare comparison is not a valid C# statement, so assigning it to the discard is
                // what lets the != call compile. With both sides null, Unity's operator yields
                // false, and the result is dropped.
                _ = value != other;
                // Here the type arguments are two UnityEngine.Object parameters and a bool result,
                // the same shape as the binary operators above. default hands the constructor a
                // null argument.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                // The first argument is default, and the next two are the same null locals
                // compared above. Their static type matches the invoker's type arguments exactly,
                // so no conversion is needed, and the returned value is ignored.
                invoker.Invoke(default, value, other);
                // This single-argument call binds to a different Invoke overload than the call
                // above, so both overloads of this generic instantiation are referenced from one
                // method.
                invoker.Invoke(default);
        }
        /// <summary>
        /// Stubs come in groups of three per named type, in the order implicit bool, ==, then !=.
        /// None reads another's result, so reordering or removing a group changes nothing in the
        /// others.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_FontAsset_op_Implicit()
        {
                UnityEngine.Object value = default;
                // The explicit cast runs UnityEngine.Object's implicit bool operator, which is
                // true only for a live object. For this null value it gives false. A lone cast is
                // also not a valid statement, hence the discard.
                _ = (bool)value;
                // Two type arguments here, one parameter and the bool result, to fit the
                // one-operand conversion. This is a separate instantiation from the three-argument
                // one the equality stubs build.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
                // default is followed by only the single null value, matching the conversion's one
                // operand. Adding a second argument would not fit this two-type-argument
                // instantiation.
                invoker.Invoke(default, value);
                // The short overload is called for this instantiation as well, mirroring the
                // pairing in the comparison stubs.
                invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_FontAsset_op_Equality()
        {
                UnityEngine.Object value = default;
                UnityEngine.Object other = default;
                // Trace: value is null and other is null, and Unity's == treats two nulls as
                // equal, so this yields true. Unity's == also counts a destroyed object as null,
                // but nothing here is destroyed.
                _ = value == other;
                // This is the same three-argument instantiation built in the != stubs, because ==
                // and != share one signature of two UnityEngine.Object operands and a bool result.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                invoker.Invoke(default, value, other);
                invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_FontAsset_op_Inequality()
        {
                UnityEngine.Object value = default;
                UnityEngine.Object other = default;
                // Operator overloads bind at compile time to the locals' declared type. Because
                // value and other are declared UnityEngine.Object, this calls UnityEngine.Object's
                // != whatever type the method name mentions.
                _ = value != other;
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                invoker.Invoke(default, value, other);
                invoker.Invoke(default);
        }
        /// <summary>
        /// The implicit-conversion stub for this named type has the same body as every other
        /// implicit stub, since its body names only UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputField_op_Implicit()
        {
                UnityEngine.Object value = default;
                _ = (bool)value;
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
                invoker.Invoke(default, value);
                invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputField_op_Equality()
        {
                UnityEngine.Object value = default;
                UnityEngine.Object other = default;
                _ = value == other;
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                // Changing a type argument to a more derived type would break this call, because a
                // UnityEngine.Object local does not implicitly convert to a derived parameter
                // type. Locals and type arguments must change together.
                invoker.Invoke(default, value, other);
                invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputField_op_Inequality()
        {
                UnityEngine.Object value = default;
                UnityEngine.Object other = default;
                _ = value != other;
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                invoker.Invoke(default, value, other);
                invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputValidator_op_Implicit()
        {
                UnityEngine.Object value = default;
                _ = (bool)value;
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
                // Each invoker is a fresh local that is dropped when the method returns. Nothing
                // is cached or shared between stubs, so calling them in any order or more than
                // once gives the same outcome.
                invoker.Invoke(default, value);
                invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputValidator_op_Equality()
        {
                UnityEngine.Object value = default;
                UnityEngine.Object other = default;
                // Trace: null == null gives true, just as in every other equality stub, since
                // every operand here is default.
                _ = value == other;
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                invoker.Invoke(default, value, other);
                invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputValidator_op_Inequality()
        {
                UnityEngine.Object value = default;
                UnityEngine.Object other = default;
                _ = value != other;
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                invoker.Invoke(default, value, other);
                invoker.Invoke(default);
        }
        /// <summary>
        /// This stub names a different type, but, as in every implicit stub, the cast on the next
        /// lines runs only UnityEngine.Object's conversion.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
        {
                UnityEngine.Object value = default;
                _ = (bool)value;
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
                invoker.Invoke(default, value);
                invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
        {
                UnityEngine.Object value = default;
                UnityEngine.Object other = default;
                // The == call and the invoker work independently; the only link between them is
                // that the same two null locals feed both.
                _ = value == other;
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                invoker.Invoke(default, value, other);
                invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
        {
                UnityEngine.Object value = default;
                UnityEngine.Object other = default;
                _ = value != other;
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                invoker.Invoke(default, value, other);
                invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
        {
                UnityEngine.Object value = default;
                _ = (bool)value;
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
                // The invoker result is dropped like the cast result above. The stub has no return
                // value, so nothing from it reaches a caller.
                invoker.Invoke(default, value);
                invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
        {
                UnityEngine.Object value = default;
                UnityEngine.Object other = default;
                _ = value == other;
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                invoker.Invoke(default, value, other);
                invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
        {
                UnityEngine.Object value = default;
                UnityEngine.Object other = default;
                _ = value != other;
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                invoker.Invoke(default, value, other);
                invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Implicit()
        {
                UnityEngine.Object value = default;
                _ = (bool)value;
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
                // Both calls hit the same invoker object, first with the full argument list and
                // then with the short overload, in that order. Neither call's result feeds the
                // other.
                invoker.Invoke(default, value);
                invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Equality()
        {
                UnityEngine.Object value = default;
                UnityEngine.Object other = default;
                _ = value == other;
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                invoker.Invoke(default, value, other);
                invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Inequality()
        {
                UnityEngine.Object value = default;
                UnityEngine.Object other = default;
                _ = value != other;
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                invoker.Invoke(default, value, other);
                invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Settings_op_Implicit()
        {
                UnityEngine.Object value = default;
                // Operand count, type arguments and argument list all agree at one: one null
                // local, one parameter type plus bool, and one value after the leading default.
                _ = (bool)value;
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
                invoker.Invoke(default, value);
                invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Settings_op_Equality()
        {
                UnityEngine.Object value = default;
                UnityEngine.Object other = default;
                _ = value == other;
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                invoker.Invoke(default, value, other);
                invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Settings_op_Inequality()
        {
                UnityEngine.Object value = default;
                UnityEngine.Object other = default;
                _ = value != other;
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                invoker.Invoke(default, value, other);
                invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Implicit()
        {
                UnityEngine.Object value = default;
                _ = (bool)value;
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
                invoker.Invoke(default, value);
                invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Equality()
        {
                UnityEngine.Object value = default;
                UnityEngine.Object other = default;
                // Trace: null == null yields true; the discard keeps the expression a valid
                // statement without storing it.
                _ = value == other;
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                invoker.Invoke(default, value, other);
                invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Inequality()
        {
                UnityEngine.Object value = default;
                UnityEngine.Object other = default;
                _ = value != other;
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                invoker.Invoke(default, value, other);
                invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Implicit()
        {
                UnityEngine.Object value = default;
                _ = (bool)value;
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
                invoker.Invoke(default, value);
                invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Equality()
        {
                UnityEngine.Object value = default;
                UnityEngine.Object other = default;
                // Even with both operands null, the ordinary C# null check does not apply, because
                // UnityEngine.Object declares its own ==. The declared operator is the one
                // referenced here.
                _ = value == other;
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                invoker.Invoke(default, value, other);
                invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Inequality()
        {
                UnityEngine.Object value = default;
                UnityEngine.Object other = default;
                _ = value != other;
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                invoker.Invoke(default, value, other);
                invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_StyleSheet_op_Implicit()
        {
                UnityEngine.Object value = default;
                _ = (bool)value;
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
                invoker.Invoke(default, value);
                invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_StyleSheet_op_Equality()
        {
                UnityEngine.Object value = default;
                UnityEngine.Object other = default;
                // The == result is unused, and the next line builds the invoker afresh rather than
                // reusing anything computed here.
                _ = value == other;
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                invoker.Invoke(default, value, other);
                invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_StyleSheet_op_Inequality()
        {
                UnityEngine.Object value = default;
                UnityEngine.Object other = default;
                _ = value != other;
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                invoker.Invoke(default, value, other);
                invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMesh_op_Implicit()
        {
                UnityEngine.Object value = default;
                _ = (bool)value;
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
                invoker.Invoke(default, value);
                invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMesh_op_Equality()
        {
                UnityEngine.Object value = default;
                UnityEngine.Object other = default;
                // As with every equality stub, swapping value and other would give the same true,
                // because both are null.
                _ = value == other;
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                invoker.Invoke(default, value, other);
                invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMesh_op_Inequality()
        {
                UnityEngine.Object value = default;
                UnityEngine.Object other = default;
                _ = value != other;
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                invoker.Invoke(default, value, other);
                invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Implicit()
        {
                UnityEngine.Object value = default;
                _ = (bool)value;
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
                invoker.Invoke(default, value);
                invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Equality()
        {
                UnityEngine.Object value = default;
                UnityEngine.Object other = default;
                // Same three-type-argument invoker again:
                // StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> is the only
                // binary shape used anywhere in these stubs.
                _ = value == other;
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                invoker.Invoke(default, value, other);
                invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Inequality()
        {
                UnityEngine.Object value = default;
                UnityEngine.Object other = default;
                _ = value != other;
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                invoker.Invoke(default, value, other);
                invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Text_op_Implicit()
        {
                UnityEngine.Object value = default;
                _ = (bool)value;
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
                invoker.Invoke(default, value);
                invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Text_op_Equality()
        {
                UnityEngine.Object value = default;
                UnityEngine.Object other = default;
                // Trace: null == null is true. A stub for any further UnityEngine.Object-derived
                // type would bind to this same operator unless that type declared its own.
                _ = value == other;
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                invoker.Invoke(default, value, other);
                invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Text_op_Inequality()
        {
                UnityEngine.Object value = default;
                UnityEngine.Object other = default;
                _ = value != other;
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                invoker.Invoke(default, value, other);
                invoker.Invoke(default);
        }
        /// <summary>
        /// From here the stub names carry the Unity_VisualScripting prefix instead of TMPro, but
        /// the body pattern and the operand type stay exactly as before.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Implicit()
        {
                UnityEngine.Object value = default;
                // For this null value the conversion gives false, the same as in every other
                // implicit stub.
                _ = (bool)value;
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
                invoker.Invoke(default, value);
                invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Equality()
        {
                UnityEngine.Object value = default;
                UnityEngine.Object other = default;
                // The two locals feed == and then, unchanged, the three-argument Invoke, so the
                // operator and the invoker see identical null operands.
                _ = value == other;
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                invoker.Invoke(default, value, other);
                invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Inequality()
        {
                UnityEngine.Object value = default;
                UnityEngine.Object other = default;
                _ = value != other;
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                invoker.Invoke(default, value, other);
                invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Implicit()
        {
                UnityEngine.Object value = default;
                // The cast binds to UnityEngine.Object's bool conversion because value is declared
                // as UnityEngine.Object; the named type plays no part in which operator is chosen.
                _ = (bool)value;
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
                invoker.Invoke(default, value);
                invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Equality()
        {
                UnityEngine.Object value = default;
                UnityEngine.Object other = default;
                _ = value == other;
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                invoker.Invoke(default, value, other);
                invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Inequality()
        {
                UnityEngine.Object value = default;
                UnityEngine.Object other = default;
                _ = value != other;
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                invoker.Invoke(default, value, other);
                invoker.Invoke(default);
        }
        /// <summary>
        /// Stub names from here have no namespace prefix, unlike the ones above. Naming does not
        /// affect the body, which stays the same UnityEngine.Object pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CinemachineCameraOffset_op_Implicit()
        {
                UnityEngine.Object value = default;
                _ = (bool)value;
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
                invoker.Invoke(default, value);
                invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void CinemachineCameraOffset_op_Equality()
        {
                UnityEngine.Object value = default;
                UnityEngine.Object other = default;
                // Trace: null == null yields true; the discard drops it before the invoker is
                // built.
                _ = value == other;
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                invoker.Invoke(default, value, other);
                invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void CinemachineCameraOffset_op_Inequality()
        {
                UnityEngine.Object value = default;
                UnityEngine.Object other = default;
                _ = value != other;
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                invoker.Invoke(default, value, other);
                invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void CinemachineRecomposer_op_Implicit()
        {
                UnityEngine.Object value = default;
                _ = (bool)value;
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
                invoker.Invoke(default, value);
                invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void CinemachineRecomposer_op_Equality()
        {
                UnityEngine.Object value = default;
                UnityEngine.Object other = default;
                // With two nulls, Unity's == is true here, and the comparison result is thrown
                // away like everywhere else.
                _ = value == other;
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                invoker.Invoke(default, value, other);
                invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void CinemachineRecomposer_op_Inequality()
        {
                UnityEngine.Object value = default;
                UnityEngine.Object other = default;
                _ = value != other;
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                invoker.Invoke(default, value, other);
                invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void CinemachineTouchInputMapper_op_Implicit()
        {
                UnityEngine.Object value = default;
                _ = (bool)value;
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
                invoker.Invoke(default, value);
                invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void CinemachineTouchInputMapper_op_Equality()
        {
                UnityEngine.Object value = default;
                UnityEngine.Object other = default;
                // Only the operator differs between this stub and its != neighbour: the invoker
                // type and both Invoke calls are identical.
                _ = value == other;
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                invoker.Invoke(default, value, other);
                invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void CinemachineTouchInputMapper_op_Inequality()
        {
                UnityEngine.Object value = default;
                UnityEngine.Object other = default;
                _ = value != other;
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                invoker.Invoke(default, value, other);
                invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void CinemachineShot_op_Implicit()
        {
                UnityEngine.Object value = default;
                _ = (bool)value;
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
                invoker.Invoke(default, value);
                invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void CinemachineShot_op_Equality()
        {
                UnityEngine.Object value = default;
                UnityEngine.Object other = default;
                // With two null operands, this equality stub yields true, like every other one.
                _ = value == other;
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                invoker.Invoke(default, value, other);
                invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void CinemachineShot_op_Inequality()
        {
                UnityEngine.Object value = default;
                UnityEngine.Object other = default;
                _ = value != other;
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                invoker.Invoke(default, value, other);
                // This short-overload call is the last statement in the class, and it closes the
                // final != group exactly as every other group closes.
                invoker.Invoke(default);
        }
    }
}
