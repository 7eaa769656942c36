/*
 * Exposes one native IL2CPP object of class GameCore.HotUpdate.TrapSelectItemData, from
 * HotUpdate.dll, to managed code: an item instance id, item and trap config ids, an owned count, a
 * room-match flag and four strings. The static constructor resolves the native class, its field
 * handles and its method handles once, and every other member depends on those handles. The
 * properties go through il2cpp_runtime_invoke to the native accessors and turn native exceptions
 * into managed ones. The underscore-prefixed properties skip the accessors and read or write the
 * object's memory at the field offset. Strings are converted between native and managed form on
 * every access, so nothing is cached on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace GameCore.HotUpdate
{
    #pragma warning disable 0109
    /// <summary>
    /// Managed handle over one native object. The inherited Pointer is that object's address, and
    /// every instance member below either invokes a native method on it or reads its memory
    /// directly.
    /// </summary>
    public class TrapSelectItemData : Il2CppSystem.Object
    {
        
        /// <summary>
        /// This wrapper declares no setter. The raw _ItemInstanceId_k__BackingField property
        /// further down is the shown way to write the value, and it does so without running the
        /// native setter.
        /// </summary>
        public unsafe Int64 ItemInstanceId
        {
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Starts at zero. If the native accessor throws, the call stores the exception
                // object's pointer here.
                var il2CppException = new IntPtr(0);
                // The accessor takes no arguments, so the argument array is null. A value-type
                // result comes back boxed as a native object and has to be unboxed.
                var __returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemInstanceId_Public_get_Int64_0, Pointer, (void**) null, out il2CppException);
                // Runs before the unbox so that a thrown native exception surfaces as a managed
                // exception instead of the code reading from the result of a failed call.
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                // The unbox gives a pointer to the raw value inside the box, and the 8 bytes there
                // are copied out as an Int64.
                return *(Int64*)IL2CPP.il2cpp_object_unbox(__returnPtr);
            }
            
        }
        
        /// <summary>
        /// Read-only wrapper over the native getter. Its setter handle is resolved in the static
        /// constructor but only the raw backing-field property writes the value here.
        /// </summary>
        public unsafe Int32 ItemConfigId
        {
            [CallerCount(0)]
            get
            {
                var il2CppException = new IntPtr(0);
                var __returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemConfigId_Public_get_Int32_0, Pointer, (void**) null, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                // Same pattern as ItemInstanceId, but the box holds 4 bytes, which are read as an
                // Int32.
                return *(Int32*)IL2CPP.il2cpp_object_unbox(__returnPtr);
            }
            
        }
        
        /// <summary>
        /// Read-only wrapper over the native getter. Like ItemConfigId, it is writable only through
        /// its raw backing-field property below.
        /// </summary>
        public unsafe Int32 TrapConfigId
        {
            [CallerCount(0)]
            get
            {
                var il2CppException = new IntPtr(0);
                var __returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TrapConfigId_Public_get_Int32_0, Pointer, (void**) null, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                return *(Int32*)IL2CPP.il2cpp_object_unbox(__returnPtr);
            }
            
        }
        
        /// <summary>
        /// Both directions call the native accessors, so any logic inside them runs.
        /// _Name_k__BackingField, by contrast, touches the field directly.
        /// </summary>
        public unsafe System.String Name
        {
            [CallerCount(226)]
            [CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var il2CppException = new IntPtr(0);
                // The native string is converted to a new managed string inside this expression,
                // before the exception check on the next line runs.
                var __result = IL2CPP.Il2CppStringToManaged(IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, Pointer, (void**) null, out il2CppException));
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                return __result;
            }
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                var il2CppException = new IntPtr(0);
                // A one-slot argument array on the stack that lives only for this call. For a
                // reference-type argument the slot holds the native object pointer itself, not a
                // pointer to it, so the converted string goes straight in.
                var __arg0 = stackalloc void*[1];
                *__arg0 = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                // The setter returns void, so the result of the invoke is discarded and only the
                // exception slot matters.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, Pointer, (void**) __arg0, out il2CppException);
                // Without this check a failed native setter would pass silently and the field
                // would keep its old value.
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            }
            
        }
        
        /// <summary>
        /// Same invoke-and-convert pattern as Name, with its own getter and setter handles.
        /// </summary>
        public unsafe System.String Icon
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var il2CppException = new IntPtr(0);
                // Each read converts afresh, so two reads give two separate managed strings with
                // equal content.
                var __result = IL2CPP.Il2CppStringToManaged(IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Icon_Public_get_String_0, Pointer, (void**) null, out il2CppException));
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                return __result;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                var il2CppException = new IntPtr(0);
                var __arg0 = stackalloc void*[1];
                *__arg0 = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                // The managed value is converted to a native string on every write before the
                // setter is invoked.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Icon_Public_set_Void_String_0, Pointer, (void**) __arg0, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            }
            
        }
        
        /// <summary>
        /// Read-only wrapper. The value is an Int32 unboxed from the native getter's result.
        /// </summary>
        public unsafe Int32 OwnedCount
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 1348, RefRangeEnd = 1355, XrefRangeStart = 1348, XrefRangeEnd = 1355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var il2CppException = new IntPtr(0);
                var __returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OwnedCount_Public_get_Int32_0, Pointer, (void**) null, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                // Copies the 4 bytes out of the box. The box itself is not kept after this read.
                return *(Int32*)IL2CPP.il2cpp_object_unbox(__returnPtr);
            }
            
        }
        
        /// <summary>
        /// Read-only wrapper over the native boolean getter.
        /// </summary>
        public unsafe System.Boolean IsRoomMatch
        {
            [CallerCount(0)]
            get
            {
                var il2CppException = new IntPtr(0);
                var __returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsRoomMatch_Public_get_Boolean_0, Pointer, (void**) null, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                // Unboxed as System.Boolean, which is a one-byte read.
                return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(__returnPtr);
            }
            
        }
        
        /// <summary>
        /// String property with native getter and setter, handled the same way as Name.
        /// </summary>
        public unsafe System.String RoomHint
        {
            [CallerCount(20)]
            [CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var il2CppException = new IntPtr(0);
                // Converted to a managed string before the exception check, as in the other string
                // getters.
                var __result = IL2CPP.Il2CppStringToManaged(IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoomHint_Public_get_String_0, Pointer, (void**) null, out il2CppException));
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                return __result;
            }
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                var il2CppException = new IntPtr(0);
                var __arg0 = stackalloc void*[1];
                *__arg0 = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RoomHint_Public_set_Void_String_0, Pointer, (void**) __arg0, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            }
            
        }
        
        /// <summary>
        /// String property with native getter and setter, handled the same way as Name and
        /// RoomHint.
        /// </summary>
        public unsafe System.String SourceLabel
        {
            [CallerCount(134)]
            [CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var il2CppException = new IntPtr(0);
                var __result = IL2CPP.Il2CppStringToManaged(IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SourceLabel_Public_get_String_0, Pointer, (void**) null, out il2CppException));
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                return __result;
            }
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                var il2CppException = new IntPtr(0);
                var __arg0 = stackalloc void*[1];
                *__arg0 = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                // The argument slot filled above is the only argument passed to the native setter.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SourceLabel_Public_set_Void_String_0, Pointer, (void**) __arg0, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            }
            
        }
        

        /// <summary>
        /// Allocates a fresh native object, wraps it through the pointer constructor, and then runs
        /// the native parameterless constructor on it. Until that last call runs, the object has
        /// been allocated but not constructed.
        /// </summary>
        [CallerCount(5422)]
        [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TrapSelectItemData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrapSelectItemData>.NativeClassPtr))
        {
            var il2CppException = new IntPtr(0);
            // Has to come after the chained constructor, because Pointer is only set once the base
            // constructor has stored the new object's address.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, (void**) null, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor above also goes through it.
        /// </summary>
        public TrapSelectItemData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once, before the type is first used. Every handle that the instance members depend
        /// on is assigned here, and nowhere else.
        /// </summary>
        static TrapSelectItemData()
        {
            // Resolves the native class from the assembly name, the namespace and the class name.
            // The field and method lookups below all depend on this pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TrapSelectItemData>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "TrapSelectItemData");
            // Runs the native class's static initialization before any handle lookup or instance
            // use.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrapSelectItemData>.NativeClassPtr);

            // Field handles are looked up by the backing fields' names. The byte offsets are not
            // stored; they are fetched from each handle on every raw access.
            NativeFieldInfoPtr__ItemInstanceId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrapSelectItemData>.NativeClassPtr, "<ItemInstanceId>k__BackingField");
            NativeFieldInfoPtr__ItemConfigId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrapSelectItemData>.NativeClassPtr, "<ItemConfigId>k__BackingField");
            NativeFieldInfoPtr__TrapConfigId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrapSelectItemData>.NativeClassPtr, "<TrapConfigId>k__BackingField");
            NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrapSelectItemData>.NativeClassPtr, "<Name>k__BackingField");
            NativeFieldInfoPtr__Icon_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrapSelectItemData>.NativeClassPtr, "<Icon>k__BackingField");
            NativeFieldInfoPtr__OwnedCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrapSelectItemData>.NativeClassPtr, "<OwnedCount>k__BackingField");
            NativeFieldInfoPtr__IsRoomMatch_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrapSelectItemData>.NativeClassPtr, "<IsRoomMatch>k__BackingField");
            NativeFieldInfoPtr__RoomHint_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrapSelectItemData>.NativeClassPtr, "<RoomHint>k__BackingField");
            NativeFieldInfoPtr__SourceLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrapSelectItemData>.NativeClassPtr, "<SourceLabel>k__BackingField");

            // Method handles are looked up by metadata token rather than by name. Each property
            // getter and setter has its own handle, and so does the constructor.
            NativeMethodInfoPtr_get_ItemInstanceId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrapSelectItemData>.NativeClassPtr, 100675279);
            NativeMethodInfoPtr_set_ItemInstanceId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrapSelectItemData>.NativeClassPtr, 100675280);
            NativeMethodInfoPtr_get_ItemConfigId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrapSelectItemData>.NativeClassPtr, 100675281);
            NativeMethodInfoPtr_set_ItemConfigId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrapSelectItemData>.NativeClassPtr, 100675282);
            NativeMethodInfoPtr_get_TrapConfigId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrapSelectItemData>.NativeClassPtr, 100675283);
            NativeMethodInfoPtr_set_TrapConfigId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrapSelectItemData>.NativeClassPtr, 100675284);
            NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrapSelectItemData>.NativeClassPtr, 100675285);
            NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrapSelectItemData>.NativeClassPtr, 100675286);
            NativeMethodInfoPtr_get_Icon_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrapSelectItemData>.NativeClassPtr, 100675287);
            NativeMethodInfoPtr_set_Icon_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrapSelectItemData>.NativeClassPtr, 100675288);
            NativeMethodInfoPtr_get_OwnedCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrapSelectItemData>.NativeClassPtr, 100675289);
            NativeMethodInfoPtr_set_OwnedCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrapSelectItemData>.NativeClassPtr, 100675290);
            NativeMethodInfoPtr_get_IsRoomMatch_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrapSelectItemData>.NativeClassPtr, 100675291);
            NativeMethodInfoPtr_set_IsRoomMatch_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrapSelectItemData>.NativeClassPtr, 100675292);
            NativeMethodInfoPtr_get_RoomHint_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrapSelectItemData>.NativeClassPtr, 100675293);
            NativeMethodInfoPtr_set_RoomHint_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrapSelectItemData>.NativeClassPtr, 100675294);
            NativeMethodInfoPtr_get_SourceLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrapSelectItemData>.NativeClassPtr, 100675295);
            NativeMethodInfoPtr_set_SourceLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrapSelectItemData>.NativeClassPtr, 100675296);
            // This constructor handle is the one the parameterless constructor invokes after it
            // allocates the object.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrapSelectItemData>.NativeClassPtr, 100675297);
        }

        /// <summary>
        /// Handle for the Int64 backing field, assigned only in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__ItemInstanceId_k__BackingField;

        /// <summary>
        /// Bypasses the native accessor: it reads or writes the field in place at Pointer plus the
        /// field's offset.
        /// </summary>
        public unsafe System.Int64 _ItemInstanceId_k__BackingField
        {
            get
            {
                // Example: if the runtime reports an offset of 16, this reads the 8 bytes that
                // start 16 bytes past the object's start. The offset is queried again on each
                // access.
                return (*(System.Int64*) (((byte*) Pointer.ToPointer()) + 
                                          (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemInstanceId_k__BackingField)));
            }

            // A plain store is enough for value-type fields, because they hold no object
            // references for the garbage collector to track.
            set
            {
                *((System.Int64*) (((byte*) Pointer.ToPointer()) + 
                                   (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemInstanceId_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Handle for the Int32 item config backing field.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__ItemConfigId_k__BackingField;

        public unsafe System.Int32 _ItemConfigId_k__BackingField
        {
            get
            {
                // Reads 4 bytes at the field's offset from the object's start.
                return (*(System.Int32*) (((byte*) Pointer.ToPointer()) + 
                                          (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemConfigId_k__BackingField)));
            }

            set
            {
                *((System.Int32*) (((byte*) Pointer.ToPointer()) + 
                                   (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemConfigId_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Handle for the Int32 trap config backing field.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__TrapConfigId_k__BackingField;

        public unsafe System.Int32 _TrapConfigId_k__BackingField
        {
            get
            {
                // Same direct 4-byte read as _ItemConfigId_k__BackingField, using this field's own
                // offset.
                return (*(System.Int32*) (((byte*) Pointer.ToPointer()) + 
                                          (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TrapConfigId_k__BackingField)));
            }

            set
            {
                *((System.Int32*) (((byte*) Pointer.ToPointer()) + 
                                   (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TrapConfigId_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Handle for the Name backing field, which holds a native string reference.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Name_k__BackingField;

        public unsafe System.String _Name_k__BackingField
        {
            get
            {
                // The field holds a native string pointer, which is read and then converted into a
                // new managed string.
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) (((byte*) Pointer.ToPointer()) + 
                                                                       (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)));
            }

            set
            {
                // The object address is copied to a local once, so the same base is used both as
                // the owner and for the slot address.
                var __this = Pointer;
                // Reference stores go through the GC write barrier so the collector learns of the
                // new reference. The managed string is converted to a native string before the
                // store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr__Icon_k__BackingField;

        public unsafe System.String _Icon_k__BackingField
        {
            get
            {
                // Same direct read and conversion as _Name_k__BackingField, using this field's
                // offset.
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) (((byte*) Pointer.ToPointer()) + 
                                                                       (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Icon_k__BackingField)));
            }

            set
            {
                var __this = Pointer;
                // A write-barrier store of the converted string, as in the Name backing field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Icon_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Handle for the Int32 owned-count backing field.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__OwnedCount_k__BackingField;

        public unsafe System.Int32 _OwnedCount_k__BackingField
        {
            get
            {
                // Direct 4-byte read. It skips the native getter that OwnedCount calls.
                return (*(System.Int32*) (((byte*) Pointer.ToPointer()) + 
                                          (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OwnedCount_k__BackingField)));
            }

            set
            {
                *((System.Int32*) (((byte*) Pointer.ToPointer()) + 
                                   (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OwnedCount_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Handle for the boolean backing field.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__IsRoomMatch_k__BackingField;

        public unsafe System.Boolean _IsRoomMatch_k__BackingField
        {
            get
            {
                // A one-byte read at the field's offset.
                return (*(System.Boolean*) (((byte*) Pointer.ToPointer()) + 
                                            (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsRoomMatch_k__BackingField)));
            }

            set
            {
                *((System.Boolean*) (((byte*) Pointer.ToPointer()) + 
                                     (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsRoomMatch_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Handle for the RoomHint backing field, a native string reference.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__RoomHint_k__BackingField;

        public unsafe System.String _RoomHint_k__BackingField
        {
            get
            {
                // Reads the native string pointer at the offset and converts it to a managed
                // string.
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) (((byte*) Pointer.ToPointer()) + 
                                                                       (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoomHint_k__BackingField)));
            }

            set
            {
                var __this = Pointer;
                // Stores the converted string through the write barrier, like the other string
                // fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoomHint_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Handle for the SourceLabel backing field, a native string reference.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__SourceLabel_k__BackingField;

        public unsafe System.String _SourceLabel_k__BackingField
        {
            get
            {
                // Reads the native string pointer at the offset and converts it to a managed
                // string.
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) (((byte*) Pointer.ToPointer()) + 
                                                                       (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SourceLabel_k__BackingField)));
            }

            set
            {
                var __this = Pointer;
                // Stores the converted string through the write barrier, as the other string
                // backing fields do.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SourceLabel_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The method handles from here on are filled only in the static constructor. The property
        /// wrappers above pass them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ItemInstanceId_Public_get_Int64_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_ItemInstanceId_Public_set_Void_Int64_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_ItemConfigId_Public_get_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_ItemConfigId_Public_set_Void_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_TrapConfigId_Public_get_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_TrapConfigId_Public_set_Void_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Icon_Public_get_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_Icon_Public_set_Void_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_OwnedCount_Public_get_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_OwnedCount_Public_set_Void_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsRoomMatch_Public_get_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_IsRoomMatch_Public_set_Void_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_RoomHint_Public_get_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_RoomHint_Public_set_Void_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_SourceLabel_Public_get_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_SourceLabel_Public_set_Void_String_0;

        /// <summary>
        /// Handle for the native parameterless constructor, which is invoked right after
        /// allocation.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
    #pragma warning restore 0109
}
