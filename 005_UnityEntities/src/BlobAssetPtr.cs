/*
 * Mirrors a native struct whose only field, Header, is a read-only pointer at offset 0. The static
 * constructor stores the class handle and initializes the class. It then resolves the Header field
 * handle and six method handles, covering the Data, Hash and Length getters, the constructor,
 * Equals and GetHashCode. Header is read straight from the struct's memory, without going through
 * those handles.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities {
  /// <summary>
  /// Explicit layout with the pointer at offset 0 keeps the struct the size of one native pointer,
  /// so it can be read directly from native memory.
  /// </summary>
  [StructLayout(LayoutKind.Explicit)]
  public struct BlobAssetPtr {

    [FieldOffset(0)]
    public readonly IntPtr Header;

static private readonly IntPtr NativeFieldInfoPtr_Header;
static private readonly IntPtr NativeMethodInfoPtr_get_Data_Public_get_ptr_Void_0;
static private readonly IntPtr NativeMethodInfoPtr_get_Hash_Public_get_UInt64_0;
static private readonly IntPtr NativeMethodInfoPtr_get_Length_Public_get_Int32_0;
static private readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ptr_BlobAssetHeader_0;
static private readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_BlobAssetPtr_0;
static private readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
/// <summary>
/// The class is initialized in the runtime before the field and method handles are looked up, since
/// each lookup is keyed on the stored class pointer.
/// </summary>
static BlobAssetPtr() {Il2CppClassPointerStore<BlobAssetPtr>.NativeClassPtr = (IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "BlobAssetPtr"));
IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlobAssetPtr>.NativeClassPtr);
NativeFieldInfoPtr_Header = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlobAssetPtr>.NativeClassPtr, "Header");
NativeMethodInfoPtr_get_Data_Public_get_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobAssetPtr>.NativeClassPtr, 100663337);
NativeMethodInfoPtr_get_Hash_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobAssetPtr>.NativeClassPtr, 100663339);
NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobAssetPtr>.NativeClassPtr, 100663338);
NativeMethodInfoPtr__ctor_Public_Void_ptr_BlobAssetHeader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobAssetPtr>.NativeClassPtr, 100663340);
NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_BlobAssetPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobAssetPtr>.NativeClassPtr, 100663341);
NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobAssetPtr>.NativeClassPtr, 100663342);
}
  }
}
