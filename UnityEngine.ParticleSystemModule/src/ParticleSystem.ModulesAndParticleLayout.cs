/*
 * Wraps several ParticleSystem module value types and the Particle struct so that managed code can
 * reach data held by the IL2CPP runtime. Each module class wraps a pointer to a native object. Its
 * static constructor resolves the native class as a nested type of ParticleSystem, initialises it
 * and caches field and method handles, which the accessors and static call helpers then use.
 * Native calls go through il2cpp_runtime_invoke with an array of unboxed argument pointers, and
 * any native exception is rethrown once the call returns. Particle is different: it is an
 * explicit-layout struct whose members sit at fixed byte offsets.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace UnityEngine
{
    public sealed partial class ParticleSystem : Component
    {
        public sealed partial class EmissionModule : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Calls the native static getter with the module as its only argument, then turns the
            /// boxed result back into a bool.
            /// </summary>
            [CallerCount(0)]
            [SpecialName]
            public unsafe static bool get_enabled_Injected(ref EmissionModule _unity_self)
            {
                // Filled by the invoke call if the native side raises an exception; it starts at
                // zero so that a call raising nothing leaves it zero.
                IntPtr exc = default(IntPtr);
                // One slot, matching the single parameter of the native method; the array is stack
                // memory and is gone once this method returns.
                IntPtr* ptr = stackalloc IntPtr[1];
                // The first slot holds the module's data, unboxed from the wrapper's native object.
                // Il2CppObjectBaseToPtrNotNull makes a null module fail here rather than reach
                // native code.
                ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)_unity_self));
                // The target method is static, so the instance argument is IntPtr.Zero and the
                // module travels as the first argument instead.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enabled_Injected_Private_Static_Boolean_byref_EmissionModule_0, IntPtr.Zero, (void**)ptr, ref exc);
                // Checked before the result is read, so a failed native call throws rather than
                // unboxing whatever pointer came back.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The result arrives boxed; unboxing yields the address of its data, which is read
                // here as a bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Passes both the module and the curve as pointers to their unboxed data, in the order
            /// the native setter declares them; nothing comes back but a possible exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1794258, XrefRangeEnd = 1794259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [SpecialName]
            public unsafe static void set_rateOverTime_Injected(ref EmissionModule _unity_self, ref MinMaxCurve value)
            {
                IntPtr exc = default(IntPtr);
                // Two slots in native parameter order: module first, then curve.
                IntPtr* ptr = stackalloc IntPtr[2];
                ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)_unity_self));
                // The curve goes through the same NotNull conversion as the module, so a null
                // curve fails here, before any native call.
                ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value));
                // The return value is ignored because the method returns nothing; only the
                // exception pointer matters afterwards.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_rateOverTime_Injected_Private_Static_Void_byref_EmissionModule_byref_MinMaxCurve_0, IntPtr.Zero, (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Same pattern as get_enabled_Injected, but the unboxed result is read as a four-byte
            /// float.
            /// </summary>
            [CallerCount(0)]
            [SpecialName]
            public unsafe static float get_rateOverTimeMultiplier_Injected(ref EmissionModule _unity_self)
            {
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)_unity_self));
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rateOverTimeMultiplier_Injected_Private_Static_Single_byref_EmissionModule_0, IntPtr.Zero, (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Built from the class pointer that the static constructor stores; touching this
            /// static member runs that constructor first, so the pointer is set by the time it is
            /// read.
            /// </summary>
            [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EmissionModule>.NativeClassPtr));

            /// <summary>
            /// Reads and writes the owning ParticleSystem reference stored inside the native module
            /// object, by raw pointer arithmetic rather than through a native call.
            /// </summary>
            public unsafe ParticleSystem m_ParticleSystem
            {
                get
                {
                    // Field address: the wrapper's native object pointer plus the offset that the
                    // runtime reports for the field handle looked up in the static constructor.
                    IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ParticleSystem));
                    IntPtr intPtr = *ptr;
                    ParticleSystem result;
                    // A zero pointer means no ParticleSystem is stored, and it maps to null.
                    if (!(intPtr == IntPtr.Zero))
                    {
                        // A new wrapper is made on every read, so two reads give different managed
                        // objects over the same native object and reference equality between them
                        // does not hold.
                        result = new ParticleSystem(intPtr);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                // Writes the value's native pointer straight into the field; the instance goes
                // through the NotNull conversion, while the value uses plain
                // Il2CppObjectBaseToPtr.
                set
                {
                    *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ParticleSystem)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                }
            }

            /// <summary>
            /// Runs once, before any static member of this class is used, and fills the handles
            /// that the accessors and call helpers depend on.
            /// </summary>
            static EmissionModule()
            {
                // The nested class is found through ParticleSystem's cached class pointer, so
                // ParticleSystem's own class pointer has to be resolved before this line runs.
                Il2CppClassPointerStore<EmissionModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "EmissionModule");
                // Initialises the native class before any of its fields or methods are looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmissionModule>.NativeClassPtr);
                // Gives m_ParticleSystem the handle whose offset it adds to the object address.
                NativeFieldInfoPtr_m_ParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmissionModule>.NativeClassPtr, "m_ParticleSystem");
                // Methods are looked up by token, not by name; of the handles below, the Injected
                // ones are those that the static helpers above pass to il2cpp_runtime_invoke.
                NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmissionModule>.NativeClassPtr, 100663501);
                NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmissionModule>.NativeClassPtr, 100663502);
                NativeMethodInfoPtr_set_enabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmissionModule>.NativeClassPtr, 100663503);
                NativeMethodInfoPtr_set_rateOverTime_Public_set_Void_MinMaxCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmissionModule>.NativeClassPtr, 100663504);
                NativeMethodInfoPtr_get_rateOverTimeMultiplier_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmissionModule>.NativeClassPtr, 100663505);
                NativeMethodInfoPtr_get_enabled_Injected_Private_Static_Boolean_byref_EmissionModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmissionModule>.NativeClassPtr, 100663506);
                NativeMethodInfoPtr_set_enabled_Injected_Private_Static_Void_byref_EmissionModule_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmissionModule>.NativeClassPtr, 100663507);
                NativeMethodInfoPtr_set_rateOverTime_Injected_Private_Static_Void_byref_EmissionModule_byref_MinMaxCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmissionModule>.NativeClassPtr, 100663508);
                NativeMethodInfoPtr_get_rateOverTimeMultiplier_Injected_Private_Static_Single_byref_EmissionModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmissionModule>.NativeClassPtr, 100663509);
            }

            /// <summary>
            /// Wraps a native object that already exists: no native constructor runs, and the
            /// pointer is simply handed to the base wrapper.
            /// </summary>
            public EmissionModule(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Same wrapper shape as EmissionModule, but it carries only the m_ParticleSystem field and
        /// a constructor handle, with no native calls of its own.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public sealed class ShapeModule : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Set once in the static constructor; m_ParticleSystem uses it to find the field's
            /// offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_m_ParticleSystem;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0;

            [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ShapeModule>.NativeClassPtr));

            /// <summary>
            /// Same raw field access as EmissionModule.m_ParticleSystem, using this class's own
            /// field handle.
            /// </summary>
            public unsafe ParticleSystem m_ParticleSystem
            {
                get
                {
                    IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ParticleSystem));
                    IntPtr intPtr = *ptr;
                    ParticleSystem result;
                    // A zero pointer becomes null; anything else gets a fresh wrapper on each
                    // read.
                    if (!(intPtr == IntPtr.Zero))
                    {
                        result = new ParticleSystem(intPtr);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                // Stores the value's native pointer directly into the native object, with no
                // native setter involved.
                set
                {
                    *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ParticleSystem)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                }
            }

            /// <summary>
            /// Resolves ShapeModule as a nested class of ParticleSystem, initialises it, then
            /// caches the field and constructor handles in that order, since both lookups need the
            /// class pointer.
            /// </summary>
            static ShapeModule()
            {
                Il2CppClassPointerStore<ShapeModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "ShapeModule");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShapeModule>.NativeClassPtr);
                NativeFieldInfoPtr_m_ParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShapeModule>.NativeClassPtr, "m_ParticleSystem");
                NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapeModule>.NativeClassPtr, 100663510);
            }

            /// <summary>
            /// Wraps an existing native object without running a native constructor.
            /// </summary>
            public ShapeModule(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Same pattern as ShapeModule; only the nested class name and the constructor token
        /// differ.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public sealed class CollisionModule : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr_m_ParticleSystem;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0;

            [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CollisionModule>.NativeClassPtr));

            public unsafe ParticleSystem m_ParticleSystem
            {
                get
                {
                    // Instance pointer plus the runtime-reported offset of m_ParticleSystem gives
                    // the slot that holds the native ParticleSystem pointer.
                    IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ParticleSystem));
                    IntPtr intPtr = *ptr;
                    ParticleSystem result;
                    // Zero maps to null; otherwise a new wrapper is created each time.
                    if (!(intPtr == IntPtr.Zero))
                    {
                        result = new ParticleSystem(intPtr);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ParticleSystem)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                }
            }

            /// <summary>
            /// The lookups depend on ParticleSystem's class pointer being set, and on this class
            /// being initialised before its field is resolved.
            /// </summary>
            static CollisionModule()
            {
                Il2CppClassPointerStore<CollisionModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "CollisionModule");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollisionModule>.NativeClassPtr);
                NativeFieldInfoPtr_m_ParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollisionModule>.NativeClassPtr, "m_ParticleSystem");
                NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionModule>.NativeClassPtr, 100663511);
            }

            /// <summary>
            /// Hands the native pointer to the base wrapper unchanged.
            /// </summary>
            public CollisionModule(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Another module wrapper built the same way as ShapeModule, differing only in the nested
        /// class name and constructor token.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public sealed class TriggerModule : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr_m_ParticleSystem;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0;

            [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TriggerModule>.NativeClassPtr));

            public unsafe ParticleSystem m_ParticleSystem
            {
                get
                {
                    // Locates the stored ParticleSystem pointer inside the native object by adding
                    // the cached field offset.
                    IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ParticleSystem));
                    IntPtr intPtr = *ptr;
                    ParticleSystem result;
                    if (!(intPtr == IntPtr.Zero))
                    {
                        result = new ParticleSystem(intPtr);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                // Writes the value's native pointer into the field; the instance itself must not
                // be null.
                set
                {
                    *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ParticleSystem)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                }
            }

            /// <summary>
            /// Resolves the class, initialises it, then looks up its field and constructor, in the
            /// order those lookups require.
            /// </summary>
            static TriggerModule()
            {
                Il2CppClassPointerStore<TriggerModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "TriggerModule");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TriggerModule>.NativeClassPtr);
                NativeFieldInfoPtr_m_ParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerModule>.NativeClassPtr, "m_ParticleSystem");
                NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerModule>.NativeClassPtr, 100663512);
            }

            /// <summary>
            /// Wraps an existing native TriggerModule object by pointer.
            /// </summary>
            public TriggerModule(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Module wrapper with the same layout and accessors as ShapeModule.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public sealed class SubEmittersModule : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr_m_ParticleSystem;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0;

            [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SubEmittersModule>.NativeClassPtr));

            public unsafe ParticleSystem m_ParticleSystem
            {
                get
                {
                    // Field address comes from the wrapper's object pointer plus the offset of the
                    // cached field handle.
                    IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ParticleSystem));
                    IntPtr intPtr = *ptr;
                    ParticleSystem result;
                    // A zero pointer is reported as null rather than wrapped.
                    if (!(intPtr == IntPtr.Zero))
                    {
                        result = new ParticleSystem(intPtr);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ParticleSystem)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                }
            }

            /// <summary>
            /// The class pointer must be resolved and initialised before the field and constructor
            /// lookups that follow, because both take it as input.
            /// </summary>
            static SubEmittersModule()
            {
                Il2CppClassPointerStore<SubEmittersModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "SubEmittersModule");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubEmittersModule>.NativeClassPtr);
                NativeFieldInfoPtr_m_ParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubEmittersModule>.NativeClassPtr, "m_ParticleSystem");
                NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubEmittersModule>.NativeClassPtr, 100663513);
            }

            /// <summary>
            /// No native constructor runs; the given pointer becomes the wrapped object.
            /// </summary>
            public SubEmittersModule(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Last module wrapper here, following the ShapeModule pattern with its own nested class
        /// name and constructor token.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public sealed class TextureSheetAnimationModule : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr_m_ParticleSystem;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0;

            [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TextureSheetAnimationModule>.NativeClassPtr));

            public unsafe ParticleSystem m_ParticleSystem
            {
                get
                {
                    // Adds the cached field offset to the object pointer to reach the stored
                    // ParticleSystem pointer.
                    IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ParticleSystem));
                    IntPtr intPtr = *ptr;
                    ParticleSystem result;
                    if (!(intPtr == IntPtr.Zero))
                    {
                        result = new ParticleSystem(intPtr);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                // Overwrites the stored pointer with the value's native pointer; no native code
                // runs.
                set
                {
                    *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ParticleSystem)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                }
            }

            /// <summary>
            /// Same setup order as the other modules: nested class, initialisation, field, then
            /// constructor.
            /// </summary>
            static TextureSheetAnimationModule()
            {
                Il2CppClassPointerStore<TextureSheetAnimationModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "TextureSheetAnimationModule");
                // Initialises the native class before its field is looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextureSheetAnimationModule>.NativeClassPtr);
                NativeFieldInfoPtr_m_ParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureSheetAnimationModule>.NativeClassPtr, "m_ParticleSystem");
                NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureSheetAnimationModule>.NativeClassPtr, 100663514);
            }

            /// <summary>
            /// Wraps an existing native TextureSheetAnimationModule object.
            /// </summary>
            public TextureSheetAnimationModule(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        [StructLayout(LayoutKind.Explicit)]
        public partial struct Particle
        {
            /// <summary>
            /// These handles are declared but not looked up: the struct's data itself is read
            /// through the fixed offsets below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_m_Position;

            private static readonly IntPtr NativeFieldInfoPtr_m_Velocity;

            private static readonly IntPtr NativeFieldInfoPtr_m_AnimatedVelocity;

            private static readonly IntPtr NativeFieldInfoPtr_m_InitialVelocity;

            private static readonly IntPtr NativeFieldInfoPtr_m_AxisOfRotation;

            private static readonly IntPtr NativeFieldInfoPtr_m_Rotation;

            private static readonly IntPtr NativeFieldInfoPtr_m_AngularVelocity;

            private static readonly IntPtr NativeFieldInfoPtr_m_StartSize;

            private static readonly IntPtr NativeFieldInfoPtr_m_StartColor;

            private static readonly IntPtr NativeFieldInfoPtr_m_RandomSeed;

            private static readonly IntPtr NativeFieldInfoPtr_m_ParentRandomSeed;

            private static readonly IntPtr NativeFieldInfoPtr_m_Lifetime;

            private static readonly IntPtr NativeFieldInfoPtr_m_StartLifetime;

            private static readonly IntPtr NativeFieldInfoPtr_m_MeshIndex;

            private static readonly IntPtr NativeFieldInfoPtr_m_EmitAccumulator0;

            private static readonly IntPtr NativeFieldInfoPtr_m_EmitAccumulator1;

            private static readonly IntPtr NativeFieldInfoPtr_m_Flags;

            private static readonly IntPtr NativeMethodInfoPtr_set_lifetime_Public_set_Void_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_position_Public_set_Void_Vector3_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_velocity_Public_set_Void_Vector3_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_remainingLifetime_Public_set_Void_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_startLifetime_Public_set_Void_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_startColor_Public_set_Void_Color32_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_randomSeed_Public_set_Void_UInt32_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_startSize_Public_set_Void_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_rotation3D_Public_set_Void_Vector3_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_angularVelocity3D_Public_set_Void_Vector3_0;

            /// <summary>
            /// Each Vector3 is three four-byte floats, so offsets step by 12: m_Position at 0,
            /// m_Velocity at 12, and so on up to m_StartSize at 84, which ends at byte 96.
            /// </summary>
            [FieldOffset(0)]
            public Vector3 m_Position;

            [FieldOffset(12)]
            public Vector3 m_Velocity;

            [FieldOffset(24)]
            public Vector3 m_AnimatedVelocity;

            [FieldOffset(36)]
            public Vector3 m_InitialVelocity;

            [FieldOffset(48)]
            public Vector3 m_AxisOfRotation;

            [FieldOffset(60)]
            public Vector3 m_Rotation;

            [FieldOffset(72)]
            public Vector3 m_AngularVelocity;

            [FieldOffset(84)]
            public Vector3 m_StartSize;

            /// <summary>
            /// Color32 takes four bytes, so the field after it starts at 96 + 4 = 100.
            /// </summary>
            [FieldOffset(96)]
            public Color32 m_StartColor;

            /// <summary>
            /// From here every field is four bytes wide: the seeds sit at 100 and 104, the
            /// lifetimes at 108 and 112, and the mesh index at 116.
            /// </summary>
            [FieldOffset(100)]
            public uint m_RandomSeed;

            [FieldOffset(104)]
            public uint m_ParentRandomSeed;

            [FieldOffset(108)]
            public float m_Lifetime;

            [FieldOffset(112)]
            public float m_StartLifetime;

            [FieldOffset(116)]
            public int m_MeshIndex;

            /// <summary>
            /// The two accumulators follow at 120 and 124, each one float wide.
            /// </summary>
            [FieldOffset(120)]
            public float m_EmitAccumulator0;

            [FieldOffset(124)]
            public float m_EmitAccumulator1;

            /// <summary>
            /// Occupies bytes 128 to 131; moving or resizing any earlier field means shifting every
            /// offset after it.
            /// </summary>
            [FieldOffset(128)]
            public uint m_Flags;
        }
    }
}
