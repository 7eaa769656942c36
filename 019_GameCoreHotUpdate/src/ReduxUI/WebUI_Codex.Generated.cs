/*
 * Lets managed code drive a native WebUI_Codex object, a WebUIVm subtype: read its page settings,
 * bind it to a Redux state, rebuild its tab, entry and milestone lists, and reach its message
 * objects. A static constructor resolves the native class, field handles and method handles once.
 * Apart from the pointer-taking constructors, each member then either forwards to
 * il2cpp_runtime_invoke with one of those handles or reads or writes a native field at its offset.
 * Native exceptions come back through an out pointer and are rethrown before any result is
 * converted. Four nested types wrap native nested types in the same way.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnityEngine;
using Action = System.Action;
namespace GameCore.HotUpdate.ReduxUI
{
/// <summary>
/// Each instance stands for one native object, identified by the pointer handed to the base class.
/// All state lives in native memory, so two wrappers over the same pointer see the same field
/// values, and setting a property through either one is visible through the other.
/// </summary>
public class WebUI_Codex : WebUIVm
{
    /// <summary>
    /// Native field handles for the five auto-property backing fields, filled by name in the static
    /// constructor. The __*_k__BackingField properties near the end of the class turn each handle
    /// into a byte offset with il2cpp_field_get_offset and add it to the object address.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___LocalMsg_k__BackingField;
    private static readonly nint NativeFieldInfoPtr___TabMsg_k__BackingField;
    private static readonly nint NativeFieldInfoPtr___GridMsg_k__BackingField;
    private static readonly nint NativeFieldInfoPtr___MilestoneMsg_k__BackingField;
    private static readonly nint NativeFieldInfoPtr___SelectionMsg_k__BackingField;
    /// <summary>
    /// Native method handles, filled by metadata token in the static constructor. Those marked
    /// Virtual are not invoked as they stand: they go through il2cpp_object_get_virtual_method
    /// first, so an override on the object's actual native class is the one that runs. The others
    /// are invoked directly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0;
    private static readonly nint NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0;
    private static readonly nint NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0;
    private static readonly nint NativeMethodInfoPtr_get__LocalMsg_Public_get_WebUI_Codex_LocalMsg_0;
    private static readonly nint NativeMethodInfoPtr_set__LocalMsg_Public_set_Void_WebUI_Codex_LocalMsg_0;
    private static readonly nint NativeMethodInfoPtr_get__TabMsg_Public_get_WebUI_Codex_TabMsg_0;
    private static readonly nint NativeMethodInfoPtr_set__TabMsg_Public_set_Void_WebUI_Codex_TabMsg_0;
    private static readonly nint NativeMethodInfoPtr_get__GridMsg_Public_get_WebUI_Codex_GridMsg_0;
    private static readonly nint NativeMethodInfoPtr_set__GridMsg_Public_set_Void_WebUI_Codex_GridMsg_0;
    private static readonly nint NativeMethodInfoPtr_get__MilestoneMsg_Public_get_WebUI_Codex_MilestoneMsg_0;
    private static readonly nint NativeMethodInfoPtr_set__MilestoneMsg_Public_set_Void_WebUI_Codex_MilestoneMsg_0;
    private static readonly nint NativeMethodInfoPtr_get__SelectionMsg_Public_get_WebUI_Codex_SelectionMsg_0;
    private static readonly nint NativeMethodInfoPtr_set__SelectionMsg_Public_set_Void_WebUI_Codex_SelectionMsg_0;
    private static readonly nint NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_TakeConstantTextOrEmpty_Private_Static_String_String_0;
    private static readonly nint NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0;
    private static readonly nint NativeMethodInfoPtr_UpdateTabList_Private_Void_ObservableList_1_Data_Codex_Tab_0;
    private static readonly nint NativeMethodInfoPtr_UpdateEntryList_Private_Void_ObservableList_1_Data_Codex_Entry_0;
    private static readonly nint NativeMethodInfoPtr_UpdateMilestoneList_Private_Void_ObservableList_1_Data_Codex_Milestone_0;
    private static readonly nint NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0;
    private static readonly nint NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs once, before any member of this wrapper is used. It must store the class pointer before
    /// anything else, because every field and method lookup below, and the nested types' lookups,
    /// are keyed on that pointer.
    /// </summary>
    static WebUI_Codex()
    {
        // Finds the native class by assembly file, namespace and type name. The result is kept in
        // the per-type pointer store, which is where il2cpp_object_new in the constructor and
        // GetIl2CppNestedType in the nested types read it from.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_Codex");
        // Runs the native class's own static initialization before any of its fields or methods
        // are touched, so native static state is ready when the first wrapper call arrives.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex>.NativeClassPtr);
        // Field lookups use the exact native field names, angle brackets included. A name that
        // differs by one character yields a handle that does not match the intended field, and the
        // offsets derived from it later would be wrong.
        NativeFieldInfoPtr___LocalMsg_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex>.NativeClassPtr, "<_LocalMsg>k__BackingField");
        NativeFieldInfoPtr___TabMsg_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex>.NativeClassPtr, "<_TabMsg>k__BackingField");
        NativeFieldInfoPtr___GridMsg_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex>.NativeClassPtr, "<_GridMsg>k__BackingField");
        NativeFieldInfoPtr___MilestoneMsg_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex>.NativeClassPtr, "<_MilestoneMsg>k__BackingField");
        NativeFieldInfoPtr___SelectionMsg_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex>.NativeClassPtr, "<_SelectionMsg>k__BackingField");
        // Methods are resolved by metadata token instead of by name, which keeps overloads apart.
        // These numbers tie the wrapper to the metadata of the loaded HotUpdate.dll, so they have
        // to agree with that assembly.
        NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex>.NativeClassPtr, 100694869);
        NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex>.NativeClassPtr, 100694870);
        NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex>.NativeClassPtr, 100694871);
        NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex>.NativeClassPtr, 100694872);
        // The accessor pairs for the five message properties are resolved here. Unlike Url or
        // ZIndex, these accessors are invoked through their handle directly, with no virtual
        // lookup.
        NativeMethodInfoPtr_get__LocalMsg_Public_get_WebUI_Codex_LocalMsg_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex>.NativeClassPtr, 100694873);
        NativeMethodInfoPtr_set__LocalMsg_Public_set_Void_WebUI_Codex_LocalMsg_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex>.NativeClassPtr, 100694874);
        NativeMethodInfoPtr_get__TabMsg_Public_get_WebUI_Codex_TabMsg_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex>.NativeClassPtr, 100694875);
        NativeMethodInfoPtr_set__TabMsg_Public_set_Void_WebUI_Codex_TabMsg_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex>.NativeClassPtr, 100694876);
        NativeMethodInfoPtr_get__GridMsg_Public_get_WebUI_Codex_GridMsg_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex>.NativeClassPtr, 100694877);
        NativeMethodInfoPtr_set__GridMsg_Public_set_Void_WebUI_Codex_GridMsg_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex>.NativeClassPtr, 100694878);
        NativeMethodInfoPtr_get__MilestoneMsg_Public_get_WebUI_Codex_MilestoneMsg_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex>.NativeClassPtr, 100694879);
        NativeMethodInfoPtr_set__MilestoneMsg_Public_set_Void_WebUI_Codex_MilestoneMsg_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex>.NativeClassPtr, 100694880);
        NativeMethodInfoPtr_get__SelectionMsg_Public_get_WebUI_Codex_SelectionMsg_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex>.NativeClassPtr, 100694881);
        NativeMethodInfoPtr_set__SelectionMsg_Public_set_Void_WebUI_Codex_SelectionMsg_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex>.NativeClassPtr, 100694882);
        // InitLocalText is virtual and goes through virtual dispatch when called.
        // TakeConstantTextOrEmpty, on the next line, is static and is called with no instance.
        NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex>.NativeClassPtr, 100694883);
        NativeMethodInfoPtr_TakeConstantTextOrEmpty_Private_Static_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex>.NativeClassPtr, 100694884);
        // OnBindView and the three list updaters are resolved in a row. Of these, only OnBindView
        // is virtual; UpdateTabList, UpdateEntryList and UpdateMilestoneList are called straight
        // through their handles.
        NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex>.NativeClassPtr, 100694885);
        NativeMethodInfoPtr_UpdateTabList_Private_Void_ObservableList_1_Data_Codex_Tab_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex>.NativeClassPtr, 100694886);
        NativeMethodInfoPtr_UpdateEntryList_Private_Void_ObservableList_1_Data_Codex_Entry_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex>.NativeClassPtr, 100694887);
        NativeMethodInfoPtr_UpdateMilestoneList_Private_Void_ObservableList_1_Data_Codex_Milestone_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex>.NativeClassPtr, 100694888);
        NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex>.NativeClassPtr, 100694889);
        NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex>.NativeClassPtr, 100694890);
        // The native instance constructor is resolved last. The parameterless wrapper constructor
        // invokes it right after allocating the native object.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex>.NativeClassPtr, 100694891);
    }
    
    /// <summary>
    /// Returns the page address string that the native object reports. The getter runs the
    /// most-derived native override and converts the returned native string into a managed one.
    /// </summary>
    public override unsafe string Url
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310087, XrefRangeEnd = 310089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The pointer returned here is thrown away. The call only makes sure this wrapper is
            // backed by a native object before any native call is attempted.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            // A null argument array is passed because the getter takes no parameters;
            // il2cpp_runtime_invoke then reads nothing from it.
            void* ptr = (void*)0;
            // The virtual lookup takes the object's real native class into account, and the out
            // parameter receives a native exception pointer, or zero when the call completed.
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // This check has to come before the result is read. When the native side threw, the
            // returned pointer does not hold a valid string, and converting it would be
            // meaningless.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// Same shape as Url, but through the UIKey handle. The value comes from whichever native
    /// override the object's class defines, so two subclasses can report different keys.
    /// </summary>
    public override unsafe string UIKey
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310089, XrefRangeEnd = 310091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Confirms a native object exists before the virtual lookup below dereferences it.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            void* ptr = (void*)0;
            // Virtual dispatch, then invoke with no arguments; the exception slot is filled by the
            // runtime.
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// Returns the native integer layer value. Value-type results come back from
    /// il2cpp_runtime_invoke as a boxed object, so the getter unboxes before reading.
    /// </summary>
    public override unsafe int ZIndex
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310091, XrefRangeEnd = 310095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            void* ptr = (void*)0;
            // The returned pointer refers to a boxed Int32, not to the integer itself.
            IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // The exception is raised first so that a failed call never reaches the unbox below.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox gives the address of the value inside the box, which is then
            // read as four bytes. For example, if the native getter returns 5, the box holds 5 and
            // this line returns 5.
            return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(val);
        }
    }

    /// <summary>
    /// Wraps a native nested type of WebUI_Codex named &lt;&gt;c__DisplayClass30_0. It carries a
    /// reference back to the owning WebUI_Codex (__4__this), a State_Web_Codex and three
    /// Il2CppSystem.Action fields named for the tab, entry and milestone lists. Its methods forward
    /// to native methods, some of which take a CollectionReplaceEvent over one of the three data
    /// types.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("GameCore.HotUpdate.ReduxUI.WebUI_Codex+<>c__DisplayClass30_0")]
    public sealed class __c__DisplayClass30_0 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles, resolved by native name in the static constructor. The properties at the
        /// end of this type add the offset of each handle to the object address to read or write
        /// the field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_state;

        private static readonly nint NativeFieldInfoPtr_flush_TabList;

        private static readonly nint NativeFieldInfoPtr_flush_EntryList;

        private static readonly nint NativeFieldInfoPtr_flush_MilestoneList;

        /// <summary>
        /// Method handles, resolved by token. Each name's suffix records the native parameter list:
        /// Int32, none, or a CollectionReplaceEvent of Data_Codex_Tab, Data_Codex_Entry or
        /// Data_Codex_Milestone.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__OnBindView_b__0_Internal_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr__OnBindView_b__1_Internal_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr__OnBindView_b__2_Internal_Void_0;

        private static readonly nint NativeMethodInfoPtr__OnBindView_b__3_Internal_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr__OnBindView_b__4_Internal_Void_CollectionReplaceEvent_1_Data_Codex_Tab_0;

        private static readonly nint NativeMethodInfoPtr__OnBindView_b__5_Internal_Void_0;

        private static readonly nint NativeMethodInfoPtr__OnBindView_b__6_Internal_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr__OnBindView_b__7_Internal_Void_CollectionReplaceEvent_1_Data_Codex_Entry_0;

        private static readonly nint NativeMethodInfoPtr__OnBindView_b__8_Internal_Void_0;

        private static readonly nint NativeMethodInfoPtr__OnBindView_b__9_Internal_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr__OnBindView_b__10_Internal_Void_CollectionReplaceEvent_1_Data_Codex_Milestone_0;

        /// <summary>
        /// Resolves this type through its outer class's native pointer, so the outer WebUI_Codex
        /// class pointer must already be set when this runs.
        /// </summary>
        static __c__DisplayClass30_0()
        {
            // The lookup uses the nested type's native short name under the outer class, not a
            // full namespace path.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex.__c__DisplayClass30_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex>.NativeClassPtr, "<>c__DisplayClass30_0");
            // Native static initialization for the nested type is run before its fields and
            // methods are resolved, matching the order used by the outer class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex.__c__DisplayClass30_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex.__c__DisplayClass30_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex.__c__DisplayClass30_0>.NativeClassPtr, "state");
            NativeFieldInfoPtr_flush_TabList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex.__c__DisplayClass30_0>.NativeClassPtr, "flush_TabList");
            NativeFieldInfoPtr_flush_EntryList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex.__c__DisplayClass30_0>.NativeClassPtr, "flush_EntryList");
            NativeFieldInfoPtr_flush_MilestoneList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex.__c__DisplayClass30_0>.NativeClassPtr, "flush_MilestoneList");
            // The nested type's own tokens are resolved against its own class pointer, not against
            // WebUI_Codex's.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex.__c__DisplayClass30_0>.NativeClassPtr, 100694892);
            NativeMethodInfoPtr__OnBindView_b__0_Internal_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex.__c__DisplayClass30_0>.NativeClassPtr, 100694893);
            NativeMethodInfoPtr__OnBindView_b__1_Internal_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex.__c__DisplayClass30_0>.NativeClassPtr, 100694894);
            NativeMethodInfoPtr__OnBindView_b__2_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex.__c__DisplayClass30_0>.NativeClassPtr, 100694895);
            NativeMethodInfoPtr__OnBindView_b__3_Internal_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex.__c__DisplayClass30_0>.NativeClassPtr, 100694896);
            NativeMethodInfoPtr__OnBindView_b__4_Internal_Void_CollectionReplaceEvent_1_Data_Codex_Tab_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex.__c__DisplayClass30_0>.NativeClassPtr, 100694897);
            NativeMethodInfoPtr__OnBindView_b__5_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex.__c__DisplayClass30_0>.NativeClassPtr, 100694898);
            NativeMethodInfoPtr__OnBindView_b__6_Internal_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex.__c__DisplayClass30_0>.NativeClassPtr, 100694899);
            NativeMethodInfoPtr__OnBindView_b__7_Internal_Void_CollectionReplaceEvent_1_Data_Codex_Entry_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex.__c__DisplayClass30_0>.NativeClassPtr, 100694900);
            NativeMethodInfoPtr__OnBindView_b__8_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex.__c__DisplayClass30_0>.NativeClassPtr, 100694901);
            NativeMethodInfoPtr__OnBindView_b__9_Internal_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex.__c__DisplayClass30_0>.NativeClassPtr, 100694902);
            NativeMethodInfoPtr__OnBindView_b__10_Internal_Void_CollectionReplaceEvent_1_Data_Codex_Milestone_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex.__c__DisplayClass30_0>.NativeClassPtr, 100694903);
        }

        /// <summary>
        /// Allocates a fresh native object of the nested type, wraps it through the pointer
        /// constructor, then runs the native constructor on it. The native fields start zeroed, so
        /// each reference property reads back null until something sets it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(5422)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass30_0()
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex.__c__DisplayClass30_0>.NativeClassPtr))
        {
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            void* ptr = (void*)0;
            // The constructor takes no arguments, so a null argument array is passed; any native
            // exception is rethrown on the next line.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native method of this name on this object with no arguments. Whatever it does
        /// is done on the native side; the wrapper only forwards and rethrows.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310015, XrefRangeEnd = 310017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnBindView_b__2()
        {
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            void* ptr = (void*)0;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBindView_b__2_Internal_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards a CollectionReplaceEvent over Data_Codex_Tab to the native method. The event is
        /// a value type, so the native side receives the address of its data rather than an object
        /// reference.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310021, XrefRangeEnd = 310025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnBindView_b__4(global::ObservableCollections.CollectionReplaceEvent<global::GameCore.HotUpdate.ReduxUI.Data_Codex_Tab> p)
        {
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            // One argument slot on the stack. It lives only for this call, which is long enough
            // because il2cpp_runtime_invoke reads it synchronously.
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
            // The argument slot holds the unboxed address of p. The NotNull conversion on the line
            // above means a wrapper with no native object never reaches this call.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBindView_b__4_Internal_Void_CollectionReplaceEvent_1_Data_Codex_Tab_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Parameterless forwarder, like _OnBindView_b__2, through its own handle.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310025, XrefRangeEnd = 310027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnBindView_b__5()
        {
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            void* ptr = (void*)0;
            // Null argument array, since the native method takes none.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBindView_b__5_Internal_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same pattern as _OnBindView_b__4 but for a CollectionReplaceEvent over Data_Codex_Entry.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310031, XrefRangeEnd = 310035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnBindView_b__7(global::ObservableCollections.CollectionReplaceEvent<global::GameCore.HotUpdate.ReduxUI.Data_Codex_Entry> p)
        {
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
            // Passes the address of the event's data in the single argument slot, then any native
            // exception is rethrown.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBindView_b__7_Internal_Void_CollectionReplaceEvent_1_Data_Codex_Entry_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Parameterless forwarder for the method resolved as _OnBindView_b__8.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310035, XrefRangeEnd = 310037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnBindView_b__8()
        {
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            void* ptr = (void*)0;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBindView_b__8_Internal_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same pattern for a CollectionReplaceEvent over Data_Codex_Milestone. The unboxed address
        /// is required because il2cpp_runtime_invoke expects a pointer to the value for value-type
        /// parameters.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310041, XrefRangeEnd = 310045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnBindView_b__10(global::ObservableCollections.CollectionReplaceEvent<global::GameCore.HotUpdate.ReduxUI.Data_Codex_Milestone> p)
        {
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
            // Invokes with this object as the instance and the event data address as the only
            // argument.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBindView_b__10_Internal_Void_CollectionReplaceEvent_1_Data_Codex_Milestone_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating or running the native constructor.
        /// Il2CppObjectPool.Get uses this kind of constructor when it turns a raw pointer into a
        /// wrapper.
        /// </summary>
        public unsafe __c__DisplayClass30_0(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native field &lt;&gt;4__this directly in memory, with no native
        /// accessor involved. The field refers to a WebUI_Codex.
        /// </summary>
        public unsafe WebUI_Codex __4__this
        {
            get
            {
                // Address of the field is the object address plus its offset. For example, with an
                // object at 0x1000 and an offset of 0x10, the pointer is read from 0x1010.
                nint ptr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                nint intPtr = *(global::System.IntPtr*)(void*)ptr;
                WebUI_Codex result;
                // A zero pointer means the field is unset, and it maps to a null wrapper rather
                // than a wrapper around address zero.
                if (intPtr == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer goes through the object pool, which hands back a
                    // WebUI_Codex wrapper for that native object.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WebUI_Codex>(intPtr);
                }

                return result;
            }
            // Writes go through il2cpp_gc_wbarrier_set_field rather than a plain store, so the
            // native garbage collector's write barrier sees the new reference. A raw write could
            // leave the collector unaware of it.
            set
            {
                nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr, not the NotNull variant, is used for the value, so
                // assigning null stores zero and clears the field.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access to the native state field, typed State_Web_Codex. It follows the
        /// same read-by-offset and write-through-barrier rules as __4__this.
        /// </summary>
        public unsafe global::GameCore.HotUpdate.ReduxUI.State_Web_Codex state
        {
            get
            {
                // Field address is the object address plus the offset of the state field handle.
                nint ptr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
                nint intPtr = *(global::System.IntPtr*)(void*)ptr;
                State_Web_Codex result;
                // An unset field reads back as null instead of as a wrapper over a zero pointer.
                if (intPtr == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<State_Web_Codex>(intPtr);
                }

                return result;
            }
            set
            {
                nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write barrier; a null value clears the field.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native Il2CppSystem.Action field flush_TabList. The getter returns
        /// a wrapper over the native delegate, so invoking it runs native code.
        /// </summary>
        public unsafe global::Il2CppSystem.Action flush_TabList
        {
            get
            {
                // Offset comes from the flush_TabList handle resolved in the static constructor.
                nint ptr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flush_TabList));
                nint intPtr = *(global::System.IntPtr*)(void*)ptr;
                global::Il2CppSystem.Action result;
                if (intPtr == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Pooled wrapper for the delegate object stored in the field.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action>(intPtr);
                }

                return result;
            }
            set
            {
                nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the delegate goes through the barrier like any other reference store.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flush_TabList)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same access pattern as flush_TabList, on the flush_EntryList field.
        /// </summary>
        public unsafe global::Il2CppSystem.Action flush_EntryList
        {
            get
            {
                nint ptr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flush_EntryList));
                nint intPtr = *(global::System.IntPtr*)(void*)ptr;
                global::Il2CppSystem.Action result;
                if (intPtr == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero field value becomes a pooled Il2CppSystem.Action wrapper.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action>(intPtr);
                }

                return result;
            }
            set
            {
                nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barriered write of the new delegate, or zero when value is null.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flush_EntryList)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same access pattern on the flush_MilestoneList field.
        /// </summary>
        public unsafe global::Il2CppSystem.Action flush_MilestoneList
        {
            get
            {
                nint ptr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flush_MilestoneList));
                nint intPtr = *(global::System.IntPtr*)(void*)ptr;
                global::Il2CppSystem.Action result;
                if (intPtr == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Pooled wrapper for the stored delegate.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action>(intPtr);
                }

                return result;
            }
            set
            {
                nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store into the milestone delegate field.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flush_MilestoneList)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Gets or sets the local-text message object by calling the native accessor methods, not by
    /// touching the backing field. Any logic inside the native accessors therefore runs;
    /// __LocalMsg_k__BackingField further down is the raw-memory alternative.
    /// </summary>
    public unsafe WebUI_Codex_LocalMsg _LocalMsg
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(5)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Confirms the wrapper has a native object before the accessor is invoked.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            void* ptr = (void*)0;
            // Invoked straight through the handle, with no virtual lookup, because the native
            // accessor is not virtual.
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__LocalMsg_Public_get_WebUI_Codex_LocalMsg_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            GameCore.HotUpdate.ReduxUI.WebUI_Codex_LocalMsg result;
            // A zero result maps to null, so callers must expect null when the native property is
            // unset.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Otherwise the pool supplies a wrapper for the returned native object.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCore.HotUpdate.ReduxUI.WebUI_Codex_LocalMsg>(intPtr3);
            }

            return result;
        }
        // The setter passes the new value as a single object-pointer argument to the native
        // setter.
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            // One argument slot; the value's native pointer, or zero for null, is written into it
            // on the next line.
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // The native setter runs on this object, and any exception it raises is rethrown right
            // after.
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set__LocalMsg_Public_set_Void_WebUI_Codex_LocalMsg_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Same getter and setter forwarding as _LocalMsg, for the tab message object of type
    /// WebUI_Codex_TabMsg.
    /// </summary>
    public unsafe GameCore.HotUpdate.ReduxUI.WebUI_Codex_TabMsg _TabMsg
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 356, RefRangeEnd = 359, XrefRangeStart = 356, XrefRangeEnd = 359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            void* ptr = (void*)0;
            // Direct invoke of the non-virtual native getter.
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__TabMsg_Public_get_WebUI_Codex_TabMsg_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            GameCore.HotUpdate.ReduxUI.WebUI_Codex_TabMsg result;
            // Null when the native getter returns zero.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCore.HotUpdate.ReduxUI.WebUI_Codex_TabMsg>(intPtr3);
            }

            return result;
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Native setter call with the value's pointer as the only argument.
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set__TabMsg_Public_set_Void_WebUI_Codex_TabMsg_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Same forwarding pattern for the grid message object of type WebUI_Codex_GridMsg.
    /// </summary>
    public unsafe GameCore.HotUpdate.ReduxUI.WebUI_Codex_GridMsg _GridMsg
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(5)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 359, RefRangeEnd = 364, XrefRangeStart = 359, XrefRangeEnd = 364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            void* ptr = (void*)0;
            // Non-virtual native getter for the grid message.
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__GridMsg_Public_get_WebUI_Codex_GridMsg_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            GameCore.HotUpdate.ReduxUI.WebUI_Codex_GridMsg result;
            // A zero pointer becomes null; anything else becomes a pooled wrapper below.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCore.HotUpdate.ReduxUI.WebUI_Codex_GridMsg>(intPtr3);
            }

            return result;
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Forwards the new grid message, or zero for null, to the native setter.
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set__GridMsg_Public_set_Void_WebUI_Codex_GridMsg_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Same forwarding pattern for the milestone message object of type WebUI_Codex_MilestoneMsg.
    /// </summary>
    public unsafe GameCore.HotUpdate.ReduxUI.WebUI_Codex_MilestoneMsg _MilestoneMsg
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            void* ptr = (void*)0;
            // Non-virtual native getter for the milestone message.
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__MilestoneMsg_Public_get_WebUI_Codex_MilestoneMsg_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            GameCore.HotUpdate.ReduxUI.WebUI_Codex_MilestoneMsg result;
            // Null when unset.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCore.HotUpdate.ReduxUI.WebUI_Codex_MilestoneMsg>(intPtr3);
            }

            return result;
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Native setter call; exceptions are rethrown on the next line.
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set__MilestoneMsg_Public_set_Void_WebUI_Codex_MilestoneMsg_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Same forwarding pattern for the selection message object of type WebUI_Codex_SelectionMsg.
    /// </summary>
    public unsafe GameCore.HotUpdate.ReduxUI.WebUI_Codex_SelectionMsg _SelectionMsg
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 662, RefRangeEnd = 664, XrefRangeStart = 662, XrefRangeEnd = 664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            void* ptr = (void*)0;
            // Non-virtual native getter for the selection message.
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__SelectionMsg_Public_get_WebUI_Codex_SelectionMsg_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            GameCore.HotUpdate.ReduxUI.WebUI_Codex_SelectionMsg result;
            // Null when the native getter returns zero.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCore.HotUpdate.ReduxUI.WebUI_Codex_SelectionMsg>(intPtr3);
            }

            return result;
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Forwards the new selection message to the native setter.
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set__SelectionMsg_Public_set_Void_WebUI_Codex_SelectionMsg_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Asks the native object to set up its localized text. The call dispatches virtually, so a
    /// native subclass's override runs in place of this class's own method.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310095, XrefRangeEnd = 310272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void InitLocalText()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        void* ptr = (void*)0;
        // No arguments; the instance is resolved virtually before invoke.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Static forwarder that takes a text key and returns the native method's string result. No
    /// instance is involved.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe string TakeConstantTextOrEmpty([In] string key)
    {
        // No NotNull check of this here, since a static call has no object.
        global::System.IntPtr intPtr;
        global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
        // A zero instance pointer is passed because the native method is static; the key travels
        // as a native string in the single argument slot.
        IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TakeConstantTextOrEmpty_Private_Static_String_String_0, (nint)0, (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native string result is converted to a managed string only after the exception
        // check.
        return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Binds the native object to a Redux state and a disposable builder. The state goes across as
    /// an object reference; the builder is passed by reference, so changes the native method makes
    /// to it affect the builder the caller passed in.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310272, XrefRangeEnd = 310421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnBindView([In] BaseReduxState arg, ref global::R3.DisposableBuilder builder)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        // Two argument slots, one for each parameter, in declaration order.
        global::System.IntPtr* ptr = stackalloc global::System.IntPtr[2];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(arg);
        // The builder slot holds the address of the builder's data, not an object reference. That
        // is how a by-reference value-type parameter is passed to il2cpp_runtime_invoke, and it
        // lets native writes reach the caller's builder storage.
        ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(builder));
        // Virtual dispatch, so an override on the object's native class handles the binding.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Hands an ObservableList of Data_Codex_Tab to the native method of the same name on this
    /// object. The list crosses as an object reference, so the native method sees the same list,
    /// not a copy.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 310569, RefRangeEnd = 310571, XrefRangeStart = 310421, XrefRangeEnd = 310569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateTabList([In] global::ObservableCollections.ObservableList<global::GameCore.HotUpdate.ReduxUI.Data_Codex_Tab> sources)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sources);
        // Non-virtual, so invoked straight through its handle.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTabList_Private_Void_ObservableList_1_Data_Codex_Tab_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same forwarding for an ObservableList of Data_Codex_Entry.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 311071, RefRangeEnd = 311073, XrefRangeStart = 310571, XrefRangeEnd = 311071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateEntryList([In] global::ObservableCollections.ObservableList<global::GameCore.HotUpdate.ReduxUI.Data_Codex_Entry> sources)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sources);
        // Direct invoke with the list's native pointer as the only argument.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateEntryList_Private_Void_ObservableList_1_Data_Codex_Entry_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same forwarding for an ObservableList of Data_Codex_Milestone.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 311296, RefRangeEnd = 311298, XrefRangeStart = 311073, XrefRangeEnd = 311296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateMilestoneList([In] global::ObservableCollections.ObservableList<global::GameCore.HotUpdate.ReduxUI.Data_Codex_Milestone> sources)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sources);
        // Direct invoke with the list pointer; a native exception is rethrown next.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateMilestoneList_Private_Void_ObservableList_1_Data_Codex_Milestone_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Asks the native object for a list of strings, given a WebJsonTools instance and a page id.
    /// The returned list is a native generic list wrapper, not a System list, and can be null.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311298, XrefRangeEnd = 311346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe global::Il2CppSystem.Collections.Generic.List<string> GetMsg([In] WebJsonTools webJsonTools, [In] string pageId)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        // Two argument slots: the tools object reference, then the page id as a native string.
        global::System.IntPtr* ptr = stackalloc global::System.IntPtr[2];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(webJsonTools);
        // The managed page id is converted to a native string before the call; the native side
        // only ever sees that copy.
        ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(pageId);
        // Virtual dispatch, so the object's own override builds the list.
        IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        global::Il2CppSystem.Collections.Generic.List<string> result;
        // A zero result maps to null; callers must handle a missing list.
        if (intPtr2 == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<string>>(intPtr3);
        }

        return result;
    }

    /// <summary>
    /// Triggers the native object's show action. It dispatches virtually and takes no arguments.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311346, XrefRangeEnd = 311347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void CallShowAction()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        void* ptr = (void*)0;
        // Resolves the override for the object's class, then invokes with no argument array.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a brand-new native WebUI_Codex: allocation happens in the chained constructor call,
    /// then the native constructor runs. Both steps are needed, because the allocation alone leaves
    /// fields zeroed and skips native setup.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311347, XrefRangeEnd = 311373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WebUI_Codex()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex>.NativeClassPtr))
    {
        global::System.IntPtr intPtr = default(global::System.IntPtr);
        void* ptr = (void*)0;
        // Runs the native constructor on the freshly allocated object; any exception is raised
        // before the wrapper is returned to the caller.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Wraps an already existing native object. Nothing is allocated and no native constructor
    /// runs, which is why the pool can use it for pointers that come back from native calls.
    /// </summary>
    public WebUI_Codex(nint pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Returns the click-through mode the native object reports, via virtual dispatch.
    /// </summary>
    public override unsafe ClickThroughMode ClickThrough
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(245)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 81894, RefRangeEnd = 82139, XrefRangeStart = 81894, XrefRangeEnd = 82139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            void* ptr = (void*)0;
            // The returned pointer is a boxed ClickThroughMode value.
            IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The value is read from inside the box at its native size, after the exception check
            // above.
            return *(ClickThroughMode*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(val);
        }
    }
    
    /// <summary>
    /// Reads and writes the native backing field of _LocalMsg directly in memory, bypassing the
    /// native getter and setter. Use _LocalMsg instead whenever the native accessors' own behavior
    /// is needed.
    /// </summary>
    public unsafe GameCore.HotUpdate.ReduxUI.WebUI_Codex_LocalMsg __LocalMsg_k__BackingField
    {
        get
        {
            // The field address is the object address plus the offset of the backing-field handle.
            nint ptr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___LocalMsg_k__BackingField));
            nint intPtr = *(global::System.IntPtr*)(void*)ptr;
            global::GameCore.HotUpdate.ReduxUI.WebUI_Codex_LocalMsg result;
            // An unset field reads back as null.
            if (intPtr == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::GameCore.HotUpdate.ReduxUI.WebUI_Codex_LocalMsg>(intPtr);
            }

            return result;
        }
        set
        {
            nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The direct write still goes through the GC write barrier; null clears the field.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___LocalMsg_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct memory access to the backing field of _TabMsg, with the same rules as
    /// __LocalMsg_k__BackingField.
    /// </summary>
    public unsafe GameCore.HotUpdate.ReduxUI.WebUI_Codex_TabMsg __TabMsg_k__BackingField
    {
        get
        {
            // The offset comes from the handle resolved by the native field name
            // <_TabMsg>k__BackingField.
            nint ptr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TabMsg_k__BackingField));
            nint intPtr = *(global::System.IntPtr*)(void*)ptr;
            global::GameCore.HotUpdate.ReduxUI.WebUI_Codex_TabMsg result;
            if (intPtr == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::GameCore.HotUpdate.ReduxUI.WebUI_Codex_TabMsg>(intPtr);
            }

            return result;
        }
        set
        {
            nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barriered store of the new tab message pointer.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TabMsg_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct memory access to the backing field of _GridMsg.
    /// </summary>
    public unsafe GameCore.HotUpdate.ReduxUI.WebUI_Codex_GridMsg __GridMsg_k__BackingField
    {
        get
        {
            // Object address plus the offset of <_GridMsg>k__BackingField.
            nint ptr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___GridMsg_k__BackingField));
            nint intPtr = *(global::System.IntPtr*)(void*)ptr;
            global::GameCore.HotUpdate.ReduxUI.WebUI_Codex_GridMsg result;
            if (intPtr == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::GameCore.HotUpdate.ReduxUI.WebUI_Codex_GridMsg>(intPtr);
            }

            return result;
        }
        set
        {
            nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barriered store; a null value writes zero.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___GridMsg_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct memory access to the backing field of _MilestoneMsg.
    /// </summary>
    public unsafe GameCore.HotUpdate.ReduxUI.WebUI_Codex_MilestoneMsg __MilestoneMsg_k__BackingField
    {
        get
        {
            // Object address plus the offset of <_MilestoneMsg>k__BackingField.
            nint ptr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___MilestoneMsg_k__BackingField));
            nint intPtr = *(global::System.IntPtr*)(void*)ptr;
            global::GameCore.HotUpdate.ReduxUI.WebUI_Codex_MilestoneMsg result;
            if (intPtr == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::GameCore.HotUpdate.ReduxUI.WebUI_Codex_MilestoneMsg>(intPtr);
            }

            return result;
        }
        set
        {
            nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barriered store of the new milestone message pointer.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___MilestoneMsg_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct memory access to the backing field of _SelectionMsg.
    /// </summary>
    public unsafe GameCore.HotUpdate.ReduxUI.WebUI_Codex_SelectionMsg __SelectionMsg_k__BackingField
    {
        get
        {
            // Object address plus the offset of <_SelectionMsg>k__BackingField.
            nint ptr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___SelectionMsg_k__BackingField));
            nint intPtr = *(global::System.IntPtr*)(void*)ptr;
            global::GameCore.HotUpdate.ReduxUI.WebUI_Codex_SelectionMsg result;
            if (intPtr == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::GameCore.HotUpdate.ReduxUI.WebUI_Codex_SelectionMsg>(intPtr);
            }

            return result;
        }
        set
        {
            nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barriered store of the new selection message pointer.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___SelectionMsg_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps the native nested type &lt;&gt;c__DisplayClass31_0. It holds a WebUI_Codex_TabItem in
    /// msg and the owning WebUI_Codex in __4__this. Its methods are native methods whose names
    /// begin _UpdateTabList_b__, taking an Int32, a String or a Boolean.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("GameCore.HotUpdate.ReduxUI.WebUI_Codex+<>c__DisplayClass31_0")]
    public sealed class __c__DisplayClass31_0 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the msg field, which the msg property turns into an offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_msg;

        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handles for the native constructor and the four methods named after UpdateTabList,
        /// resolved by token in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__UpdateTabList_b__0_Internal_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr__UpdateTabList_b__1_Internal_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr__UpdateTabList_b__2_Internal_Void_String_0;

        private static readonly nint NativeMethodInfoPtr__UpdateTabList_b__3_Internal_Void_Boolean_0;

        /// <summary>
        /// Looks the nested type up under the outer WebUI_Codex class pointer, then initializes it
        /// before resolving its members.
        /// </summary>
        static __c__DisplayClass31_0()
        {
            // Keyed on the outer class pointer, so WebUI_Codex's class pointer must already be
            // stored.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex.__c__DisplayClass31_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex>.NativeClassPtr, "<>c__DisplayClass31_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex.__c__DisplayClass31_0>.NativeClassPtr);
            // Fields are found by native name: msg, and <>4__this with its angle brackets.
            NativeFieldInfoPtr_msg = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex.__c__DisplayClass31_0>.NativeClassPtr, "msg");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex.__c__DisplayClass31_0>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex.__c__DisplayClass31_0>.NativeClassPtr, 100694904);
            NativeMethodInfoPtr__UpdateTabList_b__0_Internal_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex.__c__DisplayClass31_0>.NativeClassPtr, 100694905);
            NativeMethodInfoPtr__UpdateTabList_b__1_Internal_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex.__c__DisplayClass31_0>.NativeClassPtr, 100694906);
            NativeMethodInfoPtr__UpdateTabList_b__2_Internal_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex.__c__DisplayClass31_0>.NativeClassPtr, 100694907);
            NativeMethodInfoPtr__UpdateTabList_b__3_Internal_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex.__c__DisplayClass31_0>.NativeClassPtr, 100694908);
        }

        /// <summary>
        /// Allocates a native instance of the nested type and runs its native constructor. Until
        /// the fields are set, msg and __4__this read back as null.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(5422)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass31_0()
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex.__c__DisplayClass31_0>.NativeClassPtr))
        {
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            void* ptr = (void*)0;
            // No-argument native constructor call; any exception is rethrown right after.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes a string to the native method _UpdateTabList_b__2 on this object. The string is
        /// converted to a native string before the call.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateTabList_b__2([In] string v)
        {
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(v);
            // Invokes with this object as instance and the converted string as the only argument.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateTabList_b__2_Internal_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Wraps an existing native instance without allocating or constructing it.
        /// </summary>
        public __c__DisplayClass31_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Direct memory access to the msg field, typed WebUI_Codex_TabItem. It reads by offset and
        /// writes through the GC barrier.
        /// </summary>
        public unsafe GameCore.HotUpdate.ReduxUI.WebUI_Codex_TabItem msg
        {
            get
            {
                // Field address equals the object address plus the offset of msg.
                nint ptr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_msg));
                nint intPtr = *(global::System.IntPtr*)(void*)ptr;
                GameCore.HotUpdate.ReduxUI.WebUI_Codex_TabItem result;
                // Zero means no item is stored, and the getter returns null.
                if (intPtr == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCore.HotUpdate.ReduxUI.WebUI_Codex_TabItem>(intPtr);
                }

                return result;
            }
            set
            {
                nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barriered store; null clears the item.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_msg)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct memory access to the owning WebUI_Codex reference.
        /// </summary>
        public unsafe GameCore.HotUpdate.ReduxUI.WebUI_Codex __4__this
        {
            get
            {
                // Object address plus the offset of <>4__this.
                nint ptr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                nint intPtr = *(global::System.IntPtr*)(void*)ptr;
                GameCore.HotUpdate.ReduxUI.WebUI_Codex result;
                if (intPtr == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Pooled wrapper for the owner object.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCore.HotUpdate.ReduxUI.WebUI_Codex>(intPtr);
                }

                return result;
            }
            set
            {
                nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barriered store of the owner reference.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wraps the native nested type &lt;&gt;c__DisplayClass32_0. It holds a WebUI_Codex_EntryItem
    /// in msg and the owning WebUI_Codex in __4__this. Its native methods, named
    /// _UpdateEntryList_b__0 to _UpdateEntryList_b__17, take an Int32, a String, a Single or a
    /// Boolean.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("GameCore.HotUpdate.ReduxUI.WebUI_Codex+<>c__DisplayClass32_0")]
    public sealed class __c__DisplayClass32_0 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for msg, resolved by name in the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_msg;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Method handles by token; the suffix of each name gives its single parameter type.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__UpdateEntryList_b__0_Internal_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr__UpdateEntryList_b__1_Internal_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr__UpdateEntryList_b__2_Internal_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr__UpdateEntryList_b__3_Internal_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr__UpdateEntryList_b__4_Internal_Void_String_0;

        private static readonly nint NativeMethodInfoPtr__UpdateEntryList_b__5_Internal_Void_String_0;

        private static readonly nint NativeMethodInfoPtr__UpdateEntryList_b__6_Internal_Void_String_0;

        private static readonly nint NativeMethodInfoPtr__UpdateEntryList_b__7_Internal_Void_String_0;

        private static readonly nint NativeMethodInfoPtr__UpdateEntryList_b__8_Internal_Void_String_0;

        private static readonly nint NativeMethodInfoPtr__UpdateEntryList_b__9_Internal_Void_String_0;

        private static readonly nint NativeMethodInfoPtr__UpdateEntryList_b__10_Internal_Void_String_0;

        private static readonly nint NativeMethodInfoPtr__UpdateEntryList_b__11_Internal_Void_String_0;

        private static readonly nint NativeMethodInfoPtr__UpdateEntryList_b__12_Internal_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr__UpdateEntryList_b__13_Internal_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr__UpdateEntryList_b__14_Internal_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr__UpdateEntryList_b__15_Internal_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr__UpdateEntryList_b__16_Internal_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr__UpdateEntryList_b__17_Internal_Void_Boolean_0;

        /// <summary>
        /// Resolves the nested type under the outer class, runs its static initialization, then
        /// resolves two fields and nineteen methods, counting the constructor.
        /// </summary>
        static __c__DisplayClass32_0()
        {
            // Depends on the outer WebUI_Codex class pointer already being stored.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex.__c__DisplayClass32_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex>.NativeClassPtr, "<>c__DisplayClass32_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex.__c__DisplayClass32_0>.NativeClassPtr);
            // msg and <>4__this are found by exact native name.
            NativeFieldInfoPtr_msg = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex.__c__DisplayClass32_0>.NativeClassPtr, "msg");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex.__c__DisplayClass32_0>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex.__c__DisplayClass32_0>.NativeClassPtr, 100694909);
            NativeMethodInfoPtr__UpdateEntryList_b__0_Internal_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex.__c__DisplayClass32_0>.NativeClassPtr, 100694910);
            NativeMethodInfoPtr__UpdateEntryList_b__1_Internal_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex.__c__DisplayClass32_0>.NativeClassPtr, 100694911);
            NativeMethodInfoPtr__UpdateEntryList_b__2_Internal_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex.__c__DisplayClass32_0>.NativeClassPtr, 100694912);
            NativeMethodInfoPtr__UpdateEntryList_b__3_Internal_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex.__c__DisplayClass32_0>.NativeClassPtr, 100694913);
            NativeMethodInfoPtr__UpdateEntryList_b__4_Internal_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex.__c__DisplayClass32_0>.NativeClassPtr, 100694914);
            NativeMethodInfoPtr__UpdateEntryList_b__5_Internal_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex.__c__DisplayClass32_0>.NativeClassPtr, 100694915);
            NativeMethodInfoPtr__UpdateEntryList_b__6_Internal_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex.__c__DisplayClass32_0>.NativeClassPtr, 100694916);
            NativeMethodInfoPtr__UpdateEntryList_b__7_Internal_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex.__c__DisplayClass32_0>.NativeClassPtr, 100694917);
            NativeMethodInfoPtr__UpdateEntryList_b__8_Internal_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex.__c__DisplayClass32_0>.NativeClassPtr, 100694918);
            NativeMethodInfoPtr__UpdateEntryList_b__9_Internal_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex.__c__DisplayClass32_0>.NativeClassPtr, 100694919);
            NativeMethodInfoPtr__UpdateEntryList_b__10_Internal_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex.__c__DisplayClass32_0>.NativeClassPtr, 100694920);
            NativeMethodInfoPtr__UpdateEntryList_b__11_Internal_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex.__c__DisplayClass32_0>.NativeClassPtr, 100694921);
            NativeMethodInfoPtr__UpdateEntryList_b__12_Internal_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex.__c__DisplayClass32_0>.NativeClassPtr, 100694922);
            NativeMethodInfoPtr__UpdateEntryList_b__13_Internal_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex.__c__DisplayClass32_0>.NativeClassPtr, 100694923);
            NativeMethodInfoPtr__UpdateEntryList_b__14_Internal_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex.__c__DisplayClass32_0>.NativeClassPtr, 100694924);
            NativeMethodInfoPtr__UpdateEntryList_b__15_Internal_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex.__c__DisplayClass32_0>.NativeClassPtr, 100694925);
            NativeMethodInfoPtr__UpdateEntryList_b__16_Internal_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex.__c__DisplayClass32_0>.NativeClassPtr, 100694926);
            NativeMethodInfoPtr__UpdateEntryList_b__17_Internal_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex.__c__DisplayClass32_0>.NativeClassPtr, 100694927);
        }

        /// <summary>
        /// Allocates and natively constructs a new instance; its fields start as null.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(5422)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass32_0()
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex.__c__DisplayClass32_0>.NativeClassPtr))
        {
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            void* ptr = (void*)0;
            // Native constructor invoke with no arguments.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards a string to the native method _UpdateEntryList_b__4 on this object.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateEntryList_b__4([In] string v)
        {
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(v);
            // The converted native string is the only argument.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateEntryList_b__4_Internal_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards a string to the native method _UpdateEntryList_b__5.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateEntryList_b__5([In] string v)
        {
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(v);
            // Single string argument, converted before the call.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateEntryList_b__5_Internal_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards a string to the native method _UpdateEntryList_b__6.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateEntryList_b__6([In] string v)
        {
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(v);
            // Invoke with the converted string; exceptions are rethrown next.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateEntryList_b__6_Internal_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards a string to the native method _UpdateEntryList_b__7.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310053, XrefRangeEnd = 310056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateEntryList_b__7([In] string v)
        {
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(v);
            // Invoke on this object with one native string argument.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateEntryList_b__7_Internal_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards a string to the native method _UpdateEntryList_b__8.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310056, XrefRangeEnd = 310059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateEntryList_b__8([In] string v)
        {
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(v);
            // Invoke with the converted string.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateEntryList_b__8_Internal_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards a string to the native method _UpdateEntryList_b__9.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310059, XrefRangeEnd = 310062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateEntryList_b__9([In] string v)
        {
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(v);
            // Invoke with the converted string.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateEntryList_b__9_Internal_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards a string to the native method _UpdateEntryList_b__10.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310062, XrefRangeEnd = 310065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateEntryList_b__10([In] string v)
        {
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(v);
            // Invoke with the converted string.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateEntryList_b__10_Internal_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards a string to the native method _UpdateEntryList_b__11.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310065, XrefRangeEnd = 310068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateEntryList_b__11([In] string v)
        {
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(v);
            // Invoke with the converted string; any native exception is rethrown below.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateEntryList_b__11_Internal_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Wraps an existing native instance with no allocation.
        /// </summary>
        public __c__DisplayClass32_0(IntPtr pointer) : base(pointer)
        {
        }
    
        /// <summary>
        /// Direct memory access to the msg field, typed WebUI_Codex_EntryItem.
        /// </summary>
        public unsafe GameCore.HotUpdate.ReduxUI.WebUI_Codex_EntryItem msg
        {
            get
            {
                // Object address plus the offset of msg.
                nint ptr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_msg));
                nint intPtr = *(global::System.IntPtr*)(void*)ptr;
                GameCore.HotUpdate.ReduxUI.WebUI_Codex_EntryItem result;
                // A zero pointer yields null.
                if (intPtr == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCore.HotUpdate.ReduxUI.WebUI_Codex_EntryItem>(intPtr);
                }

                return result;
            }
            set
            {
                nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barriered store of the entry item.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_msg)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    
        /// <summary>
        /// Direct memory access to the owning WebUI_Codex.
        /// </summary>
        public unsafe GameCore.HotUpdate.ReduxUI.WebUI_Codex __4__this
        {
            get
            {
                // Object address plus the offset of <>4__this.
                nint ptr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                nint intPtr = *(global::System.IntPtr*)(void*)ptr;
                GameCore.HotUpdate.ReduxUI.WebUI_Codex result;
                if (intPtr == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCore.HotUpdate.ReduxUI.WebUI_Codex>(intPtr);
                }

                return result;
            }
            set
            {
                nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barriered store of the owner reference.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wraps the native nested type &lt;&gt;c__DisplayClass33_0. It holds a
    /// WebUI_Codex_MilestoneItem in msg and the owning WebUI_Codex in __4__this. Its native
    /// methods, named _UpdateMilestoneList_b__0 to _UpdateMilestoneList_b__6, take an Int32, a
    /// String or a Boolean.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("GameCore.HotUpdate.ReduxUI.WebUI_Codex+<>c__DisplayClass33_0")]
    public sealed class __c__DisplayClass33_0 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for msg, resolved by name.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_msg;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Method handles by token; each suffix gives the single parameter type.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__UpdateMilestoneList_b__0_Internal_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr__UpdateMilestoneList_b__1_Internal_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr__UpdateMilestoneList_b__2_Internal_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr__UpdateMilestoneList_b__3_Internal_Void_String_0;

        private static readonly nint NativeMethodInfoPtr__UpdateMilestoneList_b__4_Internal_Void_String_0;

        private static readonly nint NativeMethodInfoPtr__UpdateMilestoneList_b__5_Internal_Void_String_0;

        private static readonly nint NativeMethodInfoPtr__UpdateMilestoneList_b__6_Internal_Void_Boolean_0;

        /// <summary>
        /// Resolves the nested type under the outer class pointer, initializes it, then resolves
        /// its fields and methods.
        /// </summary>
        static __c__DisplayClass33_0()
        {
            // Requires the outer WebUI_Codex class pointer to be stored already.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex.__c__DisplayClass33_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex>.NativeClassPtr, "<>c__DisplayClass33_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex.__c__DisplayClass33_0>.NativeClassPtr);
            NativeFieldInfoPtr_msg = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex.__c__DisplayClass33_0>.NativeClassPtr, "msg");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex.__c__DisplayClass33_0>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex.__c__DisplayClass33_0>.NativeClassPtr, 100694928);
            NativeMethodInfoPtr__UpdateMilestoneList_b__0_Internal_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex.__c__DisplayClass33_0>.NativeClassPtr, 100694929);
            NativeMethodInfoPtr__UpdateMilestoneList_b__1_Internal_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex.__c__DisplayClass33_0>.NativeClassPtr, 100694930);
            NativeMethodInfoPtr__UpdateMilestoneList_b__2_Internal_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex.__c__DisplayClass33_0>.NativeClassPtr, 100694931);
            NativeMethodInfoPtr__UpdateMilestoneList_b__3_Internal_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex.__c__DisplayClass33_0>.NativeClassPtr, 100694932);
            NativeMethodInfoPtr__UpdateMilestoneList_b__4_Internal_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex.__c__DisplayClass33_0>.NativeClassPtr, 100694933);
            NativeMethodInfoPtr__UpdateMilestoneList_b__5_Internal_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex.__c__DisplayClass33_0>.NativeClassPtr, 100694934);
            NativeMethodInfoPtr__UpdateMilestoneList_b__6_Internal_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex.__c__DisplayClass33_0>.NativeClassPtr, 100694935);
        }

        /// <summary>
        /// Allocates and natively constructs a new instance; msg and __4__this start null.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(5422)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass33_0()
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex.__c__DisplayClass33_0>.NativeClassPtr))
        {
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            void* ptr = (void*)0;
            // No-argument native constructor call.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards a string to the native method _UpdateMilestoneList_b__3 on this object.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateMilestoneList_b__3([In] string v)
        {
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(v);
            // Single converted string argument.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateMilestoneList_b__3_Internal_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards a string to the native method _UpdateMilestoneList_b__4.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateMilestoneList_b__4([In] string v)
        {
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(v);
            // Invoke with the converted string.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateMilestoneList_b__4_Internal_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards a string to the native method _UpdateMilestoneList_b__5.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310082, XrefRangeEnd = 310085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateMilestoneList_b__5([In] string v)
        {
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(v);
            // Invoke with the converted string; exceptions are rethrown next.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateMilestoneList_b__5_Internal_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Wraps an existing native instance without constructing it.
        /// </summary>
        public __c__DisplayClass33_0(IntPtr pointer) : base(pointer)
        {
        }
    
        /// <summary>
        /// Direct memory access to the msg field, typed WebUI_Codex_MilestoneItem.
        /// </summary>
        public unsafe GameCore.HotUpdate.ReduxUI.WebUI_Codex_MilestoneItem msg
        {
            get
            {
                // Object address plus the offset of msg.
                nint ptr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_msg));
                nint intPtr = *(global::System.IntPtr*)(void*)ptr;
                GameCore.HotUpdate.ReduxUI.WebUI_Codex_MilestoneItem result;
                // Zero maps to null.
                if (intPtr == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCore.HotUpdate.ReduxUI.WebUI_Codex_MilestoneItem>(intPtr);
                }

                return result;
            }
            set
            {
                nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barriered store of the milestone item.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_msg)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    
        /// <summary>
        /// Direct memory access to the owning WebUI_Codex.
        /// </summary>
        public unsafe GameCore.HotUpdate.ReduxUI.WebUI_Codex __4__this
        {
            get
            {
                // Object address plus the offset of <>4__this.
                nint ptr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                nint intPtr = *(global::System.IntPtr*)(void*)ptr;
                GameCore.HotUpdate.ReduxUI.WebUI_Codex result;
                if (intPtr == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCore.HotUpdate.ReduxUI.WebUI_Codex>(intPtr);
                }

                return result;
            }
            set
            {
                nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barriered store of the owner reference; null clears it.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
}
}
