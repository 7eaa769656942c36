/*
 * Exposes the string fields of a native IL2CPP message object as managed string properties, so
 * managed code reads and writes them directly in the native object's memory. Each instance
 * property finds its field by adding the runtime-reported field offset to the object's native
 * address. The getter reads the native string reference stored there and converts it to a managed
 * string. The setter converts a managed string to a native one and stores it through the garbage
 * collector's write barrier. The static MsgKey property instead uses the runtime's static-field
 * value calls, and nothing is cached on the managed side.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = System.Object;
#pragma warning disable CS0109

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class WebUI_Shredder_LocalizationMsg : BaseWebUIMsg
    {
        /// <summary>
        /// Every instance property below follows this same get/set pattern; only the field-info
        /// handle passed to il2cpp_field_get_offset differs, so each property reads and writes
        /// exactly the native field its handle names.
        /// </summary>
        public unsafe string _blockFull_k__BackingField
        {
            get
            {
                // The offset is asked of the runtime on every read rather than stored. For
                // example, with the object at native address 0x1000 and a reported offset of 0x18,
                // the string reference is read from 0x1018. The cast to int assumes the offset
                // fits in 32 bits.
                var pointer = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blockFull_k__BackingField));
				// The field slot holds a pointer to a native string object, not the characters
				// themselves, so it is dereferenced once and that native string is handed to the
				// converter.
				return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)pointer);
            }
            set
            {
                // The object address comes from the NotNull conversion helper here, while the
                // getter reads Pointer directly; for a live wrapper both yield the same native
                // object address that the offset is added to.
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier needs both the owning object (first argument) and the exact
				// field address (second) so the IL2CPP garbage collector learns about the new
				// reference. A plain memory store could leave the new string untracked while the
				// field still points at it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (System.IntPtr)((byte*) pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blockFull_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe string _blockPower_k__BackingField
        {
            get
            {
                var pointer = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blockPower_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)pointer);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning only replaces the reference held in the field. The previously stored
				// native string object is not modified, so anything else holding it still sees the
				// old text.
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (System.IntPtr)((byte*) pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blockPower_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe string _blockDone_k__BackingField
        {
            get
            {
                var pointer = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blockDone_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)pointer);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (System.IntPtr)((byte*) pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blockDone_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// The properties are independent of one another. Each touches only its own field slot, so
        /// they can be set in any order, and setting one leaves the rest unchanged.
        /// </summary>
        public unsafe string _blockTrayFull_k__BackingField
        {
            get
            {
                var pointer = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blockTrayFull_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)pointer);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (System.IntPtr)((byte*) pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blockTrayFull_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe string _blockNoPower_k__BackingField
        {
            get
            {
                var pointer = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blockNoPower_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)pointer);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (System.IntPtr)((byte*) pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blockNoPower_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe string _warnCannotShred_k__BackingField
        {
            get
            {
                var pointer = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warnCannotShred_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)pointer);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (System.IntPtr)((byte*) pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warnCannotShred_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe string _warnLocked_k__BackingField
        {
            get
            {
                var pointer = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warnLocked_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)pointer);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (System.IntPtr)((byte*) pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warnLocked_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe string _warnTrayNoIn_k__BackingField
        {
            get
            {
                // Reads see whatever the native side last stored, including writes made by native
                // code, because the value is fetched from memory on each access rather than kept
                // in a managed copy.
                var pointer = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warnTrayNoIn_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)pointer);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (System.IntPtr)((byte*) pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warnTrayNoIn_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe string _warnNoRoom_k__BackingField
        {
            get
            {
                var pointer = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warnNoRoom_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)pointer);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (System.IntPtr)((byte*) pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warnNoRoom_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe string _tipCells_k__BackingField
        {
            get
            {
                var pointer = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tipCells_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)pointer);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (System.IntPtr)((byte*) pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tipCells_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe string _tipShredTo_k__BackingField
        {
            get
            {
                var pointer = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tipShredTo_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)pointer);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (System.IntPtr)((byte*) pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tipShredTo_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe string _tipCannot_k__BackingField
        {
            get
            {
                var pointer = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tipCannot_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)pointer);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (System.IntPtr)((byte*) pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tipCannot_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe string _tipCost_k__BackingField
        {
            get
            {
                var pointer = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tipCost_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)pointer);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (System.IntPtr)((byte*) pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tipCost_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe string _shiftHint_k__BackingField
        {
            get
            {
                var pointer = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shiftHint_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)pointer);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (System.IntPtr)((byte*) pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shiftHint_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// MsgKey belongs to the class rather than to an instance, so no object pointer or offset
        /// arithmetic is involved; the runtime resolves the static storage from the field-info
        /// handle alone.
        /// </summary>
        public static unsafe string MsgKey
        {
            get
            {
                System.IntPtr nativeString;
                // The runtime copies the field's pointer-sized value into the local, so
                // nativeString receives the native string reference, which the next line converts
                // to a managed string.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, (void*) (&nativeString));
                return IL2CPP.Il2CppStringToManaged(nativeString);
            }
            set
            {
                // Unlike the getter, which passes the address of a local to receive the value, the
                // setter passes the converted native string pointer itself as the value argument
                // and leaves the store to the runtime call.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
