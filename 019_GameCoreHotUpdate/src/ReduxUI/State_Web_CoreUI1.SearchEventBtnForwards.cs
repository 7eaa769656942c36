/*
 * Exposes eleven properties of this UI state as managed accessors that pass every read and write
 * to the native runtime through il2cpp_runtime_invoke. Each getter sends this instance's native
 * pointer with no arguments, checks the returned exception pointer, and wraps a non-zero result as
 * a managed object, or returns null for zero. Each setter puts the value's pointer into a one-slot
 * stack array and invokes the matching native setter the same way. No field in this class holds
 * the values, so every access is a new native call.
 */
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using Object = UnityEngine.Object;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem;
using ObservableCollections;
using R3;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_Web_CoreUI1 : BaseReduxState
    {
        /// <summary>
        /// Dictionary resolves to the Il2CppSystem collection imported above, not the BCL one, so
        /// lookups and edits on the returned map also run in the native runtime. Keys and values
        /// are both Int32 and are never converted on the managed side.
        /// </summary>
        public unsafe Dictionary<int, int> SearchFloorHits {
            [CallerCount(0)]
            get {
                // The result is discarded: the call only makes the accessor fail at once if this
                // wrapper has no native object behind it. The pointer is taken again as the
                // invoke's instance argument.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A property getter takes no parameters, so the argument array is null. The out
                // exception pointer is zero on success and non-zero if the native code threw.
                var invokeResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SearchFloorHits_Public_get_Dictionary_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                // This check must run before the result is used, because a result pointer is
                // meaningless after a native exception. Any such exception is rethrown here as a
                // managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                var objectPtr = invokeResult;
                // A zero pointer means the native property is unset and maps to null. For any
                // other pointer, the object pool gives a managed wrapper typed as the dictionary,
                // so callers must handle null.
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<Dictionary<int, int>>(objectPtr);
            }
            
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214072, XrefRangeEnd = 214073, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The stack array lasts only for this call, which is enough because
                // il2cpp_runtime_invoke reads the argument pointers synchronously. One slot
                // matches the setter's single parameter.
                nint* args = stackalloc nint[1];
                // Unlike the instance pointer, the value uses the conversion without a null check,
                // so assigning null passes a zero pointer and clears the native property instead
                // of throwing.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The native setter receives the array as void** and reads slot 0 as the new
                // dictionary reference. The exception pointer is checked after the call, just as
                // in the getter.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SearchFloorHits_Public_set_Void_Dictionary_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Action here is the Il2CppSystem delegate type, because only Il2CppSystem is imported,
        /// not System. A plain managed lambda must therefore become this wrapper type before it can
        /// be assigned.
        /// </summary>
        public unsafe Action<string> Btn_SearchSelect {
            [CachedScanResults(RefRangeStart = 214089, RefRangeEnd = 214090, XrefRangeStart = 214073, XrefRangeEnd = 214089, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(1)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // This reads the delegate currently stored on the native state object for a
                // search-select press. Invoking the returned wrapper calls back into native code
                // with the string argument.
                var invokeResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Btn_SearchSelect_Public_get_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                var objectPtr = invokeResult;
                // A null result means no handler is attached. Callers that invoke the returned
                // delegate must null-check it first.
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<Action<string>>(objectPtr);
            }
            
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214090, XrefRangeEnd = 214091, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                // Assigning null writes a zero pointer through the setter and detaches the native
                // handler. No exception is raised for that case.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Btn_SearchSelect_Public_set_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Follows the same pattern as Btn_SearchSelect. The getter and setter each name their own
        /// method-info field, so both must be renamed together if the property is copied.
        /// </summary>
        public unsafe Action<string> Btn_SearchRequestOptions {
            [CachedScanResults(RefRangeStart = 214107, RefRangeEnd = 214108, XrefRangeStart = 214091, XrefRangeEnd = 214107, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(1)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter's method-info pointer is passed as the first argument. Pairing it
                // with the wrong field would call another accessor and wrap its result as
                // Action<string>.
                var invokeResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Btn_SearchRequestOptions_Public_get_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                var objectPtr = invokeResult;
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<Action<string>>(objectPtr);
            }
            
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214108, XrefRangeEnd = 214109, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Btn_SearchRequestOptions_Public_set_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Each Btn_ property carries a single string argument through its delegate. Nothing in
        /// this class reads or checks that string.
        /// </summary>
        public unsafe Action<string> Btn_EventClick {
            [CachedScanResults(RefRangeStart = 214116, RefRangeEnd = 214117, XrefRangeStart = 214109, XrefRangeEnd = 214116, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(1)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var invokeResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Btn_EventClick_Public_get_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                var objectPtr = invokeResult;
                // The pool lookup is typed by the generic argument, so the native object at this
                // pointer must really be a string action for the wrapper to behave.
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<Action<string>>(objectPtr);
            }
            
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214117, XrefRangeEnd = 214118, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Btn_EventClick_Public_set_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Has the same getter/setter structure as Btn_EventClick, but its own native method-info
        /// fields. The two properties read and write separate delegates.
        /// </summary>
        public unsafe Action<string> Btn_EventChildClick {
            [CachedScanResults(RefRangeStart = 214125, RefRangeEnd = 214126, XrefRangeStart = 214118, XrefRangeEnd = 214125, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(1)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var invokeResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Btn_EventChildClick_Public_get_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                var objectPtr = invokeResult;
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<Action<string>>(objectPtr);
            }
            
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214126, XrefRangeEnd = 214127, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                // As in every setter here, the value pointer is written before the invoke, and the
                // exception is checked after the invoke returns.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Btn_EventChildClick_Public_set_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// The getter takes no arguments and returns the stored delegate or null. The setter
        /// replaces it, and a null value clears it.
        /// </summary>
        public unsafe Action<string> Btn_EventStateClick {
            [CachedScanResults(RefRangeStart = 214143, RefRangeEnd = 214144, XrefRangeStart = 214127, XrefRangeEnd = 214143, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(1)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var invokeResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Btn_EventStateClick_Public_get_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                var objectPtr = invokeResult;
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<Action<string>>(objectPtr);
            }
            
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214144, XrefRangeEnd = 214145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Btn_EventStateClick_Public_set_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// This is one more string-argument handler slot stored on the native state. Reads and
        /// writes go through its own getter and setter method-info pointers.
        /// </summary>
        public unsafe Action<string> Btn_PlantMatureClick {
            [CachedScanResults(RefRangeStart = 214161, RefRangeEnd = 214162, XrefRangeStart = 214145, XrefRangeEnd = 214161, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(1)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var invokeResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Btn_PlantMatureClick_Public_get_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                var objectPtr = invokeResult;
                // Returns null rather than throwing when the native slot is empty.
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<Action<string>>(objectPtr);
            }
            
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214162, XrefRangeEnd = 214163, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Btn_PlantMatureClick_Public_set_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// The setter's value may be null, while the instance must not be, because the two
        /// conversions differ in their null handling.
        /// </summary>
        public unsafe Action<string> Btn_TrapClick {
            [CachedScanResults(RefRangeStart = 214179, RefRangeEnd = 214180, XrefRangeStart = 214163, XrefRangeEnd = 214179, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(1)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var invokeResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Btn_TrapClick_Public_get_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                var objectPtr = invokeResult;
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<Action<string>>(objectPtr);
            }
            
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214180, XrefRangeEnd = 214181, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Btn_TrapClick_Public_set_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// This is the last of the Action&lt;string&gt; slots, and it has the same marshalling as
        /// the others above.
        /// </summary>
        public unsafe Action<string> Btn_FocusPowerFacility {
            [CachedScanResults(RefRangeStart = 214197, RefRangeEnd = 214198, XrefRangeStart = 214181, XrefRangeEnd = 214197, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(1)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var invokeResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Btn_FocusPowerFacility_Public_get_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                var objectPtr = invokeResult;
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<Action<string>>(objectPtr);
            }
            
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214198, XrefRangeEnd = 214199, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Any exception from the native setter is rethrown only after the call has
                // finished. The stack array needs no cleanup, because it is freed when the
                // accessor returns.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Btn_FocusPowerFacility_Public_set_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// ReactiveProperty comes from R3, and the property returns the container, not the bool.
        /// Setting Value on the returned instance notifies its subscribers, while replacing the
        /// whole container through the setter gives no notice to observers of the previous one.
        /// </summary>
        public unsafe ReactiveProperty<bool> ReleasableBuffContainerActive {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var invokeResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReleasableBuffContainerActive_Public_get_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                var objectPtr = invokeResult;
                // A zero pointer yields null, so callers should check the result before
                // subscribing or reading Value.
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<ReactiveProperty<bool>>(objectPtr);
            }
            
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214199, XrefRangeEnd = 214200, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Passes the new container's pointer, or zero for null, to the native setter.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ReleasableBuffContainerActive_Public_set_Void_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// ObservableList comes from ObservableCollections. Adding or removing items on the
        /// returned list raises its change events, while assigning a new list through the setter
        /// leaves the old list's observers attached to the old instance.
        /// </summary>
        public unsafe ObservableList<Data_CoreUI1_ReleasableBuffItem> ReleasableBuffs {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var invokeResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReleasableBuffs_Public_get_ObservableList_1_Data_CoreUI1_ReleasableBuffItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                var objectPtr = invokeResult;
                // The wrapper's generic argument must match the native list's element type,
                // Data_CoreUI1_ReleasableBuffItem.
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<ObservableList<Data_CoreUI1_ReleasableBuffItem>>(objectPtr);
            }
            
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214200, XrefRangeEnd = 214201, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Null is allowed as the value and clears the native list reference. A null
                // instance still throws before the invoke.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ReleasableBuffs_Public_set_Void_ObservableList_1_Data_CoreUI1_ReleasableBuffItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }
}
