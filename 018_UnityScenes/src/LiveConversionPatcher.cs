/*
 * Binds the managed types of LiveConversionPatcher and its nested types to their runtime classes.
 * Each static constructor stores a class pointer, runs the runtime's class initialization and
 * caches field and method handles. The nested types resolve their class through
 * LiveConversionPatcher's class pointer, so the outer class must be registered first.
 * RemoveLiveConversionSceneState is a reference wrapper over a native value: each property finds
 * its field at a runtime-reported offset from the object's base address and reads or writes it
 * there.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using System.Runtime.InteropServices;

namespace Unity.Scenes
{
    /// <summary>
    /// This struct has no fields, so it only registers its runtime class pointer.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct DisableLiveConversion
    {
        static DisableLiveConversion()
        {
            Il2CppClassPointerStore<DisableLiveConversion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "DisableLiveConversion");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisableLiveConversion>.NativeClassPtr);
        }
    }

    /// <summary>
    /// Outer class; its static constructor supplies the class pointer that both nested types look
    /// up by name.
    /// </summary>
    public class LiveConversionPatcher : Il2CppSystem.Object
    {
        // Nested

        [StructLayout(LayoutKind.Explicit)]
        public struct LiveConvertedSceneCleanup
        {
            // Fields

            private static readonly IntPtr NativeFieldInfoPtr_Scene;
            /// <summary>
            /// Handles for the struct's Equals and GetHashCode are resolved in the static
            /// constructor below and held here.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_LiveConvertedSceneCleanup_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

            /// <summary>
            /// The explicit offset keeps Scene at byte 0, matching the native layout so the struct
            /// can be copied byte for byte.
            /// </summary>
            [FieldOffset(0)]
            public Hash128 Scene;

            static LiveConvertedSceneCleanup()
            {
                // Looks up the nested type by name under LiveConversionPatcher's class pointer, so
                // that outer pointer must already be set.
                Il2CppClassPointerStore<LiveConvertedSceneCleanup>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LiveConversionPatcher>.NativeClassPtr, "LiveConvertedSceneCleanup");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LiveConvertedSceneCleanup>.NativeClassPtr);
                // The field and method handles depend on the class pointer assigned two lines
                // above, so the order of these statements matters.
                NativeFieldInfoPtr_Scene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiveConvertedSceneCleanup>.NativeClassPtr, "Scene");
                NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_LiveConvertedSceneCleanup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveConvertedSceneCleanup>.NativeClassPtr, 100663332);
                NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveConvertedSceneCleanup>.NativeClassPtr, 100663333);
            }
        }

        /// <summary>
        /// A wrapper around a native object rather than a blittable struct. Its state lives in
        /// native memory and is reached only through the property accessors.
        /// </summary>
        public sealed class RemoveLiveConversionSceneState : Il2CppSystem.ValueType
        {
            // Fields

            private static readonly IntPtr NativeFieldInfoPtr_DeleteGuid;
            private static readonly IntPtr NativeFieldInfoPtr_Commands;
            private static readonly IntPtr NativeFieldInfoPtr_LiveConvertedSceneStateHandle;
            private static readonly IntPtr NativeFieldInfoPtr_EntitiesHandle;
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_Entity_byref_LiveConvertedSceneCleanup_0;
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

            // Properties

            public unsafe Hash128 DeleteGuid
            {
                // The address is the object's base pointer plus the field offset that the runtime
                // reports for DeleteGuid; the Hash128 is read straight from that memory.
                get => *(Hash128*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeleteGuid));
                set => *(Hash128*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeleteGuid)) = value;
            }
            public unsafe EntityCommandBuffer Commands
            {
                // Commands and EntitiesHandle use the same base-plus-offset pattern, reading and
                // writing the struct in place.
                get => *(EntityCommandBuffer*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Commands));
                set => *(EntityCommandBuffer*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Commands)) = value;
            }
            public unsafe ComponentTypeHandle<LiveConvertedSceneCleanup> LiveConvertedSceneStateHandle
            {
                // The handle is not dereferenced as a plain struct; the runtime boxes the value
                // found at the field's address into a new object, which is then wrapped. There is
                // no setter, so this wrapper cannot assign the field.
                get => new ComponentTypeHandle<LiveConvertedSceneCleanup>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentTypeHandle<LiveConvertedSceneCleanup>>.NativeClassPtr, (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LiveConvertedSceneStateHandle))));
            }
            public unsafe EntityTypeHandle EntitiesHandle
            {
                get => *(EntityTypeHandle*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntitiesHandle));
                set => *(EntityTypeHandle*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntitiesHandle)) = value;
            }

            // Methods

            public RemoveLiveConversionSceneState(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh native object of the resolved class and wraps it. No native
            /// constructor is called, so the fields start as the runtime allocates them.
            /// </summary>
            public RemoveLiveConversionSceneState() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemoveLiveConversionSceneState>.NativeClassPtr))
            {
            }

            static RemoveLiveConversionSceneState()
            {
                // Resolved as a nested type of LiveConversionPatcher, like
                // LiveConvertedSceneCleanup.
                Il2CppClassPointerStore<RemoveLiveConversionSceneState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LiveConversionPatcher>.NativeClassPtr, "RemoveLiveConversionSceneState");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoveLiveConversionSceneState>.NativeClassPtr);
                NativeFieldInfoPtr_DeleteGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveLiveConversionSceneState>.NativeClassPtr, "DeleteGuid");
                NativeFieldInfoPtr_Commands = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveLiveConversionSceneState>.NativeClassPtr, "Commands");
                NativeFieldInfoPtr_LiveConvertedSceneStateHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveLiveConversionSceneState>.NativeClassPtr, "LiveConvertedSceneStateHandle");
                NativeFieldInfoPtr_EntitiesHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveLiveConversionSceneState>.NativeClassPtr, "EntitiesHandle");
                // The three Execute handles come from consecutive tokens on this class and are
                // kept for calling into the job's methods.
                NativeMethodInfoPtr_Execute_Public_Void_Entity_byref_LiveConvertedSceneCleanup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveLiveConversionSceneState>.NativeClassPtr, 100663334);
                NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveLiveConversionSceneState>.NativeClassPtr, 100663335);
                NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveLiveConversionSceneState>.NativeClassPtr, 100663336);
            }
        }

        public LiveConversionPatcher(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Registers the outer class pointer that the nested static constructors read.
        /// </summary>
        static LiveConversionPatcher()
        {
            Il2CppClassPointerStore<LiveConversionPatcher>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "LiveConversionPatcher");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LiveConversionPatcher>.NativeClassPtr);
        }
    }
}
