/*
 * Wraps a native runtime object describing one item's move: an item id, two owner ids, and x and y
 * values. Managed code can create the object and read all five values. Typed reads go through
 * native getters that the runtime invokes and whose boxed results are unboxed. The backing-field
 * properties instead read and write the object's memory directly, at offsets taken from field
 * handles. All of these handles come from the static constructor, which runs before any instance
 * member and must resolve the class before anything else.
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
  public class JsonMsg_ItemMoveData : Il2CppSystem.Object
  {
    /// <summary>
    /// Field handles; each feeds il2cpp_field_get_offset in the matching backing-field property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__itemId_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__fromOwnerId_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__toOwnerId_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__x_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__y_k__BackingField;
    /// <summary>
    /// Method handles, one per native accessor plus the constructor, used as the first argument to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_itemId_Public_get_Int64_0;
    private static readonly nint NativeMethodInfoPtr_set_itemId_Public_set_Void_Int64_0;
    private static readonly nint NativeMethodInfoPtr_get_fromOwnerId_Public_get_Int64_0;
    private static readonly nint NativeMethodInfoPtr_set_fromOwnerId_Public_set_Void_Int64_0;
    private static readonly nint NativeMethodInfoPtr_get_toOwnerId_Public_get_Int64_0;
    private static readonly nint NativeMethodInfoPtr_set_toOwnerId_Public_set_Void_Int64_0;
    private static readonly nint NativeMethodInfoPtr_get_x_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_x_Public_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_y_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_y_Public_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe long itemId
    {
      [CallerCount(12)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr obj;
        // Invokes the native getter with no arguments; the long comes back boxed, and a native
        // exception comes back through the out parameter.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(JsonMsg_ItemMoveData.NativeMethodInfoPtr_get_itemId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
        // Rethrows any native exception as a managed one before the result is unboxed.
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // The unboxed pointer addresses an 8-byte payload read as a long; a boxed 7 yields 7.
        return *(long*) IL2CPP.il2cpp_object_unbox(result);
      }
    }

    public unsafe long fromOwnerId
    {
      [CallerCount(16)]
      [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr obj;
        // Same invoke, check and unbox sequence as itemId, using the fromOwnerId getter handle.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(JsonMsg_ItemMoveData.NativeMethodInfoPtr_get_fromOwnerId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        return *(long*) IL2CPP.il2cpp_object_unbox(result);
      }
    }

    public unsafe long toOwnerId
    {
      [CallerCount(226)]
      [CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr obj;
        // Uses the toOwnerId handle; mixing up the two owner handles would silently swap source
        // and destination, since both return a long.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(JsonMsg_ItemMoveData.NativeMethodInfoPtr_get_toOwnerId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        return *(long*) IL2CPP.il2cpp_object_unbox(result);
      }
    }

    public unsafe int x
    {
      [CallerCount(0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr obj;
        // The x getter returns a boxed 32-bit int, so exactly 4 bytes are read from the payload.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(JsonMsg_ItemMoveData.NativeMethodInfoPtr_get_x_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        return *(int*) IL2CPP.il2cpp_object_unbox(result);
      }
    }

    public unsafe int y
    {
      [CallerCount(0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr obj;
        // Identical to x except for the handle, so y relies only on its own getter handle being
        // resolved correctly.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(JsonMsg_ItemMoveData.NativeMethodInfoPtr_get_y_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        return *(int*) IL2CPP.il2cpp_object_unbox(result);
      }
    }

    /// <summary>
    /// Allocates the native object first, so that the pointer constructor has something to wrap.
    /// Only after that does it run the native parameterless constructor and rethrow any exception
    /// it reports.
    /// </summary>
    [CallerCount(5422)]
    [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe JsonMsg_ItemMoveData()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonMsg_ItemMoveData>.NativeClassPtr))
    {
      IntPtr exception;
      IL2CPP.il2cpp_runtime_invoke(JsonMsg_ItemMoveData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native pointer as is; the native constructor is not run, so field values
    /// are whatever the native object already holds.
    /// </summary>
    public JsonMsg_ItemMoveData(IntPtr pointer)
      : base(pointer)
    {
    }

    public unsafe long _itemId_k__BackingField
    {
      get
      {
        // Reads 8 bytes directly at the object address plus the field offset, bypassing the native
        // getter, so no exception check applies.
        return *(long*) ((nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(JsonMsg_ItemMoveData.NativeFieldInfoPtr__itemId_k__BackingField)));
      }
      // Writes the long in place without calling any native setter; the value is stored exactly as
      // given, with no validation.
      set
      {
        *(long*) ((nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(JsonMsg_ItemMoveData.NativeFieldInfoPtr__itemId_k__BackingField))) = value;
      }
    }

    public unsafe long _fromOwnerId_k__BackingField
    {
      get
      {
        // Direct 8-byte read of the source owner field at its own offset.
        return *(long*) ((nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(JsonMsg_ItemMoveData.NativeFieldInfoPtr__fromOwnerId_k__BackingField)));
      }
      set
      {
        *(long*) ((nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(JsonMsg_ItemMoveData.NativeFieldInfoPtr__fromOwnerId_k__BackingField))) = value;
      }
    }

    public unsafe long _toOwnerId_k__BackingField
    {
      get
      {
        // The offset is taken from the toOwnerId handle; pointing it at the wrong handle would
        // read another field's bytes.
        return *(long*) ((nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(JsonMsg_ItemMoveData.NativeFieldInfoPtr__toOwnerId_k__BackingField)));
      }
      // An in-place 8-byte write; like the other direct writes, it runs no native code.
      set
      {
        *(long*) ((nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(JsonMsg_ItemMoveData.NativeFieldInfoPtr__toOwnerId_k__BackingField))) = value;
      }
    }

    public unsafe int _x_k__BackingField
    {
      get
      {
        // x is an int, so 4 bytes are read; if the offset were 100, the read would cover bytes 100
        // to 103 of the object.
        return *(int*) ((nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(JsonMsg_ItemMoveData.NativeFieldInfoPtr__x_k__BackingField)));
      }
      // Writes exactly 4 bytes, so the cast width must stay int to match the native field.
      set
      {
        *(int*) ((nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(JsonMsg_ItemMoveData.NativeFieldInfoPtr__x_k__BackingField))) = value;
      }
    }

    public unsafe int _y_k__BackingField
    {
      get
      {
        // 4-byte read for y, at y's own offset, which is looked up on every access.
        return *(int*) ((nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(JsonMsg_ItemMoveData.NativeFieldInfoPtr__y_k__BackingField)));
      }
      // 4-byte in-place write for y.
      set
      {
        *(int*) ((nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(JsonMsg_ItemMoveData.NativeFieldInfoPtr__y_k__BackingField))) = value;
      }
    }

    static JsonMsg_ItemMoveData()
    {
      // Resolves the native class by assembly, namespace and type name; every later lookup in this
      // constructor depends on this handle.
      Il2CppClassPointerStore<JsonMsg_ItemMoveData>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "JsonMsg_ItemMoveData");
      // Runs the native class's initialization before any of its members are looked up or invoked.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonMsg_ItemMoveData>.NativeClassPtr);
      // Each field lookup uses the native field's exact name; all five must succeed, or the
      // direct-memory accessors have no valid offset to use.
      JsonMsg_ItemMoveData.NativeFieldInfoPtr__itemId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonMsg_ItemMoveData>.NativeClassPtr, "<itemId>k__BackingField");
      JsonMsg_ItemMoveData.NativeFieldInfoPtr__fromOwnerId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonMsg_ItemMoveData>.NativeClassPtr, "<fromOwnerId>k__BackingField");
      JsonMsg_ItemMoveData.NativeFieldInfoPtr__toOwnerId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonMsg_ItemMoveData>.NativeClassPtr, "<toOwnerId>k__BackingField");
      JsonMsg_ItemMoveData.NativeFieldInfoPtr__x_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonMsg_ItemMoveData>.NativeClassPtr, "<x>k__BackingField");
      JsonMsg_ItemMoveData.NativeFieldInfoPtr__y_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonMsg_ItemMoveData>.NativeClassPtr, "<y>k__BackingField");
      // Method handles are taken by fixed numbers, one getter and one setter per value followed by
      // the constructor. Each number must stay tied to the field it is stored in.
      JsonMsg_ItemMoveData.NativeMethodInfoPtr_get_itemId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMsg_ItemMoveData>.NativeClassPtr, 100690319);
      JsonMsg_ItemMoveData.NativeMethodInfoPtr_set_itemId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMsg_ItemMoveData>.NativeClassPtr, 100690320);
      JsonMsg_ItemMoveData.NativeMethodInfoPtr_get_fromOwnerId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMsg_ItemMoveData>.NativeClassPtr, 100690321);
      JsonMsg_ItemMoveData.NativeMethodInfoPtr_set_fromOwnerId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMsg_ItemMoveData>.NativeClassPtr, 100690322);
      JsonMsg_ItemMoveData.NativeMethodInfoPtr_get_toOwnerId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMsg_ItemMoveData>.NativeClassPtr, 100690323);
      JsonMsg_ItemMoveData.NativeMethodInfoPtr_set_toOwnerId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMsg_ItemMoveData>.NativeClassPtr, 100690324);
      JsonMsg_ItemMoveData.NativeMethodInfoPtr_get_x_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMsg_ItemMoveData>.NativeClassPtr, 100690325);
      JsonMsg_ItemMoveData.NativeMethodInfoPtr_set_x_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMsg_ItemMoveData>.NativeClassPtr, 100690326);
      JsonMsg_ItemMoveData.NativeMethodInfoPtr_get_y_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMsg_ItemMoveData>.NativeClassPtr, 100690327);
      JsonMsg_ItemMoveData.NativeMethodInfoPtr_set_y_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMsg_ItemMoveData>.NativeClassPtr, 100690328);
      // The constructor handle is needed by the parameterless constructor, so it has to be
      // resolved before any new instance is created.
      JsonMsg_ItemMoveData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMsg_ItemMoveData>.NativeClassPtr, 100690329);
    }
  }
}
