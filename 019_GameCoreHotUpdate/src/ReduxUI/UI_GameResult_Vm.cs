/*
 * Exposes a native UI view-model class from HotUpdate.dll to managed code as UI_GameResult_Vm, a
 * UIVm subclass holding texts for title, turn count, day time, consumed resources and tips, two
 * buttons, three LocalText slots, a Root Transform and a Rect RectTransform. The static
 * constructor resolves the native class, field and method handles once. Each public property and
 * method then forwards to native code through il2cpp_runtime_invoke and turns any native exception
 * into a managed one. The underscore-prefixed properties skip the native accessors and read or
 * write the backing fields directly at their runtime offsets, and PrefabPath does the same for a
 * static string field. Every member depends on handles set in the static constructor, which C#
 * runs before the type is first used.
 */
#nullable disable

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using UnityEngine.UI;

#nullable disable
namespace GameCore.HotUpdate.ReduxUI
{
  /// <summary>
  /// Declares no instance fields of its own: each instance member reads or writes the native object
  /// whose pointer was handed to the base constructor, so two wrappers around the same pointer see
  /// the same state.
  /// </summary>
  public class UI_GameResult_Vm : UIVm
  {
    /// <summary>
    /// Native field handles, set once in the static constructor. Each backing-field property passes
    /// its handle to il2cpp_field_get_offset to find where that field sits inside an instance, and
    /// PrefabPath uses its handle for static get and set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Text_Title_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Text_TurnCount_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Text_DayTime_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Text_ConsumeRes_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Text_Tips_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Btn_StartGame_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Btn_EndGame_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__LocalText_Test_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__LocalText_Index0_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__LocalText_Index2_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Root_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Rect_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_PrefabPath;
    /// <summary>
    /// Native method handles, one per accessor, method or constructor below. Non-virtual ones are
    /// invoked directly, while virtual ones (layer, OnRegisterBinder, InitLocalText, GetPrefabKey)
    /// serve as keys for a per-object override lookup before invocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Text_Title_Public_get_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Text_Title_Public_set_Void_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Text_TurnCount_Public_get_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Text_TurnCount_Public_set_Void_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Text_DayTime_Public_get_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Text_DayTime_Public_set_Void_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Text_ConsumeRes_Public_get_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Text_ConsumeRes_Public_set_Void_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Text_Tips_Public_get_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Text_Tips_Public_set_Void_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Btn_StartGame_Public_get_Button_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Btn_StartGame_Public_set_Void_Button_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Btn_EndGame_Public_get_Button_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Btn_EndGame_Public_set_Void_Button_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_LocalText_Test_Public_get_LocalText_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_LocalText_Test_Public_set_Void_LocalText_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_LocalText_Index0_Public_get_LocalText_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_LocalText_Index0_Public_set_Void_LocalText_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_LocalText_Index2_Public_get_LocalText_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_LocalText_Index2_Public_set_Void_LocalText_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Root_Public_get_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Root_Public_set_Void_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Rect_Public_get_RectTransform_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Rect_Public_set_Void_RectTransform_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_layer_Public_Virtual_get_Layer_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnRegisterBinder_Protected_Virtual_Void_UIViewBinder_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPrefabKey_Public_Virtual_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// Runs once before the type's first use. It records the native class pointer and then resolves
    /// every field by name and every method by token against that class, so each later call only
    /// reads a stored handle instead of searching metadata.
    /// </summary>
    static UI_GameResult_Vm()
    {
      // The class is matched by assembly "HotUpdate.dll", namespace and the managed class name
      // through nameof, so renaming the managed class breaks the match. Storing the pointer in
      // Il2CppClassPointerStore lets generic interop code, such as il2cpp_object_new in the
      // parameterless constructor, find the native class for this managed type.
      Il2CppClassPointerStore<UI_GameResult_Vm>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", nameof (UI_GameResult_Vm));
      // Initializes the native class before any handle is used, so native static fields such as
      // the one behind PrefabPath already hold their initial values when first read.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_GameResult_Vm>.NativeClassPtr);
      // Field names follow the "<Name>k__BackingField" pattern that C# uses for auto-property
      // storage, and each string must match the native field name exactly for the lookup to
      // succeed.
      UI_GameResult_Vm.NativeFieldInfoPtr__Text_Title_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_GameResult_Vm>.NativeClassPtr, "<Text_Title>k__BackingField");
      UI_GameResult_Vm.NativeFieldInfoPtr__Text_TurnCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_GameResult_Vm>.NativeClassPtr, "<Text_TurnCount>k__BackingField");
      UI_GameResult_Vm.NativeFieldInfoPtr__Text_DayTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_GameResult_Vm>.NativeClassPtr, "<Text_DayTime>k__BackingField");
      UI_GameResult_Vm.NativeFieldInfoPtr__Text_ConsumeRes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_GameResult_Vm>.NativeClassPtr, "<Text_ConsumeRes>k__BackingField");
      UI_GameResult_Vm.NativeFieldInfoPtr__Text_Tips_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_GameResult_Vm>.NativeClassPtr, "<Text_Tips>k__BackingField");
      UI_GameResult_Vm.NativeFieldInfoPtr__Btn_StartGame_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_GameResult_Vm>.NativeClassPtr, "<Btn_StartGame>k__BackingField");
      UI_GameResult_Vm.NativeFieldInfoPtr__Btn_EndGame_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_GameResult_Vm>.NativeClassPtr, "<Btn_EndGame>k__BackingField");
      UI_GameResult_Vm.NativeFieldInfoPtr__LocalText_Test_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_GameResult_Vm>.NativeClassPtr, "<LocalText_Test>k__BackingField");
      UI_GameResult_Vm.NativeFieldInfoPtr__LocalText_Index0_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_GameResult_Vm>.NativeClassPtr, "<LocalText_Index0>k__BackingField");
      UI_GameResult_Vm.NativeFieldInfoPtr__LocalText_Index2_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_GameResult_Vm>.NativeClassPtr, "<LocalText_Index2>k__BackingField");
      UI_GameResult_Vm.NativeFieldInfoPtr__Root_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_GameResult_Vm>.NativeClassPtr, "<Root>k__BackingField");
      UI_GameResult_Vm.NativeFieldInfoPtr__Rect_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_GameResult_Vm>.NativeClassPtr, "<Rect>k__BackingField");
      // nameof yields "PrefabPath", so the managed property name and the native static field name
      // must stay identical.
      UI_GameResult_Vm.NativeFieldInfoPtr_PrefabPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_GameResult_Vm>.NativeClassPtr, nameof (PrefabPath));
      // Methods are looked up by the numeric token passed to GetIl2CppMethodByToken rather than by
      // name. The tokens here run consecutively from the Text_Title getter to the constructor, so
      // swapping two values binds a wrapper to a different native method without any error here.
      UI_GameResult_Vm.NativeMethodInfoPtr_get_Text_Title_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_GameResult_Vm>.NativeClassPtr, 100692124);
      UI_GameResult_Vm.NativeMethodInfoPtr_set_Text_Title_Public_set_Void_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_GameResult_Vm>.NativeClassPtr, 100692125);
      UI_GameResult_Vm.NativeMethodInfoPtr_get_Text_TurnCount_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_GameResult_Vm>.NativeClassPtr, 100692126);
      UI_GameResult_Vm.NativeMethodInfoPtr_set_Text_TurnCount_Public_set_Void_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_GameResult_Vm>.NativeClassPtr, 100692127);
      UI_GameResult_Vm.NativeMethodInfoPtr_get_Text_DayTime_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_GameResult_Vm>.NativeClassPtr, 100692128);
      UI_GameResult_Vm.NativeMethodInfoPtr_set_Text_DayTime_Public_set_Void_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_GameResult_Vm>.NativeClassPtr, 100692129);
      UI_GameResult_Vm.NativeMethodInfoPtr_get_Text_ConsumeRes_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_GameResult_Vm>.NativeClassPtr, 100692130);
      UI_GameResult_Vm.NativeMethodInfoPtr_set_Text_ConsumeRes_Public_set_Void_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_GameResult_Vm>.NativeClassPtr, 100692131);
      UI_GameResult_Vm.NativeMethodInfoPtr_get_Text_Tips_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_GameResult_Vm>.NativeClassPtr, 100692132);
      UI_GameResult_Vm.NativeMethodInfoPtr_set_Text_Tips_Public_set_Void_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_GameResult_Vm>.NativeClassPtr, 100692133);
      UI_GameResult_Vm.NativeMethodInfoPtr_get_Btn_StartGame_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_GameResult_Vm>.NativeClassPtr, 100692134);
      UI_GameResult_Vm.NativeMethodInfoPtr_set_Btn_StartGame_Public_set_Void_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_GameResult_Vm>.NativeClassPtr, 100692135);
      UI_GameResult_Vm.NativeMethodInfoPtr_get_Btn_EndGame_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_GameResult_Vm>.NativeClassPtr, 100692136);
      UI_GameResult_Vm.NativeMethodInfoPtr_set_Btn_EndGame_Public_set_Void_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_GameResult_Vm>.NativeClassPtr, 100692137);
      UI_GameResult_Vm.NativeMethodInfoPtr_get_LocalText_Test_Public_get_LocalText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_GameResult_Vm>.NativeClassPtr, 100692138);
      UI_GameResult_Vm.NativeMethodInfoPtr_set_LocalText_Test_Public_set_Void_LocalText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_GameResult_Vm>.NativeClassPtr, 100692139);
      UI_GameResult_Vm.NativeMethodInfoPtr_get_LocalText_Index0_Public_get_LocalText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_GameResult_Vm>.NativeClassPtr, 100692140);
      UI_GameResult_Vm.NativeMethodInfoPtr_set_LocalText_Index0_Public_set_Void_LocalText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_GameResult_Vm>.NativeClassPtr, 100692141);
      UI_GameResult_Vm.NativeMethodInfoPtr_get_LocalText_Index2_Public_get_LocalText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_GameResult_Vm>.NativeClassPtr, 100692142);
      UI_GameResult_Vm.NativeMethodInfoPtr_set_LocalText_Index2_Public_set_Void_LocalText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_GameResult_Vm>.NativeClassPtr, 100692143);
      UI_GameResult_Vm.NativeMethodInfoPtr_get_Root_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_GameResult_Vm>.NativeClassPtr, 100692144);
      UI_GameResult_Vm.NativeMethodInfoPtr_set_Root_Public_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_GameResult_Vm>.NativeClassPtr, 100692145);
      UI_GameResult_Vm.NativeMethodInfoPtr_get_Rect_Public_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_GameResult_Vm>.NativeClassPtr, 100692146);
      UI_GameResult_Vm.NativeMethodInfoPtr_set_Rect_Public_set_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_GameResult_Vm>.NativeClassPtr, 100692147);
      // This and the next three handles belong to virtual members; the wrappers below never invoke
      // them directly but pass them to il2cpp_object_get_virtual_method first.
      UI_GameResult_Vm.NativeMethodInfoPtr_get_layer_Public_Virtual_get_Layer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_GameResult_Vm>.NativeClassPtr, 100692148);
      UI_GameResult_Vm.NativeMethodInfoPtr_OnRegisterBinder_Protected_Virtual_Void_UIViewBinder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_GameResult_Vm>.NativeClassPtr, 100692149);
      UI_GameResult_Vm.NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_GameResult_Vm>.NativeClassPtr, 100692150);
      UI_GameResult_Vm.NativeMethodInfoPtr_GetPrefabKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_GameResult_Vm>.NativeClassPtr, 100692151);
      UI_GameResult_Vm.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_GameResult_Vm>.NativeClassPtr, 100692152);
    }


    /// <summary>
    /// Title text, read and written through the native get and set accessors instead of the backing
    /// field, so any logic inside those native accessors runs on every access.
    /// </summary>
    public unsafe Text Text_Title
    {
      [CachedScanResults(RefRangeStart = 858, RefRangeEnd = 866, XrefRangeStart = 858, XrefRangeEnd = 866, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [CallerCount(8)] get
      {
        // Receives the native exception pointer if the call throws; it stays zero on success.
        IntPtr exc = new();
        // The getter takes no arguments, so the argument array is null;
        // Il2CppObjectBaseToPtrNotNull supplies this instance's native pointer as the receiver.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(UI_GameResult_Vm.NativeMethodInfoPtr_get_Text_Title_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        // A non-zero exception pointer is rethrown as a managed exception here, so the result
        // below is only used after a successful native call.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result means the native property holds null, and null is returned rather than a
        // wrapper around zero; otherwise Il2CppObjectPool.Get gives a managed Text for the
        // pointer.
        return num == IntPtr.Zero ? (Text) null : Il2CppObjectPool.Get<Text>(num);
      }

      // Writes the title through the native setter; assigning null stores a null reference on the
      // native side.
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [CallerCount(0)] set
      {
        IntPtr exc = new();
        // Null becomes IntPtr.Zero; any other value contributes the native object pointer its
        // wrapper holds.
        IntPtr intPtr = value == null ? IntPtr.Zero : ((Il2CppObjectBase) value).Pointer;
        // il2cpp_runtime_invoke takes an array of argument pointers. One stack slot covers the
        // single argument, and for a reference-type argument that slot holds the object pointer
        // itself rather than its address.
        void** voidPtr = stackalloc void*[1];
        *voidPtr = (void*) intPtr;
        // The result pointer is discarded because the native setter returns nothing; only the
        // exception pointer is checked afterwards.
        IL2CPP.il2cpp_runtime_invoke(UI_GameResult_Vm.NativeMethodInfoPtr_set_Text_Title_Public_set_Void_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), voidPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }
    }

    /// <summary>
    /// Turn-count text with the same forwarding as Text_Title: the getter calls the native get
    /// accessor and wraps the result, and the setter passes the element's pointer or zero.
    /// </summary>
    public unsafe Text Text_TurnCount
    {
      [CachedScanResults(RefRangeStart = 866, RefRangeEnd = 873, XrefRangeStart = 866, XrefRangeEnd = 873, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [CallerCount(7)] get
      {
        IntPtr exc = new();
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(UI_GameResult_Vm.NativeMethodInfoPtr_get_Text_TurnCount_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // For example, when the native field is unset this returns null rather than a wrapper
        // around a zero pointer.
        return num == IntPtr.Zero ? (Text) null : Il2CppObjectPool.Get<Text>(num);
      }

      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [CallerCount(0)] set
      {
        IntPtr exc = new();
        IntPtr intPtr = value == null ? IntPtr.Zero : ((Il2CppObjectBase) value).Pointer;
        void** voidPtr = stackalloc void*[1];
        *voidPtr = (void*) intPtr;
        IL2CPP.il2cpp_runtime_invoke(UI_GameResult_Vm.NativeMethodInfoPtr_set_Text_TurnCount_Public_set_Void_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), voidPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }
    }

    /// <summary>
    /// Day-time text, reached only through the native accessors; a missing component comes back as
    /// null.
    /// </summary>
    public unsafe Text Text_DayTime
    {
      [CallerCount(0)] get
      {
        IntPtr exc = new();
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(UI_GameResult_Vm.NativeMethodInfoPtr_get_Text_DayTime_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return num == IntPtr.Zero ? (Text) null : Il2CppObjectPool.Get<Text>(num);
      }

      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [CallerCount(0)] set
      {
        IntPtr exc = new();
        IntPtr intPtr = value == null ? IntPtr.Zero : ((Il2CppObjectBase) value).Pointer;
        void** voidPtr = stackalloc void*[1];
        *voidPtr = (void*) intPtr;
        IL2CPP.il2cpp_runtime_invoke(UI_GameResult_Vm.NativeMethodInfoPtr_set_Text_DayTime_Public_set_Void_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), voidPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }
    }

    /// <summary>
    /// Consumed-resources text. Every read is a separate native call, so a caller that uses the
    /// element several times in a row can keep it in a local instead of reading the property again.
    /// </summary>
    public unsafe Text Text_ConsumeRes
    {
      [CallerCount(0)] get
      {
        IntPtr exc = new();
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(UI_GameResult_Vm.NativeMethodInfoPtr_get_Text_ConsumeRes_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return num == IntPtr.Zero ? (Text) null : Il2CppObjectPool.Get<Text>(num);
      }

      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [CallerCount(0)] set
      {
        IntPtr exc = new();
        IntPtr intPtr = value == null ? IntPtr.Zero : ((Il2CppObjectBase) value).Pointer;
        void** voidPtr = stackalloc void*[1];
        *voidPtr = (void*) intPtr;
        IL2CPP.il2cpp_runtime_invoke(UI_GameResult_Vm.NativeMethodInfoPtr_set_Text_ConsumeRes_Public_set_Void_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), voidPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }
    }

    /// <summary>
    /// Tips text; setting null clears the native reference through the native setter rather than
    /// touching the field directly.
    /// </summary>
    public unsafe Text Text_Tips
    {
      [CallerCount(0)] get
      {
        IntPtr exc = new();
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(UI_GameResult_Vm.NativeMethodInfoPtr_get_Text_Tips_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return num == IntPtr.Zero ? (Text) null : Il2CppObjectPool.Get<Text>(num);
      }

      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [CallerCount(0)] set
      {
        IntPtr exc = new();
        IntPtr intPtr = value == null ? IntPtr.Zero : ((Il2CppObjectBase) value).Pointer;
        void** voidPtr = stackalloc void*[1];
        *voidPtr = (void*) intPtr;
        IL2CPP.il2cpp_runtime_invoke(UI_GameResult_Vm.NativeMethodInfoPtr_set_Text_Tips_Public_set_Void_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), voidPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }
    }

    /// <summary>
    /// Start-game button, returned as a Button wrapper or null; an exception thrown by the native
    /// accessor surfaces as a managed exception before any wrapper is built.
    /// </summary>
    public unsafe Button Btn_StartGame
    {
      [CachedScanResults(RefRangeStart = 56982, RefRangeEnd = 56992, XrefRangeStart = 56982, XrefRangeEnd = 56992, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [CallerCount(10)] get
      {
        IntPtr exc = new();
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(UI_GameResult_Vm.NativeMethodInfoPtr_get_Btn_StartGame_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return num == IntPtr.Zero ? (Button) null : Il2CppObjectPool.Get<Button>(num);
      }

      // Passes the button's native pointer, so afterwards the native object refers to the same
      // Button this wrapper points at.
      [CachedScanResults(RefRangeStart = 56993, RefRangeEnd = 56994, XrefRangeStart = 56993, XrefRangeEnd = 56994, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [CallerCount(1)] set
      {
        IntPtr exc = new();
        IntPtr intPtr = value == null ? IntPtr.Zero : ((Il2CppObjectBase) value).Pointer;
        void** voidPtr = stackalloc void*[1];
        *voidPtr = (void*) intPtr;
        IL2CPP.il2cpp_runtime_invoke(UI_GameResult_Vm.NativeMethodInfoPtr_set_Btn_StartGame_Public_set_Void_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), voidPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }
    }

    /// <summary>
    /// End-game button, forwarded to its native accessors in the same way as Btn_StartGame.
    /// </summary>
    public unsafe Button Btn_EndGame
    {
      [CallerCount(0)] get
      {
        IntPtr exc = new();
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(UI_GameResult_Vm.NativeMethodInfoPtr_get_Btn_EndGame_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return num == IntPtr.Zero ? (Button) null : Il2CppObjectPool.Get<Button>(num);
      }

      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [CallerCount(0)] set
      {
        IntPtr exc = new();
        IntPtr intPtr = value == null ? IntPtr.Zero : ((Il2CppObjectBase) value).Pointer;
        void** voidPtr = stackalloc void*[1];
        *voidPtr = (void*) intPtr;
        IL2CPP.il2cpp_runtime_invoke(UI_GameResult_Vm.NativeMethodInfoPtr_set_Btn_EndGame_Public_set_Void_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), voidPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }
    }

    /// <summary>
    /// The global:: qualifier makes GameCore.Scripts.LocalText resolve from the root namespace,
    /// whatever names are in scope inside GameCore.HotUpdate.ReduxUI.
    /// </summary>
    public unsafe global::GameCore.Scripts.LocalText LocalText_Test
    {
      [CallerCount(0)] get
      {
        IntPtr exc = new();
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(UI_GameResult_Vm.NativeMethodInfoPtr_get_LocalText_Test_Public_get_LocalText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return num == IntPtr.Zero ? (global::GameCore.Scripts.LocalText) null : Il2CppObjectPool.Get<global::GameCore.Scripts.LocalText>(num);
      }

      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [CallerCount(0)] set
      {
        IntPtr exc = new();
        IntPtr intPtr = value == null ? IntPtr.Zero : ((Il2CppObjectBase) value).Pointer;
        void** voidPtr = stackalloc void*[1];
        *voidPtr = (void*) intPtr;
        IL2CPP.il2cpp_runtime_invoke(UI_GameResult_Vm.NativeMethodInfoPtr_set_LocalText_Test_Public_set_Void_LocalText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), voidPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }
    }

    /// <summary>
    /// LocalText slot named LocalText_Index0, with the same native get and set forwarding as
    /// LocalText_Test.
    /// </summary>
    public unsafe global::GameCore.Scripts.LocalText LocalText_Index0
    {
      [CallerCount(0)] get
      {
        IntPtr exc = new();
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(UI_GameResult_Vm.NativeMethodInfoPtr_get_LocalText_Index0_Public_get_LocalText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return num == IntPtr.Zero ? (global::GameCore.Scripts.LocalText) null : Il2CppObjectPool.Get<global::GameCore.Scripts.LocalText>(num);
      }

      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [CallerCount(0)] set
      {
        IntPtr exc = new();
        IntPtr intPtr = value == null ? IntPtr.Zero : ((Il2CppObjectBase) value).Pointer;
        void** voidPtr = stackalloc void*[1];
        *voidPtr = (void*) intPtr;
        IL2CPP.il2cpp_runtime_invoke(UI_GameResult_Vm.NativeMethodInfoPtr_set_LocalText_Index0_Public_set_Void_LocalText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), voidPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }
    }

    /// <summary>
    /// LocalText slot named LocalText_Index2; both accessors go through native handles resolved in
    /// the static constructor.
    /// </summary>
    public unsafe global::GameCore.Scripts.LocalText LocalText_Index2
    {
      [CachedScanResults(RefRangeStart = 57001, RefRangeEnd = 57003, XrefRangeStart = 57001, XrefRangeEnd = 57003, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [CallerCount(2)] get
      {
        IntPtr exc = new();
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(UI_GameResult_Vm.NativeMethodInfoPtr_get_LocalText_Index2_Public_get_LocalText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return num == IntPtr.Zero ? (global::GameCore.Scripts.LocalText) null : Il2CppObjectPool.Get<global::GameCore.Scripts.LocalText>(num);
      }

      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [CallerCount(0)] set
      {
        IntPtr exc = new();
        IntPtr intPtr = value == null ? IntPtr.Zero : ((Il2CppObjectBase) value).Pointer;
        void** voidPtr = stackalloc void*[1];
        *voidPtr = (void*) intPtr;
        IL2CPP.il2cpp_runtime_invoke(UI_GameResult_Vm.NativeMethodInfoPtr_set_LocalText_Index2_Public_set_Void_LocalText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), voidPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }
    }

    /// <summary>
    /// Transform stored natively under Root, read and written through the native accessors.
    /// </summary>
    public unsafe Transform Root
    {
      [CallerCount(0)] get
      {
        IntPtr exc = new();
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(UI_GameResult_Vm.NativeMethodInfoPtr_get_Root_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return num == IntPtr.Zero ? (Transform) null : Il2CppObjectPool.Get<Transform>(num);
      }

      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [CallerCount(0)] set
      {
        IntPtr exc = new();
        IntPtr intPtr = value == null ? IntPtr.Zero : ((Il2CppObjectBase) value).Pointer;
        void** voidPtr = stackalloc void*[1];
        *voidPtr = (void*) intPtr;
        IL2CPP.il2cpp_runtime_invoke(UI_GameResult_Vm.NativeMethodInfoPtr_set_Root_Public_set_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), voidPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }
    }

    /// <summary>
    /// RectTransform stored natively under Rect, forwarded in the same way as Root.
    /// </summary>
    public unsafe RectTransform Rect
    {
      [CallerCount(0)] get
      {
        IntPtr exc = new();
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(UI_GameResult_Vm.NativeMethodInfoPtr_get_Rect_Public_get_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return num == IntPtr.Zero ? (RectTransform) null : Il2CppObjectPool.Get<RectTransform>(num);
      }

      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [CallerCount(0)] set
      {
        IntPtr exc = new();
        IntPtr intPtr = value == null ? IntPtr.Zero : ((Il2CppObjectBase) value).Pointer;
        void** voidPtr = stackalloc void*[1];
        *voidPtr = (void*) intPtr;
        IL2CPP.il2cpp_runtime_invoke(UI_GameResult_Vm.NativeMethodInfoPtr_set_Rect_Public_set_Void_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), voidPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }
    }

    /// <summary>
    /// Overrides the base layer property with a getter only, so through this wrapper the layer can
    /// be read but not assigned.
    /// </summary>
    public override unsafe global::GameCore.Scripts.Layer layer
    {
      [CallerCount(0)] get
      {
        IntPtr exc = new();
        // il2cpp_object_get_virtual_method looks the method up on the object's actual native
        // class, so if the object belongs to a subclass that overrides layer, that override runs
        // instead of this class's version.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), UI_GameResult_Vm.NativeMethodInfoPtr_get_layer_Public_Virtual_get_Layer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Layer comes back boxed; il2cpp_object_unbox gives the address of the value inside the
        // box, and that address is read as a Layer.
        return *(global::GameCore.Scripts.Layer*) (void*) IL2CPP.il2cpp_object_unbox(num);
      }
    }

    /// <summary>
    /// Hands a UIViewBinder to the native OnRegisterBinder, dispatched per object like layer; a
    /// null binder reaches native code as a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288942, XrefRangeEnd = 288991, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    protected override unsafe void OnRegisterBinder(global::GameCore.Scripts.UIViewBinder binder)
    {
      IntPtr exc = new();
      // A single argument slot holding the binder's native pointer, or zero for null.
      void** obj = stackalloc void*[1];
      *obj = (void*) (binder == null ? IntPtr.Zero : ((Il2CppObjectBase) binder).Pointer);
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), UI_GameResult_Vm.NativeMethodInfoPtr_OnRegisterBinder_Protected_Virtual_Void_UIViewBinder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native InitLocalText on this object with per-object override lookup. It takes and
    /// returns nothing, so a native exception is the only way a failure shows up here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288991, XrefRangeEnd = 289006, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void InitLocalText()
    {
      IntPtr exc = new();
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), UI_GameResult_Vm.NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native prefab key as a managed string, using per-object override lookup like the
    /// other virtual members.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289006, XrefRangeEnd = 289010, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe string GetPrefabKey()
    {
      IntPtr exc = new();
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), UI_GameResult_Vm.NativeMethodInfoPtr_GetPrefabKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // Builds a managed string from the native string pointer the call returned.
      return IL2CPP.Il2CppStringToManaged(num);
    }

    /// <summary>
    /// Creates a native object and its wrapper together. The chained constructor first allocates
    /// the native object with il2cpp_object_new and binds it to this wrapper, and then the body
    /// runs the native constructor on it; the order matters because that constructor needs a
    /// receiver pointer, which exists only after allocation.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UI_GameResult_Vm()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_GameResult_Vm>.NativeClassPtr))
    {
      IntPtr exc = new();
      // Invokes the native constructor directly by its handle; if it throws, the exception
      // propagates out of this constructor.
      IL2CPP.il2cpp_runtime_invoke(UI_GameResult_Vm.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, so the pointer
    /// should refer to an instance that is already initialized.
    /// </summary>
    public UI_GameResult_Vm(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Direct access to the native field behind Text_Title, skipping the native accessors; reads
    /// and writes happen at the field's byte offset inside this object.
    /// </summary>
    public unsafe Text _Text_Title_k__BackingField
    {
      get
      {
        // The field address is the object pointer plus the offset from il2cpp_field_get_offset;
        // for example, an object at 0x1000 with offset 0x20 gives 0x1020, where the stored
        // reference lives.
        IntPtr pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UI_GameResult_Vm.NativeFieldInfoPtr__Text_Title_k__BackingField));
        // The slot holds a raw object pointer: zero gives null, and anything else is wrapped
        // through Il2CppObjectPool.
        return !(*(IntPtr*) (void*) pointer == IntPtr.Zero) ? Il2CppObjectPool.Get<Text>(*(IntPtr*) (void*) pointer) : (Text) null;
      }
      set
      {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain memory write, so
        // the garbage collector's write barrier is told about the new reference held by this
        // object.
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(UI_GameResult_Vm.NativeFieldInfoPtr__Text_Title_k__BackingField)), value == null ? IntPtr.Zero : ((Il2CppObjectBase) value).Pointer);
      }
    }

    /// <summary>
    /// Backing field of Text_TurnCount, read and written at its offset in the same way as the
    /// Text_Title field.
    /// </summary>
    public unsafe Text _Text_TurnCount_k__BackingField
    {
      get
      {
        IntPtr pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UI_GameResult_Vm.NativeFieldInfoPtr__Text_TurnCount_k__BackingField));
        return !(*(IntPtr*) (void*) pointer == IntPtr.Zero) ? Il2CppObjectPool.Get<Text>(*(IntPtr*) (void*) pointer) : (Text) null;
      }
      set
      {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(UI_GameResult_Vm.NativeFieldInfoPtr__Text_TurnCount_k__BackingField)), value == null ? IntPtr.Zero : ((Il2CppObjectBase) value).Pointer);
      }
    }

    /// <summary>
    /// Backing field of Text_DayTime; writes here skip the native setter, so nothing it would do
    /// takes place.
    /// </summary>
    public unsafe Text _Text_DayTime_k__BackingField
    {
      get
      {
        IntPtr pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UI_GameResult_Vm.NativeFieldInfoPtr__Text_DayTime_k__BackingField));
        return !(*(IntPtr*) (void*) pointer == IntPtr.Zero) ? Il2CppObjectPool.Get<Text>(*(IntPtr*) (void*) pointer) : (Text) null;
      }
      set
      {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(UI_GameResult_Vm.NativeFieldInfoPtr__Text_DayTime_k__BackingField)), value == null ? IntPtr.Zero : ((Il2CppObjectBase) value).Pointer);
      }
    }

    /// <summary>
    /// Backing field of Text_ConsumeRes, read directly from object memory and wrapped if non-zero.
    /// </summary>
    public unsafe Text _Text_ConsumeRes_k__BackingField
    {
      get
      {
        IntPtr pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UI_GameResult_Vm.NativeFieldInfoPtr__Text_ConsumeRes_k__BackingField));
        return !(*(IntPtr*) (void*) pointer == IntPtr.Zero) ? Il2CppObjectPool.Get<Text>(*(IntPtr*) (void*) pointer) : (Text) null;
      }
      set
      {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(UI_GameResult_Vm.NativeFieldInfoPtr__Text_ConsumeRes_k__BackingField)), value == null ? IntPtr.Zero : ((Il2CppObjectBase) value).Pointer);
      }
    }

    /// <summary>
    /// Backing field of Text_Tips; assigning null writes a zero pointer through the write barrier.
    /// </summary>
    public unsafe Text _Text_Tips_k__BackingField
    {
      get
      {
        IntPtr pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UI_GameResult_Vm.NativeFieldInfoPtr__Text_Tips_k__BackingField));
        return !(*(IntPtr*) (void*) pointer == IntPtr.Zero) ? Il2CppObjectPool.Get<Text>(*(IntPtr*) (void*) pointer) : (Text) null;
      }
      set
      {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(UI_GameResult_Vm.NativeFieldInfoPtr__Text_Tips_k__BackingField)), value == null ? IntPtr.Zero : ((Il2CppObjectBase) value).Pointer);
      }
    }

    /// <summary>
    /// Backing field of Btn_StartGame, accessed by offset instead of through the native accessor.
    /// </summary>
    public unsafe Button _Btn_StartGame_k__BackingField
    {
      get
      {
        IntPtr pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UI_GameResult_Vm.NativeFieldInfoPtr__Btn_StartGame_k__BackingField));
        return !(*(IntPtr*) (void*) pointer == IntPtr.Zero) ? Il2CppObjectPool.Get<Button>(*(IntPtr*) (void*) pointer) : (Button) null;
      }
      set
      {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(UI_GameResult_Vm.NativeFieldInfoPtr__Btn_StartGame_k__BackingField)), value == null ? IntPtr.Zero : ((Il2CppObjectBase) value).Pointer);
      }
    }

    /// <summary>
    /// Backing field of Btn_EndGame, accessed in the same way as the start-game field.
    /// </summary>
    public unsafe Button _Btn_EndGame_k__BackingField
    {
      get
      {
        IntPtr pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UI_GameResult_Vm.NativeFieldInfoPtr__Btn_EndGame_k__BackingField));
        return !(*(IntPtr*) (void*) pointer == IntPtr.Zero) ? Il2CppObjectPool.Get<Button>(*(IntPtr*) (void*) pointer) : (Button) null;
      }
      set
      {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(UI_GameResult_Vm.NativeFieldInfoPtr__Btn_EndGame_k__BackingField)), value == null ? IntPtr.Zero : ((Il2CppObjectBase) value).Pointer);
      }
    }

    /// <summary>
    /// Backing field of LocalText_Test, holding a raw pointer to a GameCore.Scripts.LocalText
    /// object or zero.
    /// </summary>
    public unsafe global::GameCore.Scripts.LocalText _LocalText_Test_k__BackingField
    {
      get
      {
        IntPtr pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UI_GameResult_Vm.NativeFieldInfoPtr__LocalText_Test_k__BackingField));
        return !(*(IntPtr*) (void*) pointer == IntPtr.Zero) ? Il2CppObjectPool.Get<global::GameCore.Scripts.LocalText>(*(IntPtr*) (void*) pointer) : (global::GameCore.Scripts.LocalText) null;
      }
      set
      {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(UI_GameResult_Vm.NativeFieldInfoPtr__LocalText_Test_k__BackingField)), value == null ? IntPtr.Zero : ((Il2CppObjectBase) value).Pointer);
      }
    }

    /// <summary>
    /// Backing field of LocalText_Index0, read and written directly at its field offset.
    /// </summary>
    public unsafe global::GameCore.Scripts.LocalText _LocalText_Index0_k__BackingField
    {
      get
      {
        IntPtr pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UI_GameResult_Vm.NativeFieldInfoPtr__LocalText_Index0_k__BackingField));
        return !(*(IntPtr*) (void*) pointer == IntPtr.Zero) ? Il2CppObjectPool.Get<global::GameCore.Scripts.LocalText>(*(IntPtr*) (void*) pointer) : (global::GameCore.Scripts.LocalText) null;
      }
      set
      {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(UI_GameResult_Vm.NativeFieldInfoPtr__LocalText_Index0_k__BackingField)), value == null ? IntPtr.Zero : ((Il2CppObjectBase) value).Pointer);
      }
    }

    /// <summary>
    /// Backing field of LocalText_Index2, read and written directly at its field offset.
    /// </summary>
    public unsafe global::GameCore.Scripts.LocalText _LocalText_Index2_k__BackingField
    {
      get
      {
        IntPtr pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UI_GameResult_Vm.NativeFieldInfoPtr__LocalText_Index2_k__BackingField));
        return !(*(IntPtr*) (void*) pointer == IntPtr.Zero) ? Il2CppObjectPool.Get<global::GameCore.Scripts.LocalText>(*(IntPtr*) (void*) pointer) : (global::GameCore.Scripts.LocalText) null;
      }
      set
      {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(UI_GameResult_Vm.NativeFieldInfoPtr__LocalText_Index2_k__BackingField)), value == null ? IntPtr.Zero : ((Il2CppObjectBase) value).Pointer);
      }
    }

    /// <summary>
    /// Backing field of Root, holding a Transform pointer or zero.
    /// </summary>
    public unsafe Transform _Root_k__BackingField
    {
      get
      {
        IntPtr pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UI_GameResult_Vm.NativeFieldInfoPtr__Root_k__BackingField));
        return !(*(IntPtr*) (void*) pointer == IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(*(IntPtr*) (void*) pointer) : (Transform) null;
      }
      set
      {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(UI_GameResult_Vm.NativeFieldInfoPtr__Root_k__BackingField)), value == null ? IntPtr.Zero : ((Il2CppObjectBase) value).Pointer);
      }
    }

    /// <summary>
    /// Backing field of Rect; the stored pointer is wrapped as a RectTransform on read.
    /// </summary>
    public unsafe RectTransform _Rect_k__BackingField
    {
      get
      {
        IntPtr pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UI_GameResult_Vm.NativeFieldInfoPtr__Rect_k__BackingField));
        return !(*(IntPtr*) (void*) pointer == IntPtr.Zero) ? Il2CppObjectPool.Get<RectTransform>(*(IntPtr*) (void*) pointer) : (RectTransform) null;
      }
      set
      {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(UI_GameResult_Vm.NativeFieldInfoPtr__Rect_k__BackingField)), value == null ? IntPtr.Zero : ((Il2CppObjectBase) value).Pointer);
      }
    }

    /// <summary>
    /// Static string field of the native class, read and written through the field handle instead
    /// of any accessor method, so one value is shared by every instance.
    /// </summary>
    public static unsafe string PrefabPath
    {
      get
      {
        IntPtr destination;
        // Copies the field's current value, a native string pointer, into destination.
        IL2CPP.il2cpp_field_static_get_value(UI_GameResult_Vm.NativeFieldInfoPtr_PrefabPath, ((void *)(&destination)));
        // A new managed string is built from the native one on every read.
        return IL2CPP.Il2CppStringToManaged(destination);
      }
      set
      {
        // Turns the managed string into a native string before it is stored.
        IntPtr source = IL2CPP.ManagedStringToIl2Cpp(value);
        // Writes into the native static field through il2cpp_field_static_set_value, so later
        // reads of PrefabPath, from managed or native code, see the new value.
        IL2CPP.il2cpp_field_static_set_value(UI_GameResult_Vm.NativeFieldInfoPtr_PrefabPath, (void*) source);
      }
    }
  }
}
