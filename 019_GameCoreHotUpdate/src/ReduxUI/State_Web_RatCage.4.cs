using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using R3;
using System;

namespace GameCore.HotUpdate.ReduxUI
{
    public unsafe partial class State_Web_RatCage : BaseReduxState
    {
        /// <summary>
        /// Shared reactive cell for the food stock. Every getter call asks the native object again,
        /// so a caller that needs one stable reference should hold the returned wrapper rather than
        /// re-read the property.
        /// </summary>
        public ReactiveProperty<Single> FoodPool
        {
            [CallerCount(0)]
            get
            {
                // This first call returns nothing and is made only for its check. It throws while
                // the managed wrapper has no native object behind it, before any invoke is
                // attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** args = null;
                IntPtr exception;
                // The call runs on the native side. Exceptions raised there come back through the
                // out parameter instead of unwinding the managed stack.
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FoodPool_Public_get_ReactiveProperty_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                // This rethrows a native failure as a managed exception. Without it a failed call
                // would go unnoticed and return a zero pointer that looks like a null result.
                Il2CppException.RaiseExceptionIfNecessary(exception);

                // A null native pointer becomes a C# null, not an empty property. Callers must
                // null-check before subscribing or setting Value.
                return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ReactiveProperty<Single>>(returnValue);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native setter takes exactly one argument, so one stack slot holds the
                // pointer to the new value. The slot lives only for this call.
                void** args = stackalloc void*[1];
                *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FoodPool_Public_set_Void_ReactiveProperty_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Reactive count of days the current food will last, held as a float so fractional days
        /// can show.
        /// </summary>
        public ReactiveProperty<Single> AvailDays
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** args = null;
                IntPtr exception;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AvailDays_Public_get_ReactiveProperty_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);

                // The same null mapping as FoodPool applies. A zero pointer gives null.
                return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ReactiveProperty<Single>>(returnValue);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One argument slot holds the replacement AvailDays property.
                void** args = stackalloc void*[1];
                *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AvailDays_Public_set_Void_ReactiveProperty_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Reactive integer code for why care stopped. The meaning of each value is defined on the
        /// native side.
        /// </summary>
        public ReactiveProperty<Int32> StopReason
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** args = null;
                IntPtr exception;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StopReason_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);

                // A zero pointer gives null. Otherwise a wrapper of the integer reactive type is
                // returned.
                return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ReactiveProperty<Int32>>(returnValue);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One argument slot holds the replacement StopReason property.
                void** args = stackalloc void*[1];
                *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_StopReason_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Handler run when the close button is pressed. It takes a string argument, as all the
        /// button handlers here do.
        /// </summary>
        public Il2CppSystem.Action<string> Btn_Close
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 250678, RefRangeEnd = 250679, XrefRangeStart = 250662, XrefRangeEnd = 250678, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** args = null;
                IntPtr exception;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Btn_Close_Public_get_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);

                // A null result means no handler is assigned. Invoking it without a check would
                // throw.
                return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(returnValue);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null is allowed. The pointer conversion used here does not require a
                // non-null value, so this clears the native handler.
                void** args = stackalloc void*[1];
                *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Btn_Close_Public_set_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Handler for moving food, with the same string argument convention as the other buttons.
        /// </summary>
        public Il2CppSystem.Action<string> Btn_FoodMove
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 250695, RefRangeEnd = 250696, XrefRangeStart = 250679, XrefRangeEnd = 250695, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** args = null;
                IntPtr exception;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Btn_FoodMove_Public_get_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);

                // This returns null when no food-move handler is set.
                return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(returnValue);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One slot holds the delegate pointer passed to the native setter.
                void** args = stackalloc void*[1];
                *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Btn_FoodMove_Public_set_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Handler for adding a mouse to the cage.
        /// </summary>
        public Il2CppSystem.Action<string> Btn_MouseAdd
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 250712, RefRangeEnd = 250713, XrefRangeStart = 250696, XrefRangeEnd = 250712, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** args = null;
                IntPtr exception;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Btn_MouseAdd_Public_get_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);

                // This returns null when no add handler is set.
                return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(returnValue);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One slot holds the delegate pointer. A null value clears the handler.
                void** args = stackalloc void*[1];
                *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Btn_MouseAdd_Public_set_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Handler for returning a mouse from the cage.
        /// </summary>
        public Il2CppSystem.Action<string> Btn_MouseReturn
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 250729, RefRangeEnd = 250730, XrefRangeStart = 250713, XrefRangeEnd = 250729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** args = null;
                IntPtr exception;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Btn_MouseReturn_Public_get_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);

                // This returns null when no return handler is set.
                return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(returnValue);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One slot holds the delegate pointer. A null value clears the handler.
                void** args = stackalloc void*[1];
                *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Btn_MouseReturn_Public_set_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Handler for adding all mice in one action.
        /// </summary>
        public Il2CppSystem.Action<string> Btn_MouseAddAll
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 250746, RefRangeEnd = 250747, XrefRangeStart = 250730, XrefRangeEnd = 250746, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** args = null;
                IntPtr exception;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Btn_MouseAddAll_Public_get_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);

                // This returns null when no add-all handler is set.
                return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(returnValue);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One slot holds the delegate pointer. A null value clears the handler.
                void** args = stackalloc void*[1];
                *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Btn_MouseAddAll_Public_set_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Handler for adding all food in one action.
        /// </summary>
        public Il2CppSystem.Action<string> Btn_FoodAddAll
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 250763, RefRangeEnd = 250764, XrefRangeStart = 250747, XrefRangeEnd = 250763, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** args = null;
                IntPtr exception;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Btn_FoodAddAll_Public_get_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);

                // This returns null when no food add-all handler is set.
                return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(returnValue);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One slot holds the delegate pointer. A null value clears the handler.
                void** args = stackalloc void*[1];
                *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Btn_FoodAddAll_Public_set_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Handler for switching the displayed bag.
        /// </summary>
        public Il2CppSystem.Action<string> Btn_SwitchBag
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 250780, RefRangeEnd = 250781, XrefRangeStart = 250764, XrefRangeEnd = 250780, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** args = null;
                IntPtr exception;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Btn_SwitchBag_Public_get_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);

                // This returns null when no bag-switch handler is set.
                return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(returnValue);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One slot holds the delegate pointer. A null value clears the handler.
                void** args = stackalloc void*[1];
                *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Btn_SwitchBag_Public_set_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Handler for a click on an item. The string argument carries whatever the caller passes
        /// for the clicked item.
        /// </summary>
        public Il2CppSystem.Action<string> Btn_ItemClick
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 250797, RefRangeEnd = 250798, XrefRangeStart = 250781, XrefRangeEnd = 250797, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** args = null;
                IntPtr exception;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Btn_ItemClick_Public_get_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);

                // This returns null when no item-click handler is set.
                return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(returnValue);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One slot holds the delegate pointer. A null value clears the handler.
                void** args = stackalloc void*[1];
                *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Btn_ItemClick_Public_set_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// The parameterless constructor allocates a fresh native object first, then runs the
        /// native constructor on it. Allocation alone leaves the fields unset, so the invoke below
        /// is needed before any property is read.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 250938, RefRangeEnd = 250939, XrefRangeStart = 250798, XrefRangeEnd = 250938, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public State_Web_RatCage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<State_Web_RatCage>.NativeClassPtr))
        {
            // The native constructor takes no arguments, so no argument array is built.
            void** args = null;
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            // A failure in the native constructor surfaces here as a managed exception. The
            // wrapper already points at the allocated object by then.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This wraps an existing native object without running its constructor. The pointer must
        /// refer to a live object of this class, and it must not be zero, or later property access
        /// fails in the not-null check.
        /// </summary>
        public State_Web_RatCage(IntPtr pointer) : base(pointer)
        {
        }
    }
}
