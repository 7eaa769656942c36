/*
 * Wraps a native runtime object of the class Ac_FeedingUI_Confirm from HotUpdate.dll so managed
 * code can create it, read and write its ItemsJson string, and call its static SendAction. The
 * static constructor resolves the native class, its backing field and each method handle once, and
 * every member then works through those cached handles. The field accessors read memory at the
 * field's offset, while the property accessors and SendAction call native code through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Strings are converted
 * between managed and native form each time they cross over.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_FeedingUI_Confirm : BaseReduxAction
    {
        /// <summary>
        /// Adopts a native object that already exists, so nothing is allocated and no native
        /// constructor runs.
        /// </summary>
        public Ac_FeedingUI_Confirm(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Works on the native field directly and skips the native getter and setter that ItemsJson
        /// calls.
        /// </summary>
        public unsafe string _ItemsJson_k__BackingField
        {
            get
            {
                // Adds the field offset to the object address, reads the native string pointer
                // stored there and copies it into a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Ac_FeedingUI_Confirm.NativeFieldInfoPtr__ItemsJson_k__BackingField)));
            }
            set
            {
                // The store goes through the garbage collector write barrier instead of a raw
                // memory write, because the field holds a reference to a heap string that the
                // collector must track.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Ac_FeedingUI_Confirm.NativeFieldInfoPtr__ItemsJson_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string ItemsJson
        {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                // Runs the native getter on this object with no arguments; a native exception does
                // not propagate but comes back in intPtr.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(Ac_FeedingUI_Confirm.NativeMethodInfoPtr_get_ItemsJson_Public_get_String_0, base.Pointer, null, out intPtr);
                // Must run before the result is used, because the returned value means nothing if
                // the native call threw.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr intPtr;
                // A one-slot argument array on the stack holds the native string pointer and
                // matches the setter's single parameter.
                void** ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(Ac_FeedingUI_Confirm.NativeMethodInfoPtr_set_ItemsJson_Public_set_Void_String_0, base.Pointer, ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 157407, RefRangeEnd = 157408, XrefRangeStart = 157391, XrefRangeEnd = 157407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void SendAction(string ItemsJson)
        {
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(ItemsJson);
            // The instance is IntPtr.Zero because the native method is static; the one argument
            // slot carries the converted ItemsJson string.
            IL2CPP.il2cpp_runtime_invoke(Ac_FeedingUI_Confirm.NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0, IntPtr.Zero, ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a fresh native object of the resolved class, then runs its native
        /// parameterless constructor on it, because allocation alone does not run the constructor
        /// body.
        /// </summary>
        [CallerCount(687)]
        [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Ac_FeedingUI_Confirm() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_FeedingUI_Confirm>.NativeClassPtr))
        {
            IntPtr intPtr;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(Ac_FeedingUI_Confirm.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static Ac_FeedingUI_Confirm()
        {
            // The class lookup has to come first, since the field and method lookups below all
            // need this class pointer, and class init prepares the native static state before any
            // member is used.
            Il2CppClassPointerStore<Ac_FeedingUI_Confirm>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_FeedingUI_Confirm");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_FeedingUI_Confirm>.NativeClassPtr);
            // The accessors above need this field handle to find the offset of the auto-property
            // backing field.
            Ac_FeedingUI_Confirm.NativeFieldInfoPtr__ItemsJson_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_FeedingUI_Confirm>.NativeClassPtr, "<ItemsJson>k__BackingField");
            // Each method handle is looked up by token, so every number must stay paired with the
            // handle named for it, or calls would reach the wrong native method.
            Ac_FeedingUI_Confirm.NativeMethodInfoPtr_get_ItemsJson_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_FeedingUI_Confirm>.NativeClassPtr, 100677269);
            Ac_FeedingUI_Confirm.NativeMethodInfoPtr_set_ItemsJson_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_FeedingUI_Confirm>.NativeClassPtr, 100677270);
            Ac_FeedingUI_Confirm.NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_FeedingUI_Confirm>.NativeClassPtr, 100677271);
            Ac_FeedingUI_Confirm.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_FeedingUI_Confirm>.NativeClassPtr, 100677272);
        }

        private static readonly IntPtr NativeFieldInfoPtr__ItemsJson_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_ItemsJson_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ItemsJson_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
