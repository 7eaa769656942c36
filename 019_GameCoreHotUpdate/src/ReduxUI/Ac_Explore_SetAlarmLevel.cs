/*
 * Wraps a native action that holds one integer level. The static constructor resolves the class,
 * the backing field and four method handles. Level reads the value by calling the native getter
 * and unboxing the result, while _Level_k__BackingField reads and writes the integer directly at
 * the field's offset in the native object. The parameterless constructor allocates and initializes
 * a new native object, and the pointer constructor adopts an existing one.
 */
using System;
using MemoryPack;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_Explore_SetAlarmLevel : BaseReduxAction
    {
        /// <summary>
        /// Handle used only to look up the field's byte offset for direct access in
        /// _Level_k__BackingField.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Level_k__BackingField;
        private static readonly nint NativeMethodInfoPtr_get_Level_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_Level_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Order matters: the class pointer is stored and class-initialized before the field and
        /// method handles are resolved against it.
        /// </summary>
        static Ac_Explore_SetAlarmLevel()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_Explore_SetAlarmLevel>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_Explore_SetAlarmLevel");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_Explore_SetAlarmLevel>.NativeClassPtr);
            NativeFieldInfoPtr__Level_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_Explore_SetAlarmLevel>.NativeClassPtr, "<Level>k__BackingField");
            NativeMethodInfoPtr_get_Level_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_Explore_SetAlarmLevel>.NativeClassPtr, 100676135);
            NativeMethodInfoPtr_set_Level_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_Explore_SetAlarmLevel>.NativeClassPtr, 100676136);
            NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_Explore_SetAlarmLevel>.NativeClassPtr, 100676137);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_Explore_SetAlarmLevel>.NativeClassPtr, 100676138);
        }

        public unsafe int Level
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint* ptr = null;
                // The native getter's int comes back boxed as a native object, not as a raw value.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Level_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                // Any native exception is raised as a managed one before the box is touched.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing yields a pointer to the value inside the box, which is read here as a
                // 32-bit int.
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(687)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Ac_Explore_SetAlarmLevel() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_Explore_SetAlarmLevel>.NativeClassPtr))
        {
            nint exc;
            nint* ptr = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Adopts an existing native pointer without constructing anything.
        /// </summary>
        public Ac_Explore_SetAlarmLevel(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Direct field access with no native call and no exception check.
        /// </summary>
        public unsafe int _Level_k__BackingField
        {
            get
            {
                // The field address is the object's start plus the offset; an object at address B
                // with an offset of 16 puts the int at B + 16.
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Level_k__BackingField);
                return *(int*)ptr;
            }

            // A plain four-byte store is enough here; an int holds no reference, so no GC write
            // barrier is needed, unlike the reference-typed backing fields.
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Level_k__BackingField)) = value;
            }
        }
    }

}
