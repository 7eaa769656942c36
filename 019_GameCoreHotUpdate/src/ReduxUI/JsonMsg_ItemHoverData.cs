/*
 * Wraps a native runtime object holding an item id and an enter flag, so managed code can create
 * one and read both values. Each instance keeps only a pointer to the native object. Reads go
 * either through the native getter, invoked via the runtime, or straight to the field's memory.
 * The static constructor must resolve the class, field and method handles before any instance
 * member runs, and every member uses those handles.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using System.Runtime.CompilerServices;

#nullable enable
namespace GameCore.HotUpdate.ReduxUI
{
  public class JsonMsg_ItemHoverData : Il2CppSystem.Object
  {
    /// <summary>
    /// Native handles filled in once by the static constructor and passed to the runtime by the
    /// accessors below.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__itemId_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__isEnter_k__BackingField;
    private static readonly nint NativeMethodInfoPtr_get_itemId_Public_get_Int64_0;
    private static readonly nint NativeMethodInfoPtr_set_itemId_Public_set_Void_Int64_0;
    private static readonly nint NativeMethodInfoPtr_get_isEnter_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_isEnter_Public_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe long itemId
    {
      [CallerCount(12)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr obj;
        // Runs the native getter on this object with no arguments (the null argument array). The
        // runtime returns the long as a boxed object, and any native exception comes back through
        // the out parameter instead of being thrown.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(JsonMsg_ItemHoverData.NativeMethodInfoPtr_get_itemId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
        // Turns a reported native exception into a managed throw before the result is unboxed, so
        // a failed call never has its result read.
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // Unboxing gives a pointer to the boxed payload, which is read as an 8-byte long; a boxed
        // 42 comes back as 42.
        return *(long*) IL2CPP.il2cpp_object_unbox(result);
      }
    }

    public unsafe bool isEnter
    {
      [CallerCount(0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr obj;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(JsonMsg_ItemHoverData.NativeMethodInfoPtr_get_isEnter_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // Same call pattern as itemId, but the payload is read as a one-byte bool.
        return *(bool*) IL2CPP.il2cpp_object_unbox(result);
      }
    }

    /// <summary>
    /// Allocates a new native object, wraps its pointer through the pointer constructor, and only
    /// then runs the native parameterless constructor on it. The wrapper therefore exists before
    /// native initialization can raise an exception.
    /// </summary>
    [CallerCount(5422)]
    [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe JsonMsg_ItemHoverData()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonMsg_ItemHoverData>.NativeClassPtr))
    {
      IntPtr exception;
      IL2CPP.il2cpp_runtime_invoke(JsonMsg_ItemHoverData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an already existing native object without running its native constructor.
    /// </summary>
    public JsonMsg_ItemHoverData(IntPtr pointer)
      : base(pointer)
    {
    }

    public unsafe long _itemId_k__BackingField
    {
      get
      {
        // Reads the field straight from memory at the object address plus the field's byte offset.
        // This skips the native getter, so no native code or exception check runs, and the offset
        // is looked up on every access.
        return *(long*) ((nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(JsonMsg_ItemHoverData.NativeFieldInfoPtr__itemId_k__BackingField)));
      }
      // Writes 8 bytes in place at that same address; the width must match the native long field,
      // or neighbouring memory would be overwritten.
      set
      {
        *(long*) ((nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(JsonMsg_ItemHoverData.NativeFieldInfoPtr__itemId_k__BackingField))) = value;
      }
    }

    public unsafe bool _isEnter_k__BackingField
    {
      get
      {
        // The bool field is read and written as a single byte at its own offset, found the same
        // way as itemId's.
        return *(bool*) ((nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(JsonMsg_ItemHoverData.NativeFieldInfoPtr__isEnter_k__BackingField)));
      }
      set
      {
        *(bool*) ((nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(JsonMsg_ItemHoverData.NativeFieldInfoPtr__isEnter_k__BackingField))) = value;
      }
    }

    static JsonMsg_ItemHoverData()
    {
      // The class handle comes first, because class initialization and every field and method
      // lookup below take it as input.
      Il2CppClassPointerStore<JsonMsg_ItemHoverData>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "JsonMsg_ItemHoverData");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonMsg_ItemHoverData>.NativeClassPtr);
      // Fields are found by name, and the names must match the native field names exactly.
      JsonMsg_ItemHoverData.NativeFieldInfoPtr__itemId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonMsg_ItemHoverData>.NativeClassPtr, "<itemId>k__BackingField");
      JsonMsg_ItemHoverData.NativeFieldInfoPtr__isEnter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonMsg_ItemHoverData>.NativeClassPtr, "<isEnter>k__BackingField");
      // Methods are found by fixed numbers rather than names, so each number must stay paired with
      // the handle it fills.
      JsonMsg_ItemHoverData.NativeMethodInfoPtr_get_itemId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMsg_ItemHoverData>.NativeClassPtr, 100690314);
      JsonMsg_ItemHoverData.NativeMethodInfoPtr_set_itemId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMsg_ItemHoverData>.NativeClassPtr, 100690315);
      JsonMsg_ItemHoverData.NativeMethodInfoPtr_get_isEnter_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMsg_ItemHoverData>.NativeClassPtr, 100690316);
      JsonMsg_ItemHoverData.NativeMethodInfoPtr_set_isEnter_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMsg_ItemHoverData>.NativeClassPtr, 100690317);
      JsonMsg_ItemHoverData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMsg_ItemHoverData>.NativeClassPtr, 100690318);
    }
  }
}
