/*
 * Wraps a native IL2CPP object of the class with the same name in HotUpdate.dll. The object holds
 * one state record: a plain integer index plus nine R3 reactive properties for config id, icon,
 * name, burn value, count and burn progress, start, end and duration. The static constructor
 * resolves the native class, runs its class initializer and caches every field and method handle,
 * and all later members depend on those handles. The public properties call the native accessors
 * through il2cpp_runtime_invoke and rethrow native exceptions. The underscored backing-field
 * properties read and write the object's memory directly at each field offset, so they bypass
 * whatever the native accessors do.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using R3;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Each instance is a thin handle on a native object. The instance holds no managed copy of any
    /// value, so every read goes to native memory or a native method, and two wrappers over the
    /// same pointer see the same data.
    /// </summary>
    public class Data_Web_Cooking_FuelItem : BaseStateData
    {
        /// <summary>
        /// Runs once, before any member of this type is used, and fills every handle that the
        /// properties, OnDestroy and the constructors read. It must finish before any of them runs,
        /// because each passes these handles straight to the IL2CPP runtime.
        /// </summary>
        static Data_Web_Cooking_FuelItem()
        {
            // Registering the class pointer in Il2CppClassPointerStore lets the parameterless
            // constructor allocate the native object with il2cpp_object_new. Every field and
            // method lookup below is made against this pointer.
            Il2CppClassPointerStore<Data_Web_Cooking_FuelItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Data_Web_Cooking_FuelItem");
            // Runs the native class initializer before any field or method is used, so native
            // static state is set up ahead of the first call through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Data_Web_Cooking_FuelItem>.NativeClassPtr);
            // Field handles are looked up by the runtime name of each auto-property backing field.
            // The backing-field properties later turn each handle into a byte offset within the
            // object.
            Data_Web_Cooking_FuelItem.NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_Cooking_FuelItem>.NativeClassPtr, "<Index>k__BackingField");
            Data_Web_Cooking_FuelItem.NativeFieldInfoPtr__ConfigId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_Cooking_FuelItem>.NativeClassPtr, "<ConfigId>k__BackingField");
            Data_Web_Cooking_FuelItem.NativeFieldInfoPtr__Icon_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_Cooking_FuelItem>.NativeClassPtr, "<Icon>k__BackingField");
            Data_Web_Cooking_FuelItem.NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_Cooking_FuelItem>.NativeClassPtr, "<Name>k__BackingField");
            Data_Web_Cooking_FuelItem.NativeFieldInfoPtr__BurnValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_Cooking_FuelItem>.NativeClassPtr, "<BurnValue>k__BackingField");
            Data_Web_Cooking_FuelItem.NativeFieldInfoPtr__Count_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_Cooking_FuelItem>.NativeClassPtr, "<Count>k__BackingField");
            Data_Web_Cooking_FuelItem.NativeFieldInfoPtr__BurnProgress_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_Cooking_FuelItem>.NativeClassPtr, "<BurnProgress>k__BackingField");
            Data_Web_Cooking_FuelItem.NativeFieldInfoPtr__BurnProgressStart_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_Cooking_FuelItem>.NativeClassPtr, "<BurnProgressStart>k__BackingField");
            Data_Web_Cooking_FuelItem.NativeFieldInfoPtr__BurnProgressEnd_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_Cooking_FuelItem>.NativeClassPtr, "<BurnProgressEnd>k__BackingField");
            Data_Web_Cooking_FuelItem.NativeFieldInfoPtr__BurnDurationSeconds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_Cooking_FuelItem>.NativeClassPtr, "<BurnDurationSeconds>k__BackingField");
            // Method handles are resolved by metadata token rather than by name. The tokens run in
            // one consecutive block, and each one is stored in the static field that its accessor
            // later invokes.
            Data_Web_Cooking_FuelItem.NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Cooking_FuelItem>.NativeClassPtr, 100682311);
            Data_Web_Cooking_FuelItem.NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Cooking_FuelItem>.NativeClassPtr, 100682312);
            Data_Web_Cooking_FuelItem.NativeMethodInfoPtr_get_ConfigId_Public_get_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Cooking_FuelItem>.NativeClassPtr, 100682313);
            Data_Web_Cooking_FuelItem.NativeMethodInfoPtr_set_ConfigId_Public_set_Void_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Cooking_FuelItem>.NativeClassPtr, 100682314);
            Data_Web_Cooking_FuelItem.NativeMethodInfoPtr_get_Icon_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Cooking_FuelItem>.NativeClassPtr, 100682315);
            Data_Web_Cooking_FuelItem.NativeMethodInfoPtr_set_Icon_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Cooking_FuelItem>.NativeClassPtr, 100682316);
            Data_Web_Cooking_FuelItem.NativeMethodInfoPtr_get_Name_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Cooking_FuelItem>.NativeClassPtr, 100682317);
            Data_Web_Cooking_FuelItem.NativeMethodInfoPtr_set_Name_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Cooking_FuelItem>.NativeClassPtr, 100682318);
            Data_Web_Cooking_FuelItem.NativeMethodInfoPtr_get_BurnValue_Public_get_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Cooking_FuelItem>.NativeClassPtr, 100682319);
            Data_Web_Cooking_FuelItem.NativeMethodInfoPtr_set_BurnValue_Public_set_Void_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Cooking_FuelItem>.NativeClassPtr, 100682320);
            Data_Web_Cooking_FuelItem.NativeMethodInfoPtr_get_Count_Public_get_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Cooking_FuelItem>.NativeClassPtr, 100682321);
            Data_Web_Cooking_FuelItem.NativeMethodInfoPtr_set_Count_Public_set_Void_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Cooking_FuelItem>.NativeClassPtr, 100682322);
            Data_Web_Cooking_FuelItem.NativeMethodInfoPtr_get_BurnProgress_Public_get_ReactiveProperty_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Cooking_FuelItem>.NativeClassPtr, 100682323);
            Data_Web_Cooking_FuelItem.NativeMethodInfoPtr_set_BurnProgress_Public_set_Void_ReactiveProperty_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Cooking_FuelItem>.NativeClassPtr, 100682324);
            Data_Web_Cooking_FuelItem.NativeMethodInfoPtr_get_BurnProgressStart_Public_get_ReactiveProperty_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Cooking_FuelItem>.NativeClassPtr, 100682325);
            Data_Web_Cooking_FuelItem.NativeMethodInfoPtr_set_BurnProgressStart_Public_set_Void_ReactiveProperty_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Cooking_FuelItem>.NativeClassPtr, 100682326);
            Data_Web_Cooking_FuelItem.NativeMethodInfoPtr_get_BurnProgressEnd_Public_get_ReactiveProperty_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Cooking_FuelItem>.NativeClassPtr, 100682327);
            Data_Web_Cooking_FuelItem.NativeMethodInfoPtr_set_BurnProgressEnd_Public_set_Void_ReactiveProperty_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Cooking_FuelItem>.NativeClassPtr, 100682328);
            Data_Web_Cooking_FuelItem.NativeMethodInfoPtr_get_BurnDurationSeconds_Public_get_ReactiveProperty_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Cooking_FuelItem>.NativeClassPtr, 100682329);
            Data_Web_Cooking_FuelItem.NativeMethodInfoPtr_set_BurnDurationSeconds_Public_set_Void_ReactiveProperty_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Cooking_FuelItem>.NativeClassPtr, 100682330);
            // OnDestroy is resolved here as the declared method, and the call site later maps it
            // to the runtime override. Caching the declared handle once keeps that lookup cheap.
            Data_Web_Cooking_FuelItem.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Cooking_FuelItem>.NativeClassPtr, 100682331);
            // The constructor handle is used only by the parameterless constructor, after
            // il2cpp_object_new has allocated the object it initializes.
            Data_Web_Cooking_FuelItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Cooking_FuelItem>.NativeClassPtr, 100682332);
        }

        /// <summary>
        /// Read-only on this wrapper. The value comes from the native getter, so any logic in that
        /// getter applies. The raw stored value is available through _Index_k__BackingField.
        /// </summary>
        public unsafe int Index
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Converts this wrapper to its native pointer and discards the result, so a
                // wrapper with no native object fails here before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The getter takes no arguments, so a null argument array is passed to the
                // runtime.
                IntPtr* ptr = null;
                // il2cpp_runtime_invoke returns value-type results boxed as a native object. Any
                // managed exception raised inside the native getter comes back through the out
                // pointer rather than unwinding into this code.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_Cooking_FuelItem.NativeMethodInfoPtr_get_Index_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // Turns a non-zero exception pointer into a managed exception, so the unbox below
                // runs only after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Reads the int out of the boxed result. For example, if the native getter returns
                // 3, the box holds 3 and this dereference yields 3.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Returns the shared ReactiveProperty instance held by the native object rather than a
        /// snapshot. Code that subscribes to it or sets its Value changes the live state.
        /// </summary>
        public unsafe ReactiveProperty<int> ConfigId
        {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                // Invokes the native getter for the native object behind this wrapper. A reference
                // result comes back as a raw object pointer, not boxed.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_Cooking_FuelItem.NativeMethodInfoPtr_get_ConfigId_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3;
                ReactiveProperty<int> reactiveProperty;
                // A zero pointer means the native getter returned null, and mapping it to null
                // keeps Il2CppObjectPool from being asked to wrap an empty pointer.
                if (intPtr2 == IntPtr.Zero)
                {
                    reactiveProperty = null;
                }
                else
                {
                    intPtr3 = intPtr2;
                    // Il2CppObjectPool turns the native pointer into a managed ReactiveProperty
                    // wrapper. Every property and backing field of reference type in this class
                    // repeats this null-or-pool step.
                    reactiveProperty = Il2CppObjectPool.Get<ReactiveProperty<int>>(intPtr3);
                }
                return reactiveProperty;
            }
            // Replaces the whole ReactiveProperty object, not its Value. Subscribers attached to
            // the previous instance stay attached to it and do not see changes made on the new
            // one.
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // Checks that this wrapper refers to a native object before the argument slot is
                // filled and the setter is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // A one-slot argument array on the stack carries the new value's object pointer. A
                // null value becomes a zero pointer, so the native field is set to null.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The setter returns void, so only the exception pointer is checked afterwards.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_Cooking_FuelItem.NativeMethodInfoPtr_set_ConfigId_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Same pattern as ConfigId: the getter maps the native pointer through Il2CppObjectPool,
        /// returns null for a zero pointer, and raises any native exception first.
        /// </summary>
        public unsafe ReactiveProperty<string> Icon
        {
            [CallerCount(226)]
            [CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Fails here if the wrapper has no native object, before the getter is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_Cooking_FuelItem.NativeMethodInfoPtr_get_Icon_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3;
                ReactiveProperty<string> reactiveProperty;
                // A zero result means the native getter returned null, so no wrapper is created
                // and null is returned.
                if (intPtr2 == IntPtr.Zero)
                {
                    reactiveProperty = null;
                }
                else
                {
                    intPtr3 = intPtr2;
                    reactiveProperty = Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr3);
                }
                return reactiveProperty;
            }
            // Swaps the whole reactive container, so subscriptions made on the old Icon instance
            // do not carry over to the new one.
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_Cooking_FuelItem.NativeMethodInfoPtr_set_Icon_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Holds a string in a reactive container. Reading it follows the same invoke, exception
        /// check and pool lookup as the other reference properties.
        /// </summary>
        public unsafe ReactiveProperty<string> Name
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_Cooking_FuelItem.NativeMethodInfoPtr_get_Name_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3;
                ReactiveProperty<string> reactiveProperty;
                // A zero pointer means the native getter returned null, so callers must handle a
                // null Name.
                if (intPtr2 == IntPtr.Zero)
                {
                    reactiveProperty = null;
                }
                else
                {
                    intPtr3 = intPtr2;
                    reactiveProperty = Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr3);
                }
                return reactiveProperty;
            }
            // Assigns through the native setter, so whatever that setter does runs as well. The
            // argument is packed the same way as in the other setters.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_Cooking_FuelItem.NativeMethodInfoPtr_set_Name_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Getter and setter work like ConfigId's. The int inside the container is read or changed
        /// through the returned ReactiveProperty, not through this property.
        /// </summary>
        public unsafe ReactiveProperty<int> BurnValue
        {
            [CallerCount(39)]
            [CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_Cooking_FuelItem.NativeMethodInfoPtr_get_BurnValue_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3;
                ReactiveProperty<int> reactiveProperty;
                // A zero pointer means the native getter returned null, so null is returned
                // without asking the pool for a wrapper.
                if (intPtr2 == IntPtr.Zero)
                {
                    reactiveProperty = null;
                }
                else
                {
                    intPtr3 = intPtr2;
                    reactiveProperty = Il2CppObjectPool.Get<ReactiveProperty<int>>(intPtr3);
                }
                return reactiveProperty;
            }
            // Replaces the reactive container itself, so the native object afterwards refers to
            // the new instance.
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_Cooking_FuelItem.NativeMethodInfoPtr_set_BurnValue_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Int reactive container handled like BurnValue. The raw stored reference is also
        /// reachable through _Count_k__BackingField, which skips the native accessor.
        /// </summary>
        public unsafe ReactiveProperty<int> Count
        {
            [CallerCount(20)]
            [CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_Cooking_FuelItem.NativeMethodInfoPtr_get_Count_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3;
                ReactiveProperty<int> reactiveProperty;
                // A zero pointer means the native getter returned null, so null is returned
                // without asking the pool for a wrapper.
                if (intPtr2 == IntPtr.Zero)
                {
                    reactiveProperty = null;
                }
                else
                {
                    intPtr3 = intPtr2;
                    reactiveProperty = Il2CppObjectPool.Get<ReactiveProperty<int>>(intPtr3);
                }
                return reactiveProperty;
            }
            // Any native exception raised by the setter is rethrown as a managed exception after
            // the call.
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_Cooking_FuelItem.NativeMethodInfoPtr_set_Count_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Float reactive container. Reads go through the native getter and return the live
        /// instance, so a change to its Value is seen by every holder of the same instance.
        /// </summary>
        public unsafe ReactiveProperty<float> BurnProgress
        {
            [CallerCount(134)]
            [CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_Cooking_FuelItem.NativeMethodInfoPtr_get_BurnProgress_Public_get_ReactiveProperty_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3;
                ReactiveProperty<float> reactiveProperty;
                // A zero pointer means the native getter returned null, so null is returned
                // without asking the pool for a wrapper.
                if (intPtr2 == IntPtr.Zero)
                {
                    reactiveProperty = null;
                }
                else
                {
                    intPtr3 = intPtr2;
                    reactiveProperty = Il2CppObjectPool.Get<ReactiveProperty<float>>(intPtr3);
                }
                return reactiveProperty;
            }
            // Replaces the container. A subscriber bound to the previous BurnProgress instance
            // will not observe values set on the replacement.
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_Cooking_FuelItem.NativeMethodInfoPtr_set_BurnProgress_Public_set_Void_ReactiveProperty_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Float reactive container read through the native getter, with the same zero-pointer and
        /// exception handling as BurnProgress.
        /// </summary>
        public unsafe ReactiveProperty<float> BurnProgressStart
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 824, RefRangeEnd = 829, XrefRangeStart = 824, XrefRangeEnd = 829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_Cooking_FuelItem.NativeMethodInfoPtr_get_BurnProgressStart_Public_get_ReactiveProperty_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3;
                ReactiveProperty<float> reactiveProperty;
                // A zero pointer means the native getter returned null, so null is returned
                // without asking the pool for a wrapper.
                if (intPtr2 == IntPtr.Zero)
                {
                    reactiveProperty = null;
                }
                else
                {
                    intPtr3 = intPtr2;
                    reactiveProperty = Il2CppObjectPool.Get<ReactiveProperty<float>>(intPtr3);
                }
                return reactiveProperty;
            }
            // Packs the new container's pointer into a one-slot argument array for the native
            // setter, and null becomes a zero pointer.
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 54637, RefRangeEnd = 54639, XrefRangeStart = 54637, XrefRangeEnd = 54639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_Cooking_FuelItem.NativeMethodInfoPtr_set_BurnProgressStart_Public_set_Void_ReactiveProperty_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Float reactive container read through the native getter, with the same zero-pointer and
        /// exception handling as BurnProgress.
        /// </summary>
        public unsafe ReactiveProperty<float> BurnProgressEnd
        {
            [CallerCount(24)]
            [CachedScanResults(RefRangeStart = 829, RefRangeEnd = 853, XrefRangeStart = 829, XrefRangeEnd = 853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_Cooking_FuelItem.NativeMethodInfoPtr_get_BurnProgressEnd_Public_get_ReactiveProperty_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3;
                ReactiveProperty<float> reactiveProperty;
                // A zero pointer means the native getter returned null, so null is returned
                // without asking the pool for a wrapper.
                if (intPtr2 == IntPtr.Zero)
                {
                    reactiveProperty = null;
                }
                else
                {
                    intPtr3 = intPtr2;
                    reactiveProperty = Il2CppObjectPool.Get<ReactiveProperty<float>>(intPtr3);
                }
                return reactiveProperty;
            }
            // Replaces the container through the native setter and rethrows any exception it
            // raises.
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 54640, RefRangeEnd = 54641, XrefRangeStart = 54640, XrefRangeEnd = 54641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_Cooking_FuelItem.NativeMethodInfoPtr_set_BurnProgressEnd_Public_set_Void_ReactiveProperty_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Float reactive container read through the native getter, with the same zero-pointer and
        /// exception handling as the other float properties.
        /// </summary>
        public unsafe ReactiveProperty<float> BurnDurationSeconds
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_Cooking_FuelItem.NativeMethodInfoPtr_get_BurnDurationSeconds_Public_get_ReactiveProperty_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3;
                ReactiveProperty<float> reactiveProperty;
                // A zero pointer means the native getter returned null, so null is returned
                // without asking the pool for a wrapper.
                if (intPtr2 == IntPtr.Zero)
                {
                    reactiveProperty = null;
                }
                else
                {
                    intPtr3 = intPtr2;
                    reactiveProperty = Il2CppObjectPool.Get<ReactiveProperty<float>>(intPtr3);
                }
                return reactiveProperty;
            }
            // Assigns through the native setter. A null value is passed as a zero pointer.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_Cooking_FuelItem.NativeMethodInfoPtr_set_BurnDurationSeconds_Public_set_Void_ReactiveProperty_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Forwards to the native OnDestroy and rethrows any exception it raises. Overriding here
        /// means a call through a base-class reference still reaches the native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            // il2cpp_object_get_virtual_method resolves the cached declared method against the
            // object's runtime class, so the most derived native override runs. The call returns
            // void, so its result is discarded.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Data_Web_Cooking_FuelItem.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a new native object and binds this wrapper to it. il2cpp_object_new allocates
        /// first through the pointer constructor, and the native constructor then runs on that
        /// object. The order matters because the invoke needs this wrapper's pointer. Skipping the
        /// invoke would leave the object in its freshly allocated state, without whatever
        /// initialization the native constructor performs.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 209114, RefRangeEnd = 209115, XrefRangeStart = 209062, XrefRangeEnd = 209114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Data_Web_Cooking_FuelItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Data_Web_Cooking_FuelItem>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* ptr = null;
            // Runs the native constructor with no arguments on the object just allocated.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_Cooking_FuelItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds to an existing native object without running any native constructor. The object's
        /// current field values are exposed as they are.
        /// </summary>
        public Data_Web_Cooking_FuelItem(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the stored int directly, bypassing the native Index getter. Because it
        /// is a value type, a plain memory write needs no garbage-collector barrier.
        /// </summary>
        public unsafe int _Index_k__BackingField
        {
            get
            {
                // il2cpp_field_get_offset gives the field's byte offset from the start of the
                // object. For example, with an offset of 0x18 the value is read at object address
                // plus 0x18.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_Cooking_FuelItem.NativeFieldInfoPtr__Index_k__BackingField));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_Cooking_FuelItem.NativeFieldInfoPtr__Index_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct access to the stored ConfigId reference, bypassing the native accessors.
        /// </summary>
        public unsafe ReactiveProperty<int> _ConfigId_k__BackingField
        {
            get
            {
                // The field holds an object pointer, so the slot is read as an IntPtr and then
                // mapped to a wrapper.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_Cooking_FuelItem.NativeFieldInfoPtr__ConfigId_k__BackingField));
                ReactiveProperty<int> reactiveProperty;
                // A zero slot means no container has been stored, and null is returned without
                // asking the pool for a wrapper.
                if (intPtr == IntPtr.Zero)
                {
                    reactiveProperty = null;
                }
                else
                {
                    reactiveProperty = Il2CppObjectPool.Get<ReactiveProperty<int>>(intPtr);
                }
                return reactiveProperty;
            }
            // Stores a reference field, so the write goes through the runtime's write barrier
            // instead of a raw pointer store. That way the garbage collector learns of the new
            // reference.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The barrier call takes the owning object, the address of the field slot and the
                // new pointer, which is zero when value is null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_Cooking_FuelItem.NativeFieldInfoPtr__ConfigId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the Icon reference. Reads use the pool lookup and writes use the write
        /// barrier, as with _ConfigId_k__BackingField.
        /// </summary>
        public unsafe ReactiveProperty<string> _Icon_k__BackingField
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_Cooking_FuelItem.NativeFieldInfoPtr__Icon_k__BackingField));
                ReactiveProperty<string> reactiveProperty;
                // A zero slot means no container is stored, and null is returned.
                if (intPtr == IntPtr.Zero)
                {
                    reactiveProperty = null;
                }
                else
                {
                    reactiveProperty = Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr);
                }
                return reactiveProperty;
            }
            // The write barrier keeps the collector aware of the stored reference. A raw store
            // here would skip it.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_Cooking_FuelItem.NativeFieldInfoPtr__Icon_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the Name reference, bypassing the native Name getter and setter.
        /// </summary>
        public unsafe ReactiveProperty<string> _Name_k__BackingField
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_Cooking_FuelItem.NativeFieldInfoPtr__Name_k__BackingField));
                ReactiveProperty<string> reactiveProperty;
                // A zero slot means no container is stored, and null is returned.
                if (intPtr == IntPtr.Zero)
                {
                    reactiveProperty = null;
                }
                else
                {
                    reactiveProperty = Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr);
                }
                return reactiveProperty;
            }
            // Writes through il2cpp_gc_wbarrier_set_field, and null clears the slot.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_Cooking_FuelItem.NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the BurnValue reference at its field offset.
        /// </summary>
        public unsafe ReactiveProperty<int> _BurnValue_k__BackingField
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_Cooking_FuelItem.NativeFieldInfoPtr__BurnValue_k__BackingField));
                ReactiveProperty<int> reactiveProperty;
                // A zero slot means no container is stored, and null is returned.
                if (intPtr == IntPtr.Zero)
                {
                    reactiveProperty = null;
                }
                else
                {
                    reactiveProperty = Il2CppObjectPool.Get<ReactiveProperty<int>>(intPtr);
                }
                return reactiveProperty;
            }
            // Writes through il2cpp_gc_wbarrier_set_field, and null clears the slot.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_Cooking_FuelItem.NativeFieldInfoPtr__BurnValue_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the Count reference at its field offset.
        /// </summary>
        public unsafe ReactiveProperty<int> _Count_k__BackingField
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_Cooking_FuelItem.NativeFieldInfoPtr__Count_k__BackingField));
                ReactiveProperty<int> reactiveProperty;
                // A zero slot means no container is stored, and null is returned.
                if (intPtr == IntPtr.Zero)
                {
                    reactiveProperty = null;
                }
                else
                {
                    reactiveProperty = Il2CppObjectPool.Get<ReactiveProperty<int>>(intPtr);
                }
                return reactiveProperty;
            }
            // Writes through il2cpp_gc_wbarrier_set_field, and null clears the slot.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_Cooking_FuelItem.NativeFieldInfoPtr__Count_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the BurnProgress reference at its field offset.
        /// </summary>
        public unsafe ReactiveProperty<float> _BurnProgress_k__BackingField
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_Cooking_FuelItem.NativeFieldInfoPtr__BurnProgress_k__BackingField));
                ReactiveProperty<float> reactiveProperty;
                // A zero slot means no container is stored, and null is returned.
                if (intPtr == IntPtr.Zero)
                {
                    reactiveProperty = null;
                }
                else
                {
                    reactiveProperty = Il2CppObjectPool.Get<ReactiveProperty<float>>(intPtr);
                }
                return reactiveProperty;
            }
            // Writes through il2cpp_gc_wbarrier_set_field, and null clears the slot.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_Cooking_FuelItem.NativeFieldInfoPtr__BurnProgress_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the BurnProgressStart reference at its field offset.
        /// </summary>
        public unsafe ReactiveProperty<float> _BurnProgressStart_k__BackingField
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_Cooking_FuelItem.NativeFieldInfoPtr__BurnProgressStart_k__BackingField));
                ReactiveProperty<float> reactiveProperty;
                // A zero slot means no container is stored, and null is returned.
                if (intPtr == IntPtr.Zero)
                {
                    reactiveProperty = null;
                }
                else
                {
                    reactiveProperty = Il2CppObjectPool.Get<ReactiveProperty<float>>(intPtr);
                }
                return reactiveProperty;
            }
            // Writes through il2cpp_gc_wbarrier_set_field, and null clears the slot.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_Cooking_FuelItem.NativeFieldInfoPtr__BurnProgressStart_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the BurnProgressEnd reference at its field offset.
        /// </summary>
        public unsafe ReactiveProperty<float> _BurnProgressEnd_k__BackingField
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_Cooking_FuelItem.NativeFieldInfoPtr__BurnProgressEnd_k__BackingField));
                ReactiveProperty<float> reactiveProperty;
                // A zero slot means no container is stored, and null is returned.
                if (intPtr == IntPtr.Zero)
                {
                    reactiveProperty = null;
                }
                else
                {
                    reactiveProperty = Il2CppObjectPool.Get<ReactiveProperty<float>>(intPtr);
                }
                return reactiveProperty;
            }
            // Writes through il2cpp_gc_wbarrier_set_field, and null clears the slot.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_Cooking_FuelItem.NativeFieldInfoPtr__BurnProgressEnd_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the BurnDurationSeconds reference at its field offset.
        /// </summary>
        public unsafe ReactiveProperty<float> _BurnDurationSeconds_k__BackingField
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_Cooking_FuelItem.NativeFieldInfoPtr__BurnDurationSeconds_k__BackingField));
                ReactiveProperty<float> reactiveProperty;
                // A zero slot means no container is stored, and null is returned.
                if (intPtr == IntPtr.Zero)
                {
                    reactiveProperty = null;
                }
                else
                {
                    reactiveProperty = Il2CppObjectPool.Get<ReactiveProperty<float>>(intPtr);
                }
                return reactiveProperty;
            }
            // Writes through il2cpp_gc_wbarrier_set_field, and null clears the slot.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_Cooking_FuelItem.NativeFieldInfoPtr__BurnDurationSeconds_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field handles, assigned once in the static constructor. Each one is converted to
        /// a byte offset on every backing-field access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Index_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ConfigId_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Icon_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__BurnValue_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Count_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__BurnProgress_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__BurnProgressStart_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__BurnProgressEnd_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__BurnDurationSeconds_k__BackingField;

        /// <summary>
        /// Native method handles, assigned once in the static constructor and passed to
        /// il2cpp_runtime_invoke by the matching accessor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ConfigId_Public_get_ReactiveProperty_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ConfigId_Public_set_Void_ReactiveProperty_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Icon_Public_get_ReactiveProperty_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Icon_Public_set_Void_ReactiveProperty_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_ReactiveProperty_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_ReactiveProperty_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_BurnValue_Public_get_ReactiveProperty_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_BurnValue_Public_set_Void_ReactiveProperty_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_ReactiveProperty_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Count_Public_set_Void_ReactiveProperty_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_BurnProgress_Public_get_ReactiveProperty_1_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_BurnProgress_Public_set_Void_ReactiveProperty_1_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_BurnProgressStart_Public_get_ReactiveProperty_1_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_BurnProgressStart_Public_set_Void_ReactiveProperty_1_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_BurnProgressEnd_Public_get_ReactiveProperty_1_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_BurnProgressEnd_Public_set_Void_ReactiveProperty_1_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_BurnDurationSeconds_Public_get_ReactiveProperty_1_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_BurnDurationSeconds_Public_set_Void_ReactiveProperty_1_Single_0;

        /// <summary>
        /// Holds the declared OnDestroy method. The override resolves it against the object's
        /// runtime class on each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

        /// <summary>
        /// Used only by the parameterless constructor, after the native object has been allocated.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
