/*
 * Exposes three static string fields of a native class as managed properties. The static
 * constructor finds the native class in HotUpdate.dll, runs its static initialization, and looks
 * up each field by name. Each getter then reads the native string through its field handle and
 * converts it to a managed string. Each setter converts the managed value to a native string and
 * stores it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// This class is abstract and has only a pointer constructor, so it can't be created directly. An
/// instance only wraps a native object pointer that is passed in.
/// </summary>
public abstract class WebUI_AddFertilizer_Event : Il2CppSystem.Object
{
    public WebUI_AddFertilizer_Event(IntPtr pointer) : base(pointer)
    {
    }
    
    public static unsafe string ACTION_CLOSE
    {
        get
        {
            IntPtr fieldValue;
            // The native call writes the string object's pointer into fieldValue. Each read
            // converts it into a new managed string, so a change made on the native side shows up
            // on the next get.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ACTION_CLOSE, &fieldValue);
            return IL2CPP.Il2CppStringToManaged(fieldValue);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ACTION_CLOSE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
    
    public static unsafe string ACTION_SELECT_FERT
    {
        get
        {
            IntPtr fieldValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ACTION_SELECT_FERT, &fieldValue);
            return IL2CPP.Il2CppStringToManaged(fieldValue);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ACTION_SELECT_FERT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
    
    public static unsafe string ACTION_CONFIRM
    {
        get
        {
            IntPtr fieldValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ACTION_CONFIRM, &fieldValue);
            return IL2CPP.Il2CppStringToManaged(fieldValue);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ACTION_CONFIRM, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_ACTION_CLOSE;
    private static readonly IntPtr NativeFieldInfoPtr_ACTION_SELECT_FERT;
    private static readonly IntPtr NativeFieldInfoPtr_ACTION_CONFIRM;
    
    /// <summary>
    /// This must complete before any property is used, because every getter and setter depends on
    /// the field handles cached here.
    /// </summary>
    static WebUI_AddFertilizer_Event()
    {
        Il2CppClassPointerStore<WebUI_AddFertilizer_Event>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", nameof(WebUI_AddFertilizer_Event));
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_AddFertilizer_Event>.NativeClassPtr);
        NativeFieldInfoPtr_ACTION_CLOSE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_AddFertilizer_Event>.NativeClassPtr, "ACTION_CLOSE");
        NativeFieldInfoPtr_ACTION_SELECT_FERT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_AddFertilizer_Event>.NativeClassPtr, "ACTION_SELECT_FERT");
        NativeFieldInfoPtr_ACTION_CONFIRM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_AddFertilizer_Event>.NativeClassPtr, "ACTION_CONFIRM");
    }
}
