/*
 * Exposes a managed proxy for a native UI view-model class in HotUpdate.dll, so managed code can
 * read and write its Text, Button, LocalText and transform references and call its virtual hooks.
 * The static constructor resolves the native class once, then caches field handles by name and
 * method handles by metadata token, and every member below depends on those cached handles. Public
 * properties and the virtual methods call native code through il2cpp_runtime_invoke and rethrow
 * any native exception as a managed one. The underscore-prefixed accessors instead read and write
 * the object's memory directly at each field's offset, skipping the native getters and setters.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using System.Runtime.CompilerServices;
using GameCore.Scripts;
using UnityEngine.UI;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Holds no UI state of its own: each instance only wraps a native object pointer. Every read
    /// and write goes to that native object, so two wrappers over the same pointer always see the
    /// same values.
    /// </summary>
    public class UI_SettleBeliefPoints_Vm : UIVm
    {
        /// <summary>
        /// Field handles for the native auto-property backing fields, filled in the static
        /// constructor. The backing-field accessors further down ask the runtime for each handle's
        /// offset and add it to the instance pointer to reach the slot.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Text_Value0_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Text_Value1_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Text_Value2_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Text_Value3_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Text_Total_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Btn_Click_k__BackingField;
        /// <summary>
        /// The six LocalText backing-field handles are looked up by their exact angle-bracket
        /// backing-field names, so each must match the native class's field name character for
        /// character.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__LocalText_Index0_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__LocalText_Index1_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__LocalText_Index2_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__LocalText_Index3_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__LocalText_Index4_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__LocalText_Index5_k__BackingField;
        /// <summary>
        /// Root and Rect handles point at Transform and RectTransform slots; they follow the same
        /// raw-slot pattern as the Text and LocalText handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Root_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Rect_k__BackingField;
        /// <summary>
        /// Handle for the static PrefabPath field. Unlike the others it belongs to the class rather
        /// than an instance, so it is used with the static get and set calls instead of an instance
        /// offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PrefabPath;
        /// <summary>
        /// Method handles for the native property accessors and methods, resolved by metadata token
        /// rather than by name. Each wrapper member passes its own handle to il2cpp_runtime_invoke,
        /// so pairing a property with the wrong handle would call another native accessor without
        /// any error here.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Text_Value0_Public_get_Text_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Text_Value0_Public_set_Void_Text_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Text_Value1_Public_get_Text_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Text_Value1_Public_set_Void_Text_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Text_Value2_Public_get_Text_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Text_Value2_Public_set_Void_Text_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Text_Value3_Public_get_Text_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Text_Value3_Public_set_Void_Text_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Text_Total_Public_get_Text_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Text_Total_Public_set_Void_Text_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Btn_Click_Public_get_Button_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Btn_Click_Public_set_Void_Button_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LocalText_Index0_Public_get_LocalText_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_LocalText_Index0_Public_set_Void_LocalText_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LocalText_Index1_Public_get_LocalText_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_LocalText_Index1_Public_set_Void_LocalText_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LocalText_Index2_Public_get_LocalText_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_LocalText_Index2_Public_set_Void_LocalText_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LocalText_Index3_Public_get_LocalText_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_LocalText_Index3_Public_set_Void_LocalText_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LocalText_Index4_Public_get_LocalText_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_LocalText_Index4_Public_set_Void_LocalText_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LocalText_Index5_Public_get_LocalText_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_LocalText_Index5_Public_set_Void_LocalText_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Root_Public_get_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Root_Public_set_Void_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Rect_Public_get_RectTransform_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Rect_Public_set_Void_RectTransform_0;
        /// <summary>
        /// The virtual members' handles are never invoked as they stand. They are first passed
        /// through il2cpp_object_get_virtual_method, so the runtime picks the override for the
        /// object's actual class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_layer_Public_Virtual_get_Layer_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnRegisterBinder_Protected_Virtual_Void_UIViewBinder_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPrefabKey_Public_Virtual_String_0;
        /// <summary>
        /// Used only by the parameterless constructor, after the native object has been allocated.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        /// <summary>
        /// Runs once, before the type's first use, and fills every handle above. The class pointer
        /// is stored in Il2CppClassPointerStore first because every lookup below, and the
        /// allocation in the parameterless constructor, read it from there.
        /// </summary>
        static UI_SettleBeliefPoints_Vm()
        {
            // Finds the native class by assembly file name, namespace and class name; all three
            // strings must match the loaded assembly exactly for the lookups that follow to have a
            // class to search.
            Il2CppClassPointerStore<UI_SettleBeliefPoints_Vm>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "UI_SettleBeliefPoints_Vm");
            // Runs the native class's static initialization before any field or method is touched,
            // so the static PrefabPath field holds its initialized value when the property first
            // reads it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_SettleBeliefPoints_Vm>.NativeClassPtr);
            // Local copy of the class pointer, reused by every field and method lookup below.
            IntPtr classPtr = Il2CppClassPointerStore<UI_SettleBeliefPoints_Vm>.NativeClassPtr;
            // Only the field handle is cached here. The field's offset is not stored; the
            // backing-field accessors ask the runtime for it again on every access.
            UI_SettleBeliefPoints_Vm.NativeFieldInfoPtr__Text_Value0_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Text_Value0>k__BackingField");
            UI_SettleBeliefPoints_Vm.NativeFieldInfoPtr__Text_Value1_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Text_Value1>k__BackingField");
            UI_SettleBeliefPoints_Vm.NativeFieldInfoPtr__Text_Value2_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Text_Value2>k__BackingField");
            UI_SettleBeliefPoints_Vm.NativeFieldInfoPtr__Text_Value3_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Text_Value3>k__BackingField");
            UI_SettleBeliefPoints_Vm.NativeFieldInfoPtr__Text_Total_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Text_Total>k__BackingField");
            UI_SettleBeliefPoints_Vm.NativeFieldInfoPtr__Btn_Click_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Btn_Click>k__BackingField");
            UI_SettleBeliefPoints_Vm.NativeFieldInfoPtr__LocalText_Index0_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<LocalText_Index0>k__BackingField");
            UI_SettleBeliefPoints_Vm.NativeFieldInfoPtr__LocalText_Index1_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<LocalText_Index1>k__BackingField");
            UI_SettleBeliefPoints_Vm.NativeFieldInfoPtr__LocalText_Index2_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<LocalText_Index2>k__BackingField");
            UI_SettleBeliefPoints_Vm.NativeFieldInfoPtr__LocalText_Index3_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<LocalText_Index3>k__BackingField");
            UI_SettleBeliefPoints_Vm.NativeFieldInfoPtr__LocalText_Index4_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<LocalText_Index4>k__BackingField");
            UI_SettleBeliefPoints_Vm.NativeFieldInfoPtr__LocalText_Index5_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<LocalText_Index5>k__BackingField");
            UI_SettleBeliefPoints_Vm.NativeFieldInfoPtr__Root_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Root>k__BackingField");
            UI_SettleBeliefPoints_Vm.NativeFieldInfoPtr__Rect_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Rect>k__BackingField");
            // PrefabPath is a plain static field rather than an auto-property backing field, so it
            // is looked up by its bare name.
            UI_SettleBeliefPoints_Vm.NativeFieldInfoPtr_PrefabPath = IL2CPP.GetIl2CppField(classPtr, "PrefabPath");
            // Method tokens run in consecutive getter and setter pairs, in the same order as the
            // field handles above. They are opaque identifiers bound to the loaded assembly and
            // must be kept in step with it.
            UI_SettleBeliefPoints_Vm.NativeMethodInfoPtr_get_Text_Value0_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692612);
            UI_SettleBeliefPoints_Vm.NativeMethodInfoPtr_set_Text_Value0_Public_set_Void_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692613);
            UI_SettleBeliefPoints_Vm.NativeMethodInfoPtr_get_Text_Value1_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692614);
            UI_SettleBeliefPoints_Vm.NativeMethodInfoPtr_set_Text_Value1_Public_set_Void_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692615);
            UI_SettleBeliefPoints_Vm.NativeMethodInfoPtr_get_Text_Value2_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692616);
            UI_SettleBeliefPoints_Vm.NativeMethodInfoPtr_set_Text_Value2_Public_set_Void_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692617);
            UI_SettleBeliefPoints_Vm.NativeMethodInfoPtr_get_Text_Value3_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692618);
            UI_SettleBeliefPoints_Vm.NativeMethodInfoPtr_set_Text_Value3_Public_set_Void_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692619);
            UI_SettleBeliefPoints_Vm.NativeMethodInfoPtr_get_Text_Total_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692620);
            UI_SettleBeliefPoints_Vm.NativeMethodInfoPtr_set_Text_Total_Public_set_Void_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692621);
            UI_SettleBeliefPoints_Vm.NativeMethodInfoPtr_get_Btn_Click_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692622);
            UI_SettleBeliefPoints_Vm.NativeMethodInfoPtr_set_Btn_Click_Public_set_Void_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692623);
            UI_SettleBeliefPoints_Vm.NativeMethodInfoPtr_get_LocalText_Index0_Public_get_LocalText_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692624);
            UI_SettleBeliefPoints_Vm.NativeMethodInfoPtr_set_LocalText_Index0_Public_set_Void_LocalText_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692625);
            UI_SettleBeliefPoints_Vm.NativeMethodInfoPtr_get_LocalText_Index1_Public_get_LocalText_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692626);
            UI_SettleBeliefPoints_Vm.NativeMethodInfoPtr_set_LocalText_Index1_Public_set_Void_LocalText_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692627);
            UI_SettleBeliefPoints_Vm.NativeMethodInfoPtr_get_LocalText_Index2_Public_get_LocalText_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692628);
            UI_SettleBeliefPoints_Vm.NativeMethodInfoPtr_set_LocalText_Index2_Public_set_Void_LocalText_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692629);
            UI_SettleBeliefPoints_Vm.NativeMethodInfoPtr_get_LocalText_Index3_Public_get_LocalText_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692630);
            UI_SettleBeliefPoints_Vm.NativeMethodInfoPtr_set_LocalText_Index3_Public_set_Void_LocalText_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692631);
            UI_SettleBeliefPoints_Vm.NativeMethodInfoPtr_get_LocalText_Index4_Public_get_LocalText_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692632);
            UI_SettleBeliefPoints_Vm.NativeMethodInfoPtr_set_LocalText_Index4_Public_set_Void_LocalText_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692633);
            UI_SettleBeliefPoints_Vm.NativeMethodInfoPtr_get_LocalText_Index5_Public_get_LocalText_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692634);
            UI_SettleBeliefPoints_Vm.NativeMethodInfoPtr_set_LocalText_Index5_Public_set_Void_LocalText_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692635);
            UI_SettleBeliefPoints_Vm.NativeMethodInfoPtr_get_Root_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692636);
            UI_SettleBeliefPoints_Vm.NativeMethodInfoPtr_set_Root_Public_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692637);
            UI_SettleBeliefPoints_Vm.NativeMethodInfoPtr_get_Rect_Public_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692638);
            UI_SettleBeliefPoints_Vm.NativeMethodInfoPtr_set_Rect_Public_set_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692639);
            // The tokens for layer, OnRegisterBinder, InitLocalText, GetPrefabKey and the
            // constructor continue the same run directly after the property accessors.
            UI_SettleBeliefPoints_Vm.NativeMethodInfoPtr_get_layer_Public_Virtual_get_Layer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692640);
            UI_SettleBeliefPoints_Vm.NativeMethodInfoPtr_OnRegisterBinder_Protected_Virtual_Void_UIViewBinder_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692641);
            UI_SettleBeliefPoints_Vm.NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692642);
            UI_SettleBeliefPoints_Vm.NativeMethodInfoPtr_GetPrefabKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692643);
            UI_SettleBeliefPoints_Vm.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692644);
        }

        /// <summary>
        /// Reads and writes go through the native property's own getter and setter, so any logic in
        /// those accessors runs. By contrast, _Text_Value0_k__BackingField touches the field memory
        /// directly.
        /// </summary>
        public unsafe UnityEngine.UI.Text Text_Value0
        {
            [Il2CppInterop.Common.Attributes.CallerCount(8)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 858, RefRangeEnd = 866, XrefRangeStart = 858, XrefRangeEnd = 866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded. The not-null conversion is called so that a wrapper
                // with no native object fails here, before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Null argument array, since the native getter takes no parameters.
                IntPtr* intPtr = null;
                global::System.IntPtr exceptionPtr18 = default(global::System.IntPtr);
                // Invokes the native getter on this instance. A native exception is handed back
                // through exceptionPtr18 instead of unwinding through managed frames.
                global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GameCore.HotUpdate.ReduxUI.UI_SettleBeliefPoints_Vm.NativeMethodInfoPtr_get_Text_Value0_Public_get_Text_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **) intPtr, out exceptionPtr18);
                // Throws a managed exception if the native call raised one, so the null check
                // below only ever sees a normal return value.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr18);
                IntPtr intPtr3 = intPtr2;
                global::UnityEngine.UI.Text result;
                // A zero pointer means the native property holds no object. It maps to null rather
                // than to a wrapper around address zero.
                if (intPtr2 == default(global::System.IntPtr))
                {
                    result = null;
                }
                else
                {
                    // Turns the native pointer into a managed UnityEngine.UI.Text wrapper of the
                    // requested type.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Text>(intPtr3);
                }
                return result;
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // The instance is checked first. The value, by contrast, is converted with
                // Il2CppObjectBaseToPtr, which accepts null and yields a zero pointer, so
                // assigning null clears the native property instead of throwing.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // One-slot argument array on the stack, holding the value's native pointer. It
                // only needs to live for this call, because il2cpp_runtime_invoke reads its
                // arguments before returning.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exceptionPtr;
                // Calls the native setter with the one-slot array as its parameter list; the
                // setter's return is void, so the returned pointer is ignored.
                IL2CPP.il2cpp_runtime_invoke(UI_SettleBeliefPoints_Vm.NativeMethodInfoPtr_set_Text_Value0_Public_set_Void_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }

        /// <summary>
        /// Same invoke pattern as Text_Value0, bound to the Text_Value1 getter and setter handles.
        /// Only the method handle and wrapped type differ, so copying this block for another slot
        /// means changing exactly those.
        /// </summary>
        public unsafe UnityEngine.UI.Text Text_Value1
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 866, RefRangeEnd = 873, XrefRangeStart = 866, XrefRangeEnd = 873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = null;
                IntPtr exceptionPtr;
                // The native getter is reached through its cached handle, with this object's
                // pointer as the instance and no arguments.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(UI_SettleBeliefPoints_Vm.NativeMethodInfoPtr_get_Text_Value1_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                IntPtr intPtr = num;
                UnityEngine.UI.Text obj;
                // A zero return gives null; any other value is wrapped as Text.
                if (num == (IntPtr) 0)
                    obj = (UnityEngine.UI.Text) null;
                else
                    obj = Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr);
                return obj;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exceptionPtr;
                // Like every setter here, this forwards through the native setter, so any side
                // effects the native setter has also happen.
                IL2CPP.il2cpp_runtime_invoke(UI_SettleBeliefPoints_Vm.NativeMethodInfoPtr_set_Text_Value1_Public_set_Void_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }
        
        /// <summary>
        /// Bound to the Text_Value2 handles. A null result means the native slot is unassigned, and
        /// callers must check for it before touching the returned Text.
        /// </summary>
        public unsafe UnityEngine.UI.Text Text_Value2
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = null;
                IntPtr exceptionPtr;
                // Any exception the native getter raises is held in exceptionPtr and rethrown on
                // the next line, before the result is looked at.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(UI_SettleBeliefPoints_Vm.NativeMethodInfoPtr_get_Text_Value2_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                IntPtr intPtr = num;
                UnityEngine.UI.Text obj;
                if (num == (IntPtr) 0)
                    obj = (UnityEngine.UI.Text) null;
                else
                    obj = Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr);
                return obj;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exceptionPtr;
                // Passing null stores a zero pointer in the native slot through the native setter.
                IL2CPP.il2cpp_runtime_invoke(UI_SettleBeliefPoints_Vm.NativeMethodInfoPtr_set_Text_Value2_Public_set_Void_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }
        
        /// <summary>
        /// Fourth of the four value slots, reached through its own accessor handles. Nothing in
        /// this wrapper makes the four slots hold distinct Text objects; two could point at the
        /// same one.
        /// </summary>
        public unsafe UnityEngine.UI.Text Text_Value3
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = null;
                IntPtr exceptionPtr;
                // Dispatch here is direct, not virtual: the cached getter handle is invoked as it
                // stands.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(UI_SettleBeliefPoints_Vm.NativeMethodInfoPtr_get_Text_Value3_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                IntPtr intPtr = num;
                UnityEngine.UI.Text obj;
                if (num == (IntPtr) 0)
                    obj = (UnityEngine.UI.Text) null;
                else
                    obj = Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr);
                return obj;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exceptionPtr;
                IL2CPP.il2cpp_runtime_invoke(UI_SettleBeliefPoints_Vm.NativeMethodInfoPtr_set_Text_Value3_Public_set_Void_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }

        /// <summary>
        /// Bound to the Text_Total handles. Nothing here computes its contents from the four value
        /// slots; the wrapper only passes the Text reference through.
        /// </summary>
        public unsafe UnityEngine.UI.Text Text_Total
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = null;
                IntPtr exceptionPtr;
                // Same read path as the value slots; only the getter handle differs.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(UI_SettleBeliefPoints_Vm.NativeMethodInfoPtr_get_Text_Total_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                IntPtr intPtr = num;
                UnityEngine.UI.Text obj;
                if (num == (IntPtr) 0)
                    obj = (UnityEngine.UI.Text) null;
                else
                    obj = Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr);
                return obj;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exceptionPtr;
                // Sets the total's Text reference only; it does not change what that Text
                // displays.
                IL2CPP.il2cpp_runtime_invoke(UI_SettleBeliefPoints_Vm.NativeMethodInfoPtr_set_Text_Total_Public_set_Void_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }
        
        /// <summary>
        /// Wraps the native Button reference. The getter returns a UnityEngine.UI.Button proxy over
        /// the native button, and the setter accepts null to clear the reference.
        /// </summary>
        public unsafe UnityEngine.UI.Button Btn_Click
        {
            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 56982, RefRangeEnd = 56992, XrefRangeStart = 56982, XrefRangeEnd = 56992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = null;
                IntPtr exceptionPtr;
                // The getter takes no arguments, so the argument pointer stays null for this call.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(UI_SettleBeliefPoints_Vm.NativeMethodInfoPtr_get_Btn_Click_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                IntPtr intPtr = num;
                UnityEngine.UI.Button obj;
                if (num == (IntPtr) 0)
                    obj = (UnityEngine.UI.Button) null;
                else
                    obj = Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr);
                return obj;
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 56993, RefRangeEnd = 56994, XrefRangeStart = 56993, XrefRangeEnd = 56994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exceptionPtr;
                // The new Button's pointer goes through the one-slot argument array, as with the
                // Text setters.
                IL2CPP.il2cpp_runtime_invoke(UI_SettleBeliefPoints_Vm.NativeMethodInfoPtr_set_Btn_Click_Public_set_Void_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }
        /// <summary>
        /// Six LocalText slots follow, indexed 0 to 5, each reached through its own accessor pair.
        /// They are kept apart from the four Text value slots, and nothing here copies values
        /// between the two groups.
        /// </summary>
        public unsafe GameCore.Scripts.LocalText LocalText_Index0
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = null;
                IntPtr exceptionPtr;
                // The result is wrapped as GameCore.Scripts.LocalText rather than Text; mixing up
                // the wrapped type would give a proxy of the wrong class over the same pointer.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(UI_SettleBeliefPoints_Vm.NativeMethodInfoPtr_get_LocalText_Index0_Public_get_LocalText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                IntPtr intPtr = num;
                GameCore.Scripts.LocalText obj;
                if (num == (IntPtr) 0)
                    obj = (GameCore.Scripts.LocalText) null;
                else
                    obj = Il2CppObjectPool.Get<GameCore.Scripts.LocalText>(intPtr);
                return obj;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exceptionPtr;
                // Stores the LocalText reference through the native setter; the text it shows is
                // not changed by this call.
                IL2CPP.il2cpp_runtime_invoke(UI_SettleBeliefPoints_Vm.NativeMethodInfoPtr_set_LocalText_Index0_Public_set_Void_LocalText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }
        /// <summary>
        /// Second LocalText slot, with the same null mapping as the others: a zero pointer reads
        /// back as null.
        /// </summary>
        public unsafe GameCore.Scripts.LocalText LocalText_Index1
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = null;
                IntPtr exceptionPtr;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(UI_SettleBeliefPoints_Vm.NativeMethodInfoPtr_get_LocalText_Index1_Public_get_LocalText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                IntPtr intPtr = num;
                GameCore.Scripts.LocalText obj;
                if (num == (IntPtr) 0)
                    obj = (GameCore.Scripts.LocalText) null;
                else
                    obj = Il2CppObjectPool.Get<GameCore.Scripts.LocalText>(intPtr);
                return obj;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exceptionPtr;
                IL2CPP.il2cpp_runtime_invoke(UI_SettleBeliefPoints_Vm.NativeMethodInfoPtr_set_LocalText_Index1_Public_set_Void_LocalText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }
        /// <summary>
        /// Third LocalText slot, bound to the Index2 handles; the index in each name matches the
        /// handle pair it uses.
        /// </summary>
        public unsafe GameCore.Scripts.LocalText LocalText_Index2
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = null;
                IntPtr exceptionPtr;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(UI_SettleBeliefPoints_Vm.NativeMethodInfoPtr_get_LocalText_Index2_Public_get_LocalText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                IntPtr intPtr = num;
                GameCore.Scripts.LocalText obj;
                if (num == (IntPtr) 0)
                    obj = (GameCore.Scripts.LocalText) null;
                else
                    obj = Il2CppObjectPool.Get<GameCore.Scripts.LocalText>(intPtr);
                return obj;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exceptionPtr;
                IL2CPP.il2cpp_runtime_invoke(UI_SettleBeliefPoints_Vm.NativeMethodInfoPtr_set_LocalText_Index2_Public_set_Void_LocalText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }
        /// <summary>
        /// Fourth LocalText slot. The getter follows the same invoke, rethrow and null-mapping
        /// steps as every other property getter.
        /// </summary>
        public unsafe GameCore.Scripts.LocalText LocalText_Index3
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 57001, RefRangeEnd = 57003, XrefRangeStart = 57001, XrefRangeEnd = 57003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = null;
                IntPtr exceptionPtr;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(UI_SettleBeliefPoints_Vm.NativeMethodInfoPtr_get_LocalText_Index3_Public_get_LocalText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                IntPtr intPtr = num;
                GameCore.Scripts.LocalText obj;
                if (num == (IntPtr) 0)
                    obj = (GameCore.Scripts.LocalText) null;
                else
                    obj = Il2CppObjectPool.Get<GameCore.Scripts.LocalText>(intPtr);
                return obj;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exceptionPtr;
                IL2CPP.il2cpp_runtime_invoke(UI_SettleBeliefPoints_Vm.NativeMethodInfoPtr_set_LocalText_Index3_Public_set_Void_LocalText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }

        /// <summary>
        /// Fifth LocalText slot, reached only through its own Index4 handles.
        /// </summary>
        public unsafe GameCore.Scripts.LocalText LocalText_Index4
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = null;
                IntPtr exceptionPtr;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(UI_SettleBeliefPoints_Vm.NativeMethodInfoPtr_get_LocalText_Index4_Public_get_LocalText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                IntPtr intPtr = num;
                GameCore.Scripts.LocalText obj;
                if (num == (IntPtr) 0)
                    obj = (GameCore.Scripts.LocalText) null;
                else
                    obj = Il2CppObjectPool.Get<GameCore.Scripts.LocalText>(intPtr);
                return obj;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exceptionPtr;
                IL2CPP.il2cpp_runtime_invoke(UI_SettleBeliefPoints_Vm.NativeMethodInfoPtr_set_LocalText_Index4_Public_set_Void_LocalText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }
        /// <summary>
        /// Sixth and last LocalText slot; there is no Index6, so code indexing these slots must
        /// stay within 0 to 5.
        /// </summary>
        public unsafe GameCore.Scripts.LocalText LocalText_Index5
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = null;
                IntPtr exceptionPtr;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(UI_SettleBeliefPoints_Vm.NativeMethodInfoPtr_get_LocalText_Index5_Public_get_LocalText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                IntPtr intPtr = num;
                GameCore.Scripts.LocalText obj;
                if (num == (IntPtr) 0)
                    obj = (GameCore.Scripts.LocalText) null;
                else
                    obj = Il2CppObjectPool.Get<GameCore.Scripts.LocalText>(intPtr);
                return obj;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exceptionPtr;
                IL2CPP.il2cpp_runtime_invoke(UI_SettleBeliefPoints_Vm.NativeMethodInfoPtr_set_LocalText_Index5_Public_set_Void_LocalText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }
        
        /// <summary>
        /// Transform held by the native Root property, read and written through the native
        /// accessors; the getter returns null when none is assigned.
        /// </summary>
        public unsafe UnityEngine.Transform Root
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = null;
                IntPtr exceptionPtr;
                // Returns the native Transform pointer, which is then wrapped as a
                // UnityEngine.Transform proxy.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(UI_SettleBeliefPoints_Vm.NativeMethodInfoPtr_get_Root_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                IntPtr intPtr = num;
                UnityEngine.Transform obj;
                if (num == (IntPtr) 0)
                    obj = (UnityEngine.Transform) null;
                else
                    obj = Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr);
                return obj;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exceptionPtr;
                IL2CPP.il2cpp_runtime_invoke(UI_SettleBeliefPoints_Vm.NativeMethodInfoPtr_set_Root_Public_set_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }
        
        /// <summary>
        /// RectTransform held by the native Rect property. It is stored apart from Root, and
        /// nothing here keeps the two consistent with each other.
        /// </summary>
        public unsafe UnityEngine.RectTransform Rect
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = null;
                IntPtr exceptionPtr;
                // The pointer is wrapped as UnityEngine.RectTransform, not as a plain Transform.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(UI_SettleBeliefPoints_Vm.NativeMethodInfoPtr_get_Rect_Public_get_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                IntPtr intPtr = num;
                UnityEngine.RectTransform obj;
                if (num == (IntPtr) 0)
                    obj = (UnityEngine.RectTransform) null;
                else
                    obj = Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr);
                return obj;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exceptionPtr;
                IL2CPP.il2cpp_runtime_invoke(UI_SettleBeliefPoints_Vm.NativeMethodInfoPtr_set_Rect_Public_set_Void_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }
        
        /// <summary>
        /// Overrides the base view-model's layer by asking the native object. There is no setter,
        /// so the value comes only from the native getter.
        /// </summary>
        public override unsafe GameCore.Scripts.Layer layer
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = null;
                IntPtr exceptionPtr;
                // il2cpp_object_get_virtual_method resolves the handle against this object's
                // runtime class, so a native subclass's override of the getter is the one called.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UI_SettleBeliefPoints_Vm.NativeMethodInfoPtr_get_layer_Public_Virtual_get_Layer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // The native call returns Layer boxed as an object. Its pointer is unboxed, and
                // the Layer value is read straight from the box's payload.
                return *(GameCore.Scripts.Layer*) IL2CPP.il2cpp_object_unbox(num);
            }
        }
        
        /// <summary>
        /// Hands the binder's native pointer to the native override through virtual dispatch. A
        /// null binder becomes a zero pointer rather than failing here, so any null handling
        /// happens on the native side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290540, XrefRangeEnd = 290595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        protected override unsafe void OnRegisterBinder(GameCore.Scripts.UIViewBinder binder)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array carrying the binder's pointer for the duration of the call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(binder);
            IntPtr exceptionPtr;
            // The handle is resolved against this object's runtime class before invoking, so an
            // override in a native subclass runs instead of this class's body.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UI_SettleBeliefPoints_Vm.NativeMethodInfoPtr_OnRegisterBinder_Protected_Virtual_Void_UIViewBinder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        /// <summary>
        /// Runs the native InitLocalText through virtual dispatch with no arguments. Whatever it
        /// does to the LocalText slots happens on the native side, and a native exception surfaces
        /// as a managed one after the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290595, XrefRangeEnd = 290622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void InitLocalText()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            IntPtr exceptionPtr;
            // No arguments are passed, so the argument pointer stays null; the instance pointer is
            // checked for null before the call.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UI_SettleBeliefPoints_Vm.NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        /// <summary>
        /// Returns the native method's string result as a managed string. The key comes entirely
        /// from the native override; nothing here reads PrefabPath to build it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290622, XrefRangeEnd = 290626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string GetPrefabKey()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            IntPtr exceptionPtr;
            // Virtual dispatch again, so a subclass on the native side can supply its own key.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UI_SettleBeliefPoints_Vm.NativeMethodInfoPtr_GetPrefabKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // Il2CppStringToManaged copies the native string's characters into a new managed
            // string.
            return IL2CPP.Il2CppStringToManaged(num);
        }

        /// <summary>
        /// Creates a new native instance in three steps: il2cpp_object_new allocates a native
        /// object of this class, the pointer constructor wraps it, and only then is the native
        /// constructor invoked on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UI_SettleBeliefPoints_Vm() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_SettleBeliefPoints_Vm>.NativeClassPtr))
        {
            // The native constructor takes no parameters, so no argument array is built.
            IntPtr* ptr = null;
            IntPtr exceptionPtr;
            // Runs the native constructor body on the freshly allocated object. Without this call,
            // the native fields would keep the values they had straight after allocation and would
            // not go through the constructor's setup.
            IL2CPP.il2cpp_runtime_invoke(UI_SettleBeliefPoints_Vm.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists, without allocating or running any
        /// constructor. Use this form for pointers that come back from native code.
        /// </summary>
        public UI_SettleBeliefPoints_Vm(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Direct access to the backing field behind Text_Value0. The slot is found by adding the
        /// runtime-reported field offset to the instance pointer, bypassing the native getter and
        /// setter entirely.
        /// </summary>
        public unsafe UnityEngine.UI.Text _Text_Value0_k__BackingField
        {
            get
            {
                // The offset is asked of the runtime on every access. For example, an instance at
                // address A with a field offset of 16 gives the slot at A + 16, from which one
                // pointer-sized value is read.
                IntPtr intPtr = (IntPtr) ((byte *) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(UI_SettleBeliefPoints_Vm.NativeFieldInfoPtr__Text_Value0_k__BackingField));
                IntPtr num = *(IntPtr *) intPtr;
                // A zero slot maps to null, the same rule the property getter uses.
                if (num == (IntPtr) 0)
                    return (UnityEngine.UI.Text) null;
                return Il2CppObjectPool.Get<UnityEngine.UI.Text>(num);
            }
            
            set
            {
                // The setter writes through il2cpp_gc_wbarrier_set_field with the object, the slot
                // address and the new value, so the garbage collector's write barrier sees the new
                // reference; a plain pointer store here would skip it.
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte *) num + (long) IL2CPP.il2cpp_field_get_offset(UI_SettleBeliefPoints_Vm.NativeFieldInfoPtr__Text_Value0_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw slot access for Text_Value1's backing field. Reads and writes here run no native
        /// accessor logic, unlike the Text_Value1 property.
        /// </summary>
        public unsafe UnityEngine.UI.Text _Text_Value1_k__BackingField
        {
            get
            {
                // The instance pointer is checked for null before the offset is added, so a
                // wrapper with no native object throws instead of reading from near address zero.
                IntPtr intPtr = (IntPtr) ((byte *) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(UI_SettleBeliefPoints_Vm.NativeFieldInfoPtr__Text_Value1_k__BackingField));
                IntPtr num = *(IntPtr *) intPtr;
                if (num == (IntPtr) 0)
                    return (UnityEngine.UI.Text) null;
                return Il2CppObjectPool.Get<UnityEngine.UI.Text>(num);
            }
            
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // Assigning null stores a zero pointer through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte *) num + (long) IL2CPP.il2cpp_field_get_offset(UI_SettleBeliefPoints_Vm.NativeFieldInfoPtr__Text_Value1_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw slot for Text_Value2; it gives the same value as the property getter whenever the
        /// native getter simply returns its backing field.
        /// </summary>
        public unsafe UnityEngine.UI.Text _Text_Value2_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte *) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(UI_SettleBeliefPoints_Vm.NativeFieldInfoPtr__Text_Value2_k__BackingField));
                IntPtr num = *(IntPtr *) intPtr;
                if (num == (IntPtr) 0)
                    return (UnityEngine.UI.Text) null;
                return Il2CppObjectPool.Get<UnityEngine.UI.Text>(num);
            }
            
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte *) num + (long) IL2CPP.il2cpp_field_get_offset(UI_SettleBeliefPoints_Vm.NativeFieldInfoPtr__Text_Value2_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw slot for Text_Value3, reached by offset from this object's pointer; no native method
        /// is called.
        /// </summary>
        public unsafe UnityEngine.UI.Text _Text_Value3_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte *) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(UI_SettleBeliefPoints_Vm.NativeFieldInfoPtr__Text_Value3_k__BackingField));
                IntPtr num = *(IntPtr *) intPtr;
                if (num == (IntPtr) 0)
                    return (UnityEngine.UI.Text) null;
                return Il2CppObjectPool.Get<UnityEngine.UI.Text>(num);
            }
            
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte *) num + (long) IL2CPP.il2cpp_field_get_offset(UI_SettleBeliefPoints_Vm.NativeFieldInfoPtr__Text_Value3_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw slot for the Text_Total backing field. Writing here changes the reference that the
        /// Text_Total property's native getter reads, without going through its native setter.
        /// </summary>
        public unsafe UnityEngine.UI.Text _Text_Total_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte *) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(UI_SettleBeliefPoints_Vm.NativeFieldInfoPtr__Text_Total_k__BackingField));
                IntPtr num = *(IntPtr *) intPtr;
                if (num == (IntPtr) 0)
                    return (UnityEngine.UI.Text) null;
                return Il2CppObjectPool.Get<UnityEngine.UI.Text>(num);
            }
            
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte *) num + (long) IL2CPP.il2cpp_field_get_offset(UI_SettleBeliefPoints_Vm.NativeFieldInfoPtr__Text_Total_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw slot for the button reference. A null value is stored as a zero pointer through the
        /// write barrier.
        /// </summary>
        public unsafe UnityEngine.UI.Button _Btn_Click_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte *) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(UI_SettleBeliefPoints_Vm.NativeFieldInfoPtr__Btn_Click_k__BackingField));
                IntPtr num = *(IntPtr *) intPtr;
                if (num == (IntPtr) 0)
                    return (UnityEngine.UI.Button) null;
                // A nonzero slot is wrapped as UnityEngine.UI.Button.
                return Il2CppObjectPool.Get<UnityEngine.UI.Button>(num);
            }
            
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte *) num + (long) IL2CPP.il2cpp_field_get_offset(UI_SettleBeliefPoints_Vm.NativeFieldInfoPtr__Btn_Click_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw slots for the six LocalText backing fields start here. Each one uses its own field
        /// handle, so the offsets differ even though the code is the same.
        /// </summary>
        public unsafe GameCore.Scripts.LocalText _LocalText_Index0_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte *) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(UI_SettleBeliefPoints_Vm.NativeFieldInfoPtr__LocalText_Index0_k__BackingField));
                IntPtr num = *(IntPtr *) intPtr;
                if (num == (IntPtr) 0)
                    return (GameCore.Scripts.LocalText) null;
                return Il2CppObjectPool.Get<GameCore.Scripts.LocalText>(num);
            }
            
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // Every reference write to the native object goes through the write-barrier call,
                // never a direct store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte *) num + (long) IL2CPP.il2cpp_field_get_offset(UI_SettleBeliefPoints_Vm.NativeFieldInfoPtr__LocalText_Index0_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw slot for LocalText_Index1's backing field.
        /// </summary>
        public unsafe GameCore.Scripts.LocalText _LocalText_Index1_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte *) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(UI_SettleBeliefPoints_Vm.NativeFieldInfoPtr__LocalText_Index1_k__BackingField));
                IntPtr num = *(IntPtr *) intPtr;
                if (num == (IntPtr) 0)
                    return (GameCore.Scripts.LocalText) null;
                return Il2CppObjectPool.Get<GameCore.Scripts.LocalText>(num);
            }
            
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte *) num + (long) IL2CPP.il2cpp_field_get_offset(UI_SettleBeliefPoints_Vm.NativeFieldInfoPtr__LocalText_Index1_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw slot for LocalText_Index2's backing field; reads return null when the slot holds
        /// zero.
        /// </summary>
        public unsafe GameCore.Scripts.LocalText _LocalText_Index2_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte *) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(UI_SettleBeliefPoints_Vm.NativeFieldInfoPtr__LocalText_Index2_k__BackingField));
                IntPtr num = *(IntPtr *) intPtr;
                if (num == (IntPtr) 0)
                    return (GameCore.Scripts.LocalText) null;
                return Il2CppObjectPool.Get<GameCore.Scripts.LocalText>(num);
            }
            
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte *) num + (long) IL2CPP.il2cpp_field_get_offset(UI_SettleBeliefPoints_Vm.NativeFieldInfoPtr__LocalText_Index2_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw slot for LocalText_Index3's backing field.
        /// </summary>
        public unsafe GameCore.Scripts.LocalText _LocalText_Index3_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte *) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(UI_SettleBeliefPoints_Vm.NativeFieldInfoPtr__LocalText_Index3_k__BackingField));
                IntPtr num = *(IntPtr *) intPtr;
                if (num == (IntPtr) 0)
                    return (GameCore.Scripts.LocalText) null;
                return Il2CppObjectPool.Get<GameCore.Scripts.LocalText>(num);
            }
            
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte *) num + (long) IL2CPP.il2cpp_field_get_offset(UI_SettleBeliefPoints_Vm.NativeFieldInfoPtr__LocalText_Index3_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw slot for LocalText_Index4's backing field; writes go through the same write-barrier
        /// call as the others.
        /// </summary>
        public unsafe GameCore.Scripts.LocalText _LocalText_Index4_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte *) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(UI_SettleBeliefPoints_Vm.NativeFieldInfoPtr__LocalText_Index4_k__BackingField));
                IntPtr num = *(IntPtr *) intPtr;
                if (num == (IntPtr) 0)
                    return (GameCore.Scripts.LocalText) null;
                return Il2CppObjectPool.Get<GameCore.Scripts.LocalText>(num);
            }
            
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte *) num + (long) IL2CPP.il2cpp_field_get_offset(UI_SettleBeliefPoints_Vm.NativeFieldInfoPtr__LocalText_Index4_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw slot for LocalText_Index5, the last of the six.
        /// </summary>
        public unsafe GameCore.Scripts.LocalText _LocalText_Index5_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte *) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(UI_SettleBeliefPoints_Vm.NativeFieldInfoPtr__LocalText_Index5_k__BackingField));
                IntPtr num = *(IntPtr *) intPtr;
                if (num == (IntPtr) 0)
                    return (GameCore.Scripts.LocalText) null;
                return Il2CppObjectPool.Get<GameCore.Scripts.LocalText>(num);
            }
            
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte *) num + (long) IL2CPP.il2cpp_field_get_offset(UI_SettleBeliefPoints_Vm.NativeFieldInfoPtr__LocalText_Index5_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw slot for the Root Transform reference, separate from the Rect slot below.
        /// </summary>
        public unsafe UnityEngine.Transform _Root_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte *) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(UI_SettleBeliefPoints_Vm.NativeFieldInfoPtr__Root_k__BackingField));
                IntPtr num = *(IntPtr *) intPtr;
                if (num == (IntPtr) 0)
                    return (UnityEngine.Transform) null;
                // A nonzero slot is wrapped as UnityEngine.Transform.
                return Il2CppObjectPool.Get<UnityEngine.Transform>(num);
            }
            
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte *) num + (long) IL2CPP.il2cpp_field_get_offset(UI_SettleBeliefPoints_Vm.NativeFieldInfoPtr__Root_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw slot for the RectTransform reference behind the Rect property.
        /// </summary>
        public unsafe UnityEngine.RectTransform _Rect_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte *) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(UI_SettleBeliefPoints_Vm.NativeFieldInfoPtr__Rect_k__BackingField));
                IntPtr num = *(IntPtr *) intPtr;
                if (num == (IntPtr) 0)
                    return (UnityEngine.RectTransform) null;
                return Il2CppObjectPool.Get<UnityEngine.RectTransform>(num);
            }
            
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // Stores the RectTransform pointer through the write barrier at this field's
                // offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte *) num + (long) IL2CPP.il2cpp_field_get_offset(UI_SettleBeliefPoints_Vm.NativeFieldInfoPtr__Rect_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static string field on the native class, read and written without any instance; the
        /// runtime keeps one value for the class.
        /// </summary>
        public static unsafe string PrefabPath
        {
            get
            {
                IntPtr num;
                // il2cpp_field_static_get_value copies the field's contents, a native string
                // pointer, into num.
                IL2CPP.il2cpp_field_static_get_value(UI_SettleBeliefPoints_Vm.NativeFieldInfoPtr_PrefabPath, (void *) &num);
                // Converted to a managed string on every read, so each call returns a new managed
                // copy of the native text.
                return IL2CPP.Il2CppStringToManaged(num);
            }
            
            // Converts the managed value into a native string before handing it to the
            // static-field setter.
            set => IL2CPP.il2cpp_field_static_set_value(UI_SettleBeliefPoints_Vm.NativeFieldInfoPtr_PrefabPath, (void *) (nint) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
