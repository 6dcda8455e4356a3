/*
 * Holds parameterless static methods, each marked with Unity's Preserve attribute so managed code
 * stripping keeps it. Each body references one operator of UnityEngine.Object (==, != or the
 * conversion to Boolean) and a matching StaticFunctionInvoker instantiation. The method names
 * carry a Unity type such as Rigidbody or GUISkin, but every body works on UnityEngine.Object
 * values. These operators are declared on that base class and inherited by its subclasses, so all
 * the names lead to the same three operator methods. No state is shared and no method calls
 * another, so they have no required order, and each result stays in a local that is never
 * returned.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using UnityEngine;
    using System;
    using System.Linq.Expressions;
    using UnityEngine.Scripting;

    public partial class AotStubs
    {
        /// <summary>
        /// References UnityEngine.Object's equality operator under a PlayerConnection name. The
        /// body never mentions PlayerConnection, so this is the same operator that every later
        /// _op_Equality stub references.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Equality()
        {
            // default of a class type is null, so both operands are null references. Unity's
            // equality overload treats two nulls as equal, which gives r0 = true.
            var explicitInstance = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            // Both operands are statically typed as UnityEngine.Object, so == binds to the static
            // op_Equality declared there. Typing them as object would select plain reference
            // equality, and the Unity operator would then not be referenced at all.
            var r0 = (explicitInstance == arg1);
            // The type arguments follow the operator's signature: the two operand types come first
            // and the Boolean result comes last. Changing any of them names a different closed
            // generic type, one that no longer matches op_Equality.
            var wStaticFunc2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            // The first argument is left as default and the next two line up with the two operand
            // type arguments, so overload resolution picks the strongly typed Invoke.
            wStaticFunc2.Invoke(default, explicitInstance, arg1);
            // default(object) gives the lone argument a static type of object, which steers
            // overload resolution to the Invoke that takes an object rather than the typed
            // three-argument one.
            wStaticFunc2.Invoke(default(object));
        }

        /// <summary>
        /// Inequality counterpart of the stub above. With two null operands the result r0 is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Inequality()
        {
            var explicitInstance = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            // != resolves to op_Inequality, a separate static method on UnityEngine.Object, so
            // keeping op_Equality alive does not keep this one alive.
            var r0 = (explicitInstance != arg1);
            // The invoker has the same generic shape as in the equality stubs, because both
            // operators take two UnityEngine.Object operands and return Boolean.
            var wStaticFunc2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            wStaticFunc2.Invoke(default, explicitInstance, arg1);
            wStaticFunc2.Invoke(default(object));
        }

        /// <summary>
        /// First of the conversion stubs. It references the UnityEngine.Object to Boolean operator,
        /// and the GraphicsSettings in the name plays no part in the body.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_GraphicsSettings_op_Implicit()
        {
            // The conversion is unary, so there is only one operand here and no arg1.
            var explicitInstance = default(UnityEngine.Object);
            // Cast syntax is used, but it binds to the implicit operator. A null operand, as here,
            // converts to false, a live object converts to true, and Unity also returns false for
            // an object that has been destroyed.
            var r0 = (Boolean)(explicitInstance);
            // Two type arguments suit a unary member: the single operand type first, then the
            // Boolean result.
            var wStaticFunc2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            // The typed Invoke receives the default first argument followed by the single operand.
            wStaticFunc2.Invoke(default, explicitInstance);
            // This is the same object-typed overload call that closes every stub in the file.
            wStaticFunc2.Invoke(default(object));
        }

        /// <summary>
        /// Equality stub for GraphicsSettings. Its body is identical to the PlayerConnection one,
        /// and only the method name differs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_GraphicsSettings_op_Equality()
        {
            var explicitInstance = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            // Unity's == also reports a destroyed object as equal to null even though the
            // reference itself is not null, so this result is not the same as ReferenceEquals.
            var r0 = (explicitInstance == arg1);
            var wStaticFunc2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            wStaticFunc2.Invoke(default, explicitInstance, arg1);
            wStaticFunc2.Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub for GraphicsSettings, giving false for the two null operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_GraphicsSettings_op_Inequality()
        {
            var explicitInstance = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            var r0 = (explicitInstance != arg1);
            var wStaticFunc2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            wStaticFunc2.Invoke(default, explicitInstance, arg1);
            wStaticFunc2.Invoke(default(object));
        }

        /// <summary>
        /// Conversion stub under a RenderPipelineAsset name. The operand is still
        /// UnityEngine.Object, so this references the same conversion as the GraphicsSettings stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_RenderPipelineAsset_op_Implicit()
        {
            var explicitInstance = default(UnityEngine.Object);
            // The local is typed bool through var inference. The method returns void, so the value
            // never leaves this body.
            var r0 = (Boolean)(explicitInstance);
            var wStaticFunc2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            wStaticFunc2.Invoke(default, explicitInstance);
            wStaticFunc2.Invoke(default(object));
        }

        /// <summary>
        /// Equality stub for RenderPipelineAsset, with the same two null operands and a true
        /// result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_RenderPipelineAsset_op_Equality()
        {
            var explicitInstance = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            var r0 = (explicitInstance == arg1);
            var wStaticFunc2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            wStaticFunc2.Invoke(default, explicitInstance, arg1);
            wStaticFunc2.Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub for RenderPipelineAsset. Removing the Preserve attribute from any stub
        /// leaves that method open to stripping.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_RenderPipelineAsset_op_Inequality()
        {
            var explicitInstance = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            var r0 = (explicitInstance != arg1);
            var wStaticFunc2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            wStaticFunc2.Invoke(default, explicitInstance, arg1);
            wStaticFunc2.Invoke(default(object));
        }

        /// <summary>
        /// Conversion stub named for RenderPipelineGlobalSettings, with the same single null
        /// operand and a false result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Implicit()
        {
            var explicitInstance = default(UnityEngine.Object);
            var r0 = (Boolean)(explicitInstance);
            var wStaticFunc2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            wStaticFunc2.Invoke(default, explicitInstance);
            wStaticFunc2.Invoke(default(object));
        }

        /// <summary>
        /// Equality stub for RenderPipelineGlobalSettings.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Equality()
        {
            var explicitInstance = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            // Code that tests these objects with ?? or ?. bypasses this overloaded operator,
            // because those C# operators check the raw reference. Only == and != reach op_Equality
            // and op_Inequality.
            var r0 = (explicitInstance == arg1);
            var wStaticFunc2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            wStaticFunc2.Invoke(default, explicitInstance, arg1);
            wStaticFunc2.Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub for RenderPipelineGlobalSettings.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Inequality()
        {
            var explicitInstance = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            var r0 = (explicitInstance != arg1);
            var wStaticFunc2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            wStaticFunc2.Invoke(default, explicitInstance, arg1);
            wStaticFunc2.Invoke(default(object));
        }

        /// <summary>
        /// Start of the SortingGroup trio: conversion, equality and inequality, in that order, the
        /// same order used by most groups in this file.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_SortingGroup_op_Implicit()
        {
            var explicitInstance = default(UnityEngine.Object);
            // The operand is declared as UnityEngine.Object rather than SortingGroup, so the cast
            // names the base-class operator directly.
            var r0 = (Boolean)(explicitInstance);
            var wStaticFunc2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            wStaticFunc2.Invoke(default, explicitInstance);
            wStaticFunc2.Invoke(default(object));
        }

        /// <summary>
        /// Equality stub for SortingGroup.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_SortingGroup_op_Equality()
        {
            var explicitInstance = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            var r0 = (explicitInstance == arg1);
            var wStaticFunc2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            wStaticFunc2.Invoke(default, explicitInstance, arg1);
            wStaticFunc2.Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub for SortingGroup. The operands are the same null pair, so r0 is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_SortingGroup_op_Inequality()
        {
            var explicitInstance = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            var r0 = (explicitInstance != arg1);
            var wStaticFunc2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            wStaticFunc2.Invoke(default, explicitInstance, arg1);
            wStaticFunc2.Invoke(default(object));
        }

        /// <summary>
        /// Conversion stub under a PlayableAsset name. The body is the same UnityEngine.Object
        /// conversion used throughout.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Playables_PlayableAsset_op_Implicit()
        {
            var explicitInstance = default(UnityEngine.Object);
            var r0 = (Boolean)(explicitInstance);
            // The generic arguments here must match the conversion's one-in, one-out signature.
            // Adding a second operand type would instead match the binary operators' invoker.
            var wStaticFunc2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            wStaticFunc2.Invoke(default, explicitInstance);
            wStaticFunc2.Invoke(default(object));
        }

        /// <summary>
        /// Equality stub for PlayableAsset.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Playables_PlayableAsset_op_Equality()
        {
            var explicitInstance = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            var r0 = (explicitInstance == arg1);
            var wStaticFunc2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            wStaticFunc2.Invoke(default, explicitInstance, arg1);
            wStaticFunc2.Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub for PlayableAsset.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Playables_PlayableAsset_op_Inequality()
        {
            var explicitInstance = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            var r0 = (explicitInstance != arg1);
            var wStaticFunc2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            wStaticFunc2.Invoke(default, explicitInstance, arg1);
            wStaticFunc2.Invoke(default(object));
        }

        /// <summary>
        /// Conversion stub named for RayTracingShader, which works on a UnityEngine.Object operand
        /// like the others.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Implicit()
        {
            var explicitInstance = default(UnityEngine.Object);
            var r0 = (Boolean)(explicitInstance);
            var wStaticFunc2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            wStaticFunc2.Invoke(default, explicitInstance);
            wStaticFunc2.Invoke(default(object));
        }

        /// <summary>
        /// Equality stub for RayTracingShader.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Equality()
        {
            var explicitInstance = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            // Worked case: explicitInstance and arg1 are both null, Unity's comparison finds both
            // sides absent, and r0 becomes true.
            var r0 = (explicitInstance == arg1);
            var wStaticFunc2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            wStaticFunc2.Invoke(default, explicitInstance, arg1);
            wStaticFunc2.Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub for RayTracingShader. It is the negation of the case above, so r0 is
        /// false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Inequality()
        {
            var explicitInstance = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            var r0 = (explicitInstance != arg1);
            var wStaticFunc2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            wStaticFunc2.Invoke(default, explicitInstance, arg1);
            wStaticFunc2.Invoke(default(object));
        }

        /// <summary>
        /// Conversion stub for PlayableDirector.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Playables_PlayableDirector_op_Implicit()
        {
            var explicitInstance = default(UnityEngine.Object);
            var r0 = (Boolean)(explicitInstance);
            var wStaticFunc2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            wStaticFunc2.Invoke(default, explicitInstance);
            wStaticFunc2.Invoke(default(object));
        }

        /// <summary>
        /// Equality stub for PlayableDirector.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Playables_PlayableDirector_op_Equality()
        {
            var explicitInstance = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            var r0 = (explicitInstance == arg1);
            var wStaticFunc2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            wStaticFunc2.Invoke(default, explicitInstance, arg1);
            wStaticFunc2.Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub for PlayableDirector.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Playables_PlayableDirector_op_Inequality()
        {
            var explicitInstance = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            var r0 = (explicitInstance != arg1);
            var wStaticFunc2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            wStaticFunc2.Invoke(default, explicitInstance, arg1);
            wStaticFunc2.Invoke(default(object));
        }

        /// <summary>
        /// Conversion stub for GUISkin. Like the others, it keeps the base-class conversion rather
        /// than anything declared on GUISkin itself.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GUISkin_op_Implicit()
        {
            var explicitInstance = default(UnityEngine.Object);
            var r0 = (Boolean)(explicitInstance);
            var wStaticFunc2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            wStaticFunc2.Invoke(default, explicitInstance);
            wStaticFunc2.Invoke(default(object));
        }

        /// <summary>
        /// Equality stub for GUISkin.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GUISkin_op_Equality()
        {
            var explicitInstance = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            var r0 = (explicitInstance == arg1);
            var wStaticFunc2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            wStaticFunc2.Invoke(default, explicitInstance, arg1);
            wStaticFunc2.Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub for GUISkin.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GUISkin_op_Inequality()
        {
            var explicitInstance = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            var r0 = (explicitInstance != arg1);
            var wStaticFunc2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            wStaticFunc2.Invoke(default, explicitInstance, arg1);
            wStaticFunc2.Invoke(default(object));
        }

        /// <summary>
        /// Start of the particle-related groups. The ParticleSystem stubs follow the same
        /// conversion, equality and inequality order.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystem_op_Implicit()
        {
            var explicitInstance = default(UnityEngine.Object);
            // With a null operand this conversion gives false, and the same holds for a
            // ParticleSystem that has been destroyed.
            var r0 = (Boolean)(explicitInstance);
            var wStaticFunc2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            wStaticFunc2.Invoke(default, explicitInstance);
            wStaticFunc2.Invoke(default(object));
        }

        /// <summary>
        /// Equality stub for ParticleSystem.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystem_op_Equality()
        {
            var explicitInstance = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            var r0 = (explicitInstance == arg1);
            var wStaticFunc2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            wStaticFunc2.Invoke(default, explicitInstance, arg1);
            wStaticFunc2.Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub for ParticleSystem.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystem_op_Inequality()
        {
            var explicitInstance = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            var r0 = (explicitInstance != arg1);
            var wStaticFunc2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            wStaticFunc2.Invoke(default, explicitInstance, arg1);
            wStaticFunc2.Invoke(default(object));
        }

        /// <summary>
        /// Conversion stub for ParticleSystemRenderer.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystemRenderer_op_Implicit()
        {
            var explicitInstance = default(UnityEngine.Object);
            var r0 = (Boolean)(explicitInstance);
            var wStaticFunc2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            wStaticFunc2.Invoke(default, explicitInstance);
            wStaticFunc2.Invoke(default(object));
        }

        /// <summary>
        /// Equality stub for ParticleSystemRenderer.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystemRenderer_op_Equality()
        {
            var explicitInstance = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            var r0 = (explicitInstance == arg1);
            var wStaticFunc2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            wStaticFunc2.Invoke(default, explicitInstance, arg1);
            wStaticFunc2.Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub for ParticleSystemRenderer.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystemRenderer_op_Inequality()
        {
            var explicitInstance = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            var r0 = (explicitInstance != arg1);
            var wStaticFunc2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            wStaticFunc2.Invoke(default, explicitInstance, arg1);
            wStaticFunc2.Invoke(default(object));
        }

        /// <summary>
        /// Conversion stub for ParticleSystemForceField.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystemForceField_op_Implicit()
        {
            var explicitInstance = default(UnityEngine.Object);
            var r0 = (Boolean)(explicitInstance);
            var wStaticFunc2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            wStaticFunc2.Invoke(default, explicitInstance);
            wStaticFunc2.Invoke(default(object));
        }

        /// <summary>
        /// Equality stub for ParticleSystemForceField.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystemForceField_op_Equality()
        {
            var explicitInstance = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            var r0 = (explicitInstance == arg1);
            var wStaticFunc2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            wStaticFunc2.Invoke(default, explicitInstance, arg1);
            wStaticFunc2.Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub for ParticleSystemForceField.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystemForceField_op_Inequality()
        {
            var explicitInstance = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            var r0 = (explicitInstance != arg1);
            var wStaticFunc2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            wStaticFunc2.Invoke(default, explicitInstance, arg1);
            wStaticFunc2.Invoke(default(object));
        }

        /// <summary>
        /// Start of the physics-related groups, beginning with ArticulationBody. The operand type
        /// stays UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ArticulationBody_op_Implicit()
        {
            var explicitInstance = default(UnityEngine.Object);
            var r0 = (Boolean)(explicitInstance);
            var wStaticFunc2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            wStaticFunc2.Invoke(default, explicitInstance);
            wStaticFunc2.Invoke(default(object));
        }

        /// <summary>
        /// Equality stub for ArticulationBody.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ArticulationBody_op_Equality()
        {
            var explicitInstance = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            var r0 = (explicitInstance == arg1);
            var wStaticFunc2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            wStaticFunc2.Invoke(default, explicitInstance, arg1);
            wStaticFunc2.Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub for ArticulationBody.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ArticulationBody_op_Inequality()
        {
            var explicitInstance = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            var r0 = (explicitInstance != arg1);
            var wStaticFunc2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            wStaticFunc2.Invoke(default, explicitInstance, arg1);
            wStaticFunc2.Invoke(default(object));
        }

        /// <summary>
        /// Conversion stub for PhysicMaterial.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicMaterial_op_Implicit()
        {
            var explicitInstance = default(UnityEngine.Object);
            var r0 = (Boolean)(explicitInstance);
            var wStaticFunc2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            wStaticFunc2.Invoke(default, explicitInstance);
            wStaticFunc2.Invoke(default(object));
        }

        /// <summary>
        /// Equality stub for PhysicMaterial.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicMaterial_op_Equality()
        {
            var explicitInstance = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            var r0 = (explicitInstance == arg1);
            var wStaticFunc2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            wStaticFunc2.Invoke(default, explicitInstance, arg1);
            wStaticFunc2.Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub for PhysicMaterial.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicMaterial_op_Inequality()
        {
            var explicitInstance = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            var r0 = (explicitInstance != arg1);
            var wStaticFunc2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            wStaticFunc2.Invoke(default, explicitInstance, arg1);
            wStaticFunc2.Invoke(default(object));
        }

        /// <summary>
        /// Conversion stub for Rigidbody.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rigidbody_op_Implicit()
        {
            var explicitInstance = default(UnityEngine.Object);
            var r0 = (Boolean)(explicitInstance);
            var wStaticFunc2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            wStaticFunc2.Invoke(default, explicitInstance);
            wStaticFunc2.Invoke(default(object));
        }

        /// <summary>
        /// Equality stub for Rigidbody.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rigidbody_op_Equality()
        {
            var explicitInstance = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            // Both sides are statically UnityEngine.Object. If one side were typed as a Rigidbody
            // variable, the same inherited op_Equality would still be chosen, because Rigidbody
            // declares no operator of its own in this code.
            var r0 = (explicitInstance == arg1);
            var wStaticFunc2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            wStaticFunc2.Invoke(default, explicitInstance, arg1);
            wStaticFunc2.Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub for Rigidbody.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rigidbody_op_Inequality()
        {
            var explicitInstance = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            var r0 = (explicitInstance != arg1);
            var wStaticFunc2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            wStaticFunc2.Invoke(default, explicitInstance, arg1);
            wStaticFunc2.Invoke(default(object));
        }

        /// <summary>
        /// Conversion stub for Collider.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Collider_op_Implicit()
        {
            var explicitInstance = default(UnityEngine.Object);
            var r0 = (Boolean)(explicitInstance);
            var wStaticFunc2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            wStaticFunc2.Invoke(default, explicitInstance);
            wStaticFunc2.Invoke(default(object));
        }

        /// <summary>
        /// Equality stub for Collider.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Collider_op_Equality()
        {
            var explicitInstance = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            var r0 = (explicitInstance == arg1);
            var wStaticFunc2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            wStaticFunc2.Invoke(default, explicitInstance, arg1);
            wStaticFunc2.Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub for Collider.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Collider_op_Inequality()
        {
            var explicitInstance = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            var r0 = (explicitInstance != arg1);
            var wStaticFunc2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            wStaticFunc2.Invoke(default, explicitInstance, arg1);
            wStaticFunc2.Invoke(default(object));
        }

        /// <summary>
        /// Conversion stub for CharacterController.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CharacterController_op_Implicit()
        {
            var explicitInstance = default(UnityEngine.Object);
            var r0 = (Boolean)(explicitInstance);
            var wStaticFunc2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            wStaticFunc2.Invoke(default, explicitInstance);
            wStaticFunc2.Invoke(default(object));
        }

        /// <summary>
        /// Equality stub for CharacterController.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CharacterController_op_Equality()
        {
            var explicitInstance = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            var r0 = (explicitInstance == arg1);
            var wStaticFunc2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            wStaticFunc2.Invoke(default, explicitInstance, arg1);
            wStaticFunc2.Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub for CharacterController.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CharacterController_op_Inequality()
        {
            var explicitInstance = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            var r0 = (explicitInstance != arg1);
            var wStaticFunc2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            wStaticFunc2.Invoke(default, explicitInstance, arg1);
            wStaticFunc2.Invoke(default(object));
        }

        /// <summary>
        /// Conversion stub for MeshCollider.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshCollider_op_Implicit()
        {
            var explicitInstance = default(UnityEngine.Object);
            var r0 = (Boolean)(explicitInstance);
            var wStaticFunc2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            wStaticFunc2.Invoke(default, explicitInstance);
            wStaticFunc2.Invoke(default(object));
        }

        /// <summary>
        /// Equality stub for MeshCollider.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshCollider_op_Equality()
        {
            var explicitInstance = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            var r0 = (explicitInstance == arg1);
            var wStaticFunc2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            wStaticFunc2.Invoke(default, explicitInstance, arg1);
            wStaticFunc2.Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub for MeshCollider.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshCollider_op_Inequality()
        {
            var explicitInstance = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            var r0 = (explicitInstance != arg1);
            var wStaticFunc2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            wStaticFunc2.Invoke(default, explicitInstance, arg1);
            wStaticFunc2.Invoke(default(object));
        }

        /// <summary>
        /// Conversion stub for CapsuleCollider.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CapsuleCollider_op_Implicit()
        {
            var explicitInstance = default(UnityEngine.Object);
            var r0 = (Boolean)(explicitInstance);
            var wStaticFunc2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            wStaticFunc2.Invoke(default, explicitInstance);
            wStaticFunc2.Invoke(default(object));
        }

        /// <summary>
        /// Equality stub for CapsuleCollider.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CapsuleCollider_op_Equality()
        {
            var explicitInstance = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            var r0 = (explicitInstance == arg1);
            var wStaticFunc2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            wStaticFunc2.Invoke(default, explicitInstance, arg1);
            wStaticFunc2.Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub for CapsuleCollider.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CapsuleCollider_op_Inequality()
        {
            var explicitInstance = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            var r0 = (explicitInstance != arg1);
            var wStaticFunc2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            wStaticFunc2.Invoke(default, explicitInstance, arg1);
            wStaticFunc2.Invoke(default(object));
        }

        /// <summary>
        /// Conversion stub for BoxCollider, the last method in the class, following the same
        /// single-operand pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider_op_Implicit()
        {
            var explicitInstance = default(UnityEngine.Object);
            // A null operand again converts to false here.
            var r0 = (Boolean)(explicitInstance);
            var wStaticFunc2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            wStaticFunc2.Invoke(default, explicitInstance);
            // The object-typed Invoke call closes this method as it closes every other one.
            wStaticFunc2.Invoke(default(object));
        }
    }
}
