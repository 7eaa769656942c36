/*
 * Exposes properties of State_Web_PhoneSMS whose values live on the native IL2CPP object. No
 * accessor keeps managed state; each one calls a native method through il2cpp_runtime_invoke,
 * using the matching static method-info pointer and the native pointer of this. Values are
 * converted at the boundary in both directions: a long is unboxed, strings are converted in both
 * directions, and native objects are wrapped into reactive holders of int, string, bool and long.
 * After each call, a pending native exception is rethrown in managed code before any result is
 * read.
 */
using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using R3;
using Il2CppSystem.Collections.Generic;
#nullable enable
namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_Web_PhoneSMS : BaseReduxState
    {
        /// <summary>
        /// Read-only: there is no setter, so the value can only change on the native side.
        /// </summary>
        public unsafe long SourceFurnitureId
        {
            [CallerCount(226)]
            [CachedScanResults(RefRangeStart = 74L, RefRangeEnd = 300L, XrefRangeStart = 74L, XrefRangeEnd = 300L)]
            get
            {
                // The native getter takes no arguments, so a null argument array is passed instead
                // of an allocated one.
                IntPtr* intPtr1 = null;
                // The native pointer of this is required here; il2cpp_runtime_invoke returns the
                // result as a boxed object pointer, and exc receives any native exception.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(State_Web_PhoneSMS.NativeMethodInfoPtr_get_SourceFurnitureId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr1, out IntPtr exc);
                // This check must come before the unbox. If the native call failed, obj is not a
                // valid boxed long and dereferencing it would read garbage.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox returns a pointer to the payload inside the boxed object,
                // not a copy. Reading it as long* assumes the native return type is Int64, as the
                // method-info name states.
                long* intPtr2 = (long*) IL2CPP.il2cpp_object_unbox(obj);
                // Reads the 8-byte value out of the box. For example, a boxed 42 yields 42.
                return *intPtr2;
            }
        }

        /// <summary>
        /// Both accessors pass strings across the boundary, and each one converts between a managed
        /// string and an IL2CPP string.
        /// </summary>
        public unsafe string RuntimeMessagesJson
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L)]
            set
            {
                // There is one stack slot because the native setter takes exactly one parameter.
                // The slot holds the converted string pointer and lives only for this call.
                IntPtr* intPtr1 = stackalloc IntPtr[1];
                *intPtr1 = IL2CPP.ManagedStringToIl2Cpp(value);
                // The argument array is passed as void**. The return value is ignored because the
                // native setter returns void.
                IL2CPP.il2cpp_runtime_invoke(State_Web_PhoneSMS.NativeMethodInfoPtr_set_RuntimeMessagesJson_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr1, out IntPtr exc);
                // Rethrows any native failure in managed code, so a failed set does not pass
                // silently.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 505L, RefRangeEnd = 508L, XrefRangeStart = 505L, XrefRangeEnd = 508L)]
            get
            {
                // No arguments are needed for the getter, so the argument pointer stays null.
                IntPtr* intPtr1 = null;
                // The result is a raw IL2CPP string pointer, not a managed string.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(State_Web_PhoneSMS.NativeMethodInfoPtr_get_RuntimeMessagesJson_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr1, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the native string into a managed string. This happens only after the
                // exception check, so a failed call never reaches the conversion.
                return IL2CPP.Il2CppStringToManaged(obj);
            }
        }

        /// <summary>
        /// This is a reference-typed property. The getter can return null, and the setter accepts
        /// null, which the nullable annotation reflects.
        /// </summary>
        public unsafe ReactiveProperty<int>? Day
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 54596L, RefRangeEnd = 54597L, XrefRangeStart = 54596L, XrefRangeEnd = 54597L)]
            set
            {
                // There is a single argument slot for the one ReactiveProperty parameter of the
                // native setter.
                IntPtr* intPtr1 = stackalloc IntPtr[1];
                *intPtr1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
                // The value goes through Il2CppObjectBaseToPtr, while this goes through the
                // NotNull variant. This matches the nullable value type and the required receiver.
                IL2CPP.il2cpp_runtime_invoke(State_Web_PhoneSMS.NativeMethodInfoPtr_set_Day_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr1, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            [CallerCount(39)]
            [CachedScanResults(RefRangeStart = 300L, RefRangeEnd = 339L, XrefRangeStart = 300L, XrefRangeEnd = 339L)]
            get
            {
                // There are no arguments for the getter, so null is passed as the argument array.
                IntPtr* intPtr1 = null;
                // Returns the native pointer of the stored ReactiveProperty, or IntPtr.Zero if the
                // native side holds none.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(State_Web_PhoneSMS.NativeMethodInfoPtr_get_Day_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr1, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr i = intPtr2;
                // A zero pointer maps to null rather than to a wrapper, so callers must check for
                // null. Any other pointer is turned into a managed wrapper by
                // Il2CppObjectPool.Get.
                return intPtr2 == IntPtr.Zero ? (ReactiveProperty<int>?) null : Il2CppObjectPool.Get<ReactiveProperty<int>>(i);
            }
        }

        /// <summary>
        /// Same forwarding pattern as Day, with a string-valued reactive holder in place of an
        /// int-valued one.
        /// </summary>
        public unsafe ReactiveProperty<string>? Clock
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 54598L, RefRangeEnd = 54602L, XrefRangeStart = 54598L, XrefRangeEnd = 54602L)]
            set
            {
                // The one slot carries the native pointer of the new ReactiveProperty.
                IntPtr* intPtr1 = stackalloc IntPtr[1];
                *intPtr1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
                IL2CPP.il2cpp_runtime_invoke(State_Web_PhoneSMS.NativeMethodInfoPtr_set_Clock_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr1, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            [CallerCount(20)]
            [CachedScanResults(RefRangeStart = 508L, RefRangeEnd = 528L, XrefRangeStart = 508L, XrefRangeEnd = 528L)]
            get
            {
                IntPtr* intPtr1 = null;
                // Fetches the native reference to the string reactive holder. A zero result means
                // the native side has none.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(State_Web_PhoneSMS.NativeMethodInfoPtr_get_Clock_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr1, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr i = intPtr2;
                // Zero maps to null. Otherwise the pointer is wrapped as ReactiveProperty<string>,
                // so the generic argument must match the native field type.
                return intPtr2 == IntPtr.Zero ? (ReactiveProperty<string>?) null : Il2CppObjectPool.Get<ReactiveProperty<string>>(i);
            }
        }

        /// <summary>
        /// Follows the same get/set forwarding as Day, with an int-valued reactive holder.
        /// </summary>
        public unsafe ReactiveProperty<int>? Battery
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 54633L, RefRangeEnd = 54636L, XrefRangeStart = 54633L, XrefRangeEnd = 54636L)]
            set
            {
                // Single argument slot for the native setter's ReactiveProperty parameter.
                IntPtr* intPtr1 = stackalloc IntPtr[1];
                *intPtr1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
                IL2CPP.il2cpp_runtime_invoke(State_Web_PhoneSMS.NativeMethodInfoPtr_set_Battery_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr1, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            [CallerCount(134)]
            [CachedScanResults(RefRangeStart = 528L, RefRangeEnd = 662L, XrefRangeStart = 528L, XrefRangeEnd = 662L)]
            get
            {
                IntPtr* intPtr1 = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(State_Web_PhoneSMS.NativeMethodInfoPtr_get_Battery_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr1, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr i = intPtr2;
                // A null check on the raw pointer comes before wrapping. Without it, a zero
                // pointer would be handed to the object pool.
                return intPtr2 == IntPtr.Zero ? (ReactiveProperty<int>?) null : Il2CppObjectPool.Get<ReactiveProperty<int>>(i);
            }
        }

        /// <summary>
        /// Forwards a bool-valued reactive holder. As with the others, the getter may return null.
        /// </summary>
        public unsafe ReactiveProperty<bool>? PhoneMuted
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 54637L, RefRangeEnd = 54639L, XrefRangeStart = 54637L, XrefRangeEnd = 54639L)]
            set
            {
                // The setter's only argument is the native pointer of the bool reactive holder.
                IntPtr* intPtr1 = stackalloc IntPtr[1];
                *intPtr1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
                IL2CPP.il2cpp_runtime_invoke(State_Web_PhoneSMS.NativeMethodInfoPtr_set_PhoneMuted_Public_set_Void_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr1, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 824L, RefRangeEnd = 829L, XrefRangeStart = 824L, XrefRangeEnd = 829L)]
            get
            {
                IntPtr* intPtr1 = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(State_Web_PhoneSMS.NativeMethodInfoPtr_get_PhoneMuted_Public_get_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr1, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr i = intPtr2;
                // Zero becomes null; any other pointer is wrapped as ReactiveProperty<bool>
                // through the object pool.
                return intPtr2 == IntPtr.Zero ? (ReactiveProperty<bool>?) null : Il2CppObjectPool.Get<ReactiveProperty<bool>>(i);
            }
        }

        /// <summary>
        /// Int-valued reactive holder with the same forwarding and null handling as Day.
        /// </summary>
        public unsafe ReactiveProperty<int>? UnreadCount
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 54640L, RefRangeEnd = 54641L, XrefRangeStart = 54640L, XrefRangeEnd = 54641L)]
            set
            {
                // One slot holds the converted value pointer for the single-parameter native
                // setter.
                IntPtr* intPtr1 = stackalloc IntPtr[1];
                *intPtr1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
                IL2CPP.il2cpp_runtime_invoke(State_Web_PhoneSMS.NativeMethodInfoPtr_set_UnreadCount_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr1, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            [CallerCount(24)]
            [CachedScanResults(RefRangeStart = 829L, RefRangeEnd = 853L, XrefRangeStart = 829L, XrefRangeEnd = 853L)]
            get
            {
                IntPtr* intPtr1 = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(State_Web_PhoneSMS.NativeMethodInfoPtr_get_UnreadCount_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr1, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr i = intPtr2;
                // A zero pointer returns null; otherwise the pointer is wrapped through
                // Il2CppObjectPool.Get.
                return intPtr2 == IntPtr.Zero ? (ReactiveProperty<int>?) null : Il2CppObjectPool.Get<ReactiveProperty<int>>(i);
            }
        }

        /// <summary>
        /// Unlike RuntimeMessagesJson, which passes a plain string, this property passes a
        /// string-valued reactive holder, so the pointer is converted instead of the text.
        /// </summary>
        public unsafe ReactiveProperty<string>? ConversationsJson
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L)]
            set
            {
                // The value is converted with Il2CppObjectBaseToPtr, not ManagedStringToIl2Cpp,
                // because the parameter is a ReactiveProperty rather than a string.
                IntPtr* intPtr1 = stackalloc IntPtr[1];
                *intPtr1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
                IL2CPP.il2cpp_runtime_invoke(State_Web_PhoneSMS.NativeMethodInfoPtr_set_ConversationsJson_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr1, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 853L, RefRangeEnd = 858L, XrefRangeStart = 853L, XrefRangeEnd = 858L)]
            get
            {
                IntPtr* intPtr1 = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(State_Web_PhoneSMS.NativeMethodInfoPtr_get_ConversationsJson_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr1, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr i = intPtr2;
                // Zero maps to null; otherwise the pointer is wrapped as ReactiveProperty<string>.
                return intPtr2 == IntPtr.Zero ? (ReactiveProperty<string>?) null : Il2CppObjectPool.Get<ReactiveProperty<string>>(i);
            }
        }

        /// <summary>
        /// Long-valued reactive holder. The wrapper's generic argument must match the native Int64
        /// type.
        /// </summary>
        public unsafe ReactiveProperty<long>? CurrentConvId
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L)]
            set
            {
                // A single argument slot holds the holder's native pointer.
                IntPtr* intPtr1 = stackalloc IntPtr[1];
                *intPtr1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
                IL2CPP.il2cpp_runtime_invoke(State_Web_PhoneSMS.NativeMethodInfoPtr_set_CurrentConvId_Public_set_Void_ReactiveProperty_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr1, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 356L, RefRangeEnd = 359L, XrefRangeStart = 356L, XrefRangeEnd = 359L)]
            get
            {
                IntPtr* intPtr1 = null;
                // Returns the native reference to the long reactive holder. The exception check
                // that follows must run before this value is trusted.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(State_Web_PhoneSMS.NativeMethodInfoPtr_get_CurrentConvId_Public_get_ReactiveProperty_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr1, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr i = intPtr2;
                // Zero maps to null; otherwise the pointer is wrapped as ReactiveProperty<long>.
                return intPtr2 == IntPtr.Zero ? (ReactiveProperty<long>?) null : Il2CppObjectPool.Get<ReactiveProperty<long>>(i);
            }
        }

        /// <summary>
        /// String-valued reactive holder, forwarded like Clock.
        /// </summary>
        public unsafe ReactiveProperty<string>? CurrentConvName
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L)]
            set
            {
                // One slot for the single ReactiveProperty argument of the native setter.
                IntPtr* intPtr1 = stackalloc IntPtr[1];
                *intPtr1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
                IL2CPP.il2cpp_runtime_invoke(State_Web_PhoneSMS.NativeMethodInfoPtr_set_CurrentConvName_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr1, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 359L, RefRangeEnd = 364L, XrefRangeStart = 359L, XrefRangeEnd = 364L)]
            get
            {
                IntPtr* intPtr1 = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(State_Web_PhoneSMS.NativeMethodInfoPtr_get_CurrentConvName_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr1, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr i = intPtr2;
                // Null is returned for a zero pointer; otherwise the pointer is wrapped as
                // ReactiveProperty<string>.
                return intPtr2 == IntPtr.Zero ? (ReactiveProperty<string>?) null : Il2CppObjectPool.Get<ReactiveProperty<string>>(i);
            }
        }

        /// <summary>
        /// Same string reactive holder pattern. Its getter uses the same null-mapping as the other
        /// properties.
        /// </summary>
        public unsafe ReactiveProperty<string>? CurrentConvAvatarText
        {
            [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L)]
            [CallerCount(0)]
            set
            {
                // The one argument slot carries the value's native pointer, or the result of
                // converting a null value.
                IntPtr* intPtr1 = stackalloc IntPtr[1];
                *intPtr1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
                IL2CPP.il2cpp_runtime_invoke(State_Web_PhoneSMS.NativeMethodInfoPtr_set_CurrentConvAvatarText_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr1, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            [CallerCount(0)]
            get
            {
                // There are no getter arguments, so the argument pointer stays null.
                IntPtr* intPtr1 = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(State_Web_PhoneSMS.NativeMethodInfoPtr_get_CurrentConvAvatarText_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr1, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr i = intPtr2;
                // The pointer is checked for zero before wrapping, and a zero pointer yields null.
                return intPtr2 == IntPtr.Zero ? (ReactiveProperty<string>?) null : Il2CppObjectPool.Get<ReactiveProperty<string>>(i);
            }
        }

        /// <summary>
        /// String reactive holder, forwarded in the same way as CurrentConvName.
        /// </summary>
        public unsafe ReactiveProperty<string>? CurrentConvAvatarType
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L)]
            set
            {
                // A single argument slot matches the native setter's one parameter.
                IntPtr* intPtr1 = stackalloc IntPtr[1];
                *intPtr1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
                IL2CPP.il2cpp_runtime_invoke(State_Web_PhoneSMS.NativeMethodInfoPtr_set_CurrentConvAvatarType_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr1, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 662L, RefRangeEnd = 664L, XrefRangeStart = 662L, XrefRangeEnd = 664L)]
            get
            {
                IntPtr* intPtr1 = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(State_Web_PhoneSMS.NativeMethodInfoPtr_get_CurrentConvAvatarType_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr1, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr i = intPtr2;
                // Zero maps to null; any other pointer is wrapped as ReactiveProperty<string>
                // through Il2CppObjectPool.Get.
                return intPtr2 == IntPtr.Zero ? (ReactiveProperty<string>?) null : Il2CppObjectPool.Get<ReactiveProperty<string>>(i);
            }
        }
    }
}
