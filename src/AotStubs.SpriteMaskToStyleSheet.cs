/*
 * Keeps Unity's UnityEngine.Object equality, inequality and implicit bool operators referenced in
 * the build, along with the StaticFunctionInvoker generic types closed over their signatures. Each
 * method handles one component or asset type. Each is marked with Unity's PreserveAttribute so
 * code stripping keeps it. Its body names the operator directly, then builds an invoker whose type
 * arguments match that operator and calls it twice. The type in a method's name never appears in
 * its body: C# binds ==, != and the bool conversion for those derived types to the operators
 * declared on UnityEngine.Object, so every body works through that base type. No method keeps or
 * shares state, and none depends on call order.
 */
using UnityEngine;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Unity's PreserveAttribute stops managed code stripping from removing this method.
        /// Everything its body references is kept with it, even though nothing in this part of the
        /// class calls it.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_SpriteMask_op_Equality()
        {
            // Both locals are null, the default for a reference type. The body only needs the
            // operator and invoker types referenced, not real operands.
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            // Binds to the == operator declared on UnityEngine.Object. With both operands null it
            // yields true, because Unity's operator treats two null references as equal.
            var o2 = obj0 == obj1;

            // The type arguments mirror the operator's signature: two UnityEngine.Object
            // parameters and a bool result. This closes StaticFunctionInvoker over exactly that
            // shape, and the constructor receives null.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fi2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The leading argument is the default of its parameter type. The two operands follow,
            // passed as plain object values.
            fi2.Invoke(default, (object)obj0, (object)obj1);
            // A second call that passes only the leading default value, so Invoke is also
            // referenced with no operands supplied.
            fi2.Invoke(default);
        }

        /// <summary>
        /// Inequality counterpart of the method above. The body has the same shape with != in place
        /// of == and uses the same invoker instantiation, so a change to one pattern belongs in the
        /// other too.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_SpriteMask_op_Inequality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            // With two null operands Unity's != returns false, the negation of the true traced for
            // == above.
            var o2 = obj0 != obj1;

            // Same three-type closure as the equality stub, since != has the same parameter and
            // result types as ==.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fi2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fi2.Invoke(default, (object)obj0, (object)obj1);
            fi2.Invoke(default);
        }

        /// <summary>
        /// Covers the implicit conversion from UnityEngine.Object to bool, which Terrain inherits.
        /// The name says Terrain, but only the base type appears in the body.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Terrain_op_Implicit()
        {
            UnityEngine.Object obj0 = default;
            // The cast runs UnityEngine.Object's implicit bool operator. For this null local it
            // yields false, because a null reference does not count as an existing object.
            var o1 = (bool)obj0;

            // This invoker has one parameter type and a bool result, matching the conversion
            // operator. It is therefore the two-argument closure of StaticFunctionInvoker, not the
            // three-argument one used by the comparison stubs.
            StaticFunctionInvoker<UnityEngine.Object, bool> fi1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Same call pattern as the comparison stubs, but with a single operand after the
            // leading default.
            fi1.Invoke(default, (object)obj0);
            fi1.Invoke(default);
        }

        /// <summary>
        /// Terrain equality. The body matches the SpriteMask one because both resolve to the same
        /// UnityEngine.Object operator.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Terrain_op_Equality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            var o2 = obj0 == obj1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fi2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fi2.Invoke(default, (object)obj0, (object)obj1);
            fi2.Invoke(default);
        }

        /// <summary>
        /// Completes the Terrain set of conversion, equality and inequality stubs. Most types below
        /// follow this same order of three.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Terrain_op_Inequality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            var o2 = obj0 != obj1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fi2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fi2.Invoke(default, (object)obj0, (object)obj1);
            fi2.Invoke(default);
        }

        /// <summary>
        /// Tree conversion stub. Like every conversion stub here, it casts a null
        /// UnityEngine.Object to bool and references the single-parameter invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Tree_op_Implicit()
        {
            UnityEngine.Object obj0 = default;
            var o1 = (bool)obj0;

            StaticFunctionInvoker<UnityEngine.Object, bool> fi1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            fi1.Invoke(default, (object)obj0);
            fi1.Invoke(default);
        }

        /// <summary>
        /// Tree equality. The operands stay typed as UnityEngine.Object, the type that declares the
        /// operator the invoker's type arguments describe.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Tree_op_Equality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            var o2 = obj0 == obj1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fi2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fi2.Invoke(default, (object)obj0, (object)obj1);
            fi2.Invoke(default);
        }

        /// <summary>
        /// Tree inequality, on the same null-versus-null case, so the comparison evaluates to
        /// false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Tree_op_Inequality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            var o2 = obj0 != obj1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fi2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fi2.Invoke(default, (object)obj0, (object)obj1);
            fi2.Invoke(default);
        }

        /// <summary>
        /// TerrainData conversion stub. Only the method name differs from the Tree one, since the
        /// operator lives on their shared base type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_TerrainData_op_Implicit()
        {
            UnityEngine.Object obj0 = default;
            var o1 = (bool)obj0;

            StaticFunctionInvoker<UnityEngine.Object, bool> fi1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            fi1.Invoke(default, (object)obj0);
            fi1.Invoke(default);
        }

        /// <summary>
        /// TerrainData equality; two null operands give true here as in every equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_TerrainData_op_Equality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            var o2 = obj0 == obj1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fi2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fi2.Invoke(default, (object)obj0, (object)obj1);
            fi2.Invoke(default);
        }

        /// <summary>
        /// TerrainData inequality, built on the same three-type invoker as the other comparison
        /// stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_TerrainData_op_Inequality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            var o2 = obj0 != obj1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fi2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fi2.Invoke(default, (object)obj0, (object)obj1);
            fi2.Invoke(default);
        }

        /// <summary>
        /// TerrainLayer conversion stub. Its null operand converts to false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_TerrainLayer_op_Implicit()
        {
            UnityEngine.Object obj0 = default;
            // Same explicit cast form as the other conversion stubs, so the bool operator is named
            // in source rather than only reached through an invoker.
            var o1 = (bool)obj0;

            StaticFunctionInvoker<UnityEngine.Object, bool> fi1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            fi1.Invoke(default, (object)obj0);
            fi1.Invoke(default);
        }

        /// <summary>
        /// TerrainLayer equality, bound to UnityEngine.Object's == like the others.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_TerrainLayer_op_Equality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            var o2 = obj0 == obj1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fi2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fi2.Invoke(default, (object)obj0, (object)obj1);
            fi2.Invoke(default);
        }

        /// <summary>
        /// TerrainLayer inequality; two nulls give false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_TerrainLayer_op_Inequality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            var o2 = obj0 != obj1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fi2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fi2.Invoke(default, (object)obj0, (object)obj1);
            fi2.Invoke(default);
        }

        /// <summary>
        /// TerrainCollider conversion stub, the same one-operand pattern.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_TerrainCollider_op_Implicit()
        {
            UnityEngine.Object obj0 = default;
            var o1 = (bool)obj0;

            StaticFunctionInvoker<UnityEngine.Object, bool> fi1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            fi1.Invoke(default, (object)obj0);
            fi1.Invoke(default);
        }

        /// <summary>
        /// TerrainCollider equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_TerrainCollider_op_Equality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            var o2 = obj0 == obj1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fi2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fi2.Invoke(default, (object)obj0, (object)obj1);
            fi2.Invoke(default);
        }

        /// <summary>
        /// TerrainCollider inequality stub; its invoker closure is identical to the equality one
        /// just above.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_TerrainCollider_op_Inequality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            var o2 = obj0 != obj1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fi2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fi2.Invoke(default, (object)obj0, (object)obj1);
            fi2.Invoke(default);
        }

        /// <summary>
        /// TextMesh conversion stub. The operand is typed as the base class, not TextMesh.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_TextMesh_op_Implicit()
        {
            UnityEngine.Object obj0 = default;
            var o1 = (bool)obj0;

            StaticFunctionInvoker<UnityEngine.Object, bool> fi1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            fi1.Invoke(default, (object)obj0);
            fi1.Invoke(default);
        }

        /// <summary>
        /// TextMesh equality; null compared with null yields true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_TextMesh_op_Equality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            var o2 = obj0 == obj1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fi2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fi2.Invoke(default, (object)obj0, (object)obj1);
            fi2.Invoke(default);
        }

        /// <summary>
        /// TextMesh inequality; null compared with null yields false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_TextMesh_op_Inequality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            var o2 = obj0 != obj1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fi2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fi2.Invoke(default, (object)obj0, (object)obj1);
            fi2.Invoke(default);
        }

        /// <summary>
        /// Font conversion stub; a null Font-typed value would convert to false the same way, since
        /// the operator is inherited.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Font_op_Implicit()
        {
            UnityEngine.Object obj0 = default;
            var o1 = (bool)obj0;

            StaticFunctionInvoker<UnityEngine.Object, bool> fi1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            fi1.Invoke(default, (object)obj0);
            fi1.Invoke(default);
        }

        /// <summary>
        /// Font equality stub, built on the shared UnityEngine.Object operator.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Font_op_Equality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            var o2 = obj0 == obj1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fi2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fi2.Invoke(default, (object)obj0, (object)obj1);
            fi2.Invoke(default);
        }

        /// <summary>
        /// Font inequality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Font_op_Inequality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            var o2 = obj0 != obj1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fi2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fi2.Invoke(default, (object)obj0, (object)obj1);
            fi2.Invoke(default);
        }

        /// <summary>
        /// GridBrushBase conversion stub, again using only UnityEngine.Object in the body.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_GridBrushBase_op_Implicit()
        {
            UnityEngine.Object obj0 = default;
            var o1 = (bool)obj0;

            StaticFunctionInvoker<UnityEngine.Object, bool> fi1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            fi1.Invoke(default, (object)obj0);
            fi1.Invoke(default);
        }

        /// <summary>
        /// GridBrushBase equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_GridBrushBase_op_Equality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            var o2 = obj0 == obj1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fi2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fi2.Invoke(default, (object)obj0, (object)obj1);
            fi2.Invoke(default);
        }

        /// <summary>
        /// GridBrushBase inequality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_GridBrushBase_op_Inequality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            var o2 = obj0 != obj1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fi2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fi2.Invoke(default, (object)obj0, (object)obj1);
            fi2.Invoke(default);
        }

        /// <summary>
        /// Tilemaps Tile conversion stub. The nested namespace shows only in the method name,
        /// because the body never mentions the Tile type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Tilemaps_Tile_op_Implicit()
        {
            UnityEngine.Object obj0 = default;
            var o1 = (bool)obj0;

            StaticFunctionInvoker<UnityEngine.Object, bool> fi1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            fi1.Invoke(default, (object)obj0);
            fi1.Invoke(default);
        }

        /// <summary>
        /// Tile equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Tilemaps_Tile_op_Equality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            var o2 = obj0 == obj1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fi2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fi2.Invoke(default, (object)obj0, (object)obj1);
            fi2.Invoke(default);
        }

        /// <summary>
        /// Tile inequality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Tilemaps_Tile_op_Inequality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            var o2 = obj0 != obj1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fi2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fi2.Invoke(default, (object)obj0, (object)obj1);
            fi2.Invoke(default);
        }

        /// <summary>
        /// TileBase conversion stub, identical in body to the Tile one.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Tilemaps_TileBase_op_Implicit()
        {
            UnityEngine.Object obj0 = default;
            var o1 = (bool)obj0;

            StaticFunctionInvoker<UnityEngine.Object, bool> fi1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            fi1.Invoke(default, (object)obj0);
            fi1.Invoke(default);
        }

        /// <summary>
        /// TileBase equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Tilemaps_TileBase_op_Equality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            var o2 = obj0 == obj1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fi2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fi2.Invoke(default, (object)obj0, (object)obj1);
            fi2.Invoke(default);
        }

        /// <summary>
        /// TileBase inequality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Tilemaps_TileBase_op_Inequality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            var o2 = obj0 != obj1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fi2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fi2.Invoke(default, (object)obj0, (object)obj1);
            fi2.Invoke(default);
        }

        /// <summary>
        /// Tilemap conversion stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Tilemaps_Tilemap_op_Implicit()
        {
            UnityEngine.Object obj0 = default;
            var o1 = (bool)obj0;

            StaticFunctionInvoker<UnityEngine.Object, bool> fi1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            fi1.Invoke(default, (object)obj0);
            fi1.Invoke(default);
        }

        /// <summary>
        /// Tilemap equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Tilemaps_Tilemap_op_Equality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            var o2 = obj0 == obj1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fi2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fi2.Invoke(default, (object)obj0, (object)obj1);
            fi2.Invoke(default);
        }

        /// <summary>
        /// Tilemap inequality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Tilemaps_Tilemap_op_Inequality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            var o2 = obj0 != obj1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fi2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fi2.Invoke(default, (object)obj0, (object)obj1);
            fi2.Invoke(default);
        }

        /// <summary>
        /// TilemapRenderer conversion stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Implicit()
        {
            UnityEngine.Object obj0 = default;
            var o1 = (bool)obj0;

            StaticFunctionInvoker<UnityEngine.Object, bool> fi1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            fi1.Invoke(default, (object)obj0);
            fi1.Invoke(default);
        }

        /// <summary>
        /// TilemapRenderer equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Equality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            var o2 = obj0 == obj1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fi2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fi2.Invoke(default, (object)obj0, (object)obj1);
            fi2.Invoke(default);
        }

        /// <summary>
        /// TilemapRenderer inequality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Inequality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            var o2 = obj0 != obj1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fi2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fi2.Invoke(default, (object)obj0, (object)obj1);
            fi2.Invoke(default);
        }

        /// <summary>
        /// TilemapCollider2D conversion stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Implicit()
        {
            UnityEngine.Object obj0 = default;
            var o1 = (bool)obj0;

            StaticFunctionInvoker<UnityEngine.Object, bool> fi1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            fi1.Invoke(default, (object)obj0);
            fi1.Invoke(default);
        }

        /// <summary>
        /// TilemapCollider2D equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Equality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            var o2 = obj0 == obj1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fi2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fi2.Invoke(default, (object)obj0, (object)obj1);
            fi2.Invoke(default);
        }

        /// <summary>
        /// TilemapCollider2D inequality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Inequality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            // Declared as bool instead of var. Both give the same type because the operator
            // returns bool, so the two spellings used across these stubs are interchangeable.
            bool o2 = obj0 != obj1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fi2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fi2.Invoke(default, (object)obj0, (object)obj1);
            fi2.Invoke(default);
        }

        /// <summary>
        /// CanvasGroup conversion stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CanvasGroup_op_Implicit()
        {
            UnityEngine.Object obj0 = default;
            // The explicit bool local holds false for the null operand, as in the var-typed
            // conversion stubs.
            bool o1 = (bool)obj0;

            StaticFunctionInvoker<UnityEngine.Object, bool> fi1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            fi1.Invoke(default, (object)obj0);
            fi1.Invoke(default);
        }

        /// <summary>
        /// CanvasGroup equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CanvasGroup_op_Equality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            // Evaluates to true for the two null locals.
            bool o2 = obj0 == obj1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fi2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fi2.Invoke(default, (object)obj0, (object)obj1);
            fi2.Invoke(default);
        }

        /// <summary>
        /// CanvasGroup inequality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CanvasGroup_op_Inequality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            bool o2 = obj0 != obj1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fi2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fi2.Invoke(default, (object)obj0, (object)obj1);
            fi2.Invoke(default);
        }

        /// <summary>
        /// CanvasRenderer conversion stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CanvasRenderer_op_Implicit()
        {
            UnityEngine.Object obj0 = default;
            var o1 = (bool)obj0;

            StaticFunctionInvoker<UnityEngine.Object, bool> fi1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            fi1.Invoke(default, (object)obj0);
            fi1.Invoke(default);
        }

        /// <summary>
        /// CanvasRenderer equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CanvasRenderer_op_Equality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            var o2 = obj0 == obj1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fi2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fi2.Invoke(default, (object)obj0, (object)obj1);
            fi2.Invoke(default);
        }

        /// <summary>
        /// CanvasRenderer inequality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CanvasRenderer_op_Inequality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            var o2 = obj0 != obj1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fi2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fi2.Invoke(default, (object)obj0, (object)obj1);
            fi2.Invoke(default);
        }

        /// <summary>
        /// Canvas conversion stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Canvas_op_Implicit()
        {
            UnityEngine.Object obj0 = default;
            var o1 = (bool)obj0;

            StaticFunctionInvoker<UnityEngine.Object, bool> fi1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            fi1.Invoke(default, (object)obj0);
            fi1.Invoke(default);
        }

        /// <summary>
        /// Canvas equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Canvas_op_Equality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            var o2 = obj0 == obj1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fi2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fi2.Invoke(default, (object)obj0, (object)obj1);
            fi2.Invoke(default);
        }

        /// <summary>
        /// Canvas inequality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Canvas_op_Inequality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            var o2 = obj0 != obj1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fi2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fi2.Invoke(default, (object)obj0, (object)obj1);
            fi2.Invoke(default);
        }

        /// <summary>
        /// UIElements PanelSettings conversion stub, still routed through UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_PanelSettings_op_Implicit()
        {
            UnityEngine.Object obj0 = default;
            var o1 = (bool)obj0;

            StaticFunctionInvoker<UnityEngine.Object, bool> fi1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            fi1.Invoke(default, (object)obj0);
            fi1.Invoke(default);
        }

        /// <summary>
        /// PanelSettings equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_PanelSettings_op_Equality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            var o2 = obj0 == obj1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fi2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fi2.Invoke(default, (object)obj0, (object)obj1);
            fi2.Invoke(default);
        }

        /// <summary>
        /// PanelSettings inequality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_PanelSettings_op_Inequality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            var o2 = obj0 != obj1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fi2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fi2.Invoke(default, (object)obj0, (object)obj1);
            fi2.Invoke(default);
        }

        /// <summary>
        /// UIDocument conversion stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_UIDocument_op_Implicit()
        {
            UnityEngine.Object obj0 = default;
            var o1 = (bool)obj0;

            StaticFunctionInvoker<UnityEngine.Object, bool> fi1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            fi1.Invoke(default, (object)obj0);
            fi1.Invoke(default);
        }

        /// <summary>
        /// UIDocument equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_UIDocument_op_Equality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            var o2 = obj0 == obj1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fi2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fi2.Invoke(default, (object)obj0, (object)obj1);
            fi2.Invoke(default);
        }

        /// <summary>
        /// UIDocument inequality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_UIDocument_op_Inequality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            var o2 = obj0 != obj1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fi2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fi2.Invoke(default, (object)obj0, (object)obj1);
            fi2.Invoke(default);
        }

        /// <summary>
        /// StyleSheet conversion stub. Its null operand converts to false like the rest.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_StyleSheet_op_Implicit()
        {
            UnityEngine.Object obj0 = default;
            var o1 = (bool)obj0;

            StaticFunctionInvoker<UnityEngine.Object, bool> fi1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            fi1.Invoke(default, (object)obj0);
            fi1.Invoke(default);
        }

        /// <summary>
        /// StyleSheet equality stub, the last method in this part of the class.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_StyleSheet_op_Equality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            var o2 = obj0 == obj1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fi2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fi2.Invoke(default, (object)obj0, (object)obj1);
            // Final parameterless-operand call; like all the others it passes only the leading
            // default value.
            fi2.Invoke(default);
        }
    }
}
