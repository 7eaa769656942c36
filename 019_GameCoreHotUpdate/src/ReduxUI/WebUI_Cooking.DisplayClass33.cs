/*
 * Exposes a native IL2CPP object of this nested class to managed code, so that it can read and
 * write the object's seven reference fields and call its fourteen native methods. When the type is
 * first initialized, its static fields look up each native field and method handle by name,
 * starting from the class pointer held in Il2CppClassPointerStore. Every property and method then
 * reuses those handles. Getters add a field's offset to the object's native address and wrap the
 * pointer stored there, while setters store through the GC write barrier. Each method marshals its
 * argument, calls il2cpp_runtime_invoke on the native object, and rethrows any native exception as
 * a managed one.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ObservableCollections;
using UnityEngine;
using UnityEngine.SceneManagement;
using Action = Il2CppSystem.Action;
using ArgumentOutOfRangeException = System.ArgumentOutOfRangeException;
using Delegate = Il2CppSystem.Delegate;
using IDisposable = Il2CppSystem.IDisposable;
using IEnumerable = Il2CppSystem.Collections.IEnumerable;
using IEnumerator = Il2CppSystem.Collections.IEnumerator;
using NotSupportedException = System.NotSupportedException;
using Object = UnityEngine.Object;
using Void = Il2CppSystem.Void;

namespace GameCore.HotUpdate.ReduxUI;

public partial class WebUI_Cooking : WebUIVm
{
    public sealed partial class __c__DisplayClass33_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are looked up by the exact native field name, so "&lt;&gt;4__this" and the
        /// other strings must match the native class. The property accessors pass these handles
        /// only to il2cpp_field_get_offset, so the offset is fetched again on every get and set.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, "<>4__this");
        private static readonly System.IntPtr NativeFieldInfoPtr_flush_BagItems = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, "flush_BagItems");
        private static readonly System.IntPtr NativeFieldInfoPtr_flush_BagTabs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, "flush_BagTabs");
        private static readonly System.IntPtr NativeFieldInfoPtr_flush_FuelItems = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, "flush_FuelItems");
        private static readonly System.IntPtr NativeFieldInfoPtr_flush_RecipeList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, "flush_RecipeList");
        private static readonly System.IntPtr NativeFieldInfoPtr_flush_WorkbenchItems = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, "flush_WorkbenchItems");
        /// <summary>
        /// Backs the state property, which the native object stores next to the five flush
        /// delegates and the owner reference.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, "state");
        /// <summary>
        /// Method handles are keyed on the native method name plus a second descriptor string. The
        /// four handles ending in Void_String_0 belong to the methods that take one string, and
        /// those ending in Void_0 belong to the parameterless methods.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__OnBindView_b__20_Internal_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, false, "_OnBindView_b__20", "Void_String_0");
        private static readonly System.IntPtr NativeMethodInfoPtr__OnBindView_b__21_Internal_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, false, "_OnBindView_b__21", "Void_String_0");
        private static readonly System.IntPtr NativeMethodInfoPtr__OnBindView_b__22_Internal_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, false, "_OnBindView_b__22", "Void_String_0");
        private static readonly System.IntPtr NativeMethodInfoPtr__OnBindView_b__23_Internal_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, false, "_OnBindView_b__23", "Void_String_0");
        private static readonly System.IntPtr NativeMethodInfoPtr__OnBindView_b__47_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, false, "_OnBindView_b__47", "Void_0");
        /// <summary>
        /// Event-taking handles: two are for Data_Web_Cooking_Item events (b__49 and b__52), and
        /// one each is for FuelItem (b__55), BagTab (b__58) and Recipe (b__61).
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__OnBindView_b__49_Internal_Void_CollectionReplaceEvent_1_Data_Web_Cooking_Item_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, false, "_OnBindView_b__49", "Void_CollectionReplaceEvent_1_Data_Web_Cooking_Item_0");
        private static readonly System.IntPtr NativeMethodInfoPtr__OnBindView_b__50_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, false, "_OnBindView_b__50", "Void_0");
        private static readonly System.IntPtr NativeMethodInfoPtr__OnBindView_b__52_Internal_Void_CollectionReplaceEvent_1_Data_Web_Cooking_Item_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, false, "_OnBindView_b__52", "Void_CollectionReplaceEvent_1_Data_Web_Cooking_Item_0");
        private static readonly System.IntPtr NativeMethodInfoPtr__OnBindView_b__53_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, false, "_OnBindView_b__53", "Void_0");
        private static readonly System.IntPtr NativeMethodInfoPtr__OnBindView_b__55_Internal_Void_CollectionReplaceEvent_1_Data_Web_Cooking_FuelItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, false, "_OnBindView_b__55", "Void_CollectionReplaceEvent_1_Data_Web_Cooking_FuelItem_0");
        private static readonly System.IntPtr NativeMethodInfoPtr__OnBindView_b__56_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, false, "_OnBindView_b__56", "Void_0");
        private static readonly System.IntPtr NativeMethodInfoPtr__OnBindView_b__58_Internal_Void_CollectionReplaceEvent_1_Data_Web_Cooking_BagTab_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, false, "_OnBindView_b__58", "Void_CollectionReplaceEvent_1_Data_Web_Cooking_BagTab_0");
        private static readonly System.IntPtr NativeMethodInfoPtr__OnBindView_b__59_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, false, "_OnBindView_b__59", "Void_0");
        private static readonly System.IntPtr NativeMethodInfoPtr__OnBindView_b__61_Internal_Void_CollectionReplaceEvent_1_Data_Web_Cooking_Recipe_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, false, "_OnBindView_b__61", "Void_CollectionReplaceEvent_1_Data_Web_Cooking_Recipe_0");

        /// <summary>
        /// Wraps an existing native object by its pointer. It allocates nothing on the native side;
        /// the base wrapper keeps the pointer that every accessor below starts from.
        /// </summary>
        public __c__DisplayClass33_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference to a WebUI_Cooking instance stored in the native object. It is read and
        /// written in place rather than cached in a managed field.
        /// </summary>
        public unsafe WebUI_Cooking __4__this
        {
            get
            {
                // The field's address is the object's native address plus the field offset. For
                // example, an object at 0x1000 with an offset of 0x10 has its pointer read from
                // 0x1010.
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(WebUI_Cooking.__c__DisplayClass33_0.NativeFieldInfoPtr___4__this));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                // A zero pointer is a native null and comes back as a managed null. Any other
                // pointer is turned into a WebUI_Cooking wrapper through Il2CppObjectPool.
                return intPtr != (IntPtr)0 ? Il2CppObjectPool.Get<WebUI_Cooking>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write, so
                // the native garbage collector sees the new reference. Assigning null writes a
                // zero pointer, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(WebUI_Cooking.__c__DisplayClass33_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// The State_Web_Cooking object held by this native object. Access works as for __4__this:
        /// the getter dereferences at the field offset, and the setter stores through the write
        /// barrier.
        /// </summary>
        public unsafe State_Web_Cooking state
        {
            get
            {
                // Same address arithmetic as the other getters; only the field handle differs.
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(WebUI_Cooking.__c__DisplayClass33_0.NativeFieldInfoPtr_state));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                // An empty state slot yields null, so a caller must check before using it.
                return intPtr != (IntPtr)0 ? Il2CppObjectPool.Get<State_Web_Cooking>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(WebUI_Cooking.__c__DisplayClass33_0.NativeFieldInfoPtr_state)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// A native Il2CppSystem.Action delegate rather than a System.Action. Whatever is assigned
        /// here must already be a native delegate wrapper, and the getter yields null when the slot
        /// is empty, so a caller must check before invoking it.
        /// </summary>
        public unsafe Action flush_BagItems
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(WebUI_Cooking.__c__DisplayClass33_0.NativeFieldInfoPtr_flush_BagItems));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                return intPtr != (IntPtr)0 ? Il2CppObjectPool.Get<Action>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Replacing the delegate only swaps the stored reference; nothing here invokes or
                // unsubscribes the previous one.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(WebUI_Cooking.__c__DisplayClass33_0.NativeFieldInfoPtr_flush_BagItems)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Second of the five flush delegates. It differs from flush_BagItems only in the field
        /// handle its accessors use.
        /// </summary>
        public unsafe Action flush_WorkbenchItems
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(WebUI_Cooking.__c__DisplayClass33_0.NativeFieldInfoPtr_flush_WorkbenchItems));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                // A null result means no delegate has been stored in this slot.
                return intPtr != (IntPtr)0 ? Il2CppObjectPool.Get<Action>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(WebUI_Cooking.__c__DisplayClass33_0.NativeFieldInfoPtr_flush_WorkbenchItems)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Delegate slot read and written through NativeFieldInfoPtr_flush_FuelItems, with the same
        /// null handling as the other Action properties.
        /// </summary>
        public unsafe Action flush_FuelItems
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(WebUI_Cooking.__c__DisplayClass33_0.NativeFieldInfoPtr_flush_FuelItems));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                return intPtr != (IntPtr)0 ? Il2CppObjectPool.Get<Action>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(WebUI_Cooking.__c__DisplayClass33_0.NativeFieldInfoPtr_flush_FuelItems)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Delegate slot read and written through NativeFieldInfoPtr_flush_BagTabs.
        /// </summary>
        public unsafe Action flush_BagTabs
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(WebUI_Cooking.__c__DisplayClass33_0.NativeFieldInfoPtr_flush_BagTabs));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                return intPtr != (IntPtr)0 ? Il2CppObjectPool.Get<Action>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(WebUI_Cooking.__c__DisplayClass33_0.NativeFieldInfoPtr_flush_BagTabs)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Last of the five delegate slots; its accessors use NativeFieldInfoPtr_flush_RecipeList.
        /// </summary>
        public unsafe Action flush_RecipeList
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(WebUI_Cooking.__c__DisplayClass33_0.NativeFieldInfoPtr_flush_RecipeList));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                return intPtr != (IntPtr)0 ? Il2CppObjectPool.Get<Action>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Like the other setters, this writes only the pointer; the delegate object itself
                // is shared, not duplicated.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(WebUI_Cooking.__c__DisplayClass33_0.NativeFieldInfoPtr_flush_RecipeList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Calls the native method behind NativeMethodInfoPtr__OnBindView_b__20 on this object,
        /// passing one string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311509, XrefRangeEnd = 311512, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _OnBindView_b__20(string v)
        {
            // Its result is discarded. The call only runs the not-null check on the wrapper before
            // any native work begins.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // A one-slot argument array on the stack, released when the method returns. The native
            // invoke reads the converted string pointer from slot 0.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(v);
            // The managed string is converted to a native string first; a null v goes through as a
            // null native string. The target object is passed as the native pointer of this
            // wrapper.
            IL2CPP.il2cpp_runtime_invoke(WebUI_Cooking.__c__DisplayClass33_0.NativeMethodInfoPtr__OnBindView_b__20_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out IntPtr exception);
            // If the native call reported an exception, it is rethrown here as a managed
            // Il2CppException; otherwise the method returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same string marshaling as _OnBindView_b__20, but invokes the handle resolved for
        /// _OnBindView_b__21.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311512, XrefRangeEnd = 311515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _OnBindView_b__21(string v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(v);
            // Control reaches the native method only through this call; no managed logic runs
            // before or after it.
            IL2CPP.il2cpp_runtime_invoke(WebUI_Cooking.__c__DisplayClass33_0.NativeMethodInfoPtr__OnBindView_b__21_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards one string to the native method behind the _OnBindView_b__22 handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311515, XrefRangeEnd = 311518, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _OnBindView_b__22(string v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(v);
            // A native exception from this call surfaces through the next line rather than being
            // ignored.
            IL2CPP.il2cpp_runtime_invoke(WebUI_Cooking.__c__DisplayClass33_0.NativeMethodInfoPtr__OnBindView_b__22_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards one string to the native method behind the _OnBindView_b__23 handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311518, XrefRangeEnd = 311521, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _OnBindView_b__23(string v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(v);
            // Uses the same stack-held argument slot pattern as the other string-taking methods.
            IL2CPP.il2cpp_runtime_invoke(WebUI_Cooking.__c__DisplayClass33_0.NativeMethodInfoPtr__OnBindView_b__23_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Parameterless call to the native method behind the _OnBindView_b__47 handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311567, XrefRangeEnd = 311569, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _OnBindView_b__47()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Passes a null argument array because the native method takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(WebUI_Cooking.__c__DisplayClass33_0.NativeMethodInfoPtr__OnBindView_b__47_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes a CollectionReplaceEvent of Data_Web_Cooking_Item to the native method behind the
        /// _OnBindView_b__49 handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311573, XrefRangeEnd = 311577, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _OnBindView_b__49(CollectionReplaceEvent<Data_Web_Cooking_Item> p)
        {
            // A null p throws in the not-null check on the next line, before any native call is
            // made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The event is a value type held boxed by its wrapper. il2cpp_object_unbox yields a
            // pointer to the struct's data, which is the form il2cpp_runtime_invoke expects for a
            // value-type argument.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)p));
            // The native method reads the event through that data pointer, so p must stay alive
            // until this call returns.
            IL2CPP.il2cpp_runtime_invoke(WebUI_Cooking.__c__DisplayClass33_0.NativeMethodInfoPtr__OnBindView_b__49_Internal_Void_CollectionReplaceEvent_1_Data_Web_Cooking_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Parameterless call to the native method behind the _OnBindView_b__50 handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311577, XrefRangeEnd = 311579, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _OnBindView_b__50()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Passes a null argument array; any native exception is raised on the following line.
            IL2CPP.il2cpp_runtime_invoke(WebUI_Cooking.__c__DisplayClass33_0.NativeMethodInfoPtr__OnBindView_b__50_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Second handler that takes a Data_Web_Cooking_Item replace event. It marshals the same
        /// way as _OnBindView_b__49 but invokes its own handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311583, XrefRangeEnd = 311587, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _OnBindView_b__52(CollectionReplaceEvent<Data_Web_Cooking_Item> p)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Unboxes the event so the native side receives the struct's data rather than the box
            // object.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)p));
            IL2CPP.il2cpp_runtime_invoke(WebUI_Cooking.__c__DisplayClass33_0.NativeMethodInfoPtr__OnBindView_b__52_Internal_Void_CollectionReplaceEvent_1_Data_Web_Cooking_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Parameterless call to the native method behind the _OnBindView_b__53 handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311587, XrefRangeEnd = 311589, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _OnBindView_b__53()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Like the other parameterless methods, it passes a null argument array and reports
            // failures through RaiseExceptionIfNecessary.
            IL2CPP.il2cpp_runtime_invoke(WebUI_Cooking.__c__DisplayClass33_0.NativeMethodInfoPtr__OnBindView_b__53_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes a CollectionReplaceEvent of Data_Web_Cooking_FuelItem to the native method behind
        /// the _OnBindView_b__55 handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311593, XrefRangeEnd = 311597, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _OnBindView_b__55(CollectionReplaceEvent<Data_Web_Cooking_FuelItem> p)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The unbox step requires p to wrap a boxed event; a null p fails in the not-null
            // check instead.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)p));
            IL2CPP.il2cpp_runtime_invoke(WebUI_Cooking.__c__DisplayClass33_0.NativeMethodInfoPtr__OnBindView_b__55_Internal_Void_CollectionReplaceEvent_1_Data_Web_Cooking_FuelItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Parameterless call to the native method behind the _OnBindView_b__56 handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311597, XrefRangeEnd = 311599, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _OnBindView_b__56()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // No arguments are marshaled, so the only possible failures are the wrapper check and
            // a native exception.
            IL2CPP.il2cpp_runtime_invoke(WebUI_Cooking.__c__DisplayClass33_0.NativeMethodInfoPtr__OnBindView_b__56_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes a CollectionReplaceEvent of Data_Web_Cooking_BagTab to the native method behind
        /// the _OnBindView_b__58 handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311603, XrefRangeEnd = 311607, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _OnBindView_b__58(CollectionReplaceEvent<Data_Web_Cooking_BagTab> p)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Slot 0 receives the unboxed struct pointer, as in the other event-taking methods.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)p));
            IL2CPP.il2cpp_runtime_invoke(WebUI_Cooking.__c__DisplayClass33_0.NativeMethodInfoPtr__OnBindView_b__58_Internal_Void_CollectionReplaceEvent_1_Data_Web_Cooking_BagTab_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Parameterless call to the native method behind the _OnBindView_b__59 handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311607, XrefRangeEnd = 311609, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _OnBindView_b__59()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Invokes with a null argument array, on the native object this wrapper points to.
            IL2CPP.il2cpp_runtime_invoke(WebUI_Cooking.__c__DisplayClass33_0.NativeMethodInfoPtr__OnBindView_b__59_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes a CollectionReplaceEvent of Data_Web_Cooking_Recipe to the native method behind
        /// the _OnBindView_b__61 handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311613, XrefRangeEnd = 311617, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _OnBindView_b__61(CollectionReplaceEvent<Data_Web_Cooking_Recipe> p)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Unboxes the event so the native method receives the struct's data directly.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)p));
            // Invokes the native method with the unboxed event in slot 0; the next line rethrows
            // any native exception.
            IL2CPP.il2cpp_runtime_invoke(WebUI_Cooking.__c__DisplayClass33_0.NativeMethodInfoPtr__OnBindView_b__61_Internal_Void_CollectionReplaceEvent_1_Data_Web_Cooking_Recipe_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
