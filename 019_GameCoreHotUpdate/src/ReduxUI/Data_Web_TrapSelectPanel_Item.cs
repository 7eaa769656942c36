/*
 * Exposes a native IL2CPP object of class Data_Web_TrapSelectPanel_Item from HotUpdate.dll to
 * managed code. The object holds an integer Index and eight R3 ReactiveProperty values of int,
 * string and bool. The static constructor resolves the native class, the field handles and the
 * method handles once, and every member below depends on those handles already being set. The
 * named properties and OnDestroy call native code through il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one. The _..._k__BackingField properties instead read and write
 * the object's memory directly at each field's runtime offset, and returned object pointers become
 * managed wrappers through Il2CppObjectPool, with zero becoming null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using R3;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Managed view of one native instance. This class declares no instance fields, so each read
    /// comes from the native object at the moment of the call and each write lands there at once.
    /// </summary>
    public class Data_Web_TrapSelectPanel_Item : BaseStateData
    {
        /// <summary>
        /// Runs once, before any member of this type is used, so every handle below is ready before
        /// a getter, setter or constructor needs it. The class pointer is resolved first because
        /// each field and method lookup takes it as its first argument.
        /// </summary>
        static Data_Web_TrapSelectPanel_Item()
        {
            // Finds the native class by assembly file, namespace and class name, and stores it in
            // the per-type slot that allocation and the lookups below read.
            Il2CppClassPointerStore<Data_Web_TrapSelectPanel_Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Data_Web_TrapSelectPanel_Item");
            // Has the runtime run the native class's static initialisation now, so native
            // accessors invoked later start from an initialised class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Data_Web_TrapSelectPanel_Item>.NativeClassPtr);
            // Field handles are found by the runtime names of the auto-property backing fields.
            // The backing-field properties later turn each handle into a byte offset inside the
            // object.
            Data_Web_TrapSelectPanel_Item.NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_TrapSelectPanel_Item>.NativeClassPtr, "<Index>k__BackingField");
            Data_Web_TrapSelectPanel_Item.NativeFieldInfoPtr__ItemConfigId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_TrapSelectPanel_Item>.NativeClassPtr, "<ItemConfigId>k__BackingField");
            Data_Web_TrapSelectPanel_Item.NativeFieldInfoPtr__TrapConfigId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_TrapSelectPanel_Item>.NativeClassPtr, "<TrapConfigId>k__BackingField");
            Data_Web_TrapSelectPanel_Item.NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_TrapSelectPanel_Item>.NativeClassPtr, "<Name>k__BackingField");
            Data_Web_TrapSelectPanel_Item.NativeFieldInfoPtr__Icon_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_TrapSelectPanel_Item>.NativeClassPtr, "<Icon>k__BackingField");
            Data_Web_TrapSelectPanel_Item.NativeFieldInfoPtr__OwnedCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_TrapSelectPanel_Item>.NativeClassPtr, "<OwnedCount>k__BackingField");
            Data_Web_TrapSelectPanel_Item.NativeFieldInfoPtr__IsRoomMatch_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_TrapSelectPanel_Item>.NativeClassPtr, "<IsRoomMatch>k__BackingField");
            Data_Web_TrapSelectPanel_Item.NativeFieldInfoPtr__RoomHint_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_TrapSelectPanel_Item>.NativeClassPtr, "<RoomHint>k__BackingField");
            Data_Web_TrapSelectPanel_Item.NativeFieldInfoPtr__SourceLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_TrapSelectPanel_Item>.NativeClassPtr, "<SourceLabel>k__BackingField");
            // Method handles are looked up by metadata token rather than by name, so each token
            // here has to belong to the same HotUpdate.dll as the class found above. Getter and
            // setter handles are fetched in pairs, getter first.
            Data_Web_TrapSelectPanel_Item.NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_TrapSelectPanel_Item>.NativeClassPtr, 100689804);
            Data_Web_TrapSelectPanel_Item.NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_TrapSelectPanel_Item>.NativeClassPtr, 100689805);
            Data_Web_TrapSelectPanel_Item.NativeMethodInfoPtr_get_ItemConfigId_Public_get_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_TrapSelectPanel_Item>.NativeClassPtr, 100689806);
            Data_Web_TrapSelectPanel_Item.NativeMethodInfoPtr_set_ItemConfigId_Public_set_Void_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_TrapSelectPanel_Item>.NativeClassPtr, 100689807);
            Data_Web_TrapSelectPanel_Item.NativeMethodInfoPtr_get_TrapConfigId_Public_get_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_TrapSelectPanel_Item>.NativeClassPtr, 100689808);
            Data_Web_TrapSelectPanel_Item.NativeMethodInfoPtr_set_TrapConfigId_Public_set_Void_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_TrapSelectPanel_Item>.NativeClassPtr, 100689809);
            Data_Web_TrapSelectPanel_Item.NativeMethodInfoPtr_get_Name_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_TrapSelectPanel_Item>.NativeClassPtr, 100689810);
            Data_Web_TrapSelectPanel_Item.NativeMethodInfoPtr_set_Name_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_TrapSelectPanel_Item>.NativeClassPtr, 100689811);
            Data_Web_TrapSelectPanel_Item.NativeMethodInfoPtr_get_Icon_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_TrapSelectPanel_Item>.NativeClassPtr, 100689812);
            Data_Web_TrapSelectPanel_Item.NativeMethodInfoPtr_set_Icon_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_TrapSelectPanel_Item>.NativeClassPtr, 100689813);
            Data_Web_TrapSelectPanel_Item.NativeMethodInfoPtr_get_OwnedCount_Public_get_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_TrapSelectPanel_Item>.NativeClassPtr, 100689814);
            Data_Web_TrapSelectPanel_Item.NativeMethodInfoPtr_set_OwnedCount_Public_set_Void_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_TrapSelectPanel_Item>.NativeClassPtr, 100689815);
            Data_Web_TrapSelectPanel_Item.NativeMethodInfoPtr_get_IsRoomMatch_Public_get_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_TrapSelectPanel_Item>.NativeClassPtr, 100689816);
            Data_Web_TrapSelectPanel_Item.NativeMethodInfoPtr_set_IsRoomMatch_Public_set_Void_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_TrapSelectPanel_Item>.NativeClassPtr, 100689817);
            Data_Web_TrapSelectPanel_Item.NativeMethodInfoPtr_get_RoomHint_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_TrapSelectPanel_Item>.NativeClassPtr, 100689818);
            Data_Web_TrapSelectPanel_Item.NativeMethodInfoPtr_set_RoomHint_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_TrapSelectPanel_Item>.NativeClassPtr, 100689819);
            Data_Web_TrapSelectPanel_Item.NativeMethodInfoPtr_get_SourceLabel_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_TrapSelectPanel_Item>.NativeClassPtr, 100689820);
            Data_Web_TrapSelectPanel_Item.NativeMethodInfoPtr_set_SourceLabel_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_TrapSelectPanel_Item>.NativeClassPtr, 100689821);
            // This is the handle of the declared OnDestroy. OnDestroy maps it to the object's
            // actual runtime class on every call.
            Data_Web_TrapSelectPanel_Item.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_TrapSelectPanel_Item>.NativeClassPtr, 100689822);
            // Handle of the parameterless native constructor, which the managed default
            // constructor invokes after allocating the object.
            Data_Web_TrapSelectPanel_Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_TrapSelectPanel_Item>.NativeClassPtr, 100689823);
        }

        /// <summary>
        /// Read-only from managed code. The getter calls the native get_Index on this object and
        /// returns its int result.
        /// </summary>
        public unsafe int Index
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Called only for its check, and its result is dropped. It fails here if this
                // wrapper has no native object, before the invoke starts.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The argument list is null because the getter takes no parameters. intPtr
                // receives the native exception object, or zero on success, and ptr points to the
                // boxed return value.
                void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(Data_Web_TrapSelectPanel_Item.NativeMethodInfoPtr_get_Index_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                // Must run before the result is touched, because a failed native call leaves no
                // valid box to unbox.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // An int result comes back boxed as a native object. Unboxing yields a pointer to
                // its four-byte payload, so a native value of 3 is read back here as 3.
                return *(int*)IL2CPP.il2cpp_object_unbox(new IntPtr(ptr));
            }
        }

        /// <summary>
        /// Native property holding a ReactiveProperty&lt;int&gt;. Both accessors go through the
        /// native get/set methods, so any logic inside them runs, unlike
        /// _ItemConfigId_k__BackingField, which touches the field directly.
        /// </summary>
        public unsafe ReactiveProperty<int> ItemConfigId
        {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The result is an object pointer rather than a box, because ReactiveProperty is a
                // reference type, so nothing is unboxed.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_TrapSelectPanel_Item.NativeMethodInfoPtr_get_ItemConfigId_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                ReactiveProperty<int> reactiveProperty;
                // A zero pointer means the native property holds no object. The caller then gets
                // null rather than a wrapper around address zero.
                if (intPtr2 == IntPtr.Zero)
                {
                    reactiveProperty = null;
                }
                else
                {
                    // Wraps the native pointer in a managed ReactiveProperty<int>, so callers can
                    // subscribe to it or read it like an R3 property.
                    reactiveProperty = Il2CppObjectPool.Get<ReactiveProperty<int>>(intPtr3);
                }
                return reactiveProperty;
            }
            // Replaces the ReactiveProperty object the native item refers to by calling the native
            // setter with the new object's pointer.
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // il2cpp_runtime_invoke takes its arguments as an array of pointers. A
                // reference-type argument is passed as the object pointer itself, so one stack
                // slot holding value's native pointer is enough.
                IntPtr* array = stackalloc IntPtr[1];
                *array = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The native setter returns void, so only the exception pointer is inspected
                // afterwards.
                IL2CPP.il2cpp_runtime_invoke(Data_Web_TrapSelectPanel_Item.NativeMethodInfoPtr_set_ItemConfigId_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Same get/set path as ItemConfigId, for a second int ReactiveProperty stored in its own
        /// native field.
        /// </summary>
        public unsafe ReactiveProperty<int> TrapConfigId
        {
            [CallerCount(226)]
            [CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_TrapSelectPanel_Item.NativeMethodInfoPtr_get_TrapConfigId_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                ReactiveProperty<int> reactiveProperty;
                // As with ItemConfigId, an empty native field reads back as null instead of
                // throwing.
                if (intPtr2 == IntPtr.Zero)
                {
                    reactiveProperty = null;
                }
                else
                {
                    // The wrapper's generic argument is int, matching the native
                    // ReactiveProperty`1<Int32> named in the getter handle.
                    reactiveProperty = Il2CppObjectPool.Get<ReactiveProperty<int>>(intPtr3);
                }
                return reactiveProperty;
            }
            // Passes the new object's pointer as the single argument to the native TrapConfigId
            // setter.
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* array = stackalloc IntPtr[1];
                *array = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Any native exception thrown by the setter is held in intPtr and raised on the
                // next line, not here.
                IL2CPP.il2cpp_runtime_invoke(Data_Web_TrapSelectPanel_Item.NativeMethodInfoPtr_set_TrapConfigId_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// String-valued ReactiveProperty. Only the ReactiveProperty object reference crosses the
        /// boundary here, and no string is marshalled by this property.
        /// </summary>
        public unsafe ReactiveProperty<string> Name
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_TrapSelectPanel_Item.NativeMethodInfoPtr_get_Name_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                ReactiveProperty<string> reactiveProperty;
                if (intPtr2 == IntPtr.Zero)
                {
                    reactiveProperty = null;
                }
                else
                {
                    // The wrapper type is ReactiveProperty<string>, matching the native generic
                    // instance that get_Name returns.
                    reactiveProperty = Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr3);
                }
                return reactiveProperty;
            }
            // Sets the native Name property by passing the new object's pointer as the only
            // argument.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* array = stackalloc IntPtr[1];
                *array = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(Data_Web_TrapSelectPanel_Item.NativeMethodInfoPtr_set_Name_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Another string ReactiveProperty, read and replaced through the native Icon accessors in
        /// the same way as Name.
        /// </summary>
        public unsafe ReactiveProperty<string> Icon
        {
            [CallerCount(39)]
            [CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_TrapSelectPanel_Item.NativeMethodInfoPtr_get_Icon_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                ReactiveProperty<string> reactiveProperty;
                if (intPtr2 == IntPtr.Zero)
                {
                    reactiveProperty = null;
                }
                else
                {
                    // A non-zero pointer is turned into a managed wrapper for the same native
                    // object that the field refers to.
                    reactiveProperty = Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr3);
                }
                return reactiveProperty;
            }
            // Native Icon setter invoked with a one-slot argument array that holds the new
            // object's pointer.
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* array = stackalloc IntPtr[1];
                *array = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(Data_Web_TrapSelectPanel_Item.NativeMethodInfoPtr_set_Icon_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Int ReactiveProperty read and replaced through the native OwnedCount accessors. This
        /// wrapper applies no range check of its own to the count it carries.
        /// </summary>
        public unsafe ReactiveProperty<int> OwnedCount
        {
            [CallerCount(20)]
            [CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_TrapSelectPanel_Item.NativeMethodInfoPtr_get_OwnedCount_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                ReactiveProperty<int> reactiveProperty;
                if (intPtr2 == IntPtr.Zero)
                {
                    reactiveProperty = null;
                }
                else
                {
                    // Same zero-to-null mapping as the other getters, then wrapping as
                    // ReactiveProperty<int>.
                    reactiveProperty = Il2CppObjectPool.Get<ReactiveProperty<int>>(intPtr3);
                }
                return reactiveProperty;
            }
            // Native OwnedCount setter. The argument is the new object's pointer, not an int
            // count.
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* array = stackalloc IntPtr[1];
                *array = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(Data_Web_TrapSelectPanel_Item.NativeMethodInfoPtr_set_OwnedCount_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Bool ReactiveProperty. The managed wrapper is ReactiveProperty&lt;bool&gt;, matching the
        /// Boolean generic argument named in its method handles.
        /// </summary>
        public unsafe ReactiveProperty<bool> IsRoomMatch
        {
            [CallerCount(134)]
            [CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_TrapSelectPanel_Item.NativeMethodInfoPtr_get_IsRoomMatch_Public_get_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                ReactiveProperty<bool> reactiveProperty;
                if (intPtr2 == IntPtr.Zero)
                {
                    reactiveProperty = null;
                }
                else
                {
                    // A non-zero result is wrapped as ReactiveProperty<bool>. Using a different
                    // generic argument here would not match the native object's type.
                    reactiveProperty = Il2CppObjectPool.Get<ReactiveProperty<bool>>(intPtr3);
                }
                return reactiveProperty;
            }
            // Replaces the native IsRoomMatch object through its native setter, with the usual
            // single pointer argument.
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* array = stackalloc IntPtr[1];
                *array = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(Data_Web_TrapSelectPanel_Item.NativeMethodInfoPtr_set_IsRoomMatch_Public_set_Void_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// String ReactiveProperty reached through the native RoomHint getter and setter.
        /// </summary>
        public unsafe ReactiveProperty<string> RoomHint
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 824, RefRangeEnd = 829, XrefRangeStart = 824, XrefRangeEnd = 829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_TrapSelectPanel_Item.NativeMethodInfoPtr_get_RoomHint_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                ReactiveProperty<string> reactiveProperty;
                if (intPtr2 == IntPtr.Zero)
                {
                    reactiveProperty = null;
                }
                else
                {
                    // A non-zero result is wrapped as ReactiveProperty<string>, and zero stays
                    // null.
                    reactiveProperty = Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr3);
                }
                return reactiveProperty;
            }
            // Sends the new object's pointer to the native RoomHint setter and then checks for a
            // native exception.
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 54637, RefRangeEnd = 54639, XrefRangeStart = 54637, XrefRangeEnd = 54639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* array = stackalloc IntPtr[1];
                *array = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(Data_Web_TrapSelectPanel_Item.NativeMethodInfoPtr_set_RoomHint_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Last of the string ReactiveProperty values, with the same null-on-zero getter and
        /// pointer-passing setter as Name, Icon and RoomHint.
        /// </summary>
        public unsafe ReactiveProperty<string> SourceLabel
        {
            [CallerCount(24)]
            [CachedScanResults(RefRangeStart = 829, RefRangeEnd = 853, XrefRangeStart = 829, XrefRangeEnd = 853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_TrapSelectPanel_Item.NativeMethodInfoPtr_get_SourceLabel_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                ReactiveProperty<string> reactiveProperty;
                if (intPtr2 == IntPtr.Zero)
                {
                    reactiveProperty = null;
                }
                else
                {
                    // Wraps the native SourceLabel object once its pointer has been checked as
                    // non-zero.
                    reactiveProperty = Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr3);
                }
                return reactiveProperty;
            }
            // Native SourceLabel setter. Like the other setters, it replaces the object reference
            // rather than a string value.
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 54640, RefRangeEnd = 54641, XrefRangeStart = 54640, XrefRangeEnd = 54641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* array = stackalloc IntPtr[1];
                *array = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(Data_Web_TrapSelectPanel_Item.NativeMethodInfoPtr_set_SourceLabel_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Overrides the base class hook and forwards the call to the native OnDestroy of this
        /// object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Resolves the handle against the object's runtime class before invoking, so the
            // native override for the object's actual class runs. The property accessors skip this
            // step and invoke their handles directly.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Data_Web_TrapSelectPanel_Item.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a new native object of this class and runs its native parameterless constructor.
        /// The chained constructor allocates the object and binds this wrapper to it before this
        /// body runs.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 278059, RefRangeEnd = 278060, XrefRangeStart = 278008, XrefRangeEnd = 278059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Data_Web_TrapSelectPanel_Item()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Data_Web_TrapSelectPanel_Item>.NativeClassPtr))
        {
            IntPtr intPtr;
            // il2cpp_object_new only allocates the object. The native constructor body runs here,
            // on the freshly bound pointer.
            IL2CPP.il2cpp_runtime_invoke(Data_Web_TrapSelectPanel_Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // A native constructor failure surfaces here as a managed exception, after the native
            // object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object at pointer, without allocating and
        /// without running any native constructor.
        /// </summary>
        public Data_Web_TrapSelectPanel_Item(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Direct access to the native int field behind Index, skipping the native getter. The
        /// offset is fetched from the field handle on each access and added to the object's
        /// address.
        /// </summary>
        public unsafe int _Index_k__BackingField
        {
            get
            {
                // For example, if the runtime reports an offset of 16, this reads the four bytes
                // at the object's address plus 16 as an int.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_TrapSelectPanel_Item.NativeFieldInfoPtr__Index_k__BackingField));
            }

            // Writes straight into the native object with no native code run. Because an int is
            // not a reference, no garbage-collector notification is needed, unlike the reference
            // fields below.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_TrapSelectPanel_Item.NativeFieldInfoPtr__Index_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Reads or replaces the object reference stored in the ItemConfigId backing field itself,
        /// bypassing the native accessors.
        /// </summary>
        public unsafe ReactiveProperty<int> _ItemConfigId_k__BackingField
        {
            get
            {
                // The field holds a native object pointer, read as one pointer-sized value at the
                // field's offset.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_TrapSelectPanel_Item.NativeFieldInfoPtr__ItemConfigId_k__BackingField));
                ReactiveProperty<int> reactiveProperty;
                // An empty field reads as null, the same as the native getter's result.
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

            set
            {
                // The object pointer is taken once and reused both as the owning object argument
                // and as the base of the field address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write,
                // so the garbage collector records that this object now references the new one. A
                // raw store could go unseen by a collector that tracks such writes.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_TrapSelectPanel_Item.NativeFieldInfoPtr__ItemConfigId_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same direct field access as _ItemConfigId_k__BackingField, applied to the TrapConfigId
        /// field.
        /// </summary>
        public unsafe ReactiveProperty<int> _TrapConfigId_k__BackingField
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_TrapSelectPanel_Item.NativeFieldInfoPtr__TrapConfigId_k__BackingField));
                ReactiveProperty<int> reactiveProperty;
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

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store through the write barrier, at the TrapConfigId field's offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_TrapSelectPanel_Item.NativeFieldInfoPtr__TrapConfigId_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the field behind Name. Because no native accessor runs, nothing that
        /// get_Name or set_Name might do happens here.
        /// </summary>
        public unsafe ReactiveProperty<string> _Name_k__BackingField
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_TrapSelectPanel_Item.NativeFieldInfoPtr__Name_k__BackingField));
                ReactiveProperty<string> reactiveProperty;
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

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new ReactiveProperty<string> pointer is written through the barrier, for the
                // same reason as the ItemConfigId field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_TrapSelectPanel_Item.NativeFieldInfoPtr__Name_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the Icon backing field, following the same read-pointer and barrier-write
        /// pattern.
        /// </summary>
        public unsafe ReactiveProperty<string> _Icon_k__BackingField
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_TrapSelectPanel_Item.NativeFieldInfoPtr__Icon_k__BackingField));
                ReactiveProperty<string> reactiveProperty;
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

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_TrapSelectPanel_Item.NativeFieldInfoPtr__Icon_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the field behind OwnedCount. The stored value is the ReactiveProperty
        /// object, not the count.
        /// </summary>
        public unsafe ReactiveProperty<int> _OwnedCount_k__BackingField
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_TrapSelectPanel_Item.NativeFieldInfoPtr__OwnedCount_k__BackingField));
                ReactiveProperty<int> reactiveProperty;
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

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_TrapSelectPanel_Item.NativeFieldInfoPtr__OwnedCount_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the IsRoomMatch backing field, wrapped as ReactiveProperty&lt;bool&gt;
        /// when non-zero.
        /// </summary>
        public unsafe ReactiveProperty<bool> _IsRoomMatch_k__BackingField
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_TrapSelectPanel_Item.NativeFieldInfoPtr__IsRoomMatch_k__BackingField));
                ReactiveProperty<bool> reactiveProperty;
                if (intPtr == IntPtr.Zero)
                {
                    reactiveProperty = null;
                }
                else
                {
                    reactiveProperty = Il2CppObjectPool.Get<ReactiveProperty<bool>>(intPtr);
                }
                return reactiveProperty;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_TrapSelectPanel_Item.NativeFieldInfoPtr__IsRoomMatch_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the RoomHint backing field, using the same offset lookup on every call.
        /// </summary>
        public unsafe ReactiveProperty<string> _RoomHint_k__BackingField
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_TrapSelectPanel_Item.NativeFieldInfoPtr__RoomHint_k__BackingField));
                ReactiveProperty<string> reactiveProperty;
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

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_TrapSelectPanel_Item.NativeFieldInfoPtr__RoomHint_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the SourceLabel backing field, the last of the directly accessed reference
        /// fields.
        /// </summary>
        public unsafe ReactiveProperty<string> _SourceLabel_k__BackingField
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_TrapSelectPanel_Item.NativeFieldInfoPtr__SourceLabel_k__BackingField));
                ReactiveProperty<string> reactiveProperty;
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

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The barrier write is needed here as for every reference field, because a
                // ReactiveProperty pointer is stored inside a managed heap object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_TrapSelectPanel_Item.NativeFieldInfoPtr__SourceLabel_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles are filled once by the static constructor. Each is turned into a byte
        /// offset with il2cpp_field_get_offset whenever a backing-field property is read or
        /// written.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Index_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ItemConfigId_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__TrapConfigId_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Icon_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__OwnedCount_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__IsRoomMatch_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__RoomHint_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__SourceLabel_k__BackingField;

        /// <summary>
        /// Method handles are also filled once by the static constructor and are passed to
        /// il2cpp_runtime_invoke by the matching accessors.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0;

        /// <summary>
        /// Accessor handles follow the order of the properties above, with each getter handle
        /// followed by its setter handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ItemConfigId_Public_get_ReactiveProperty_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ItemConfigId_Public_set_Void_ReactiveProperty_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TrapConfigId_Public_get_ReactiveProperty_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_TrapConfigId_Public_set_Void_ReactiveProperty_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_ReactiveProperty_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_ReactiveProperty_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Icon_Public_get_ReactiveProperty_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Icon_Public_set_Void_ReactiveProperty_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_OwnedCount_Public_get_ReactiveProperty_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_OwnedCount_Public_set_Void_ReactiveProperty_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsRoomMatch_Public_get_ReactiveProperty_1_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IsRoomMatch_Public_set_Void_ReactiveProperty_1_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_RoomHint_Public_get_ReactiveProperty_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_RoomHint_Public_set_Void_ReactiveProperty_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SourceLabel_Public_get_ReactiveProperty_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SourceLabel_Public_set_Void_ReactiveProperty_1_String_0;

        /// <summary>
        /// Handle of the declared OnDestroy. OnDestroy maps it to the runtime class's override
        /// before each invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

        /// <summary>
        /// Native constructor handle, used only by the parameterless managed constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
