/*
 * Exposes the string values stored in four static fields of a native IL2CPP class to managed code.
 * The static constructor finds the class in the HotUpdate.dll image, runs its native class
 * initializer, and looks up a field handle for each of the four names. Each property uses its
 * handle to read or write the native static field, converting between IL2CPP and managed strings
 * on every access. The handles are assigned only in the static constructor, which the runtime runs
 * before any static member is used, so the properties can rely on them being resolved.
 */
using System;  
using Il2CppInterop.Runtime;  

namespace GameCore.HotUpdate.ReduxUI  
{  
    public abstract class WebUI_BuildTips_Event : Il2CppSystem.Object  
    {  
        static WebUI_BuildTips_Event()  
        {  
            Il2CppClassPointerStore<WebUI_BuildTips_Event>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_BuildTips_Event");  
            // The native class initializer runs before the fields are read, so their static values
            // are set up by the time a property first reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_BuildTips_Event>.NativeClassPtr);  
            WebUI_BuildTips_Event.NativeFieldInfoPtr_SWITCH_FLOOR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_BuildTips_Event>.NativeClassPtr, "SWITCH_FLOOR");  
            WebUI_BuildTips_Event.NativeFieldInfoPtr_EXIT_PLAN_MODE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_BuildTips_Event>.NativeClassPtr, "EXIT_PLAN_MODE");  
            WebUI_BuildTips_Event.NativeFieldInfoPtr_SWITCH_TYPE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_BuildTips_Event>.NativeClassPtr, "SWITCH_TYPE");  
            WebUI_BuildTips_Event.NativeFieldInfoPtr_CANCEL_INSTALL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_BuildTips_Event>.NativeClassPtr, "CANCEL_INSTALL");  
        }  

        /// <summary>
        /// Wraps an existing native object pointer; because the class is abstract, only derived
        /// wrappers can call this.
        /// </summary>
        public WebUI_BuildTips_Event(IntPtr pointer) : base(pointer) { }  
  
        public unsafe static string SWITCH_FLOOR  
        {  
            get  
            {  
                IntPtr num;  
                // The native call writes the field's IL2CPP string pointer into the local, which
                // is then converted, so each read returns a new managed string and changing it
                // does not change the native field.
                IL2CPP.il2cpp_field_static_get_value(WebUI_BuildTips_Event.NativeFieldInfoPtr_SWITCH_FLOOR, (void*)(&num));  
                return IL2CPP.Il2CppStringToManaged(num);  
            }  
            set  
            {  
                // The managed value is converted into a new IL2CPP string, and the native static
                // field is set to point at it.
                IL2CPP.il2cpp_field_static_set_value(WebUI_BuildTips_Event.NativeFieldInfoPtr_SWITCH_FLOOR, (void*)IL2CPP.ManagedStringToIl2Cpp(value));  
            }  
        }  
  
        public unsafe static string EXIT_PLAN_MODE  
        {  
            get  
            {  
                IntPtr num;  
                IL2CPP.il2cpp_field_static_get_value(WebUI_BuildTips_Event.NativeFieldInfoPtr_EXIT_PLAN_MODE, (void*)(&num));  
                return IL2CPP.Il2CppStringToManaged(num);  
            }  
            set  
            {  
                IL2CPP.il2cpp_field_static_set_value(WebUI_BuildTips_Event.NativeFieldInfoPtr_EXIT_PLAN_MODE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));  
            }  
        }  
  
        public unsafe static string SWITCH_TYPE  
        {  
            get  
            {  
                IntPtr num;  
                IL2CPP.il2cpp_field_static_get_value(WebUI_BuildTips_Event.NativeFieldInfoPtr_SWITCH_TYPE, (void*)(&num));  
                return IL2CPP.Il2CppStringToManaged(num);  
            }  
            set  
            {  
                IL2CPP.il2cpp_field_static_set_value(WebUI_BuildTips_Event.NativeFieldInfoPtr_SWITCH_TYPE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));  
            }  
        }  
  
        public unsafe static string CANCEL_INSTALL  
        {  
            get  
            {  
                IntPtr num;  
                IL2CPP.il2cpp_field_static_get_value(WebUI_BuildTips_Event.NativeFieldInfoPtr_CANCEL_INSTALL, (void*)(&num));  
                return IL2CPP.Il2CppStringToManaged(num);  
            }  
            set  
            {  
                IL2CPP.il2cpp_field_static_set_value(WebUI_BuildTips_Event.NativeFieldInfoPtr_CANCEL_INSTALL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));  
            }  
        }  
  
        /// <summary>
        /// Field handle shared by the SWITCH_FLOOR getter and setter; the other three handles below
        /// follow the same pattern.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_SWITCH_FLOOR;  

        private static readonly IntPtr NativeFieldInfoPtr_EXIT_PLAN_MODE;  

        private static readonly IntPtr NativeFieldInfoPtr_SWITCH_TYPE;  

        private static readonly IntPtr NativeFieldInfoPtr_CANCEL_INSTALL;  
    }  
}  
