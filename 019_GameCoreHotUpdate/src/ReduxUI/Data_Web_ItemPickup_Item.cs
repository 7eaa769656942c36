/*
 * Exposes a native game object as a managed class: an item entry with an index, an instance id, a
 * config id, an icon, a name and a count, each of the last five held as an R3 ReactiveProperty.
 * Every public member forwards into the IL2CPP runtime instead of holding managed state. The
 * static constructor runs first and resolves the native class, its field handles and its method
 * handles. Property accessors then call native methods through il2cpp_runtime_invoke, and the
 * underscore-prefixed members read or write the native fields at their runtime offsets. Native
 * exceptions are rethrown on the managed side after each call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using R3;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// The only instance state is the native object pointer kept by the base class, so two wrappers
    /// for the same pointer see the same data.
    /// </summary>
    public class Data_Web_ItemPickup_Item : BaseStateData 
    {

        /// <summary>
        /// Read-only here; the native getter is invoked, and the int comes back boxed and must be
        /// unboxed.
        /// </summary>
        public unsafe int Index
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034)]
            get
            {
                // The result is discarded; the call only checks up front that this wrapper has a
                // native object, before any native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = null;
                IntPtr exc = default(IntPtr);
                // Passes a null argument array because the getter takes no parameters, and
                // receives any thrown native exception through exc instead of a throw.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Index_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke returns value-type results as boxed objects, so the box is
                // unboxed and its payload is read as an int.
                return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Returns a wrapper around the native reactive property itself, not a copy of its value,
        /// so reading or changing its Value acts on what the native object holds.
        /// </summary>
        public unsafe ReactiveProperty<long> InstanceId
        {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = null;
                IntPtr exc = default(IntPtr);
                // The same invoke sequence as Index, but the result is an object pointer and needs
                // no unboxing.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InstanceId_Public_get_ReactiveProperty_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr3 = intPtr2;
                // A zero pointer means the native property is unset and maps to null. Any other
                // pointer is turned into a managed ReactiveProperty<long> wrapper through the
                // object pool.
                return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<long>>(intPtr3);
            }
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One stack slot is the whole argument array for a single-parameter setter, and a
                // reference argument is passed as the object pointer itself.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exc = default(IntPtr);
                // Goes through the native setter, so whatever that setter does runs, unlike a
                // write to _InstanceId_k__BackingField.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_InstanceId_Public_set_Void_ReactiveProperty_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Uses the same invoke-and-wrap pattern with an int-valued reactive property. A null
        /// native result comes back as null, so callers must check before reading Value.
        /// </summary>
        public unsafe ReactiveProperty<int> ConfigId
        {
            [CallerCount(226)]
            [CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = null;
                IntPtr exc = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConfigId_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr3 = intPtr2;
                return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<int>>(intPtr3);
            }
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595)]
            set
            {
                // Assigning null stores a zero pointer in the argument slot, and the native setter
                // receives null.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ConfigId_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Holds a string-valued reactive property. The getter returns null when the native side
        /// has none.
        /// </summary>
        public unsafe ReactiveProperty<string> Icon
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = null;
                IntPtr exc = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Icon_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr3 = intPtr2;
                return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr3);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
            set
            {
                // Builds the argument and reports errors the same way as the other setters: the
                // wrapped pointer of value goes into one stack slot, and a native exception is
                // rethrown after the call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Icon_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// A string-valued reactive property read and written through the native accessors, with
        /// the same null mapping as the other reference-typed properties.
        /// </summary>
        public unsafe ReactiveProperty<string> Name
        {
            [CallerCount(39)]
            [CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = null;
                IntPtr exc = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr3 = intPtr2;
                return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr3);
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Count is an int-valued reactive property. Replacing the property object through the
        /// setter swaps the whole instance, which is different from changing Value on the one
        /// already held.
        /// </summary>
        public unsafe ReactiveProperty<int> Count
        {
            [CallerCount(20)]
            [CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = null;
                IntPtr exc = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr3 = intPtr2;
                return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<int>>(intPtr3);
            }
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Count_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Forwards the lifecycle hook to the native implementation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public override unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            IntPtr exc = default(IntPtr);
            // The method is first resolved against the runtime class of this object, so a native
            // override in a derived class runs instead of the base entry.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates a brand-new native instance. The chained constructor allocates raw native memory
        /// for this class and binds the wrapper to it before the body runs.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 236880, RefRangeEnd = 236881, XrefRangeStart = 236847, XrefRangeEnd = 236880)]
        public unsafe Data_Web_ItemPickup_Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Data_Web_ItemPickup_Item>.NativeClassPtr))
		{
			// The body then runs the native parameterless constructor on that allocation. Without
			// this call the native fields, including the reactive properties, stay at their zero
			// defaults.
			IntPtr* ptr = null;
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

        /// <summary>
        /// Wraps an object that already exists on the native side; no native constructor runs and
        /// no memory is allocated.
        /// </summary>
        public Data_Web_ItemPickup_Item(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native field directly at its offset, bypassing the Index accessor
        /// methods. Since Index has no setter here, this is the only member on this class that can
        /// write the value.
        /// </summary>
        public unsafe int _Index_k__BackingField
        {
            get
            {
                // The offset is asked of the runtime on each access, then added to the object base
                // address, and the int is read in place.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct field access to the InstanceId reactive property, skipping the native getter and
        /// setter.
        /// </summary>
        public unsafe ReactiveProperty<long> _InstanceId_k__BackingField
        {
            get
            {
                // Dereferences the field slot to get the stored object pointer; zero maps to null
                // in the next step.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InstanceId_k__BackingField));
                IntPtr intPtr2 = intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<long>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through the runtime write barrier so the garbage
                // collector tracks the new reference. A raw pointer store here could leave the
                // collector unaware of it, whereas the int field above is a value and needs no
                // barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InstanceId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same direct field access for ConfigId: a pointer read with null mapping on get, and a
        /// write-barriered store on set.
        /// </summary>
        public unsafe ReactiveProperty<int> _ConfigId_k__BackingField
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConfigId_k__BackingField));
                IntPtr intPtr2 = intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<int>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConfigId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same direct field access for the Icon reactive property; assigning null stores a zero
        /// pointer in the native field.
        /// </summary>
        public unsafe ReactiveProperty<string> _Icon_k__BackingField
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Icon_k__BackingField));
                IntPtr intPtr2 = intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Icon_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same direct field access for the Name reactive property, with the same barrier rule on
        /// write.
        /// </summary>
        public unsafe ReactiveProperty<string> _Name_k__BackingField
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
                IntPtr intPtr2 = intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same direct field access for the Count reactive property; this is the last of the six
        /// field accessors.
        /// </summary>
        public unsafe ReactiveProperty<int> _Count_k__BackingField
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Count_k__BackingField));
                IntPtr intPtr2 = intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<int>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Count_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field handles, filled once by the static constructor. The underscore-prefixed
        /// accessors turn them into offsets at each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Index_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__InstanceId_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ConfigId_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Icon_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Count_k__BackingField;

        /// <summary>
        /// Native method handles used by the accessors, OnDestroy and the constructor. They are
        /// read-only after the static constructor sets them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_InstanceId_Public_get_ReactiveProperty_1_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_InstanceId_Public_set_Void_ReactiveProperty_1_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ConfigId_Public_get_ReactiveProperty_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ConfigId_Public_set_Void_ReactiveProperty_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Icon_Public_get_ReactiveProperty_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Icon_Public_set_Void_ReactiveProperty_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_ReactiveProperty_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_ReactiveProperty_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_ReactiveProperty_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Count_Public_set_Void_ReactiveProperty_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs before any instance member or constructor, which the language guarantees for a
        /// static constructor, so every handle is ready before first use.
        /// </summary>
        static Data_Web_ItemPickup_Item()
        {
            // The class pointer must be stored first, because each following lookup and the
            // instance constructor allocation read it from Il2CppClassPointerStore.
            Il2CppClassPointerStore<Data_Web_ItemPickup_Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Data_Web_ItemPickup_Item");
            // Runs the native class initializer so the native type is ready before its fields and
            // methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Data_Web_ItemPickup_Item>.NativeClassPtr);
            // Fields are found by their native names, which are the compiler-style auto-property
            // backing field names.
            NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_ItemPickup_Item>.NativeClassPtr, "<Index>k__BackingField");
            NativeFieldInfoPtr__InstanceId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_ItemPickup_Item>.NativeClassPtr, "<InstanceId>k__BackingField");
            NativeFieldInfoPtr__ConfigId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_ItemPickup_Item>.NativeClassPtr, "<ConfigId>k__BackingField");
            NativeFieldInfoPtr__Icon_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_ItemPickup_Item>.NativeClassPtr, "<Icon>k__BackingField");
            NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_ItemPickup_Item>.NativeClassPtr, "<Name>k__BackingField");
            NativeFieldInfoPtr__Count_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_ItemPickup_Item>.NativeClassPtr, "<Count>k__BackingField");
            // Methods are found by metadata token rather than by name, so each handle depends on
            // the token matching the method in the loaded HotUpdate.dll.
            NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_ItemPickup_Item>.NativeClassPtr, 100685155);
            NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_ItemPickup_Item>.NativeClassPtr, 100685156);
            NativeMethodInfoPtr_get_InstanceId_Public_get_ReactiveProperty_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_ItemPickup_Item>.NativeClassPtr, 100685157);
            NativeMethodInfoPtr_set_InstanceId_Public_set_Void_ReactiveProperty_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_ItemPickup_Item>.NativeClassPtr, 100685158);
            NativeMethodInfoPtr_get_ConfigId_Public_get_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_ItemPickup_Item>.NativeClassPtr, 100685159);
            NativeMethodInfoPtr_set_ConfigId_Public_set_Void_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_ItemPickup_Item>.NativeClassPtr, 100685160);
            NativeMethodInfoPtr_get_Icon_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_ItemPickup_Item>.NativeClassPtr, 100685161);
            NativeMethodInfoPtr_set_Icon_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_ItemPickup_Item>.NativeClassPtr, 100685162);
            NativeMethodInfoPtr_get_Name_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_ItemPickup_Item>.NativeClassPtr, 100685163);
            NativeMethodInfoPtr_set_Name_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_ItemPickup_Item>.NativeClassPtr, 100685164);
            NativeMethodInfoPtr_get_Count_Public_get_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_ItemPickup_Item>.NativeClassPtr, 100685165);
            NativeMethodInfoPtr_set_Count_Public_set_Void_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_ItemPickup_Item>.NativeClassPtr, 100685166);
            NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_ItemPickup_Item>.NativeClassPtr, 100685167);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_ItemPickup_Item>.NativeClassPtr, 100685168);
        }
    }
}
