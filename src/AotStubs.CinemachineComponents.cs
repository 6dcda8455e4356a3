/*
 * Keeps UnityEngine.Object's implicit bool conversion, its == and != operators, and the matching
 * StaticFunctionInvoker generic instantiations present in built code. It does this by naming them
 * inside public static methods marked [Preserve], which tells Unity's managed code stripping to
 * keep those methods and what they reference. Every method follows one of three shapes: declare
 * null UnityEngine.Object locals, apply the operator to them, build an invoker over null, then
 * call Invoke once with the target and operands and once with the target alone. Nothing in the
 * file calls these methods or reads their locals, and they share no state, so there is no required
 * call order. Each method name pairs a type name with an operator, but every local is typed
 * UnityEngine.Object, so the operator bound in every body is UnityEngine.Object's own.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Conversion stub: the [Preserve] attribute keeps this method through stripping, and with
        /// it the bool conversion and the invoker instantiation it names; removing the attribute
        /// would let the method and anything only it references be dropped.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineTargetGroup_op_Implicit()
        {
	        // A null value is enough here because C# picks the operator at compile time from the
	        // declared type, so no live object is needed for the operator call to be compiled in.
	        UnityEngine.Object _0b = null;
            // Unity's bool conversion reports whether an object is alive, so with _0b null this
            // yields false; _0t only gives the expression a place to land and is never read.
            var _0t = ((bool)_0b);
            // special handling will make sure there's an implicit conversion
            var _0tInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Calling Invoke with a target and one operand compiles that call form against the
            // closed type StaticFunctionInvoker<UnityEngine.Object, bool>.
            _0tInvoker.Invoke(null, _0b);
            // The target-only call form is compiled against the same instantiation, so both call
            // shapes are referenced for it.
            _0tInvoker.Invoke(null);

        }

        /// <summary>
        /// Equality stub: same pattern as the conversion stub, but for ==, with two operands and a
        /// three-argument StaticFunctionInvoker instantiation.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineTargetGroup_op_Equality()
        {
	        // Two null locals sit on one line; both are needed because == is a binary operator.
	        UnityEngine.Object _0b = null;UnityEngine.Object _1b = null;
            // Unity's equality treats two null references as equal, so this gives true; the
            // doubled parentheses only group the comparison and change nothing.
            var _0t = ((_0b == _1b));
            // The extra UnityEngine.Object type argument makes this a different closed generic
            // type from the one in the conversion stubs, so it needs its own reference.
            var _0tInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Target plus both operands, in the same order as the comparison above.
            _0tInvoker.Invoke(null, _0b, _1b);
            _0tInvoker.Invoke(null);

        }

        /// <summary>
        /// Inequality stub: mirrors the equality stub with !=, and names the same three-argument
        /// invoker instantiation, since both operators take two UnityEngine.Object values and
        /// produce a bool.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineTargetGroup_op_Inequality()
        {
	        UnityEngine.Object _0b = null;UnityEngine.Object _1b = null;
            // With both operands null, != gives false, the negation of the true that == gives for
            // the same pair.
            var _0t = ((_0b != _1b));
            var _0tInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _0tInvoker.Invoke(null, _0b, _1b);
            _0tInvoker.Invoke(null);

        }

        /// <summary>
        /// Conversion stub with a body identical to the first one; only the method name differs, so
        /// any change to the pattern has to be repeated in every copy.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineVirtualCamera_op_Implicit()
        {
	        UnityEngine.Object _0b = null;
            // Because _0b is declared as UnityEngine.Object, changing this local to a type with
            // its own conversion operator would bind that operator instead.
            var _0t = ((bool)_0b);
            // special handling will make sure there's an implicit conversion
            var _0tInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _0tInvoker.Invoke(null, _0b);
            _0tInvoker.Invoke(null);

        }

        /// <summary>
        /// Equality stub with the same body as before; the operator and invoker type it names are
        /// the same ones already referenced above.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineVirtualCamera_op_Equality()
        {
	        UnityEngine.Object _0b = null;UnityEngine.Object _1b = null;
            var _0t = ((_0b == _1b));
            var _0tInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _0tInvoker.Invoke(null, _0b, _1b);
            _0tInvoker.Invoke(null);

        }

        /// <summary>
        /// Inequality stub, same shape and same bound operator as the earlier inequality stub.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineVirtualCamera_op_Inequality()
        {
	        UnityEngine.Object _0b = null;UnityEngine.Object _1b = null;
            var _0t = ((_0b != _1b));
            var _0tInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _0tInvoker.Invoke(null, _0b, _1b);
            _0tInvoker.Invoke(null);

        }

        /// <summary>
        /// Conversion stub under another name; the leading digit in the name is only part of the
        /// identifier and has no effect on what is bound.
        /// </summary>
        [Preserve]
        public static void Cinemachine_Cinemachine3rdPersonFollow_op_Implicit()
        {
	        UnityEngine.Object _0b = null;
            var _0t = ((bool)_0b);
            // special handling will make sure there's an implicit conversion
            var _0tInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _0tInvoker.Invoke(null, _0b);
            _0tInvoker.Invoke(null);

        }

        /// <summary>
        /// Equality stub; the comparison binds to UnityEngine.Object's == regardless of the name.
        /// </summary>
        [Preserve]
        public static void Cinemachine_Cinemachine3rdPersonFollow_op_Equality()
        {
	        UnityEngine.Object _0b = null;UnityEngine.Object _1b = null;
            var _0t = ((_0b == _1b));
            var _0tInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _0tInvoker.Invoke(null, _0b, _1b);
            _0tInvoker.Invoke(null);

        }

        /// <summary>
        /// Inequality stub paired with the two above it; the three together form one group, and a
        /// new group is added by copying all three shapes with their [Preserve] attributes.
        /// </summary>
        [Preserve]
        public static void Cinemachine_Cinemachine3rdPersonFollow_op_Inequality()
        {
	        UnityEngine.Object _0b = null;UnityEngine.Object _1b = null;
            var _0t = ((_0b != _1b));
            var _0tInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _0tInvoker.Invoke(null, _0b, _1b);
            _0tInvoker.Invoke(null);

        }

        /// <summary>
        /// Conversion stub; the cast yields false for the null local, as in every conversion stub
        /// here.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Implicit()
        {
	        UnityEngine.Object _0b = null;
            var _0t = ((bool)_0b);
            // special handling will make sure there's an implicit conversion
            var _0tInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _0tInvoker.Invoke(null, _0b);
            _0tInvoker.Invoke(null);

        }

        /// <summary>
        /// Equality stub; null == null evaluates to true.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Equality()
        {
	        UnityEngine.Object _0b = null;UnityEngine.Object _1b = null;
            var _0t = ((_0b == _1b));
            var _0tInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _0tInvoker.Invoke(null, _0b, _1b);
            _0tInvoker.Invoke(null);

        }

        /// <summary>
        /// Inequality stub; null != null evaluates to false.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Inequality()
        {
	        UnityEngine.Object _0b = null;UnityEngine.Object _1b = null;
            var _0t = ((_0b != _1b));
            var _0tInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _0tInvoker.Invoke(null, _0b, _1b);
            _0tInvoker.Invoke(null);

        }

        /// <summary>
        /// Conversion stub following the same three steps: operator call, invoker construction, two
        /// Invoke calls.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineComposer_op_Implicit()
        {
	        UnityEngine.Object _0b = null;
            var _0t = ((bool)_0b);
            // special handling will make sure there's an implicit conversion
            var _0tInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _0tInvoker.Invoke(null, _0b);
            _0tInvoker.Invoke(null);

        }

        /// <summary>
        /// Equality stub; the locals are plain nulls, so nothing in the body depends on scene
        /// objects existing.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineComposer_op_Equality()
        {
	        UnityEngine.Object _0b = null;UnityEngine.Object _1b = null;
            var _0t = ((_0b == _1b));
            var _0tInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _0tInvoker.Invoke(null, _0b, _1b);
            _0tInvoker.Invoke(null);

        }

        /// <summary>
        /// Inequality stub with the same two-operand invoker instantiation as the equality stub.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineComposer_op_Inequality()
        {
	        UnityEngine.Object _0b = null;UnityEngine.Object _1b = null;
            var _0t = ((_0b != _1b));
            var _0tInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _0tInvoker.Invoke(null, _0b, _1b);
            _0tInvoker.Invoke(null);

        }

        /// <summary>
        /// Conversion stub; the method takes no parameters and returns nothing, so any value
        /// computed inside stays local.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineFramingTransposer_op_Implicit()
        {
	        UnityEngine.Object _0b = null;
            var _0t = ((bool)_0b);
            // special handling will make sure there's an implicit conversion
            var _0tInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _0tInvoker.Invoke(null, _0b);
            _0tInvoker.Invoke(null);

        }

        /// <summary>
        /// Equality stub, unchanged from the pattern above.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineFramingTransposer_op_Equality()
        {
	        UnityEngine.Object _0b = null;UnityEngine.Object _1b = null;
            var _0t = ((_0b == _1b));
            var _0tInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _0tInvoker.Invoke(null, _0b, _1b);
            _0tInvoker.Invoke(null);

        }

        /// <summary>
        /// Inequality stub, unchanged from the pattern above.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineFramingTransposer_op_Inequality()
        {
	        UnityEngine.Object _0b = null;UnityEngine.Object _1b = null;
            var _0t = ((_0b != _1b));
            var _0tInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _0tInvoker.Invoke(null, _0b, _1b);
            _0tInvoker.Invoke(null);

        }

        /// <summary>
        /// Conversion stub; the existing inline comment applies to this cast as well.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineGroupComposer_op_Implicit()
        {
	        UnityEngine.Object _0b = null;
            var _0t = ((bool)_0b);
            // special handling will make sure there's an implicit conversion
            var _0tInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _0tInvoker.Invoke(null, _0b);
            _0tInvoker.Invoke(null);

        }

        /// <summary>
        /// Equality stub; both operands share the declared type UnityEngine.Object, so operator
        /// resolution has exactly one candidate pair to match.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineGroupComposer_op_Equality()
        {
	        UnityEngine.Object _0b = null;UnityEngine.Object _1b = null;
            var _0t = ((_0b == _1b));
            var _0tInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _0tInvoker.Invoke(null, _0b, _1b);
            _0tInvoker.Invoke(null);

        }

        /// <summary>
        /// Inequality stub for the same group.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineGroupComposer_op_Inequality()
        {
	        UnityEngine.Object _0b = null;UnityEngine.Object _1b = null;
            var _0t = ((_0b != _1b));
            var _0tInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _0tInvoker.Invoke(null, _0b, _1b);
            _0tInvoker.Invoke(null);

        }

        /// <summary>
        /// Conversion stub; the invoker is built with null passed to its constructor, as in every
        /// stub here.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineHardLockToTarget_op_Implicit()
        {
	        UnityEngine.Object _0b = null;
            var _0t = ((bool)_0b);
            // special handling will make sure there's an implicit conversion
            var _0tInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _0tInvoker.Invoke(null, _0b);
            _0tInvoker.Invoke(null);

        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineHardLockToTarget_op_Equality()
        {
	        UnityEngine.Object _0b = null;UnityEngine.Object _1b = null;
            var _0t = ((_0b == _1b));
            var _0tInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _0tInvoker.Invoke(null, _0b, _1b);
            _0tInvoker.Invoke(null);

        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineHardLockToTarget_op_Inequality()
        {
	        UnityEngine.Object _0b = null;UnityEngine.Object _1b = null;
            var _0t = ((_0b != _1b));
            var _0tInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _0tInvoker.Invoke(null, _0b, _1b);
            _0tInvoker.Invoke(null);

        }

        /// <summary>
        /// Conversion stub; Invoke is called twice on the same invoker, once with the operand and
        /// once without.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineHardLookAt_op_Implicit()
        {
	        UnityEngine.Object _0b = null;
            var _0t = ((bool)_0b);
            // special handling will make sure there's an implicit conversion
            var _0tInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _0tInvoker.Invoke(null, _0b);
            _0tInvoker.Invoke(null);

        }

        /// <summary>
        /// Equality stub, two null operands compared with ==.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineHardLookAt_op_Equality()
        {
	        UnityEngine.Object _0b = null;UnityEngine.Object _1b = null;
            var _0t = ((_0b == _1b));
            var _0tInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _0tInvoker.Invoke(null, _0b, _1b);
            _0tInvoker.Invoke(null);

        }

        /// <summary>
        /// Inequality stub, two null operands compared with !=.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineHardLookAt_op_Inequality()
        {
	        UnityEngine.Object _0b = null;UnityEngine.Object _1b = null;
            var _0t = ((_0b != _1b));
            var _0tInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _0tInvoker.Invoke(null, _0b, _1b);
            _0tInvoker.Invoke(null);

        }

        /// <summary>
        /// Conversion stub, same body as the others.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineOrbitalTransposer_op_Implicit()
        {
	        UnityEngine.Object _0b = null;
            var _0t = ((bool)_0b);
            // special handling will make sure there's an implicit conversion
            var _0tInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _0tInvoker.Invoke(null, _0b);
            _0tInvoker.Invoke(null);

        }

        /// <summary>
        /// Equality stub, same body as the others.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineOrbitalTransposer_op_Equality()
        {
	        UnityEngine.Object _0b = null;UnityEngine.Object _1b = null;
            var _0t = ((_0b == _1b));
            var _0tInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _0tInvoker.Invoke(null, _0b, _1b);
            _0tInvoker.Invoke(null);

        }

        /// <summary>
        /// Inequality stub, same body as the others.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineOrbitalTransposer_op_Inequality()
        {
	        UnityEngine.Object _0b = null;UnityEngine.Object _1b = null;
            var _0t = ((_0b != _1b));
            var _0tInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _0tInvoker.Invoke(null, _0b, _1b);
            _0tInvoker.Invoke(null);

        }

        /// <summary>
        /// Conversion stub; the short name is used as it stands and plays no part in what the body
        /// binds.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachinePOV_op_Implicit()
        {
	        UnityEngine.Object _0b = null;
            var _0t = ((bool)_0b);
            // special handling will make sure there's an implicit conversion
            var _0tInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _0tInvoker.Invoke(null, _0b);
            _0tInvoker.Invoke(null);

        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachinePOV_op_Equality()
        {
	        UnityEngine.Object _0b = null;UnityEngine.Object _1b = null;
            var _0t = ((_0b == _1b));
            var _0tInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _0tInvoker.Invoke(null, _0b, _1b);
            _0tInvoker.Invoke(null);

        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachinePOV_op_Inequality()
        {
	        UnityEngine.Object _0b = null;UnityEngine.Object _1b = null;
            var _0t = ((_0b != _1b));
            var _0tInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _0tInvoker.Invoke(null, _0b, _1b);
            _0tInvoker.Invoke(null);

        }

        /// <summary>
        /// Conversion stub; like its siblings it touches no static state, so it could run in any
        /// order relative to them.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineSameAsFollowTarget_op_Implicit()
        {
	        UnityEngine.Object _0b = null;
            var _0t = ((bool)_0b);
            // special handling will make sure there's an implicit conversion
            var _0tInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _0tInvoker.Invoke(null, _0b);
            _0tInvoker.Invoke(null);

        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineSameAsFollowTarget_op_Equality()
        {
	        UnityEngine.Object _0b = null;UnityEngine.Object _1b = null;
            var _0t = ((_0b == _1b));
            var _0tInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _0tInvoker.Invoke(null, _0b, _1b);
            _0tInvoker.Invoke(null);

        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineSameAsFollowTarget_op_Inequality()
        {
	        UnityEngine.Object _0b = null;UnityEngine.Object _1b = null;
            var _0t = ((_0b != _1b));
            var _0tInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _0tInvoker.Invoke(null, _0b, _1b);
            _0tInvoker.Invoke(null);

        }

        /// <summary>
        /// Conversion stub.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineTrackedDolly_op_Implicit()
        {
	        UnityEngine.Object _0b = null;
            var _0t = ((bool)_0b);
            // special handling will make sure there's an implicit conversion
            var _0tInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _0tInvoker.Invoke(null, _0b);
            _0tInvoker.Invoke(null);

        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineTrackedDolly_op_Equality()
        {
	        UnityEngine.Object _0b = null;UnityEngine.Object _1b = null;
            var _0t = ((_0b == _1b));
            var _0tInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _0tInvoker.Invoke(null, _0b, _1b);
            _0tInvoker.Invoke(null);

        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineTrackedDolly_op_Inequality()
        {
	        UnityEngine.Object _0b = null;UnityEngine.Object _1b = null;
            var _0t = ((_0b != _1b));
            var _0tInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _0tInvoker.Invoke(null, _0b, _1b);
            _0tInvoker.Invoke(null);

        }

        /// <summary>
        /// Conversion stub.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineTransposer_op_Implicit()
        {
	        UnityEngine.Object _0b = null;
            var _0t = ((bool)_0b);
            // special handling will make sure there's an implicit conversion
            var _0tInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _0tInvoker.Invoke(null, _0b);
            _0tInvoker.Invoke(null);

        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineTransposer_op_Equality()
        {
	        UnityEngine.Object _0b = null;UnityEngine.Object _1b = null;
            var _0t = ((_0b == _1b));
            var _0tInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _0tInvoker.Invoke(null, _0b, _1b);
            _0tInvoker.Invoke(null);

        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineTransposer_op_Inequality()
        {
	        UnityEngine.Object _0b = null;UnityEngine.Object _1b = null;
            var _0t = ((_0b != _1b));
            var _0tInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _0tInvoker.Invoke(null, _0b, _1b);
            _0tInvoker.Invoke(null);

        }

        /// <summary>
        /// Conversion stub; the body is again tied to UnityEngine.Object rather than to the type in
        /// the name.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineBlenderSettings_op_Implicit()
        {
	        UnityEngine.Object _0b = null;
            var _0t = ((bool)_0b);
            // special handling will make sure there's an implicit conversion
            var _0tInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _0tInvoker.Invoke(null, _0b);
            _0tInvoker.Invoke(null);

        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineBlenderSettings_op_Equality()
        {
	        UnityEngine.Object _0b = null;UnityEngine.Object _1b = null;
            var _0t = ((_0b == _1b));
            var _0tInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _0tInvoker.Invoke(null, _0b, _1b);
            _0tInvoker.Invoke(null);

        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineBlenderSettings_op_Inequality()
        {
	        UnityEngine.Object _0b = null;UnityEngine.Object _1b = null;
            var _0t = ((_0b != _1b));
            var _0tInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _0tInvoker.Invoke(null, _0b, _1b);
            _0tInvoker.Invoke(null);

        }

        /// <summary>
        /// Conversion stub.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineComponentBase_op_Implicit()
        {
	        UnityEngine.Object _0b = null;
            var _0t = ((bool)_0b);
            // special handling will make sure there's an implicit conversion
            var _0tInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _0tInvoker.Invoke(null, _0b);
            _0tInvoker.Invoke(null);

        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineComponentBase_op_Equality()
        {
	        UnityEngine.Object _0b = null;UnityEngine.Object _1b = null;
            var _0t = ((_0b == _1b));
            var _0tInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _0tInvoker.Invoke(null, _0b, _1b);
            _0tInvoker.Invoke(null);

        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineComponentBase_op_Inequality()
        {
	        UnityEngine.Object _0b = null;UnityEngine.Object _1b = null;
            var _0t = ((_0b != _1b));
            var _0tInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _0tInvoker.Invoke(null, _0b, _1b);
            _0tInvoker.Invoke(null);

        }

        /// <summary>
        /// Conversion stub.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineExtension_op_Implicit()
        {
	        UnityEngine.Object _0b = null;
            var _0t = ((bool)_0b);
            // special handling will make sure there's an implicit conversion
            var _0tInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _0tInvoker.Invoke(null, _0b);
            _0tInvoker.Invoke(null);

        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineExtension_op_Equality()
        {
	        UnityEngine.Object _0b = null;UnityEngine.Object _1b = null;
            var _0t = ((_0b == _1b));
            var _0tInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _0tInvoker.Invoke(null, _0b, _1b);
            _0tInvoker.Invoke(null);

        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineExtension_op_Inequality()
        {
	        UnityEngine.Object _0b = null;UnityEngine.Object _1b = null;
            var _0t = ((_0b != _1b));
            var _0tInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _0tInvoker.Invoke(null, _0b, _1b);
            _0tInvoker.Invoke(null);

        }

        /// <summary>
        /// Conversion stub.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachinePathBase_op_Implicit()
        {
	        UnityEngine.Object _0b = null;
            var _0t = ((bool)_0b);
            // special handling will make sure there's an implicit conversion
            var _0tInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _0tInvoker.Invoke(null, _0b);
            _0tInvoker.Invoke(null);

        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachinePathBase_op_Equality()
        {
	        UnityEngine.Object _0b = null;UnityEngine.Object _1b = null;
            var _0t = ((_0b == _1b));
            var _0tInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _0tInvoker.Invoke(null, _0b, _1b);
            _0tInvoker.Invoke(null);

        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachinePathBase_op_Inequality()
        {
	        UnityEngine.Object _0b = null;UnityEngine.Object _1b = null;
            var _0t = ((_0b != _1b));
            var _0tInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _0tInvoker.Invoke(null, _0b, _1b);
            _0tInvoker.Invoke(null);

        }

        /// <summary>
        /// Conversion stub for the last group; as a partial class, AotStubs can gain further stubs
        /// of this kind in other files without changing this one.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineVirtualCameraBase_op_Implicit()
        {
	        UnityEngine.Object _0b = null;
            // With _0b null the conversion yields false, as in every conversion stub.
            var _0t = ((bool)_0b);
            // special handling will make sure there's an implicit conversion
            var _0tInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Invoke call with target and operand on the two-type-argument invoker.
            _0tInvoker.Invoke(null, _0b);
            // Target-only Invoke on the same invoker.
            _0tInvoker.Invoke(null);

        }

        /// <summary>
        /// Equality stub for the last group.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineVirtualCameraBase_op_Equality()
        {
	        UnityEngine.Object _0b = null;UnityEngine.Object _1b = null;
            // null == null yields true.
            var _0t = ((_0b == _1b));
            var _0tInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Invoke with target and both operands on the three-type-argument invoker.
            _0tInvoker.Invoke(null, _0b, _1b);
            _0tInvoker.Invoke(null);

        }

        /// <summary>
        /// Inequality stub, the last member of the class.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineVirtualCameraBase_op_Inequality()
        {
	        UnityEngine.Object _0b = null;UnityEngine.Object _1b = null;
            // null != null yields false.
            var _0t = ((_0b != _1b));
            var _0tInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Target plus both operands again, matching the equality stub's call.
            _0tInvoker.Invoke(null, _0b, _1b);
            // Target-only Invoke, which closes the final stub.
            _0tInvoker.Invoke(null);

        }
        
    }
}
