/*
 * Exposes fields of a native IL2CPP object as C# properties that read and write straight into that
 * object's memory. Each accessor takes the object's native pointer, adds the byte offset the
 * runtime reports for the field handle kept on the class, and treats the resulting address as a
 * typed slot. Floats, ints and the bool are accessed by plain pointer reads and writes, while the
 * string and List<int> fields go through conversion or wrapping and the runtime's GC write
 * barrier. No managed copy of any field is kept, so every read returns the current native value
 * and every write lands in the native object at once.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameCore.HotUpdate
{
    public partial class Config_Effect : Il2CppSystem.Object
    {
        /// <summary>
        /// The native side holds a string reference here, so each access converts: the getter turns
        /// the native string into a managed one and the setter turns the managed value into a
        /// native string.
        /// </summary>
        public unsafe string _ConfigName_k__BackingField
        {
            get
            {
                // Reads the pointer stored at object base plus field offset, then converts it; for
                // example, a base of 4096 and an offset of 24 give a slot at 4120, whose stored
                // pointer is what gets converted.
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this) + (long) IL2CPP.il2cpp_field_get_offset(Config_Effect.NativeFieldInfoPtr__ConfigName_k__BackingField)));
            }
            set
            {
                // The owner pointer is kept on its own because the write barrier below needs both
                // the owning object and the exact slot inside it, not just the slot.
                System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
                // The slot address is worked out the same way as in the getter, so reads and
                // writes always hit the same bytes for this field.
                System.IntPtr num2 = (System.IntPtr) ((long) num + (long) IL2CPP.il2cpp_field_get_offset(Config_Effect.NativeFieldInfoPtr__ConfigName_k__BackingField));
                // The native string is created before the store, so the slot goes straight from
                // the old reference to the new one with nothing in between.
                System.IntPtr num3 = IL2CPP.ManagedStringToIl2Cpp(value);
                // A reference must be stored through the write barrier rather than by a plain
                // pointer write, so the native garbage collector learns that this object now
                // refers to the new string and does not treat it as unreachable.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, num3);
            }
        }
        /// <summary>
        /// Float fields are plain 4-byte values inside the native object, so they need no
        /// conversion and no write barrier, only a typed pointer read or write at the field's
        /// offset.
        /// </summary>
        public unsafe float _ItemSatietyStart_k__BackingField
        {
            get
            {
                // The offset is looked up on every access rather than stored in this property, and
                // it depends on the class's field handle for this field being valid when the
                // getter runs.
                return *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(Config_Effect.NativeFieldInfoPtr__ItemSatietyStart_k__BackingField));
            }
            set
            {
                *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(Config_Effect.NativeFieldInfoPtr__ItemSatietyStart_k__BackingField)) = value;
            }
        }
        /// <summary>
        /// No range or NaN check is made on either side, so whatever float the native object holds
        /// is returned as is, and any value assigned, negative or NaN included, is stored
        /// unchanged.
        /// </summary>
        public unsafe float _ItemMoraleStart_k__BackingField
        {
            get
            {
                return *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(Config_Effect.NativeFieldInfoPtr__ItemMoraleStart_k__BackingField));
            }
            set
            {
                *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(Config_Effect.NativeFieldInfoPtr__ItemMoraleStart_k__BackingField)) = value;
            }
        }
        /// <summary>
        /// Same raw 4-byte float access as the neighbouring Start fields, each using its own field
        /// handle and so its own offset.
        /// </summary>
        public unsafe float _ItemStaminaStart_k__BackingField
        {
            get
            {
                return *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(Config_Effect.NativeFieldInfoPtr__ItemStaminaStart_k__BackingField));
            }
            set
            {
                *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(Config_Effect.NativeFieldInfoPtr__ItemStaminaStart_k__BackingField)) = value;
            }
        }
        /// <summary>
        /// Reads and writes go straight to native memory, so a value set here is seen at once by
        /// any code that reads the native field.
        /// </summary>
        public unsafe float _ItemHealthStart_k__BackingField
        {
            get
            {
                return *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(Config_Effect.NativeFieldInfoPtr__ItemHealthStart_k__BackingField));
            }
            set
            {
                *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(Config_Effect.NativeFieldInfoPtr__ItemHealthStart_k__BackingField)) = value;
            }
        }
        /// <summary>
        /// Last of the Start float group; like the others it is accessed by offset alone with no
        /// conversion.
        /// </summary>
        public unsafe float _ItemVitalityStart_k__BackingField
        {
            get
            {
                return *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(Config_Effect.NativeFieldInfoPtr__ItemVitalityStart_k__BackingField));
            }
            set
            {
                *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(Config_Effect.NativeFieldInfoPtr__ItemVitalityStart_k__BackingField)) = value;
            }
        }
        /// <summary>
        /// Interval floats use the same raw access; nothing here rejects zero or negative values,
        /// so any such value passes through.
        /// </summary>
        public unsafe float _ItemAttrInterval_k__BackingField
        {
            get
            {
                return *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(Config_Effect.NativeFieldInfoPtr__ItemAttrInterval_k__BackingField));
            }
            set
            {
                *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(Config_Effect.NativeFieldInfoPtr__ItemAttrInterval_k__BackingField)) = value;
            }
        }
        /// <summary>
        /// Same pattern as the other Interval floats: a 4-byte float at this field's offset, with
        /// no write barrier since it holds no reference.
        /// </summary>
        public unsafe float _ItemSatietyInterval_k__BackingField
        {
            get
            {
                return *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(Config_Effect.NativeFieldInfoPtr__ItemSatietyInterval_k__BackingField));
            }
            set
            {
                *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(Config_Effect.NativeFieldInfoPtr__ItemSatietyInterval_k__BackingField)) = value;
            }
        }
        /// <summary>
        /// Typed pointer access means the bytes are taken as a float without any check; the field
        /// handle must match a float field for the result to make sense.
        /// </summary>
        public unsafe float _ItemMoraleInterval_k__BackingField
        {
            get
            {
                return *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(Config_Effect.NativeFieldInfoPtr__ItemMoraleInterval_k__BackingField));
            }
            set
            {
                *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(Config_Effect.NativeFieldInfoPtr__ItemMoraleInterval_k__BackingField)) = value;
            }
        }
        /// <summary>
        /// Same raw float read and write at its own offset.
        /// </summary>
        public unsafe float _ItemStaminaInterval_k__BackingField
        {
            get
            {
                return *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(Config_Effect.NativeFieldInfoPtr__ItemStaminaInterval_k__BackingField));
            }
            set
            {
                *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(Config_Effect.NativeFieldInfoPtr__ItemStaminaInterval_k__BackingField)) = value;
            }
        }
        /// <summary>
        /// Same raw float read and write; the value is never cached, so two reads can differ if
        /// native code changes the field between them.
        /// </summary>
        public unsafe float _ItemHealthInterval_k__BackingField
        {
            get
            {
                return *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(Config_Effect.NativeFieldInfoPtr__ItemHealthInterval_k__BackingField));
            }
            set
            {
                *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(Config_Effect.NativeFieldInfoPtr__ItemHealthInterval_k__BackingField)) = value;
            }
        }
        /// <summary>
        /// Last of the Interval float group, accessed the same way as the rest.
        /// </summary>
        public unsafe float _ItemVitalityInterval_k__BackingField
        {
            get
            {
                return *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(Config_Effect.NativeFieldInfoPtr__ItemVitalityInterval_k__BackingField));
            }
            set
            {
                *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(Config_Effect.NativeFieldInfoPtr__ItemVitalityInterval_k__BackingField)) = value;
            }
        }
        /// <summary>
        /// Int fields are 4-byte values read and written by pointer, so any value in the int range,
        /// including zero and negatives, is stored bit for bit.
        /// </summary>
        public unsafe int _ItemEndBuff01_k__BackingField
        {
            get
            {
                return *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(Config_Effect.NativeFieldInfoPtr__ItemEndBuff01_k__BackingField));
            }
            set
            {
                *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(Config_Effect.NativeFieldInfoPtr__ItemEndBuff01_k__BackingField)) = value;
            }
        }
        /// <summary>
        /// Same raw int access as the previous field, at its own offset.
        /// </summary>
        public unsafe int _ItemEndBuff02_k__BackingField
        {
            get
            {
                return *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(Config_Effect.NativeFieldInfoPtr__ItemEndBuff02_k__BackingField));
            }
            set
            {
                *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(Config_Effect.NativeFieldInfoPtr__ItemEndBuff02_k__BackingField)) = value;
            }
        }
        /// <summary>
        /// Holds a reference to a native List&lt;int&gt;; the getter wraps that native list and the
        /// setter stores the native list behind the given wrapper, so changes made through the
        /// returned list act on the list inside this object.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> _EBuffTargetType_k__BackingField
        {
            get
            {
                // The raw reference is read first so a zero pointer can be caught before any
                // wrapping is tried.
                System.IntPtr num = *(System.IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this) + (long) IL2CPP.il2cpp_field_get_offset(Config_Effect.NativeFieldInfoPtr__EBuffTargetType_k__BackingField));
                // A zero pointer yields null instead of a wrapper; any other pointer is handed to
                // the object pool, which supplies the managed wrapper for that native list.
                return num != System.IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(num) : (Il2CppSystem.Collections.Generic.List<int>) null;
            }
            set
            {
                // Only the owner pointer goes through the not-null conversion; a missing owner has
                // no field to write into.
                System.IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
                System.IntPtr num2 = (System.IntPtr) ((long) num1 + (long) IL2CPP.il2cpp_field_get_offset(Config_Effect.NativeFieldInfoPtr__EBuffTargetType_k__BackingField));
                // The value uses the conversion that allows null, so assigning null stores a zero
                // pointer and a later get returns null.
                System.IntPtr num3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object) value);
                // A list reference is a GC-tracked slot, so it is stored through the write barrier
                // just like the string field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num2, num3);
            }
        }
        /// <summary>
        /// Same reference pattern as the list above: null maps to a zero pointer both ways, and any
        /// other value is the native list itself, not a copy.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> _EBuffTargetID_k__BackingField
        {
            get
            {
                // Reads the stored reference at this field's own offset.
                System.IntPtr num = *(System.IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this) + (long) IL2CPP.il2cpp_field_get_offset(Config_Effect.NativeFieldInfoPtr__EBuffTargetID_k__BackingField));
                // Zero gives null; otherwise the pool supplies the wrapper.
                return num != System.IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(num) : (Il2CppSystem.Collections.Generic.List<int>) null;
            }
            set
            {
                System.IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
                System.IntPtr num2 = (System.IntPtr) ((long) num1 + (long) IL2CPP.il2cpp_field_get_offset(Config_Effect.NativeFieldInfoPtr__EBuffTargetID_k__BackingField));
                // Null is allowed here and clears the field.
                System.IntPtr num3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object) value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num2, num3);
            }
        }
        /// <summary>
        /// Another List&lt;int&gt; reference, read and written the same way as the other list
        /// fields.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> _EAddBuff_k__BackingField
        {
            get
            {
                System.IntPtr num = *(System.IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this) + (long) IL2CPP.il2cpp_field_get_offset(Config_Effect.NativeFieldInfoPtr__EAddBuff_k__BackingField));
                // Callers must handle null, which is returned whenever the native slot holds a
                // zero pointer.
                return num != System.IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(num) : (Il2CppSystem.Collections.Generic.List<int>) null;
            }
            set
            {
                System.IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
                System.IntPtr num2 = (System.IntPtr) ((long) num1 + (long) IL2CPP.il2cpp_field_get_offset(Config_Effect.NativeFieldInfoPtr__EAddBuff_k__BackingField));
                // The given list's native pointer is what gets stored, so the caller and this
                // object then share one list.
                System.IntPtr num3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object) value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num2, num3);
            }
        }
        /// <summary>
        /// Same List&lt;int&gt; reference pattern with its own field handle.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> _EDelBuff_k__BackingField
        {
            get
            {
                System.IntPtr num = *(System.IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this) + (long) IL2CPP.il2cpp_field_get_offset(Config_Effect.NativeFieldInfoPtr__EDelBuff_k__BackingField));
                // Null for a zero pointer, else the pooled wrapper.
                return num != System.IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(num) : (Il2CppSystem.Collections.Generic.List<int>) null;
            }
            set
            {
                System.IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
                System.IntPtr num2 = (System.IntPtr) ((long) num1 + (long) IL2CPP.il2cpp_field_get_offset(Config_Effect.NativeFieldInfoPtr__EDelBuff_k__BackingField));
                // Null is accepted and stored as a zero pointer.
                System.IntPtr num3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object) value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num2, num3);
            }
        }
        /// <summary>
        /// The bool is kept as a single byte in the native object, so it is read and written as a
        /// byte rather than as a C# bool.
        /// </summary>
        public unsafe bool _EDisableFurniture_k__BackingField
        {
            get
            {
                // Any nonzero byte counts as true, so a stored 2 reads as true just as 1 does, and
                // only 0 reads as false.
                return *(byte*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this) + (long) IL2CPP.il2cpp_field_get_offset(Config_Effect.NativeFieldInfoPtr__EDisableFurniture_k__BackingField)) != (byte) 0;
            }
            // The setter writes only 1 or 0, so values written from here are always in that form.
            set
            {
                *(byte*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this) + (long) IL2CPP.il2cpp_field_get_offset(Config_Effect.NativeFieldInfoPtr__EDisableFurniture_k__BackingField)) = value ? (byte) 1 : (byte) 0;
            }
        }
        /// <summary>
        /// End floats use the same raw 4-byte access as the Start and Interval groups, with no
        /// check on the value.
        /// </summary>
        public unsafe float _ItemSatietyEnd_k__BackingField
        {
            get
            {
                return *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(Config_Effect.NativeFieldInfoPtr__ItemSatietyEnd_k__BackingField));
            }
            set
            {
                *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(Config_Effect.NativeFieldInfoPtr__ItemSatietyEnd_k__BackingField)) = value;
            }
        }
        /// <summary>
        /// Same raw float read and write at its own offset.
        /// </summary>
        public unsafe float _ItemMoraleEnd_k__BackingField
        {
            get
            {
                return *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(Config_Effect.NativeFieldInfoPtr__ItemMoraleEnd_k__BackingField));
            }
            set
            {
                *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(Config_Effect.NativeFieldInfoPtr__ItemMoraleEnd_k__BackingField)) = value;
            }
        }
        /// <summary>
        /// Same raw float access; no conversion and no write barrier, since this field holds no
        /// reference.
        /// </summary>
        public unsafe float _ItemStaminaEnd_k__BackingField
        {
            get
            {
                return *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(Config_Effect.NativeFieldInfoPtr__ItemStaminaEnd_k__BackingField));
            }
            set
            {
                *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(Config_Effect.NativeFieldInfoPtr__ItemStaminaEnd_k__BackingField)) = value;
            }
        }
        /// <summary>
        /// Same raw float read and write at its own offset.
        /// </summary>
        public unsafe float _ItemHealthEnd_k__BackingField
        {
            get
            {
                return *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(Config_Effect.NativeFieldInfoPtr__ItemHealthEnd_k__BackingField));
            }
            set
            {
                *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(Config_Effect.NativeFieldInfoPtr__ItemHealthEnd_k__BackingField)) = value;
            }
        }
        /// <summary>
        /// Last of the End float group, accessed like the others.
        /// </summary>
        public unsafe float _ItemVitalityEnd_k__BackingField
        {
            get
            {
                return *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(Config_Effect.NativeFieldInfoPtr__ItemVitalityEnd_k__BackingField));
            }
            set
            {
                *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(Config_Effect.NativeFieldInfoPtr__ItemVitalityEnd_k__BackingField)) = value;
            }
        }
        /// <summary>
        /// List&lt;int&gt; reference handled like the earlier list fields: zero pointer and null
        /// stand for each other, and writes go through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> _ItemGetEnd_k__BackingField
        {
            get
            {
                // Reads the stored reference at this field's offset before deciding how to return
                // it.
                System.IntPtr num = *(System.IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this) + (long) IL2CPP.il2cpp_field_get_offset(Config_Effect.NativeFieldInfoPtr__ItemGetEnd_k__BackingField));
                // Null for a zero pointer, else the wrapper from the object pool.
                return num != System.IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(num) : (Il2CppSystem.Collections.Generic.List<int>) null;
            }
            set
            {
                System.IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
                System.IntPtr num2 = (System.IntPtr) ((long) num1 + (long) IL2CPP.il2cpp_field_get_offset(Config_Effect.NativeFieldInfoPtr__ItemGetEnd_k__BackingField));
                // The conversion that allows null is used, so clearing the field with null works.
                System.IntPtr num3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object) value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num2, num3);
            }
        }
        /// <summary>
        /// Int field at its own offset, stored bit for bit with no range check.
        /// </summary>
        public unsafe int _PonitEnd_k__BackingField
        {
            get
            {
                return *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(Config_Effect.NativeFieldInfoPtr__PonitEnd_k__BackingField));
            }
            set
            {
                *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(Config_Effect.NativeFieldInfoPtr__PonitEnd_k__BackingField)) = value;
            }
        }
        /// <summary>
        /// Same raw int access; any int, zero or negative included, is written unchanged.
        /// </summary>
        public unsafe int _ExposureValue_k__BackingField
        {
            get
            {
                return *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(Config_Effect.NativeFieldInfoPtr__ExposureValue_k__BackingField));
            }
            set
            {
                *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(Config_Effect.NativeFieldInfoPtr__ExposureValue_k__BackingField)) = value;
            }
        }
        /// <summary>
        /// Float field read and written straight through a pointer, like the Item floats above.
        /// </summary>
        public unsafe float _BuffInterval_k__BackingField
        {
            get
            {
                return *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(Config_Effect.NativeFieldInfoPtr__BuffInterval_k__BackingField));
            }
            set
            {
                *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(Config_Effect.NativeFieldInfoPtr__BuffInterval_k__BackingField)) = value;
            }
        }
        /// <summary>
        /// Same raw float access as the previous field, at its own offset.
        /// </summary>
        public unsafe float _BuffSatietyInterval_k__BackingField
        {
            get
            {
                return *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(Config_Effect.NativeFieldInfoPtr__BuffSatietyInterval_k__BackingField));
            }
            set
            {
                *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(Config_Effect.NativeFieldInfoPtr__BuffSatietyInterval_k__BackingField)) = value;
            }
        }
        /// <summary>
        /// Same raw float access; as with every accessor here, the object's native pointer must be
        /// valid, since the not-null conversion runs on each get and set.
        /// </summary>
        public unsafe float _BuffMoraleInterval_k__BackingField
        {
            get
            {
                return *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(Config_Effect.NativeFieldInfoPtr__BuffMoraleInterval_k__BackingField));
            }
            set
            {
                *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(Config_Effect.NativeFieldInfoPtr__BuffMoraleInterval_k__BackingField)) = value;
            }
        }
    }
}
