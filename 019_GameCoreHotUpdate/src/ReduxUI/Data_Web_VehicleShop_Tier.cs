/*
 * Exposes a native IL2CPP object to managed code: one plain int index and eight ReactiveProperty
 * values, six of int and two of string. The static constructor resolves the native class and then
 * uses it to find field handles by name and method handles by token, storing them in static
 * read-only fields. C# runs it before the first instance is created or any static member is
 * touched, so every accessor can rely on those handles. The public properties forward to the
 * native getters and setters through il2cpp_runtime_invoke and rethrow native exceptions, while
 * the underscore-prefixed properties skip those methods and read or write backing-field memory
 * directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using R3;
using static Il2CppInterop.Runtime.IL2CPP;

namespace GameCore.HotUpdate.ReduxUI {
    /// <summary>
    /// Instances carry only a pointer to a native object, handed up through the base constructor;
    /// each member turns it back into an address with Il2CppObjectBaseToPtrNotNull before touching
    /// native memory or invoking native code.
    /// </summary>
    public class Data_Web_VehicleShop_Tier : BaseStateData {
        /// <summary>
        /// The order inside matters: the class pointer must exist before any field or method
        /// lookup, because each lookup below is made against classPtr.
        /// </summary>
        static Data_Web_VehicleShop_Tier() {
            // Finds the native class by assembly file, namespace and class name and caches it in
            // the per-type store; the parameterless constructor reads it back from there for
            // il2cpp_object_new.
            Il2CppClassPointerStore<Data_Web_VehicleShop_Tier>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Data_Web_VehicleShop_Tier");
            IntPtr classPtr = Il2CppClassPointerStore<Data_Web_VehicleShop_Tier>.NativeClassPtr;
            // Triggers the native class's static initialization now, so methods invoked later find
            // its static state already set up.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field handles are found by the exact backing-field names, angle brackets and suffix
            // included; they only supply byte offsets later through il2cpp_field_get_offset, and
            // nothing is read here.
            Data_Web_VehicleShop_Tier.NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Index>k__BackingField");
            Data_Web_VehicleShop_Tier.NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Id>k__BackingField");
            Data_Web_VehicleShop_Tier.NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Name>k__BackingField");
            Data_Web_VehicleShop_Tier.NativeFieldInfoPtr__Capacity_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Capacity>k__BackingField");
            Data_Web_VehicleShop_Tier.NativeFieldInfoPtr__SavePercent_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<SavePercent>k__BackingField");
            Data_Web_VehicleShop_Tier.NativeFieldInfoPtr__Price_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Price>k__BackingField");
            Data_Web_VehicleShop_Tier.NativeFieldInfoPtr__Refund_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Refund>k__BackingField");
            Data_Web_VehicleShop_Tier.NativeFieldInfoPtr__StateFlag_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<StateFlag>k__BackingField");
            Data_Web_VehicleShop_Tier.NativeFieldInfoPtr__ResName_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ResName>k__BackingField");
            // Method handles are resolved by numeric token rather than by name, so each token has
            // to match the native accessor that the receiving field is named after, or the invoke
            // calls a different method.
            Data_Web_VehicleShop_Tier.NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690019);
            Data_Web_VehicleShop_Tier.NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690020);
            Data_Web_VehicleShop_Tier.NativeMethodInfoPtr_get_Id_Public_get_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690021);
            Data_Web_VehicleShop_Tier.NativeMethodInfoPtr_set_Id_Public_set_Void_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690022);
            Data_Web_VehicleShop_Tier.NativeMethodInfoPtr_get_Name_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690023);
            Data_Web_VehicleShop_Tier.NativeMethodInfoPtr_set_Name_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690024);
            Data_Web_VehicleShop_Tier.NativeMethodInfoPtr_get_Capacity_Public_get_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690025);
            Data_Web_VehicleShop_Tier.NativeMethodInfoPtr_set_Capacity_Public_set_Void_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690026);
            Data_Web_VehicleShop_Tier.NativeMethodInfoPtr_get_SavePercent_Public_get_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690027);
            Data_Web_VehicleShop_Tier.NativeMethodInfoPtr_set_SavePercent_Public_set_Void_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690028);
            Data_Web_VehicleShop_Tier.NativeMethodInfoPtr_get_Price_Public_get_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690029);
            Data_Web_VehicleShop_Tier.NativeMethodInfoPtr_set_Price_Public_set_Void_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690030);
            Data_Web_VehicleShop_Tier.NativeMethodInfoPtr_get_Refund_Public_get_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690031);
            Data_Web_VehicleShop_Tier.NativeMethodInfoPtr_set_Refund_Public_set_Void_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690032);
            Data_Web_VehicleShop_Tier.NativeMethodInfoPtr_get_StateFlag_Public_get_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690033);
            Data_Web_VehicleShop_Tier.NativeMethodInfoPtr_set_StateFlag_Public_set_Void_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690034);
            Data_Web_VehicleShop_Tier.NativeMethodInfoPtr_get_ResName_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690035);
            Data_Web_VehicleShop_Tier.NativeMethodInfoPtr_set_ResName_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690036);
            // This handle names the declared OnDestroy; the OnDestroy wrapper resolves the actual
            // override from it for each object instead of invoking it directly.
            Data_Web_VehicleShop_Tier.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690037);
            // Used only by the parameterless constructor, after the native object has been
            // allocated.
            Data_Web_VehicleShop_Tier.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690038);
        }

        /// <summary>
        /// A plain int rather than a ReactiveProperty, so reading it yields a snapshot value with
        /// nothing to subscribe to, and each read is a native call.
        /// </summary>
        public unsafe int Index {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                // Fails early if this wrapper has no native object; the pointer it returns is
                // discarded and fetched again for the invoke.
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                *(long*)(&intPtr) = 0L;
                // No argument array is needed for a getter; the int result comes back boxed in a
                // native object, which is why it is unboxed below.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_VehicleShop_Tier.NativeMethodInfoPtr_get_Index_Public_get_Int32_0, Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Turns a native exception into a managed throw before the result is touched, so a
                // failed call never reaches the unbox.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox gives the address of the boxed payload, and 4 bytes read
                // there are the int the native getter returned.
                return *(int*)((byte*)IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        /// <summary>
        /// Returns the native ReactiveProperty object itself, not its current value, so callers
        /// read Value from or subscribe to the one instance the native object holds.
        /// </summary>
        public unsafe ReactiveProperty<int> Id {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                // Same guard as in Index: fails before the native call if the wrapper is empty.
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                *(long*)(&intPtr) = 0L;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_VehicleShop_Tier.NativeMethodInfoPtr_get_Id_Public_get_ReactiveProperty_1_Int32_0, Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero result means the native property holds no object and maps to null, so
                // callers must check before using Value; otherwise the object pool supplies a
                // wrapper for that native pointer.
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<ReactiveProperty<int>>(intPtr2);
            }

            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set {
                // Only this needs the NotNull check; the value being assigned is converted
                // separately below.
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                *(long*)(&intPtr) = 0L;
                // il2cpp_runtime_invoke takes arguments as an array of pointers, so a one-slot
                // array is placed on the stack for the single argument.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)Il2CppObjectBaseToPtr(value);
                // Replaces which ReactiveProperty object the native instance holds rather than
                // changing a value inside the current one.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_VehicleShop_Tier.NativeMethodInfoPtr_set_Id_Public_set_Void_ReactiveProperty_1_Int32_0, Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                // Any native exception from the setter is rethrown here; the void setter's return
                // pointer is not used.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// String counterpart of Id, with the same null mapping and exception handling; the
        /// wrapper's type argument has to match the native generic instance for the pool lookup to
        /// be valid.
        /// </summary>
        public unsafe ReactiveProperty<string> Name {
            [CallerCount(226)]
            [CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                *(long*)(&intPtr) = 0L;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_VehicleShop_Tier.NativeMethodInfoPtr_get_Name_Public_get_ReactiveProperty_1_String_0, Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Zero maps to null here too, so a missing Name object surfaces as null rather
                // than an empty property.
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr2);
            }

            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set {
                // The setter follows the same steps as the Id setter: check this, clear the
                // exception slot, pass one pointer, rethrow.
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                *(long*)(&intPtr) = 0L;
                // One argument slot, holding the native pointer of the new ReactiveProperty of
                // string.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_VehicleShop_Tier.NativeMethodInfoPtr_set_Name_Public_set_Void_ReactiveProperty_1_String_0, Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Int-valued reactive property with the same getter and setter mechanics as Id.
        /// </summary>
        public unsafe ReactiveProperty<int> Capacity {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                *(long*)(&intPtr) = 0L;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_VehicleShop_Tier.NativeMethodInfoPtr_get_Capacity_Public_get_ReactiveProperty_1_Int32_0, Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Null when the native field holds no object; a wrapper for the native object
                // otherwise.
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<ReactiveProperty<int>>(intPtr2);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set {
                // Same path as the other setters, and the argument is the native pointer of the
                // whole ReactiveProperty, not an int.
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                *(long*)(&intPtr) = 0L;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_VehicleShop_Tier.NativeMethodInfoPtr_set_Capacity_Public_set_Void_ReactiveProperty_1_Int32_0, Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Int-valued reactive property; the getter returns the shared native instance, so a change
        /// made through it is seen by every holder of this object.
        /// </summary>
        public unsafe ReactiveProperty<int> SavePercent {
            [CallerCount(39)]
            [CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                *(long*)(&intPtr) = 0L;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_VehicleShop_Tier.NativeMethodInfoPtr_get_SavePercent_Public_get_ReactiveProperty_1_Int32_0, Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero native pointer becomes null; callers read Value only after checking for
                // that.
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<ReactiveProperty<int>>(intPtr2);
            }

            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set {
                // The object being written must still have its native instance; the check throws
                // before any native call otherwise.
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                *(long*)(&intPtr) = 0L;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_VehicleShop_Tier.NativeMethodInfoPtr_set_SavePercent_Public_set_Void_ReactiveProperty_1_Int32_0, Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Int-valued reactive property read and replaced through the native accessors like the
        /// others.
        /// </summary>
        public unsafe ReactiveProperty<int> Price {
            [CallerCount(20)]
            [CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                *(long*)(&intPtr) = 0L;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_VehicleShop_Tier.NativeMethodInfoPtr_get_Price_Public_get_ReactiveProperty_1_Int32_0, Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Result mapping is the same as for the other reference properties: zero pointer
                // to null, otherwise a pooled wrapper.
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<ReactiveProperty<int>>(intPtr2);
            }

            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set {
                // Replacing the property object goes through the native setter, so any native
                // logic in that setter runs, unlike a write through _Price_k__BackingField.
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                *(long*)(&intPtr) = 0L;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_VehicleShop_Tier.NativeMethodInfoPtr_set_Price_Public_set_Void_ReactiveProperty_1_Int32_0, Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Int-valued reactive property with the same invoke-and-wrap getter as Price.
        /// </summary>
        public unsafe ReactiveProperty<int> Refund {
            [CallerCount(134)]
            [CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                *(long*)(&intPtr) = 0L;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_VehicleShop_Tier.NativeMethodInfoPtr_get_Refund_Public_get_ReactiveProperty_1_Int32_0, Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Null only when the native side holds no object for this property.
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<ReactiveProperty<int>>(intPtr2);
            }

            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set {
                // The standard setter sequence again; a native exception surfaces as a managed
                // throw after the call.
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                *(long*)(&intPtr) = 0L;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_VehicleShop_Tier.NativeMethodInfoPtr_set_Refund_Public_set_Void_ReactiveProperty_1_Int32_0, Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Int-valued reactive property; the getter hands back the shared native instance.
        /// </summary>
        public unsafe ReactiveProperty<int> StateFlag {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 824, RefRangeEnd = 829, XrefRangeStart = 824, XrefRangeEnd = 829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                *(long*)(&intPtr) = 0L;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_VehicleShop_Tier.NativeMethodInfoPtr_get_StateFlag_Public_get_ReactiveProperty_1_Int32_0, Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Zero becomes null, anything else a pooled wrapper around the native
                // ReactiveProperty of int.
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<ReactiveProperty<int>>(intPtr2);
            }

            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 54637, RefRangeEnd = 54639, XrefRangeStart = 54637, XrefRangeEnd = 54639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set {
                // Guard, cleared exception slot, one-pointer argument array and rethrow, as in
                // every other setter here.
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                *(long*)(&intPtr) = 0L;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_VehicleShop_Tier.NativeMethodInfoPtr_set_StateFlag_Public_set_Void_ReactiveProperty_1_Int32_0, Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Second string-typed reactive property, handled exactly like Name.
        /// </summary>
        public unsafe ReactiveProperty<string> ResName {
            [CallerCount(24)]
            [CachedScanResults(RefRangeStart = 829, RefRangeEnd = 853, XrefRangeStart = 829, XrefRangeEnd = 853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                *(long*)(&intPtr) = 0L;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_VehicleShop_Tier.NativeMethodInfoPtr_get_ResName_Public_get_ReactiveProperty_1_String_0, Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Wrapped as ReactiveProperty of string; a zero pointer yields null.
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr2);
            }

            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 54640, RefRangeEnd = 54641, XrefRangeStart = 54640, XrefRangeEnd = 54641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set {
                // The new value's native pointer is the only argument passed to the native setter.
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                *(long*)(&intPtr) = 0L;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_VehicleShop_Tier.NativeMethodInfoPtr_set_ResName_Public_set_Void_ReactiveProperty_1_String_0, Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Overrides the managed base method but performs native virtual dispatch itself, so the
        /// OnDestroy override belonging to the object's actual native class is the one that runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnDestroy() {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            *(long*)(&intPtr) = 0L;
            // il2cpp_object_get_virtual_method maps the declared handle to the implementation for
            // this object's runtime class before the invoke.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), Data_Web_VehicleShop_Tier.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Exceptions thrown during native OnDestroy are rethrown here as managed exceptions.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates the native object in two steps: il2cpp_object_new allocates it and binds this
        /// wrapper through the pointer constructor, and the invoke below then runs the native
        /// constructor on that memory.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 279858, RefRangeEnd = 279859, XrefRangeStart = 279811, XrefRangeEnd = 279858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Data_Web_VehicleShop_Tier() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Data_Web_VehicleShop_Tier>.NativeClassPtr)) {
            IntPtr intPtr;
            *(long*)(&intPtr) = 0L;
            // Runs the native parameterless constructor with no arguments; until it returns, the
            // native fields hold only allocation defaults.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_VehicleShop_Tier.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // If the native constructor throws, the exception surfaces here, after allocation has
            // already happened.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without running any native constructor;
        /// the parameterless constructor relies on it after allocating.
        /// </summary>
        public Data_Web_VehicleShop_Tier(IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Accesses the int backing field straight in native memory at its runtime offset,
        /// bypassing the native accessors, so no native logic runs and no exception check is made.
        /// </summary>
        public unsafe int _Index_k__BackingField {
            get {
                // The address is the object start plus the byte offset the runtime reports; for an
                // object at address A and an offset of 16, the 4 bytes at A+16 are read as the
                // int.
                IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Data_Web_VehicleShop_Tier.NativeFieldInfoPtr__Index_k__BackingField));
                return *(int*)((void*)intPtr);
            }
            set {
                // A raw write is enough here because an int holds no reference the garbage
                // collector must track.
                IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Data_Web_VehicleShop_Tier.NativeFieldInfoPtr__Index_k__BackingField));
                *(int*)((void*)intPtr) = value;
            }
        }

        /// <summary>
        /// Reads the raw reference in the Id backing field without calling the native getter; zero
        /// maps to null as in the public property.
        /// </summary>
        public unsafe ReactiveProperty<int> _Id_k__BackingField {
            get {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Data_Web_VehicleShop_Tier.NativeFieldInfoPtr__Id_k__BackingField));
                // The field holds a native object pointer, so the pointer-sized value at the
                // computed address is loaded before it is wrapped.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<ReactiveProperty<int>>(intPtr2);
            }
            set {
                // The object's base address is taken once and reused both as the owner and as the
                // base for the field address.
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field rather than a raw
                // pointer write, so the native garbage collector is told that this object now
                // refers to the new value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_VehicleShop_Tier.NativeFieldInfoPtr__Id_k__BackingField)), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct backing-field access for the Name string property, with the same read and
        /// write-barrier rules as _Id_k__BackingField.
        /// </summary>
        public unsafe ReactiveProperty<string> _Name_k__BackingField {
            get {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Data_Web_VehicleShop_Tier.NativeFieldInfoPtr__Name_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr2);
            }
            set {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the new reference, or of a zero pointer when value
                // converts to one.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_VehicleShop_Tier.NativeFieldInfoPtr__Name_k__BackingField)), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct backing-field access for Capacity, skipping any logic in the native accessors.
        /// </summary>
        public unsafe ReactiveProperty<int> _Capacity_k__BackingField {
            get {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Data_Web_VehicleShop_Tier.NativeFieldInfoPtr__Capacity_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<ReactiveProperty<int>>(intPtr2);
            }
            set {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                // The offset is cast to int before it is added, so it is treated as a signed byte
                // offset from the object start.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_VehicleShop_Tier.NativeFieldInfoPtr__Capacity_k__BackingField)), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct backing-field access for SavePercent; reads map zero to null.
        /// </summary>
        public unsafe ReactiveProperty<int> _SavePercent_k__BackingField {
            get {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Data_Web_VehicleShop_Tier.NativeFieldInfoPtr__SavePercent_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<ReactiveProperty<int>>(intPtr2);
            }
            set {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier like every reference backing field here.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_VehicleShop_Tier.NativeFieldInfoPtr__SavePercent_k__BackingField)), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct backing-field access for Price; unlike the Price setter, writing here runs no
        /// native setter code.
        /// </summary>
        public unsafe ReactiveProperty<int> _Price_k__BackingField {
            get {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Data_Web_VehicleShop_Tier.NativeFieldInfoPtr__Price_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<ReactiveProperty<int>>(intPtr2);
            }
            set {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                // Writes the new reference into the Price field with the collector informed
                // through the barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_VehicleShop_Tier.NativeFieldInfoPtr__Price_k__BackingField)), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct backing-field access for Refund, with the same pointer load and null mapping.
        /// </summary>
        public unsafe ReactiveProperty<int> _Refund_k__BackingField {
            get {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Data_Web_VehicleShop_Tier.NativeFieldInfoPtr__Refund_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<ReactiveProperty<int>>(intPtr2);
            }
            set {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-based reference store into the Refund field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_VehicleShop_Tier.NativeFieldInfoPtr__Refund_k__BackingField)), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct backing-field access for StateFlag.
        /// </summary>
        public unsafe ReactiveProperty<int> _StateFlag_k__BackingField {
            get {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Data_Web_VehicleShop_Tier.NativeFieldInfoPtr__StateFlag_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<ReactiveProperty<int>>(intPtr2);
            }
            set {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                // The reference store into StateFlag goes through the collector's write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_VehicleShop_Tier.NativeFieldInfoPtr__StateFlag_k__BackingField)), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct backing-field access for the ResName string property.
        /// </summary>
        public unsafe ReactiveProperty<string> _ResName_k__BackingField {
            get {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Data_Web_VehicleShop_Tier.NativeFieldInfoPtr__ResName_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr2);
            }
            set {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the new ResName reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_VehicleShop_Tier.NativeFieldInfoPtr__ResName_k__BackingField)), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles are filled once by the static constructor and only read afterwards; each
        /// access asks the runtime for the field's offset from them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Index_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Capacity_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__SavePercent_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Price_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Refund_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__StateFlag_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ResName_k__BackingField;

        /// <summary>
        /// Native accessor handles resolved by token in the static constructor and passed to
        /// il2cpp_runtime_invoke by the properties above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_ReactiveProperty_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Id_Public_set_Void_ReactiveProperty_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_ReactiveProperty_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_ReactiveProperty_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Capacity_Public_get_ReactiveProperty_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Capacity_Public_set_Void_ReactiveProperty_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SavePercent_Public_get_ReactiveProperty_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SavePercent_Public_set_Void_ReactiveProperty_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Price_Public_get_ReactiveProperty_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Price_Public_set_Void_ReactiveProperty_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Refund_Public_get_ReactiveProperty_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Refund_Public_set_Void_ReactiveProperty_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_StateFlag_Public_get_ReactiveProperty_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_StateFlag_Public_set_Void_ReactiveProperty_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ResName_Public_get_ReactiveProperty_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ResName_Public_set_Void_ReactiveProperty_1_String_0;

        /// <summary>
        /// Declared OnDestroy handle from which the override for each object is resolved.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

        /// <summary>
        /// Native constructor handle invoked by the parameterless constructor right after
        /// allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
