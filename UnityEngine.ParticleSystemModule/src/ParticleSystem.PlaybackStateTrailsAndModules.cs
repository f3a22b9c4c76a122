/*
 * Exposes native IL2CPP particle-system data to managed code through UnhollowerBaseLib. Structs
 * nested under PlaybackState mirror native memory through explicit byte offsets, while the sealed
 * classes derived from Il2CppSystem.ValueType hold only a pointer and reach every field through
 * unsafe pointer arithmetic. Each type's static constructor first resolves its native class as a
 * nested type of its parent, initializes that class in the runtime, and only then caches field and
 * method handles. The property accessors turn a cached field handle into a byte offset on every
 * call, so they depend on that constructor having run.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

namespace UnityEngine
{
    public sealed partial class ParticleSystem : Component
    {
        public partial struct PlaybackState
        {
            public partial struct Collision
            {
                /// <summary>
                /// Turns the cached native class pointer into a runtime type object in two steps:
                /// il2cpp_class_get_type, then internal_from_handle. The attribute steers callers
                /// to Il2CppType.Of&lt;T&gt;() instead.
                /// </summary>
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ParticleSystem.PlaybackState.Collision>.NativeClassPtr));
                }

                /// <summary>
                /// The order is fixed. The class pointer must be stored before the runtime init and
                /// the field lookup, because both read it back from the pointer store.
                /// </summary>
                static Collision()
                {
                    // Finds Collision by name inside PlaybackState's native class, so
                    // PlaybackState's class pointer must already be set in its own store when this
                    // line runs.
                    Il2CppClassPointerStore<ParticleSystem.PlaybackState.Collision>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem.PlaybackState>.NativeClassPtr, "Collision");
                    // Runs the native class's own initialization before any field handle is
                    // fetched from it.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleSystem.PlaybackState.Collision>.NativeClassPtr);
                    // Caches the handle of the native m_Random field, so members can later ask the
                    // runtime for that field's offset.
                    ParticleSystem.PlaybackState.Collision.NativeFieldInfoPtr_m_Random = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleSystem.PlaybackState.Collision>.NativeClassPtr, "m_Random");
                }
            }
            
            /// <summary>
            /// FieldOffset fixes each field's byte position so this managed struct lines up with
            /// the native one. Changing an offset would make reads land on the wrong bytes.
            /// </summary>
            [StructLayout(LayoutKind.Explicit)]
            public struct Noise
            {
                /// <summary>
                /// Handle for the native m_ScrollOffset field, filled in by the static constructor
                /// below. Direct access to the value goes through the public field declared at
                /// offset 0.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_m_ScrollOffset;

                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ParticleSystem.PlaybackState.Noise>.NativeClassPtr));
                }
                
                /// <summary>
                /// A float takes four bytes, so this field spans bytes 0 to 3 of the struct.
                /// </summary>
                [FieldOffset(0)]
                public float m_ScrollOffset;

                /// <summary>
                /// Follows the same three-step order as Collision, looking Noise up under
                /// PlaybackState.
                /// </summary>
                static Noise()
                {
                    Il2CppClassPointerStore<ParticleSystem.PlaybackState.Noise>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem.PlaybackState>.NativeClassPtr, "Noise");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleSystem.PlaybackState.Noise>.NativeClassPtr);
                    // Resolves the handle by the exact native field name. The string must match
                    // the native field, or the lookup finds nothing to use.
                    ParticleSystem.PlaybackState.Noise.NativeFieldInfoPtr_m_ScrollOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleSystem.PlaybackState.Noise>.NativeClassPtr, "m_ScrollOffset");
                }
            }
            
            /// <summary>
            /// Same explicit layout rule as Noise: the offsets below must agree with the native
            /// struct.
            /// </summary>
            [StructLayout(LayoutKind.Explicit)]
            public struct Lights
            {
                /// <summary>
                /// Handle for the native m_Random field, set once in the static constructor.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_m_Random;
                /// <summary>
                /// Handle for the native m_ParticleEmissionCounter field, set alongside m_Random.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_m_ParticleEmissionCounter;

                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ParticleSystem.PlaybackState.Lights>.NativeClassPtr));
                }
                
                /// <summary>
                /// Starts at byte 0. Because the next field sits at byte 16, whatever Seed occupies
                /// must fit in bytes 0 to 15, or the two fields would overlap in memory.
                /// </summary>
                [FieldOffset(0)]
                public ParticleSystem.PlaybackState.Seed m_Random;
                /// <summary>
                /// Starts 16 bytes after the start of the struct. For example, if a Lights value
                /// begins at address 0x1000, this float is read from 0x1010 through 0x1013.
                /// </summary>
                [FieldOffset(16)]
                public float m_ParticleEmissionCounter;

                /// <summary>
                /// Resolves Lights as a nested type of PlaybackState, then fetches both field
                /// handles after the class is initialized.
                /// </summary>
                static Lights()
                {
                    Il2CppClassPointerStore<ParticleSystem.PlaybackState.Lights>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem.PlaybackState>.NativeClassPtr, "Lights");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleSystem.PlaybackState.Lights>.NativeClassPtr);
                    ParticleSystem.PlaybackState.Lights.NativeFieldInfoPtr_m_Random = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleSystem.PlaybackState.Lights>.NativeClassPtr, "m_Random");
                    // The second lookup uses the same class pointer as the first. Neither lookup
                    // depends on the other's result.
                    ParticleSystem.PlaybackState.Lights.NativeFieldInfoPtr_m_ParticleEmissionCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleSystem.PlaybackState.Lights>.NativeClassPtr, "m_ParticleEmissionCounter");
                }
            }
            
            /// <summary>
            /// Holds a single float at offset 0, laid out explicitly like Noise.
            /// </summary>
            [StructLayout(LayoutKind.Explicit)]
            public struct Trail
            {
                /// <summary>
                /// Handle for the native m_Timer field, set in the static constructor below.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_m_Timer;

                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ParticleSystem.PlaybackState.Trail>.NativeClassPtr));
                }
                
                /// <summary>
                /// Bytes 0 to 3 of the struct. No other field follows it in the managed layout.
                /// </summary>
                [FieldOffset(0)]
                public float m_Timer;

                /// <summary>
                /// Same sequence as the other PlaybackState structs: find the nested type,
                /// initialize it, then resolve m_Timer by name.
                /// </summary>
                static Trail()
                {
                    Il2CppClassPointerStore<ParticleSystem.PlaybackState.Trail>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem.PlaybackState>.NativeClassPtr, "Trail");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleSystem.PlaybackState.Trail>.NativeClassPtr);
                    ParticleSystem.PlaybackState.Trail.NativeFieldInfoPtr_m_Timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleSystem.PlaybackState.Trail>.NativeClassPtr, "m_Timer");
                }
            }
        }

        /// <summary>
        /// A class, not a struct. An instance carries only the native pointer given to its
        /// constructor, and every property reads or writes native memory through it. Copying the
        /// wrapper therefore does not copy the data.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public sealed class Trails : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handle for the native positions field. The properties below turn it into a byte
            /// offset on each access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_positions;
            /// <summary>
            /// Handle for the native frontPositions field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_frontPositions;
            /// <summary>
            /// Handle for the native backPositions field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_backPositions;
            /// <summary>
            /// Handle for the native positionCounts field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_positionCounts;
            /// <summary>
            /// Handle for the native maxTrailCount field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_maxTrailCount;
            /// <summary>
            /// Handle for the native maxPositionsPerTrailCount field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_maxPositionsPerTrailCount;

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ParticleSystem.Trails>.NativeClassPtr));
            }
            
            /// <summary>
            /// Reads and writes a pointer-sized slot inside the native object. That slot holds the
            /// address of a native Vector4 list.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<Vector4> positions
            {
                get
	            {
	                // Adds the field's runtime offset to the object's native address. For example,
	                // an object at 0x2000 with an offset of 16 gives the slot at 0x2010. The
	                // offset is asked for on every call, not cached.
	                var intPtr = (IntPtr) unchecked ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ParticleSystem.Trails.NativeFieldInfoPtr_positions));
	                // Dereferences the slot to get the native list's address. A zero value means
	                // the native field is empty.
	                IntPtr num = *(IntPtr*) intPtr;
	                // A zero address returns null rather than a wrapper around nothing.
	                if (num != IntPtr.Zero)
	                {
		                // Builds a new wrapper on every read. Two reads of the same field give
		                // distinct managed objects over one native list, so comparing them by
		                // reference fails.
		                return new Il2CppSystem.Collections.Generic.List<Vector4>(num);
	                }
	                return default(Il2CppSystem.Collections.Generic.List<Vector4>);
	            }
                // Stores the native address of value into the slot, so this Trails then points at
                // that same native list rather than a copy.
                set
	            {
	                *(IntPtr*) unchecked ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ParticleSystem.Trails.NativeFieldInfoPtr_positions)) = IL2CPP.Il2CppObjectBaseToPtr(value);
	            }
            }
            
            /// <summary>
            /// Same read and write pattern as positions, but the slot holds a native list of ints.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<int> frontPositions
            {
                get
	            {
	                var intPtr = (IntPtr) unchecked ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ParticleSystem.Trails.NativeFieldInfoPtr_frontPositions));
	                IntPtr num = *(IntPtr*) intPtr;
	                if (num != IntPtr.Zero)
	                {
		                // As with positions, each read builds a fresh wrapper.
		                return new Il2CppSystem.Collections.Generic.List<int>(num);
	                }
	                return default(Il2CppSystem.Collections.Generic.List<int>);
	            }
                set
	            {
	                *(IntPtr*) unchecked ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ParticleSystem.Trails.NativeFieldInfoPtr_frontPositions)) = IL2CPP.Il2CppObjectBaseToPtr(value);
	            }
            }
            
            /// <summary>
            /// Same pointer-slot access as frontPositions, through the backPositions handle.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<int> backPositions
            {
                get
	            {
	                var intPtr = (IntPtr) unchecked ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ParticleSystem.Trails.NativeFieldInfoPtr_backPositions));
	                IntPtr num = *(IntPtr*) intPtr;
	                if (num != IntPtr.Zero)
	                {
		                return new Il2CppSystem.Collections.Generic.List<int>(num);
	                }
	                return default(Il2CppSystem.Collections.Generic.List<int>);
	            }
                set
	            {
	                *(IntPtr*) unchecked ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ParticleSystem.Trails.NativeFieldInfoPtr_backPositions)) = IL2CPP.Il2CppObjectBaseToPtr(value);
	            }
            }
            
            /// <summary>
            /// Same pointer-slot access, through the positionCounts handle.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<int> positionCounts
            {
                get
	            {
	                var intPtr = (IntPtr) unchecked ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ParticleSystem.Trails.NativeFieldInfoPtr_positionCounts));
	                IntPtr num = *(IntPtr*) intPtr;
	                if (num != IntPtr.Zero)
	                {
		                // As with the other list properties, each read builds a fresh wrapper and
		                // a zero slot gives null.
		                return new Il2CppSystem.Collections.Generic.List<int>(num);
	                }
	                return default(Il2CppSystem.Collections.Generic.List<int>);
	            }
                set
	            {
	                *(IntPtr*) unchecked ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ParticleSystem.Trails.NativeFieldInfoPtr_positionCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
	            }
            }
            
            /// <summary>
            /// A plain int stored inline in the native object. There is no pointer to follow and no
            /// null case; the four bytes at the field's offset are read or written directly.
            /// </summary>
            public unsafe int maxTrailCount
            {
                get
	            {
	                // Same base-plus-offset address as the list properties, but the bytes are read
	                // as an int instead of being followed as a pointer.
	                return *(int*) unchecked ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ParticleSystem.Trails.NativeFieldInfoPtr_maxTrailCount));
	            }
                // Overwrites the native int in place. No range check is made here.
                set
	            {
	                *(int*) unchecked ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ParticleSystem.Trails.NativeFieldInfoPtr_maxTrailCount)) = value;
	            }
            }
            
            /// <summary>
            /// Another inline int, accessed exactly like maxTrailCount but through its own field
            /// handle.
            /// </summary>
            public unsafe int maxPositionsPerTrailCount
            {
                get
	            {
	                return *(int*) unchecked ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ParticleSystem.Trails.NativeFieldInfoPtr_maxPositionsPerTrailCount));
	            }
                set
	            {
	                *(int*) unchecked ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ParticleSystem.Trails.NativeFieldInfoPtr_maxPositionsPerTrailCount)) = value;
	            }
            }

            /// <summary>
            /// Trails is nested directly under ParticleSystem, so its lookup goes through
            /// ParticleSystem's class pointer. All six field handles are fetched after class init,
            /// in any order among themselves.
            /// </summary>
            static Trails()
            {
                // Stores Trails' class pointer first, because every line after it reads that
                // pointer back.
                Il2CppClassPointerStore<ParticleSystem.Trails>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "Trails");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleSystem.Trails>.NativeClassPtr);
                // The six names below must match the native field names exactly, since each handle
                // is found by name.
                ParticleSystem.Trails.NativeFieldInfoPtr_positions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleSystem.Trails>.NativeClassPtr, "positions");
                ParticleSystem.Trails.NativeFieldInfoPtr_frontPositions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleSystem.Trails>.NativeClassPtr, "frontPositions");
                ParticleSystem.Trails.NativeFieldInfoPtr_backPositions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleSystem.Trails>.NativeClassPtr, "backPositions");
                ParticleSystem.Trails.NativeFieldInfoPtr_positionCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleSystem.Trails>.NativeClassPtr, "positionCounts");
                ParticleSystem.Trails.NativeFieldInfoPtr_maxTrailCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleSystem.Trails>.NativeClassPtr, "maxTrailCount");
                ParticleSystem.Trails.NativeFieldInfoPtr_maxPositionsPerTrailCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleSystem.Trails>.NativeClassPtr, "maxPositionsPerTrailCount");
            }

            /// <summary>
            /// Wraps an existing native object. The pointer goes to the base class, and the
            /// properties above read all data through it.
            /// </summary>
            public Trails(IntPtr pointer):base(pointer)
            {
            }
        }

        /// <summary>
        /// Pointer wrapper with a single reference field back to the owning particle system,
        /// accessed the same way as Trails' list fields.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public sealed class VelocityOverLifetimeModule : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handle for the native m_ParticleSystem field, used to find its offset on each
            /// property access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_m_ParticleSystem;
            /// <summary>
            /// Method handle resolved by token in the static constructor. Nothing in this class
            /// calls it.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0;

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ParticleSystem.VelocityOverLifetimeModule>.NativeClassPtr));
            }
            
            /// <summary>
            /// Reads the slot at this field's offset. A zero pointer gives null; otherwise a new
            /// ParticleSystem wrapper is built around the stored address on each read.
            /// </summary>
            public unsafe ParticleSystem m_ParticleSystem
            {
                get
	            {
	                var intPtr = (IntPtr) unchecked ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ParticleSystem.VelocityOverLifetimeModule.NativeFieldInfoPtr_m_ParticleSystem));
	                IntPtr num = *(IntPtr*) intPtr;
	                if (num != IntPtr.Zero)
	                {
		                // A new wrapper on every read, so reference comparisons between results of
		                // separate reads do not hold.
		                return new ParticleSystem(num);
	                }
	                return default(ParticleSystem);
	            }
                // Writes value's native address into the slot, so the module then refers to that
                // native particle system.
                set
	            {
	                *(IntPtr*) unchecked ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ParticleSystem.VelocityOverLifetimeModule.NativeFieldInfoPtr_m_ParticleSystem)) = IL2CPP.Il2CppObjectBaseToPtr(value);
	            }
            }

            /// <summary>
            /// Resolves the nested class under ParticleSystem, initializes it, fetches the field by
            /// name, and fetches the method by a numeric token.
            /// </summary>
            static VelocityOverLifetimeModule()
            {
                Il2CppClassPointerStore<ParticleSystem.VelocityOverLifetimeModule>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "VelocityOverLifetimeModule");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleSystem.VelocityOverLifetimeModule>.NativeClassPtr);
                ParticleSystem.VelocityOverLifetimeModule.NativeFieldInfoPtr_m_ParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleSystem.VelocityOverLifetimeModule>.NativeClassPtr, "m_ParticleSystem");
                // Unlike the field, the method is found by a numeric metadata token rather than by
                // name, so the token must belong to this exact class.
                ParticleSystem.VelocityOverLifetimeModule.NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem.VelocityOverLifetimeModule>.NativeClassPtr, 100663530);
            }

            /// <summary>
            /// Wraps an existing native module value. All field access goes through this pointer.
            /// </summary>
            public VelocityOverLifetimeModule(IntPtr pointer):base(pointer)
            {
            }
        }

        /// <summary>
        /// Same single-field shape as VelocityOverLifetimeModule, with its own class lookup and
        /// handles.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public sealed class LimitVelocityOverLifetimeModule : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr_m_ParticleSystem;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0;

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ParticleSystem.LimitVelocityOverLifetimeModule>.NativeClassPtr));
            }
            
            /// <summary>
            /// Same null-or-new-wrapper read and pointer-store write as in
            /// VelocityOverLifetimeModule, through this class's own field handle.
            /// </summary>
            public unsafe ParticleSystem m_ParticleSystem
            {
                get
	            {
	                var intPtr = (IntPtr) unchecked ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ParticleSystem.LimitVelocityOverLifetimeModule.NativeFieldInfoPtr_m_ParticleSystem));
	                IntPtr num = *(IntPtr*) intPtr;
	                if (num != IntPtr.Zero)
	                {
		                return new ParticleSystem(num);
	                }
	                return default(ParticleSystem);
	            }
                set
	            {
	                *(IntPtr*) unchecked ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ParticleSystem.LimitVelocityOverLifetimeModule.NativeFieldInfoPtr_m_ParticleSystem)) = IL2CPP.Il2CppObjectBaseToPtr(value);
	            }
            }

            /// <summary>
            /// Same four-step setup, looking up the nested class by the name
            /// LimitVelocityOverLifetimeModule.
            /// </summary>
            static LimitVelocityOverLifetimeModule()
            {
                Il2CppClassPointerStore<ParticleSystem.LimitVelocityOverLifetimeModule>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "LimitVelocityOverLifetimeModule");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleSystem.LimitVelocityOverLifetimeModule>.NativeClassPtr);
                ParticleSystem.LimitVelocityOverLifetimeModule.NativeFieldInfoPtr_m_ParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleSystem.LimitVelocityOverLifetimeModule>.NativeClassPtr, "m_ParticleSystem");
                // Passes this class's own token. Tokens are not shared between the module classes.
                ParticleSystem.LimitVelocityOverLifetimeModule.NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem.LimitVelocityOverLifetimeModule>.NativeClassPtr, 100663531);
            }

            /// <summary>
            /// Wraps an existing native module value.
            /// </summary>
            public LimitVelocityOverLifetimeModule(IntPtr pointer):base(pointer)
            {
            }
        }

        /// <summary>
        /// Another single-field module wrapper with the same layout and setup pattern.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public sealed class InheritVelocityModule : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr_m_ParticleSystem;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0;

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ParticleSystem.InheritVelocityModule>.NativeClassPtr));
            }
            
            /// <summary>
            /// Reads give null for a zero slot and a fresh ParticleSystem wrapper otherwise. Writes
            /// store value's native address.
            /// </summary>
            public unsafe ParticleSystem m_ParticleSystem
            {
                get
	            {
	                var intPtr = (IntPtr) unchecked ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ParticleSystem.InheritVelocityModule.NativeFieldInfoPtr_m_ParticleSystem));
	                IntPtr num = *(IntPtr*) intPtr;
	                if (num != IntPtr.Zero)
	                {
		                return new ParticleSystem(num);
	                }
	                return default(ParticleSystem);
	            }
                set
	            {
	                *(IntPtr*) unchecked ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ParticleSystem.InheritVelocityModule.NativeFieldInfoPtr_m_ParticleSystem)) = IL2CPP.Il2CppObjectBaseToPtr(value);
	            }
            }

            /// <summary>
            /// Resolves InheritVelocityModule under ParticleSystem, then its field by name and its
            /// method by token.
            /// </summary>
            static InheritVelocityModule()
            {
                Il2CppClassPointerStore<ParticleSystem.InheritVelocityModule>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "InheritVelocityModule");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleSystem.InheritVelocityModule>.NativeClassPtr);
                ParticleSystem.InheritVelocityModule.NativeFieldInfoPtr_m_ParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleSystem.InheritVelocityModule>.NativeClassPtr, "m_ParticleSystem");
                ParticleSystem.InheritVelocityModule.NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem.InheritVelocityModule>.NativeClassPtr, 100663532);
            }

            /// <summary>
            /// Wraps an existing native module value.
            /// </summary>
            public InheritVelocityModule(IntPtr pointer):base(pointer)
            {
            }
        }

        /// <summary>
        /// Another single-field module wrapper following the same pattern.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public sealed class LifetimeByEmitterSpeedModule : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr_m_ParticleSystem;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0;

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ParticleSystem.LifetimeByEmitterSpeedModule>.NativeClassPtr));
            }
            
            /// <summary>
            /// Same pointer-slot access to the owning particle system as the other module wrappers.
            /// </summary>
            public unsafe ParticleSystem m_ParticleSystem
            {
                get
	            {
	                var intPtr = (IntPtr) unchecked ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ParticleSystem.LifetimeByEmitterSpeedModule.NativeFieldInfoPtr_m_ParticleSystem));
	                IntPtr num = *(IntPtr*) intPtr;
	                if (num != IntPtr.Zero)
	                {
		                return new ParticleSystem(num);
	                }
	                return default(ParticleSystem);
	            }
                set
	            {
	                *(IntPtr*) unchecked ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ParticleSystem.LifetimeByEmitterSpeedModule.NativeFieldInfoPtr_m_ParticleSystem)) = IL2CPP.Il2CppObjectBaseToPtr(value);
	            }
            }

            /// <summary>
            /// Resolves LifetimeByEmitterSpeedModule under ParticleSystem, initializes it, and
            /// caches both handles.
            /// </summary>
            static LifetimeByEmitterSpeedModule()
            {
                Il2CppClassPointerStore<ParticleSystem.LifetimeByEmitterSpeedModule>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "LifetimeByEmitterSpeedModule");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleSystem.LifetimeByEmitterSpeedModule>.NativeClassPtr);
                ParticleSystem.LifetimeByEmitterSpeedModule.NativeFieldInfoPtr_m_ParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleSystem.LifetimeByEmitterSpeedModule>.NativeClassPtr, "m_ParticleSystem");
                ParticleSystem.LifetimeByEmitterSpeedModule.NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem.LifetimeByEmitterSpeedModule>.NativeClassPtr, 100663533);
            }

            /// <summary>
            /// Wraps an existing native module value.
            /// </summary>
            public LifetimeByEmitterSpeedModule(IntPtr pointer):base(pointer)
            {
            }
        }

        [StructLayout(LayoutKind.Sequential)]
        public sealed partial class ForceOverLifetimeModule : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handle for the native m_ParticleSystem field of ForceOverLifetimeModule.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_m_ParticleSystem;
            /// <summary>
            /// Method handle slot for ForceOverLifetimeModule, matching the ones the other modules
            /// fill by token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0;
        }
    }
}
