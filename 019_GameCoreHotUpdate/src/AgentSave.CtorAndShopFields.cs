/*
 * Exposes a native IL2CPP AgentSave object to managed code through Il2CppInterop, with
 * construction, a static native method call and field access all routed into native memory. The
 * constructors either allocate a new native object and run its native constructor, or wrap a
 * pointer that already exists. Every property finds its field's byte offset at run time from the
 * class's static field-info pointers and then reads or writes that address directly. Value fields
 * are copied raw. Reference fields are wrapped through Il2CppObjectPool on read and stored through
 * the GC write barrier on write.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate
{
    public partial class AgentSave : Il2CppSystem.Object
    {

        /// <summary>
        /// Runs the native static method with no instance and no arguments; any native exception
        /// comes back through the out pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99526, XrefRangeEnd = 99850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0)]
        public unsafe static void RegisterFormatter()
        {
            IntPtr num;
            // IntPtr.Zero is passed as the instance because the target is static, and null is
            // passed as the argument array because it takes no parameters.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AgentSave.NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0, IntPtr.Zero, null, out num);
            // A non-zero exception pointer becomes a managed exception here. Skipping this check
            // would let a native failure pass silently.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// The base call only allocates the native object from the class pointer; the body then
        /// invokes the native constructor on that allocation, so both steps are needed for a
        /// constructed instance.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 100516, RefRangeEnd = 100518, XrefRangeStart = 100515, XrefRangeEnd = 100516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0)]
        public unsafe AgentSave() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AgentSave>.NativeClassPtr))
        {
            IntPtr num;
            // The native pointer of this wrapper is passed as the instance, so the native
            // constructor runs on the object just allocated by the base call.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AgentSave.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given pointer, without allocating it or
        /// running any native constructor.
        /// </summary>
        public AgentSave(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes an 8-byte long at the native object's base address plus the field
        /// offset. If the offset were 16, the value would sit at base + 16 through base + 23.
        /// </summary>
        public unsafe long _NewInstanceId_k__BackingField
        {
            get
            {
                // The offset is asked of the runtime on every access rather than cached in this
                // property.
                return *(long*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AgentSave.NativeFieldInfoPtr__NewInstanceId_k__BackingField));
            }
            set
            {
                *(long*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AgentSave.NativeFieldInfoPtr__NewInstanceId_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Same raw 8-byte access as the other long field, at its own offset.
        /// </summary>
        public unsafe long _SaveInstanceId_k__BackingField
        {
            get
            {
                return *(long*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AgentSave.NativeFieldInfoPtr__SaveInstanceId_k__BackingField));
            }
            set
            {
                *(long*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AgentSave.NativeFieldInfoPtr__SaveInstanceId_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// The enum is copied as raw memory in the size of its underlying type, so that size has to
        /// match the native field's layout.
        /// </summary>
        public unsafe InstanceIdType _InstanceIdType_k__BackingField
        {
            get
            {
                return *(InstanceIdType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AgentSave.NativeFieldInfoPtr__InstanceIdType_k__BackingField));
            }
            set
            {
                *(InstanceIdType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AgentSave.NativeFieldInfoPtr__InstanceIdType_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Raw 4-byte int access at this field's offset.
        /// </summary>
        public unsafe int _AgentConfigId_k__BackingField
        {
            get
            {
                return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AgentSave.NativeFieldInfoPtr__AgentConfigId_k__BackingField));
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AgentSave.NativeFieldInfoPtr__AgentConfigId_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Reference field: the slot holds a pointer to a native dictionary rather than the
        /// dictionary itself.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> _AttrDict_k__BackingField
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AgentSave.NativeFieldInfoPtr__AttrDict_k__BackingField));
                // A zero pointer in the slot gives null; otherwise the pool supplies a managed
                // wrapper for the native dictionary.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(intPtr);
            }
            set
            {
                // The object's base pointer is taken once and then used both as the owner and to
                // compute the slot address.
                IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier instead of a plain pointer write, so
                // the native collector records the new reference. A null value converts to a zero
                // pointer, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)((void*)obj) + (int)IL2CPP.il2cpp_field_get_offset(AgentSave.NativeFieldInfoPtr__AttrDict_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same reference pattern as the dictionary field, holding a native list of BuffSave items.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BuffSave> _BuffArgsList_k__BackingField
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AgentSave.NativeFieldInfoPtr__BuffArgsList_k__BackingField));
                // Null when the slot is zero; otherwise a pooled wrapper around the native list.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BuffSave>>(intPtr);
            }
            set
            {
                IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through the write barrier; assigning null clears the list reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)((void*)obj) + (int)IL2CPP.il2cpp_field_get_offset(AgentSave.NativeFieldInfoPtr__BuffArgsList_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw 4-byte int access at this field's offset.
        /// </summary>
        public unsafe int _FurnitureDurability_k__BackingField
        {
            get
            {
                return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AgentSave.NativeFieldInfoPtr__FurnitureDurability_k__BackingField));
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AgentSave.NativeFieldInfoPtr__FurnitureDurability_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Raw 4-byte int access at this field's offset.
        /// </summary>
        public unsafe int _ShopConfigId_k__BackingField
        {
            get
            {
                return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AgentSave.NativeFieldInfoPtr__ShopConfigId_k__BackingField));
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AgentSave.NativeFieldInfoPtr__ShopConfigId_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Native int-to-int dictionary held by reference. Reads return null on a zero slot, and
        /// writes go through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> _ShopCache_k__BackingField
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AgentSave.NativeFieldInfoPtr__ShopCache_k__BackingField));
                // Null when the slot is zero; otherwise a pooled wrapper around the native
                // dictionary.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(intPtr);
            }
            set
            {
                IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)((void*)obj) + (int)IL2CPP.il2cpp_field_get_offset(AgentSave.NativeFieldInfoPtr__ShopCache_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native list of ShopItemSave items held by reference, read and written the same way as
        /// the other reference fields.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ShopItemSave> _ShopItemCache_k__BackingField
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AgentSave.NativeFieldInfoPtr__ShopItemCache_k__BackingField));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ShopItemSave>>(intPtr);
            }
            set
            {
                IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null stores a zero pointer through the barrier, leaving the field
                // empty.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)((void*)obj) + (int)IL2CPP.il2cpp_field_get_offset(AgentSave.NativeFieldInfoPtr__ShopItemCache_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Another int-to-int dictionary reference. Null on a zero slot, and stored through the
        /// write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> _FurnitureFuncCDDict_k__BackingField
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AgentSave.NativeFieldInfoPtr__FurnitureFuncCDDict_k__BackingField));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(intPtr);
            }
            set
            {
                IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)((void*)obj) + (int)IL2CPP.il2cpp_field_get_offset(AgentSave.NativeFieldInfoPtr__FurnitureFuncCDDict_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Another int-to-int dictionary reference, accessed exactly like the one above it.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> _FurnitureFuncDailyUsageDict_k__BackingField
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AgentSave.NativeFieldInfoPtr__FurnitureFuncDailyUsageDict_k__BackingField));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(intPtr);
            }
            set
            {
                IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The barrier write keeps the native collector aware of the dictionary now
                // referenced from this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)((void*)obj) + (int)IL2CPP.il2cpp_field_get_offset(AgentSave.NativeFieldInfoPtr__FurnitureFuncDailyUsageDict_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
