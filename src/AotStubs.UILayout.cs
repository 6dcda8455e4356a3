/*
 * Keeps UnityEngine.Object's truth-test conversion, its == and != operators, and the
 * StaticFunctionInvoker instantiations that match them present in builds, once for each method
 * named after a UnityEngine.UI component type. Each method has Unity's Preserve attribute so
 * managed code stripping keeps it. Its body only names the operator and the matching invoker:
 * locals are null, results are discarded, and each invoker is constructed from null. The methods
 * share no state and need no call order. They come in groups of three per type: conversion, then
 * ==, then !=.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using Unity.VisualScripting;
using Unity.VisualScripting.FullSerializer;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve is Unity's marker that keeps a method through managed code stripping. Without
		/// it, a method that nothing calls could be removed, and its references to the operator and
		/// the invoker would go with it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
		{
			// Typed as UnityEngine.Object rather than HorizontalLayoutGroup because the conversion
			// operator is declared on that base class and every UI component inherits it. The null
			// value only gives the cast an operand.
			UnityEngine.Object obj = null;
			// Casting to bool calls UnityEngine.Object's implicit conversion, which gives false
			// for this null operand. A bare cast is not a legal C# statement, so the discard
			// assignment is what lets the call be written here at all.
			_ = (bool)obj;
			// The type arguments mirror the operator's signature: one UnityEngine.Object
			// parameter, then the bool result last. This names the exact closed generic type that
			// wraps the conversion, and swapping or changing an argument would name a different
			// instantiation.
			var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// References the Invoke call that takes the typed operand, so that path is compiled
			// for this instantiation.
			func.Invoke(null, obj);
			// Also references the single-argument Invoke call, so both call shapes exist for the
			// UnityEngine.Object-to-bool instantiation.
			func.Invoke(null);
		}

		/// <summary>
		/// The == operator for HorizontalLayoutGroup follows the same pattern. The binary
		/// operator's two UnityEngine.Object operands and bool result decide the invoker's three
		/// type arguments below.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Unity's == also reports a destroyed object as equal to null, which plain reference
			// comparison would not. With both operands null, as here, it yields true, and the
			// discard drops that result.
			_ = a == b;
			// A two-parameter instantiation is needed because the one-parameter invoker from the
			// conversion method does not match this operator's signature.
			var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func.Invoke(null, a, b);
			// As with the conversion, both Invoke call shapes are referenced, here for the
			// two-parameter instantiation.
			func.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// != compiles to its own static method, op_Inequality, so it needs its own preserved
			// reference even though it is the negation of ==. For example, null != null gives
			// false.
			_ = a != b;
			var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func.Invoke(null, a, b);
			func.Invoke(null);
		}

		/// <summary>
		/// Method names join namespace, type and the operator's metadata name with underscores. All
		/// parts of the partial class share one set of member names, so every combination must stay
		/// unique or compilation fails.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func.Invoke(null, obj);
			func.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// The body is identical to the HorizontalLayoutGroup version because both resolve to
			// the same UnityEngine.Object operator.
			_ = a == b;
			var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func.Invoke(null, a, b);
			func.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func.Invoke(null, a, b);
			func.Invoke(null);
		}

		/// <summary>
		/// LayoutElement gets the same three members. Adding another component type means adding
		/// all three, so that its conversion, equality and inequality entries are all present.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Implicit()
		{
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func.Invoke(null, obj);
			func.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a == b;
			var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func.Invoke(null, a, b);
			func.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// The operands stay as locals, not fields, so running any of these methods touches no
			// shared state.
			_ = a != b;
			var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func.Invoke(null, a, b);
			func.Invoke(null);
		}

		/// <summary>
		/// The LayoutGroup group also casts through UnityEngine.Object. Only the method name ties
		/// these members to the layout type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Implicit()
		{
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func.Invoke(null, obj);
			func.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a == b;
			var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func.Invoke(null, a, b);
			func.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func.Invoke(null, a, b);
			func.Invoke(null);
		}

		/// <summary>
		/// VerticalLayoutGroup follows the conversion, ==, != order used throughout. The order has
		/// no effect on behaviour, since the methods do not call one another.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func.Invoke(null, obj);
			func.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Operand order matches the invoker's parameter order: a is the first
			// UnityEngine.Object argument and b the second.
			_ = a == b;
			var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func.Invoke(null, a, b);
			func.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func.Invoke(null, a, b);
			func.Invoke(null);
		}

		/// <summary>
		/// Mask gets the same three preserved members. A change to one pattern, such as a different
		/// invoker arity, would have to be repeated in every group to keep them consistent.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Mask_op_Implicit()
		{
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func.Invoke(null, obj);
			func.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Mask_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a == b;
			var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func.Invoke(null, a, b);
			func.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Mask_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func.Invoke(null, a, b);
			func.Invoke(null);
		}

		/// <summary>
		/// MaskableGraphic follows the same pattern. Its conversion also yields false for the null
		/// operand, exactly as in the first group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
		{
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func.Invoke(null, obj);
			func.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Equality again yields true for two null operands.
			_ = a == b;
			var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func.Invoke(null, a, b);
			func.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func.Invoke(null, a, b);
			func.Invoke(null);
		}

		/// <summary>
		/// RawImage repeats the conversion member. Because the method is public and static, it can
		/// be reached without creating an AotStubs instance.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RawImage_op_Implicit()
		{
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func.Invoke(null, obj);
			func.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RawImage_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a == b;
			var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func.Invoke(null, a, b);
			func.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RawImage_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func.Invoke(null, a, b);
			func.Invoke(null);
		}

		/// <summary>
		/// RectMask2D keeps the same arity rule: one UnityEngine.Object parameter for the
		/// conversion, two for each comparison.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Implicit()
		{
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func.Invoke(null, obj);
			func.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a == b;
			// bool is a value type, and ahead-of-time compilers generally need each value-type
			// generic instantiation named in compiled code. That is why the invoker is spelled out
			// here.
			var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func.Invoke(null, a, b);
			func.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func.Invoke(null, a, b);
			func.Invoke(null);
		}

		/// <summary>
		/// Scrollbar's conversion member discards every result. What matters is only that the calls
		/// are compiled.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Implicit()
		{
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func.Invoke(null, obj);
			func.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a == b;
			var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func.Invoke(null, a, b);
			func.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func.Invoke(null, a, b);
			func.Invoke(null);
		}

		/// <summary>
		/// ScrollRect repeats the conversion reference. The invoker built here is local and is
		/// dropped when the method returns.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Implicit()
		{
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func.Invoke(null, obj);
			func.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a == b;
			var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func.Invoke(null, a, b);
			func.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func.Invoke(null, a, b);
			func.Invoke(null);
		}

		/// <summary>
		/// Selectable's truth test, like the others, reports false for null and for a destroyed
		/// object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Selectable_op_Implicit()
		{
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func.Invoke(null, obj);
			func.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Selectable_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a == b;
			var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func.Invoke(null, a, b);
			func.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Selectable_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func.Invoke(null, a, b);
			func.Invoke(null);
		}

		/// <summary>
		/// Slider gets the same three members, with identical bodies under its own names.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Slider_op_Implicit()
		{
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func.Invoke(null, obj);
			func.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Slider_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// For Slider the equality operands are null, so the compared result is true and is
			// discarded.
			_ = a == b;
			var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func.Invoke(null, a, b);
			func.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Slider_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func.Invoke(null, a, b);
			func.Invoke(null);
		}

		/// <summary>
		/// Text repeats the conversion member. Nothing in its body depends on the text component
		/// itself.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Text_op_Implicit()
		{
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func.Invoke(null, obj);
			func.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Text_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a == b;
			var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func.Invoke(null, a, b);
			func.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Text_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func.Invoke(null, a, b);
			func.Invoke(null);
		}

		/// <summary>
		/// Toggle's conversion member uses the single-parameter invoker, matching
		/// UnityEngine.Object to bool.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Toggle_op_Implicit()
		{
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func.Invoke(null, obj);
			func.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Toggle_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a == b;
			var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func.Invoke(null, a, b);
			func.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Toggle_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func.Invoke(null, a, b);
			func.Invoke(null);
		}

		/// <summary>
		/// ToggleGroup keeps the three-member set. Removing one member would leave that operator
		/// without a preserved reference under this name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Implicit()
		{
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func.Invoke(null, obj);
			func.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Equality for ToggleGroup again resolves to UnityEngine.Object's ==, not to any
			// operator declared on ToggleGroup.
			_ = a == b;
			var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func.Invoke(null, a, b);
			func.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func.Invoke(null, a, b);
			func.Invoke(null);
		}

		/// <summary>
		/// BaseMeshEffect's conversion member follows the same pattern as the components above it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
		{
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func.Invoke(null, obj);
			func.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a == b;
			var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func.Invoke(null, a, b);
			func.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func.Invoke(null, a, b);
			func.Invoke(null);
		}

		/// <summary>
		/// Outline gets the same three members. The conversion again returns false for its null
		/// operand.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Outline_op_Implicit()
		{
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func.Invoke(null, obj);
			func.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Outline_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a == b;
			var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func.Invoke(null, a, b);
			func.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Outline_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func.Invoke(null, a, b);
			func.Invoke(null);
		}

		/// <summary>
		/// PositionAsUV1 closes the list with the same pattern: conversion, equality, inequality,
		/// each with a matching invoker and both Invoke call shapes.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
		{
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func.Invoke(null, obj);
			func.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// As in every equality member, null == null gives true, and the discard keeps the call
			// without storing the result.
			_ = a == b;
			var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func.Invoke(null, a, b);
			func.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func.Invoke(null, a, b);
			func.Invoke(null);
		}
	}
}
