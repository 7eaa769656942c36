/*
 * Wraps a native IL2CPP TalkTask object so managed code can read and change it. The static
 * constructor resolves the native class, four field handles and the method handles once, and every
 * other member relies on them. The public properties and OnDestroy forward to native methods
 * through il2cpp_runtime_invoke and rethrow any native exception. The underscore-prefixed
 * properties skip those native accessors and read or write the object's memory directly at each
 * field's offset. Numbers cross the boundary by unboxing or raw pointer reads, and Text by string
 * conversion in both directions.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

namespace GameCore.HotUpdate.Battle.Logic;

/// <summary>
/// Derives from BaseEntity, which receives the native pointer through the IntPtr constructor below.
/// </summary>
public class TalkTask : BaseEntity
{
 public unsafe long OwnerInstanceId
 {
  [CallerCount(39)]
  [CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  get
  {
   IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
   IntPtr intPtr2;
   // Calls the native getter with no arguments. The result comes back boxed, and a thrown native
   // exception is handed back through intPtr2 instead of being raised.
   IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TalkTask.NativeMethodInfoPtr_get_OwnerInstanceId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
   // Turns a non-zero exception pointer into a managed exception before the boxed result is
   // touched.
   Il2CppException.RaiseExceptionIfNecessary(intPtr2);
   // Unboxing yields a pointer to the payload inside the box, and the long is read from there.
   return *(long*)(IL2CPP.il2cpp_object_unbox(intPtr));
  }
 }

 public unsafe string Text
 {
  [CallerCount(20)]
  [CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  get
  {
   IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
   IntPtr intPtr2;
   IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TalkTask.NativeMethodInfoPtr_get_Text_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
   Il2CppException.RaiseExceptionIfNecessary(intPtr2);
   // The native getter returns a native string pointer, which is converted to a managed string
   // here.
   return IL2CPP.Il2CppStringToManaged(intPtr);
  }
  [CallerCount(4)]
  [CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  set
  {
   IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
   IntPtr intPtr2;
   // The setter's single argument is passed as a one-slot array on the stack, whose only slot
   // holds the native copy of the managed string.
   IntPtr* ptr = stackalloc IntPtr[1];
   *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
   // The args array points to that stack slot, so it is valid only for the duration of this call.
   IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TalkTask.NativeMethodInfoPtr_set_Text_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
   Il2CppException.RaiseExceptionIfNecessary(intPtr2);
  }
 }

 public unsafe int Priority
 {
  [CallerCount(4)]
  [CachedScanResults(RefRangeStart = 339, RefRangeEnd = 343, XrefRangeStart = 339, XrefRangeEnd = 343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  get
  {
   IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
   IntPtr intPtr2;
   IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TalkTask.NativeMethodInfoPtr_get_Priority_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
   Il2CppException.RaiseExceptionIfNecessary(intPtr2);
   // Same unboxing path as OwnerInstanceId, but reading a 32-bit int.
   return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr));
  }
 }

 public unsafe float EarliestPlayTime
 {
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 343, RefRangeEnd = 344, XrefRangeStart = 343, XrefRangeEnd = 344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  get
  {
   IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
   IntPtr intPtr2;
   IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TalkTask.NativeMethodInfoPtr_get_EarliestPlayTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
   Il2CppException.RaiseExceptionIfNecessary(intPtr2);
   // Reads the boxed payload as a 32-bit float.
   return *(float*)(IL2CPP.il2cpp_object_unbox(intPtr));
  }
 }

 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 445870, XrefRangeEnd = 445873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public override unsafe void OnDestroy()
 {
  IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
  IntPtr intPtr2;
  // Resolves the method through the object's own class, so a subclass override of OnDestroy runs
  // rather than only the TalkTask version.
  IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TalkTask.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
  Il2CppException.RaiseExceptionIfNecessary(intPtr2);
 }

 [CallerCount(64)]
 [CachedScanResults(RefRangeStart = 54688, RefRangeEnd = 54752, XrefRangeStart = 54688, XrefRangeEnd = 54752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public unsafe TalkTask() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TalkTask>.NativeClassPtr))
 {
  IntPtr intPtr2;
  // Runs the native parameterless constructor on the freshly allocated object. Skipping it would
  // leave the fields at whatever the allocation alone gives them.
  IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TalkTask.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
  Il2CppException.RaiseExceptionIfNecessary(intPtr2);
 }

 /// <summary>
 /// Wraps an already existing native object, so no native constructor runs on this path.
 /// </summary>
 public TalkTask(IntPtr pointer) : base(pointer)
 {
 }

 static TalkTask()
 {
  // Looks the class up by assembly, namespace and type name. All handles below are resolved
  // against this class pointer.
  Il2CppClassPointerStore<TalkTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "TalkTask");
  // Runs the native class initialisation before any member of the class is used.
  IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TalkTask>.NativeClassPtr);
  // Field handles are found by name, so each string must match the native field name exactly.
  TalkTask.NativeFieldInfoPtr__OwnerInstanceId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalkTask>.NativeClassPtr, "<OwnerInstanceId>k__BackingField");
  TalkTask.NativeFieldInfoPtr__Text_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalkTask>.NativeClassPtr, "<Text>k__BackingField");
  TalkTask.NativeFieldInfoPtr__Priority_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalkTask>.NativeClassPtr, "<Priority>k__BackingField");
  TalkTask.NativeFieldInfoPtr__EarliestPlayTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalkTask>.NativeClassPtr, "<EarliestPlayTime>k__BackingField");
  // Method handles are found by metadata token rather than by name, so each token must match the
  // loaded HotUpdate.dll.
  TalkTask.NativeMethodInfoPtr_get_OwnerInstanceId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalkTask>.NativeClassPtr, 100712485);
  TalkTask.NativeMethodInfoPtr_set_OwnerInstanceId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalkTask>.NativeClassPtr, 100712486);
  TalkTask.NativeMethodInfoPtr_get_Text_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalkTask>.NativeClassPtr, 100712487);
  TalkTask.NativeMethodInfoPtr_set_Text_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalkTask>.NativeClassPtr, 100712488);
  TalkTask.NativeMethodInfoPtr_get_Priority_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalkTask>.NativeClassPtr, 100712489);
  TalkTask.NativeMethodInfoPtr_set_Priority_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalkTask>.NativeClassPtr, 100712490);
  TalkTask.NativeMethodInfoPtr_get_EarliestPlayTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalkTask>.NativeClassPtr, 100712491);
  TalkTask.NativeMethodInfoPtr_set_EarliestPlayTime_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalkTask>.NativeClassPtr, 100712492);
  TalkTask.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalkTask>.NativeClassPtr, 100712493);
  TalkTask.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalkTask>.NativeClassPtr, 100712494);
 }

 /// <summary>
 /// Used only to look up the field's byte offset inside the native object.
 /// </summary>
 private unsafe static readonly IntPtr NativeFieldInfoPtr__OwnerInstanceId_k__BackingField;

 private unsafe static readonly IntPtr NativeFieldInfoPtr__Text_k__BackingField;

 private unsafe static readonly IntPtr NativeFieldInfoPtr__Priority_k__BackingField;

 private unsafe static readonly IntPtr NativeFieldInfoPtr__EarliestPlayTime_k__BackingField;

 public unsafe long _OwnerInstanceId_k__BackingField
 {
  get
  {
   // The address is the object pointer plus the field offset. The long is read straight from
   // memory and the native getter is not called.
   IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(TalkTask.NativeFieldInfoPtr__OwnerInstanceId_k__BackingField));
   return *(long*)intPtr;
  }
  // Writes the value in place. No native setter runs, so any logic such a setter might hold is
  // bypassed.
  set => *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(TalkTask.NativeFieldInfoPtr__OwnerInstanceId_k__BackingField)) = value;
 }

 public unsafe string _Text_k__BackingField
 {
  get
  {
   IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(TalkTask.NativeFieldInfoPtr__Text_k__BackingField));
   // The field holds a native string pointer, which is converted to a managed string on every
   // read.
   return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
  }
  set
  {
   IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
   // Stores through il2cpp_gc_wbarrier_set_field instead of a plain store, so the garbage
   // collector is told about the new string reference. The numeric fields hold no references, so
   // their raw writes need no barrier.
   IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(TalkTask.NativeFieldInfoPtr__Text_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
  }
 }

 public unsafe int _Priority_k__BackingField
 {
  get
  {
   IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(TalkTask.NativeFieldInfoPtr__Priority_k__BackingField));
   // Reads the int directly at its field offset.
   return *(int*)intPtr;
  }
  // Writes the int in place without calling the native setter.
  set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(TalkTask.NativeFieldInfoPtr__Priority_k__BackingField)) = value;
 }

 public unsafe float _EarliestPlayTime_k__BackingField
 {
  get
  {
   IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(TalkTask.NativeFieldInfoPtr__EarliestPlayTime_k__BackingField));
   // Reads the float directly at its field offset.
   return *(float*)intPtr;
  }
  // Writes the float in place without calling the native setter.
  set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(TalkTask.NativeFieldInfoPtr__EarliestPlayTime_k__BackingField)) = value;
 }

 /// <summary>
 /// The static constructor fills the method handles. The invoke wrappers above pass them to
 /// il2cpp_runtime_invoke.
 /// </summary>
 private unsafe static readonly IntPtr NativeMethodInfoPtr_get_OwnerInstanceId_Public_get_Int64_0;

 /// <summary>
 /// Resolved alongside the getter. Writes to this field otherwise go through the backing-field
 /// property.
 /// </summary>
 private unsafe static readonly IntPtr NativeMethodInfoPtr_set_OwnerInstanceId_Public_set_Void_Int64_0;

 private unsafe static readonly IntPtr NativeMethodInfoPtr_get_Text_Public_get_String_0;

 private unsafe static readonly IntPtr NativeMethodInfoPtr_set_Text_Public_set_Void_String_0;

 private unsafe static readonly IntPtr NativeMethodInfoPtr_get_Priority_Public_get_Int32_0;

 private unsafe static readonly IntPtr NativeMethodInfoPtr_set_Priority_Public_set_Void_Int32_0;

 private unsafe static readonly IntPtr NativeMethodInfoPtr_get_EarliestPlayTime_Public_get_Single_0;

 private unsafe static readonly IntPtr NativeMethodInfoPtr_set_EarliestPlayTime_Public_set_Void_Single_0;

 /// <summary>
 /// Serves as the lookup key for the virtual dispatch in OnDestroy, not as the method that is
 /// called directly.
 /// </summary>
 private unsafe static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

 /// <summary>
 /// Invoked by the parameterless constructor right after allocation.
 /// </summary>
 private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
