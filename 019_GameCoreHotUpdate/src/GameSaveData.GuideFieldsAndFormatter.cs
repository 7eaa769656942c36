/*
 * Gives managed access to fields of a native IL2CPP save-data object and to its nested MemoryPack
 * formatter class. Each property reads or writes memory directly at the field's offset from the
 * object's native pointer, with the offset fetched from the runtime through a field-info pointer
 * on every access. Reference-typed fields go through the object pool when read and a GC write
 * barrier when written. Booleans are stored as single bytes and integers as four-byte values. The
 * formatter's static constructor resolves its native class and method handles, which its
 * constructor and the cached generic method lookups then rely on.
 */
using System.Runtime.CompilerServices;
using GameCore;
using UnityEngine;
using MemoryPack;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using System.Collections.Generic;
namespace GameCore.HotUpdate{
public unsafe partial class GameSaveData : Il2CppSystem.Object
{
/// <summary>
/// Native list of ints held by reference; the getter returns a pooled wrapper around the native
/// list, so callers work on the save object's own list rather than a managed copy.
/// </summary>
public Il2CppSystem.Collections.Generic.List<int>  _FallenMapPointIds_k__BackingField
{
get
{
nint __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
// The field's byte offset is looked up every time, so if the runtime reports an offset of 0x10 the
// pointer is read from the object's address plus 0x10.
nint __fieldPtr = *(nint*) ((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FallenMapPointIds_k__BackingField));
// A zero pointer means the native field is unset and maps to null; any other value is wrapped
// through the pool instead of being built as a new wrapper each time.
Il2CppSystem.Collections.Generic.List<int> __result = __fieldPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(__fieldPtr);
return __result;
}
set
{
nint __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
// Storing a reference must go through the write barrier so the native garbage collector learns
// about the new reference; a plain pointer write could let it miss the object. A null value stores
// a zero pointer and clears the field.
IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FallenMapPointIds_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
}
}
/// <summary>
/// Boolean fields take one byte in the native object.
/// </summary>
public bool  _EndlessSetupDone_k__BackingField
{
get
{
nint __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
// Any nonzero byte reads as true, so a stored byte of 2 reads as true, not just 1.
bool __result = *(byte*) ((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EndlessSetupDone_k__BackingField)) != 0;
return __result;
}
set
{
// The setter writes only 1 or 0, so values written here always read back unchanged.
nint __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
*(byte*) ((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EndlessSetupDone_k__BackingField)) = (byte) (value ? 1 : 0);
}
}
/// <summary>
/// Integer fields are read and written as four bytes at the field offset, with no range check in
/// either direction.
/// </summary>
public int  _EndlessLastWaveDay_k__BackingField
{
get
{
nint __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
int __result = *(int*) ((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EndlessLastWaveDay_k__BackingField));
return __result;
}
set
{
nint __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
*(int*) ((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EndlessLastWaveDay_k__BackingField)) = value;
}
}
/// <summary>
/// Same four-byte read and write pattern as the other integer fields; any int, negative values
/// included, is stored as given.
/// </summary>
public int  _RebirthChancesUsed_k__BackingField
{
get
{
nint __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
int __result = *(int*) ((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RebirthChancesUsed_k__BackingField));
return __result;
}
set
{
nint __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
*(int*) ((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RebirthChancesUsed_k__BackingField)) = value;
}
}
public int  _FaithSpentThisRound_k__BackingField
{
get
{
nint __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
int __result = *(int*) ((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FaithSpentThisRound_k__BackingField));
return __result;
}
set
{
nint __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
*(int*) ((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FaithSpentThisRound_k__BackingField)) = value;
}
}
/// <summary>
/// Reads and writes the raw int only; nothing here limits the stacks count.
/// </summary>
public int  _HpMaxPenaltyStacks_k__BackingField
{
get
{
nint __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
int __result = *(int*) ((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HpMaxPenaltyStacks_k__BackingField));
return __result;
}
set
{
nint __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
*(int*) ((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HpMaxPenaltyStacks_k__BackingField)) = value;
}
}
/// <summary>
/// Native int array held by reference; the wrapper views native memory, so element writes through
/// it change the saved data directly.
/// </summary>
public Il2CppStructArray<int>  _DaySnapshotDays_k__BackingField
{
get
{
nint __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
nint __fieldPtr = *(nint*) ((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DaySnapshotDays_k__BackingField));
// A zero pointer returns null, so callers must handle a save object whose array was never
// assigned.
Il2CppStructArray<int> __result = __fieldPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(__fieldPtr);
return __result;
}
set
{
nint __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
// Replacing the array swaps the reference under the write barrier; the old array is not copied or
// changed.
IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DaySnapshotDays_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
}
}
/// <summary>
/// One-byte flag read as nonzero and written as 1 or 0, like the other boolean fields.
/// </summary>
public bool  _RebirthGuideShown_k__BackingField
{
get
{
nint __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
bool __result = *(byte*) ((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RebirthGuideShown_k__BackingField)) != 0;
return __result;
}
set
{
nint __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
*(byte*) ((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RebirthGuideShown_k__BackingField)) = (byte) (value ? 1 : 0);
}
}
/// <summary>
/// Plain four-byte integer field; the stored number is returned exactly as written.
/// </summary>
public int  _EndlessOriginEnding_k__BackingField
{
get
{
nint __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
int __result = *(int*) ((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EndlessOriginEnding_k__BackingField));
return __result;
}
set
{
nint __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
*(int*) ((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EndlessOriginEnding_k__BackingField)) = value;
}
}
public bool  _StoryEndlessIntroPlayed_k__BackingField
{
get
{
nint __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
bool __result = *(byte*) ((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StoryEndlessIntroPlayed_k__BackingField)) != 0;
return __result;
}
set
{
nint __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
*(byte*) ((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StoryEndlessIntroPlayed_k__BackingField)) = (byte) (value ? 1 : 0);
}
}
/// <summary>
/// Native list of EndlessCrisisSave objects; each element read through the returned wrapper is
/// itself a wrapper over a native object.
/// </summary>
public Il2CppSystem.Collections.Generic.List<EndlessCrisisSave>  _EndlessCrises_k__BackingField
{
get
{
nint __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
nint __fieldPtr = *(nint*) ((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EndlessCrises_k__BackingField));
Il2CppSystem.Collections.Generic.List<EndlessCrisisSave> __result = __fieldPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EndlessCrisisSave>>(__fieldPtr);
return __result;
}
set
{
nint __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
// Goes through the write barrier like the other reference fields, so assigning a new list keeps it
// reachable for the native collector.
IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EndlessCrises_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
}
}
/// <summary>
/// Stored as a four-byte integer, unlike the one-byte flag beside it, so the setter overwrites all
/// four bytes.
/// </summary>
public int  _FurnPlanGuideShown_k__BackingField
{
get
{
nint __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
int __result = *(int*) ((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FurnPlanGuideShown_k__BackingField));
return __result;
}
set
{
nint __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
*(int*) ((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FurnPlanGuideShown_k__BackingField)) = value;
}
}
public bool  _FurnPlanGuideLearned_k__BackingField
{
get
{
nint __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
bool __result = *(byte*) ((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FurnPlanGuideLearned_k__BackingField)) != 0;
return __result;
}
set
{
nint __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
*(byte*) ((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FurnPlanGuideLearned_k__BackingField)) = (byte) (value ? 1 : 0);
}
}
/// <summary>
/// Four-byte integer field with no bounds applied on read or write.
/// </summary>
public int  _ShopTrunkGuideGrade_k__BackingField
{
get
{
nint __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
int __result = *(int*) ((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShopTrunkGuideGrade_k__BackingField));
return __result;
}
set
{
nint __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
*(int*) ((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShopTrunkGuideGrade_k__BackingField)) = value;
}
}
public int  _BagTrunkGuideGrade_k__BackingField
{
get
{
nint __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
int __result = *(int*) ((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BagTrunkGuideGrade_k__BackingField));
return __result;
}
set
{
nint __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
*(int*) ((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BagTrunkGuideGrade_k__BackingField)) = value;
}
}
/// <summary>
/// One-byte boolean flag; reads treat any nonzero byte as true.
/// </summary>
public bool  _CookFridgeGuideShown_k__BackingField
{
get
{
nint __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
bool __result = *(byte*) ((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CookFridgeGuideShown_k__BackingField)) != 0;
return __result;
}
set
{
nint __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
*(byte*) ((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CookFridgeGuideShown_k__BackingField)) = (byte) (value ? 1 : 0);
}
}
public bool  _ToolCabinetGuideShown_k__BackingField
{
get
{
nint __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
bool __result = *(byte*) ((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ToolCabinetGuideShown_k__BackingField)) != 0;
return __result;
}
set
{
nint __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
*(byte*) ((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ToolCabinetGuideShown_k__BackingField)) = (byte) (value ? 1 : 0);
}
}
/// <summary>
/// Four-byte integer field; the value is stored and returned as a whole int.
/// </summary>
public int  _ToolTableCollapsedNoteCats_k__BackingField
{
get
{
nint __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
int __result = *(int*) ((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ToolTableCollapsedNoteCats_k__BackingField));
return __result;
}
set
{
nint __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
*(int*) ((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ToolTableCollapsedNoteCats_k__BackingField)) = value;
}
}
/// <summary>
/// Managed wrapper for the nested native formatter type; the three method handles below are zero
/// until the static constructor fills them in.
/// </summary>
public sealed class GameSaveDataFormatter : Il2CppSystem.Object
{private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_GameSaveData_0;
private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_GameSaveData_0;
private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98090, XrefRangeEnd = 98093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public GameSaveDataFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameSaveData.GameSaveDataFormatter>.NativeClassPtr))
{
nint exceptionPtr;
// The native constructor takes no parameters, so a null argument array is passed.
void** __args = null;
nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exceptionPtr);
// If the native constructor threw, the exception pointer is nonzero and is raised here as a
// managed exception.
Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);}
/// <summary>
/// Serialize is generic over the buffer writer, so the closed native method is built by reflection
/// with TBufferWriter's IL2CPP type; the static field caches one pointer per type argument,
/// computed on first use. Reading the formatter's Serialize handle here runs the formatter's static
/// constructor first, so the handle is set by then.
/// </summary>
private sealed class MethodInfoStoreGeneric_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_GameSaveData_0<TBufferWriter>
{internal static nint Pointer
 = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(GameSaveData.GameSaveDataFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_GameSaveData_0, Il2CppClassPointerStore<GameSaveData.GameSaveDataFormatter>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr))}))));
}
/// <summary>
/// The order matters: the class pointer must be resolved before the class is initialized and before
/// methods are looked up by token on it.
/// </summary>
static GameSaveDataFormatter()
{
// The formatter is found as a nested type of GameSaveData by name, so GameSaveData's own class
// pointer must already be resolved.
Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveDataFormatter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.GameSaveData>.NativeClassPtr, "GameSaveDataFormatter");
// Runs the native static initializer so the class is ready before any of its methods are invoked.
Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveDataFormatter>.NativeClassPtr);
// Each handle is fetched by metadata token from the resolved class pointer.
NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_GameSaveData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveDataFormatter>.NativeClassPtr, 100671534);
NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_GameSaveData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveDataFormatter>.NativeClassPtr, 100671535);
NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveDataFormatter>.NativeClassPtr, 100671536);
}
/// <summary>
/// Wraps an existing native object without allocating or running the native constructor; the public
/// constructor above also goes through it.
/// </summary>
public GameSaveDataFormatter(nint pointer) : base(pointer){}}
/// <summary>
/// Same per-type-argument caching as above, but for the static Serialize on GameSaveData itself
/// instead of the formatter's virtual method.
/// </summary>
private sealed class MethodInfoStoreGeneric_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_GameSaveData_0<TBufferWriter>
{internal static nint Pointer
 = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(GameSaveData.NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_GameSaveData_0, Il2CppClassPointerStore<GameSaveData>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr))}))));
}
}}
