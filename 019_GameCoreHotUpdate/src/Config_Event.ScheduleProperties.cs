/*
 * Exposes fields of a native IL2CPP object to managed code by calling the object's native getter
 * and setter methods through the IL2CPP runtime. String properties convert between IL2CPP and
 * managed strings on every access, value properties unbox the native result, and the list property
 * wraps the returned pointer. Every call goes through InvokeNativeMember, which runs the method on
 * this wrapper's native instance and surfaces native exceptions as managed ones. Nothing is
 * cached, so each read calls into native code again.
 */
#pragma warning disable CS0108 
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace GameCore.HotUpdate;

public partial class Config_Event : Il2CppSystem.Object
{
    public unsafe string Info_Local
    {
        // The native getter takes no parameters, so args is null, and a new managed string is
        // built from the returned IL2CPP string on each read.
        get => IL2CPP.Il2CppStringToManaged(InvokeNativeMember(NativeMethodInfoPtr_get_Info_Local_Public_get_String_0, null));
        // The managed value is turned into an IL2CPP string and passed as the setter's single
        // argument.
        set => SetNativeString(NativeMethodInfoPtr_set_Info_Local_Public_set_Void_String_0, value);
    }
    public unsafe string DoneInfo
    {
        get => IL2CPP.Il2CppStringToManaged(InvokeNativeMember(NativeMethodInfoPtr_get_DoneInfo_Public_get_String_0, null));
        set => SetNativeString(NativeMethodInfoPtr_set_DoneInfo_Public_set_Void_String_0, value);
    }
    public unsafe string DoneInfo_Local
    {
        get => IL2CPP.Il2CppStringToManaged(InvokeNativeMember(NativeMethodInfoPtr_get_DoneInfo_Local_Public_get_String_0, null));
        set => SetNativeString(NativeMethodInfoPtr_set_DoneInfo_Local_Public_set_Void_String_0, value);
    }
    public unsafe string EventDesTaskEnd
    {
        get => IL2CPP.Il2CppStringToManaged(InvokeNativeMember(NativeMethodInfoPtr_get_EventDesTaskEnd_Public_get_String_0, null));
        set => SetNativeString(NativeMethodInfoPtr_set_EventDesTaskEnd_Public_set_Void_String_0, value);
    }
    public unsafe string EventDesTaskEnd_Local
    {
        get => IL2CPP.Il2CppStringToManaged(InvokeNativeMember(NativeMethodInfoPtr_get_EventDesTaskEnd_Local_Public_get_String_0, null));
        set => SetNativeString(NativeMethodInfoPtr_set_EventDesTaskEnd_Local_Public_set_Void_String_0, value);
    }
    public unsafe string Icon
    {
        get => IL2CPP.Il2CppStringToManaged(InvokeNativeMember(NativeMethodInfoPtr_get_Icon_Public_get_String_0, null));
        set => SetNativeString(NativeMethodInfoPtr_set_Icon_Public_set_Void_String_0, value);
    }
    public unsafe string IconEnd
    {
        get => IL2CPP.Il2CppStringToManaged(InvokeNativeMember(NativeMethodInfoPtr_get_IconEnd_Public_get_String_0, null));
        set => SetNativeString(NativeMethodInfoPtr_set_IconEnd_Public_set_Void_String_0, value);
    }
    /// <summary>
    /// These value getters have no managed setter, so they are read-only here; the boxed native
    /// result is unboxed by GetNativeValue.
    /// </summary>
    public unsafe int DataMin => GetNativeValue<int>(NativeMethodInfoPtr_get_DataMin_Public_get_Int32_0);
    public unsafe int DataMax => GetNativeValue<int>(NativeMethodInfoPtr_get_DataMax_Public_get_Int32_0);
    /// <summary>
    /// Same path as the int getters, only read as a float, so T must match the native return type.
    /// </summary>
    public unsafe float DayRate => GetNativeValue<float>(NativeMethodInfoPtr_get_DayRate_Public_get_Single_0);
    public unsafe int TimeMin => GetNativeValue<int>(NativeMethodInfoPtr_get_TimeMin_Public_get_Int32_0);
    public unsafe int TimeMax => GetNativeValue<int>(NativeMethodInfoPtr_get_TimeMax_Public_get_Int32_0);
    public unsafe bool CanRepeat => GetNativeValue<bool>(NativeMethodInfoPtr_get_CanRepeat_Public_get_Boolean_0);
    public unsafe int DayCD => GetNativeValue<int>(NativeMethodInfoPtr_get_DayCD_Public_get_Int32_0);
    public unsafe int HourCD => GetNativeValue<int>(NativeMethodInfoPtr_get_HourCD_Public_get_Int32_0);
    public unsafe string StartThink
    {
        get => IL2CPP.Il2CppStringToManaged(InvokeNativeMember(NativeMethodInfoPtr_get_StartThink_Public_get_String_0, null));
        set => SetNativeString(NativeMethodInfoPtr_set_StartThink_Public_set_Void_String_0, value);
    }
    public unsafe string StartThink_Local
    {
        get => IL2CPP.Il2CppStringToManaged(InvokeNativeMember(NativeMethodInfoPtr_get_StartThink_Local_Public_get_String_0, null));
        set => SetNativeString(NativeMethodInfoPtr_set_StartThink_Local_Public_set_Void_String_0, value);
    }

    public unsafe Il2CppSystem.Collections.Generic.List<string> ChoseName
    {
        get
        {
            IntPtr result = InvokeNativeMember(NativeMethodInfoPtr_get_ChoseName_Public_get_List_1_String_0, null);
            // A zero pointer means the native list is null, so null is returned instead of a
            // wrapper around an empty address.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(result);
        }
        set
        {
            IntPtr* args = stackalloc IntPtr[1];
            // The setter receives the native pointer behind the wrapper, not the managed object
            // itself.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            InvokeNativeMember(NativeMethodInfoPtr_set_ChoseName_Public_set_Void_List_1_String_0, (void**)args);
        }
    }

    private unsafe IntPtr InvokeNativeMember(IntPtr method, void** args)
    {
        // The native instance pointer is what every getter and setter runs on.
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // args is null for getters; for setters it points to one pointer per native parameter.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, args, out exception);
        // Checked right after the call and before the result is used, so a native failure throws
        // instead of returning a meaningless pointer.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private unsafe void SetNativeString(IntPtr method, string value)
    {
        // The stack array lives only for this call, which is enough because the native setter runs
        // synchronously inside it.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
        InvokeNativeMember(method, (void**)args);
    }

    private unsafe T GetNativeValue<T>(IntPtr method) where T : unmanaged
    {
        // The runtime returns value types boxed; unbox gives the payload address, read as T, so an
        // Int32 getter read as float would just reinterpret its bits.
        return *(T*)IL2CPP.il2cpp_object_unbox(InvokeNativeMember(method, null));
    }
}
