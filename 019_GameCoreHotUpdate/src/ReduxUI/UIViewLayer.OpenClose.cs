/*
 * Exposes a native IL2CPP UI layer object to managed code by forwarding every call to the matching
 * native method through `il2cpp_runtime_invoke`. Each method follows the same steps: check that
 * this wrapper has a native object, pack the arguments as native pointers in a stack buffer,
 * invoke the stored method-info pointer, rethrow any native exception, then turn the raw result
 * back into a managed value or wrapper. The `layerNames` property skips invocation and reads or
 * writes the native field directly at its runtime offset. The wrappers keep no managed state of
 * their own; all state lives in the native object behind the pointer. Any required call order (for
 * example `Initialize` before the open/close calls) is enforced, if at all, by the native side.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Type = Il2CppSystem.Type;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class UIViewLayer : Il2CppSystem.Object
    {
        /// <summary>
        /// Accessor for the native `layerNames` field, done by raw memory access instead of a
        /// method call.
        /// </summary>
        public unsafe Il2CppStringArray layerNames
        {
            get
            {
                // The field's address is the native object's base pointer plus the offset IL2CPP
                // reports for this field; the base call throws on a null wrapper rather than
                // reading from address zero plus the offset.
                IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIViewLayer.NativeFieldInfoPtr_layerNames);
                // The field holds a reference, so the slot contains a pointer to the native string
                // array, not the array itself.
                IntPtr valuePtr = *(IntPtr*)fieldAddress;
                Il2CppStringArray names;
                // A zero pointer means the native field is null, and it maps to a managed null
                // instead of a wrapper around address zero.
                if (valuePtr == IntPtr.Zero)
                {
                    names = null;
                }
                else
                {
                    // The object pool returns a managed `Il2CppStringArray` wrapper for the native
                    // array pointer.
                    names = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStringArray>(valuePtr);
                }
                return names;
            }
            set
            {
                IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier so the collector tracks the new
                // reference stored inside the object. `Il2CppObjectBaseToPtr` turns a null value
                // into a zero pointer, which clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIViewLayer.NativeFieldInfoPtr_layerNames), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        
        /// <summary>
        /// Runs the native `Initialize` with no arguments, so the argument buffer is a null
        /// pointer.
        /// </summary>
        public unsafe void Initialize()
        {
            // Called only for its null check, so a null wrapper throws a managed exception before
            // any native work starts.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            // The out parameter receives a native exception object pointer, or zero when the call
            // completed normally; the void result pointer is not used.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIViewLayer.NativeMethodInfoPtr_Initialize_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Rethrows a native exception as a managed one, so failures inside the native method
            // are not silently lost.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        
        /// <summary>
        /// Passes a type and a callback to the native method; both are sent as pointers and may be
        /// null, because `Il2CppObjectBaseToPtr` (without NotNull) maps null to zero.
        /// </summary>
        public unsafe void AddShowCaller(Type stateType, Il2CppSystem.Action caller)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The slot count and order must match the native parameter list exactly: slot 0 is
            // `stateType`, slot 1 is `caller`.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateType);
            *(ptr + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(caller);
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIViewLayer.NativeMethodInfoPtr_AddShowCaller_Protected_Void_Type_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        
        /// <summary>
        /// Forwards one type argument to the native `TryCallShow`; the wrapper reports nothing
        /// about whether a show call happened.
        /// </summary>
        public unsafe void TryCallShow(Type uiType)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(uiType);
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIViewLayer.NativeMethodInfoPtr_TryCallShow_Private_Void_Type_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        
        /// <summary>
        /// Parameterless forward to the native `OnInitStateCaller`.
        /// </summary>
        public unsafe void OnInitStateCaller()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIViewLayer.NativeMethodInfoPtr_OnInitStateCaller_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        
        /// <summary>
        /// Hands the state object to the native `OnStateChange` as a single pointer argument.
        /// </summary>
        public unsafe void OnStateChange(BaseReduxState state)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(state);
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIViewLayer.NativeMethodInfoPtr_OnStateChange_Public_Void_BaseReduxState_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        
        /// <summary>
        /// Starts the native `OpenUIList` and wraps the returned pointer as a `UniTask`; awaiting
        /// that task, not this call, is what observes completion.
        /// </summary>
        public unsafe UniTask OpenUIList()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIViewLayer.NativeMethodInfoPtr_OpenUIList_Private_UniTask_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new UniTask(intPtr2);
        }

        
        /// <summary>
        /// Static method, so there is no instance check and no `this` pointer.
        /// </summary>
        public static unsafe bool IsBlockingUIPanel(Type uiType)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(uiType);
            // `IntPtr.Zero` stands in the instance position, as a static native method takes no
            // receiver.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIViewLayer.NativeMethodInfoPtr_IsBlockingUIPanel_Private_Static_Boolean_Type_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native invoke returns value types boxed, so the bool is read from the unboxed
            // data of the returned object.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        
        /// <summary>
        /// Parameterless forward to the native `DismissAutoClosePanels`.
        /// </summary>
        public unsafe void DismissAutoClosePanels()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIViewLayer.NativeMethodInfoPtr_DismissAutoClosePanels_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        
        /// <summary>
        /// Parameterless forward to the native `CloseUIList`.
        /// </summary>
        public unsafe void CloseUIList()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIViewLayer.NativeMethodInfoPtr_CloseUIList_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        
        /// <summary>
        /// Non-generic overload: the item view model, parent transform and type are passed in that
        /// order as three pointer slots.
        /// </summary>
        public unsafe void CreateItem(ItemVm vm, Transform parent, Type type)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(vm);
            *(ptr + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parent);
            *(ptr + 2) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(type);
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIViewLayer.NativeMethodInfoPtr_CreateItem_Private_Void_ItemVm_Transform_Type_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        
        /// <summary>
        /// Generic overload: the method-info pointer comes from a per-`T` store, so each `T`
        /// invokes its own native method instance and only `parent` is passed as an argument.
        /// </summary>
        public unsafe T CreateItem<T>(Transform parent) where T : ItemVm, new()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parent);
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIViewLayer.MethodInfoStoreGeneric_CreateItem_Public_T_Transform_0<T>.Pointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The result is read as a boxed return value of type T rather than as a field address,
            // which gives back a `T` wrapper for the returned object.
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
        }

        
        /// <summary>
        /// Opens a UI for an existing view model and type; the returned `UniTask` wraps the native
        /// task pointer.
        /// </summary>
        public unsafe UniTask OpenUI(UIVm vm, Type type)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(vm);
            *(ptr + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(type);
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIViewLayer.NativeMethodInfoPtr_OpenUI_Private_UniTask_UIVm_Type_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new UniTask(intPtr2);
        }

        
        /// <summary>
        /// Overload taking only a type; its `UniTask&lt;UIVm&gt;` carries the view model that the
        /// native side produces.
        /// </summary>
        public unsafe UniTask<UIVm> OpenUI(Type type)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(type);
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIViewLayer.NativeMethodInfoPtr_OpenUI_Private_UniTask_1_UIVm_Type_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new UniTask<UIVm>(intPtr2);
        }

        
        /// <summary>
        /// Opens a web UI synchronously and returns its view model; a zero native result becomes
        /// null, so callers must handle a null return.
        /// </summary>
        public unsafe WebUIVm OpenWebUI(Type type)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(type);
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIViewLayer.NativeMethodInfoPtr_OpenWebUI_Private_WebUIVm_Type_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            WebUIVm webUIVm;
            if (intPtr2 == IntPtr.Zero)
            {
                webUIVm = null;
            }
            else
            {
                // The pool supplies a managed `WebUIVm` wrapper bound to the returned native
                // object.
                webUIVm = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WebUIVm>(intPtr3);
            }
            return webUIVm;
        }

        
        /// <summary>
        /// Returns the native answer for the given type, unboxed from the boxed bool result as in
        /// `IsBlockingUIPanel`.
        /// </summary>
        public unsafe bool HasUI(Type type)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(type);
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIViewLayer.NativeMethodInfoPtr_HasUI_Public_Boolean_Type_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        
        /// <summary>
        /// Parameterless forward to the native `CloseAllInfoLayer`.
        /// </summary>
        public unsafe void CloseAllInfoLayer()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIViewLayer.NativeMethodInfoPtr_CloseAllInfoLayer_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        
        /// <summary>
        /// Parameterless forward to the native `CloseSystemUI`.
        /// </summary>
        public unsafe void CloseSystemUI()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIViewLayer.NativeMethodInfoPtr_CloseSystemUI_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        
        /// <summary>
        /// Parameterless forward to the native `RefreshUILanguage`.
        /// </summary>
        public unsafe void RefreshUILanguage()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIViewLayer.NativeMethodInfoPtr_RefreshUILanguage_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        
        /// <summary>
        /// The caller supplies the list. Only its pointer is passed, so any changes the native
        /// method makes are seen through the same list wrapper after the call returns.
        /// </summary>
        public unsafe void GetOpenUITypes(Il2CppSystem.Collections.Generic.List<Type> buffer)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(buffer);
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIViewLayer.NativeMethodInfoPtr_GetOpenUITypes_Public_Void_List_1_Type_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        
        /// <summary>
        /// Forwards to the native `OnDestroy`. This wrapper releases nothing itself; the managed
        /// object stays bound to the same native pointer.
        /// </summary>
        public unsafe void OnDestroy()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIViewLayer.NativeMethodInfoPtr_OnDestroy_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        
        /// <summary>
        /// Parameterless forward to the native `OnInitShowCaller`.
        /// </summary>
        public unsafe void OnInitShowCaller()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIViewLayer.NativeMethodInfoPtr_OnInitShowCaller_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        
        /// <summary>
        /// Managed construction in two steps: `il2cpp_object_new` allocates an uninitialized native
        /// instance and binds this wrapper to it, then the body runs the native parameterless
        /// constructor on that instance. Skipping the second step would leave the native fields
        /// uninitialized.
        /// </summary>
        public unsafe UIViewLayer() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIViewLayer>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIViewLayer.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        
        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor;
        /// this is the form used to wrap pointers that come back from native code.
        /// </summary>
        public UIViewLayer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
