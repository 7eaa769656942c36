/*
 * Wraps the native Ac_BuildShop_ReturnComplete action, which carries an int config id and a long
 * shop instance id. The static constructor stores the class pointer, initializes the native class
 * and caches two field handles and the method handles. ConfigId and ShopInstanceId are read-only
 * and call the native getters, unboxing the boxed result. The backing-field properties instead
 * read and write raw memory at each field's offset, using the width of the field's type.
 */
using System;
using ObservableCollections;
using UnityEngine;
using UnityEngine.Events;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace GameCore.HotUpdate.ReduxUI {
  public class Ac_BuildShop_ReturnComplete : BaseReduxAction {
    private static readonly IntPtr ConfigIdField;
    private static readonly IntPtr ShopInstanceIdField;
    private static readonly IntPtr GetConfigIdMethod;
    private static readonly IntPtr SetConfigIdMethod;
    private static readonly IntPtr GetShopInstanceIdMethod;
    private static readonly IntPtr SetShopInstanceIdMethod;
    private static readonly IntPtr SendActionMethod;
    private static readonly IntPtr ConstructorMethod;

    static Ac_BuildShop_ReturnComplete() {
      Il2CppClassPointerStore<Ac_BuildShop_ReturnComplete>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_BuildShop_ReturnComplete");
      IntPtr classPtr = Il2CppClassPointerStore<Ac_BuildShop_ReturnComplete>.NativeClassPtr;
      IL2CPP.il2cpp_runtime_class_init(classPtr);
      ConfigIdField = IL2CPP.GetIl2CppField(classPtr, "<ConfigId>k__BackingField");
      ShopInstanceIdField = IL2CPP.GetIl2CppField(classPtr, "<ShopInstanceId>k__BackingField");
      GetConfigIdMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676254);
      SetConfigIdMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676255);
      GetShopInstanceIdMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676256);
      SetShopInstanceIdMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676257);
      SendActionMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676258);
      ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676259);
    }

    public unsafe int ConfigId {
      get {
        IntPtr result = Invoke(GetConfigIdMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        // The boxed int returned by the native getter is unboxed and read as four bytes.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
      }
    }

    public unsafe long ShopInstanceId {
      get {
        IntPtr result = Invoke(GetShopInstanceIdMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        // Read as a long, eight bytes; reading it as an int would return only part of the value.
        return *(long*)IL2CPP.il2cpp_object_unbox(result);
      }
    }

    /// <summary>
    /// The pointer constructor allocates the native object first, so the native constructor has an
    /// instance to run on.
    /// </summary>
    public unsafe Ac_BuildShop_ReturnComplete() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_BuildShop_ReturnComplete>.NativeClassPtr)) {
      Invoke(ConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
    }

    public Ac_BuildShop_ReturnComplete(System.IntPtr pointer) : base(pointer) { }

    public unsafe int _ConfigId_k__BackingField {
      get { return *(int*)FieldAddress(ConfigIdField); }
      // Plain memory write with no write barrier, since an int field holds no object reference.
      set { *(int*)FieldAddress(ConfigIdField) = value; }
    }

    public unsafe long _ShopInstanceId_k__BackingField {
      get { return *(long*)FieldAddress(ShopInstanceIdField); }
      // Same direct access at long width; for example, 5 written here fills all eight bytes of the
      // field.
      set { *(long*)FieldAddress(ShopInstanceIdField) = value; }
    }

    /// <summary>
    /// Returns the object pointer plus the field's offset inside the native object.
    /// </summary>
    private IntPtr FieldAddress(IntPtr field) {
      return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    /// <summary>
    /// Any exception reported by the native call is raised as a managed exception before the result
    /// is returned.
    /// </summary>
    private static unsafe IntPtr Invoke(IntPtr method, IntPtr instance, void** args) {
      IntPtr exception;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return result;
    }
  }
}
