/*
 * Keeps a set of UnityEngine.Object comparison and bool-conversion operators, together with
 * matching StaticFunctionInvoker generic instantiations, referenced from methods that Unity's
 * [Preserve] attribute shields from managed code stripping. Every method follows one pattern:
 * declare null UnityEngine.Object locals, evaluate one operator and discard the result, then
 * construct an invoker whose type arguments mirror that operator's signature and call two Invoke
 * overloads on it. The methods share no state, return nothing and depend on no call order. Each
 * method name carries a Unity type name, but every operand is declared UnityEngine.Object, so the
 * operators bound are UnityEngine.Object's own in every stub. Other partial declarations of
 * AotStubs can add further members alongside these.
 */
using System;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    [Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// Named for Material, but both locals are UnityEngine.Object, so C# overload resolution
        /// binds UnityEngine.Object's != operator. The declared local types decide which operator
        /// this stub references, not the method name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Material_op_Inequality()
        {
            // The @ prefix allows the keyword object as an identifier. Both locals start null
            // because only the reference to the operator is needed here, not a meaningful outcome.
            UnityEngine.Object @object = null;
            UnityEngine.Object object2 = null;
            // Assigning to the discard keeps the operator call in compiled code while dropping its
            // value. With both sides null, UnityEngine.Object's != evaluates to false.
            _ = @object != object2;
            // The type arguments copy the operator's signature: two UnityEngine.Object parameters
            // followed by the bool result. The constructor argument is null.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Calls the Invoke overload that takes a leading null followed by both operands. This
            // references the overload of matching arity for these exact type arguments.
            invoker.Invoke(null, @object, object2);
            // Calls the single-argument Invoke overload on the same instance. Together, the two
            // calls reference both Invoke signatures for this closed invoker type.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub. It has the same layout as the comparison stubs, but with one
        /// operand and a two-argument invoker type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionPortal_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // The cast resolves to UnityEngine.Object's implicit bool operator because arg0 is
            // declared as that type. For the null arg0 here, it yields false.
            _ = (bool)arg0;
            // Two type arguments: the single UnityEngine.Object input, then the bool result of the
            // conversion.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The operand follows the leading null, matching the one-parameter shape of the
            // conversion.
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub. It is identical to the inequality stub except that == is evaluated in
        /// place of !=.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionPortal_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            // Two null operands make UnityEngine.Object's == evaluate to true, the complement of
            // the false discarded in the inequality stubs.
            _ = lhs == rhs;
            // The same three-argument closed invoker type appears in the inequality stubs. Each
            // method creates its own instance and keeps no reference to it after returning.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        /// <summary>
        /// OcclusionPortal inequality has a body identical to the Material stub; only the name
        /// differs, so both reference the same operator and invoker type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionPortal_op_Inequality()
        {
            UnityEngine.Object @object = null;
            UnityEngine.Object object2 = null;
            _ = @object != object2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, @object, object2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// OcclusionArea's three stubs repeat the OcclusionPortal three line for line. Adding
        /// another type here means adding an Implicit, Equality and Inequality method with these
        /// same bodies.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionArea_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_OcclusionArea_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            _ = lhs == rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_OcclusionArea_op_Inequality()
        {
            UnityEngine.Object @object = null;
            UnityEngine.Object object2 = null;
            _ = @object != object2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, @object, object2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Flare stubs follow the same three-method pattern. Since arg0, lhs and rhs stay typed as
        /// UnityEngine.Object, they reference exactly the operators and invoker types already
        /// referenced above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Flare_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Flare_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            _ = lhs == rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Flare_op_Inequality()
        {
            UnityEngine.Object @object = null;
            UnityEngine.Object object2 = null;
            _ = @object != object2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, @object, object2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// LensFlare stubs: same pattern again. Declaring the locals as a more derived type would
        /// change overload resolution only if that type declared its own operators.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LensFlare_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_LensFlare_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            _ = lhs == rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_LensFlare_op_Inequality()
        {
            UnityEngine.Object @object = null;
            UnityEngine.Object object2 = null;
            _ = @object != object2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, @object, object2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The method-level [Preserve] keeps Unity's managed code stripping from removing this
        /// method, and with it the operator and invoker references in its body. This applies even
        /// though the class itself is also marked.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Light_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // If this Invoke call throws, the following line does not run. The operator on the
            // earlier line is still evaluated first, because statements run top to bottom.
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Light_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            _ = lhs == rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Light_op_Inequality()
        {
            UnityEngine.Object @object = null;
            UnityEngine.Object object2 = null;
            _ = @object != object2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, @object, object2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Skybox stubs are public, static, parameterless and void. They can be called without an
        /// instance or arguments, and nothing they compute reaches the caller.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Skybox_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // The cast is written explicitly, but the operator it reaches is the implicit bool
            // conversion. No separate explicit conversion is involved.
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Skybox_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            _ = lhs == rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Skybox_op_Inequality()
        {
            UnityEngine.Object @object = null;
            UnityEngine.Object object2 = null;
            _ = @object != object2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, @object, object2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// MeshFilter stubs: as with every stub here, each method carries its own [Preserve] in
        /// addition to the one on the class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshFilter_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_MeshFilter_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            // Argument order does not matter for the result here, since both sides are null. With
            // two live objects, == compares their identity under Unity's rules, not their field
            // values.
            _ = lhs == rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_MeshFilter_op_Inequality()
        {
            UnityEngine.Object @object = null;
            UnityEngine.Object object2 = null;
            _ = @object != object2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, @object, object2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            _ = lhs == rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Inequality()
        {
            UnityEngine.Object @object = null;
            UnityEngine.Object object2 = null;
            _ = @object != object2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, @object, object2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SkinnedMeshRenderer and MeshRenderer stubs are identical to each other apart from their
        /// names. Neither declares locals of a renderer type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            _ = lhs == rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Inequality()
        {
            UnityEngine.Object @object = null;
            UnityEngine.Object object2 = null;
            // Unity's != is the negation of its ==, so a null pair gives false here, just as it
            // does in every other inequality stub.
            _ = @object != object2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, @object, object2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_MeshRenderer_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_MeshRenderer_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            _ = lhs == rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_MeshRenderer_op_Inequality()
        {
            UnityEngine.Object @object = null;
            UnityEngine.Object object2 = null;
            _ = @object != object2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, @object, object2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// LightProbeGroup stubs: same bodies. Any edit to the pattern, such as a different Invoke
        /// overload, has to be repeated in every stub to keep them consistent.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeGroup_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_LightProbeGroup_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            _ = lhs == rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_LightProbeGroup_op_Inequality()
        {
            UnityEngine.Object @object = null;
            UnityEngine.Object object2 = null;
            _ = @object != object2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, @object, object2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// LODGroup stubs close the component-style group. The texture-named stubs that follow use
        /// the same UnityEngine.Object operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LODGroup_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_LODGroup_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            _ = lhs == rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_LODGroup_op_Inequality()
        {
            UnityEngine.Object @object = null;
            UnityEngine.Object object2 = null;
            _ = @object != object2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, @object, object2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Texture stubs open the texture-named group: Texture, Texture2D, Cubemap, Texture3D,
        /// Texture2DArray, CubemapArray and SparseTexture. All of them have bodies identical to the
        /// earlier stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // Under Unity's rule, a destroyed object also converts to false, not only a null
            // reference. Here the reference is null, so the result is false.
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Texture_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            // Unity's == treats a destroyed object as equal to null. With both locals plainly
            // null, the result is true either way.
            _ = lhs == rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Texture_op_Inequality()
        {
            UnityEngine.Object @object = null;
            UnityEngine.Object object2 = null;
            _ = @object != object2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, @object, object2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Texture2D stubs: same three methods. Only their names tie them to Texture2D; the code
        /// itself never mentions that type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2D_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Texture2D_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            _ = lhs == rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Texture2D_op_Inequality()
        {
            UnityEngine.Object @object = null;
            UnityEngine.Object object2 = null;
            _ = @object != object2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, @object, object2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Cubemap stubs repeat the pattern unchanged, including the two Invoke calls that follow
        /// each operator evaluation.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Cubemap_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Cubemap_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            _ = lhs == rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Cubemap_op_Inequality()
        {
            UnityEngine.Object @object = null;
            UnityEngine.Object object2 = null;
            _ = @object != object2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, @object, object2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Texture3D stubs: same pattern. The two-argument invoker type in the Implicit stub and
        /// the three-argument type in the comparison stubs stay the same throughout the file.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture3D_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Texture3D_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            _ = lhs == rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Texture3D_op_Inequality()
        {
            UnityEngine.Object @object = null;
            UnityEngine.Object object2 = null;
            _ = @object != object2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, @object, object2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Texture2DArray stubs repeat the bodies above without change.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2DArray_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Texture2DArray_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            _ = lhs == rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Texture2DArray_op_Inequality()
        {
            UnityEngine.Object @object = null;
            UnityEngine.Object object2 = null;
            _ = @object != object2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, @object, object2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// CubemapArray stubs repeat the bodies above without change; the null locals mean no Unity
        /// asset is created or loaded.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CubemapArray_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_CubemapArray_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            _ = lhs == rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_CubemapArray_op_Inequality()
        {
            UnityEngine.Object @object = null;
            UnityEngine.Object object2 = null;
            _ = @object != object2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, @object, object2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SparseTexture stubs are the last three in this part of the class, using the same
        /// bool-conversion, equality and inequality bodies.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SparseTexture_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_SparseTexture_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            _ = lhs == rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Final stub. Its body matches the other inequality stubs, and like them it returns
        /// nothing and leaves no state behind.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SparseTexture_op_Inequality()
        {
            UnityEngine.Object @object = null;
            UnityEngine.Object object2 = null;
            _ = @object != object2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, @object, object2);
            invoker.Invoke(null);
        }
    }
}
