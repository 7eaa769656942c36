/*
 * Wraps the native Ac_BuildShop_Return action, whose only payload is a JSON string, and converts
 * strings between managed and native form at each boundary. The static constructor caches the
 * class pointer, the field handle and the method handles. JsonData goes through the native
 * accessors, SendAction calls a static native method, and the backing-field property reads and
 * writes the field memory directly.
 */
using System;
using ObservableCollections;
using UnityEngine;
using UnityEngine.Events;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace GameCore.HotUpdate.ReduxUI {
  public class Ac_BuildShop_Return : BaseReduxAction {
    private static readonly IntPtr JsonDataField;
    private static readonly IntPtr GetJsonDataMethod;
    private static readonly IntPtr SetJsonDataMethod;
    private static readonly IntPtr SendActionMethod;
    private static readonly IntPtr ConstructorMethod;

    static Ac_BuildShop_Return() {
      Il2CppClassPointerStore<Ac_BuildShop_Return>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_BuildShop_Return");
      IntPtr classPtr = Il2CppClassPointerStore<Ac_BuildShop_Return>.NativeClassPtr;
      IL2CPP.il2cpp_runtime_class_init(classPtr);
      JsonDataField = IL2CPP.GetIl2CppField(classPtr, "<JsonData>k__BackingField");
      GetJsonDataMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676250);
      SetJsonDataMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676251);
      SendActionMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676252);
      ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676253);
    }

    public unsafe string JsonData {
      get {
        IntPtr result = Invoke(GetJsonDataMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        // The native getter returns a string pointer, which is converted to a managed string.
        return IL2CPP.Il2CppStringToManaged(result);
      }
      set {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // A new native string is created from the value on each set and passed as the single
        // argument.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
        Invoke(SetJsonDataMethod, self, (void**)args);
      }
    }

    /// <summary>
    /// Static native method, so the instance pointer is IntPtr.Zero and the only argument is the
    /// converted JSON string.
    /// </summary>
    public static unsafe void SendAction(string JsonData) {
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.ManagedStringToIl2Cpp(JsonData);
      Invoke(SendActionMethod, IntPtr.Zero, (void**)args);
    }

    /// <summary>
    /// Allocates the native object through the pointer constructor, then runs the native
    /// constructor on it.
    /// </summary>
    public unsafe Ac_BuildShop_Return() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_BuildShop_Return>.NativeClassPtr)) {
      Invoke(ConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
    }

    public Ac_BuildShop_Return(System.IntPtr pointer) : base(pointer) { }

    public unsafe string _JsonData_k__BackingField {
      get {
        // Field address is the object pointer plus the field offset; the pointer stored there is
        // converted to a managed string.
        IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JsonDataField);
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*)address);
      }
      set {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native string is stored through the GC write barrier because the field holds an
        // object reference.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(JsonDataField), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Runs the native method and raises any returned native exception before handing back the
    /// result pointer.
    /// </summary>
    private static unsafe IntPtr Invoke(IntPtr method, IntPtr instance, void** args) {
      IntPtr exception;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return result;
    }
  }
}
