/*
 * Keeps UnityEngine.Object's equality, inequality and bool conversion operators, along with the
 * matching StaticFunctionInvoker generic types, referenced from compiled code so that
 * ahead-of-time builds compile and keep them. Each method has one of two shapes. The two-argument
 * shape applies == or != to two null Object locals, and the one-argument shape casts a null Object
 * to bool. Each method then builds a StaticFunctionInvoker with matching type arguments and calls
 * two Invoke overloads on it. The methods share no state, need no call order and return nothing;
 * only the members they reference matter, and every body types its arguments as Object, whatever
 * Unity type the method name carries.
 */
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// The Preserve attribute tells Unity's managed code stripping to keep this method, and
        /// with it every member its body references.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Equality()
        {
            // Object resolves to UnityEngine.Object, since UnityEngine is the only imported
            // namespace that declares that name. The type in the method name has no effect on
            // which operator gets bound.
            Object arg0 = null;
            Object arg1 = null;
            // This binds UnityEngine.Object's overloaded ==, not reference equality. With both
            // locals null it would yield true. The result is discarded because only the reference
            // to the operator matters.
            var unused1 = arg0 == arg1;
            // The type arguments are two Object parameters and a bool result, matching the
            // operator's signature. A different order or count would reference a different closed
            // generic type.
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            // Both calls pass null first. This overload also receives the two Object arguments,
            // and the next call passes nothing else, so two distinct Invoke overloads end up
            // referenced.
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This has the same shape as the equality stub above, but for the != operator over two
        /// UnityEngine.Object values.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;
            // UnityEngine.Object declares != as a separate operator method from ==, so it needs
            // its own reference. For two null operands it would give false.
            var unused1 = arg0 != arg1;
            // This is the same closed generic type as in the equality stub. Each stub still
            // references it independently.
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the one-argument shape: it references the bool conversion that
        /// UnityEngine.Object declares.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpriteMask_op_Implicit()
        {
            Object arg0 = null;
            // The explicit cast applies UnityEngine.Object's implicit bool operator, which reports
            // whether the object exists. For this null local it would yield false.
            bool unused0 = (bool)arg0;
            // There are only two type arguments here, one Object parameter and a bool result,
            // mirroring the conversion's signature.
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            // This passes null followed by the single Object argument, so the one-argument Invoke
            // overload is referenced.
            invoker.Invoke(null, arg0);
            // A call with only null references the remaining Invoke overload, which every stub in
            // this class also uses.
            invoker.Invoke(null);
        }

        /// <summary>
        /// The SpriteMask equality stub binds the same operator as the PhysicsMaterial2D one,
        /// because both bodies type their locals as Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpriteMask_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;
            // The == is a call to a static operator method, so the compiler keeps it even though
            // the local is never read.
            var unused1 = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// In the SpriteMask inequality stub, only the operator differs from the equality stub
        /// right above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpriteMask_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;
            // With both operands null this comparison would be false, and the bool goes into a
            // discarded local.
            var unused1 = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// For Terrain, the cast and the invoker both use Object, so this method's references are
        /// identical to those of the SpriteMask conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Terrain_op_Implicit()
        {
            Object arg0 = null;
            // Traced with the null local, the conversion finds no object and would give false.
            bool unused0 = (bool)arg0;
            // The constructor receives null. What the build needs is the constructed closed type
            // and its constructor, both referenced by this expression.
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The Terrain equality body matches every other equality stub line for line; only the
        /// method name tells them apart.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Terrain_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;
            var unused1 = arg0 == arg1;
            // The first type argument is the left operand and the second is the right operand, in
            // the same order the comparison above uses them.
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is Terrain inequality, the != counterpart of the stub just above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Terrain_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;
            var unused1 = arg0 != arg1;
            // The invoker type is identical to the one in the equality stubs, because == and !=
            // share a signature.
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Tree's conversion stub uses the one-argument shape: a cast, then an invoker with two
        /// type arguments.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tree_op_Implicit()
        {
            Object arg0 = null;
            // The conversion is a method call, so it stays in the compiled body even though the
            // local is never read.
            bool unused0 = (bool)arg0;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Tree equality compares two UnityEngine.Object locals, like the other equality stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tree_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;
            var unused1 = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Tree inequality: two nulls, the != operator, then the three-type-argument invoker and
        /// both Invoke calls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tree_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;
            var unused1 = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The SpeedTreeWindAsset conversion stub follows the same pattern as the Tree one.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpeedTreeWindAsset_op_Implicit()
        {
            Object arg0 = null;
            bool unused0 = (bool)arg0;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            // The argument order is null, then the converted value, matching the other
            // one-argument stubs.
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The SpeedTreeWindAsset equality stub is another == reference, with both operands typed
        /// as Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpeedTreeWindAsset_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;
            var unused1 = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is SpeedTreeWindAsset inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpeedTreeWindAsset_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;
            // Both operands are null, so != would be false; the value itself is never used.
            var unused1 = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// In the TerrainData conversion stub, arg0 stays null, so an executed cast would return
        /// false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainData_op_Implicit()
        {
            Object arg0 = null;
            bool unused0 = (bool)arg0;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is TerrainData equality. If the argument type were ever changed from Object, both
        /// the local declarations and the invoker's type arguments would need to change together.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainData_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;
            var unused1 = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is TerrainData inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainData_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;
            var unused1 = arg0 != arg1;
            // The three type arguments stay in the same order as in every comparison stub.
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The TerrainLayer conversion stub references the bool operator and the two-type-argument
        /// invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainLayer_op_Implicit()
        {
            Object arg0 = null;
            bool unused0 = (bool)arg0;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is TerrainLayer equality; with two nulls, == would be true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainLayer_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;
            var unused1 = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TerrainLayer inequality mirrors the equality stub above, with != in place of ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainLayer_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;
            var unused1 = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The TerrainCollider conversion stub uses the one-argument shape.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainCollider_op_Implicit()
        {
            Object arg0 = null;
            bool unused0 = (bool)arg0;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            // The Object argument passed here is the same null local the cast used.
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is TerrainCollider equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainCollider_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;
            var unused1 = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is TerrainCollider inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainCollider_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;
            var unused1 = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The TextMesh conversion stub also applies UnityEngine.Object's bool operator, not one
        /// declared on TextMesh.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TextMesh_op_Implicit()
        {
            Object arg0 = null;
            bool unused0 = (bool)arg0;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is TextMesh equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TextMesh_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;
            var unused1 = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is TextMesh inequality; both operands stay null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TextMesh_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;
            var unused1 = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// For Font, the cast gives false for a null or missing object and true for an existing
        /// one.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Font_op_Implicit()
        {
            Object arg0 = null;
            bool unused0 = (bool)arg0;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is Font equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Font_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;
            var unused1 = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is Font inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Font_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;
            var unused1 = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The GridBrushBase conversion stub takes the same one-argument path as the earlier ones.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GridBrushBase_op_Implicit()
        {
            Object arg0 = null;
            bool unused0 = (bool)arg0;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is GridBrushBase equality; null compared with null would be true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GridBrushBase_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;
            var unused1 = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is GridBrushBase inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GridBrushBase_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;
            var unused1 = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The Tile stub sits in the Tilemaps group by name, but its body still casts a plain
        /// Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Implicit()
        {
            Object arg0 = null;
            bool unused0 = (bool)arg0;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is Tile equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;
            var unused1 = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is Tile inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;
            var unused1 = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the TileBase conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Implicit()
        {
            Object arg0 = null;
            bool unused0 = (bool)arg0;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is TileBase equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;
            var unused1 = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is TileBase inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;
            var unused1 = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the Tilemap conversion stub; a null arg0 would convert to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Implicit()
        {
            Object arg0 = null;
            bool unused0 = (bool)arg0;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is Tilemap equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;
            var unused1 = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is Tilemap inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;
            var unused1 = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the TilemapRenderer conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Implicit()
        {
            Object arg0 = null;
            bool unused0 = (bool)arg0;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is TilemapRenderer equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;
            var unused1 = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is TilemapRenderer inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;
            var unused1 = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the TilemapCollider2D conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Implicit()
        {
            Object arg0 = null;
            bool unused0 = (bool)arg0;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is TilemapCollider2D equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;
            var unused1 = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is TilemapCollider2D inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;
            var unused1 = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The CanvasGroup conversion stub uses the one-argument shape, with a null Object cast to
        /// bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasGroup_op_Implicit()
        {
            Object arg0 = null;
            bool unused0 = (bool)arg0;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is CanvasGroup equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasGroup_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;
            var unused1 = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is CanvasGroup inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasGroup_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;
            var unused1 = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the CanvasRenderer conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasRenderer_op_Implicit()
        {
            Object arg0 = null;
            bool unused0 = (bool)arg0;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is CanvasRenderer equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasRenderer_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;
            var unused1 = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is CanvasRenderer inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasRenderer_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;
            var unused1 = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the Canvas conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Canvas_op_Implicit()
        {
            Object arg0 = null;
            bool unused0 = (bool)arg0;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is Canvas equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Canvas_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;
            var unused1 = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is Canvas inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Canvas_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;
            var unused1 = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PanelSettings has only a conversion stub here; it references the bool operator and its
        /// invoker the same way the others do.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Implicit()
        {
            Object arg0 = null;
            bool unused0 = (bool)arg0;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            // This closing call with only null references the shorter Invoke overload, as in every
            // other stub.
            invoker.Invoke(null);
        }
    }
}
