/*
 * Holds static stub methods, each marked [Preserve]. Each stub applies one of UnityEngine.Object's
 * equality, inequality or bool-conversion operators to default (null) inputs, then builds a
 * StaticFunctionInvoker closed over that operator's signature and calls Invoke on it. Every body
 * works on UnityEngine.Object, whatever joint, effector or other 2D type its method name carries,
 * so the names only group the stubs. The stubs share no state, need no call order and leave every
 * result unused. Their effect comes from what they reference: the operators and the closed invoker
 * types appear inside preserved methods, so code stripping keeps them.
 */
using System;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] from UnityEngine.Scripting keeps this method through managed code stripping.
        /// That in turn keeps the operator and the generic invoker type its body references.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AnchoredJoint2D_op_Equality()
        {
            // Both operands are typed UnityEngine.Object rather than AnchoredJoint2D, so the
            // comparison below binds to UnityEngine.Object's own operator. Default makes each
            // operand a null reference.
            UnityEngine.Object input0 = default;
            UnityEngine.Object input1 = default;
            // The discard turns the comparison into a statement. With two null operands,
            // UnityEngine.Object's equality operator yields true, and that value goes unused.
            _ = input0 == input1;
            // The type arguments mirror the equality operator's signature, two UnityEngine.Object
            // parameters and a bool result, so this closed invoker type is referenced from
            // preserved code.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The leading null comes before the two operands, in the same order as the comparison
            // above. The value Invoke returns is dropped.
            invoker.Invoke(null, input0, input1);
            // Invoke is also called with the leading null alone, so that form of the call is
            // referenced for this closed type as well.
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AnchoredJoint2D_op_Inequality()
        {
            UnityEngine.Object input0 = default;
            UnityEngine.Object input1 = default;
            // Binds to UnityEngine.Object's != operator. Two nulls compare equal, so this yields
            // false, and the result is discarded.
            _ = input0 != input1;
            // This is the same closed invoker type as in the equality stub above, because != has
            // the same shape: two UnityEngine.Object parameters and a bool result.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input0, input1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_SpringJoint2D_op_Implicit()
        {
            UnityEngine.Object input0 = default;
            // The cast runs UnityEngine.Object's implicit bool conversion, which gives false for a
            // null reference.
            _ = (bool)input0;
            // This invoker has only two type arguments, one UnityEngine.Object parameter and a
            // bool result, matching the conversion's single operand.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Only one operand follows the leading null, because the conversion takes a single
            // UnityEngine.Object.
            invoker.Invoke(null, input0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_SpringJoint2D_op_Equality()
        {
            UnityEngine.Object input0 = default;
            UnityEngine.Object input1 = default;
            // The operands are again UnityEngine.Object, not SpringJoint2D, so this reaches the
            // same operator as the AnchoredJoint2D stub.
            _ = input0 == input1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input0, input1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_SpringJoint2D_op_Inequality()
        {
            UnityEngine.Object input0 = default;
            UnityEngine.Object input1 = default;
            // Sits beside the equality stub above, so both comparison operators are referenced
            // under the SpringJoint2D name.
            _ = input0 != input1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input0, input1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Implicit()
        {
            UnityEngine.Object input0 = default;
            // For a null input0 this conversion gives false; an existing, undestroyed object would
            // give true.
            _ = (bool)input0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Equality()
        {
            UnityEngine.Object input0 = default;
            UnityEngine.Object input1 = default;
            _ = input0 == input1;
            // The body is identical to the equality stubs before it. Each stub repeats the pattern
            // in full, so editing one stub leaves the others unchanged.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input0, input1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Inequality()
        {
            UnityEngine.Object input0 = default;
            UnityEngine.Object input1 = default;
            _ = input0 != input1;
            // Inequality for the DistanceJoint2D name, using the same discarded-result pattern.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input0, input1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_FrictionJoint2D_op_Implicit()
        {
            UnityEngine.Object input0 = default;
            // The cast result is discarded, so nothing in this stub depends on whether it is true
            // or false.
            _ = (bool)input0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_FrictionJoint2D_op_Equality()
        {
            UnityEngine.Object input0 = default;
            UnityEngine.Object input1 = default;
            _ = input0 == input1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Each stub creates its own invoker with new and drops it when the method ends, so no
            // invoker instance is shared between stubs.
            invoker.Invoke(null, input0, input1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_FrictionJoint2D_op_Inequality()
        {
            UnityEngine.Object input0 = default;
            UnityEngine.Object input1 = default;
            _ = input0 != input1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input0, input1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_HingeJoint2D_op_Implicit()
        {
            UnityEngine.Object input0 = default;
            // The cast names bool explicitly. Assigning input0 alone to the discard would not
            // apply the conversion, because the discard would take UnityEngine.Object's type.
            _ = (bool)input0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_HingeJoint2D_op_Equality()
        {
            UnityEngine.Object input0 = default;
            UnityEngine.Object input1 = default;
            // The inputs remain UnityEngine.Object, so this body references no HingeJoint2D
            // member.
            _ = input0 == input1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input0, input1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_HingeJoint2D_op_Inequality()
        {
            UnityEngine.Object input0 = default;
            UnityEngine.Object input1 = default;
            _ = input0 != input1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The operands go to Invoke in the comparison's order, input0 then input1.
            invoker.Invoke(null, input0, input1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_RelativeJoint2D_op_Implicit()
        {
            UnityEngine.Object input0 = default;
            _ = (bool)input0;
            // This single-operand invoker type is the same closed type that every conversion stub
            // in the class constructs.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_RelativeJoint2D_op_Equality()
        {
            UnityEngine.Object input0 = default;
            UnityEngine.Object input1 = default;
            _ = input0 == input1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The value Invoke returns is left unused, like every other result in these stubs.
            invoker.Invoke(null, input0, input1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_RelativeJoint2D_op_Inequality()
        {
            UnityEngine.Object input0 = default;
            UnityEngine.Object input1 = default;
            _ = input0 != input1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input0, input1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_SliderJoint2D_op_Implicit()
        {
            UnityEngine.Object input0 = default;
            // Null in, false out: UnityEngine.Object's bool conversion treats a null reference as
            // false.
            _ = (bool)input0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_SliderJoint2D_op_Equality()
        {
            UnityEngine.Object input0 = default;
            UnityEngine.Object input1 = default;
            _ = input0 == input1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The first Invoke passes both null operands after the leading null, matching the
            // three type arguments on the line above.
            invoker.Invoke(null, input0, input1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_SliderJoint2D_op_Inequality()
        {
            UnityEngine.Object input0 = default;
            UnityEngine.Object input1 = default;
            _ = input0 != input1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The second Invoke call, with only the leading null, follows the same pattern as
            // every other stub.
            invoker.Invoke(null, input0, input1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_TargetJoint2D_op_Implicit()
        {
            UnityEngine.Object input0 = default;
            // Only TargetJoint2D's name appears here; the conversion applied is
            // UnityEngine.Object's.
            _ = (bool)input0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_TargetJoint2D_op_Equality()
        {
            UnityEngine.Object input0 = default;
            UnityEngine.Object input1 = default;
            // Two default operands make this a null-to-null comparison, which UnityEngine.Object's
            // operator reports as equal.
            _ = input0 == input1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input0, input1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_TargetJoint2D_op_Inequality()
        {
            UnityEngine.Object input0 = default;
            UnityEngine.Object input1 = default;
            _ = input0 != input1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input0, input1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_FixedJoint2D_op_Implicit()
        {
            UnityEngine.Object input0 = default;
            // This FixedJoint2D conversion stub is unchanged from the joint stubs before it.
            _ = (bool)input0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_FixedJoint2D_op_Equality()
        {
            UnityEngine.Object input0 = default;
            UnityEngine.Object input1 = default;
            _ = input0 == input1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input0, input1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_FixedJoint2D_op_Inequality()
        {
            UnityEngine.Object input0 = default;
            UnityEngine.Object input1 = default;
            _ = input0 != input1;
            // Inequality under the FixedJoint2D name, again built on UnityEngine.Object operands
            // and the shared two-operand invoker shape.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input0, input1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_WheelJoint2D_op_Implicit()
        {
            UnityEngine.Object input0 = default;
            // This cast is again UnityEngine.Object's bool conversion, here under the WheelJoint2D
            // name.
            _ = (bool)input0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_WheelJoint2D_op_Equality()
        {
            UnityEngine.Object input0 = default;
            UnityEngine.Object input1 = default;
            _ = input0 == input1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input0, input1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_WheelJoint2D_op_Inequality()
        {
            UnityEngine.Object input0 = default;
            UnityEngine.Object input1 = default;
            // With both operands null, != evaluates to false before the discard drops it.
            _ = input0 != input1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input0, input1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Effector2D_op_Implicit()
        {
            UnityEngine.Object input0 = default;
            // From here the stubs carry effector names, but the bodies keep the UnityEngine.Object
            // pattern used by the joint stubs.
            _ = (bool)input0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Effector2D_op_Equality()
        {
            UnityEngine.Object input0 = default;
            UnityEngine.Object input1 = default;
            // The comparison is UnityEngine.Object's equality, not any member of the type named in
            // Effector2D's stub name.
            _ = input0 == input1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input0, input1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Effector2D_op_Inequality()
        {
            UnityEngine.Object input0 = default;
            UnityEngine.Object input1 = default;
            _ = input0 != input1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input0, input1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AreaEffector2D_op_Implicit()
        {
            UnityEngine.Object input0 = default;
            // AreaEffector2D's conversion stub builds the same single-operand invoker type as the
            // others.
            _ = (bool)input0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AreaEffector2D_op_Equality()
        {
            UnityEngine.Object input0 = default;
            UnityEngine.Object input1 = default;
            _ = input0 == input1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input0, input1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AreaEffector2D_op_Inequality()
        {
            UnityEngine.Object input0 = default;
            UnityEngine.Object input1 = default;
            _ = input0 != input1;
            // The two-operand invoker here matches the != signature, in the same way as the
            // inequality stubs above.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input0, input1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_BuoyancyEffector2D_op_Implicit()
        {
            UnityEngine.Object input0 = default;
            // BuoyancyEffector2D's conversion stub again applies the bool conversion to a null
            // UnityEngine.Object.
            _ = (bool)input0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_BuoyancyEffector2D_op_Equality()
        {
            UnityEngine.Object input0 = default;
            UnityEngine.Object input1 = default;
            _ = input0 == input1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input0, input1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_BuoyancyEffector2D_op_Inequality()
        {
            UnityEngine.Object input0 = default;
            UnityEngine.Object input1 = default;
            _ = input0 != input1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input0, input1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_PointEffector2D_op_Implicit()
        {
            UnityEngine.Object input0 = default;
            // PointEffector2D's conversion stub: null converts to false, and the result is
            // discarded.
            _ = (bool)input0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_PointEffector2D_op_Equality()
        {
            UnityEngine.Object input0 = default;
            UnityEngine.Object input1 = default;
            _ = input0 == input1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input0, input1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_PointEffector2D_op_Inequality()
        {
            UnityEngine.Object input0 = default;
            UnityEngine.Object input1 = default;
            _ = input0 != input1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input0, input1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_PlatformEffector2D_op_Implicit()
        {
            UnityEngine.Object input0 = default;
            // PlatformEffector2D's conversion stub repeats the single-operand pattern.
            _ = (bool)input0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_PlatformEffector2D_op_Equality()
        {
            UnityEngine.Object input0 = default;
            UnityEngine.Object input1 = default;
            _ = input0 == input1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input0, input1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_PlatformEffector2D_op_Inequality()
        {
            UnityEngine.Object input0 = default;
            UnityEngine.Object input1 = default;
            _ = input0 != input1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input0, input1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Implicit()
        {
            UnityEngine.Object input0 = default;
            // SurfaceEffector2D's conversion stub keeps the same body as the other effector stubs.
            _ = (bool)input0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Equality()
        {
            UnityEngine.Object input0 = default;
            UnityEngine.Object input1 = default;
            _ = input0 == input1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input0, input1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Inequality()
        {
            UnityEngine.Object input0 = default;
            UnityEngine.Object input1 = default;
            _ = input0 != input1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input0, input1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Implicit()
        {
            UnityEngine.Object input0 = default;
            // PhysicsUpdateBehaviour2D is named here, but the body still converts a null
            // UnityEngine.Object to bool.
            _ = (bool)input0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Equality()
        {
            UnityEngine.Object input0 = default;
            UnityEngine.Object input1 = default;
            _ = input0 == input1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input0, input1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Inequality()
        {
            UnityEngine.Object input0 = default;
            UnityEngine.Object input1 = default;
            _ = input0 != input1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input0, input1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_ConstantForce2D_op_Implicit()
        {
            UnityEngine.Object input0 = default;
            // ConstantForce2D's conversion stub uses the same closed invoker type as every other
            // conversion stub.
            _ = (bool)input0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_ConstantForce2D_op_Equality()
        {
            UnityEngine.Object input0 = default;
            UnityEngine.Object input1 = default;
            _ = input0 == input1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input0, input1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_ConstantForce2D_op_Inequality()
        {
            UnityEngine.Object input0 = default;
            UnityEngine.Object input1 = default;
            _ = input0 != input1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input0, input1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Implicit()
        {
            UnityEngine.Object input0 = default;
            // PhysicsMaterial2D gets the same UnityEngine.Object conversion; the type named in the
            // method never appears in its body.
            _ = (bool)input0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Equality()
        {
            UnityEngine.Object input0 = default;
            UnityEngine.Object input1 = default;
            _ = input0 == input1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input0, input1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Inequality()
        {
            UnityEngine.Object input0 = default;
            UnityEngine.Object input1 = default;
            _ = input0 != input1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input0, input1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_SpriteMask_op_Implicit()
        {
            UnityEngine.Object input0 = default;
            // SpriteMask gets a conversion stub alone, and it closes the class body; its bool cast
            // on null gives false and is discarded.
            _ = (bool)input0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input0);
            invoker.Invoke(null);
        }
    }
}
