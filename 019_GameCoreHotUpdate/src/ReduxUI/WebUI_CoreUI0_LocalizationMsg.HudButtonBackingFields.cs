/*
 * Exposes string fields of a native IL2CPP object to managed code as read/write properties on a
 * partial message class. Each property finds its field by adding the field offset reported by the
 * runtime to the object's native address. The getter reads the IL2CPP string pointer stored there
 * and converts it to a managed string. The setter converts a managed string to an IL2CPP string
 * and stores it through the garbage collector's write barrier. The parameterless constructor
 * allocates a native object and runs its native constructor through il2cpp_runtime_invoke, raising
 * any native exception. The pointer constructor wraps an existing object, and every accessor works
 * directly on that object's memory with no managed-side cache.
 */
using System;
using GameCore;
using GameCore.HotUpdate;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using MemoryPack;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class WebUI_CoreUI0_LocalizationMsg : BaseWebUIMsg
    {

        // method: System.String WebUI_CoreUI0_LocalizationMsg::GetMsgKey()

        // method: System.Void WebUI_CoreUI0_LocalizationMsg::OnReset()

        // method: System.Void WebUI_CoreUI0_LocalizationMsg::.ctor()

        [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(687)]
        public unsafe WebUI_CoreUI0_LocalizationMsg() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_CoreUI0_LocalizationMsg>.NativeClassPtr))
        { IntPtr exc; IntPtr* argPtrs = null; IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argPtrs, out exc); Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an already existing native object at the given address without allocating or
        /// running a native constructor. The parameterless constructor also ends up here, passing
        /// the address returned by il2cpp_object_new, so both paths store the native pointer
        /// through the base class.
        /// </summary>
        public WebUI_CoreUI0_LocalizationMsg(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Reads and writes the native slot directly on each access, so a value changed by native
        /// code is visible on the next get, and a set is visible to native code at once.
        /// </summary>
        public unsafe string _finishedPreparingText_k__BackingField
        {
            get
            {
                // The offset is in bytes, which is why the object address is cast to byte* before
                // adding. For example, with the object at 0x1000 and an offset of 0x18, the slot
                // read is 0x1018. The offset is queried from the runtime on every access rather
                // than kept in a field.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__finishedPreparingText_k__BackingField));
                // The slot holds a pointer to a native string object, not the characters
                // themselves, so it is dereferenced first and the resulting native string is then
                // converted to a managed one.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                // The object address is kept in its own variable because the write barrier below
                // needs both the owning object and the address of the slot inside it.
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var ptr = (IntPtr)((byte*)objPtr + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__finishedPreparingText_k__BackingField));
                // Storing the pointer with a plain write would not tell the garbage collector that
                // this object now references a new string. The barrier call records the reference
                // as part of the store. The managed value is converted to a native string before
                // the store on every assignment.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, ptr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Follows the same offset, dereference and convert pattern as the first property, but uses
        /// its own field handle, so it reads and writes a separate slot.
        /// </summary>
        public unsafe string _survivalLogText_k__BackingField
        {
            get
            {
                // If this block is copied for a new field, the handle must be changed in both the
                // getter and the setter. A mismatch would make reads and writes hit different
                // slots.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__survivalLogText_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                // No validation happens before conversion. Whatever string is assigned is
                // converted and stored as given.
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var ptr = (IntPtr)((byte*)objPtr + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__survivalLogText_k__BackingField));
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, ptr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// This slot is independent of the other checklist-named slots; setting it leaves them
        /// unchanged.
        /// </summary>
        public unsafe string _bubbleChecklistText_k__BackingField
        {
            get
            {
                // The (Int32) cast narrows the offset returned by the runtime before it is added
                // to the byte pointer.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bubbleChecklistText_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                // This follows the same conversion-then-barrier order as the other setters,
                // because the native string must exist before its pointer can be stored.
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var ptr = (IntPtr)((byte*)objPtr + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bubbleChecklistText_k__BackingField));
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, ptr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The name and description for each mode are held in two distinct native slots, and each
        /// is read and written on its own.
        /// </summary>
        public unsafe string _cameraModeName_k__BackingField
        {
            get
            {
                // Each read produces a managed string from the native one; it does not hand back
                // the native pointer.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraModeName_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                // The write goes into the object's own memory, so every managed wrapper around the
                // same native address sees the new value.
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var ptr = (IntPtr)((byte*)objPtr + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraModeName_k__BackingField));
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, ptr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// This pairs with the camera mode name property above but uses a separate handle and slot.
        /// </summary>
        public unsafe string _cameraModeDesc_k__BackingField
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraModeDesc_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var ptr = (IntPtr)((byte*)objPtr + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraModeDesc_k__BackingField));
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, ptr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// This property uses the same get and set path as the others; only the handle selects
        /// which native field is touched.
        /// </summary>
        public unsafe string _planModeName_k__BackingField
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__planModeName_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var ptr = (IntPtr)((byte*)objPtr + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__planModeName_k__BackingField));
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, ptr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// This is the description counterpart of the plan mode name, stored in its own slot.
        /// </summary>
        public unsafe string _planModeDesc_k__BackingField
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__planModeDesc_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var ptr = (IntPtr)((byte*)objPtr + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__planModeDesc_k__BackingField));
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, ptr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// This property reads and writes the checklist name slot through the shared pointer
        /// pattern.
        /// </summary>
        public unsafe string _checklistName_k__BackingField
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__checklistName_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var ptr = (IntPtr)((byte*)objPtr + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__checklistName_k__BackingField));
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, ptr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// This property reads and writes the checklist description slot; it has no link to the
        /// name slot beyond being on the same object.
        /// </summary>
        public unsafe string _checklistDesc_k__BackingField
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__checklistDesc_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var ptr = (IntPtr)((byte*)objPtr + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__checklistDesc_k__BackingField));
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, ptr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// This property uses the map name slot, with the same offset-based access as every other
        /// property here.
        /// </summary>
        public unsafe string _mapName_k__BackingField
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mapName_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var ptr = (IntPtr)((byte*)objPtr + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mapName_k__BackingField));
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, ptr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// This property uses the map description slot, again addressed by its own field handle.
        /// </summary>
        public unsafe string _mapDesc_k__BackingField
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mapDesc_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var ptr = (IntPtr)((byte*)objPtr + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mapDesc_k__BackingField));
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, ptr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// This property uses the bag name slot; its getter and setter both resolve the offset
        /// freshly on each call.
        /// </summary>
        public unsafe string _bagName_k__BackingField
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bagName_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var ptr = (IntPtr)((byte*)objPtr + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bagName_k__BackingField));
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, ptr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// This property uses the bag description slot, written through the write barrier like the
        /// others.
        /// </summary>
        public unsafe string _bagDesc_k__BackingField
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bagDesc_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var ptr = (IntPtr)((byte*)objPtr + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bagDesc_k__BackingField));
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, ptr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// This slot is separate from the finished-preparing text property near the top; assigning
        /// one does not change the other.
        /// </summary>
        public unsafe string _finishedPreparingName_k__BackingField
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__finishedPreparingName_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var ptr = (IntPtr)((byte*)objPtr + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__finishedPreparingName_k__BackingField));
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, ptr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// This property uses the finished-preparing description slot, the third string field under
        /// that prefix.
        /// </summary>
        public unsafe string _finishedPreparingDesc_k__BackingField
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__finishedPreparingDesc_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var ptr = (IntPtr)((byte*)objPtr + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__finishedPreparingDesc_k__BackingField));
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, ptr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// This property uses the go-home name slot, following the same read and write steps.
        /// </summary>
        public unsafe string _goHomeName_k__BackingField
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__goHomeName_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var ptr = (IntPtr)((byte*)objPtr + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__goHomeName_k__BackingField));
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, ptr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// This property uses the go-home description slot, read by dereferencing the field
        /// address.
        /// </summary>
        public unsafe string _goHomeDesc_k__BackingField
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__goHomeDesc_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var ptr = (IntPtr)((byte*)objPtr + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__goHomeDesc_k__BackingField));
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, ptr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// This slot is distinct from the survival log text property near the top, even though they
        /// share a prefix.
        /// </summary>
        public unsafe string _survivalLogName_k__BackingField
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__survivalLogName_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var ptr = (IntPtr)((byte*)objPtr + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__survivalLogName_k__BackingField));
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, ptr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// This property uses the survival log description slot, with the same conversion on both
        /// get and set.
        /// </summary>
        public unsafe string _survivalLogDesc_k__BackingField
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__survivalLogDesc_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var ptr = (IntPtr)((byte*)objPtr + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__survivalLogDesc_k__BackingField));
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, ptr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// This property uses the timer name slot and is the only timer field exposed here.
        /// </summary>
        public unsafe string _timerName_k__BackingField
        {
            get
            {
                // The same address arithmetic as above applies: object address plus byte offset
                // gives the slot holding the native string pointer.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timerName_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                // The object pointer and slot address are computed together so that the barrier
                // call receives a matching pair.
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var ptr = (IntPtr)((byte*)objPtr + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timerName_k__BackingField));
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, ptr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
