/*
 * Declares interop bindings for nested types of EntityComponentStore that live in the IL2CPP
 * runtime: two fixed-size ulong blocks and members of PerChunkArray. Each type's static
 * constructor finds its native class by nested name under the outer class's pointer and
 * initializes it. It then caches native field and method handles by name or token, and later
 * native access goes through these handles. Ulong256 builds 256 contiguous ulongs out of sixteen
 * Ulong16 blocks and returns them by index through a raw pointer. The PerChunkArray members pass
 * property reads, writes and method calls through IL2CPP runtime calls, converting between managed
 * wrappers and native pointers and raising native exceptions.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Burst;
using Unity.Collections;
using Unity.Mathematics;


namespace Unity.Entities
{
    unsafe public sealed partial class EntityComponentStore : Il2CppSystem.ValueType
    {

        /// <summary>
        /// Sixteen ulongs laid out back to back at explicit offsets, which gives a fixed 128-byte
        /// block with no gaps between fields; Ulong256 depends on exactly this size when it places
        /// these blocks 128 bytes apart.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct Ulong16
        {
            /// <summary>
            /// Native field handles for p00 to p15, filled once by the static constructor from the
            /// runtime class; they hold metadata pointers, not the field values themselves.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_p00;
            private static readonly IntPtr NativeFieldInfoPtr_p01;
            private static readonly IntPtr NativeFieldInfoPtr_p02;
            private static readonly IntPtr NativeFieldInfoPtr_p03;
            private static readonly IntPtr NativeFieldInfoPtr_p04;
            private static readonly IntPtr NativeFieldInfoPtr_p05;
            private static readonly IntPtr NativeFieldInfoPtr_p06;
            private static readonly IntPtr NativeFieldInfoPtr_p07;
            private static readonly IntPtr NativeFieldInfoPtr_p08;
            private static readonly IntPtr NativeFieldInfoPtr_p09;
            private static readonly IntPtr NativeFieldInfoPtr_p10;
            private static readonly IntPtr NativeFieldInfoPtr_p11;
            private static readonly IntPtr NativeFieldInfoPtr_p12;
            private static readonly IntPtr NativeFieldInfoPtr_p13;
            private static readonly IntPtr NativeFieldInfoPtr_p14;
            private static readonly IntPtr NativeFieldInfoPtr_p15;

            /// <summary>
            /// Offset k*sizeof(ulong) puts field pk at byte 8k, so p00 starts at 0 and p15 at 120,
            /// and the block ends at byte 128.
            /// </summary>
            [FieldOffset(0*sizeof(ulong))] public ulong p00;
            [FieldOffset(1*sizeof(ulong))] public ulong p01;
            [FieldOffset(2*sizeof(ulong))] public ulong p02;
            [FieldOffset(3*sizeof(ulong))] public ulong p03;
            [FieldOffset(4*sizeof(ulong))] public ulong p04;
            [FieldOffset(5*sizeof(ulong))] public ulong p05;
            [FieldOffset(6*sizeof(ulong))] public ulong p06;
            [FieldOffset(7*sizeof(ulong))] public ulong p07;
            [FieldOffset(8*sizeof(ulong))] public ulong p08;
            [FieldOffset(9*sizeof(ulong))] public ulong p09;
            [FieldOffset(10*sizeof(ulong))] public ulong p10;
            [FieldOffset(11*sizeof(ulong))] public ulong p11;
            [FieldOffset(12*sizeof(ulong))] public ulong p12;
            [FieldOffset(13*sizeof(ulong))] public ulong p13;
            [FieldOffset(14*sizeof(ulong))] public ulong p14;
            [FieldOffset(15*sizeof(ulong))] public ulong p15;

            /// <summary>
            /// Finds the runtime class "Ulong16" nested under EntityComponentStore, runs its class
            /// initializer, then looks up each field by name. The class pointer has to be stored
            /// before the field lookups, because each lookup reads it back from the pointer store.
            /// </summary>
            static Ulong16()
            {
                // Uses the outer EntityComponentStore class pointer as the parent, so this lookup
                // depends on that pointer already being stored.
                Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore.Ulong16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore>.NativeClassPtr, "Ulong16");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore.Ulong16>.NativeClassPtr);
                NativeFieldInfoPtr_p00 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore.Ulong16>.NativeClassPtr, "p00");
                NativeFieldInfoPtr_p01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore.Ulong16>.NativeClassPtr, "p01");
                NativeFieldInfoPtr_p02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore.Ulong16>.NativeClassPtr, "p02");
                NativeFieldInfoPtr_p03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore.Ulong16>.NativeClassPtr, "p03");
                NativeFieldInfoPtr_p04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore.Ulong16>.NativeClassPtr, "p04");
                NativeFieldInfoPtr_p05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore.Ulong16>.NativeClassPtr, "p05");
                NativeFieldInfoPtr_p06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore.Ulong16>.NativeClassPtr, "p06");
                NativeFieldInfoPtr_p07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore.Ulong16>.NativeClassPtr, "p07");
                NativeFieldInfoPtr_p08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore.Ulong16>.NativeClassPtr, "p08");
                NativeFieldInfoPtr_p09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore.Ulong16>.NativeClassPtr, "p09");
                NativeFieldInfoPtr_p10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore.Ulong16>.NativeClassPtr, "p10");
                NativeFieldInfoPtr_p11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore.Ulong16>.NativeClassPtr, "p11");
                NativeFieldInfoPtr_p12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore.Ulong16>.NativeClassPtr, "p12");
                NativeFieldInfoPtr_p13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore.Ulong16>.NativeClassPtr, "p13");
                NativeFieldInfoPtr_p14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore.Ulong16>.NativeClassPtr, "p14");
                NativeFieldInfoPtr_p15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore.Ulong16>.NativeClassPtr, "p15");
            }
        }

        /// <summary>
        /// 256 ulongs arranged as sixteen Ulong16 blocks of 128 bytes each, so the whole struct
        /// covers 2048 bytes in one contiguous run that ElementAt can walk with a single pointer.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct Ulong256
        {
            private static readonly IntPtr NativeFieldInfoPtr_p00;
            private static readonly IntPtr NativeFieldInfoPtr_p01;
            private static readonly IntPtr NativeFieldInfoPtr_p02;
            private static readonly IntPtr NativeFieldInfoPtr_p03;
            private static readonly IntPtr NativeFieldInfoPtr_p04;
            private static readonly IntPtr NativeFieldInfoPtr_p05;
            private static readonly IntPtr NativeFieldInfoPtr_p06;
            private static readonly IntPtr NativeFieldInfoPtr_p07;
            private static readonly IntPtr NativeFieldInfoPtr_p08;
            private static readonly IntPtr NativeFieldInfoPtr_p09;
            private static readonly IntPtr NativeFieldInfoPtr_p10;
            private static readonly IntPtr NativeFieldInfoPtr_p11;
            private static readonly IntPtr NativeFieldInfoPtr_p12;
            private static readonly IntPtr NativeFieldInfoPtr_p13;
            private static readonly IntPtr NativeFieldInfoPtr_p14;
            private static readonly IntPtr NativeFieldInfoPtr_p15;
            /// <summary>
            /// Handles for the runtime versions of Length and ElementAt, looked up by metadata
            /// token rather than by name; the managed members below compute their results directly
            /// from memory instead.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_ElementAt_Public_byref_Int64_Int32_0;

            /// <summary>
            /// Block pk starts at byte 128k, which matches Ulong16's size, so the blocks touch
            /// without overlapping; p15 covers bytes 1920 to 2047.
            /// </summary>
            [FieldOffset(0*128)] public Ulong16 p00;
            [FieldOffset(1*128)] public Ulong16 p01;
            [FieldOffset(2*128)] public Ulong16 p02;
            [FieldOffset(3*128)] public Ulong16 p03;
            [FieldOffset(4*128)] public Ulong16 p04;
            [FieldOffset(5*128)] public Ulong16 p05;
            [FieldOffset(6*128)] public Ulong16 p06;
            [FieldOffset(7*128)] public Ulong16 p07;
            [FieldOffset(8*128)] public Ulong16 p08;
            [FieldOffset(9*128)] public Ulong16 p09;
            [FieldOffset(10*128)] public Ulong16 p10;
            [FieldOffset(11*128)] public Ulong16 p11;
            [FieldOffset(12*128)] public Ulong16 p12;
            [FieldOffset(13*128)] public Ulong16 p13;
            [FieldOffset(14*128)] public Ulong16 p14;
            [FieldOffset(15*128)] public Ulong16 p15;

            /// <summary>
            /// Worked out from the layout rather than stored: 2048 bytes divided by 8 bytes per
            /// ulong gives 256, and the value changes along with any change to the field layout.
            /// </summary>
            public int Length => sizeof(Ulong256) / sizeof(ulong);

            /// <summary>
            /// Returns a reference to the idx-th ulong, counting through all blocks in order. idx
            /// must lie in 0 to Length-1, since only those 256 slots belong to this struct.
            /// Example: ElementAt(17) lands at byte 17*8 = 136, which is 8 bytes into p01, so it
            /// refers to p01.p01.
            /// </summary>
            public ref ulong ElementAt(int idx)
            {
                // Pins the struct's storage and starts from p00, the lowest address, so adding idx
                // to a ulong pointer steps through every block's fields in declaration order.
                fixed (Ulong16* p = &this.p00)
                {
                    // The cast from Ulong16* to ulong* makes idx count single ulongs of 8 bytes
                    // rather than whole 128-byte blocks.
                    return ref *((ulong*)p + idx);
                }
            }

            /// <summary>
            /// Same setup as Ulong16's static constructor: the nested class is looked up and
            /// initialized first, then sixteen fields are looked up by name and the two methods by
            /// token. All of these steps read the class pointer stored in the first step.
            /// </summary>
            static Ulong256()
            {
                Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore.Ulong256>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore>.NativeClassPtr, "Ulong256");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore.Ulong256>.NativeClassPtr);
                NativeFieldInfoPtr_p00 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore.Ulong256>.NativeClassPtr, "p00");
                NativeFieldInfoPtr_p01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore.Ulong256>.NativeClassPtr, "p01");
                NativeFieldInfoPtr_p02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore.Ulong256>.NativeClassPtr, "p02");
                NativeFieldInfoPtr_p03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore.Ulong256>.NativeClassPtr, "p03");
                NativeFieldInfoPtr_p04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore.Ulong256>.NativeClassPtr, "p04");
                NativeFieldInfoPtr_p05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore.Ulong256>.NativeClassPtr, "p05");
                NativeFieldInfoPtr_p06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore.Ulong256>.NativeClassPtr, "p06");
                NativeFieldInfoPtr_p07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore.Ulong256>.NativeClassPtr, "p07");
                NativeFieldInfoPtr_p08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore.Ulong256>.NativeClassPtr, "p08");
                NativeFieldInfoPtr_p09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore.Ulong256>.NativeClassPtr, "p09");
                NativeFieldInfoPtr_p10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore.Ulong256>.NativeClassPtr, "p10");
                NativeFieldInfoPtr_p11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore.Ulong256>.NativeClassPtr, "p11");
                NativeFieldInfoPtr_p12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore.Ulong256>.NativeClassPtr, "p12");
                NativeFieldInfoPtr_p13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore.Ulong256>.NativeClassPtr, "p13");
                NativeFieldInfoPtr_p14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore.Ulong256>.NativeClassPtr, "p14");
                NativeFieldInfoPtr_p15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore.Ulong256>.NativeClassPtr, "p15");
                NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore.Ulong256>.NativeClassPtr, 100664291);
                NativeMethodInfoPtr_ElementAt_Public_byref_Int64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore.Ulong256>.NativeClassPtr, 100664292);
            }
        };

        public unsafe partial struct PerChunkArray
        {
            public sealed partial class StaticIdentifier : Il2CppSystem.Object
            {
                /// <summary>
                /// Binds the runtime class "StaticIdentifier" nested in PerChunkArray and caches
                /// the handle of its static field "Ref", which the Ref setter writes through; the
                /// lookup uses PerChunkArray's stored class pointer as the parent.
                /// </summary>
                static StaticIdentifier()
                {
                    Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore.PerChunkArray.StaticIdentifier>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore.PerChunkArray>.NativeClassPtr, "StaticIdentifier");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore.PerChunkArray.StaticIdentifier>.NativeClassPtr);
                    NativeFieldInfoPtr_Ref = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore.PerChunkArray.StaticIdentifier>.NativeClassPtr, "Ref");
                }

                /// <summary>
                /// Wraps an existing native object at the given pointer without allocating anything
                /// or running a runtime constructor.
                /// </summary>
                public StaticIdentifier(global::System.IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Write-only static property: the value's native object is unboxed, so the
                /// runtime's static field Ref receives a copy of the struct's data rather than an
                /// object reference.
                /// </summary>
                public static unsafe global::Unity.Burst.SharedStatic<global::Unity.Entities.EntityComponentStore.PerChunkArray> Ref
                {
                    // Steps in order: the managed value becomes its native object pointer, is
                    // unboxed to the address of its data, and that address is passed as the source
                    // of the static field write.
                    set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ref, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            [global::System.Serializable]
            [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Unity.Entities.EntityComponentStore+PerChunkArray+<>c")]
            public sealed partial class __c : Il2CppSystem.Object
            {
                /// <summary>
                /// Handles for the static fields "&lt;&gt;9", "&lt;&gt;9__2_1" and
                /// "&lt;&gt;9__2_2", which the static properties below read and write.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr___9;
                private static readonly IntPtr NativeFieldInfoPtr___9__2_1;
                private static readonly IntPtr NativeFieldInfoPtr___9__2_2;
                /// <summary>
                /// Handles for the runtime constructor and the two event-handler methods, found by
                /// token in the static constructor.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr__Initialize_b__2_1_Internal_Void_Object_EventArgs_0;
                private static readonly IntPtr NativeMethodInfoPtr__Initialize_b__2_2_Internal_Void_Object_EventArgs_0;

                /// <summary>
                /// Creates a new runtime instance. il2cpp_object_new allocates the object, which is
                /// passed to the pointer constructor, and the runtime constructor is then invoked
                /// on it, so the wrapper exists before native initialization runs.
                /// </summary>
                [global::Il2CppInterop.Common.Attributes.CallerCount(5422)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore.PerChunkArray.__c>.NativeClassPtr))
                {
                    IntPtr __exception;
                    // Runs the native constructor with no arguments; if the runtime reports an
                    // exception it comes back through __exception, and RaiseExceptionIfNecessary
                    // raises it on the managed side.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                        null, out __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                }

                /// <summary>
                /// Forwards sender and eventArgs to the matching runtime method. Both are converted
                /// to native pointers and packed into a two-slot argument array in parameter order,
                /// which il2cpp_runtime_invoke reads as the method's arguments.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1068168, XrefRangeEnd = 1068176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void _Initialize_b__2_1(Il2CppSystem.Object sender, Il2CppSystem.EventArgs eventArgs)
                {
                    // The returned pointer is thrown away; this call only checks this before the
                    // arguments are built.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stack memory for the arguments, which lasts only for this call; that is
                    // enough because the runtime invoke finishes before the method returns.
                    IntPtr* __args = stackalloc IntPtr[2];
                    __args[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
                    __args[1] = IL2CPP.Il2CppObjectBaseToPtr(eventArgs);
                    IntPtr __exception;
                    // The instance pointer is converted again here, and __exception receives any
                    // exception raised on the native side, which the next line acts on.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Initialize_b__2_1_Internal_Void_Object_EventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                        (void**)__args, out __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                }

                /// <summary>
                /// Same forwarding as _Initialize_b__2_1, but bound to the second handler's method
                /// handle, so the two can be changed independently.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void _Initialize_b__2_2(Il2CppSystem.Object sender, Il2CppSystem.EventArgs eventArgs)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Slot order must match the native signature: sender goes in slot 0 and
                    // eventArgs in slot 1.
                    IntPtr* __args = stackalloc IntPtr[2];
                    __args[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
                    __args[1] = IL2CPP.Il2CppObjectBaseToPtr(eventArgs);
                    IntPtr __exception;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Initialize_b__2_2_Internal_Void_Object_EventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                        (void**)__args, out __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                }

                /// <summary>
                /// Wraps an existing native instance at the given pointer; no allocation and no
                /// runtime constructor call.
                /// </summary>
                public __c(global::System.IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Static instance kept in the runtime field "&lt;&gt;9". A read copies the field's
                /// pointer into a local, returns null when it is zero, and otherwise gets the
                /// managed wrapper for it from Il2CppObjectPool; a write stores the wrapped
                /// object's native pointer.
                /// </summary>
                public static unsafe global::Unity.Entities.EntityComponentStore.PerChunkArray.__c __9
                {
                    get
                    {
                        IntPtr __result;
                        // The runtime writes the field's value, a native object pointer, into
                        // __result through its address.
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)&__result);
                        var __result_Ptr = __result;
                        if (__result_Ptr == IntPtr.Zero) return null;
                        return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Unity.Entities.EntityComponentStore.PerChunkArray.__c>(__result_Ptr);
                    }
                    set
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Cached handler in the runtime field "&lt;&gt;9__2_1". It is read and written the
                /// same way as __9 but typed as Il2CppSystem.EventHandler, so a zero field reads
                /// back as null.
                /// </summary>
                public static unsafe Il2CppSystem.EventHandler __9__2_1
                {
                    get
                    {
                        IntPtr __result;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_1, (void*)&__result);
                        var __result_Ptr = __result;
                        if (__result_Ptr == IntPtr.Zero) return null;
                        return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.EventHandler>(__result_Ptr);
                    }
                    set
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Same access pattern as __9__2_1, applied to the runtime field "&lt;&gt;9__2_2".
                /// </summary>
                public static unsafe Il2CppSystem.EventHandler __9__2_2
                {
                    get
                    {
                        IntPtr __result;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_2, (void*)&__result);
                        var __result_Ptr = __result;
                        if (__result_Ptr == IntPtr.Zero) return null;
                        return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.EventHandler>(__result_Ptr);
                    }
                    set
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Binds the class by its runtime name "&lt;&gt;c" under PerChunkArray and
                /// initializes it. It then finds its three static fields by name and its
                /// constructor and two handler methods by token. The static properties and the
                /// invoking methods all read these handles, so they depend on this having run.
                /// </summary>
                static __c()
                {
                    Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore.PerChunkArray.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore.PerChunkArray>.NativeClassPtr, "<>c");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore.PerChunkArray.__c>.NativeClassPtr);
                    NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore.PerChunkArray.__c>.NativeClassPtr, "<>9");
                    NativeFieldInfoPtr___9__2_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore.PerChunkArray.__c>.NativeClassPtr, "<>9__2_1");
                    NativeFieldInfoPtr___9__2_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore.PerChunkArray.__c>.NativeClassPtr, "<>9__2_2");
                    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore.PerChunkArray.__c>.NativeClassPtr, 100664288);
                    NativeMethodInfoPtr__Initialize_b__2_1_Internal_Void_Object_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore.PerChunkArray.__c>.NativeClassPtr, 100664289);
                    NativeMethodInfoPtr__Initialize_b__2_2_Internal_Void_Object_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore.PerChunkArray.__c>.NativeClassPtr, 100664290);
                }
            }
        }
    }
}
