/*
 * Each static, parameterless method below applies one UnityEngine.Object operator to default
 * values: equality, inequality or the implicit conversion to bool. It then builds a
 * StaticFunctionInvoker whose generic type arguments match that operator's signature and calls two
 * of its Invoke overloads. Nothing is returned or stored, and every operator result goes into a
 * discard. No method depends on another or on shared state, so they can be read or reordered
 * freely. The Preserve attribute on each method asks Unity's managed code stripping to keep it,
 * which keeps the operator call sites and the closed invoker generic types it mentions referenced
 * in an ahead-of-time build.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using Unity.VisualScripting;
using Unity.VisualScripting.FullSerializer;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// The name refers to SpriteMask, but both operands are declared as UnityEngine.Object. The
		/// == used is therefore the operator declared on UnityEngine.Object, which derived types
		/// such as SpriteMask inherit.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SpriteMask_op_Equality()
		{
			// The default of a reference type is null, so both operands start as null and no
			// object is created or loaded.
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			// With both operands null, Unity's equality operator yields true. The value goes to
			// the discard, so the expression still compiles to an operator call without keeping a
			// result.
			var _ = a == b;
			// The type arguments list the two parameter types and then the return type, matching
			// the operator's (Object, Object) to bool signature. The constructor receives null,
			// not method metadata.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// The target is null because a static operator has no instance, and the two operands
			// follow in declaration order.
			invoker.Invoke(null, a, b);
			// This call passes only the target, so it reaches a different Invoke overload on the
			// same closed generic type and keeps that entry point referenced too.
			invoker.Invoke(null);
		}

		/// <summary>
		/// Mirrors the equality method with != instead. It uses the same closed invoker type, since
		/// both operators share the (Object, Object) to bool shape.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SpriteMask_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			// Unity's inequality is the negation of its equality, so null != null evaluates to
			// false here.
			var _ = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Tests the implicit bool conversion rather than a comparison. The conversion has one
		/// operand, so the invoker below takes only two type arguments: the Object parameter and
		/// the bool result.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Terrain_op_Implicit()
		{
			UnityEngine.Object a = default;
			// The cast calls UnityEngine.Object's implicit conversion to bool, which returns false
			// for a null reference. With a still at its default, the discarded value is false.
			var _ = (bool)a;
			// StaticFunctionInvoker<Object, bool> is a different closed type from the
			// three-argument one used by the comparison methods, so it has to be referenced on its
			// own.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// Null target followed by the single operand a.
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Same equality shape as the SpriteMask method. Terrain appears only in the name; the
		/// operand type stays UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Terrain_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var _ = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Terrain inequality. Two null operands give false, and the value is discarded.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Terrain_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var _ = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Bool conversion under the Tree name. The operand is an Object variable rather than a
		/// Tree-typed one, so it binds to the same conversion as every other implicit method here.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tree_op_Implicit()
		{
			UnityEngine.Object a = default;
			var _ = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality for Tree. Both a and b hold null, so the comparison is true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tree_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var _ = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality for Tree. It gives the != operator one more call site with the same invoker
		/// type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tree_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var _ = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Truth test of a null operand for TerrainData. Because the operand is typed as Object,
		/// the cast returns false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_TerrainData_op_Implicit()
		{
			UnityEngine.Object a = default;
			var _ = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality over two Object operands, paired with a three-type-argument invoker whose last
		/// argument is the bool result.
		/// </summary>
		[Preserve]
		public static void UnityEngine_TerrainData_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var _ = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality for TerrainData. It uses the same invoker type as its equality sibling,
		/// calling Invoke once with the operands and once with the target alone.
		/// </summary>
		[Preserve]
		public static void UnityEngine_TerrainData_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var _ = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// One-operand conversion for TerrainLayer. Invoke receives null as the target and a as its
		/// only argument.
		/// </summary>
		[Preserve]
		public static void UnityEngine_TerrainLayer_op_Implicit()
		{
			UnityEngine.Object a = default;
			var _ = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Two-operand equality for TerrainLayer; only the method name differs from the other
		/// equality methods.
		/// </summary>
		[Preserve]
		public static void UnityEngine_TerrainLayer_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var _ = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Two-operand inequality for TerrainLayer. With both operands null, the discarded value is
		/// false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_TerrainLayer_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var _ = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Bool conversion for TerrainCollider. Because the operand's static type is Object, the
		/// cast binds to the conversion declared on UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_TerrainCollider_op_Implicit()
		{
			UnityEngine.Object a = default;
			var _ = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality for TerrainCollider. The discard lets the comparison stand as a statement
		/// without storing its true result.
		/// </summary>
		[Preserve]
		public static void UnityEngine_TerrainCollider_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var _ = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality for TerrainCollider. The invoker is constructed once, and both Invoke calls
		/// use that instance.
		/// </summary>
		[Preserve]
		public static void UnityEngine_TerrainCollider_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var _ = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion for TextMesh, in the same two steps: direct operator use first, then the
		/// invoker calls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_TextMesh_op_Implicit()
		{
			UnityEngine.Object a = default;
			var _ = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality for TextMesh. Two null Object references compare as equal under Unity's ==.
		/// </summary>
		[Preserve]
		public static void UnityEngine_TextMesh_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var _ = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality for TextMesh. Its locals are declared afresh, so nothing carries over from
		/// the equality method above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_TextMesh_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var _ = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion for Font. Because a is null, the cast yields false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Font_op_Implicit()
		{
			UnityEngine.Object a = default;
			var _ = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality for Font. It passes a and b to Invoke in the order of the first two type
		/// arguments.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Font_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var _ = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality for Font. Its body matches the other inequality methods and differs only in
		/// the method name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Font_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var _ = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion for GridBrushBase. The operand is still typed as UnityEngine.Object, not as
		/// the brush type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_GridBrushBase_op_Implicit()
		{
			UnityEngine.Object a = default;
			var _ = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality for GridBrushBase, comparing two default, null operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_GridBrushBase_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var _ = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality for GridBrushBase, which evaluates null != null to false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_GridBrushBase_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var _ = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion for the Tilemaps Tile name. Invoke first gets the null target and one
		/// argument, then the target alone.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tilemaps_Tile_op_Implicit()
		{
			UnityEngine.Object a = default;
			var _ = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality for Tile. It binds to the same operator on UnityEngine.Object as every other
		/// equality method in this class.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tilemaps_Tile_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var _ = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality for Tile. Its three-type-argument invoker type matches the one used for Tile
		/// equality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tilemaps_Tile_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var _ = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion for TileBase. The single operand leads to the two-type-argument invoker form.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tilemaps_TileBase_op_Implicit()
		{
			UnityEngine.Object a = default;
			var _ = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality for TileBase. Both operands are declared separately and both are null.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tilemaps_TileBase_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var _ = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality for TileBase. The operator result is discarded before the invoker is created.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tilemaps_TileBase_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var _ = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion for Tilemap. It keeps the Object-to-bool invoker shape, with a null target on
		/// each call.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tilemaps_Tilemap_op_Implicit()
		{
			UnityEngine.Object a = default;
			var _ = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality for Tilemap. Nothing is shared between this method and its neighbours.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tilemaps_Tilemap_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var _ = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality for Tilemap. It is the != counterpart of the method above, with the same
		/// invoker type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tilemaps_Tilemap_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var _ = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion for TilemapRenderer. On a default operand the cast gives false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tilemaps_TilemapRenderer_op_Implicit()
		{
			UnityEngine.Object a = default;
			var _ = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality for TilemapRenderer. The comparison of two nulls gives true and is discarded.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tilemaps_TilemapRenderer_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var _ = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality for TilemapRenderer. It follows the two-operand pattern, ending with the
		/// target-only Invoke.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tilemaps_TilemapRenderer_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var _ = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion for TilemapCollider2D. The operand is typed as UnityEngine.Object, as
		/// everywhere in this class.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Implicit()
		{
			UnityEngine.Object a = default;
			var _ = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality for TilemapCollider2D. Invoke receives the target, then a, then b.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var _ = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality for TilemapCollider2D. The same closed invoker type appears again, now next
		/// to the != operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var _ = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion for CanvasGroup, the first of the Canvas-related names. Its body is unchanged
		/// from the terrain and tilemap methods.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CanvasGroup_op_Implicit()
		{
			UnityEngine.Object a = default;
			var _ = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality for CanvasGroup over two default Object references.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CanvasGroup_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var _ = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality for CanvasGroup. Null against null gives false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CanvasGroup_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var _ = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion for CanvasRenderer. It uses the single-parameter invoker with Object and bool
		/// type arguments.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CanvasRenderer_op_Implicit()
		{
			UnityEngine.Object a = default;
			var _ = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality for CanvasRenderer. Its result is discarded like every other operator result
		/// here.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CanvasRenderer_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var _ = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality for CanvasRenderer. It calls both Invoke overloads on one invoker instance.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CanvasRenderer_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var _ = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion for Canvas. The cast on a null operand returns false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Canvas_op_Implicit()
		{
			UnityEngine.Object a = default;
			var _ = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality for Canvas. Both operands are null, so the operator yields true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Canvas_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var _ = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality for Canvas. It uses the three-type-argument invoker shared with the equality
		/// methods.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Canvas_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var _ = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion for the UIElements PanelSettings name. The operand is declared as
		/// UnityEngine.Object, not as a UIElements type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelSettings_op_Implicit()
		{
			UnityEngine.Object a = default;
			var _ = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality for PanelSettings. It uses the same two-null comparison and the same invoker
		/// type as the earlier equality methods.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelSettings_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var _ = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality for PanelSettings. null != null evaluates to false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelSettings_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var _ = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion for UIDocument. One operand goes to Invoke after the null target.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_UIDocument_op_Implicit()
		{
			UnityEngine.Object a = default;
			var _ = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality for UIDocument. The operands follow the order of the invoker's first two type
		/// arguments.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_UIDocument_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var _ = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality for UIDocument. Its body matches the other inequality methods.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_UIDocument_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var _ = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion for StyleSheet. With a left at null, the cast gives false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Implicit()
		{
			UnityEngine.Object a = default;
			var _ = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality for StyleSheet. It applies == to two null operands, giving true, then builds an
		/// invoker with Object, Object and bool type arguments and calls Invoke both with and
		/// without the operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var _ = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
	}
}
