/*
 * Gives managed code get and set access to two static string fields of an abstract native class.
 * The static constructor resolves the class, runs its static initializer and caches both field
 * handles. Each accessor then reads or writes the native static slot directly, converting between
 * native and managed strings on every access.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Abstract, so it is only ever used for its statics or wrapped from an existing native
    /// pointer.
    /// </summary>
    public abstract class WebUI_Announcement_Event : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_START;
        
        private static readonly nint NativeFieldInfoPtr_WISHLIST;
        
        static WebUI_Announcement_Event()
        {
            Il2CppClassPointerStore<WebUI_Announcement_Event>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_Announcement_Event");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_Announcement_Event>.NativeClassPtr);
            NativeFieldInfoPtr_START = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Announcement_Event>.NativeClassPtr, "START");
            NativeFieldInfoPtr_WISHLIST = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Announcement_Event>.NativeClassPtr, "WISHLIST");
        }
        
        public WebUI_Announcement_Event(IntPtr pointer)
            : base(pointer)
        {
        }
        
        public unsafe static string START
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                // The field's native string pointer is written into the local intPtr, then
                // converted to a managed string.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_START, &intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // The managed value is converted to a native string before being stored in the
                // static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_START, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe static string WISHLIST
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                // Same read path as START, against the WISHLIST field handle.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WISHLIST, &intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WISHLIST, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
