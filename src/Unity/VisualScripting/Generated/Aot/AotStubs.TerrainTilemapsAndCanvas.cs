/*
 * Keeps UnityEngine.Object's implicit bool conversion, its == and != operators, and the
 * StaticFunctionInvoker instantiations that wrap them available to ahead-of-time compiled builds.
 * Each method is marked [Preserve] so Unity's code stripping keeps it, and its body references an
 * operator, then constructs and invokes an invoker, so those instantiations stay reachable.
 * Methods come in sets of conversion, equality and inequality, each set named after a Unity type.
 * Every operand is typed as UnityEngine.Object, though, so the sets differ only in name. No method
 * reads or writes shared state, calls another, or depends on call order.
 */
using System;
using UnityEngine.Scripting;
using Unity.VisualScripting;
using UnityEngine.Assertions;
using UnityEngine.InputSystem;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using Unity.VisualScripting.InputSystem;
using Unity.VisualScripting.Dependencies.NCalc;
using UE = UnityEngine;
using TextMesh = UnityEngine.TextMesh;
using Font = UnityEngine.Font;
using GridBrushBase = UnityEngine.GridBrushBase;
using Tile = UnityEngine.Tilemaps.Tile;
using TileBase = UnityEngine.Tilemaps.TileBase;
using Tilemap = UnityEngine.Tilemaps.Tilemap;
using TilemapRenderer = UnityEngine.Tilemaps.TilemapRenderer;
using TilemapCollider2D = UnityEngine.Tilemaps.TilemapCollider2D;
using CanvasGroup = UnityEngine.CanvasGroup;
using CanvasRenderer = UnityEngine.CanvasRenderer;
using Canvas = UnityEngine.Canvas;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        
        /// <summary>
        /// Equality stub named for PhysicsMaterial2D. Its operands are declared as
        /// UnityEngine.Object, so it references the base-class == overload and not anything
        /// specific to PhysicsMaterial2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Equality()
        {
            // Both operands start as null and nothing assigns them. Their values do not matter.
            // What matters is the static type, which decides which operator and which invoker
            // instantiation the method refers to.
            UE.Object unityEngineObject = null;
            UE.Object unityEngineObject2 = null;
            // Because the static type is UnityEngine.Object, this binds to Unity's overloaded ==
            // and not to plain reference equality. With both operands null, the overload yields
            // true.
            bool value = unityEngineObject == unityEngineObject2;
            // The type arguments mirror the operator's signature: two UnityEngine.Object
            // parameters and a bool result. That gives the closed generic type the build needs
            // compiled code for. Changing either argument would reference a different
            // instantiation.
            var staticFunctionInvoker = new StaticFunctionInvoker<UE.Object, UE.Object, bool>(null);
            // Calls the Invoke overload that takes a leading argument followed by both operands.
            // The leading argument is null here, as it is in every Invoke call in this file.
            staticFunctionInvoker.Invoke(null, unityEngineObject, unityEngineObject2);
            // Calls the overload that takes only the leading argument, so the stub references that
            // overload's instantiation as well as the three-argument one.
            staticFunctionInvoker.Invoke(null);
        }

        
        /// <summary>
        /// Inequality counterpart of the stub above. It uses the same operand types and the same
        /// invoker type but references the != operator instead.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Inequality()
        {
            UE.Object unityEngineObject = null;
            UE.Object unityEngineObject2 = null;
            // Unity's != is the negation of its == comparison, so with both operands null, value
            // is false, the opposite of the true traced in the equality stub.
            bool value = unityEngineObject != unityEngineObject2;
            // The invoker type is identical to the equality stub's, because != has the same
            // two-operand signature with a bool result.
            var staticFunctionInvoker = new StaticFunctionInvoker<UE.Object, UE.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, unityEngineObject, unityEngineObject2);
            staticFunctionInvoker.Invoke(null);
        }

        
        /// <summary>
        /// Stub for the implicit conversion from UnityEngine.Object to bool, the conversion applied
        /// when an object is used directly as a condition.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpriteMask_op_Implicit()
        {
            UE.Object unityEngineObject = null;
            // Using the object as the condition of ?: forces the implicit bool conversion. Unity's
            // conversion returns false for null and for destroyed objects, so value is false here.
            bool value = unityEngineObject ? true : false;
            // One type argument for the operand and one for the bool result, matching the
            // one-parameter conversion rather than the two-operand comparisons.
            var staticFunctionInvoker = new StaticFunctionInvoker<UE.Object, bool>(null);
            // Same null leading argument as elsewhere, followed by the single operand.
            staticFunctionInvoker.Invoke(null, unityEngineObject);
            staticFunctionInvoker.Invoke(null);
        }

        
        /// <summary>
        /// SpriteMask equality stub. Its body matches the PhysicsMaterial2D equality stub line for
        /// line, since both work on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpriteMask_op_Equality()
        {
            UE.Object unityEngineObject = null;
            UE.Object unityEngineObject2 = null;
            // null == null under Unity's overload gives true here, exactly as in every other
            // equality stub in this file.
            bool value = unityEngineObject == unityEngineObject2;
            var staticFunctionInvoker = new StaticFunctionInvoker<UE.Object, UE.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, unityEngineObject, unityEngineObject2);
            staticFunctionInvoker.Invoke(null);
        }

        
        /// <summary>
        /// SpriteMask inequality stub. This completes the set of conversion, equality and
        /// inequality for this name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpriteMask_op_Inequality()
        {
            UE.Object unityEngineObject = null;
            UE.Object unityEngineObject2 = null;
            bool value = unityEngineObject != unityEngineObject2;
            var staticFunctionInvoker = new StaticFunctionInvoker<UE.Object, UE.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, unityEngineObject, unityEngineObject2);
            staticFunctionInvoker.Invoke(null);
        }

        
        /// <summary>
        /// Terrain set begins with the conversion stub. Even though the Terrain name appears, the
        /// operand is UnityEngine.Object and not Terrain.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Terrain_op_Implicit()
        {
            UE.Object unityEngineObject = null;
            // For a live, non-destroyed object this conversion would give true. With the null
            // operand used here it gives false, and the result is never read afterwards.
            bool value = unityEngineObject ? true : false;
            var staticFunctionInvoker = new StaticFunctionInvoker<UE.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, unityEngineObject);
            staticFunctionInvoker.Invoke(null);
        }

        
        /// <summary>
        /// Terrain equality stub. Editing it affects only this method, because no stub calls or
        /// shares anything with another.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Terrain_op_Equality()
        {
            UE.Object unityEngineObject = null;
            UE.Object unityEngineObject2 = null;
            bool value = unityEngineObject == unityEngineObject2;
            var staticFunctionInvoker = new StaticFunctionInvoker<UE.Object, UE.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, unityEngineObject, unityEngineObject2);
            staticFunctionInvoker.Invoke(null);
        }

        
        /// <summary>
        /// Terrain inequality stub. For two distinct live objects != would give true; with two
        /// nulls it gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Terrain_op_Inequality()
        {
            UE.Object unityEngineObject = null;
            UE.Object unityEngineObject2 = null;
            bool value = unityEngineObject != unityEngineObject2;
            var staticFunctionInvoker = new StaticFunctionInvoker<UE.Object, UE.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, unityEngineObject, unityEngineObject2);
            staticFunctionInvoker.Invoke(null);
        }

        
        /// <summary>
        /// Tree set. The Tree type appears only in the method names of this set and nowhere in the
        /// bodies.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tree_op_Implicit()
        {
            UE.Object unityEngineObject = null;
            bool value = unityEngineObject ? true : false;
            var staticFunctionInvoker = new StaticFunctionInvoker<UE.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, unityEngineObject);
            staticFunctionInvoker.Invoke(null);
        }

        
        /// <summary>
        /// Tree equality stub with the standard two-null-operand body.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tree_op_Equality()
        {
            UE.Object unityEngineObject = null;
            UE.Object unityEngineObject2 = null;
            bool value = unityEngineObject == unityEngineObject2;
            var staticFunctionInvoker = new StaticFunctionInvoker<UE.Object, UE.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, unityEngineObject, unityEngineObject2);
            staticFunctionInvoker.Invoke(null);
        }

        
        /// <summary>
        /// Tree inequality stub with the standard two-null-operand body.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tree_op_Inequality()
        {
            UE.Object unityEngineObject = null;
            UE.Object unityEngineObject2 = null;
            bool value = unityEngineObject != unityEngineObject2;
            var staticFunctionInvoker = new StaticFunctionInvoker<UE.Object, UE.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, unityEngineObject, unityEngineObject2);
            staticFunctionInvoker.Invoke(null);
        }

        
        /// <summary>
        /// SpeedTreeWindAsset set. Its conversion stub references the same invoker instantiation as
        /// the other conversion stubs in this file.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpeedTreeWindAsset_op_Implicit()
        {
            UE.Object unityEngineObject = null;
            bool value = unityEngineObject ? true : false;
            var staticFunctionInvoker = new StaticFunctionInvoker<UE.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, unityEngineObject);
            staticFunctionInvoker.Invoke(null);
        }

        
        /// <summary>
        /// SpeedTreeWindAsset equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpeedTreeWindAsset_op_Equality()
        {
            UE.Object unityEngineObject = null;
            UE.Object unityEngineObject2 = null;
            bool value = unityEngineObject == unityEngineObject2;
            var staticFunctionInvoker = new StaticFunctionInvoker<UE.Object, UE.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, unityEngineObject, unityEngineObject2);
            staticFunctionInvoker.Invoke(null);
        }

        
        /// <summary>
        /// SpeedTreeWindAsset inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpeedTreeWindAsset_op_Inequality()
        {
            UE.Object unityEngineObject = null;
            UE.Object unityEngineObject2 = null;
            bool value = unityEngineObject != unityEngineObject2;
            var staticFunctionInvoker = new StaticFunctionInvoker<UE.Object, UE.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, unityEngineObject, unityEngineObject2);
            staticFunctionInvoker.Invoke(null);
        }

        
        /// <summary>
        /// TerrainData set. Deleting a stub here would remove one [Preserve] reference. The same
        /// operators and invoker types are still referenced by the other sets in this file.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainData_op_Implicit()
        {
            UE.Object unityEngineObject = null;
            bool value = unityEngineObject ? true : false;
            var staticFunctionInvoker = new StaticFunctionInvoker<UE.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, unityEngineObject);
            staticFunctionInvoker.Invoke(null);
        }

        
        /// <summary>
        /// TerrainData equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainData_op_Equality()
        {
            UE.Object unityEngineObject = null;
            UE.Object unityEngineObject2 = null;
            bool value = unityEngineObject == unityEngineObject2;
            var staticFunctionInvoker = new StaticFunctionInvoker<UE.Object, UE.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, unityEngineObject, unityEngineObject2);
            staticFunctionInvoker.Invoke(null);
        }

        
        /// <summary>
        /// TerrainData inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainData_op_Inequality()
        {
            UE.Object unityEngineObject = null;
            UE.Object unityEngineObject2 = null;
            bool value = unityEngineObject != unityEngineObject2;
            var staticFunctionInvoker = new StaticFunctionInvoker<UE.Object, UE.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, unityEngineObject, unityEngineObject2);
            staticFunctionInvoker.Invoke(null);
        }

        
        /// <summary>
        /// TerrainLayer set. Its conversion stub follows the usual pattern: a null operand, the ?:
        /// conversion, and a one-operand invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainLayer_op_Implicit()
        {
            UE.Object unityEngineObject = null;
            bool value = unityEngineObject ? true : false;
            var staticFunctionInvoker = new StaticFunctionInvoker<UE.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, unityEngineObject);
            staticFunctionInvoker.Invoke(null);
        }

        
        /// <summary>
        /// TerrainLayer equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainLayer_op_Equality()
        {
            UE.Object unityEngineObject = null;
            UE.Object unityEngineObject2 = null;
            bool value = unityEngineObject == unityEngineObject2;
            var staticFunctionInvoker = new StaticFunctionInvoker<UE.Object, UE.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, unityEngineObject, unityEngineObject2);
            staticFunctionInvoker.Invoke(null);
        }

        
        /// <summary>
        /// TerrainLayer inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainLayer_op_Inequality()
        {
            UE.Object unityEngineObject = null;
            UE.Object unityEngineObject2 = null;
            bool value = unityEngineObject != unityEngineObject2;
            var staticFunctionInvoker = new StaticFunctionInvoker<UE.Object, UE.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, unityEngineObject, unityEngineObject2);
            staticFunctionInvoker.Invoke(null);
        }

        
        /// <summary>
        /// TerrainCollider set, conversion stub. The result false for the null operand is computed,
        /// but nothing depends on it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainCollider_op_Implicit()
        {
            UE.Object unityEngineObject = null;
            bool value = unityEngineObject ? true : false;
            var staticFunctionInvoker = new StaticFunctionInvoker<UE.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, unityEngineObject);
            staticFunctionInvoker.Invoke(null);
        }

        
        /// <summary>
        /// TerrainCollider equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainCollider_op_Equality()
        {
            UE.Object unityEngineObject = null;
            UE.Object unityEngineObject2 = null;
            bool value = unityEngineObject == unityEngineObject2;
            var staticFunctionInvoker = new StaticFunctionInvoker<UE.Object, UE.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, unityEngineObject, unityEngineObject2);
            staticFunctionInvoker.Invoke(null);
        }

        
        /// <summary>
        /// TerrainCollider inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainCollider_op_Inequality()
        {
            UE.Object unityEngineObject = null;
            UE.Object unityEngineObject2 = null;
            bool value = unityEngineObject != unityEngineObject2;
            var staticFunctionInvoker = new StaticFunctionInvoker<UE.Object, UE.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, unityEngineObject, unityEngineObject2);
            staticFunctionInvoker.Invoke(null);
        }

        
        /// <summary>
        /// TextMesh set. The file aliases TextMesh, but this body still declares its operand as
        /// UnityEngine.Object, so the alias plays no part here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TextMesh_op_Implicit()
        {
            UE.Object unityEngineObject = null;
            bool value = unityEngineObject ? true : false;
            var staticFunctionInvoker = new StaticFunctionInvoker<UE.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, unityEngineObject);
            staticFunctionInvoker.Invoke(null);
        }

        
        /// <summary>
        /// TextMesh equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TextMesh_op_Equality()
        {
            UE.Object unityEngineObject = null;
            UE.Object unityEngineObject2 = null;
            bool value = unityEngineObject == unityEngineObject2;
            var staticFunctionInvoker = new StaticFunctionInvoker<UE.Object, UE.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, unityEngineObject, unityEngineObject2);
            staticFunctionInvoker.Invoke(null);
        }

        
        /// <summary>
        /// TextMesh inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TextMesh_op_Inequality()
        {
            UE.Object unityEngineObject = null;
            UE.Object unityEngineObject2 = null;
            bool value = unityEngineObject != unityEngineObject2;
            var staticFunctionInvoker = new StaticFunctionInvoker<UE.Object, UE.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, unityEngineObject, unityEngineObject2);
            staticFunctionInvoker.Invoke(null);
        }

        
        /// <summary>
        /// Font set. As with TextMesh, the Font alias goes unused in the body, which works only
        /// through UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Font_op_Implicit()
        {
            UE.Object unityEngineObject = null;
            bool value = unityEngineObject ? true : false;
            var staticFunctionInvoker = new StaticFunctionInvoker<UE.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, unityEngineObject);
            staticFunctionInvoker.Invoke(null);
        }

        
        /// <summary>
        /// Font equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Font_op_Equality()
        {
            UE.Object unityEngineObject = null;
            UE.Object unityEngineObject2 = null;
            bool value = unityEngineObject == unityEngineObject2;
            var staticFunctionInvoker = new StaticFunctionInvoker<UE.Object, UE.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, unityEngineObject, unityEngineObject2);
            staticFunctionInvoker.Invoke(null);
        }

        
        /// <summary>
        /// Font inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Font_op_Inequality()
        {
            UE.Object unityEngineObject = null;
            UE.Object unityEngineObject2 = null;
            bool value = unityEngineObject != unityEngineObject2;
            var staticFunctionInvoker = new StaticFunctionInvoker<UE.Object, UE.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, unityEngineObject, unityEngineObject2);
            staticFunctionInvoker.Invoke(null);
        }

        
        /// <summary>
        /// GridBrushBase set, conversion stub, using the same UnityEngine.Object operand pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GridBrushBase_op_Implicit()
        {
            UE.Object unityEngineObject = null;
            bool value = unityEngineObject ? true : false;
            var staticFunctionInvoker = new StaticFunctionInvoker<UE.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, unityEngineObject);
            staticFunctionInvoker.Invoke(null);
        }

        
        /// <summary>
        /// GridBrushBase equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GridBrushBase_op_Equality()
        {
            UE.Object unityEngineObject = null;
            UE.Object unityEngineObject2 = null;
            bool value = unityEngineObject == unityEngineObject2;
            var staticFunctionInvoker = new StaticFunctionInvoker<UE.Object, UE.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, unityEngineObject, unityEngineObject2);
            staticFunctionInvoker.Invoke(null);
        }

        
        /// <summary>
        /// GridBrushBase inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GridBrushBase_op_Inequality()
        {
            UE.Object unityEngineObject = null;
            UE.Object unityEngineObject2 = null;
            bool value = unityEngineObject != unityEngineObject2;
            var staticFunctionInvoker = new StaticFunctionInvoker<UE.Object, UE.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, unityEngineObject, unityEngineObject2);
            staticFunctionInvoker.Invoke(null);
        }

        
        /// <summary>
        /// Tilemaps Tile set. The method name keeps the namespace segment Tilemaps, while the body
        /// still references only UnityEngine.Object operators.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Implicit()
        {
            UE.Object unityEngineObject = null;
            bool value = unityEngineObject ? true : false;
            var staticFunctionInvoker = new StaticFunctionInvoker<UE.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, unityEngineObject);
            staticFunctionInvoker.Invoke(null);
        }

        
        /// <summary>
        /// Tile equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Equality()
        {
            UE.Object unityEngineObject = null;
            UE.Object unityEngineObject2 = null;
            bool value = unityEngineObject == unityEngineObject2;
            var staticFunctionInvoker = new StaticFunctionInvoker<UE.Object, UE.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, unityEngineObject, unityEngineObject2);
            staticFunctionInvoker.Invoke(null);
        }

        
        /// <summary>
        /// Tile inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Inequality()
        {
            UE.Object unityEngineObject = null;
            UE.Object unityEngineObject2 = null;
            bool value = unityEngineObject != unityEngineObject2;
            var staticFunctionInvoker = new StaticFunctionInvoker<UE.Object, UE.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, unityEngineObject, unityEngineObject2);
            staticFunctionInvoker.Invoke(null);
        }

        
        /// <summary>
        /// TileBase set, conversion stub. It is identical in content to the Tile conversion stub
        /// above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Implicit()
        {
            UE.Object unityEngineObject = null;
            bool value = unityEngineObject ? true : false;
            var staticFunctionInvoker = new StaticFunctionInvoker<UE.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, unityEngineObject);
            staticFunctionInvoker.Invoke(null);
        }

        
        /// <summary>
        /// TileBase equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Equality()
        {
            UE.Object unityEngineObject = null;
            UE.Object unityEngineObject2 = null;
            bool value = unityEngineObject == unityEngineObject2;
            var staticFunctionInvoker = new StaticFunctionInvoker<UE.Object, UE.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, unityEngineObject, unityEngineObject2);
            staticFunctionInvoker.Invoke(null);
        }

        
        /// <summary>
        /// TileBase inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Inequality()
        {
            UE.Object unityEngineObject = null;
            UE.Object unityEngineObject2 = null;
            bool value = unityEngineObject != unityEngineObject2;
            var staticFunctionInvoker = new StaticFunctionInvoker<UE.Object, UE.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, unityEngineObject, unityEngineObject2);
            staticFunctionInvoker.Invoke(null);
        }

        
        /// <summary>
        /// Tilemap set, conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Implicit()
        {
            UE.Object unityEngineObject = null;
            bool value = unityEngineObject ? true : false;
            var staticFunctionInvoker = new StaticFunctionInvoker<UE.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, unityEngineObject);
            staticFunctionInvoker.Invoke(null);
        }

        
        /// <summary>
        /// Tilemap equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Equality()
        {
            UE.Object unityEngineObject = null;
            UE.Object unityEngineObject2 = null;
            bool value = unityEngineObject == unityEngineObject2;
            var staticFunctionInvoker = new StaticFunctionInvoker<UE.Object, UE.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, unityEngineObject, unityEngineObject2);
            staticFunctionInvoker.Invoke(null);
        }

        
        /// <summary>
        /// Tilemap inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Inequality()
        {
            UE.Object unityEngineObject = null;
            UE.Object unityEngineObject2 = null;
            bool value = unityEngineObject != unityEngineObject2;
            var staticFunctionInvoker = new StaticFunctionInvoker<UE.Object, UE.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, unityEngineObject, unityEngineObject2);
            staticFunctionInvoker.Invoke(null);
        }

        
        /// <summary>
        /// TilemapRenderer set, conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Implicit()
        {
            UE.Object unityEngineObject = null;
            bool value = unityEngineObject ? true : false;
            var staticFunctionInvoker = new StaticFunctionInvoker<UE.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, unityEngineObject);
            staticFunctionInvoker.Invoke(null);
        }

        
        /// <summary>
        /// TilemapRenderer equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Equality()
        {
            UE.Object unityEngineObject = null;
            UE.Object unityEngineObject2 = null;
            bool value = unityEngineObject == unityEngineObject2;
            var staticFunctionInvoker = new StaticFunctionInvoker<UE.Object, UE.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, unityEngineObject, unityEngineObject2);
            staticFunctionInvoker.Invoke(null);
        }

        
        /// <summary>
        /// TilemapRenderer inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Inequality()
        {
            UE.Object unityEngineObject = null;
            UE.Object unityEngineObject2 = null;
            bool value = unityEngineObject != unityEngineObject2;
            var staticFunctionInvoker = new StaticFunctionInvoker<UE.Object, UE.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, unityEngineObject, unityEngineObject2);
            staticFunctionInvoker.Invoke(null);
        }

        
        /// <summary>
        /// TilemapCollider2D set, conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Implicit()
        {
            UE.Object unityEngineObject = null;
            bool value = unityEngineObject ? true : false;
            var staticFunctionInvoker = new StaticFunctionInvoker<UE.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, unityEngineObject);
            staticFunctionInvoker.Invoke(null);
        }

        
        /// <summary>
        /// TilemapCollider2D equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Equality()
        {
            UE.Object unityEngineObject = null;
            UE.Object unityEngineObject2 = null;
            bool value = unityEngineObject == unityEngineObject2;
            var staticFunctionInvoker = new StaticFunctionInvoker<UE.Object, UE.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, unityEngineObject, unityEngineObject2);
            staticFunctionInvoker.Invoke(null);
        }

        
        /// <summary>
        /// TilemapCollider2D inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Inequality()
        {
            UE.Object unityEngineObject = null;
            UE.Object unityEngineObject2 = null;
            bool value = unityEngineObject != unityEngineObject2;
            var staticFunctionInvoker = new StaticFunctionInvoker<UE.Object, UE.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, unityEngineObject, unityEngineObject2);
            staticFunctionInvoker.Invoke(null);
        }

        
        /// <summary>
        /// CanvasGroup set, conversion stub. Like every stub, it takes no parameters and returns
        /// nothing, so callers see no result from it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasGroup_op_Implicit()
        {
            UE.Object unityEngineObject = null;
            bool value = unityEngineObject ? true : false;
            var staticFunctionInvoker = new StaticFunctionInvoker<UE.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, unityEngineObject);
            staticFunctionInvoker.Invoke(null);
        }

        
        /// <summary>
        /// CanvasGroup equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasGroup_op_Equality()
        {
            UE.Object unityEngineObject = null;
            UE.Object unityEngineObject2 = null;
            bool value = unityEngineObject == unityEngineObject2;
            var staticFunctionInvoker = new StaticFunctionInvoker<UE.Object, UE.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, unityEngineObject, unityEngineObject2);
            staticFunctionInvoker.Invoke(null);
        }

        
        /// <summary>
        /// CanvasGroup inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasGroup_op_Inequality()
        {
            UE.Object unityEngineObject = null;
            UE.Object unityEngineObject2 = null;
            bool value = unityEngineObject != unityEngineObject2;
            var staticFunctionInvoker = new StaticFunctionInvoker<UE.Object, UE.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, unityEngineObject, unityEngineObject2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// CanvasRenderer set, conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasRenderer_op_Implicit()
        {
            UE.Object unityEngineObject = null;
            bool value = unityEngineObject ? true : false;
            var staticFunctionInvoker = new StaticFunctionInvoker<UE.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, unityEngineObject);
            staticFunctionInvoker.Invoke(null);
        }

        
        /// <summary>
        /// CanvasRenderer equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasRenderer_op_Equality()
        {
            UE.Object unityEngineObject = null;
            UE.Object unityEngineObject2 = null;
            bool value = unityEngineObject == unityEngineObject2;
            var staticFunctionInvoker = new StaticFunctionInvoker<UE.Object, UE.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, unityEngineObject, unityEngineObject2);
            staticFunctionInvoker.Invoke(null);
        }

        
        /// <summary>
        /// CanvasRenderer inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasRenderer_op_Inequality()
        {
            UE.Object unityEngineObject = null;
            UE.Object unityEngineObject2 = null;
            bool value = unityEngineObject != unityEngineObject2;
            var staticFunctionInvoker = new StaticFunctionInvoker<UE.Object, UE.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, unityEngineObject, unityEngineObject2);
            staticFunctionInvoker.Invoke(null);
        }

        
        /// <summary>
        /// Canvas set, conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Canvas_op_Implicit()
        {
            UE.Object unityEngineObject = null;
            bool value = unityEngineObject ? true : false;
            var staticFunctionInvoker = new StaticFunctionInvoker<UE.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, unityEngineObject);
            staticFunctionInvoker.Invoke(null);
        }

        
        /// <summary>
        /// Canvas equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Canvas_op_Equality()
        {
            UE.Object unityEngineObject = null;
            UE.Object unityEngineObject2 = null;
            bool value = unityEngineObject == unityEngineObject2;
            var staticFunctionInvoker = new StaticFunctionInvoker<UE.Object, UE.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, unityEngineObject, unityEngineObject2);
            staticFunctionInvoker.Invoke(null);
        }

        
        /// <summary>
        /// Canvas inequality stub. It closes the last full set of three in this part of the class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Canvas_op_Inequality()
        {
            UE.Object unityEngineObject = null;
            UE.Object unityEngineObject2 = null;
            bool value = unityEngineObject != unityEngineObject2;
            var staticFunctionInvoker = new StaticFunctionInvoker<UE.Object, UE.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, unityEngineObject, unityEngineObject2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// PanelSettings conversion stub, the final method in this part of the class. It uses the
        /// same one-operand body as every other conversion stub here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Implicit()
        {
            UE.Object unityEngineObject = null;
            // With the null operand the conversion yields false. A destroyed PanelSettings
            // instance would also yield false under Unity's conversion.
            bool value = unityEngineObject ? true : false;
            var staticFunctionInvoker = new StaticFunctionInvoker<UE.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, unityEngineObject);
            staticFunctionInvoker.Invoke(null);
        }
    }
}
