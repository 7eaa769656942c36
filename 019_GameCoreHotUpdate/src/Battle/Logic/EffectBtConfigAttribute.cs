/*
 * Wraps a native attribute class, derived from Il2CppSystem.Attribute, whose only stored value is
 * a string. The static constructor resolves the class and caches handles for the string's backing
 * field, its getter and the one-string constructor. Constructing converts the managed string to a
 * native string and passes it as the single argument to the native constructor. ConfigName calls
 * the native getter and converts the result back, while the underscore property reads and writes
 * the field directly.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// Derives from the interop wrapper of System.Attribute, so instances are native attribute
    /// objects rather than managed ones.
    /// </summary>
    public class EffectBtConfigAttribute : Il2CppSystem.Attribute
    {
        private static readonly nint NativeFieldInfoPtr__ConfigName_k__BackingField;
        private static readonly nint NativeMethodInfoPtr_get_ConfigName_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;
        static EffectBtConfigAttribute()
        {
            Il2CppClassPointerStore<EffectBtConfigAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "EffectBtConfigAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectBtConfigAttribute>.NativeClassPtr);
            // The handle is later turned into a byte offset for the raw reads and writes of the
            // string field.
            NativeFieldInfoPtr__ConfigName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectBtConfigAttribute>.NativeClassPtr, "<ConfigName>k__BackingField");
            NativeMethodInfoPtr_get_ConfigName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectBtConfigAttribute>.NativeClassPtr, 100709625);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectBtConfigAttribute>.NativeClassPtr, 100709626);
        }

        public unsafe string ConfigName
        {
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void* ptr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConfigName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native getter returns a native string pointer rather than a box, so it is
                // converted instead of unboxed.
                return IL2CPP.Il2CppStringToManaged(value);
            }
        }

        [CallerCount(21)]
        [CachedScanResults(RefRangeStart = 2106, RefRangeEnd = 2127, XrefRangeStart = 2106, XrefRangeEnd = 2127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EffectBtConfigAttribute(string configName)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectBtConfigAttribute>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Allocates a one-slot argument array on the stack; a reference-type argument occupies
            // its slot as the native object pointer itself.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(configName);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public EffectBtConfigAttribute(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe string _ConfigName_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConfigName_k__BackingField));
                // The field holds a pointer to a native string object, so the pointer is read
                // first and then converted to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field because it writes an object
                // reference into a heap object, and the garbage collector must be told of that
                // reference; a fresh native string is allocated on each set.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConfigName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
