/*
 * Wraps a native IL2CPP Tilemap object so managed code can read its properties and call its
 * methods. The static constructor resolves the native class and looks up each native method handle
 * by token into static fields shared by every instance, and it has to finish before any wrapper
 * can work. Each wrapper then follows the same path: it packs its arguments into a buffer of
 * pointers, calls il2cpp_runtime_invoke with a handle and this object's native pointer, turns any
 * native exception into a managed throw, and converts the returned pointer. Value results come
 * back boxed and are unboxed and copied out; object results are wrapped in new managed wrappers,
 * or become null when the pointer is zero. The generic GetTile<T> takes its closed method handle
 * from a nested holder class that keeps one handle for each T.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Object = UnityEngine.Object;

namespace UnityEngine.Tilemaps
{
    public sealed partial class Tilemap : GridLayout
    {
        /// <summary>
        /// Handle of the native layoutGrid getter. It is zero until the static constructor stores
        /// the token lookup result, and every Tilemap wrapper shares it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_layoutGrid_Public_get_Grid_0;

        /// <summary>
        /// Reads the grid through the native getter and wraps it. Each read builds a new Grid
        /// wrapper around the returned pointer, so two reads give two distinct managed objects even
        /// when both refer to the same native grid.
        /// </summary>
        public unsafe Grid layoutGrid
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1799016, XrefRangeEnd = 1799017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The return value is thrown away, so this call only checks the wrapper before the
                // invoke. The same conversion is done again inside the invoke call to supply the
                // instance pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception object, if there is one. It stays IntPtr.Zero when
                // the call completes normally, and RaiseExceptionIfNecessary tests exactly that.
                IntPtr ptr = default(IntPtr);
                // A getter takes no arguments, so a null argument buffer is passed and nothing is
                // allocated on the stack.
                IntPtr* intPtr = null;
                // The result of a reference-typed getter arrives as a native object pointer, and
                // here it is used directly without unboxing.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Tilemap.NativeMethodInfoPtr_get_layoutGrid_Public_get_Grid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
                // This has to run before intPtr2 is looked at. If the native getter threw, its
                // return value is not a real result, and raising here means the wrapper below is
                // never built around it.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Declared without a value so that each branch below assigns it exactly once.
                Grid grid;
                // A zero pointer means the native getter returned no grid. Mapping it to null
                // keeps callers from getting a wrapper around nothing.
                if (intPtr2 == IntPtr.Zero)
                {
                    grid = null;
                }
                else
                {
                    // Wraps the existing native grid through the pointer constructor, so no native
                    // allocation happens here.
                    grid = new Grid(intPtr2);
                }
                // A single exit, whichever branch assigned grid.
                return grid;
            }
        }

        /// <summary>
        /// Handle for the native local cell-centre conversion, filled in by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetCellCenterLocal_Public_Vector3_Vector3Int_0;

        /// <summary>
        /// Handle for the world-space cell-centre conversion, resolved the same way.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetCellCenterWorld_Public_Vector3_Vector3Int_0;

        /// <summary>
        /// Handle read by the cellBounds getter below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_cellBounds_Public_get_BoundsInt_0;

        /// <summary>
        /// Returns the integer cell bounds as a value copy. The unboxed struct is dereferenced into
        /// the return value, so changing the returned BoundsInt does not change the tilemap.
        /// </summary>
        public unsafe BoundsInt cellBounds
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1799028, XrefRangeEnd = 1799031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Checks this wrapper before the invoke, as in the other getters.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                IntPtr* intPtr = null;
                // The native getter returns a boxed BoundsInt, not a bare struct, so the pointer
                // it gives back needs unboxing.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Tilemap.NativeMethodInfoPtr_get_cellBounds_Public_get_BoundsInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
                // Raising first ensures that a failed call never reaches the unbox step with a
                // meaningless pointer.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // il2cpp_object_unbox gives a pointer to the struct data inside the box.
                // Dereferencing it copies the whole BoundsInt out, so the caller keeps no pointer
                // into native memory.
                return *(BoundsInt*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Handle read by the localBounds getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_localBounds_Public_get_Bounds_0;

        /// <summary>
        /// Float bounds in the tilemap's local space, returned by value through the same box, unbox
        /// and copy steps as cellBounds.
        /// </summary>
        public unsafe Bounds localBounds
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1799031, XrefRangeEnd = 1799032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                IntPtr* intPtr = null;
                // The getter takes no arguments, so a null buffer is passed again.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Tilemap.NativeMethodInfoPtr_get_localBounds_Public_get_Bounds_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Copies the Bounds struct out of the box; later changes on the native side are
                // not reflected in the returned copy.
                return *(Bounds*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Handle for an internal native getter; the property below exposes it as a public read.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_localFrameBounds_Internal_get_Bounds_0;

        /// <summary>
        /// The same unbox-and-copy path as localBounds, but reached through a different native
        /// method handle.
        /// </summary>
        public unsafe Bounds localFrameBounds
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1799032, XrefRangeEnd = 1799033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Tilemap.NativeMethodInfoPtr_get_localFrameBounds_Internal_get_Bounds_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The value is copied out, so the caller's Bounds is a snapshot taken at call
                // time.
                return *(Bounds*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Handle read by the animationFrameRate getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_animationFrameRate_Public_get_Single_0;

        /// <summary>
        /// Returns the tilemap's animation frame rate as a float.
        /// </summary>
        public unsafe float animationFrameRate
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1799033, XrefRangeEnd = 1799034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Tilemap.NativeMethodInfoPtr_get_animationFrameRate_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The box holds a single float, and reading it through a float pointer takes
                // exactly that value from the box's data.
                return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Setter handle, resolved by the static constructor alongside its getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_animationFrameRate_Public_set_Void_Single_0;

        /// <summary>
        /// Handle read by the color getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_color_Public_get_Color_0;

        /// <summary>
        /// Returns the tilemap-wide color as a value copy; editing the returned Color does not
        /// recolor the tilemap.
        /// </summary>
        public unsafe Color color
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1799035, XrefRangeEnd = 1799036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Tilemap.NativeMethodInfoPtr_get_color_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Copies the Color struct out of the box returned by the native getter.
                return *(Color*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Setter handle for color, resolved with the others.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_color_Public_set_Void_Color_0;

        /// <summary>
        /// Handle read by the origin getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_origin_Public_get_Vector3Int_0;

        /// <summary>
        /// Returns the origin cell as a Vector3Int copy taken from the boxed result.
        /// </summary>
        public unsafe Vector3Int origin
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1799037, XrefRangeEnd = 1799038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Tilemap.NativeMethodInfoPtr_get_origin_Public_get_Vector3Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Unboxing and dereferencing in one step means the returned Vector3Int is
                // independent of the native object.
                return *(Vector3Int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Setter handle for origin.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_origin_Public_set_Void_Vector3Int_0;

        /// <summary>
        /// Handle read by the size getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_size_Public_get_Vector3Int_0;

        /// <summary>
        /// Returns the size as a Vector3Int copy, read the same way as origin.
        /// </summary>
        public unsafe Vector3Int size
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1799039, XrefRangeEnd = 1799040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Tilemap.NativeMethodInfoPtr_get_size_Public_get_Vector3Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The copy is taken before returning, so a later resize does not change a value
                // already read.
                return *(Vector3Int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Setter handle for size.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_size_Public_set_Void_Vector3Int_0;

        /// <summary>
        /// Handle read by the tileAnchor getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_tileAnchor_Public_get_Vector3_0;

        /// <summary>
        /// Returns the tile anchor as a Vector3 copy.
        /// </summary>
        public unsafe Vector3 tileAnchor
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1799041, XrefRangeEnd = 1799042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Tilemap.NativeMethodInfoPtr_get_tileAnchor_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Reads the three float components out of the box in a single struct copy.
                return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Setter handle for tileAnchor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_tileAnchor_Public_set_Void_Vector3_0;

        /// <summary>
        /// Handle read by the orientation getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_orientation_Public_get_Orientation_0;

        /// <summary>
        /// Returns the orientation as the nested Tilemap.Orientation enum.
        /// </summary>
        public unsafe Tilemap.Orientation orientation
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1799043, XrefRangeEnd = 1799044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Tilemap.NativeMethodInfoPtr_get_orientation_Public_get_Orientation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The box is read through a pointer to the enum type, so the value is taken at
                // that enum's underlying size.
                return *(Tilemap.Orientation*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Setter handle for orientation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_orientation_Public_set_Void_Orientation_0;

        /// <summary>
        /// Handle read by the orientationMatrix getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_orientationMatrix_Public_get_Matrix4x4_0;

        /// <summary>
        /// Returns the orientation matrix by value.
        /// </summary>
        public unsafe Matrix4x4 orientationMatrix
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1799045, XrefRangeEnd = 1799047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Tilemap.NativeMethodInfoPtr_get_orientationMatrix_Public_get_Matrix4x4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Dereferencing copies the whole Matrix4x4, all sixteen floats, out of the boxed
                // result in one assignment.
                return *(Matrix4x4*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Setter handle for orientationMatrix.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_orientationMatrix_Public_set_Void_Matrix4x4_0;

        /// <summary>
        /// Handle for the internal object-typed single-tile read.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetTileAsset_Internal_Object_Vector3Int_0;

        /// <summary>
        /// Handle for the non-generic TileBase single-tile read.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetTile_Public_TileBase_Vector3Int_0;

        /// <summary>
        /// Open generic handle for GetTile&lt;T&gt;. It is never invoked directly; the nested
        /// holder class uses it only as the input from which each closed per-T handle is built.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetTile_Public_T_Vector3Int_0;

        /// <summary>
        /// Reads the tile at position and returns it wrapped as T. For example, if the native call
        /// returns IntPtr.Zero for an empty cell, the result is null; if it returns a non-zero
        /// pointer, a new T wrapper is built around that pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe T GetTile<T>(Vector3Int position) where T : TileBase
        {
            // Checks this wrapper before the argument buffer is filled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            // A one-slot buffer on the stack, because the native method takes a single argument.
            IntPtr* ptr2 = stackalloc IntPtr[1];
            // A value-type argument is passed by address. The slot points at this method's own
            // copy of position, which stays valid for the whole invoke because the frame is still
            // live.
            ptr2[0] = (IntPtr)(&position);
            // Uses the closed handle for this T from the nested holder rather than the open
            // generic field, so the native method runs as its T instantiation.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Tilemap.MethodInfoStoreGeneric_GetTile_Public_T_Vector3Int_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            // Checks for a native exception before the returned pointer is wrapped.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Activator builds T through a public constructor that takes an IntPtr, and throws
            // MissingMethodException when T has none. The native object's actual class is not
            // consulted here; the wrapper is simply created as T.
            return (intPtr == IntPtr.Zero) ? null : (T)Activator.CreateInstance(typeof(T), intPtr);
        }

        /// <summary>
        /// Handle for the internal block read that takes two Vector3Int corners.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetTileAssetsBlock_Internal_ArrayOf_Object_Vector3Int_Vector3Int_0;

        /// <summary>
        /// Handle for the public block read that takes a BoundsInt.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetTilesBlock_Public_ArrayOf_TileBase_BoundsInt_0;

        /// <summary>
        /// Handle for the internal object-typed single-tile write.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetTileAsset_Internal_Void_Vector3Int_Object_0;

        /// <summary>
        /// Handle for the TileBase single-tile write.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetTile_Public_Void_Vector3Int_TileBase_0;

        /// <summary>
        /// Handle read by SetTileAssets below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetTileAssets_Internal_Void_ArrayOf_Vector3Int_ArrayOf_Object_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1799129, XrefRangeEnd = 1799130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetTileAssets(Il2CppStructArray<Vector3Int> positionArray, Il2CppReferenceArray<Object> tileArray)
        {
            // Checks this wrapper before the buffer is filled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Two slots in the order of the native signature: positions first, tiles second.
            // Swapping them would hand the native method arrays with the wrong element types.
            IntPtr* ptr = stackalloc IntPtr[2];
            // Reference arguments go through Il2CppObjectBaseToPtr rather than the NotNull form
            // used for this, so the arrays themselves are not required to be non-null on this
            // side.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(positionArray);
            // The second slot carries the tile array's native pointer, not a copy of its elements.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(tileArray);
            // The native method returns void, so intPtr2 carries no result and is not read.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Tilemap.NativeMethodInfoPtr_SetTileAssets_Internal_Void_ArrayOf_Vector3Int_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Surfaces any native failure, for example from the argument arrays, as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Handle read by SetTiles below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetTiles_Public_Void_ArrayOf_Vector3Int_ArrayOf_TileBase_0;

        [CallerCount(0)]
        public unsafe void SetTiles(Il2CppStructArray<Vector3Int> positionArray, Il2CppReferenceArray<TileBase> tileArray)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            // Slot 0 holds the position array's native pointer.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(positionArray);
            // Slot 1 holds the TileBase array's native pointer, so both arrays are handed over in
            // the order the native signature expects.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(tileArray);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Tilemap.NativeMethodInfoPtr_SetTiles_Public_Void_ArrayOf_Vector3Int_ArrayOf_TileBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // The only result of this call is a possible exception, checked here.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Handle for the private block write that takes two Vector3Int corners and an object
        /// array.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_INTERNAL_CALL_SetTileAssetsBlock_Private_Void_Vector3Int_Vector3Int_ArrayOf_Object_0;

        /// <summary>
        /// Handle for the public block write that takes a BoundsInt and a TileBase array.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetTilesBlock_Public_Void_BoundsInt_ArrayOf_TileBase_0;

        /// <summary>
        /// Handle for the per-cell presence check.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_HasTile_Public_Boolean_Vector3Int_0;

        /// <summary>
        /// Handle for refreshing a single cell.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RefreshTile_Public_Void_Vector3Int_0;

        /// <summary>
        /// Handle read by RefreshAllTiles below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RefreshAllTiles_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1799139, XrefRangeEnd = 1799140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RefreshAllTiles()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Tilemap.NativeMethodInfoPtr_RefreshAllTiles_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            // Without this check a failed refresh would go unnoticed, because the call returns
            // nothing else.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Handle read by SwapTileAsset below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SwapTileAsset_Internal_Void_Object_Object_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1799140, XrefRangeEnd = 1799141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SwapTileAsset(Object changeTile, Object newTile)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            // The slot order matches the native parameters; reversing the two pointers would swap
            // the roles of the old and new tile.
            IntPtr* ptr2 = stackalloc IntPtr[2];
            ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(changeTile);
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(newTile);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Tilemap.NativeMethodInfoPtr_SwapTileAsset_Internal_Void_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            // The method returns void, so raising is the only way a native failure reaches the
            // caller.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Handle read by SwapTile below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SwapTile_Public_Void_TileBase_TileBase_0;

        [CallerCount(0)]
        public unsafe void SwapTile(TileBase changeTile, TileBase newTile)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[2];
            // First slot: the tile to replace.
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(changeTile);
            // Second slot: its replacement.
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(newTile);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Tilemap.NativeMethodInfoPtr_SwapTile_Public_Void_TileBase_TileBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Handle read by ContainsTileAsset below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ContainsTileAsset_Internal_Boolean_Object_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1799141, XrefRangeEnd = 1799142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool ContainsTileAsset(Object tileAsset)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* ptr2 = stackalloc IntPtr[1];
            // A reference argument: the buffer slot holds the object's native pointer, not an
            // address of a managed local.
            ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(tileAsset);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Tilemap.NativeMethodInfoPtr_ContainsTileAsset_Internal_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Reads one bool out of the box. The check above guarantees the call did not throw
            // before the box is touched.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Handle read by ContainsTile below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ContainsTile_Public_Boolean_TileBase_0;

        [CallerCount(0)]
        public unsafe bool ContainsTile(TileBase tileAsset)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* ptr2 = stackalloc IntPtr[1];
            ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(tileAsset);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Tilemap.NativeMethodInfoPtr_ContainsTile_Public_Boolean_TileBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The unboxed bool is copied into the return value.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Handle read by GetUsedTilesCount below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetUsedTilesCount_Public_Int32_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1799142, XrefRangeEnd = 1799143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GetUsedTilesCount()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            // No arguments, so a null buffer is passed.
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Tilemap.NativeMethodInfoPtr_GetUsedTilesCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Copies the int out of the box returned by the native method.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Handle read by GetUsedTilesNonAlloc below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetUsedTilesNonAlloc_Public_Int32_ArrayOf_TileBase_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1799143, XrefRangeEnd = 1799144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GetUsedTilesNonAlloc(Il2CppReferenceArray<TileBase> usedTiles)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* ptr2 = stackalloc IntPtr[1];
            // Only the array's native pointer is placed in the slot; its elements are not copied
            // on this side.
            ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(usedTiles);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Tilemap.NativeMethodInfoPtr_GetUsedTilesNonAlloc_Public_Int32_ArrayOf_TileBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The returned count is unboxed after the exception check, so a failed call never
            // yields a number.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Handle read by Internal_GetUsedTilesNonAlloc below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Internal_GetUsedTilesNonAlloc_Internal_Int32_ArrayOf_Object_0;

        [CallerCount(0)]
        public unsafe int Internal_GetUsedTilesNonAlloc(Il2CppReferenceArray<Object> usedTiles)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* ptr2 = stackalloc IntPtr[1];
            ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(usedTiles);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Tilemap.NativeMethodInfoPtr_Internal_GetUsedTilesNonAlloc_Internal_Int32_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Reads the native int result out of its box.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Handle for the per-cell sprite read.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetSprite_Public_Sprite_Vector3Int_0;

        /// <summary>
        /// Handles for per-cell transform matrix reads and writes, resolved in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetTransformMatrix_Public_Matrix4x4_Vector3Int_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetTransformMatrix_Public_Void_Vector3Int_Matrix4x4_0;

        /// <summary>
        /// Handles for per-cell color reads and writes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetColor_Public_Color_Vector3Int_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetColor_Public_Void_Vector3Int_Color_0;

        /// <summary>
        /// Handles for reading and changing per-cell tile flags; set, add and remove each have
        /// their own handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetTileFlags_Public_TileFlags_Vector3Int_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetTileFlags_Public_Void_Vector3Int_TileFlags_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddTileFlags_Public_Void_Vector3Int_TileFlags_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveTileFlags_Public_Void_Vector3Int_TileFlags_0;

        /// <summary>
        /// Handles for the per-cell game object reads.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetInstantiatedObject_Public_GameObject_Vector3Int_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetObjectToInstantiate_Public_GameObject_Vector3Int_0;

        /// <summary>
        /// Handles for per-cell collider type writes and reads.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetColliderType_Public_Void_Vector3Int_ColliderType_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetColliderType_Public_ColliderType_Vector3Int_0;

        /// <summary>
        /// Handles for flood fill, in a public TileBase form and a private object form.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FloodFill_Public_Void_Vector3Int_TileBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_FloodFillTileAsset_Private_Void_Vector3Int_Object_0;

        /// <summary>
        /// Handles for box fill, which takes four Int32 values besides the start position and tile.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BoxFill_Public_Void_Vector3Int_TileBase_Int32_Int32_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_BoxFillTileAsset_Private_Void_Vector3Int_Object_Int32_Int32_Int32_Int32_0;

        /// <summary>
        /// Handles for inserting and deleting cells, each with a Vector3Int form and an Int32
        /// triple form.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InsertCells_Public_Void_Vector3Int_Vector3Int_0;

        private static readonly IntPtr NativeMethodInfoPtr_InsertCells_Public_Void_Vector3Int_Int32_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_DeleteCells_Public_Void_Vector3Int_Vector3Int_0;

        private static readonly IntPtr NativeMethodInfoPtr_DeleteCells_Public_Void_Vector3Int_Int32_Int32_Int32_0;

        /// <summary>
        /// Handle read by ClearAllTiles below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ClearAllTiles_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1799180, XrefRangeEnd = 1799181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ClearAllTiles()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Tilemap.NativeMethodInfoPtr_ClearAllTiles_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            // A void call: this check is the only way a failure is reported.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Handle read by ResizeBounds below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ResizeBounds_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1799181, XrefRangeEnd = 1799182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ResizeBounds()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Tilemap.NativeMethodInfoPtr_ResizeBounds_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            // Raises any native failure before control returns to the caller.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Handle read by CompressBounds below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CompressBounds_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1799182, XrefRangeEnd = 1799183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CompressBounds()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Tilemap.NativeMethodInfoPtr_CompressBounds_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Handle of the native parameterless constructor, used by the managed constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(115)]
        public unsafe Tilemap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Tilemap>.NativeClassPtr))
        {
            // Collects any exception thrown by the native constructor.
            IntPtr ptr = default(IntPtr);
            // The native constructor takes no arguments, so the buffer is null.
            IntPtr* intPtr = null;
            // Runs the native constructor on the object allocated in the constructor initializer;
            // its pointer is reached through this.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Tilemap.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            // If the native constructor failed, this throws, and the half-built wrapper never
            // reaches the caller.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Handles for the private _Injected forms of the bounds, color, origin, size, anchor and
        /// matrix accessors; their names mark struct parameters passed by reference.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_localBounds_Injected_Private_Void_byref_Bounds_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_localFrameBounds_Injected_Private_Void_byref_Bounds_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_color_Injected_Private_Void_byref_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_color_Injected_Private_Void_byref_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_origin_Injected_Private_Void_byref_Vector3Int_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_origin_Injected_Private_Void_byref_Vector3Int_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_size_Injected_Private_Void_byref_Vector3Int_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_size_Injected_Private_Void_byref_Vector3Int_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_tileAnchor_Injected_Private_Void_byref_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_tileAnchor_Injected_Private_Void_byref_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_orientationMatrix_Injected_Private_Void_byref_Matrix4x4_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_orientationMatrix_Injected_Private_Void_byref_Matrix4x4_0;

        /// <summary>
        /// Handles for the _Injected forms of the tile read, block read and tile write.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetTileAsset_Injected_Private_Object_byref_Vector3Int_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetTileAssetsBlock_Injected_Private_ArrayOf_Object_byref_Vector3Int_byref_Vector3Int_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetTileAsset_Injected_Private_Void_byref_Vector3Int_Object_0;

        /// <summary>
        /// Handle for the _Injected block write that takes both corners by reference.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_INTERNAL_CALL_SetTileAssetsBlock_Injected_Private_Void_byref_Vector3Int_byref_Vector3Int_ArrayOf_Object_0;

        /// <summary>
        /// Handles for the _Injected per-cell refresh, sprite, transform and color calls.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RefreshTile_Injected_Private_Void_byref_Vector3Int_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSprite_Injected_Private_Sprite_byref_Vector3Int_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetTransformMatrix_Injected_Private_Void_byref_Vector3Int_byref_Matrix4x4_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetTransformMatrix_Injected_Private_Void_byref_Vector3Int_byref_Matrix4x4_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetColor_Injected_Private_Void_byref_Vector3Int_byref_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetColor_Injected_Private_Void_byref_Vector3Int_byref_Color_0;

        /// <summary>
        /// Handles for the _Injected tile-flag calls.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetTileFlags_Injected_Private_TileFlags_byref_Vector3Int_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetTileFlags_Injected_Private_Void_byref_Vector3Int_TileFlags_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddTileFlags_Injected_Private_Void_byref_Vector3Int_TileFlags_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveTileFlags_Injected_Private_Void_byref_Vector3Int_TileFlags_0;

        /// <summary>
        /// Handles for the _Injected game object and collider calls.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetInstantiatedObject_Injected_Private_GameObject_byref_Vector3Int_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetObjectToInstantiate_Injected_Private_GameObject_byref_Vector3Int_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetColliderType_Injected_Private_Void_byref_Vector3Int_ColliderType_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetColliderType_Injected_Private_ColliderType_byref_Vector3Int_0;

        /// <summary>
        /// Handles for the _Injected fill calls.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FloodFillTileAsset_Injected_Private_Void_byref_Vector3Int_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_BoxFillTileAsset_Injected_Private_Void_byref_Vector3Int_Object_Int32_Int32_Int32_Int32_0;

        /// <summary>
        /// Handles for the _Injected insert and delete calls, each with a by-reference position and
        /// three Int32 values.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InsertCells_Injected_Private_Void_byref_Vector3Int_Int32_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_DeleteCells_Injected_Private_Void_byref_Vector3Int_Int32_Int32_Int32_0;

        /// <summary>
        /// Runs once before the type is first used and fills every handle field. The class pointer
        /// has to be stored first, because each token lookup below takes it as an argument.
        /// </summary>
        static Tilemap()
        {
            // Looks the native class up by assembly file, namespace and class name, then stores it
            // in the shared pointer store that the constructor, the generic holder and Il2CppType
            // all read.
            Il2CppClassPointerStore<Tilemap>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.TilemapModule.dll", "UnityEngine.Tilemaps", "Tilemap");
            // Initializes the native class before any of its methods are looked up or any object
            // of it is created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tilemap>.NativeClassPtr);
            // From here on, each handle field is filled by looking up a method token in the class
            // stored above.
            Tilemap.NativeMethodInfoPtr_get_layoutGrid_Public_get_Grid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663321);
            Tilemap.NativeMethodInfoPtr_GetCellCenterLocal_Public_Vector3_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663322);
            Tilemap.NativeMethodInfoPtr_GetCellCenterWorld_Public_Vector3_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663323);
            Tilemap.NativeMethodInfoPtr_get_cellBounds_Public_get_BoundsInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663324);
            Tilemap.NativeMethodInfoPtr_get_localBounds_Public_get_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663325);
            Tilemap.NativeMethodInfoPtr_get_localFrameBounds_Internal_get_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663326);
            Tilemap.NativeMethodInfoPtr_get_animationFrameRate_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663327);
            Tilemap.NativeMethodInfoPtr_set_animationFrameRate_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663328);
            Tilemap.NativeMethodInfoPtr_get_color_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663329);
            Tilemap.NativeMethodInfoPtr_set_color_Public_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663330);
            Tilemap.NativeMethodInfoPtr_get_origin_Public_get_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663331);
            Tilemap.NativeMethodInfoPtr_set_origin_Public_set_Void_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663332);
            Tilemap.NativeMethodInfoPtr_get_size_Public_get_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663333);
            Tilemap.NativeMethodInfoPtr_set_size_Public_set_Void_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663334);
            Tilemap.NativeMethodInfoPtr_get_tileAnchor_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663335);
            Tilemap.NativeMethodInfoPtr_set_tileAnchor_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663336);
            Tilemap.NativeMethodInfoPtr_get_orientation_Public_get_Orientation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663337);
            Tilemap.NativeMethodInfoPtr_set_orientation_Public_set_Void_Orientation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663338);
            Tilemap.NativeMethodInfoPtr_get_orientationMatrix_Public_get_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663339);
            Tilemap.NativeMethodInfoPtr_set_orientationMatrix_Public_set_Void_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663340);
            Tilemap.NativeMethodInfoPtr_GetTileAsset_Internal_Object_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663341);
            // The non-generic GetTile handle is resolved here separately from the generic one
            // below.
            Tilemap.NativeMethodInfoPtr_GetTile_Public_TileBase_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663342);
            // The open generic handle is stored here; the nested holder builds closed handles from
            // it on demand, after this constructor has run.
            Tilemap.NativeMethodInfoPtr_GetTile_Public_T_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663343);
            Tilemap.NativeMethodInfoPtr_GetTileAssetsBlock_Internal_ArrayOf_Object_Vector3Int_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663344);
            Tilemap.NativeMethodInfoPtr_GetTilesBlock_Public_ArrayOf_TileBase_BoundsInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663345);
            Tilemap.NativeMethodInfoPtr_SetTileAsset_Internal_Void_Vector3Int_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663346);
            Tilemap.NativeMethodInfoPtr_SetTile_Public_Void_Vector3Int_TileBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663347);
            Tilemap.NativeMethodInfoPtr_SetTileAssets_Internal_Void_ArrayOf_Vector3Int_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663348);
            Tilemap.NativeMethodInfoPtr_SetTiles_Public_Void_ArrayOf_Vector3Int_ArrayOf_TileBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663349);
            Tilemap.NativeMethodInfoPtr_INTERNAL_CALL_SetTileAssetsBlock_Private_Void_Vector3Int_Vector3Int_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663350);
            Tilemap.NativeMethodInfoPtr_SetTilesBlock_Public_Void_BoundsInt_ArrayOf_TileBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663351);
            Tilemap.NativeMethodInfoPtr_HasTile_Public_Boolean_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663352);
            Tilemap.NativeMethodInfoPtr_RefreshTile_Public_Void_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663353);
            Tilemap.NativeMethodInfoPtr_RefreshAllTiles_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663354);
            Tilemap.NativeMethodInfoPtr_SwapTileAsset_Internal_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663355);
            Tilemap.NativeMethodInfoPtr_SwapTile_Public_Void_TileBase_TileBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663356);
            Tilemap.NativeMethodInfoPtr_ContainsTileAsset_Internal_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663357);
            Tilemap.NativeMethodInfoPtr_ContainsTile_Public_Boolean_TileBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663358);
            Tilemap.NativeMethodInfoPtr_GetUsedTilesCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663359);
            Tilemap.NativeMethodInfoPtr_GetUsedTilesNonAlloc_Public_Int32_ArrayOf_TileBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663360);
            Tilemap.NativeMethodInfoPtr_Internal_GetUsedTilesNonAlloc_Internal_Int32_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663361);
            Tilemap.NativeMethodInfoPtr_GetSprite_Public_Sprite_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663362);
            Tilemap.NativeMethodInfoPtr_GetTransformMatrix_Public_Matrix4x4_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663363);
            Tilemap.NativeMethodInfoPtr_SetTransformMatrix_Public_Void_Vector3Int_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663364);
            Tilemap.NativeMethodInfoPtr_GetColor_Public_Color_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663365);
            Tilemap.NativeMethodInfoPtr_SetColor_Public_Void_Vector3Int_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663366);
            Tilemap.NativeMethodInfoPtr_GetTileFlags_Public_TileFlags_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663367);
            Tilemap.NativeMethodInfoPtr_SetTileFlags_Public_Void_Vector3Int_TileFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663368);
            Tilemap.NativeMethodInfoPtr_AddTileFlags_Public_Void_Vector3Int_TileFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663369);
            Tilemap.NativeMethodInfoPtr_RemoveTileFlags_Public_Void_Vector3Int_TileFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663370);
            Tilemap.NativeMethodInfoPtr_GetInstantiatedObject_Public_GameObject_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663371);
            Tilemap.NativeMethodInfoPtr_GetObjectToInstantiate_Public_GameObject_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663372);
            Tilemap.NativeMethodInfoPtr_SetColliderType_Public_Void_Vector3Int_ColliderType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663373);
            Tilemap.NativeMethodInfoPtr_GetColliderType_Public_ColliderType_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663374);
            Tilemap.NativeMethodInfoPtr_FloodFill_Public_Void_Vector3Int_TileBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663375);
            Tilemap.NativeMethodInfoPtr_FloodFillTileAsset_Private_Void_Vector3Int_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663376);
            Tilemap.NativeMethodInfoPtr_BoxFill_Public_Void_Vector3Int_TileBase_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663377);
            Tilemap.NativeMethodInfoPtr_BoxFillTileAsset_Private_Void_Vector3Int_Object_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663378);
            Tilemap.NativeMethodInfoPtr_InsertCells_Public_Void_Vector3Int_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663379);
            Tilemap.NativeMethodInfoPtr_InsertCells_Public_Void_Vector3Int_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663380);
            Tilemap.NativeMethodInfoPtr_DeleteCells_Public_Void_Vector3Int_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663381);
            Tilemap.NativeMethodInfoPtr_DeleteCells_Public_Void_Vector3Int_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663382);
            Tilemap.NativeMethodInfoPtr_ClearAllTiles_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663383);
            Tilemap.NativeMethodInfoPtr_ResizeBounds_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663384);
            Tilemap.NativeMethodInfoPtr_CompressBounds_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663385);
            // The handle of the native constructor, which the parameterless managed constructor
            // needs, is resolved here.
            Tilemap.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663386);
            // The remaining lookups fill the _Injected handles.
            Tilemap.NativeMethodInfoPtr_get_localBounds_Injected_Private_Void_byref_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663387);
            Tilemap.NativeMethodInfoPtr_get_localFrameBounds_Injected_Private_Void_byref_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663388);
            Tilemap.NativeMethodInfoPtr_get_color_Injected_Private_Void_byref_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663389);
            Tilemap.NativeMethodInfoPtr_set_color_Injected_Private_Void_byref_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663390);
            Tilemap.NativeMethodInfoPtr_get_origin_Injected_Private_Void_byref_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663391);
            Tilemap.NativeMethodInfoPtr_set_origin_Injected_Private_Void_byref_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663392);
            Tilemap.NativeMethodInfoPtr_get_size_Injected_Private_Void_byref_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663393);
            Tilemap.NativeMethodInfoPtr_set_size_Injected_Private_Void_byref_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663394);
            Tilemap.NativeMethodInfoPtr_get_tileAnchor_Injected_Private_Void_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663395);
            Tilemap.NativeMethodInfoPtr_set_tileAnchor_Injected_Private_Void_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663396);
            Tilemap.NativeMethodInfoPtr_get_orientationMatrix_Injected_Private_Void_byref_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663397);
            Tilemap.NativeMethodInfoPtr_set_orientationMatrix_Injected_Private_Void_byref_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663398);
            Tilemap.NativeMethodInfoPtr_GetTileAsset_Injected_Private_Object_byref_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663399);
            Tilemap.NativeMethodInfoPtr_GetTileAssetsBlock_Injected_Private_ArrayOf_Object_byref_Vector3Int_byref_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663400);
            Tilemap.NativeMethodInfoPtr_SetTileAsset_Injected_Private_Void_byref_Vector3Int_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663401);
            Tilemap.NativeMethodInfoPtr_INTERNAL_CALL_SetTileAssetsBlock_Injected_Private_Void_byref_Vector3Int_byref_Vector3Int_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663402);
            Tilemap.NativeMethodInfoPtr_RefreshTile_Injected_Private_Void_byref_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663403);
            Tilemap.NativeMethodInfoPtr_GetSprite_Injected_Private_Sprite_byref_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663404);
            Tilemap.NativeMethodInfoPtr_GetTransformMatrix_Injected_Private_Void_byref_Vector3Int_byref_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663405);
            Tilemap.NativeMethodInfoPtr_SetTransformMatrix_Injected_Private_Void_byref_Vector3Int_byref_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663406);
            Tilemap.NativeMethodInfoPtr_GetColor_Injected_Private_Void_byref_Vector3Int_byref_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663407);
            Tilemap.NativeMethodInfoPtr_SetColor_Injected_Private_Void_byref_Vector3Int_byref_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663408);
            Tilemap.NativeMethodInfoPtr_GetTileFlags_Injected_Private_TileFlags_byref_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663409);
            Tilemap.NativeMethodInfoPtr_SetTileFlags_Injected_Private_Void_byref_Vector3Int_TileFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663410);
            Tilemap.NativeMethodInfoPtr_AddTileFlags_Injected_Private_Void_byref_Vector3Int_TileFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663411);
            Tilemap.NativeMethodInfoPtr_RemoveTileFlags_Injected_Private_Void_byref_Vector3Int_TileFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663412);
            Tilemap.NativeMethodInfoPtr_GetInstantiatedObject_Injected_Private_GameObject_byref_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663413);
            Tilemap.NativeMethodInfoPtr_GetObjectToInstantiate_Injected_Private_GameObject_byref_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663414);
            Tilemap.NativeMethodInfoPtr_SetColliderType_Injected_Private_Void_byref_Vector3Int_ColliderType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663415);
            Tilemap.NativeMethodInfoPtr_GetColliderType_Injected_Private_ColliderType_byref_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663416);
            Tilemap.NativeMethodInfoPtr_FloodFillTileAsset_Injected_Private_Void_byref_Vector3Int_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663417);
            Tilemap.NativeMethodInfoPtr_BoxFillTileAsset_Injected_Private_Void_byref_Vector3Int_Object_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663418);
            Tilemap.NativeMethodInfoPtr_InsertCells_Injected_Private_Void_byref_Vector3Int_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663419);
            Tilemap.NativeMethodInfoPtr_DeleteCells_Injected_Private_Void_byref_Vector3Int_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663420);
        }

        /// <summary>
        /// Wraps an existing native Tilemap without allocating or constructing anything; the
        /// parameterless constructor routes its freshly allocated object through here.
        /// </summary>
        public Tilemap(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the stored class pointer into its native type handle and then into an
                // Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Tilemap>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Because C# keeps a separate set of static fields for each closed generic type, every T
        /// used with GetTile&lt;T&gt; gets its own Pointer field. The class has no instance members
        /// and exists only to hold that static.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetTile_Public_T_Vector3Int_0<T>
        {
            /// <summary>
            /// The closed generic method is built once for each T, when this nested class is first
            /// used, and the pointer is kept for later calls. T must have a native class registered
            /// in Il2CppClassPointerStore, otherwise MakeGenericMethod receives a type built from
            /// a zero class pointer.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Tilemap.NativeMethodInfoPtr_GetTile_Public_T_Vector3Int_0, Il2CppClassPointerStore<Tilemap>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
