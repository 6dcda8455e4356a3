/*
 * Declares parameterless static stubs marked [Preserve]. Each evaluates a UnityEngine.Object
 * operator on default values, builds a StaticFunctionInvoker closed over that operator's
 * signature, and calls Invoke once with and once without the operator arguments. There are two
 * shapes: a one-operand shape for the implicit bool conversion and a two-operand shape for == and
 * !=. The stubs share no state and need no call order, since each uses only its own locals and its
 * own invoker. Object is aliased to UnityEngine.Object, so all 57 stubs reach the same three
 * operators and only two closed invoker types, whatever type their names mention.
 */
using System.Reflection;
using Unity.VisualScripting;
using UnityEngine.Scripting;
using Object = UnityEngine.Object;


namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// One-operand shape. The name mentions a Cinemachine editor type, but the body touches
        /// only UnityEngine.Object's implicit bool operator through the alias.
        /// </summary>
        [Preserve]
        public static void Cinemachine_Editor_CinemachineTool_op_Implicit()
        {
            // default for the reference type UnityEngine.Object is null, so p holds no instance
            // and no engine object is created.
            Object p = default;
            // Compiles to a call of UnityEngine.Object's implicit bool operator. With p null the
            // conversion yields false.
            bool result = p;
            // Closes StaticFunctionInvoker over Object and bool, the parameter and return types of
            // the conversion above. default(MethodInfo) is null, so no reflected method is
            // supplied.
            var name_result_0_76 = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            // Passes null as the target, which fits a static operator with no instance, followed
            // by the single operand.
            name_result_0_76.Invoke(null, p);
            // Calls Invoke with only the target. The call without operands is resolved by the
            // compiler alongside the one-operand call above.
            name_result_0_76.Invoke(null);
        }

        /// <summary>
        /// Two-operand shape. p and o are both null, and UnityEngine.Object's == treats null
        /// against null as equal, so result here is true.
        /// </summary>
        [Preserve]
        public static void Cinemachine_Editor_CinemachineTool_op_Equality()
        {
            Object p = default;
            Object o = default;
            // Both operands are statically typed UnityEngine.Object, which makes this bind to that
            // type's overloaded == rather than plain reference equality.
            bool result = (p == o);
            // The type arguments follow the operator's signature: the two Object operands first,
            // then the bool result last.
            var name_result_0_77 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            // Target null again, then the operands in the order p, o, the same order as in the
            // comparison above.
            name_result_0_77.Invoke(null, p, o);
            // A target-only call on a two-operand invoker, mirroring the last call of the
            // one-operand stub.
            name_result_0_77.Invoke(null);
        }

        /// <summary>
        /// Same layout as the equality stub. With both operands null, the overloaded != yields
        /// false.
        /// </summary>
        [Preserve]
        public static void Cinemachine_Editor_CinemachineTool_op_Inequality()
        {
            Object p = default;
            Object o = default;
            // Binds to UnityEngine.Object's != overload. The invoker below is the same closed type
            // as in the equality stub, because both operators take two Object operands and return
            // bool.
            bool result = (p != o);
            var name_result_0_78 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            name_result_0_78.Invoke(null, p, o);
            name_result_0_78.Invoke(null);
        }

        /// <summary>
        /// From here on, each named type gets three stubs in the same order: implicit conversion,
        /// equality, inequality. Only the method name and the invoker's local name change.
        /// </summary>
        [Preserve]
        public static void Cinemachine_Editor_CinemachineLensPresets_op_Implicit()
        {
            Object p = default;
            bool result = p;
            // The suffix in the invoker's local name rises by one per stub, from 76 in the first
            // stub to 132 in the last. It is part of a local name and has no effect on behaviour.
            var name_result_0_79 = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            name_result_0_79.Invoke(null, p);
            name_result_0_79.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_Editor_CinemachineLensPresets_op_Equality()
        {
            Object p = default;
            Object o = default;
            bool result = (p == o);
            var name_result_0_80 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            name_result_0_80.Invoke(null, p, o);
            name_result_0_80.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_Editor_CinemachineLensPresets_op_Inequality()
        {
            Object p = default;
            Object o = default;
            bool result = (p != o);
            var name_result_0_81 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            name_result_0_81.Invoke(null, p, o);
            name_result_0_81.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_Editor_ScriptableObjectUtility_op_Implicit()
        {
            Object p = default;
            // result is never read, yet the assignment still emits the operator call. A
            // user-defined conversion is a method call, which the compiler does not drop for an
            // unused local.
            bool result = p;
            var name_result_0_82 = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            name_result_0_82.Invoke(null, p);
            name_result_0_82.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_Editor_ScriptableObjectUtility_op_Equality()
        {
            Object p = default;
            Object o = default;
            bool result = (p == o);
            // This stub shares its closed invoker type with every other == and != stub in the
            // file, namely StaticFunctionInvoker<Object, Object, bool>.
            var name_result_0_83 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            name_result_0_83.Invoke(null, p, o);
            name_result_0_83.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_Editor_ScriptableObjectUtility_op_Inequality()
        {
            Object p = default;
            Object o = default;
            bool result = (p != o);
            var name_result_0_84 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            name_result_0_84.Invoke(null, p, o);
            name_result_0_84.Invoke(null);
        }

        /// <summary>
        /// To add a stub for another type, copy one of the three shapes and give the invoker local
        /// an unused suffix. The body needs no type-specific change because every operand is
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void TimelinePreferences_op_Implicit()
        {
            Object p = default;
            bool result = p;
            var name_result_0_85 = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            name_result_0_85.Invoke(null, p);
            name_result_0_85.Invoke(null);
        }

        [Preserve]
        public static void TimelinePreferences_op_Equality()
        {
            Object p = default;
            Object o = default;
            bool result = (p == o);
            var name_result_0_86 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            name_result_0_86.Invoke(null, p, o);
            name_result_0_86.Invoke(null);
        }

        [Preserve]
        public static void TimelinePreferences_op_Inequality()
        {
            Object p = default;
            Object o = default;
            bool result = (p != o);
            var name_result_0_87 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            name_result_0_87.Invoke(null, p, o);
            name_result_0_87.Invoke(null);
        }

        [Preserve]
        public static void TimelineProjectSettings_op_Implicit()
        {
            Object p = default;
            bool result = p;
            var name_result_0_88 = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            name_result_0_88.Invoke(null, p);
            name_result_0_88.Invoke(null);
        }

        [Preserve]
        public static void TimelineProjectSettings_op_Equality()
        {
            Object p = default;
            Object o = default;
            bool result = (p == o);
            var name_result_0_89 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            name_result_0_89.Invoke(null, p, o);
            name_result_0_89.Invoke(null);
        }

        [Preserve]
        public static void TimelineProjectSettings_op_Inequality()
        {
            Object p = default;
            Object o = default;
            bool result = (p != o);
            var name_result_0_90 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            name_result_0_90.Invoke(null, p, o);
            name_result_0_90.Invoke(null);
        }

        /// <summary>
        /// The AnimatorMessageListener, LudiqBehaviour, LudiqScriptableObject and
        /// MacroScriptableObject stubs follow. None of those types appears in the bodies, whose
        /// operands are still plain UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit()
        {
            Object p = default;
            bool result = p;
            var name_result_0_91 = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            name_result_0_91.Invoke(null, p);
            name_result_0_91.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality()
        {
            Object p = default;
            Object o = default;
            bool result = (p == o);
            var name_result_0_92 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            name_result_0_92.Invoke(null, p, o);
            name_result_0_92.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality()
        {
            Object p = default;
            Object o = default;
            bool result = (p != o);
            var name_result_0_93 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            name_result_0_93.Invoke(null, p, o);
            name_result_0_93.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit()
        {
            Object p = default;
            bool result = p;
            var name_result_0_94 = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            name_result_0_94.Invoke(null, p);
            name_result_0_94.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Equality()
        {
            Object p = default;
            Object o = default;
            bool result = (p == o);
            var name_result_0_95 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            name_result_0_95.Invoke(null, p, o);
            name_result_0_95.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality()
        {
            Object p = default;
            Object o = default;
            bool result = (p != o);
            var name_result_0_96 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            name_result_0_96.Invoke(null, p, o);
            name_result_0_96.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit()
        {
            Object p = default;
            bool result = p;
            var name_result_0_97 = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            name_result_0_97.Invoke(null, p);
            name_result_0_97.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality()
        {
            Object p = default;
            Object o = default;
            bool result = (p == o);
            var name_result_0_98 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            name_result_0_98.Invoke(null, p, o);
            name_result_0_98.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality()
        {
            Object p = default;
            Object o = default;
            bool result = (p != o);
            var name_result_0_99 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            name_result_0_99.Invoke(null, p, o);
            name_result_0_99.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit()
        {
            Object p = default;
            bool result = p;
            var name_result_0_100 = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            name_result_0_100.Invoke(null, p);
            name_result_0_100.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Equality()
        {
            Object p = default;
            Object o = default;
            bool result = (p == o);
            var name_result_0_101 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            name_result_0_101.Invoke(null, p, o);
            name_result_0_101.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality()
        {
            Object p = default;
            Object o = default;
            bool result = (p != o);
            var name_result_0_102 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            name_result_0_102.Invoke(null, p, o);
            name_result_0_102.Invoke(null);
        }

        /// <summary>
        /// The UnityEngine.UI stubs run from Button through GridLayoutGroup with unchanged bodies.
        /// No UI component type is named or constructed inside them.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Implicit()
        {
            Object p = default;
            bool result = p;
            var name_result_0_103 = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            name_result_0_103.Invoke(null, p);
            name_result_0_103.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Button_op_Equality()
        {
            Object p = default;
            Object o = default;
            bool result = (p == o);
            var name_result_0_104 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            name_result_0_104.Invoke(null, p, o);
            name_result_0_104.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Button_op_Inequality()
        {
            Object p = default;
            Object o = default;
            bool result = (p != o);
            var name_result_0_105 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            name_result_0_105.Invoke(null, p, o);
            name_result_0_105.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Implicit()
        {
            Object p = default;
            bool result = p;
            var name_result_0_106 = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            name_result_0_106.Invoke(null, p);
            name_result_0_106.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Equality()
        {
            Object p = default;
            Object o = default;
            bool result = (p == o);
            var name_result_0_107 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            name_result_0_107.Invoke(null, p, o);
            name_result_0_107.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Inequality()
        {
            Object p = default;
            Object o = default;
            bool result = (p != o);
            var name_result_0_108 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            name_result_0_108.Invoke(null, p, o);
            name_result_0_108.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Implicit()
        {
            Object p = default;
            // UnityEngine.Object's implicit bool conversion answers the same question as the
            // overloaded p != null, so this stub and the inequality stubs reach closely related
            // operator code.
            bool result = p;
            var name_result_0_109 = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            name_result_0_109.Invoke(null, p);
            name_result_0_109.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Equality()
        {
            Object p = default;
            Object o = default;
            // UnityEngine.Object's == also reports a destroyed object as equal to null. That
            // behaviour lives in the overload, which is why the operand type here matters.
            bool result = (p == o);
            var name_result_0_110 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            name_result_0_110.Invoke(null, p, o);
            name_result_0_110.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Inequality()
        {
            Object p = default;
            Object o = default;
            bool result = (p != o);
            var name_result_0_111 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            name_result_0_111.Invoke(null, p, o);
            name_result_0_111.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
        {
            Object p = default;
            bool result = p;
            var name_result_0_112 = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            name_result_0_112.Invoke(null, p);
            name_result_0_112.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
        {
            Object p = default;
            Object o = default;
            bool result = (p == o);
            // The operand count in this call must match the invoker's two Object type arguments.
            // Passing only p would not line up with the closed signature.
            var name_result_0_113 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            name_result_0_113.Invoke(null, p, o);
            name_result_0_113.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
        {
            Object p = default;
            Object o = default;
            bool result = (p != o);
            var name_result_0_114 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            name_result_0_114.Invoke(null, p, o);
            name_result_0_114.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Image_op_Implicit()
        {
            Object p = default;
            // Retyping p as System.Object would turn this assignment into a compile error and turn
            // the == and != stubs into reference comparisons, so the three overloads would no
            // longer be referenced.
            bool result = p;
            var name_result_0_115 = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            name_result_0_115.Invoke(null, p);
            name_result_0_115.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Image_op_Equality()
        {
            Object p = default;
            Object o = default;
            bool result = (p == o);
            var name_result_0_116 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            name_result_0_116.Invoke(null, p, o);
            name_result_0_116.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Image_op_Inequality()
        {
            Object p = default;
            Object o = default;
            bool result = (p != o);
            var name_result_0_117 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            name_result_0_117.Invoke(null, p, o);
            name_result_0_117.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_InputField_op_Implicit()
        {
            Object p = default;
            // Each stub creates a fresh invoker and drops it on return. No invoker is cached in a
            // field or shared between stubs.
            bool result = p;
            var name_result_0_118 = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            name_result_0_118.Invoke(null, p);
            name_result_0_118.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_InputField_op_Equality()
        {
            Object p = default;
            Object o = default;
            bool result = (p == o);
            var name_result_0_119 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            name_result_0_119.Invoke(null, p, o);
            name_result_0_119.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_InputField_op_Inequality()
        {
            Object p = default;
            Object o = default;
            bool result = (p != o);
            var name_result_0_120 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            name_result_0_120.Invoke(null, p, o);
            name_result_0_120.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
        {
            Object p = default;
            bool result = p;
            var name_result_0_121 = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            name_result_0_121.Invoke(null, p);
            name_result_0_121.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
        {
            Object p = default;
            Object o = default;
            bool result = (p == o);
            var name_result_0_122 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            name_result_0_122.Invoke(null, p, o);
            name_result_0_122.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
        {
            Object p = default;
            Object o = default;
            bool result = (p != o);
            var name_result_0_123 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            name_result_0_123.Invoke(null, p, o);
            name_result_0_123.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Implicit()
        {
            Object p = default;
            bool result = p;
            var name_result_0_124 = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            name_result_0_124.Invoke(null, p);
            name_result_0_124.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Equality()
        {
            Object p = default;
            Object o = default;
            bool result = (p == o);
            var name_result_0_125 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            name_result_0_125.Invoke(null, p, o);
            name_result_0_125.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Inequality()
        {
            Object p = default;
            Object o = default;
            bool result = (p != o);
            var name_result_0_126 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            name_result_0_126.Invoke(null, p, o);
            name_result_0_126.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
        {
            Object p = default;
            bool result = p;
            var name_result_0_127 = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            name_result_0_127.Invoke(null, p);
            name_result_0_127.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
        {
            Object p = default;
            Object o = default;
            bool result = (p == o);
            var name_result_0_128 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            name_result_0_128.Invoke(null, p, o);
            name_result_0_128.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
        {
            Object p = default;
            Object o = default;
            bool result = (p != o);
            var name_result_0_129 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            name_result_0_129.Invoke(null, p, o);
            name_result_0_129.Invoke(null);
        }

        /// <summary>
        /// GridLayoutGroup is the last type covered. Its three stubs close the file in the same
        /// conversion, equality, inequality order.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
        {
            Object p = default;
            bool result = p;
            var name_result_0_130 = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            name_result_0_130.Invoke(null, p);
            name_result_0_130.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
        {
            Object p = default;
            Object o = default;
            bool result = (p == o);
            var name_result_0_131 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            name_result_0_131.Invoke(null, p, o);
            name_result_0_131.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
        {
            Object p = default;
            Object o = default;
            // Evaluates null != null through the overload, giving false, exactly as every other
            // inequality stub does.
            bool result = (p != o);
            var name_result_0_132 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            name_result_0_132.Invoke(null, p, o);
            // This invoker's local carries suffix 132, the highest in the file. Its two Invoke
            // calls end the last stub.
            name_result_0_132.Invoke(null);
        }
    }
}
