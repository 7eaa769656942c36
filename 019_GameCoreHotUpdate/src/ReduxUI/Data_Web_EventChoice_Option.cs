/*
 * Exposes a native runtime object of the event-choice option type to managed code through
 * Il2CppInterop, forwarding each property and method call to that object through cached native
 * handles. The static constructor resolves the class handle first, then field handles by
 * backing-field name and method handles by token. Every instance member reads those handles, so
 * that setup must finish before any member works. The public properties call the native getters
 * and setters, which return R3 ReactiveProperty wrappers, or a plain int for Index. The
 * underscore-prefixed properties instead read and write the backing fields directly in the
 * object's memory, skipping any logic in the native accessors.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using R3;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// A managed proxy around a native instance. The native pointer is handed to the base
    /// constructor, and each member converts the wrapper back into that pointer before touching
    /// native memory or invoking a native method.
    /// </summary>
    public class Data_Web_EventChoice_Option : BaseStateData
    {
        /// <summary>
        /// Read-only from managed code: the value comes from the native Index getter, not from the
        /// backing field below.
        /// </summary>
        public unsafe int Index
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Checks up front that the wrapper still has a native pointer and throws if it
                // does not, so no native call is made on a null instance. The returned pointer is
                // discarded here.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The getter takes no parameters, so no argument array is passed.
                IntPtr* intPtr2 = null;
                // Invokes the native getter on this instance. A native exception is not thrown
                // across the boundary; it is reported through the out pointer instead.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Data_Web_EventChoice_Option.NativeMethodInfoPtr_get_Index_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                // A non-zero exception pointer becomes a managed throw here, so the unboxing below
                // only runs after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Value-type results come back boxed. Unboxing gives the address of the int inside
                // the box, which is then dereferenced. For example, a native Index of 3 arrives as
                // a boxed object whose payload is read as 3.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Forwards to the native Label getter and setter; the value is a reactive string that
        /// observers can subscribe to.
        /// </summary>
        public unsafe ReactiveProperty<string> Label
        {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Same up-front null-instance check as the other accessors.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                // Same invoke shape as Index, but the result is an object pointer rather than a
                // box to unwrap.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Data_Web_EventChoice_Option.NativeMethodInfoPtr_get_Label_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                // Throws before any wrapping if the native getter failed.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero pointer means the native property holds null and maps to managed null.
                // Any other pointer is wrapped as a ReactiveProperty<string> through
                // Il2CppObjectPool.
                return (!(intPtr3 == IntPtr.Zero)) ? Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr3) : null;
            }
            // Replaces the whole ReactiveProperty object, rather than its current value, on the
            // native side.
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The single argument goes into a one-slot stack array, since the native invoke
                // takes arguments as an array of pointers. The value is converted with the
                // non-NotNull form, so assigning null passes a zero pointer and the native setter
                // receives null.
                IntPtr* value2 = stackalloc IntPtr[1];
                *value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The setter returns void, so the returned pointer is not used; only the exception
                // slot matters.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_EventChoice_Option.NativeMethodInfoPtr_set_Label_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Forwards to the native SubLabel accessors, following the same pattern as Label.
        /// </summary>
        public unsafe ReactiveProperty<string> SubLabel
        {
            [CallerCount(226)]
            [CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                // No arguments are needed, so a null array is passed, as with the other getters.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Data_Web_EventChoice_Option.NativeMethodInfoPtr_get_SubLabel_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Null maps to null; otherwise the pointer is wrapped as a reactive string.
                return (!(intPtr3 == IntPtr.Zero)) ? Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr3) : null;
            }
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // One pointer slot holds the new value; a null value becomes a zero pointer.
                IntPtr* value2 = stackalloc IntPtr[1];
                *value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Any native failure is reported through intPtr and raised on the next line.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_EventChoice_Option.NativeMethodInfoPtr_set_SubLabel_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Forwards to the native Enabled accessors; the wrapped value type is bool instead of
        /// string.
        /// </summary>
        public unsafe ReactiveProperty<bool> Enabled
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Data_Web_EventChoice_Option.NativeMethodInfoPtr_get_Enabled_Public_get_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The result is wrapped as ReactiveProperty<bool>, or is null when the native
                // field is empty.
                return (!(intPtr3 == IntPtr.Zero)) ? Il2CppObjectPool.Get<ReactiveProperty<bool>>(intPtr3) : null;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Same single-slot argument array as the Label setter.
                IntPtr* value2 = stackalloc IntPtr[1];
                *value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_EventChoice_Option.NativeMethodInfoPtr_set_Enabled_Public_set_Void_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Forwards to the native IsDefault accessors, using the same reactive bool wrapping as
        /// Enabled.
        /// </summary>
        public unsafe ReactiveProperty<bool> IsDefault
        {
            [CallerCount(39)]
            [CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Data_Web_EventChoice_Option.NativeMethodInfoPtr_get_IsDefault_Public_get_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero pointer yields null; callers must handle that before subscribing.
                return (!(intPtr3 == IntPtr.Zero)) ? Il2CppObjectPool.Get<ReactiveProperty<bool>>(intPtr3) : null;
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* value2 = stackalloc IntPtr[1];
                *value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_EventChoice_Option.NativeMethodInfoPtr_set_IsDefault_Public_set_Void_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Forwards to the native Reason accessors; the value is a reactive string like Label.
        /// </summary>
        public unsafe ReactiveProperty<string> Reason
        {
            [CallerCount(20)]
            [CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Data_Web_EventChoice_Option.NativeMethodInfoPtr_get_Reason_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Same null-or-wrap rule as the other reference getters.
                return (!(intPtr3 == IntPtr.Zero)) ? Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr3) : null;
            }
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* value2 = stackalloc IntPtr[1];
                *value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_EventChoice_Option.NativeMethodInfoPtr_set_Reason_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Forwards to the native HasProgress accessors; the value is a reactive bool.
        /// </summary>
        public unsafe ReactiveProperty<bool> HasProgress
        {
            [CallerCount(134)]
            [CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Data_Web_EventChoice_Option.NativeMethodInfoPtr_get_HasProgress_Public_get_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Wraps the native ReactiveProperty<bool>, or returns null for a zero pointer.
                return (!(intPtr3 == IntPtr.Zero)) ? Il2CppObjectPool.Get<ReactiveProperty<bool>>(intPtr3) : null;
            }
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* value2 = stackalloc IntPtr[1];
                *value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_EventChoice_Option.NativeMethodInfoPtr_set_HasProgress_Public_set_Void_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Forwards to the native FillAmount accessors; the wrapped value type is float.
        /// </summary>
        public unsafe ReactiveProperty<float> FillAmount
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 824, RefRangeEnd = 829, XrefRangeStart = 824, XrefRangeEnd = 829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Data_Web_EventChoice_Option.NativeMethodInfoPtr_get_FillAmount_Public_get_ReactiveProperty_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The float itself stays inside the reactive object; only the object pointer is
                // wrapped here.
                return (!(intPtr3 == IntPtr.Zero)) ? Il2CppObjectPool.Get<ReactiveProperty<float>>(intPtr3) : null;
            }
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 54637, RefRangeEnd = 54639, XrefRangeStart = 54637, XrefRangeEnd = 54639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* value2 = stackalloc IntPtr[1];
                *value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Stores a new ReactiveProperty<float> object, or null, through the native setter.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_EventChoice_Option.NativeMethodInfoPtr_set_FillAmount_Public_set_Void_ReactiveProperty_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Overrides the base teardown hook by forwarding to the native OnDestroy.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            // Unlike the property accessors, this first resolves the method through the native
            // object's virtual table. That way, an override on the object's actual runtime class
            // is the one invoked, not the one on this class.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Data_Web_EventChoice_Option.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a new native object. il2cpp_object_new allocates it from the class handle, the
        /// pointer constructor wraps it, and then the native parameterless constructor runs on it.
        /// Allocation has to come first, because the constructor call needs an instance pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 226964, RefRangeEnd = 226965, XrefRangeStart = 226919, XrefRangeEnd = 226964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Data_Web_EventChoice_Option()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Data_Web_EventChoice_Option>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            // Runs the native constructor on the freshly allocated instance; it takes no
            // arguments.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Data_Web_EventChoice_Option.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // A failure in the native constructor is raised as a managed exception from this
            // constructor.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running any native constructor, so
        /// the object's state is left as it is.
        /// </summary>
        public Data_Web_EventChoice_Option(IntPtr pointer)
            : base(pointer)
        {
        }

        // Fields
        public unsafe int _Index_k__BackingField
        {
            // Reads the backing field directly, bypassing the native Index getter.
            get
            {
                // The field address is the object's address plus the field offset from its field
                // handle. For example, an object at address 4096 with a field offset of 24 gives
                // 4120.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Data_Web_EventChoice_Option.NativeFieldInfoPtr__Index_k__BackingField));
                // Reads the int stored in place; no native method is invoked and no exception
                // check is made.
                return *(int*)(void*)intPtr;
            }
            // Writes the int in place. A value type holds no reference, so no garbage-collector
            // write barrier is needed.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Data_Web_EventChoice_Option.NativeFieldInfoPtr__Index_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct access to the slot behind Label, bypassing the native getter and setter.
        /// </summary>
        public unsafe ReactiveProperty<string> _Label_k__BackingField
        {
            get
            {
                // Computes the slot address in the same way as for Index.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Data_Web_EventChoice_Option.NativeFieldInfoPtr__Label_k__BackingField));
                // The slot holds a native object pointer, which is read as an IntPtr.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero slot yields null; otherwise the pointer is wrapped as a reactive string.
                return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr2) : null;
            }
            // Stores a new reference straight into the slot.
            set
            {
                // Gets the object pointer once, because it is needed both as the owner and as the
                // base of the slot address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
                // collector records the new reference; a raw pointer write could leave the
                // collector unaware of it. A null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(Data_Web_EventChoice_Option.NativeFieldInfoPtr__Label_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct slot access for SubLabel, following the same rules as the Label backing field.
        /// </summary>
        public unsafe ReactiveProperty<string> _SubLabel_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Data_Web_EventChoice_Option.NativeFieldInfoPtr__SubLabel_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // Null-or-wrap, as for the other reference slots.
                return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses a barriered store for the same reason as the Label slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(Data_Web_EventChoice_Option.NativeFieldInfoPtr__SubLabel_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct slot access for Enabled; the slot holds a reactive bool.
        /// </summary>
        public unsafe ReactiveProperty<bool> _Enabled_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Data_Web_EventChoice_Option.NativeFieldInfoPtr__Enabled_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<ReactiveProperty<bool>>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses a barriered reference store; null clears the slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(Data_Web_EventChoice_Option.NativeFieldInfoPtr__Enabled_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct slot access for IsDefault.
        /// </summary>
        public unsafe ReactiveProperty<bool> _IsDefault_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Data_Web_EventChoice_Option.NativeFieldInfoPtr__IsDefault_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero slot returns null.
                return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<ReactiveProperty<bool>>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses a barriered store of the new reactive bool, or of zero for null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(Data_Web_EventChoice_Option.NativeFieldInfoPtr__IsDefault_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct slot access for Reason.
        /// </summary>
        public unsafe ReactiveProperty<string> _Reason_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Data_Web_EventChoice_Option.NativeFieldInfoPtr__Reason_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses a barriered store, as with the other reference slots.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(Data_Web_EventChoice_Option.NativeFieldInfoPtr__Reason_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct slot access for HasProgress.
        /// </summary>
        public unsafe ReactiveProperty<bool> _HasProgress_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Data_Web_EventChoice_Option.NativeFieldInfoPtr__HasProgress_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<ReactiveProperty<bool>>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses a barriered store of the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(Data_Web_EventChoice_Option.NativeFieldInfoPtr__HasProgress_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct slot access for FillAmount; the slot holds a reactive float, not the float
        /// itself.
        /// </summary>
        public unsafe ReactiveProperty<float> _FillAmount_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Data_Web_EventChoice_Option.NativeFieldInfoPtr__FillAmount_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // Wraps the slot's pointer as ReactiveProperty<float>, or returns null when the
                // slot is zero.
                return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<ReactiveProperty<float>>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses a barriered store of the new reactive float reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(Data_Web_EventChoice_Option.NativeFieldInfoPtr__FillAmount_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Static Fields
        private static readonly IntPtr NativeFieldInfoPtr__Index_k__BackingField;

        /// <summary>
        /// Field handles are set once by the static constructor. The backing-field accessors only
        /// use them to ask for the field's byte offset inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Label_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__SubLabel_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Enabled_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__IsDefault_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Reason_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__HasProgress_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__FillAmount_k__BackingField;

        /// <summary>
        /// Method handles are also set once by the static constructor and passed to the native
        /// invoke by the matching accessors.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Label_Public_get_ReactiveProperty_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Label_Public_set_Void_ReactiveProperty_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SubLabel_Public_get_ReactiveProperty_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SubLabel_Public_set_Void_ReactiveProperty_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Enabled_Public_get_ReactiveProperty_1_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Enabled_Public_set_Void_ReactiveProperty_1_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsDefault_Public_get_ReactiveProperty_1_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IsDefault_Public_set_Void_ReactiveProperty_1_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Reason_Public_get_ReactiveProperty_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Reason_Public_set_Void_ReactiveProperty_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_HasProgress_Public_get_ReactiveProperty_1_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_HasProgress_Public_set_Void_ReactiveProperty_1_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_FillAmount_Public_get_ReactiveProperty_1_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_FillAmount_Public_set_Void_ReactiveProperty_1_Single_0;

        /// <summary>
        /// This is the base handle for OnDestroy; the call site resolves it against the instance's
        /// virtual table before invoking.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

        /// <summary>
        /// The handle for the native parameterless constructor, which the managed parameterless
        /// constructor invokes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Static Methods
        static Data_Web_EventChoice_Option()
        {
            // Finds the native class by assembly, namespace and type name, and stores it in the
            // per-type pointer store. The allocating constructor and every lookup below read it
            // from there, so this line must run first.
            Il2CppClassPointerStore<Data_Web_EventChoice_Option>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Data_Web_EventChoice_Option");
            // Runs the native class's static initialization before any of its fields or methods
            // are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Data_Web_EventChoice_Option>.NativeClassPtr);
            // Backing fields are found by their runtime names in angle-bracket form, matching the
            // auto-property storage on the native type.
            Data_Web_EventChoice_Option.NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_EventChoice_Option>.NativeClassPtr, "<Index>k__BackingField");
            Data_Web_EventChoice_Option.NativeFieldInfoPtr__Label_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_EventChoice_Option>.NativeClassPtr, "<Label>k__BackingField");
            Data_Web_EventChoice_Option.NativeFieldInfoPtr__SubLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_EventChoice_Option>.NativeClassPtr, "<SubLabel>k__BackingField");
            Data_Web_EventChoice_Option.NativeFieldInfoPtr__Enabled_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_EventChoice_Option>.NativeClassPtr, "<Enabled>k__BackingField");
            Data_Web_EventChoice_Option.NativeFieldInfoPtr__IsDefault_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_EventChoice_Option>.NativeClassPtr, "<IsDefault>k__BackingField");
            Data_Web_EventChoice_Option.NativeFieldInfoPtr__Reason_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_EventChoice_Option>.NativeClassPtr, "<Reason>k__BackingField");
            Data_Web_EventChoice_Option.NativeFieldInfoPtr__HasProgress_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_EventChoice_Option>.NativeClassPtr, "<HasProgress>k__BackingField");
            Data_Web_EventChoice_Option.NativeFieldInfoPtr__FillAmount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_EventChoice_Option>.NativeClassPtr, "<FillAmount>k__BackingField");
            // Methods are looked up by metadata token within the class rather than by name.
            Data_Web_EventChoice_Option.NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_EventChoice_Option>.NativeClassPtr, 100684163);
            Data_Web_EventChoice_Option.NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_EventChoice_Option>.NativeClassPtr, 100684164);
            Data_Web_EventChoice_Option.NativeMethodInfoPtr_get_Label_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_EventChoice_Option>.NativeClassPtr, 100684165);
            Data_Web_EventChoice_Option.NativeMethodInfoPtr_set_Label_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_EventChoice_Option>.NativeClassPtr, 100684166);
            Data_Web_EventChoice_Option.NativeMethodInfoPtr_get_SubLabel_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_EventChoice_Option>.NativeClassPtr, 100684167);
            Data_Web_EventChoice_Option.NativeMethodInfoPtr_set_SubLabel_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_EventChoice_Option>.NativeClassPtr, 100684168);
            Data_Web_EventChoice_Option.NativeMethodInfoPtr_get_Enabled_Public_get_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_EventChoice_Option>.NativeClassPtr, 100684169);
            Data_Web_EventChoice_Option.NativeMethodInfoPtr_set_Enabled_Public_set_Void_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_EventChoice_Option>.NativeClassPtr, 100684170);
            Data_Web_EventChoice_Option.NativeMethodInfoPtr_get_IsDefault_Public_get_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_EventChoice_Option>.NativeClassPtr, 100684171);
            Data_Web_EventChoice_Option.NativeMethodInfoPtr_set_IsDefault_Public_set_Void_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_EventChoice_Option>.NativeClassPtr, 100684172);
            Data_Web_EventChoice_Option.NativeMethodInfoPtr_get_Reason_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_EventChoice_Option>.NativeClassPtr, 100684173);
            Data_Web_EventChoice_Option.NativeMethodInfoPtr_set_Reason_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_EventChoice_Option>.NativeClassPtr, 100684174);
            Data_Web_EventChoice_Option.NativeMethodInfoPtr_get_HasProgress_Public_get_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_EventChoice_Option>.NativeClassPtr, 100684175);
            Data_Web_EventChoice_Option.NativeMethodInfoPtr_set_HasProgress_Public_set_Void_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_EventChoice_Option>.NativeClassPtr, 100684176);
            Data_Web_EventChoice_Option.NativeMethodInfoPtr_get_FillAmount_Public_get_ReactiveProperty_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_EventChoice_Option>.NativeClassPtr, 100684177);
            Data_Web_EventChoice_Option.NativeMethodInfoPtr_set_FillAmount_Public_set_Void_ReactiveProperty_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_EventChoice_Option>.NativeClassPtr, 100684178);
            // OnDestroy is resolved in the same way; virtual dispatch only happens at the call
            // site.
            Data_Web_EventChoice_Option.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_EventChoice_Option>.NativeClassPtr, 100684179);
            // The constructor handle is resolved last; nothing in this initializer depends on it.
            Data_Web_EventChoice_Option.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_EventChoice_Option>.NativeClassPtr, 100684180);
        }
    }
}
