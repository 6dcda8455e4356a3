/*
 * Defines groups of three static methods, each named after a Unity type, that use
 * UnityEngine.Object's bool conversion, its == operator and its != operator, plus a matching
 * closed StaticFunctionInvoker type. Each method creates null operands typed as
 * UnityEngine.Object, evaluates the operator once and discards the result. It then constructs an
 * invoker from a default argument and calls Invoke twice, once with the operands and once without.
 * The methods share no state and need no call order. Their effect is that these operator calls and
 * generic instantiations appear in compiled code, and [Preserve] keeps them there.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using UnityEngine.Scripting;

    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] tells Unity's managed code stripping to keep this method even when nothing
        /// references it, so the operator and the generic instantiation named in its body survive
        /// into the build; every stub in this class carries it, and a copied stub without it could
        /// be removed.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_LookAtConstraint_op_Implicit()
        {
            // The local is typed as UnityEngine.Object, not LookAtConstraint, so the conversion
            // below binds to UnityEngine.Object's operator; default gives a null reference, so no
            // Unity object is created or loaded.
            UnityEngine.Object k0 = default;

            // Under Unity's rules a null or destroyed object converts to false, so this expression
            // yields false here; the discard lets the conversion stand as a statement without
            // storing the value.
            _ = (bool)k0;

            // The generic arguments mirror the conversion's signature, one UnityEngine.Object
            // parameter and a bool result; if an operand type here is ever changed, these type
            // arguments must be changed with it, since nothing ties them together.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // Invoke is called first with a leading default followed by the operand, then with the
            // default alone, so both argument shapes are referenced for this closed type; their
            // return values are ignored and nothing here catches an exception thrown by either
            // call.
            invoker.Invoke(default, k0);
            invoker.Invoke(default);
        }

        /// <summary>
        /// This is the equality counterpart of the method above: it has two null operands instead
        /// of one, the two-argument operator, and an invoker with three type arguments.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_LookAtConstraint_op_Equality()
        {
            UnityEngine.Object k1 = default;
            UnityEngine.Object k2 = default;

            // Because UnityEngine.Object declares its own ==, this is the user-defined operator,
            // not plain reference equality; with both sides null it evaluates to true.
            _ = k1 == k2;

            // There are three type arguments: the two operand types, then the bool result, in the
            // same order as the operator's parameters.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // The operands are passed in declaration order after the leading default, matching the
            // first two type arguments above.
            invoker.Invoke(default, k1, k2);
            invoker.Invoke(default);
        }

        /// <summary>
        /// The inequality stub follows the same shape as the equality stub, with only the operator
        /// swapped.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_LookAtConstraint_op_Inequality()
        {
            UnityEngine.Object k3 = default;
            UnityEngine.Object k4 = default;

            // For two null operands != returns false, the negation of the true traced for ==
            // above.
            _ = k3 != k4;

            // The invoker type is identical to the one in the equality stub, since both operators
            // take two UnityEngine.Object values and return bool.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, k3, k4);
            invoker.Invoke(default);
        }

        /// <summary>
        /// The ParentConstraint trio repeats the LookAtConstraint trio line for line; only the
        /// method and local names differ, and the operands are still UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Implicit()
        {
            UnityEngine.Object l0 = default;

            // C# allows an explicit cast to select a user-defined implicit conversion, so this
            // cast invokes the same operator that an if (l0) test would.
            _ = (bool)l0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, l0);
            invoker.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Equality()
        {
            UnityEngine.Object l1 = default;
            UnityEngine.Object l2 = default;

            _ = l1 == l2;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, l1, l2);
            invoker.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Inequality()
        {
            UnityEngine.Object l3 = default;
            UnityEngine.Object l4 = default;

            _ = l3 != l4;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, l3, l4);
            invoker.Invoke(default);
        }

        /// <summary>
        /// The AssetBundle stubs bind to exactly the same operators and invoker types as the
        /// constraint stubs, because the operand type is UnityEngine.Object in every method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AssetBundle_op_Implicit()
        {
            UnityEngine.Object m0 = default;

            _ = (bool)m0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, m0);
            invoker.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_AssetBundle_op_Equality()
        {
            UnityEngine.Object m1 = default;
            UnityEngine.Object m2 = default;

            // Both locals are null here too, so the comparison follows the same path as the
            // equality case traced earlier and yields true.
            _ = m1 == m2;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, m1, m2);
            invoker.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_AssetBundle_op_Inequality()
        {
            UnityEngine.Object m3 = default;
            UnityEngine.Object m4 = default;

            _ = m3 != m4;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, m3, m4);
            invoker.Invoke(default);
        }

        /// <summary>
        /// The AssetBundleManifest trio is unchanged from the AssetBundle trio apart from its
        /// names.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AssetBundleManifest_op_Implicit()
        {
            UnityEngine.Object n0 = default;

            _ = (bool)n0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, n0);
            invoker.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_AssetBundleManifest_op_Equality()
        {
            UnityEngine.Object n1 = default;
            UnityEngine.Object n2 = default;

            _ = n1 == n2;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, n1, n2);
            invoker.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_AssetBundleManifest_op_Inequality()
        {
            UnityEngine.Object n3 = default;
            UnityEngine.Object n4 = default;

            _ = n3 != n4;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, n3, n4);
            invoker.Invoke(default);
        }

        /// <summary>
        /// The AudioSource trio starts the run of audio component stubs; each has the same
        /// three-method layout, so a new type is added by copying all three methods together.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioSource_op_Implicit()
        {
            UnityEngine.Object o0 = default;

            _ = (bool)o0;

            // Only the invoker is allocated in this method; the operand stays null throughout.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o0);
            invoker.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_AudioSource_op_Equality()
        {
            UnityEngine.Object o1 = default;
            UnityEngine.Object o2 = default;

            // The operator result is discarded, so no branch in this method depends on it.
            _ = o1 == o2;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o1, o2);
            invoker.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_AudioSource_op_Inequality()
        {
            UnityEngine.Object o3 = default;
            UnityEngine.Object o4 = default;

            _ = o3 != o4;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o3, o4);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Copying an existing trio for a new type only requires unique method names within the
        /// class; local names only need to be unique inside each method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Implicit()
        {
            UnityEngine.Object o11 = default;

            _ = (bool)o11;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o11);
            invoker.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Equality()
        {
            UnityEngine.Object o12 = default;
            UnityEngine.Object o13 = default;

            _ = o12 == o13;

            // The generic argument order here must match the operand order passed to the first
            // Invoke call just below.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o12, o13);
            invoker.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Inequality()
        {
            UnityEngine.Object o14 = default;
            UnityEngine.Object o15 = default;

            _ = o14 != o15;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o14, o15);
            invoker.Invoke(default);
        }

        /// <summary>
        /// AudioHighPassFilter is handled exactly like AudioLowPassFilter above: the same
        /// conversion, operators and invoker instantiations.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Implicit()
        {
            UnityEngine.Object o21 = default;

            _ = (bool)o21;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o21);
            invoker.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Equality()
        {
            UnityEngine.Object o22 = default;
            UnityEngine.Object o23 = default;

            _ = o22 == o23;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o22, o23);
            invoker.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Inequality()
        {
            UnityEngine.Object o24 = default;
            UnityEngine.Object o25 = default;

            // As in every inequality stub, both operands are null, so this yields false.
            _ = o24 != o25;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o24, o25);
            invoker.Invoke(default);
        }

        /// <summary>
        /// The AudioReverbFilter stubs follow the shared pattern, and their bodies refer to no
        /// member of AudioReverbFilter itself.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Implicit()
        {
            UnityEngine.Object o31 = default;

            _ = (bool)o31;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o31);
            invoker.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Equality()
        {
            UnityEngine.Object o32 = default;
            UnityEngine.Object o33 = default;

            _ = o32 == o33;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o32, o33);
            invoker.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Inequality()
        {
            UnityEngine.Object o34 = default;
            UnityEngine.Object o35 = default;

            _ = o34 != o35;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o34, o35);
            invoker.Invoke(default);
        }

        /// <summary>
        /// The AudioClip trio is the same as the component trios; the operand type does not change
        /// with the type named in the method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioClip_op_Implicit()
        {
            UnityEngine.Object o41 = default;

            _ = (bool)o41;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o41);
            invoker.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_AudioClip_op_Equality()
        {
            UnityEngine.Object o42 = default;
            UnityEngine.Object o43 = default;

            _ = o42 == o43;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // This call passes two operands, while the call after it passes none, so the invoker's
            // two-operand form and its short form are both referenced.
            invoker.Invoke(default, o42, o43);
            invoker.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_AudioClip_op_Inequality()
        {
            UnityEngine.Object o44 = default;
            UnityEngine.Object o45 = default;

            _ = o44 != o45;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o44, o45);
            invoker.Invoke(default);
        }

        /// <summary>
        /// The AudioBehaviour trio again reaches UnityEngine.Object's operators, not any operator
        /// specific to AudioBehaviour.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioBehaviour_op_Implicit()
        {
            UnityEngine.Object o51 = default;

            _ = (bool)o51;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o51);
            invoker.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_AudioBehaviour_op_Equality()
        {
            UnityEngine.Object o52 = default;
            UnityEngine.Object o53 = default;

            _ = o52 == o53;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o52, o53);
            invoker.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_AudioBehaviour_op_Inequality()
        {
            UnityEngine.Object o54 = default;
            UnityEngine.Object o55 = default;

            _ = o54 != o55;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o54, o55);
            invoker.Invoke(default);
        }

        /// <summary>
        /// The AudioListener stubs repeat the same three steps: null operands, a discarded operator
        /// call, and two Invoke calls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioListener_op_Implicit()
        {
            UnityEngine.Object o61 = default;

            _ = (bool)o61;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o61);
            invoker.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_AudioListener_op_Equality()
        {
            UnityEngine.Object o62 = default;
            UnityEngine.Object o63 = default;

            // Evaluation order is left operand then right, but with both null and no side effects
            // the order has no visible effect here.
            _ = o62 == o63;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o62, o63);
            invoker.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_AudioListener_op_Inequality()
        {
            UnityEngine.Object o64 = default;
            UnityEngine.Object o65 = default;

            _ = o64 != o65;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o64, o65);
            invoker.Invoke(default);
        }

        /// <summary>
        /// The AudioReverbZone trio is identical in shape to the AudioReverbFilter trio earlier.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioReverbZone_op_Implicit()
        {
            UnityEngine.Object o71 = default;

            _ = (bool)o71;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o71);
            invoker.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_AudioReverbZone_op_Equality()
        {
            UnityEngine.Object o72 = default;
            UnityEngine.Object o73 = default;

            _ = o72 == o73;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o72, o73);
            invoker.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_AudioReverbZone_op_Inequality()
        {
            UnityEngine.Object o74 = default;
            UnityEngine.Object o75 = default;

            _ = o74 != o75;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o74, o75);
            invoker.Invoke(default);
        }

        /// <summary>
        /// The AudioDistortionFilter stubs add no new instantiation; the same UnityEngine.Object
        /// operators and invoker types are named again.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Implicit()
        {
            UnityEngine.Object o81 = default;

            _ = (bool)o81;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o81);
            invoker.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Equality()
        {
            UnityEngine.Object o82 = default;
            UnityEngine.Object o83 = default;

            _ = o82 == o83;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o82, o83);
            invoker.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Inequality()
        {
            UnityEngine.Object o84 = default;
            UnityEngine.Object o85 = default;

            // The discarded != result for two nulls is false, as before.
            _ = o84 != o85;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o84, o85);
            invoker.Invoke(default);
        }

        /// <summary>
        /// The AudioEchoFilter trio follows the shared layout without variation.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Implicit()
        {
            UnityEngine.Object o91 = default;

            _ = (bool)o91;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o91);
            invoker.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Equality()
        {
            UnityEngine.Object o92 = default;
            UnityEngine.Object o93 = default;

            _ = o92 == o93;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o92, o93);
            invoker.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Inequality()
        {
            UnityEngine.Object o94 = default;
            UnityEngine.Object o95 = default;

            _ = o94 != o95;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o94, o95);
            invoker.Invoke(default);
        }

        /// <summary>
        /// The AudioChorusFilter stubs keep the same pattern; nothing in them reads any field or
        /// setting of that type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Implicit()
        {
            UnityEngine.Object p1 = default;

            _ = (bool)p1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, p1);
            invoker.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Equality()
        {
            UnityEngine.Object p2 = default;
            UnityEngine.Object p3 = default;

            _ = p2 == p3;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, p2, p3);
            invoker.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Inequality()
        {
            UnityEngine.Object p4 = default;
            UnityEngine.Object p5 = default;

            _ = p4 != p5;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, p4, p5);
            invoker.Invoke(default);
        }

        /// <summary>
        /// The WebCamTexture trio uses the identical body; the type named in the method has no
        /// effect on which operator binds.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WebCamTexture_op_Implicit()
        {
            UnityEngine.Object q1 = default;

            _ = (bool)q1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, q1);
            invoker.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_WebCamTexture_op_Equality()
        {
            UnityEngine.Object q2 = default;
            UnityEngine.Object q3 = default;

            _ = q2 == q3;

            // The three type arguments are two operands and the bool result, the same closed type
            // as in every equality stub.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, q2, q3);
            invoker.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_WebCamTexture_op_Inequality()
        {
            UnityEngine.Object q4 = default;
            UnityEngine.Object q5 = default;

            _ = q4 != q5;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, q4, q5);
            invoker.Invoke(default);
        }

        /// <summary>
        /// The AudioMixer stubs carry an extra Audio segment in their names, following the
        /// UnityEngine.Audio namespace, but the stub code itself is unchanged.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Implicit()
        {
            UnityEngine.Object r1 = default;

            _ = (bool)r1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, r1);
            invoker.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Equality()
        {
            UnityEngine.Object r2 = default;
            UnityEngine.Object r3 = default;

            // Both sides are null, so == yields true, exactly as in the first equality stub.
            _ = r2 == r3;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, r2, r3);
            invoker.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Inequality()
        {
            UnityEngine.Object r4 = default;
            UnityEngine.Object r5 = default;

            _ = r4 != r5;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, r4, r5);
            invoker.Invoke(default);
        }

        /// <summary>
        /// The AudioMixerGroup trio mirrors the AudioMixer trio, with the same operand type,
        /// operators and invoker instantiations.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Implicit()
        {
            UnityEngine.Object r11 = default;

            _ = (bool)r11;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, r11);
            invoker.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Equality()
        {
            UnityEngine.Object r12 = default;
            UnityEngine.Object r13 = default;

            _ = r12 == r13;

            // This invoker takes default like every other invoker here, so a stub never passes a
            // real argument to the constructor.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, r12, r13);
            invoker.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Inequality()
        {
            UnityEngine.Object r14 = default;
            UnityEngine.Object r15 = default;

            _ = r14 != r15;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, r14, r15);
            invoker.Invoke(default);
        }

        /// <summary>
        /// The AudioMixerSnapshot trio is the last set in the class and keeps the same three-method
        /// structure.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Implicit()
        {
            UnityEngine.Object r21 = default;

            _ = (bool)r21;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, r21);
            invoker.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Equality()
        {
            UnityEngine.Object r22 = default;
            UnityEngine.Object r23 = default;

            _ = r22 == r23;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, r22, r23);
            invoker.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Inequality()
        {
            UnityEngine.Object r24 = default;
            UnityEngine.Object r25 = default;

            // This is the final inequality evaluation, which yields false for its two null
            // operands.
            _ = r24 != r25;

            // Like every invoker in the class, this one is built, invoked twice, and then left
            // unreferenced when the method returns, with no cleanup step required by the code
            // shown.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, r24, r25);
            invoker.Invoke(default);
        }
    }
}
