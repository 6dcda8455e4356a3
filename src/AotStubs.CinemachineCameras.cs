/*
 * Holds parameterless static methods, three per listed name, for the UnityEngine.Object implicit
 * bool conversion, the == operator and the != operator. Each method applies its operator to
 * default (null) operands, stores the result in a local that nothing reads, then builds a
 * StaticFunctionInvoker closed over the operator's parameter and return types and calls two of its
 * Invoke overloads with default values. The methods share no state and take no inputs, so they can
 * run in any order. Every method carries [Preserve], which keeps it through Unity's managed code
 * stripping even though no code here calls it.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using System;
    using Unity.VisualScripting;
    using UnityEngine.Scripting;
    /// <summary>
    /// Used internally by codegen
    /// </summary>
    public partial class AotStubs
    {
        /// <summary>
        /// Pairs the implicit UnityEngine.Object-to-bool conversion with a one-parameter
        /// StaticFunctionInvoker; the same three-statement layout repeats in every _op_Implicit
        /// method below.
        /// </summary>
        [Preserve]
        public static void CinemachineTrack_op_Implicit()
        {
            // default for a reference type is null, so arg0 starts as null here and in every
            // method that follows.
            UnityEngine.Object arg0 = default;
            // Unity's bool conversion reports whether the object exists, so the null operand here
            // yields false; returnVal1 is never read.
            var returnVal1 = (bool)(arg0);
            // The type arguments follow the operator's signature, one UnityEngine.Object in and
            // bool out; the constructor receives only a default argument.
            var helper = new StaticFunctionInvoker<UnityEngine.Object, bool>(
                default);
            // The first argument is default, and arg0 fills the invoker's single typed parameter.
            helper.Invoke(default, arg0);
            // Passing only one argument binds to a different Invoke overload than the line above,
            // so this closed type references both overloads.
            helper.Invoke(default);
        }

        /// <summary>
        /// Same layout as the conversion stub above, but for ==, which takes two UnityEngine.Object
        /// operands.
        /// </summary>
        [Preserve]
        public static void CinemachineTrack_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Unity's == treats null and destroyed objects as equal, so two null operands compare
            // as true.
            var returnVal2 = arg0 == arg1;
            // Three type arguments: the two operand types first, then the bool result.
            var helper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(
                default);
            // Both operands follow the leading default argument, in the same order as in the
            // comparison above.
            helper.Invoke(default, arg0, arg1);
            helper.Invoke(default);
        }

        /// <summary>
        /// Inequality counterpart of the stub above, with identical operand and invoker types.
        /// </summary>
        [Preserve]
        public static void CinemachineTrack_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // != is the negation of Unity's ==, so two nulls give false here.
            var returnVal2 = arg0 != arg1;
            var helper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(
                default);
            helper.Invoke(default, arg0, arg1);
            helper.Invoke(default);
        }

        /// <summary>
        /// Same conversion trio as CinemachineTrack, under this method-name prefix; only the name
        /// changes, and the body still uses UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void Cinemachine_Cinemachine3rdPersonAim_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // A null operand converts to false, as in the first stub.
            var returnVal1 = (bool)(arg0);
            var helper = new StaticFunctionInvoker<UnityEngine.Object, bool>(
                default);
            helper.Invoke(default, arg0);
            helper.Invoke(default);
        }

        /// <summary>
        /// Equality stub for this name; with both operands null, the comparison yields true.
        /// </summary>
        [Preserve]
        public static void Cinemachine_Cinemachine3rdPersonAim_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var returnVal2 = arg0 == arg1;
            var helper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(
                default);
            helper.Invoke(default, arg0, arg1);
            helper.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for this name; two null operands give false.
        /// </summary>
        [Preserve]
        public static void Cinemachine_Cinemachine3rdPersonAim_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var returnVal2 = arg0 != arg1;
            var helper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(
                default);
            helper.Invoke(default, arg0, arg1);
            helper.Invoke(default);
        }

        /// <summary>
        /// Conversion stub for the BlendListCamera name; the cast and the invoker types match the
        /// earlier implicit stubs exactly.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineBlendListCamera_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var returnVal1 = (bool)(arg0);
            var helper = new StaticFunctionInvoker<UnityEngine.Object, bool>(
                default);
            helper.Invoke(default, arg0);
            helper.Invoke(default);
        }

        /// <summary>
        /// Equality stub; the invoker is closed over two UnityEngine.Object parameters and bool.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineBlendListCamera_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var returnVal2 = arg0 == arg1;
            var helper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(
                default);
            helper.Invoke(default, arg0, arg1);
            helper.Invoke(default);
        }

        /// <summary>
        /// Inequality stub; both operands are null, so != gives false.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineBlendListCamera_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var returnVal2 = arg0 != arg1;
            var helper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(
                default);
            helper.Invoke(default, arg0, arg1);
            helper.Invoke(default);
        }

        /// <summary>
        /// Conversion stub for the Brain name; arg0 is null, so the cast gives false.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineBrain_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var returnVal1 = (bool)(arg0);
            var helper = new StaticFunctionInvoker<UnityEngine.Object, bool>(
                default);
            helper.Invoke(default, arg0);
            helper.Invoke(default);
        }

        /// <summary>
        /// Equality stub for the Brain name, using the same two-operand invoker as the other ==
        /// methods.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineBrain_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var returnVal2 = arg0 == arg1;
            var helper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(
                default);
            helper.Invoke(default, arg0, arg1);
            helper.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for the Brain name; its body matches the other != methods.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineBrain_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var returnVal2 = arg0 != arg1;
            var helper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(
                default);
            helper.Invoke(default, arg0, arg1);
            helper.Invoke(default);
        }

        /// <summary>
        /// Conversion stub for the ClearShot name; its body matches the other implicit stubs.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineClearShot_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var returnVal1 = (bool)(arg0);
            var helper = new StaticFunctionInvoker<UnityEngine.Object, bool>(
                default);
            helper.Invoke(default, arg0);
            helper.Invoke(default);
        }

        /// <summary>
        /// Equality stub for the ClearShot name; null == null evaluates to true.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineClearShot_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var returnVal2 = arg0 == arg1;
            var helper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(
                default);
            helper.Invoke(default, arg0, arg1);
            helper.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for the ClearShot name; null != null evaluates to false.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineClearShot_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var returnVal2 = arg0 != arg1;
            var helper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(
                default);
            helper.Invoke(default, arg0, arg1);
            helper.Invoke(default);
        }

        /// <summary>
        /// Conversion stub for the Collider name, with one UnityEngine.Object parameter and a bool
        /// result.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineCollider_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var returnVal1 = (bool)(arg0);
            var helper = new StaticFunctionInvoker<UnityEngine.Object, bool>(
                default);
            helper.Invoke(default, arg0);
            helper.Invoke(default);
        }

        /// <summary>
        /// Equality stub for the Collider name; Invoke is called with and without the operand
        /// arguments.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineCollider_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var returnVal2 = arg0 == arg1;
            var helper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(
                default);
            helper.Invoke(default, arg0, arg1);
            helper.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for the Collider name; the discarded result is false for two nulls.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineCollider_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var returnVal2 = arg0 != arg1;
            var helper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(
                default);
            helper.Invoke(default, arg0, arg1);
            helper.Invoke(default);
        }

        /// <summary>
        /// Conversion stub for the Confiner name; the body matches the 2D variant that follows.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineConfiner_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var returnVal1 = (bool)(arg0);
            var helper = new StaticFunctionInvoker<UnityEngine.Object, bool>(
                default);
            helper.Invoke(default, arg0);
            helper.Invoke(default);
        }

        /// <summary>
        /// Equality stub for the Confiner name, closed over the same types as every other == stub.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineConfiner_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var returnVal2 = arg0 == arg1;
            var helper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(
                default);
            helper.Invoke(default, arg0, arg1);
            helper.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for the Confiner name.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineConfiner_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var returnVal2 = arg0 != arg1;
            var helper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(
                default);
            helper.Invoke(default, arg0, arg1);
            helper.Invoke(default);
        }

        /// <summary>
        /// Conversion stub for the Confiner2D name; apart from the method name, it is the same as
        /// the Confiner stub above.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineConfiner2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var returnVal1 = (bool)(arg0);
            var helper = new StaticFunctionInvoker<UnityEngine.Object, bool>(
                default);
            helper.Invoke(default, arg0);
            helper.Invoke(default);
        }

        /// <summary>
        /// Equality stub for the Confiner2D name; two nulls compare as equal.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineConfiner2D_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var returnVal2 = arg0 == arg1;
            var helper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(
                default);
            helper.Invoke(default, arg0, arg1);
            helper.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for the Confiner2D name; two nulls are not unequal, so the result is
        /// false.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineConfiner2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var returnVal2 = arg0 != arg1;
            var helper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(
                default);
            helper.Invoke(default, arg0, arg1);
            helper.Invoke(default);
        }

        /// <summary>
        /// Conversion stub for the DollyCart name; the null operand converts to false.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineDollyCart_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var returnVal1 = (bool)(arg0);
            var helper = new StaticFunctionInvoker<UnityEngine.Object, bool>(
                default);
            helper.Invoke(default, arg0);
            helper.Invoke(default);
        }

        /// <summary>
        /// Equality stub for the DollyCart name.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineDollyCart_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var returnVal2 = arg0 == arg1;
            var helper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(
                default);
            helper.Invoke(default, arg0, arg1);
            helper.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for the DollyCart name; the invoker arguments follow the same order as
        /// the comparison.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineDollyCart_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var returnVal2 = arg0 != arg1;
            var helper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(
                default);
            helper.Invoke(default, arg0, arg1);
            helper.Invoke(default);
        }

        /// <summary>
        /// Conversion stub for the ExternalCamera name, with the same one-parameter invoker.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineExternalCamera_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var returnVal1 = (bool)(arg0);
            var helper = new StaticFunctionInvoker<UnityEngine.Object, bool>(
                default);
            helper.Invoke(default, arg0);
            helper.Invoke(default);
        }

        /// <summary>
        /// Equality stub for the ExternalCamera name; the result lands in an unread local.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineExternalCamera_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var returnVal2 = arg0 == arg1;
            var helper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(
                default);
            helper.Invoke(default, arg0, arg1);
            helper.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for the ExternalCamera name.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineExternalCamera_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var returnVal2 = arg0 != arg1;
            var helper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(
                default);
            helper.Invoke(default, arg0, arg1);
            helper.Invoke(default);
        }

        /// <summary>
        /// Conversion stub for the FollowZoom name.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineFollowZoom_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var returnVal1 = (bool)(arg0);
            var helper = new StaticFunctionInvoker<UnityEngine.Object, bool>(
                default);
            helper.Invoke(default, arg0);
            helper.Invoke(default);
        }

        /// <summary>
        /// Equality stub for the FollowZoom name; the first Invoke passes default and then both
        /// operands.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineFollowZoom_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var returnVal2 = arg0 == arg1;
            var helper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(
                default);
            helper.Invoke(default, arg0, arg1);
            helper.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for the FollowZoom name; the second Invoke passes only default.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineFollowZoom_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var returnVal2 = arg0 != arg1;
            var helper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(
                default);
            helper.Invoke(default, arg0, arg1);
            helper.Invoke(default);
        }

        /// <summary>
        /// Conversion stub for the FreeLook name; null gives false.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineFreeLook_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var returnVal1 = (bool)(arg0);
            var helper = new StaticFunctionInvoker<UnityEngine.Object, bool>(
                default);
            helper.Invoke(default, arg0);
            helper.Invoke(default);
        }

        /// <summary>
        /// Equality stub for the FreeLook name; null == null is true.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineFreeLook_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var returnVal2 = arg0 == arg1;
            var helper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(
                default);
            helper.Invoke(default, arg0, arg1);
            helper.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for the FreeLook name; null != null is false.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineFreeLook_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var returnVal2 = arg0 != arg1;
            var helper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(
                default);
            helper.Invoke(default, arg0, arg1);
            helper.Invoke(default);
        }

        /// <summary>
        /// Conversion stub for the MixingCamera name.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineMixingCamera_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var returnVal1 = (bool)(arg0);
            var helper = new StaticFunctionInvoker<UnityEngine.Object, bool>(
                default);
            helper.Invoke(default, arg0);
            helper.Invoke(default);
        }

        /// <summary>
        /// Equality stub for the MixingCamera name, closed over UnityEngine.Object,
        /// UnityEngine.Object and bool.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineMixingCamera_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var returnVal2 = arg0 == arg1;
            var helper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(
                default);
            helper.Invoke(default, arg0, arg1);
            helper.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for the MixingCamera name.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineMixingCamera_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var returnVal2 = arg0 != arg1;
            var helper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(
                default);
            helper.Invoke(default, arg0, arg1);
            helper.Invoke(default);
        }

        /// <summary>
        /// Conversion stub for the Path name; the body matches the SmoothPath conversion stub
        /// further down.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachinePath_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var returnVal1 = (bool)(arg0);
            var helper = new StaticFunctionInvoker<UnityEngine.Object, bool>(
                default);
            helper.Invoke(default, arg0);
            helper.Invoke(default);
        }

        /// <summary>
        /// Equality stub for the Path name.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachinePath_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var returnVal2 = arg0 == arg1;
            var helper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(
                default);
            helper.Invoke(default, arg0, arg1);
            helper.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for the Path name.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachinePath_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var returnVal2 = arg0 != arg1;
            var helper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(
                default);
            helper.Invoke(default, arg0, arg1);
            helper.Invoke(default);
        }

        /// <summary>
        /// Conversion stub for the Pipeline name; arg0 is null, so the bool result is false.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachinePipeline_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var returnVal1 = (bool)(arg0);
            var helper = new StaticFunctionInvoker<UnityEngine.Object, bool>(
                default);
            helper.Invoke(default, arg0);
            helper.Invoke(default);
        }

        /// <summary>
        /// Equality stub for the Pipeline name.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachinePipeline_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var returnVal2 = arg0 == arg1;
            var helper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(
                default);
            helper.Invoke(default, arg0, arg1);
            helper.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for the Pipeline name.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachinePipeline_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var returnVal2 = arg0 != arg1;
            var helper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(
                default);
            helper.Invoke(default, arg0, arg1);
            helper.Invoke(default);
        }

        /// <summary>
        /// Conversion stub for the PixelPerfect name.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachinePixelPerfect_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var returnVal1 = (bool)(arg0);
            var helper = new StaticFunctionInvoker<UnityEngine.Object, bool>(
                default);
            helper.Invoke(default, arg0);
            helper.Invoke(default);
        }

        /// <summary>
        /// Equality stub for the PixelPerfect name; both operands stay null, so the comparison
        /// yields true.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachinePixelPerfect_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var returnVal2 = arg0 == arg1;
            var helper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(
                default);
            helper.Invoke(default, arg0, arg1);
            helper.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for the PixelPerfect name.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachinePixelPerfect_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var returnVal2 = arg0 != arg1;
            var helper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(
                default);
            helper.Invoke(default, arg0, arg1);
            helper.Invoke(default);
        }

        /// <summary>
        /// Conversion stub for the SmoothPath name; it has the same signature types as the Path
        /// stub.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineSmoothPath_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var returnVal1 = (bool)(arg0);
            var helper = new StaticFunctionInvoker<UnityEngine.Object, bool>(
                default);
            helper.Invoke(default, arg0);
            helper.Invoke(default);
        }

        /// <summary>
        /// Equality stub for the SmoothPath name.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineSmoothPath_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var returnVal2 = arg0 == arg1;
            var helper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(
                default);
            helper.Invoke(default, arg0, arg1);
            helper.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for the SmoothPath name.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineSmoothPath_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var returnVal2 = arg0 != arg1;
            var helper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(
                default);
            helper.Invoke(default, arg0, arg1);
            helper.Invoke(default);
        }

        /// <summary>
        /// Conversion stub for the StateDrivenCamera name.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineStateDrivenCamera_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var returnVal1 = (bool)(arg0);
            var helper = new StaticFunctionInvoker<UnityEngine.Object, bool>(
                default);
            helper.Invoke(default, arg0);
            helper.Invoke(default);
        }

        /// <summary>
        /// Equality stub for the StateDrivenCamera name; it uses the same two-operand invoker as
        /// the other == stubs.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineStateDrivenCamera_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var returnVal2 = arg0 == arg1;
            var helper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(
                default);
            helper.Invoke(default, arg0, arg1);
            helper.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for the StateDrivenCamera name.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineStateDrivenCamera_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var returnVal2 = arg0 != arg1;
            var helper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(
                default);
            helper.Invoke(default, arg0, arg1);
            helper.Invoke(default);
        }

        /// <summary>
        /// Conversion stub for the Storyboard name, the last of the conversion trios; the null
        /// operand converts to false.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineStoryboard_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var returnVal1 = (bool)(arg0);
            var helper = new StaticFunctionInvoker<UnityEngine.Object, bool>(
                default);
            helper.Invoke(default, arg0);
            helper.Invoke(default);
        }

        /// <summary>
        /// Equality stub for the Storyboard name; two nulls compare as equal, giving true.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineStoryboard_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var returnVal2 = arg0 == arg1;
            var helper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(
                default);
            helper.Invoke(default, arg0, arg1);
            helper.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for the Storyboard name, the last method in the class; two nulls give
        /// false.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineStoryboard_op_Inequality()
        {
            // Like every operand in this class, arg0 is typed as UnityEngine.Object rather than
            // the type in the method name, because UnityEngine.Object is the type that declares
            // these operators.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var returnVal2 = arg0 != arg1;
            var helper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(
                default);
            helper.Invoke(default, arg0, arg1);
            helper.Invoke(default);
        }
    }
}
