/*
 * Exposes a native runtime object, a mouse slot holding a config id, a remaining lifetime in
 * seconds and an ItemSave, to managed code through a thin proxy. The static constructor resolves
 * the native class and looks up its field and method handles once. Every later member goes through
 * those handles: properties call native getters and setters through the runtime invoke API, while
 * the backing-field properties read and write object memory directly at the resolved field
 * offsets. A proxy is either built fresh by the parameterless constructor or bound to an existing
 * native object through the pointer constructor.
 */
using System;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class RatCageMouseSlot : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles to the three native backing fields, resolved by name in the static constructor
        /// and used only to ask the runtime for each field's byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ConfigId_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__RemainLifeSeconds_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__Item_k__BackingField;
        
        /// <summary>
        /// Handles to the native accessor and constructor methods, resolved by token in the static
        /// constructor; each is passed to il2cpp_runtime_invoke as the method to run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ConfigId_Public_get_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_ConfigId_Public_set_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_RemainLifeSeconds_Public_get_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_RemainLifeSeconds_Public_set_Void_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_ItemSave_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_ItemSave_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Runs before any member is used, so every handle below is set before the first invoke or
        /// offset lookup.
        /// </summary>
        static RatCageMouseSlot()
        {
            // The class pointer must be stored first, because every field and method lookup after
            // it takes this pointer as its starting point.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.RatCageMouseSlot>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "RatCageMouseSlot");
            // Initializes the native class, including its own static state, before any instance is
            // created or any method on it is invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.RatCageMouseSlot>.NativeClassPtr);
            // Field lookups use the exact names of the native auto-property backing fields, angle
            // brackets included.
            global::GameCore.HotUpdate.Battle.Logic.RatCageMouseSlot.NativeFieldInfoPtr__ConfigId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.RatCageMouseSlot>.NativeClassPtr, "<ConfigId>k__BackingField");
            global::GameCore.HotUpdate.Battle.Logic.RatCageMouseSlot.NativeFieldInfoPtr__RemainLifeSeconds_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.RatCageMouseSlot>.NativeClassPtr, "<RemainLifeSeconds>k__BackingField");
            global::GameCore.HotUpdate.Battle.Logic.RatCageMouseSlot.NativeFieldInfoPtr__Item_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.RatCageMouseSlot>.NativeClassPtr, "<Item>k__BackingField");
            global::GameCore.HotUpdate.Battle.Logic.RatCageMouseSlot.NativeMethodInfoPtr_get_ConfigId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.RatCageMouseSlot>.NativeClassPtr, 100707838);
            global::GameCore.HotUpdate.Battle.Logic.RatCageMouseSlot.NativeMethodInfoPtr_set_ConfigId_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.RatCageMouseSlot>.NativeClassPtr, 100707839);
            global::GameCore.HotUpdate.Battle.Logic.RatCageMouseSlot.NativeMethodInfoPtr_get_RemainLifeSeconds_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.RatCageMouseSlot>.NativeClassPtr, 100707840);
            global::GameCore.HotUpdate.Battle.Logic.RatCageMouseSlot.NativeMethodInfoPtr_set_RemainLifeSeconds_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.RatCageMouseSlot>.NativeClassPtr, 100707841);
            global::GameCore.HotUpdate.Battle.Logic.RatCageMouseSlot.NativeMethodInfoPtr_get_Item_Public_get_ItemSave_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.RatCageMouseSlot>.NativeClassPtr, 100707842);
            global::GameCore.HotUpdate.Battle.Logic.RatCageMouseSlot.NativeMethodInfoPtr_set_Item_Public_set_Void_ItemSave_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.RatCageMouseSlot>.NativeClassPtr, 100707843);
            global::GameCore.HotUpdate.Battle.Logic.RatCageMouseSlot.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.RatCageMouseSlot>.NativeClassPtr, 100707844);
        }
        
        /// <summary>
        /// Calls the native getter rather than reading memory, so any logic inside that getter
        /// runs.
        /// </summary>
        public unsafe int ConfigId
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 00, MetadataInitFlagRva = 00)]
            get
            {
                // Checks for a live native object up front; its result is discarded and the same
                // call is made again below to get the instance pointer.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr il2cppExceptionPtr;
                // A null argument array, since the getter takes no parameters.
                IntPtr* arguments = (IntPtr*) null;
                IntPtr result;
                // Any native exception is not thrown here; it comes back through
                // il2cppExceptionPtr instead.
                result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GameCore.HotUpdate.Battle.Logic.RatCageMouseSlot.NativeMethodInfoPtr_get_ConfigId_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, out il2cppExceptionPtr);
                // Turns a non-zero exception pointer into a managed exception, so the unbox below
                // runs only after a successful call.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppExceptionPtr);
                // The invoke returns the int boxed as a native object; unboxing yields a pointer
                // to its payload, which is then read as a 32-bit integer.
                return *((int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result));
            }
        }
        
        /// <summary>
        /// Read-only here; it uses the same invoke, rethrow and unbox sequence as ConfigId, with
        /// the payload read as a float.
        /// </summary>
        public unsafe float RemainLifeSeconds
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr il2cppExceptionPtr;
                IntPtr* arguments = (IntPtr*) null;
                IntPtr result;
                result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GameCore.HotUpdate.Battle.Logic.RatCageMouseSlot.NativeMethodInfoPtr_get_RemainLifeSeconds_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, out il2cppExceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppExceptionPtr);
                return *((float*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result));
            }
        }
        
        /// <summary>
        /// Reads and writes go through the native accessors, unlike _Item_k__BackingField, which
        /// works on memory directly.
        /// </summary>
        public unsafe global::GameCore.HotUpdate.ItemSave Item
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(16)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 012, RefRangeEnd = 028, XrefRangeStart = 012, XrefRangeEnd = 028, MetadataInitTokenRva = 00, MetadataInitFlagRva = 00)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr il2cppExceptionPtr;
                IntPtr* arguments = (IntPtr*) null;
                IntPtr result;
                result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GameCore.HotUpdate.Battle.Logic.RatCageMouseSlot.NativeMethodInfoPtr_get_Item_Public_get_ItemSave_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, out il2cppExceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppExceptionPtr);
                // A zero pointer means the slot has no item and maps to null. Any other pointer is
                // handed to the object pool, which returns a managed proxy for that native
                // ItemSave.
                return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::GameCore.HotUpdate.ItemSave>(result);
            }
            
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(8)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 00, MetadataInitFlagRva = 00)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr il2cppExceptionPtr;
                // One argument slot on the stack holds the native pointer of the new value for the
                // duration of the call.
                IntPtr* arguments = stackalloc IntPtr[1];
                *arguments = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr result;
                result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GameCore.HotUpdate.Battle.Logic.RatCageMouseSlot.NativeMethodInfoPtr_set_Item_Public_set_Void_ItemSave_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, out il2cppExceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppExceptionPtr);
            }
        }
        
        /// <summary>
        /// Creates a new native object and runs its native constructor, unlike the pointer
        /// constructor, which only wraps an existing object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(5422)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 00, MetadataInitFlagRva = 00)]
        public unsafe RatCageMouseSlot() : 
                this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.RatCageMouseSlot>.NativeClassPtr))
        {
            IntPtr il2cppExceptionPtr;
            IntPtr* arguments = (IntPtr*) null;
            IntPtr result;
            result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GameCore.HotUpdate.Battle.Logic.RatCageMouseSlot.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, out il2cppExceptionPtr);
            // If the native constructor throws, the exception surfaces here, after the native
            // object has already been allocated and bound to this proxy.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppExceptionPtr);
        }
        
        /// <summary>
        /// Wraps a native object that already exists and runs no native constructor; the object
        /// pool uses this kind of constructor when it turns a returned pointer into a proxy.
        /// </summary>
        public RatCageMouseSlot(IntPtr pointer) : 
                base(pointer)
        {
        }
        
        /// <summary>
        /// Reads and writes the field in native memory directly, bypassing any accessor logic on
        /// the native side.
        /// </summary>
        public unsafe int _ConfigId_k__BackingField
        {
            get
            {
                // The field address is the object's base address plus the field offset. For
                // example, an object at 0x1000 with offset 0x14 gives 0x1014. The offset is
                // fetched again from the runtime on every access.
                void* il2cppField = ((void*) ((Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::GameCore.HotUpdate.Battle.Logic.RatCageMouseSlot.NativeFieldInfoPtr__ConfigId_k__BackingField))));
                // Reinterprets the four bytes at that address as an int; this is correct only
                // because the native field is a 32-bit integer.
                return *((int*) il2cppField);
            }
            
            set
            {
                void* il2cppField = ((void*) ((Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::GameCore.HotUpdate.Battle.Logic.RatCageMouseSlot.NativeFieldInfoPtr__ConfigId_k__BackingField))));
                *((int*) il2cppField) = value;
            }
        }
        
        public unsafe float _RemainLifeSeconds_k__BackingField
        {
            get
            {
                // The same offset arithmetic as _ConfigId_k__BackingField, with the four bytes
                // read as a float.
                void* il2cppField = ((void*) ((Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::GameCore.HotUpdate.Battle.Logic.RatCageMouseSlot.NativeFieldInfoPtr__RemainLifeSeconds_k__BackingField))));
                return *((float*) il2cppField);
            }
            
            set
            {
                void* il2cppField = ((void*) ((Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::GameCore.HotUpdate.Battle.Logic.RatCageMouseSlot.NativeFieldInfoPtr__RemainLifeSeconds_k__BackingField))));
                *((float*) il2cppField) = value;
            }
        }
        
        public unsafe global::GameCore.HotUpdate.ItemSave _Item_k__BackingField
        {
            get
            {
                void* il2cppField = ((void*) ((Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::GameCore.HotUpdate.Battle.Logic.RatCageMouseSlot.NativeFieldInfoPtr__Item_k__BackingField))));
                // The field holds a raw native object pointer, where zero means no item.
                IntPtr reference = *((IntPtr*) il2cppField);
                // Non-zero pointers go through the object pool, so callers get a managed ItemSave
                // proxy rather than a raw pointer.
                return reference == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::GameCore.HotUpdate.ItemSave>(reference);
            }
            
            set
            {
                // The object pointer is kept in a local because the write barrier below needs both
                // the owning object and the field address.
                IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* il2cppField = ((void*) ((objectPointer) + ((int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::GameCore.HotUpdate.Battle.Logic.RatCageMouseSlot.NativeFieldInfoPtr__Item_k__BackingField))));
                // Storing a reference into a native object goes through the runtime's write
                // barrier so the garbage collector records the new reference, which a plain
                // pointer store would skip. A null value writes zero, which reads back as null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, ((IntPtr) (il2cppField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
