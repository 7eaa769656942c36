/*
 * Wraps a native IL2CPP attribute class so managed code can create it and read or write its
 * HeadName string. The static constructor resolves the class, its backing field and three methods
 * once, and the members below use those cached pointers. The HeadName property and the string
 * constructor convert strings and call the native methods through il2cpp_runtime_invoke,
 * rethrowing any native exception as a managed one. The backing-field property skips those methods
 * and reads or writes the field's memory directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace GameCore.Scripts
{
    public class UIViewTagAttribute : Il2CppSystem.Attribute
    {
        /// <summary>
        /// These native handles are filled once by the static constructor, which the runtime runs
        /// before any member below can use them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__HeadName_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_HeadName_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_HeadName_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        static UIViewTagAttribute()
        {
            // The class pointer must be resolved and its native static initializer run before the
            // field and method lookups against it.
            Il2CppClassPointerStore<UIViewTagAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("AOT.dll", "GameCore.Scripts", "UIViewTagAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIViewTagAttribute>.NativeClassPtr);
            NativeFieldInfoPtr__HeadName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIViewTagAttribute>.NativeClassPtr, "<HeadName>k__BackingField");
            // Methods are looked up by metadata token rather than by name, so these numbers must
            // match the loaded assembly.
            NativeMethodInfoPtr_get_HeadName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIViewTagAttribute>.NativeClassPtr, 100663651);
            NativeMethodInfoPtr_set_HeadName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIViewTagAttribute>.NativeClassPtr, 100663652);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIViewTagAttribute>.NativeClassPtr, 100663653);
        }

        public unsafe string HeadName
        {
            
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(12)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // The native getter takes no arguments, so a null argument array is passed.
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HeadName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                // A non-zero exception pointer from the invoke becomes a thrown managed exception
                // before the returned string pointer is converted.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr3);
            }
            
            [CachedScanResults(RefRangeStart = 7675, RefRangeEnd = 7680, XrefRangeStart = 7675, XrefRangeEnd = 7680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(5)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // This one slot holds the converted string pointer, the only argument to the
                // native setter.
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_HeadName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// The wrapper base is first built around a newly allocated native object, and then the
        /// native constructor runs on it with the converted headName.
        /// </summary>
        [CachedScanResults(RefRangeStart = 2106, RefRangeEnd = 2127, XrefRangeStart = 2106, XrefRangeEnd = 2127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(21)]
        public unsafe UIViewTagAttribute(string headName) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIViewTagAttribute>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(headName);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor.
        /// </summary>
        public UIViewTagAttribute(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string _HeadName_k__BackingField
        {
            get
            {
                // The field address is the object pointer plus the field's offset, and the string
                // pointer stored there is read and converted to a managed string.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HeadName_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector sees the new string
                // reference, which a plain pointer write would not report.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HeadName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
