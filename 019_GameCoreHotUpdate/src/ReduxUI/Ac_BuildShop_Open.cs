/*
 * Wraps a native IL2CPP object of the class Ac_BuildShop_Open so managed code can create it and
 * read its config id and its data object. The static constructor stores the class pointer, runs
 * the native class initializer and caches field and method handles, and every later member goes
 * through those handles. Properties either call the native getter or setter through Invoke, which
 * raises any native exception as a managed one, or read and write the field memory directly at its
 * offset from the object pointer.
 */
using System;
using ObservableCollections;
using UnityEngine;
using UnityEngine.Events;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI {
  public class Ac_BuildShop_Open : BaseReduxAction {
    private static readonly IntPtr BuildShopConfigIdField;
    private static readonly IntPtr DataField;
    private static readonly IntPtr GetBuildShopConfigIdMethod;
    private static readonly IntPtr SetBuildShopConfigIdMethod;
    private static readonly IntPtr GetDataMethod;
    private static readonly IntPtr SetDataMethod;
    private static readonly IntPtr SendActionMethod;
    private static readonly IntPtr ConstructorMethod;

    /// <summary>
    /// Runs once before any member is used; the class pointer is stored first because every lookup
    /// below, and the allocation in the parameterless constructor, reads it.
    /// </summary>
    static Ac_BuildShop_Open() {
      Il2CppClassPointerStore<Ac_BuildShop_Open>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_BuildShop_Open");
      IntPtr classPtr = Il2CppClassPointerStore<Ac_BuildShop_Open>.NativeClassPtr;
      IL2CPP.il2cpp_runtime_class_init(classPtr);
      BuildShopConfigIdField = IL2CPP.GetIl2CppField(classPtr, "<BuildShopConfigId>k__BackingField");
      DataField = IL2CPP.GetIl2CppField(classPtr, "<Data>k__BackingField");
      GetBuildShopConfigIdMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676244);
      SetBuildShopConfigIdMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676245);
      GetDataMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676246);
      SetDataMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676247);
      SendActionMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676248);
      ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676249);
    }

    public unsafe int BuildShopConfigId {
      get {
        // The native getter returns the int boxed, so unboxing yields a pointer to the value,
        // which is then read as an int.
        IntPtr result = Invoke(GetBuildShopConfigIdMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
      }
    }

    public unsafe BuildShopOpenData Data {
      get {
        IntPtr result = Invoke(GetDataMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        // A zero pointer maps to null; otherwise the object pool supplies the managed wrapper for
        // that native object.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<BuildShopOpenData>(result);
      }
      set {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // The plain conversion, not the NotNull form, is used here so that a null value reaches
        // the native setter as a zero pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        Invoke(SetDataMethod, self, (void**)args);
      }
    }

    /// <summary>
    /// The native object is allocated through the pointer constructor first, so that the native
    /// constructor can then be invoked on that pointer.
    /// </summary>
    public unsafe Ac_BuildShop_Open() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_BuildShop_Open>.NativeClassPtr)) {
      Invoke(ConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
    }

    public Ac_BuildShop_Open(System.IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Reads and writes the native field memory directly, so the native property accessors never
    /// run.
    /// </summary>
    public unsafe int _BuildShopConfigId_k__BackingField {
      get { return *(int*)FieldAddress(BuildShopConfigIdField); }
      set { *(int*)FieldAddress(BuildShopConfigIdField) = value; }
    }

    public unsafe BuildShopOpenData _Data_k__BackingField {
      get {
        IntPtr pointer = *(IntPtr*)FieldAddress(DataField);
        return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<BuildShopOpenData>(pointer);
      }
      set {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A reference is stored through the GC write barrier rather than by a raw pointer write
        // like the int field above.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(DataField), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// The field address is the object pointer plus the field offset; an object at 0x1000 with
    /// offset 0x10 gives 0x1010.
    /// </summary>
    private IntPtr FieldAddress(IntPtr field) {
      return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    private static unsafe IntPtr Invoke(IntPtr method, IntPtr instance, void** args) {
      IntPtr exception;
      // A non-zero exception pointer is rethrown as a managed exception before the result is
      // returned.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return result;
    }
  }
}
