/*
 * Keeps UnityEngine.Object's equality, inequality and bool-conversion operators referenced, along
 * with two closed StaticFunctionInvoker generic types, through one parameterless static stub per
 * Timeline or TextMeshPro class name and operator. Each stub is marked with Unity's
 * PreserveAttribute, so managed code stripping leaves it in a build. Every stub runs the same
 * steps: it declares UnityEngine.Object locals set to default (null), evaluates the operator
 * directly and discards the result, builds an invoker from a null MethodInfo, then calls Invoke
 * once with typed operands and once with only a default first argument. The stubs take no input,
 * return nothing and share no state, and none depends on another being called first. The equality
 * and inequality stubs close the invoker over three type arguments, and the conversion stubs close
 * it over two.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// The method is named for TimelineAsset, but both locals are typed UnityEngine.Object, so
        /// the != below binds to UnityEngine.Object's overloaded inequality operator. The body
        /// would be the same for any class that inherits it.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_TimelineAsset_op_Inequality()
        {
            // default for a reference type is null, so invokee and a0 both start as null. Nothing
            // in the stub assigns a real object to either one.
            UnityEngine.Object invokee = default;
            UnityEngine.Object a0 = default;
            // With both operands null, UnityEngine.Object's inequality operator gives false. The
            // discard keeps the operator call in the method body and drops that value.
            _ = invokee != a0;
            // Closes the generic invoker over two UnityEngine.Object parameters and a bool result,
            // which matches the operator's signature. The MethodInfo argument is null, because
            // default(System.Reflection.MethodInfo) is null.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Calls the Invoke overload that takes a leading default followed by the two typed
            // operands, so this signature of the closed type is referenced as well.
            invoker1.Invoke(default, invokee, a0);
            // Calls the Invoke overload that takes only the leading argument, a second shape of
            // Invoke on the same closed type. Nothing is kept from either call.
            invoker1.Invoke(default);
        }

        /// <summary>
        /// Conversion stub: the cast (bool) invokee goes through UnityEngine.Object's implicit
        /// conversion to bool. That conversion is false for null, so with the default local it
        /// evaluates to false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_TrackAsset_op_Implicit()
        {
            UnityEngine.Object invokee = default;
            _ = (bool) invokee;
            // The conversion has a single operand, so the invoker closes over UnityEngine.Object
            // and bool only. Every conversion stub in the file uses this same two-type-argument
            // shape.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Passes default first and then invokee as the only typed operand. With no a0, this
            // call has one argument fewer than the matching call in the comparison stubs.
            invoker1.Invoke(default, invokee);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// Equality stub for TrackAsset: == on two null UnityEngine.Object values returns true, the
        /// opposite of the false that the inequality stubs compute.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_TrackAsset_op_Equality()
        {
            UnityEngine.Object invokee = default;
            UnityEngine.Object a0 = default;
            _ = invokee == a0;
            // The same closed three-argument invoker type as in the inequality stubs. Equality and
            // inequality differ only in the operator evaluated above, not in the invoker.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker1.Invoke(default, invokee, a0);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// The body matches the TimelineAsset inequality stub line for line, and only the method
        /// name differs. Renaming either stub leaves the referenced operator and invoker type
        /// unchanged.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_TrackAsset_op_Inequality()
        {
            UnityEngine.Object invokee = default;
            UnityEngine.Object a0 = default;
            _ = invokee != a0;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker1.Invoke(default, invokee, a0);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// Evaluates the bool conversion on a null UnityEngine.Object, which gives false, and
        /// references the two-argument invoker shape. The AudioPlayableAsset name does not appear
        /// in any type used inside the body.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit()
        {
            UnityEngine.Object invokee = default;
            _ = (bool) invokee;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker1.Invoke(default, invokee);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// Compares two null locals with UnityEngine.Object's ==, which gives true. It then builds
        /// the three-argument invoker from a null MethodInfo and calls both Invoke overloads, the
        /// typed one first.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality()
        {
            UnityEngine.Object invokee = default;
            UnityEngine.Object a0 = default;
            _ = invokee == a0;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker1.Invoke(default, invokee, a0);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// Inequality counterpart of the stub above. The locals, the invoker type and the call
        /// order match it exactly, with != in place of ==.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality()
        {
            UnityEngine.Object invokee = default;
            UnityEngine.Object a0 = default;
            _ = invokee != a0;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker1.Invoke(default, invokee, a0);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// Conversion stub for AudioTrack. Without the PreserveAttribute, this method would be open
        /// to Unity's managed code stripping, like any member the stripper finds no reference to.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AudioTrack_op_Implicit()
        {
            UnityEngine.Object invokee = default;
            _ = (bool) invokee;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker1.Invoke(default, invokee);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// The direct == runs before the invoker is constructed. Keeping the expression behind a
        /// discard, rather than deleting it, is what puts a call to the operator into the method
        /// body.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AudioTrack_op_Equality()
        {
            UnityEngine.Object invokee = default;
            UnityEngine.Object a0 = default;
            _ = invokee == a0;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker1.Invoke(default, invokee, a0);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// The invoker's first two type arguments are written to equal the operand types of invokee
        /// and a0. Changing one without the other changes which closed generic type gets
        /// referenced.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AudioTrack_op_Inequality()
        {
            UnityEngine.Object invokee = default;
            UnityEngine.Object a0 = default;
            _ = invokee != a0;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker1.Invoke(default, invokee, a0);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// Here invokee is null, so the conversion gives false. A live, undestroyed object would
        /// give true, but none of these stubs ever creates one.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit()
        {
            UnityEngine.Object invokee = default;
            _ = (bool) invokee;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker1.Invoke(default, invokee);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// With both operands null, == gives true. This stub constructs the same closed
        /// StaticFunctionInvoker&lt;UnityEngine.Object, UnityEngine.Object, bool&gt; as every
        /// equality and inequality stub in the class.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality()
        {
            UnityEngine.Object invokee = default;
            UnityEngine.Object a0 = default;
            _ = invokee == a0;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker1.Invoke(default, invokee, a0);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// Each invoker is a fresh local that is built and abandoned within the one call. No
        /// invoker is cached or passed between stubs, so the stubs can run in any order.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality()
        {
            UnityEngine.Object invokee = default;
            UnityEngine.Object a0 = default;
            _ = invokee != a0;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker1.Invoke(default, invokee, a0);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// ControlTrack conversion stub. Its second Invoke call passes only default, so it reaches
        /// the overload that does not take the operand as a typed parameter.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_ControlTrack_op_Implicit()
        {
            UnityEngine.Object invokee = default;
            _ = (bool) invokee;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker1.Invoke(default, invokee);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// Equality for ControlTrack: the declared types are UnityEngine.Object, so the comparison
        /// follows UnityEngine.Object's rules, and null == null is true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_ControlTrack_op_Equality()
        {
            UnityEngine.Object invokee = default;
            UnityEngine.Object a0 = default;
            _ = invokee == a0;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker1.Invoke(default, invokee, a0);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// Inequality for ControlTrack: null != null is false. The invoker and both Invoke calls
        /// repeat the pattern of the preceding comparison stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_ControlTrack_op_Inequality()
        {
            UnityEngine.Object invokee = default;
            UnityEngine.Object a0 = default;
            _ = invokee != a0;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker1.Invoke(default, invokee, a0);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// Marker conversion stub. The explicit (bool) cast is how C# invokes the implicit operator
        /// here, and the discard drops the resulting false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_Marker_op_Implicit()
        {
            UnityEngine.Object invokee = default;
            _ = (bool) invokee;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker1.Invoke(default, invokee);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// Marker equality: both locals are null, so the result is true. The stub is public static
        /// and parameterless, so it can be called without any setup.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_Marker_op_Equality()
        {
            UnityEngine.Object invokee = default;
            UnityEngine.Object a0 = default;
            _ = invokee == a0;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker1.Invoke(default, invokee, a0);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// Marker inequality. Swapping the operands would not change the result, since both are
        /// null and the operator is applied to the same pair of types.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_Marker_op_Inequality()
        {
            UnityEngine.Object invokee = default;
            UnityEngine.Object a0 = default;
            _ = invokee != a0;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker1.Invoke(default, invokee, a0);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// MarkerTrack conversion stub. One UnityEngine.Object local is enough because the operator
        /// is unary, which is why no a0 is declared.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_MarkerTrack_op_Implicit()
        {
            UnityEngine.Object invokee = default;
            _ = (bool) invokee;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker1.Invoke(default, invokee);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// MarkerTrack equality: the result of == on the two defaults is true. The invoker's bool
        /// type argument matches the operator's return type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_MarkerTrack_op_Equality()
        {
            UnityEngine.Object invokee = default;
            UnityEngine.Object a0 = default;
            _ = invokee == a0;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker1.Invoke(default, invokee, a0);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// MarkerTrack inequality: the result is false for the two defaults. The stub ends after
        /// the second Invoke call and returns no value.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_MarkerTrack_op_Inequality()
        {
            UnityEngine.Object invokee = default;
            UnityEngine.Object a0 = default;
            _ = invokee != a0;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker1.Invoke(default, invokee, a0);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// SignalAsset conversion stub: the operand is null, so the conversion gives false. It uses
        /// the two-argument invoker from a null MethodInfo.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_SignalAsset_op_Implicit()
        {
            // Typed as the base UnityEngine.Object rather than SignalAsset, so the conversion
            // operator resolved here is UnityEngine.Object's own.
            UnityEngine.Object invokee = default;
            _ = (bool) invokee;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker1.Invoke(default, invokee);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// SignalAsset equality: both operands are default, so the comparison gives true. Its
        /// structure is identical to the other equality stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_SignalAsset_op_Equality()
        {
            UnityEngine.Object invokee = default;
            UnityEngine.Object a0 = default;
            _ = invokee == a0;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker1.Invoke(default, invokee, a0);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// SignalAsset inequality. Each of its two Invoke calls passes default as the first
        /// argument, and the first call also passes the same null operands that the direct != used.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_SignalAsset_op_Inequality()
        {
            UnityEngine.Object invokee = default;
            UnityEngine.Object a0 = default;
            _ = invokee != a0;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker1.Invoke(default, invokee, a0);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// SignalEmitter conversion stub. The order is fixed: the local, then the direct cast, then
        /// the invoker construction, then the typed Invoke call, then the untyped one.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_SignalEmitter_op_Implicit()
        {
            UnityEngine.Object invokee = default;
            _ = (bool) invokee;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker1.Invoke(default, invokee);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// SignalEmitter equality: the operands are null and null, so == gives true, and the value
        /// is discarded.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_SignalEmitter_op_Equality()
        {
            UnityEngine.Object invokee = default;
            UnityEngine.Object a0 = default;
            _ = invokee == a0;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker1.Invoke(default, invokee, a0);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// SignalEmitter inequality. Only the name ties it to SignalEmitter; the operator used is
        /// the one defined on UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_SignalEmitter_op_Inequality()
        {
            UnityEngine.Object invokee = default;
            UnityEngine.Object a0 = default;
            _ = invokee != a0;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker1.Invoke(default, invokee, a0);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// SignalReceiver conversion stub: the cast gives false for the null local, and the invoker
        /// closes over UnityEngine.Object and bool.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_SignalReceiver_op_Implicit()
        {
            UnityEngine.Object invokee = default;
            _ = (bool) invokee;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker1.Invoke(default, invokee);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// SignalReceiver equality: the two default operands compare equal, so the result is true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_SignalReceiver_op_Equality()
        {
            UnityEngine.Object invokee = default;
            UnityEngine.Object a0 = default;
            _ = invokee == a0;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker1.Invoke(default, invokee, a0);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// SignalReceiver inequality: the two default operands are not unequal, so the result is
        /// false. Both Invoke overloads are then referenced in the usual order.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_SignalReceiver_op_Inequality()
        {
            UnityEngine.Object invokee = default;
            UnityEngine.Object a0 = default;
            _ = invokee != a0;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker1.Invoke(default, invokee, a0);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// SignalTrack conversion stub. Any edit to the shared pattern should be made to every
        /// stub, since nothing generates them from one definition inside this class.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_SignalTrack_op_Implicit()
        {
            UnityEngine.Object invokee = default;
            _ = (bool) invokee;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker1.Invoke(default, invokee);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// SignalTrack equality: the result is true for the null pair, and the three-argument
        /// invoker comes next.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_SignalTrack_op_Equality()
        {
            UnityEngine.Object invokee = default;
            UnityEngine.Object a0 = default;
            _ = invokee == a0;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker1.Invoke(default, invokee, a0);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// SignalTrack inequality: the result is false for the null pair. The second Invoke call
        /// carries none of the operands.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_SignalTrack_op_Inequality()
        {
            UnityEngine.Object invokee = default;
            UnityEngine.Object a0 = default;
            _ = invokee != a0;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker1.Invoke(default, invokee, a0);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// GroupTrack conversion stub: a null operand gives false. The stub has the same body as
        /// every other conversion stub here.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_GroupTrack_op_Implicit()
        {
            UnityEngine.Object invokee = default;
            _ = (bool) invokee;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker1.Invoke(default, invokee);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// GroupTrack equality: null == null gives true under UnityEngine.Object's operator.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_GroupTrack_op_Equality()
        {
            UnityEngine.Object invokee = default;
            UnityEngine.Object a0 = default;
            _ = invokee == a0;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker1.Invoke(default, invokee, a0);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// GroupTrack inequality: null != null gives false. As in every stub here, the invoker's
        /// MethodInfo is null.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_GroupTrack_op_Inequality()
        {
            UnityEngine.Object invokee = default;
            UnityEngine.Object a0 = default;
            _ = invokee != a0;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker1.Invoke(default, invokee, a0);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// PlayableTrack conversion stub, the last Timeline conversion before the TextMeshPro stubs
        /// begin.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_PlayableTrack_op_Implicit()
        {
            UnityEngine.Object invokee = default;
            _ = (bool) invokee;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker1.Invoke(default, invokee);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// PlayableTrack equality: the direct == gives true, and the typed Invoke passes both null
        /// operands after default.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_PlayableTrack_op_Equality()
        {
            UnityEngine.Object invokee = default;
            UnityEngine.Object a0 = default;
            _ = invokee == a0;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker1.Invoke(default, invokee, a0);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// PlayableTrack inequality, the final Timeline stub. Its shape is unchanged from the first
        /// inequality stub at the top of the class.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_PlayableTrack_op_Inequality()
        {
            UnityEngine.Object invokee = default;
            UnityEngine.Object a0 = default;
            _ = invokee != a0;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker1.Invoke(default, invokee, a0);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// TextMeshPro stubs start here and keep the Timeline pattern exactly. The TMPro type names
        /// appear only in the method names, never in the declared types.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TextContainer_op_Implicit()
        {
            UnityEngine.Object invokee = default;
            // Still UnityEngine.Object's conversion, so the value is false for the null local, as
            // in the Timeline stubs.
            _ = (bool) invokee;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker1.Invoke(default, invokee);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// TextContainer equality: the two null operands give true, and the invoker's type
        /// arguments are unchanged from the Timeline equality stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TextContainer_op_Equality()
        {
            UnityEngine.Object invokee = default;
            UnityEngine.Object a0 = default;
            _ = invokee == a0;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker1.Invoke(default, invokee, a0);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// TextContainer inequality: the two null operands give false. The stub adds no
        /// TMPro-specific step.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TextContainer_op_Inequality()
        {
            UnityEngine.Object invokee = default;
            UnityEngine.Object a0 = default;
            _ = invokee != a0;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker1.Invoke(default, invokee, a0);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// TextMeshPro conversion stub: invokee is null, so the cast yields false, and the invoker
        /// is then built and called twice.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TextMeshPro_op_Implicit()
        {
            UnityEngine.Object invokee = default;
            _ = (bool) invokee;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker1.Invoke(default, invokee);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// TextMeshPro equality: the result is true. This closed invoker type is the one shared by
        /// all comparison stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TextMeshPro_op_Equality()
        {
            UnityEngine.Object invokee = default;
            UnityEngine.Object a0 = default;
            _ = invokee == a0;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker1.Invoke(default, invokee, a0);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// TextMeshPro inequality: the result is false. The typed Invoke call passes three
        /// arguments and the untyped one passes one.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TextMeshPro_op_Inequality()
        {
            UnityEngine.Object invokee = default;
            UnityEngine.Object a0 = default;
            _ = invokee != a0;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker1.Invoke(default, invokee, a0);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// TextMeshProUGUI conversion stub: the base-typed local makes the conversion evaluate to
        /// false on null.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TextMeshProUGUI_op_Implicit()
        {
            UnityEngine.Object invokee = default;
            _ = (bool) invokee;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker1.Invoke(default, invokee);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// TextMeshProUGUI equality: the two null operands compare equal, so the result is true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TextMeshProUGUI_op_Equality()
        {
            UnityEngine.Object invokee = default;
            UnityEngine.Object a0 = default;
            _ = invokee == a0;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker1.Invoke(default, invokee, a0);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// TextMeshProUGUI inequality: the result is false, and every step matches the earlier
        /// inequality stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TextMeshProUGUI_op_Inequality()
        {
            UnityEngine.Object invokee = default;
            UnityEngine.Object a0 = default;
            _ = invokee != a0;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker1.Invoke(default, invokee, a0);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// TMP_Asset conversion stub. The PreserveAttribute applies to this method alone, so each
        /// stub carries its own attribute.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_Asset_op_Implicit()
        {
            UnityEngine.Object invokee = default;
            _ = (bool) invokee;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker1.Invoke(default, invokee);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// TMP_Asset equality: two defaults give true under ==.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_Asset_op_Equality()
        {
            UnityEngine.Object invokee = default;
            UnityEngine.Object a0 = default;
            _ = invokee == a0;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker1.Invoke(default, invokee, a0);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// TMP_Asset inequality: two defaults give false under !=, and nothing is returned.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_Asset_op_Inequality()
        {
            UnityEngine.Object invokee = default;
            UnityEngine.Object a0 = default;
            _ = invokee != a0;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker1.Invoke(default, invokee, a0);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// TMP_ColorGradient conversion stub: the null operand converts to false, and the
        /// two-argument invoker follows.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_ColorGradient_op_Implicit()
        {
            UnityEngine.Object invokee = default;
            _ = (bool) invokee;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker1.Invoke(default, invokee);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// TMP_ColorGradient equality: the null pair gives true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_ColorGradient_op_Equality()
        {
            UnityEngine.Object invokee = default;
            UnityEngine.Object a0 = default;
            _ = invokee == a0;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker1.Invoke(default, invokee, a0);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// TMP_ColorGradient inequality: the null pair gives false. Both Invoke calls are made in
        /// the same order as in every other stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_ColorGradient_op_Inequality()
        {
            UnityEngine.Object invokee = default;
            UnityEngine.Object a0 = default;
            _ = invokee != a0;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker1.Invoke(default, invokee, a0);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// TMP_Dropdown conversion stub. Like the others, it declares the operand as
        /// UnityEngine.Object, so the conversion resolves to that class's operator.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_Dropdown_op_Implicit()
        {
            UnityEngine.Object invokee = default;
            _ = (bool) invokee;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker1.Invoke(default, invokee);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// TMP_Dropdown equality, the last stub in the class: == on the two null locals gives true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_Dropdown_op_Equality()
        {
            UnityEngine.Object invokee = default;
            UnityEngine.Object a0 = default;
            // The comparison uses UnityEngine.Object's ==, so both operands being null makes it
            // true, regardless of the TMP_Dropdown name.
            _ = invokee == a0;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker1.Invoke(default, invokee, a0);
            // The untyped Invoke call closes this stub, exactly as it closes every stub before it.
            invoker1.Invoke(default);
        }
    }
}
