/*
 * Makes UnityEngine.Object's operators and matching StaticFunctionInvoker instantiations appear in
 * code, through static methods marked [Preserve] that take no parameters and return nothing. Each
 * method does three things in order. It declares null UnityEngine.Object locals. It evaluates one
 * operator directly (the implicit bool conversion, == or !=) and discards the result. It then
 * builds a StaticFunctionInvoker over that operator's signature with a null constructor argument
 * and calls Invoke twice. The methods share no fields or other state and need no call order. Each
 * name pairs a Unity type with an operator, but every operand is typed UnityEngine.Object, the
 * class that declares these operators.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve, from UnityEngine.Scripting, tells Unity's managed code stripping to keep this
        /// method, and with it every operator and generic type its body names.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpriteMask_op_Equality()
        {
             // default(UnityEngine.Object) is a null reference, so p and d start null and no scene
             // object or asset has to exist to form these references.
             UnityEngine.Object p = default(UnityEngine.Object);
             UnityEngine.Object d = default(UnityEngine.Object);
             // Unity's == treats two null references as equal, so this evaluates to true; the
             // discard drops the value while the operator call stays in the compiled body.
             _ = p == d;

             // The three type arguments follow the operator's shape: two UnityEngine.Object inputs
             // and a bool result. The constructor is given null.
             StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
             // A leading null comes first, then p and d in the order of the two input type
             // parameters.
             staticFunctionInvoker.Invoke(null, p, d);
             // Invoke is called once more with the leading null alone, so that argument shape is
             // also referenced for the same closed invoker type.
             staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Same steps as the equality stub above, applied to !=. The SpriteMask in the name does
        /// not reach the code, whose operands stay UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpriteMask_op_Inequality()
        {
             UnityEngine.Object p = default(UnityEngine.Object);
             UnityEngine.Object d = default(UnityEngine.Object);
             // With p and d both null, != yields false, the inverse of what == gives for the same
             // pair.
             _ = p != d;

             // The invoker for != is the same closed generic type as for ==, because both
             // operators take two UnityEngine.Object values and return bool.
             StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
             staticFunctionInvoker.Invoke(null, p, d);
             staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub: the operator has one operand, so only p is declared and the invoker
        /// carries two type arguments instead of three.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Terrain_op_Implicit()
        {
             UnityEngine.Object p = default(UnityEngine.Object);
             // The cast selects UnityEngine.Object's implicit bool operator, which is false for a
             // null reference, so the discarded value here is false.
             _ = (bool)p;

             // StaticFunctionInvoker<UnityEngine.Object, bool> mirrors the conversion, with one
             // input and a bool result.
             StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
             // After the leading null only p is passed, matching the single input type parameter.
             staticFunctionInvoker.Invoke(null, p);
             // The second call drops p and keeps only the leading null, as every stub in this
             // class does.
             staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Terrain equality reaches the same operator as the SpriteMask equality stub, since the
        /// operand type, not the method name, selects the operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Terrain_op_Equality()
        {
             UnityEngine.Object p = default(UnityEngine.Object);
             UnityEngine.Object d = default(UnityEngine.Object);
             // Because both static types are UnityEngine.Object, this uses that class's ==
             // overload rather than plain reference equality.
             _ = p == d;

             // Changing either input type argument or the bool result would reference a different
             // closed invoker type than this line names.
             StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
             staticFunctionInvoker.Invoke(null, p, d);
             staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Terrain inequality, built the same way. p and d are declared again locally, because no
        /// method here shares a field.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Terrain_op_Inequality()
        {
             UnityEngine.Object p = default(UnityEngine.Object);
             UnityEngine.Object d = default(UnityEngine.Object);
             // != on two nulls gives false. Like every operator result in this class, it is
             // discarded.
             _ = p != d;

             StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
             staticFunctionInvoker.Invoke(null, p, d);
             staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Tree conversion stub. Apart from the method name, its body matches the Terrain
        /// conversion stub line for line.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tree_op_Implicit()
        {
             UnityEngine.Object p = default(UnityEngine.Object);
             // Unity's bool conversion is also false for an object that has been destroyed but is
             // still referenced. With p null, the result here is false as well.
             _ = (bool)p;

             // Only the type arguments decide which instantiation is referenced, and they are the
             // same in every conversion stub.
             StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
             staticFunctionInvoker.Invoke(null, p);
             staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Tree equality: the shared two-operand pattern with nothing specific to Tree in its body.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tree_op_Equality()
        {
             UnityEngine.Object p = default(UnityEngine.Object);
             UnityEngine.Object d = default(UnityEngine.Object);
             // Both sides null, so p == d is true.
             _ = p == d;

             // The constructor receives null here as in every other stub; no stub passes anything
             // else.
             StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
             staticFunctionInvoker.Invoke(null, p, d);
             staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Tree inequality stub, following the != pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tree_op_Inequality()
        {
             UnityEngine.Object p = default(UnityEngine.Object);
             UnityEngine.Object d = default(UnityEngine.Object);
             // Evaluates to false for the null pair, and the value is discarded.
             _ = p != d;

             StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
             staticFunctionInvoker.Invoke(null, p, d);
             staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// TerrainData conversion: one null operand goes through the bool operator, followed by the
        /// two-argument invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainData_op_Implicit()
        {
             UnityEngine.Object p = default(UnityEngine.Object);
             // False, because p is null.
             _ = (bool)p;

             StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
             // Passes the leading null and p. The call after it drops p.
             staticFunctionInvoker.Invoke(null, p);
             staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// TerrainData equality uses the same operand types and invoker instantiation as all other
        /// == stubs here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainData_op_Equality()
        {
             UnityEngine.Object p = default(UnityEngine.Object);
             UnityEngine.Object d = default(UnityEngine.Object);
             // True for two null references.
             _ = p == d;

             StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
             staticFunctionInvoker.Invoke(null, p, d);
             staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// TerrainData inequality. As in each != stub, the operator is evaluated directly first,
        /// then the invoker is built and called twice.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainData_op_Inequality()
        {
             UnityEngine.Object p = default(UnityEngine.Object);
             UnityEngine.Object d = default(UnityEngine.Object);
             // False for the null pair.
             _ = p != d;

             StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
             staticFunctionInvoker.Invoke(null, p, d);
             staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// TerrainLayer conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainLayer_op_Implicit()
        {
             UnityEngine.Object p = default(UnityEngine.Object);
             // The direct cast comes first. The invoker lines after it only name the conversion's
             // signature through generic arguments, not the operator itself.
             _ = (bool)p;

             StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
             staticFunctionInvoker.Invoke(null, p);
             staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// TerrainLayer equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainLayer_op_Equality()
        {
             UnityEngine.Object p = default(UnityEngine.Object);
             UnityEngine.Object d = default(UnityEngine.Object);
             // True here because both sides are null.
             _ = p == d;

             StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
             staticFunctionInvoker.Invoke(null, p, d);
             staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// TerrainLayer inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainLayer_op_Inequality()
        {
             UnityEngine.Object p = default(UnityEngine.Object);
             UnityEngine.Object d = default(UnityEngine.Object);
             _ = p != d;

             // The type arguments run input, input, result. Swapping or dropping one would name a
             // different type.
             StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
             staticFunctionInvoker.Invoke(null, p, d);
             staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// TerrainCollider conversion stub, again with a single null operand.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainCollider_op_Implicit()
        {
             UnityEngine.Object p = default(UnityEngine.Object);
             // The bool conversion of a null UnityEngine.Object is false.
             _ = (bool)p;

             StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
             staticFunctionInvoker.Invoke(null, p);
             staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// TerrainCollider equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainCollider_op_Equality()
        {
             UnityEngine.Object p = default(UnityEngine.Object);
             UnityEngine.Object d = default(UnityEngine.Object);
             // Both operands null, so the result is true.
             _ = p == d;

             StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
             staticFunctionInvoker.Invoke(null, p, d);
             staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// TerrainCollider inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainCollider_op_Inequality()
        {
             UnityEngine.Object p = default(UnityEngine.Object);
             UnityEngine.Object d = default(UnityEngine.Object);
             // False, since the two null operands compare equal.
             _ = p != d;

             StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
             staticFunctionInvoker.Invoke(null, p, d);
             staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// TextMesh conversion stub. Its operand is typed UnityEngine.Object, not TextMesh.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TextMesh_op_Implicit()
        {
             UnityEngine.Object p = default(UnityEngine.Object);
             // False for null p.
             _ = (bool)p;

             StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
             staticFunctionInvoker.Invoke(null, p);
             staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// TextMesh equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TextMesh_op_Equality()
        {
             UnityEngine.Object p = default(UnityEngine.Object);
             UnityEngine.Object d = default(UnityEngine.Object);
             _ = p == d;

             // Same closed invoker type as the other two-operand stubs, built with a null
             // constructor argument.
             StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
             staticFunctionInvoker.Invoke(null, p, d);
             staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// TextMesh inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TextMesh_op_Inequality()
        {
             UnityEngine.Object p = default(UnityEngine.Object);
             UnityEngine.Object d = default(UnityEngine.Object);
             // Yields false for two nulls.
             _ = p != d;

             StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
             staticFunctionInvoker.Invoke(null, p, d);
             staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Font conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Font_op_Implicit()
        {
             UnityEngine.Object p = default(UnityEngine.Object);
             _ = (bool)p;

             // The two type arguments match the conversion's one input and bool result.
             StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
             staticFunctionInvoker.Invoke(null, p);
             staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Font equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Font_op_Equality()
        {
             UnityEngine.Object p = default(UnityEngine.Object);
             UnityEngine.Object d = default(UnityEngine.Object);
             // Evaluates to true and is discarded.
             _ = p == d;

             StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
             staticFunctionInvoker.Invoke(null, p, d);
             staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Font inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Font_op_Inequality()
        {
             UnityEngine.Object p = default(UnityEngine.Object);
             UnityEngine.Object d = default(UnityEngine.Object);
             _ = p != d;

             // The invoker is called first with null, p and d, then with null alone.
             StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
             staticFunctionInvoker.Invoke(null, p, d);
             staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// GridBrushBase conversion stub, with the same body as the other conversion stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GridBrushBase_op_Implicit()
        {
             UnityEngine.Object p = default(UnityEngine.Object);
             // False, because the operand is null.
             _ = (bool)p;

             StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
             staticFunctionInvoker.Invoke(null, p);
             staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// GridBrushBase equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GridBrushBase_op_Equality()
        {
             UnityEngine.Object p = default(UnityEngine.Object);
             UnityEngine.Object d = default(UnityEngine.Object);
             _ = p == d;

             StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
             staticFunctionInvoker.Invoke(null, p, d);
             staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// GridBrushBase inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GridBrushBase_op_Inequality()
        {
             UnityEngine.Object p = default(UnityEngine.Object);
             UnityEngine.Object d = default(UnityEngine.Object);
             // False for the null pair.
             _ = p != d;

             StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
             staticFunctionInvoker.Invoke(null, p, d);
             staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Tile conversion stub. The Tilemaps namespace in the name does not change the operand
        /// type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Implicit()
        {
             UnityEngine.Object p = default(UnityEngine.Object);
             // Null p converts to false.
             _ = (bool)p;

             StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
             staticFunctionInvoker.Invoke(null, p);
             staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Tile equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Equality()
        {
             UnityEngine.Object p = default(UnityEngine.Object);
             UnityEngine.Object d = default(UnityEngine.Object);
             // Two nulls compare equal, so the result is true.
             _ = p == d;

             StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
             staticFunctionInvoker.Invoke(null, p, d);
             staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Tile inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Inequality()
        {
             UnityEngine.Object p = default(UnityEngine.Object);
             UnityEngine.Object d = default(UnityEngine.Object);
             _ = p != d;

             StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
             staticFunctionInvoker.Invoke(null, p, d);
             staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// TileBase conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Implicit()
        {
             UnityEngine.Object p = default(UnityEngine.Object);
             _ = (bool)p;

             // Single input type parameter plus a bool result, as in each conversion stub.
             StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
             staticFunctionInvoker.Invoke(null, p);
             staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// TileBase equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Equality()
        {
             UnityEngine.Object p = default(UnityEngine.Object);
             UnityEngine.Object d = default(UnityEngine.Object);
             _ = p == d;

             StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
             staticFunctionInvoker.Invoke(null, p, d);
             staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// TileBase inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Inequality()
        {
             UnityEngine.Object p = default(UnityEngine.Object);
             UnityEngine.Object d = default(UnityEngine.Object);
             // False, since both sides are null.
             _ = p != d;

             StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
             staticFunctionInvoker.Invoke(null, p, d);
             staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Tilemap conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Implicit()
        {
             UnityEngine.Object p = default(UnityEngine.Object);
             // The cast is false for the null operand.
             _ = (bool)p;

             StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
             staticFunctionInvoker.Invoke(null, p);
             staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Tilemap equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Equality()
        {
             UnityEngine.Object p = default(UnityEngine.Object);
             UnityEngine.Object d = default(UnityEngine.Object);
             _ = p == d;

             StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
             staticFunctionInvoker.Invoke(null, p, d);
             staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Tilemap inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Inequality()
        {
             UnityEngine.Object p = default(UnityEngine.Object);
             UnityEngine.Object d = default(UnityEngine.Object);
             _ = p != d;

             // Same invoker instantiation as the == stubs, since != has an identical signature.
             StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
             staticFunctionInvoker.Invoke(null, p, d);
             staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// TilemapRenderer conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Implicit()
        {
             UnityEngine.Object p = default(UnityEngine.Object);
             _ = (bool)p;

             StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
             staticFunctionInvoker.Invoke(null, p);
             staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// TilemapRenderer equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Equality()
        {
             UnityEngine.Object p = default(UnityEngine.Object);
             UnityEngine.Object d = default(UnityEngine.Object);
             // True for the two null operands.
             _ = p == d;

             StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
             staticFunctionInvoker.Invoke(null, p, d);
             staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// TilemapRenderer inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Inequality()
        {
             UnityEngine.Object p = default(UnityEngine.Object);
             UnityEngine.Object d = default(UnityEngine.Object);
             _ = p != d;

             StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
             staticFunctionInvoker.Invoke(null, p, d);
             staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// TilemapCollider2D conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Implicit()
        {
             UnityEngine.Object p = default(UnityEngine.Object);
             // False for the null reference.
             _ = (bool)p;

             StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
             staticFunctionInvoker.Invoke(null, p);
             staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// TilemapCollider2D equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Equality()
        {
             UnityEngine.Object p = default(UnityEngine.Object);
             UnityEngine.Object d = default(UnityEngine.Object);
             _ = p == d;

             StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
             staticFunctionInvoker.Invoke(null, p, d);
             staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// TilemapCollider2D inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Inequality()
        {
             UnityEngine.Object p = default(UnityEngine.Object);
             UnityEngine.Object d = default(UnityEngine.Object);
             _ = p != d;

             StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
             staticFunctionInvoker.Invoke(null, p, d);
             staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// CanvasGroup conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasGroup_op_Implicit()
        {
             UnityEngine.Object p = default(UnityEngine.Object);
             // A null p gives false.
             _ = (bool)p;

             StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
             staticFunctionInvoker.Invoke(null, p);
             staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// CanvasGroup equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasGroup_op_Equality()
        {
             UnityEngine.Object p = default(UnityEngine.Object);
             UnityEngine.Object d = default(UnityEngine.Object);
             _ = p == d;

             StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
             staticFunctionInvoker.Invoke(null, p, d);
             staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// CanvasGroup inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasGroup_op_Inequality()
        {
             UnityEngine.Object p = default(UnityEngine.Object);
             UnityEngine.Object d = default(UnityEngine.Object);
             _ = p != d;

             StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
             staticFunctionInvoker.Invoke(null, p, d);
             staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// CanvasRenderer conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasRenderer_op_Implicit()
        {
             UnityEngine.Object p = default(UnityEngine.Object);
             _ = (bool)p;

             StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
             staticFunctionInvoker.Invoke(null, p);
             staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// CanvasRenderer equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasRenderer_op_Equality()
        {
             UnityEngine.Object p = default(UnityEngine.Object);
             UnityEngine.Object d = default(UnityEngine.Object);
             // Both operands null, so the result is true.
             _ = p == d;

             StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
             staticFunctionInvoker.Invoke(null, p, d);
             staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// CanvasRenderer inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasRenderer_op_Inequality()
        {
             UnityEngine.Object p = default(UnityEngine.Object);
             UnityEngine.Object d = default(UnityEngine.Object);
             _ = p != d;

             StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
             staticFunctionInvoker.Invoke(null, p, d);
             staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Canvas conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Canvas_op_Implicit()
        {
             UnityEngine.Object p = default(UnityEngine.Object);
             // False for the null operand.
             _ = (bool)p;

             StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
             staticFunctionInvoker.Invoke(null, p);
             staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Canvas equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Canvas_op_Equality()
        {
             UnityEngine.Object p = default(UnityEngine.Object);
             UnityEngine.Object d = default(UnityEngine.Object);
             _ = p == d;

             StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
             staticFunctionInvoker.Invoke(null, p, d);
             staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Canvas inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Canvas_op_Inequality()
        {
             UnityEngine.Object p = default(UnityEngine.Object);
             UnityEngine.Object d = default(UnityEngine.Object);
             // Two nulls give false under !=.
             _ = p != d;

             StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
             staticFunctionInvoker.Invoke(null, p, d);
             staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// PanelSettings conversion stub. The UIElements part of the name leaves the operand type
        /// as UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Implicit()
        {
             UnityEngine.Object p = default(UnityEngine.Object);
             _ = (bool)p;

             StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
             staticFunctionInvoker.Invoke(null, p);
             staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// PanelSettings equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Equality()
        {
             UnityEngine.Object p = default(UnityEngine.Object);
             UnityEngine.Object d = default(UnityEngine.Object);
             _ = p == d;

             StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
             staticFunctionInvoker.Invoke(null, p, d);
             staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// PanelSettings inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Inequality()
        {
             UnityEngine.Object p = default(UnityEngine.Object);
             UnityEngine.Object d = default(UnityEngine.Object);
             _ = p != d;

             StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
             staticFunctionInvoker.Invoke(null, p, d);
             staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// UIDocument conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Implicit()
        {
             UnityEngine.Object p = default(UnityEngine.Object);
             // The conversion of null p is false.
             _ = (bool)p;

             StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
             staticFunctionInvoker.Invoke(null, p);
             staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// UIDocument equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Equality()
        {
             UnityEngine.Object p = default(UnityEngine.Object);
             UnityEngine.Object d = default(UnityEngine.Object);
             _ = p == d;

             StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
             staticFunctionInvoker.Invoke(null, p, d);
             staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// UIDocument inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Inequality()
        {
             UnityEngine.Object p = default(UnityEngine.Object);
             UnityEngine.Object d = default(UnityEngine.Object);
             _ = p != d;

             StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
             staticFunctionInvoker.Invoke(null, p, d);
             staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// UIRenderer conversion stub, following the same single-operand pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIRenderer_op_Implicit()
        {
             UnityEngine.Object p = default(UnityEngine.Object);
             _ = (bool)p;

             StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
             staticFunctionInvoker.Invoke(null, p);
             staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// UIRenderer equality stub, with the same two null operands, the direct == and two Invoke
        /// calls as every equality stub above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIRenderer_op_Equality()
        {
             UnityEngine.Object p = default(UnityEngine.Object);
             UnityEngine.Object d = default(UnityEngine.Object);
             // True, because both operands are null.
             _ = p == d;

             StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
             // The leading null is followed by p and d, in the order of the two input type
             // parameters.
             staticFunctionInvoker.Invoke(null, p, d);
             staticFunctionInvoker.Invoke(null);
        }
    }
}
