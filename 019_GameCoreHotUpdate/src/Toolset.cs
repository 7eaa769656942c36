/*
 * Binds managed code to a native class. The static constructor resolves the class, runs its native
 * static initializer, and caches one static field handle plus method handles found by metadata
 * token. The time scale can be read two ways: by invoking the native getter, or by copying the
 * backing static field directly. The parameterless constructor allocates a native object and then
 * runs the native instance constructor on it. The pointer constructor only wraps an object that
 * already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace GameCore.HotUpdate;

public unsafe class Toolset : Il2CppSystem.Object
{
    /// <summary>
    /// Goes through the native getter, so any logic the getter holds applies to the result.
    /// </summary>
    public static int TimeScale
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150530, XrefRangeEnd = 150532, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            System.IntPtr exc;
            // The getter is static and takes no arguments, so a null argument array and a default
            // instance are passed.
            void** param = null;
            var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TimeScale_Public_Static_get_Int32_0, default, param, out exc);
            // Turns a native exception into a managed one before the boxed result is touched,
            // since a failed call leaves no valid value to unbox.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the native boxed int and copies its value out through the payload pointer.
            return *(int*)IL2CPP.il2cpp_object_unbox(__retVal);
        }
    }

    /// <summary>
    /// Reads the backing static field without invoking the getter, so any logic in TimeScale's
    /// getter is skipped and the raw stored value is returned.
    /// </summary>
    public static int _TimeScale
    {
        get
        {
            int value;
            // The runtime writes the field's value through the local's address, so the local's
            // type must match the native int field.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__TimeScale, &value);
            return value;
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr__TimeScale;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_TimeScale_Public_Static_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_TimeScale_Public_Static_set_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Get24Time_Float_Public_Static_Single_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Get24Time_Int_Public_Static_Int32_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetGameTime_Int_Public_Static_Int32_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetGameTime_Int_Public_Static_Int32_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetGameTime_Float_Public_Static_Single_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetGameTime_Float_Public_Static_Single_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_RealTimeToGameTime_Public_Static_Single_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CalculateDirectionByXz_Public_Static_Vector3_Vector3_Vector3_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_FormatTime_Public_Static_String_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Get24TimeText_Public_Static_String_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetDayTimeText_Public_Static_String_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_WorldPointToScreenPoint_Public_Static_Vector2_Vector3_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ScreenPointToWorldPoint_Public_Static_Vector3_Vector2_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UIPointToScreenPoint_Public_Static_Vector2_Vector3_Camera_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ScreenPointToUIPoint_Public_Static_Vector3_RectTransform_Vector2_Camera_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ScreenPointToUILocalPoint_Public_Static_Vector2_RectTransform_Vector2_Camera_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SettleDailyPoints_Public_Static_ValueTuple_2_Int32_Int32_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static Toolset()
    {
        // The class pointer is stored first because every GetIl2CppField and
        // GetIl2CppMethodByToken call below takes it as its first argument.
        Il2CppClassPointerStore<Toolset>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "Toolset");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Toolset>.NativeClassPtr);
        // The field is looked up by its name, so this string must match the native field's name
        // exactly or the handle will not resolve.
        NativeFieldInfoPtr__TimeScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Toolset>.NativeClassPtr, "_TimeScale");
        NativeMethodInfoPtr_get_TimeScale_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Toolset>.NativeClassPtr, 100675734);
        // The getter and the setter are separate native methods with their own handles; the setter
        // handle is cached here alongside the getter.
        NativeMethodInfoPtr_set_TimeScale_Public_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Toolset>.NativeClassPtr, 100675735);
        NativeMethodInfoPtr_Get24Time_Float_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Toolset>.NativeClassPtr, 100675736);
        NativeMethodInfoPtr_Get24Time_Int_Public_Static_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Toolset>.NativeClassPtr, 100675737);
        NativeMethodInfoPtr_GetGameTime_Int_Public_Static_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Toolset>.NativeClassPtr, 100675738);
        NativeMethodInfoPtr_GetGameTime_Int_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Toolset>.NativeClassPtr, 100675739);
        NativeMethodInfoPtr_GetGameTime_Float_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Toolset>.NativeClassPtr, 100675740);
        NativeMethodInfoPtr_GetGameTime_Float_Public_Static_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Toolset>.NativeClassPtr, 100675741);
        NativeMethodInfoPtr_RealTimeToGameTime_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Toolset>.NativeClassPtr, 100675742);
        NativeMethodInfoPtr_CalculateDirectionByXz_Public_Static_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Toolset>.NativeClassPtr, 100675743);
        NativeMethodInfoPtr_FormatTime_Public_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Toolset>.NativeClassPtr, 100675744);
        NativeMethodInfoPtr_Get24TimeText_Public_Static_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Toolset>.NativeClassPtr, 100675745);
        NativeMethodInfoPtr_GetDayTimeText_Public_Static_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Toolset>.NativeClassPtr, 100675746);
        NativeMethodInfoPtr_WorldPointToScreenPoint_Public_Static_Vector2_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Toolset>.NativeClassPtr, 100675747);
        NativeMethodInfoPtr_ScreenPointToWorldPoint_Public_Static_Vector3_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Toolset>.NativeClassPtr, 100675748);
        NativeMethodInfoPtr_UIPointToScreenPoint_Public_Static_Vector2_Vector3_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Toolset>.NativeClassPtr, 100675749);
        NativeMethodInfoPtr_ScreenPointToUIPoint_Public_Static_Vector3_RectTransform_Vector2_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Toolset>.NativeClassPtr, 100675750);
        NativeMethodInfoPtr_ScreenPointToUILocalPoint_Public_Static_Vector2_RectTransform_Vector2_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Toolset>.NativeClassPtr, 100675751);
        NativeMethodInfoPtr_SettleDailyPoints_Public_Static_ValueTuple_2_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Toolset>.NativeClassPtr, 100675752);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Toolset>.NativeClassPtr, 100675753);
    }

    /// <summary>
    /// Wraps a native object pointer that already exists, without allocating anything or running
    /// any native constructor.
    /// </summary>
    public Toolset(System.IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// Allocation happens in the this(...) chain before the body runs, so the body already has a
    /// native object whose pointer it can pass to the native constructor.
    /// </summary>
    [CallerCount(5422)]
    [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public Toolset() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Toolset>.NativeClassPtr))
    {
        System.IntPtr exc;
        void** param = null;
        // Invokes the native parameterless constructor on the freshly allocated object; without
        // this call the object would have had only the allocation done.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
        // A failure in the native constructor is raised here as a managed exception, after the
        // native object has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
