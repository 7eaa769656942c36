/*
 * Gives managed code read and write access to eleven callback properties of a native
 * State_Web_MainUI object, each typed Il2CppSystem.Action<string>. Every accessor turns this
 * wrapper into its native pointer and calls the matching native getter or setter through
 * il2cpp_runtime_invoke, using a static method-info pointer of the class. It then rethrows any
 * native exception as a managed one. Getters turn the returned pointer into a pooled managed
 * wrapper or null. Setters pass the value's pointer, or zero for null, in a one-slot argument
 * array. No managed copy of any callback is kept, so every access is a fresh native call.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
#pragma warning disable CS0108
#nullable enable
namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_Web_MainUI : BaseReduxState
    {
        /// <summary>
        /// Reads and writes the native callback. A null result means the native getter returned no
        /// object, and assigning null sends a zero pointer to the native setter.
        /// </summary>
        public unsafe global::Il2CppSystem.Action<global::System.String> Btn_Settings
        {
            // CallerCount and CachedScanResults are metadata attributes. Nothing in this accessor
            // reads them, so its behaviour does not depend on their values.
            [CallerCount(1), CachedScanResults(RefRangeStart = 238711, RefRangeEnd = 238712, XrefRangeStart = 238695, XrefRangeEnd = 238711)]
            get
            {
                // The NotNull conversion works as a guard: it throws before any native call if
                // this wrapper does not resolve to a native object. Its result is discarded here
                // and taken again on the next line.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Runs the native getter on this object. The argument pointer is null because the
                // getter takes no parameters, and exc receives any native exception instead of
                // letting it escape.
                var ptr = IL2CPP.il2cpp_runtime_invoke(State_Web_MainUI.NativeMethodInfoPtr_get_Btn_Settings_Public_get_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                // This must run before the result is used. When the native getter throws, the
                // returned pointer is not a valid delegate, and this call raises the failure as a
                // managed Il2CppException so callers do not get a misleading null.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // ptr2 holds the same value as ptr. The null test reads ptr and the wrapper is
                // built from ptr2, so the two must stay equal.
                var ptr2 = ptr;
                // A zero pointer maps to null. Any other pointer goes to Il2CppObjectPool, which
                // returns an existing managed wrapper for that native object or creates one, so
                // two reads of the same delegate can yield the same managed instance.
                return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::System.String>>(ptr2) : null;
            }
            // Writes the callback by calling the native setter with the value as its only
            // argument.
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Holds one IntPtr slot per native parameter, so one slot here. Stack memory is
                // enough because il2cpp_runtime_invoke is done with the array before it returns,
                // and the block is freed when the setter exits.
                IntPtr* args = stackalloc IntPtr[1];
                // Unlike the NotNull form, Il2CppObjectBaseToPtr yields IntPtr.Zero for a null
                // value. Assigning null therefore passes a null reference to the native setter
                // instead of throwing.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Uses the same invoke pattern as the getter, but with args pointing at the
                // one-slot array and with the setter's own method-info pointer.
                var ptr = IL2CPP.il2cpp_runtime_invoke(State_Web_MainUI.NativeMethodInfoPtr_set_Btn_Settings_Public_set_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
                // Raises a native exception from the setter as a managed Il2CppException. The
                // setter yields no value, so this check is the only way a failed write shows up.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// Follows the same path as Btn_Settings but with its own pair of method-info pointers. If
        /// a pointer name were swapped between properties, reads and writes would silently reach
        /// the wrong native callback.
        /// </summary>
        public unsafe global::Il2CppSystem.Action<global::System.String> Btn_Exit
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 238728, RefRangeEnd = 238729, XrefRangeStart = 238712, XrefRangeEnd = 238728)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = IL2CPP.il2cpp_runtime_invoke(State_Web_MainUI.NativeMethodInfoPtr_get_Btn_Exit_Public_get_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var ptr2 = ptr;
                // For example, a native result of zero returns null here, while a nonzero address
                // returns the pooled wrapper for that delegate.
                return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::System.String>>(ptr2) : null;
            }
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                var ptr = IL2CPP.il2cpp_runtime_invoke(State_Web_MainUI.NativeMethodInfoPtr_set_Btn_Exit_Public_set_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// Reading Btn_Cart twice makes two native calls, because no managed copy of the delegate
        /// is kept between reads.
        /// </summary>
        public unsafe global::Il2CppSystem.Action<global::System.String> Btn_Cart
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 238745, RefRangeEnd = 238746, XrefRangeStart = 238729, XrefRangeEnd = 238745)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = IL2CPP.il2cpp_runtime_invoke(State_Web_MainUI.NativeMethodInfoPtr_get_Btn_Cart_Public_get_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var ptr2 = ptr;
                return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::System.String>>(ptr2) : null;
            }
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                // A null value becomes IntPtr.Zero in args[0], so the native setter receives a
                // null reference rather than the call failing on the managed side.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                var ptr = IL2CPP.il2cpp_runtime_invoke(State_Web_MainUI.NativeMethodInfoPtr_set_Btn_Cart_Public_set_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// Any failing native accessor surfaces as a managed Il2CppException. A caller that assigns
        /// several callbacks in a row stops at the first one that fails, and earlier assignments
        /// stay in place.
        /// </summary>
        public unsafe global::Il2CppSystem.Action<global::System.String> Btn_Edit
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 238762, RefRangeEnd = 238763, XrefRangeStart = 238746, XrefRangeEnd = 238762)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = IL2CPP.il2cpp_runtime_invoke(State_Web_MainUI.NativeMethodInfoPtr_get_Btn_Edit_Public_get_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var ptr2 = ptr;
                return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::System.String>>(ptr2) : null;
            }
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                var ptr = IL2CPP.il2cpp_runtime_invoke(State_Web_MainUI.NativeMethodInfoPtr_set_Btn_Edit_Public_set_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// Getter and setter use the same Il2CppSystem.Action&lt;string&gt; type, so a delegate
        /// read from any of these properties can be assigned to another without conversion.
        /// </summary>
        public unsafe global::Il2CppSystem.Action<global::System.String> Btn_QQ
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 238779, RefRangeEnd = 238780, XrefRangeStart = 238763, XrefRangeEnd = 238779)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = IL2CPP.il2cpp_runtime_invoke(State_Web_MainUI.NativeMethodInfoPtr_get_Btn_QQ_Public_get_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var ptr2 = ptr;
                return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::System.String>>(ptr2) : null;
            }
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                var ptr = IL2CPP.il2cpp_runtime_invoke(State_Web_MainUI.NativeMethodInfoPtr_set_Btn_QQ_Public_set_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// The property type is Il2CppSystem.Action&lt;string&gt;, a wrapper around a native
        /// delegate, not System.Action&lt;string&gt;.
        /// </summary>
        public unsafe global::Il2CppSystem.Action<global::System.String> Btn_Discord
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 238796, RefRangeEnd = 238797, XrefRangeStart = 238780, XrefRangeEnd = 238796)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = IL2CPP.il2cpp_runtime_invoke(State_Web_MainUI.NativeMethodInfoPtr_get_Btn_Discord_Public_get_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var ptr2 = ptr;
                // Returns null only when the native getter produced a zero pointer. A native
                // exception has already been thrown by the line above.
                return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::System.String>>(ptr2) : null;
            }
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                var ptr = IL2CPP.il2cpp_runtime_invoke(State_Web_MainUI.NativeMethodInfoPtr_set_Btn_Discord_Public_set_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// The getter passes no arguments and the setter passes exactly one, matching the one-slot
        /// args array below.
        /// </summary>
        public unsafe global::Il2CppSystem.Action<global::System.String> Btn_LoadSave
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 238813, RefRangeEnd = 238814, XrefRangeStart = 238797, XrefRangeEnd = 238813)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = IL2CPP.il2cpp_runtime_invoke(State_Web_MainUI.NativeMethodInfoPtr_get_Btn_LoadSave_Public_get_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var ptr2 = ptr;
                return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::System.String>>(ptr2) : null;
            }
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                // The value's pointer is taken at call time. Only the native setter decides
                // whether that object is kept afterwards.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                var ptr = IL2CPP.il2cpp_runtime_invoke(State_Web_MainUI.NativeMethodInfoPtr_set_Btn_LoadSave_Public_set_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// The native getter and setter for this callback are reached only through its two
        /// method-info pointers, which every access reads.
        /// </summary>
        public unsafe global::Il2CppSystem.Action<global::System.String> Btn_OpenEndless
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 238830, RefRangeEnd = 238831, XrefRangeStart = 238814, XrefRangeEnd = 238830)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = IL2CPP.il2cpp_runtime_invoke(State_Web_MainUI.NativeMethodInfoPtr_get_Btn_OpenEndless_Public_get_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var ptr2 = ptr;
                // Il2CppObjectPool.Get is called only with a nonzero pointer, because the zero
                // case is caught by the conditional first.
                return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::System.String>>(ptr2) : null;
            }
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                var ptr = IL2CPP.il2cpp_runtime_invoke(State_Web_MainUI.NativeMethodInfoPtr_set_Btn_OpenEndless_Public_set_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// Reads and writes the native Btn_RebirthSave callback in the same way as the other
        /// properties. The guard call runs first, so no native call is made when this wrapper has
        /// no native object.
        /// </summary>
        public unsafe global::Il2CppSystem.Action<global::System.String> Btn_RebirthSave
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 238847, RefRangeEnd = 238848, XrefRangeStart = 238831, XrefRangeEnd = 238847)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = IL2CPP.il2cpp_runtime_invoke(State_Web_MainUI.NativeMethodInfoPtr_get_Btn_RebirthSave_Public_get_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var ptr2 = ptr;
                return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::System.String>>(ptr2) : null;
            }
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                // Stores the value's pointer in the single argument slot expected by the native
                // setter.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                var ptr = IL2CPP.il2cpp_runtime_invoke(State_Web_MainUI.NativeMethodInfoPtr_set_Btn_RebirthSave_Public_set_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// Exposes the native Btn_DeleteSave callback. Assigning a delegate here changes the native
        /// object directly, with no managed copy to keep in sync.
        /// </summary>
        public unsafe global::Il2CppSystem.Action<global::System.String> Btn_DeleteSave
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 238864, RefRangeEnd = 238865, XrefRangeStart = 238848, XrefRangeEnd = 238864)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = IL2CPP.il2cpp_runtime_invoke(State_Web_MainUI.NativeMethodInfoPtr_get_Btn_DeleteSave_Public_get_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                // Checks for a native exception before the pointer is inspected, so a failed read
                // raises an exception instead of returning null.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var ptr2 = ptr;
                return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::System.String>>(ptr2) : null;
            }
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                var ptr = IL2CPP.il2cpp_runtime_invoke(State_Web_MainUI.NativeMethodInfoPtr_set_Btn_DeleteSave_Public_set_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// Exposes the native Btn_CloseSave callback, the last of the eleven, with the same getter
        /// and setter path as the rest.
        /// </summary>
        public unsafe global::Il2CppSystem.Action<global::System.String> Btn_CloseSave
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 238881, RefRangeEnd = 238882, XrefRangeStart = 238865, XrefRangeEnd = 238881)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = IL2CPP.il2cpp_runtime_invoke(State_Web_MainUI.NativeMethodInfoPtr_get_Btn_CloseSave_Public_get_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var ptr2 = ptr;
                return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::System.String>>(ptr2) : null;
            }
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                var ptr = IL2CPP.il2cpp_runtime_invoke(State_Web_MainUI.NativeMethodInfoPtr_set_Btn_CloseSave_Public_set_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
                // The exception check closes the setter. Without it, a native failure while
                // writing this callback would go unnoticed.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}
#pragma warning restore CS0108
#nullable restore
