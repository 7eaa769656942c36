/*
 * Exposes a native navigation settings asset to managed code by forwarding its members into the
 * IL2CPP runtime. The static constructor resolves the native class, runs its class initializer and
 * looks up each field and method handle, so it must finish before any member is used. Members then
 * either invoke a native method through il2cpp_runtime_invoke with those handles, passing
 * IntPtr.Zero as the instance for static ones, or read and write native fields directly in memory.
 * Native errors come back through an out pointer and are rethrown as managed exceptions, and zero
 * object pointers become null.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace ProjectDawn.Navigation
{
  // Namespace: ProjectDawn.Navigation
  public class AgentsNavigationSettings : UnityEngine.ScriptableObject
  {
    /// <summary>
    /// Handle of the native static field s_Instance; the s_Instance property reads and writes it
    /// without running the Instance getter or setter.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_s_Instance;
    
    /// <summary>
    /// Runs the native static accessor methods rather than touching the field, so any logic inside
    /// them applies; a zero return pointer maps to null, otherwise the pool supplies the wrapper.
    /// </summary>
    public static unsafe AgentsNavigationSettings Instance {
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1376627, XrefRangeEnd = 1376629, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get {
        IntPtr exception = default(IntPtr);
        void** param = null;
        var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_AgentsNavigationSettings_0, IntPtr.Zero, param, out exception);
        // Turns a non-zero exception pointer from the runtime into a thrown managed exception
        // before the result is used.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        var __result = ___retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<ProjectDawn.Navigation.AgentsNavigationSettings>(___retval);
        return __result;
      }
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1376629, XrefRangeEnd = 1376633, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      set {
        var ___arg1 = value;
        IntPtr exception = default(IntPtr);
        // One-slot argument array on the stack holding the new value's native pointer, since the
        // runtime reads arguments as an array of pointers.
        IntPtr* param = stackalloc IntPtr[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr(___arg1);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Instance_Public_Static_set_Void_AgentsNavigationSettings_0, IntPtr.Zero, (void**) param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }
    }
    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_AgentsNavigationSettings_0;
    
    /// <summary>
    /// Reads the static field's raw pointer straight into a local and wraps it, skipping the native
    /// accessor; the setter writes the raw object pointer back the same way.
    /// </summary>
    public static unsafe AgentsNavigationSettings s_Instance {
      get {
        IntPtr __value;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_Instance, &__value);
        var __result = __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<AgentsNavigationSettings>(__value);
        return __result;
      }
      set {
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_Instance, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
    private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Public_Static_set_Void_AgentsNavigationSettings_0;
    private static readonly IntPtr NativeFieldInfoPtr_m_SubSettings;
    
    public unsafe Il2CppSystem.Collections.Generic.List<ISubSettings> m_SubSettings {
      get {
        var __this = this;
        // The field lives at the object pointer plus the runtime's offset for m_SubSettings; for
        // example, an object at P with offset 0x18 reads the pointer stored at P + 0x18.
        var ___nativeField = (IntPtr)((byte*) __this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SubSettings));
        var ___fieldValue = *(IntPtr*) ___nativeField;
        var __result = ___fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ISubSettings>>(___fieldValue);
        return __result;
      }
      set {
        var __this = this;
        var ___nativeField = (IntPtr)((byte*) __this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SubSettings));
        // Stores through the GC write barrier rather than a plain memory write, so the collector
        // sees the new reference held by this object.
        IL2CPP.il2cpp_gc_wbarrier_set_field(__this.Pointer,___nativeField, IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
    private static readonly IntPtr NativeMethodInfoPtr_get_SubSettings_Public_get_List_1_ISubSettings_0;
    
    public unsafe Il2CppSystem.Collections.Generic.List<ISubSettings> SubSettings {
      [CallerCount(16)]
      [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get {
        var __this = this;
        // The returned pointer is discarded; the invoke below passes __this.Pointer as the
        // instance.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        IntPtr exception = default(IntPtr);
        void** param = null;
        var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SubSettings_Public_get_List_1_ISubSettings_0, __this.Pointer, param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        var __result = ___retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ISubSettings>>(___retval);
        return __result;
      }
    }
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1376633, XrefRangeEnd = 1376645, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe AgentsNavigationSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AgentsNavigationSettings>.NativeClassPtr)) {
      IntPtr exception = default(IntPtr);
      void** param = null;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_Type_0;
    /// <summary>
    /// Handles for Contains, the open generic Get and Reset; Get's handle is never invoked
    /// directly, only closed over T by the nested cache.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1376659, RefRangeEnd = 1376660, XrefRangeStart = 1376645, XrefRangeEnd = 1376659, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool Contains(Il2CppSystem.Type type) {
      var __this = this;
      IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
      var ___type_param = type;
      IntPtr exception = default(IntPtr);
      // The Type wrapper is passed as its native pointer in a one-slot argument array.
      IntPtr* param = stackalloc IntPtr[1];
      *param = IL2CPP.Il2CppObjectBaseToPtr(___type_param);
      var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Contains_Public_Boolean_Type_0, __this.Pointer, (void**) param, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // The native call returns a boxed Boolean, so the result is unboxed and read as a bool.
      return *(bool*) IL2CPP.il2cpp_object_unbox(___retval);
    }
    private static readonly IntPtr NativeMethodInfoPtr_FindTypesInAssemblies_Public_Static_List_1_Type_0;
    
    /// <summary>
    /// Takes the method instantiated for T from the nested cache, invokes it as a static method,
    /// and converts the returned pointer into T.
    /// </summary>
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 1376693, RefRangeEnd = 1376700, XrefRangeStart = 1376660, XrefRangeEnd = 1376693, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe T Get<T>() {
      IntPtr exception = default(IntPtr);
      void** param = null;
      var ___retval = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Get_Public_Static_T_0<T>.Pointer, IntPtr.Zero, param, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return IL2CPP.PointerToValueGeneric<T>(___retval, false, true);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1376700, XrefRangeEnd = 1376725, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Reset() {
      var __this = this;
      IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
      IntPtr exception = default(IntPtr);
      void** param = null;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Void_0, __this.Pointer, param, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Static call with no arguments; a zero return pointer yields null rather than an empty list.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1376744, RefRangeEnd = 1376745, XrefRangeStart = 1376725, XrefRangeEnd = 1376744, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Type> FindTypesInAssemblies() {
      IntPtr exception = default(IntPtr);
      void** param = null;
      var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindTypesInAssemblies_Public_Static_List_1_Type_0, IntPtr.Zero, param, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      var __result = ___retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Type>>(___retval);
      return __result;
    }
    
    // Nested type: ProjectDawn.Navigation.AgentsNavigationSettings/MethodInfoStoreGeneric_Get_Public_Static_T_0`1
    private sealed class MethodInfoStoreGeneric_Get_Public_Static_T_0<T> {
      /// <summary>
      /// Native method pointer for Get closed over T; each closed type of this nested class keeps
      /// its own copy.
      /// </summary>
      internal static IntPtr Pointer;
      static MethodInfoStoreGeneric_Get_Public_Static_T_0() {
        // Turns the open Get handle into a reflection MethodInfo, closes it over T's native type
        // with MakeGenericMethod, and converts the result back to a runtime method pointer; this
        // runs once per T, on first use.
        Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Get_Public_Static_T_0, Il2CppClassPointerStore<AgentsNavigationSettings>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
      }
    }
    static AgentsNavigationSettings()
    {
      // The class pointer is stored first because class initialization and every field and method
      // lookup below take it as input.
      Il2CppClassPointerStore<AgentsNavigationSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectDawn.Navigation.dll", "ProjectDawn.Navigation", "AgentsNavigationSettings");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AgentsNavigationSettings>.NativeClassPtr);
      // Fields are found by name, methods by metadata token within this class.
      NativeFieldInfoPtr_s_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentsNavigationSettings>.NativeClassPtr, "s_Instance");NativeFieldInfoPtr_m_SubSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentsNavigationSettings>.NativeClassPtr, "m_SubSettings");NativeMethodInfoPtr_get_Instance_Public_Static_get_AgentsNavigationSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentsNavigationSettings>.NativeClassPtr, 100663302);
      NativeMethodInfoPtr_set_Instance_Public_Static_set_Void_AgentsNavigationSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentsNavigationSettings>.NativeClassPtr, 100663303);
      NativeMethodInfoPtr_get_SubSettings_Public_get_List_1_ISubSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentsNavigationSettings>.NativeClassPtr, 100663304);
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentsNavigationSettings>.NativeClassPtr, 100663305);
      NativeMethodInfoPtr_Contains_Public_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentsNavigationSettings>.NativeClassPtr, 100663306);
      NativeMethodInfoPtr_Get_Public_Static_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentsNavigationSettings>.NativeClassPtr, 100663307);
      NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentsNavigationSettings>.NativeClassPtr, 100663308);
      NativeMethodInfoPtr_FindTypesInAssemblies_Public_Static_List_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentsNavigationSettings>.NativeClassPtr, 100663309);
    }
    
    /// <summary>
    /// Wraps an existing native object pointer without allocating or running any native
    /// constructor.
    /// </summary>
    public AgentsNavigationSettings(IntPtr pointer) : base(pointer)
    {
    }
  }
}
