/*
 * Declares parameterless static stubs on the partial AotStubs class, each marked with Unity's
 * Preserve attribute so managed code stripping keeps it. Every stub works only on
 * UnityEngine.Object, whatever type its name mentions. It applies one of that class's operators
 * (the bool conversion, == or !=) to default values. It then builds a StaticFunctionInvoker closed
 * over that operator's exact parameter and return types and calls Invoke on it twice. The stubs
 * share no state and need no call order, and every value they compute is discarded; what matters
 * is that the concrete operator calls and closed generic types appear in compiled code, which
 * ahead-of-time compilation can only see statically.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using System;
    using System.Reflection;
    using Unity.VisualScripting;
    using UnityEngine;
    using UnityEngine.EventSystems;
    using UnityEngine.Timeline;
    using UnityEngine.UI;
    using UnityEngine.UIElements;

    public partial class AotStubs
    {
        /// <summary>
        /// Bool-conversion stub: it reaches UnityEngine.Object's implicit bool operator once as a
        /// plain expression and once through an invoker type closed over the same one-input
        /// signature.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Shadow_op_Implicit()
        {
            // default(UnityEngine.Object) is null, so f holds no object; only its static type
            // matters, because that type picks the operator overload at compile time.
            UnityEngine.Object f = default(UnityEngine.Object);
#pragma warning disable 219
            // Unity's bool conversion yields false for a null reference, so v0 is false here;
            // nothing reads it, which is why warning 219 (variable assigned but never used) is
            // switched off around this line only.
            var v0 = (bool)f;
#pragma warning restore 219
            // The type arguments <UnityEngine.Object, bool> are the operator's single input and
            // its result. The null is cast to MethodInfo so the argument has that type during
            // constructor overload resolution.
            var invoker10700807d53741138fece139195ce5c7 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);

            // The first argument is the invocation target, null because the operator is static; f
            // follows as the operator's one input.
            invoker10700807d53741138fece139195ce5c7.Invoke(default(object), f);
            // Passing only the target references a second Invoke overload on the same closed
            // invoker type.
            invoker10700807d53741138fece139195ce5c7.Invoke(default(object));
        }

        /// <summary>
        /// Equality stub: it uses UnityEngine.Object's overloaded == directly and through an
        /// invoker type taking two inputs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Shadow_op_Equality()
        {
            UnityEngine.Object f = default(UnityEngine.Object);
            // Both operands are typed UnityEngine.Object, so == binds to that class's operator
            // rather than to plain reference comparison.
            UnityEngine.Object o = default(UnityEngine.Object);

#pragma warning disable 219
            // With both sides null, Unity's equality returns true, so v0 is true; the result is
            // discarded.
            var v0 = f == o;
#pragma warning restore 219
            // Three type arguments: the two operand types first, the bool result last, matching
            // the operator's signature.
            var invoker6c741079a79745db959c3c3c66a193a0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);

            // Null target, then f and o in the same order as the operator's operands.
            invoker6c741079a79745db959c3c3c66a193a0.Invoke(default(object), f, o);
            // The target-only overload is referenced for this two-input closed type as well.
            invoker6c741079a79745db959c3c3c66a193a0.Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub; its invoker shape matches the equality stub, and only the operator in
        /// the direct expression differs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Shadow_op_Inequality()
        {
            UnityEngine.Object f = default(UnityEngine.Object);
            UnityEngine.Object o = default(UnityEngine.Object);

#pragma warning disable 219
            // Unity's != is the negation of its ==, so two nulls give false here.
            var v0 = f != o;
#pragma warning restore 219
            // Same closed type as in the equality stub; the stubs keep nothing between calls, so
            // each builds its own local instance.
            var invoker3ca40a4efa5843b982a0887cf0641a9f = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);

            // Both null operands follow the null target.
            invoker3ca40a4efa5843b982a0887cf0641a9f.Invoke(default(object), f, o);
            invoker3ca40a4efa5843b982a0887cf0641a9f.Invoke(default(object));
        }

        /// <summary>
        /// Although named for PanelEventHandler, the body works purely on UnityEngine.Object and
        /// exercises the same bool conversion as the first stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
        {
            // f is null; the conversion is chosen from its declared type, not from any runtime
            // object.
            UnityEngine.Object f = default(UnityEngine.Object);
#pragma warning disable 219
            // The explicit cast syntax still selects UnityEngine.Object's implicit bool operator,
            // because a cast may use an implicit conversion.
            var v0 = (bool)f;
#pragma warning restore 219
            // Closes StaticFunctionInvoker over one UnityEngine.Object input and a bool result.
            var invoker9cbdd89f569648ab9035c98995c68323 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);

            // Two-argument form: null target plus f.
            invoker9cbdd89f569648ab9035c98995c68323.Invoke(default(object), f);
            invoker9cbdd89f569648ab9035c98995c68323.Invoke(default(object));
        }

        /// <summary>
        /// Equality stub in the PanelEventHandler group, with the same operands, operator and
        /// invoker shape as the other equality stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
        {
            UnityEngine.Object f = default(UnityEngine.Object);
            UnityEngine.Object o = default(UnityEngine.Object);

#pragma warning disable 219
            var v0 = f == o;
#pragma warning restore 219
            // Invoker type for a static function of two UnityEngine.Object values returning bool.
            var inok10b69b8f3db94b298e69fbd0f47b998d = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);

            inok10b69b8f3db94b298e69fbd0f47b998d.Invoke(default(object), f, o);
            // Only the null target is passed here.
            inok10b69b8f3db94b298e69fbd0f47b998d.Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub in the PanelEventHandler group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
        {
            UnityEngine.Object f = default(UnityEngine.Object);
            UnityEngine.Object o = default(UnityEngine.Object);

#pragma warning disable 219
            // False for two nulls, the opposite of the == stub just above.
            var v0 = f != o;
#pragma warning restore 219
            var inok92d5c2c06f6454ea2ecf904bc10aa78 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);

            // f and o follow the null target, matching the operator's parameter order.
            inok92d5c2c06f6454ea2ecf904bc10aa78.Invoke(default(object), f, o);
            inok92d5c2c06f6454ea2ecf904bc10aa78.Invoke(default(object));
        }

        /// <summary>
        /// Bool-conversion stub named for PanelRaycaster; apart from the local's name, its body
        /// matches the other conversion stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
        {
            UnityEngine.Object f = default(UnityEngine.Object);
#pragma warning disable 219
            // v0 would be false for the null f; nothing reads it.
            var v0 = (bool)f;
#pragma warning restore 219
            // The invoker is a local, so nothing keeps a reference to it after the method returns.
            var invoker84b614f132f840ca9fae14a81bcb354a = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);

            invoker84b614f132f840ca9fae14a81bcb354a.Invoke(default(object), f);
            // Target-only call on the one-input invoker.
            invoker84b614f132f840ca9fae14a81bcb354a.Invoke(default(object));
        }

        /// <summary>
        /// Equality stub named for PanelRaycaster.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
        {
            UnityEngine.Object f = default(UnityEngine.Object);
            // The second operand is also null, so the comparison is always between two nulls.
            UnityEngine.Object o = default(UnityEngine.Object);

#pragma warning disable 219
            var v0 = f == o;
#pragma warning restore 219
            // The cast keeps the null constructor argument typed as MethodInfo.
            var invoker2d906dab8c284bd28ccae0045ea2b182 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);

            // Target first, then the two operands.
            invoker2d906dab8c284bd28ccae0045ea2b182.Invoke(default(object), f, o);
            invoker2d906dab8c284bd28ccae0045ea2b182.Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub named for PanelRaycaster.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
        {
            UnityEngine.Object f = default(UnityEngine.Object);
            UnityEngine.Object o = default(UnityEngine.Object);

#pragma warning disable 219
            // Two nulls compare equal under Unity's rules, so != gives false.
            var v0 = f != o;
#pragma warning restore 219
            var inok8e861a8c1af145f893ecaa31b0dd0555 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);

            // The call supplies both operator inputs after the null target.
            inok8e861a8c1af145f893ecaa31b0dd0555.Invoke(default(object), f, o);
            inok8e861a8c1af145f893ecaa31b0dd0555.Invoke(default(object));
        }

        /// <summary>
        /// Bool-conversion stub named for EventSystem, operating only on UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
        {
            UnityEngine.Object f = default(UnityEngine.Object);
#pragma warning disable 219
            // Applying the conversion to null gives false; the value only has to be computed, not
            // used.
            var v0 = (bool)f;
#pragma warning restore 219
            // One input, one bool output: the generic arity matches a unary operator.
            var inok3f01e75c14b0423e87254a764c2621ae = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);

            // The static call needs no instance, so the target slot is null.
            inok3f01e75c14b0423e87254a764c2621ae.Invoke(default(object), f);
            inok3f01e75c14b0423e87254a764c2621ae.Invoke(default(object));
        }

        /// <summary>
        /// Equality stub named for EventSystem.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Equality()
        {
            UnityEngine.Object f = default(UnityEngine.Object);
            UnityEngine.Object o = default(UnityEngine.Object);

#pragma warning disable 219
            // true for the two null operands; discarded.
            var v0 = f == o;
#pragma warning restore 219
            // Two UnityEngine.Object inputs and a bool result close this invoker type.
            var invoker38779dc86f614bf4abeac4c3e56ebd52 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);

            invoker38779dc86f614bf4abeac4c3e56ebd52.Invoke(default(object), f, o);
            // Referencing the overload that takes just the target.
            invoker38779dc86f614bf4abeac4c3e56ebd52.Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub named for EventSystem.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
        {
            UnityEngine.Object f = default(UnityEngine.Object);
            UnityEngine.Object o = default(UnityEngine.Object);

#pragma warning disable 219
            // false for the two null operands.
            var v0 = f != o;
#pragma warning restore 219
            var invokerb530477eb21a4471a6c63f5e6240fbfe = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);

            // Null target followed by f and o.
            invokerb530477eb21a4471a6c63f5e6240fbfe.Invoke(default(object), f, o);
            invokerb530477eb21a4471a6c63f5e6240fbfe.Invoke(default(object));
        }

        /// <summary>
        /// Bool-conversion stub named for EventTrigger.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
        {
            UnityEngine.Object f = default(UnityEngine.Object);
#pragma warning disable 219
            // Same operator as every other conversion stub in this group; v0 stays unread.
            var v0 = (bool)f;
#pragma warning restore 219
            // A new closed instance of the one-input invoker.
            var invokerb0d67d6e62814eed05691ab25c277c73 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);

            // Invoked with a null target and the null f.
            invokerb0d67d6e62814eed05691ab25c277c73.Invoke(default(object), f);
            invokerb0d67d6e62814eed05691ab25c277c73.Invoke(default(object));
        }

        /// <summary>
        /// Equality stub named for EventTrigger.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
        {
            UnityEngine.Object f = default(UnityEngine.Object);
            UnityEngine.Object o = default(UnityEngine.Object);

#pragma warning disable 219
            // UnityEngine.Object's == treats two nulls as equal, so v0 is true.
            var v0 = f == o;
#pragma warning restore 219
            // Generic arguments follow operand order, then the return type.
            var invoker0c593cacbba74a31b40fb6ef22d2cc30 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);

            invoker0c593cacbba74a31b40fb6ef22d2cc30.Invoke(default(object), f, o);
            invoker0c593cacbba74a31b40fb6ef22d2cc30.Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub named for EventTrigger.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
        {
            UnityEngine.Object f = default(UnityEngine.Object);
            UnityEngine.Object o = default(UnityEngine.Object);

#pragma warning disable 219
            // Result false, since both operands are null.
            var v0 = f != o;
#pragma warning restore 219
            // Same two-input closed type as the equality stubs.
            var invokerb735d2b0385340ddb1c429e4fa3aad19 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);

            invokerb735d2b0385340ddb1c429e4fa3aad19.Invoke(default(object), f, o);
            // Target-only form.
            invokerb735d2b0385340ddb1c429e4fa3aad19.Invoke(default(object));
        }

        /// <summary>
        /// Bool-conversion stub named for BaseInput.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
        {
            UnityEngine.Object f = default(UnityEngine.Object);
#pragma warning disable 219
            // Null converts to false.
            var v0 = (bool)f;
#pragma warning restore 219
            // The invoker type is closed over UnityEngine.Object and bool, independent of the type
            // in the method name.
            var inok7e39998aef384c8ebc2c44bbbcaa388c = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);

            inok7e39998aef384c8ebc2c44bbbcaa388c.Invoke(default(object), f);
            inok7e39998aef384c8ebc2c44bbbcaa388c.Invoke(default(object));
        }

        /// <summary>
        /// Equality stub named for BaseInput.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Equality()
        {
            UnityEngine.Object f = default(UnityEngine.Object);
            UnityEngine.Object o = default(UnityEngine.Object);

#pragma warning disable 219
            // true for two null references.
            var v0 = f == o;
#pragma warning restore 219
            // Two operand type arguments, then bool.
            var inok7cee8a9872664cd4865af7bb7231c824 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);

            inok7cee8a9872664cd4865af7bb7231c824.Invoke(default(object), f, o);
            inok7cee8a9872664cd4865af7bb7231c824.Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub named for BaseInput.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
        {
            UnityEngine.Object f = default(UnityEngine.Object);
            UnityEngine.Object o = default(UnityEngine.Object);

#pragma warning disable 219
            // Negated equality: false here.
            var v0 = f != o;
#pragma warning restore 219
            var inok36978ea56b7d4818997c1bfc8de46801 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);

            // Operands passed after the null target.
            inok36978ea56b7d4818997c1bfc8de46801.Invoke(default(object), f, o);
            inok36978ea56b7d4818997c1bfc8de46801.Invoke(default(object));
        }

        /// <summary>
        /// Bool-conversion stub named for BaseInputModule.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
        {
            UnityEngine.Object f = default(UnityEngine.Object);
#pragma warning disable 219
            // Yields false because f is null.
            var v0 = (bool)f;
#pragma warning restore 219
            // Unary-shaped invoker: UnityEngine.Object in, bool out.
            var inok16bf6d4d2f4d4182930611d25115fa07 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);

            inok16bf6d4d2f4d4182930611d25115fa07.Invoke(default(object), f);
            // Only the target argument this time.
            inok16bf6d4d2f4d4182930611d25115fa07.Invoke(default(object));
        }

        /// <summary>
        /// Equality stub named for BaseInputModule.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
        {
            UnityEngine.Object f = default(UnityEngine.Object);
            UnityEngine.Object o = default(UnityEngine.Object);

#pragma warning disable 219
            // The overloaded == returns true for this pair of nulls.
            var v0 = f == o;
#pragma warning restore 219
            // Binary-shaped invoker over two UnityEngine.Object inputs.
            var inok8378fd2f1c4048a9a5c112c99ce1ba0a = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);

            inok8378fd2f1c4048a9a5c112c99ce1ba0a.Invoke(default(object), f, o);
            inok8378fd2f1c4048a9a5c112c99ce1ba0a.Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub named for BaseInputModule.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
        {
            UnityEngine.Object f = default(UnityEngine.Object);
            UnityEngine.Object o = default(UnityEngine.Object);

#pragma warning disable 219
            // false, the inverse of the equality result for the same nulls.
            var v0 = f != o;
#pragma warning restore 219
            var inok8e95177a3b7a4a3bbf6bc1b24a031e2a = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);

            // Target, then both operands, mirroring the direct expression.
            inok8e95177a3b7a4a3bbf6bc1b24a031e2a.Invoke(default(object), f, o);
            inok8e95177a3b7a4a3bbf6bc1b24a031e2a.Invoke(default(object));
        }

        /// <summary>
        /// Bool-conversion stub named for PointerInputModule.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
        {
            UnityEngine.Object f = default(UnityEngine.Object);
#pragma warning disable 219
            var v0 = (bool)f;
#pragma warning restore 219
            // Fresh one-input invoker with a null MethodInfo.
            var inok8e665fdf522940f49b73d92e2dcc3afd = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);

            inok8e665fdf522940f49b73d92e2dcc3afd.Invoke(default(object), f);
            inok8e665fdf522940f49b73d92e2dcc3afd.Invoke(default(object));
        }

        /// <summary>
        /// Equality stub named for PointerInputModule.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
        {
            UnityEngine.Object f = default(UnityEngine.Object);
            UnityEngine.Object o = default(UnityEngine.Object);

#pragma warning disable 219
            // Both sides null, so true.
            var v0 = f == o;
#pragma warning restore 219
            // Closed over the same three type arguments as the other equality invokers.
            var ink02a305b21bf444385e394cb03e5e64b = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);

            ink02a305b21bf444385e394cb03e5e64b.Invoke(default(object), f, o);
            ink02a305b21bf444385e394cb03e5e64b.Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub named for PointerInputModule.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
        {
            UnityEngine.Object f = default(UnityEngine.Object);
            UnityEngine.Object o = default(UnityEngine.Object);

#pragma warning disable 219
            // Evaluates to false.
            var v0 = f != o;
#pragma warning restore 219
            var inocd37546dbb74466a9bc3411b54fbed2e = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);

            // Null target plus both null operands.
            inocd37546dbb74466a9bc3411b54fbed2e.Invoke(default(object), f, o);
            inocd37546dbb74466a9bc3411b54fbed2e.Invoke(default(object));
        }

        /// <summary>
        /// Bool-conversion stub named for StandaloneInputModule.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
        {
            UnityEngine.Object f = default(UnityEngine.Object);
#pragma warning disable 219
            // Null f converts to false.
            var v0 = (bool)f;
#pragma warning restore 219
            // Invoker with one UnityEngine.Object parameter and a bool result.
            var inoka03bdccc70e6470d9562da201f42e27d = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);

            inoka03bdccc70e6470d9562da201f42e27d.Invoke(default(object), f);
            inoka03bdccc70e6470d9562da201f42e27d.Invoke(default(object));
        }

        /// <summary>
        /// Equality stub named for StandaloneInputModule.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
        {
            UnityEngine.Object f = default(UnityEngine.Object);
            UnityEngine.Object o = default(UnityEngine.Object);

#pragma warning disable 219
            // true for two nulls.
            var v0 = f == o;
#pragma warning restore 219
            // Invoker for the two-operand operator shape.
            var inok3128f687e0694b268cbea08f24f477ce = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);

            inok3128f687e0694b268cbea08f24f477ce.Invoke(default(object), f, o);
            inok3128f687e0694b268cbea08f24f477ce.Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub named for StandaloneInputModule.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
        {
            UnityEngine.Object f = default(UnityEngine.Object);
            UnityEngine.Object o = default(UnityEngine.Object);

#pragma warning disable 219
            // false for two nulls.
            var v0 = f != o;
#pragma warning restore 219
            var inoke0926e7e1f98411cb218e19ecabf9d8a = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);

            inoke0926e7e1f98411cb218e19ecabf9d8a.Invoke(default(object), f, o);
            // Target-only call.
            inoke0926e7e1f98411cb218e19ecabf9d8a.Invoke(default(object));
        }

        /// <summary>
        /// Bool-conversion stub named for BaseRaycaster.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
        {
            UnityEngine.Object f = default(UnityEngine.Object);
#pragma warning disable 219
            // Produces false and is never read.
            var v0 = (bool)f;
#pragma warning restore 219
            // One-input closed invoker.
            var inokac759efa387f4611b948b4faf36404ff = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);

            inokac759efa387f4611b948b4faf36404ff.Invoke(default(object), f);
            inokac759efa387f4611b948b4faf36404ff.Invoke(default(object));
        }

        /// <summary>
        /// Equality stub named for BaseRaycaster.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
        {
            UnityEngine.Object f = default(UnityEngine.Object);
            UnityEngine.Object o = default(UnityEngine.Object);

#pragma warning disable 219
            // true under Unity's null-aware equality.
            var v0 = f == o;
#pragma warning restore 219
            var inokdcd54937f5ea499992db490722f8fe80 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);

            // Null target, then f and o.
            inokdcd54937f5ea499992db490722f8fe80.Invoke(default(object), f, o);
            inokdcd54937f5ea499992db490722f8fe80.Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub named for BaseRaycaster.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
        {
            UnityEngine.Object f = default(UnityEngine.Object);
            UnityEngine.Object o = default(UnityEngine.Object);

#pragma warning disable 219
            // false for the two nulls.
            var v0 = f != o;
#pragma warning restore 219
            // Same closed two-input invoker type.
            var inokede78f3901f04a0b9e43272e26cde5a4 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);

            inokede78f3901f04a0b9e43272e26cde5a4.Invoke(default(object), f, o);
            inokede78f3901f04a0b9e43272e26cde5a4.Invoke(default(object));
        }

        /// <summary>
        /// Bool-conversion stub named for Physics2DRaycaster.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
        {
            UnityEngine.Object f = default(UnityEngine.Object);
#pragma warning disable 219
            // The null reference converts to false.
            var v0 = (bool)f;
#pragma warning restore 219
            var inok9d60db4c5dae493bbe1bf7b9cc794e6c = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);

            // Null target with the single operand.
            inok9d60db4c5dae493bbe1bf7b9cc794e6c.Invoke(default(object), f);
            inok9d60db4c5dae493bbe1bf7b9cc794e6c.Invoke(default(object));
        }

        /// <summary>
        /// Equality stub named for Physics2DRaycaster.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
        {
            UnityEngine.Object f = default(UnityEngine.Object);
            UnityEngine.Object o = default(UnityEngine.Object);

#pragma warning disable 219
            // true; discarded.
            var v0 = f == o;
#pragma warning restore 219
            // Two inputs and a bool result.
            var ink220ead1b45f46f5bb263e69ca432866 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);

            ink220ead1b45f46f5bb263e69ca432866.Invoke(default(object), f, o);
            ink220ead1b45f46f5bb263e69ca432866.Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub named for Physics2DRaycaster.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
        {
            UnityEngine.Object f = default(UnityEngine.Object);
            UnityEngine.Object o = default(UnityEngine.Object);

#pragma warning disable 219
            // false.
            var v0 = f != o;
#pragma warning restore 219
            // Closed over the inequality operator's signature, which is the same as equality's.
            var invokers3a408e27231946b5a03b3fc50951464 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);

            invokers3a408e27231946b5a03b3fc50951464.Invoke(default(object), f, o);
            invokers3a408e27231946b5a03b3fc50951464.Invoke(default(object));
        }

        /// <summary>
        /// Bool-conversion stub named for PhysicsRaycaster.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
        {
            UnityEngine.Object f = default(UnityEngine.Object);
#pragma warning disable 219
            // false for the null f.
            var v0 = (bool)f;
#pragma warning restore 219
            // One-input invoker.
            var inok7dfa9a5394d8428897a0c025c2d06aff = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);

            inok7dfa9a5394d8428897a0c025c2d06aff.Invoke(default(object), f);
            inok7dfa9a5394d8428897a0c025c2d06aff.Invoke(default(object));
        }

        /// <summary>
        /// Equality stub named for PhysicsRaycaster.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
        {
            UnityEngine.Object f = default(UnityEngine.Object);
            UnityEngine.Object o = default(UnityEngine.Object);

#pragma warning disable 219
            // true, both operands being null.
            var v0 = f == o;
#pragma warning restore 219
            var inoka0cb62edc7b94a70bb71275e5ce84198 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);

            inoka0cb62edc7b94a70bb71275e5ce84198.Invoke(default(object), f, o);
            // Target-only overload.
            inoka0cb62edc7b94a70bb71275e5ce84198.Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub named for PhysicsRaycaster.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
        {
            UnityEngine.Object f = default(UnityEngine.Object);
            UnityEngine.Object o = default(UnityEngine.Object);

#pragma warning disable 219
            // false.
            var v0 = f != o;
#pragma warning restore 219
            var inokf3a0c6eaeead4f75a99cbd89f910dd87 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);

            // Null target and both operands.
            inokf3a0c6eaeead4f75a99cbd89f910dd87.Invoke(default(object), f, o);
            inokf3a0c6eaeead4f75a99cbd89f910dd87.Invoke(default(object));
        }

        /// <summary>
        /// Bool-conversion stub named for UIBehaviour.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
        {
            UnityEngine.Object f = default(UnityEngine.Object);
#pragma warning disable 219
            // Converts null to false.
            var v0 = (bool)f;
#pragma warning restore 219
            // Unary-shaped closed invoker.
            var inok53c793a56cdd4a6a90aa651d7543e0f0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);

            inok53c793a56cdd4a6a90aa651d7543e0f0.Invoke(default(object), f);
            inok53c793a56cdd4a6a90aa651d7543e0f0.Invoke(default(object));
        }

        /// <summary>
        /// Equality stub named for UIBehaviour.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
        {
            UnityEngine.Object f = default(UnityEngine.Object);
            UnityEngine.Object o = default(UnityEngine.Object);

#pragma warning disable 219
            // true for two nulls.
            var v0 = f == o;
#pragma warning restore 219
            // Operand types then result type.
            var inok2c58012e39614d00bb7a41f4e0f17e51 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);

            inok2c58012e39614d00bb7a41f4e0f17e51.Invoke(default(object), f, o);
            inok2c58012e39614d00bb7a41f4e0f17e51.Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub named for UIBehaviour.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
        {
            UnityEngine.Object f = default(UnityEngine.Object);
            UnityEngine.Object o = default(UnityEngine.Object);

#pragma warning disable 219
            // false.
            var v0 = f != o;
#pragma warning restore 219
            var inok58df65dd31de4885a6f8218d91d1fee6 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);

            // Target, then both operands.
            inok58df65dd31de4885a6f8218d91d1fee6.Invoke(default(object), f, o);
            inok58df65dd31de4885a6f8218d91d1fee6.Invoke(default(object));
        }

        /// <summary>
        /// Bool-conversion stub named for ScriptGraphAsset, still working only on
        /// UnityEngine.Object values.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit()
        {
            UnityEngine.Object f = default(UnityEngine.Object);
#pragma warning disable 219
            // Null gives false.
            var v0 = (bool)f;
#pragma warning restore 219
            // Invoker closed over one UnityEngine.Object and bool.
            var inok3933d7db1da34e67abdb06682e5daeae = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);

            inok3933d7db1da34e67abdb06682e5daeae.Invoke(default(object), f);
            inok3933d7db1da34e67abdb06682e5daeae.Invoke(default(object));
        }

        /// <summary>
        /// Equality stub named for ScriptGraphAsset.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality()
        {
            UnityEngine.Object f = default(UnityEngine.Object);
            UnityEngine.Object o = default(UnityEngine.Object);

#pragma warning disable 219
            // true for the null pair.
            var v0 = f == o;
#pragma warning restore 219
            // Two-input closed type.
            var ink2588215e0c04f689a8cbb22e41f0426 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);

            ink2588215e0c04f689a8cbb22e41f0426.Invoke(default(object), f, o);
            ink2588215e0c04f689a8cbb22e41f0426.Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub named for ScriptGraphAsset.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality()
        {
            UnityEngine.Object f = default(UnityEngine.Object);
            UnityEngine.Object o = default(UnityEngine.Object);

#pragma warning disable 219
            // false.
            var v0 = f != o;
#pragma warning restore 219
            var invoker39d61bc261d64856ba3959c58125c516 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);

            // Null target, both operands.
            invoker39d61bc261d64856ba3959c58125c516.Invoke(default(object), f, o);
            invoker39d61bc261d64856ba3959c58125c516.Invoke(default(object));
        }

        /// <summary>
        /// Bool-conversion stub named for ScriptMachine.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Implicit()
        {
            UnityEngine.Object f = default(UnityEngine.Object);
#pragma warning disable 219
            // false for null.
            var v0 = (bool)f;
#pragma warning restore 219
            // One-input invoker.
            var inok61fe9bf8b1ba4f30bdbf76043143fd18 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);

            inok61fe9bf8b1ba4f30bdbf76043143fd18.Invoke(default(object), f);
            inok61fe9bf8b1ba4f30bdbf76043143fd18.Invoke(default(object));
        }

        /// <summary>
        /// Equality stub named for ScriptMachine.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Equality()
        {
            UnityEngine.Object f = default(UnityEngine.Object);
            UnityEngine.Object o = default(UnityEngine.Object);

#pragma warning disable 219
            // true.
            var v0 = f == o;
#pragma warning restore 219
            // Binary invoker shape.
            var ink153e4dd88514a038f3af7a1ba8790da = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);

            ink153e4dd88514a038f3af7a1ba8790da.Invoke(default(object), f, o);
            ink153e4dd88514a038f3af7a1ba8790da.Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub named for ScriptMachine.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Inequality()
        {
            UnityEngine.Object f = default(UnityEngine.Object);
            UnityEngine.Object o = default(UnityEngine.Object);

#pragma warning disable 219
            // false.
            var v0 = f != o;
#pragma warning restore 219
            var inokbe10ff4f9f104f65be362e7385d11e50 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);

            inokbe10ff4f9f104f65be362e7385d11e50.Invoke(default(object), f, o);
            // Target only.
            inokbe10ff4f9f104f65be362e7385d11e50.Invoke(default(object));
        }

        /// <summary>
        /// Bool-conversion stub named for ActivationTrack.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Implicit()
        {
            UnityEngine.Object f = default(UnityEngine.Object);
#pragma warning disable 219
            // Null converts to false.
            var v0 = (bool)f;
#pragma warning restore 219
            // Unary invoker over UnityEngine.Object.
            var inokff4360fd652f4306995685c4de5a8f3d = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);

            inokff4360fd652f4306995685c4de5a8f3d.Invoke(default(object), f);
            inokff4360fd652f4306995685c4de5a8f3d.Invoke(default(object));
        }

        /// <summary>
        /// Equality stub named for ActivationTrack.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Equality()
        {
            UnityEngine.Object f = default(UnityEngine.Object);
            UnityEngine.Object o = default(UnityEngine.Object);

#pragma warning disable 219
            // true for two nulls.
            var v0 = f == o;
#pragma warning restore 219
            var inok8dd45a20b3cc4bf1bfb155349aa1bab4 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);

            // Null target then operands.
            inok8dd45a20b3cc4bf1bfb155349aa1bab4.Invoke(default(object), f, o);
            inok8dd45a20b3cc4bf1bfb155349aa1bab4.Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub named for ActivationTrack.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Inequality()
        {
            UnityEngine.Object f = default(UnityEngine.Object);
            UnityEngine.Object o = default(UnityEngine.Object);

#pragma warning disable 219
            // false.
            var v0 = f != o;
#pragma warning restore 219
            // Same binary closed type.
            var inok533f6a2ce5b14197ba659e3130a4866c = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);

            inok533f6a2ce5b14197ba659e3130a4866c.Invoke(default(object), f, o);
            inok533f6a2ce5b14197ba659e3130a4866c.Invoke(default(object));
        }

        /// <summary>
        /// Bool-conversion stub named for AnimationPlayableAsset.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit()
        {
            UnityEngine.Object f = default(UnityEngine.Object);
#pragma warning disable 219
            // false for the null f.
            var v0 = (bool)f;
#pragma warning restore 219
            // One-input invoker.
            var inok47e0400e70a943558158298cef2fc6eb = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);

            inok47e0400e70a943558158298cef2fc6eb.Invoke(default(object), f);
            inok47e0400e70a943558158298cef2fc6eb.Invoke(default(object));
        }

        /// <summary>
        /// Equality stub named for AnimationPlayableAsset.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality()
        {
            UnityEngine.Object f = default(UnityEngine.Object);
            UnityEngine.Object o = default(UnityEngine.Object);

#pragma warning disable 219
            // true.
            var v0 = f == o;
#pragma warning restore 219
            // Two UnityEngine.Object inputs, bool out.
            var inoke8718b93c1294e118c68c84bd30836cb = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);

            inoke8718b93c1294e118c68c84bd30836cb.Invoke(default(object), f, o);
            inoke8718b93c1294e118c68c84bd30836cb.Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub named for AnimationPlayableAsset.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality()
        {
            UnityEngine.Object f = default(UnityEngine.Object);
            UnityEngine.Object o = default(UnityEngine.Object);

#pragma warning disable 219
            // false.
            var v0 = f != o;
#pragma warning restore 219
            var inok72e6d794ecc942b69643752dad77fd37 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);

            // Target followed by both operands.
            inok72e6d794ecc942b69643752dad77fd37.Invoke(default(object), f, o);
            inok72e6d794ecc942b69643752dad77fd37.Invoke(default(object));
        }

        /// <summary>
        /// Bool-conversion stub named for AnimationTrack.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Implicit()
        {
            UnityEngine.Object f = default(UnityEngine.Object);
#pragma warning disable 219
            // Null converts to false.
            var v0 = (bool)f;
#pragma warning restore 219
            // Unary invoker shape.
            var ink14f871cf00441169d665c75fe287fcd = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);

            ink14f871cf00441169d665c75fe287fcd.Invoke(default(object), f);
            ink14f871cf00441169d665c75fe287fcd.Invoke(default(object));
        }

        /// <summary>
        /// Equality stub named for AnimationTrack.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Equality()
        {
            UnityEngine.Object f = default(UnityEngine.Object);
            UnityEngine.Object o = default(UnityEngine.Object);

#pragma warning disable 219
            // true.
            var v0 = f == o;
#pragma warning restore 219
            var inok0329becc5d5a487ba1132afe5ad565f6 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);

            // Null target then f and o.
            inok0329becc5d5a487ba1132afe5ad565f6.Invoke(default(object), f, o);
            inok0329becc5d5a487ba1132afe5ad565f6.Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub named for AnimationTrack.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Inequality()
        {
            UnityEngine.Object f = default(UnityEngine.Object);
            UnityEngine.Object o = default(UnityEngine.Object);

#pragma warning disable 219
            // false.
            var v0 = f != o;
#pragma warning restore 219
            // Binary invoker shape.
            var inoka789e346e07d44bfb8624d6ce6add213 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);

            inoka789e346e07d44bfb8624d6ce6add213.Invoke(default(object), f, o);
            inoka789e346e07d44bfb8624d6ce6add213.Invoke(default(object));
        }

        /// <summary>
        /// Bool-conversion stub named for TimelineAsset.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Implicit()
        {
            UnityEngine.Object f = default(UnityEngine.Object);
#pragma warning disable 219
            // false for null.
            var v0 = (bool)f;
#pragma warning restore 219
            // One-input invoker.
            var inok015124e0dc6c4e8d9a735371d4d9d0e4 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);

            inok015124e0dc6c4e8d9a735371d4d9d0e4.Invoke(default(object), f);
            // Target-only overload.
            inok015124e0dc6c4e8d9a735371d4d9d0e4.Invoke(default(object));
        }

        /// <summary>
        /// Equality stub named for TimelineAsset, the last stub in the class body here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Equality()
        {
            UnityEngine.Object f = default(UnityEngine.Object);
            UnityEngine.Object o = default(UnityEngine.Object);

#pragma warning disable 219
            // Two nulls compare equal, so v0 is true.
            var v0 = f == o;
#pragma warning restore 219
            // Closed over two UnityEngine.Object inputs and a bool result.
            var inok296d52bed2f0488eb92c8b8ab55b9964 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);

            // Null target, then both operands.
            inok296d52bed2f0488eb92c8b8ab55b9964.Invoke(default(object), f, o);
            // Ends with the target-only overload, like every other stub.
            inok296d52bed2f0488eb92c8b8ab55b9964.Invoke(default(object));
        }
    }
}
