/*
 * Exposes the native fields of a State_Web_BackpackUI object as C# properties, each reading or
 * writing memory at the object's address plus the offset that il2cpp_field_get_offset reports for
 * that field's NativeFieldInfoPtr handle. There are two kinds of accessor. Int32 fields are read
 * and written as raw 4-byte values. Reference fields (IL2CPP lists, a hash set and R3
 * ReactiveProperty instances) are wrapped through Il2CppObjectPool on read and stored through the
 * garbage collector's write barrier on write. No accessor keeps state of its own or calls another,
 * so they need no call order, and every call recomputes the address from the live native object.
 */
using System;
using UnityEngine;
using Il2CppSystem;
using System.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using R3;
using ObservableCollections;
using GameCore;
namespace GameCore.HotUpdate.ReduxUI
{
    public unsafe partial class State_Web_BackpackUI : BaseReduxState
    {
        /// <summary>
        /// Finds the field's address by adding the offset for
        /// NativeFieldInfoPtr__BagRows_B_k__BackingField to the object's native pointer, then reads
        /// or writes 4 bytes there. For example, with the object at address P and an offset of
        /// 0x18, both get and set touch P+0x18. An Int32 holds no reference, so the setter stores
        /// directly with no write barrier. Any int, including zero or a negative value, is written
        /// without checks.
        /// </summary>
        public unsafe System.Int32 _BagRows_B_k__BackingField { get { return *(System.Int32*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BagRows_B_k__BackingField)); } set { *(System.Int32*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BagRows_B_k__BackingField)) = value; } }
        /// <summary>
        /// The getter reads the pointer stored in the field and returns null when it is
        /// IntPtr.Zero. Otherwise it asks Il2CppObjectPool for a managed wrapper of that native
        /// Il2CppSystem list. The setter goes through il2cpp_gc_wbarrier_set_field rather than a
        /// raw store so the garbage collector records the new reference. Assigning null writes
        /// IntPtr.Zero, which is why the value is converted with Il2CppObjectBaseToPtr rather than
        /// the NotNull variant. The value must be an Il2CppSystem list, not a
        /// System.Collections.Generic.List&lt;Data_Item&gt;.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<GameCore.HotUpdate.ReduxUI.Data_Item> _ItemDataList_B_k__BackingField { get { var obj = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemDataList_B_k__BackingField)); return obj == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameCore.HotUpdate.ReduxUI.Data_Item>>(obj); } set { var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this); IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemDataList_B_k__BackingField)), value != null ? 
Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value) : System.IntPtr.Zero); } }
        /// <summary>
        /// Reads and writes use the same pointer-plus-offset and write-barrier pattern as
        /// _ItemDataList_B_k__BackingField, with Int64 elements. The returned wrapper refers to the
        /// native list held by the field. Adding or removing ids through it changes that list in
        /// place, with no assignment back through the setter. Assigning a new list replaces the
        /// reference, and holders of the old wrapper keep seeing the old list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<System.Int64> _ATabOwnerIds_k__BackingField { get { var obj = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ATabOwnerIds_k__BackingField)); return obj == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<System.Int64>>(obj); } set { var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this); IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ATabOwnerIds_k__BackingField)), value != null ? 
Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value) : System.IntPtr.Zero); } }
        /// <summary>
        /// Stored as a plain Int32 with a raw 4-byte read and write, like
        /// _BagRows_B_k__BackingField. This field and _CurATabRP_k__BackingField are separate
        /// storage. Writing one here does not update the other, so code that relies on both must
        /// set both.
        /// </summary>
        public unsafe System.Int32 _CurATab_k__BackingField { get { return *(System.Int32*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurATab_k__BackingField)); } set { *(System.Int32*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurATab_k__BackingField)) = value; } }
        /// <summary>
        /// Returns null when the field pointer is zero, otherwise a wrapper for the native
        /// Il2CppSystem HashSet of Int64 ids. The set's own semantics apply: adding an id already
        /// present leaves the set unchanged. Assigning through the setter swaps the whole set under
        /// the write barrier, and null clears the field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.HashSet<System.Int64> _TouchedBoxOwnerIds_k__BackingField { get { var obj = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TouchedBoxOwnerIds_k__BackingField)); return obj == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<System.Int64>>(obj); } set { var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this); IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TouchedBoxOwnerIds_k__BackingField)), value != null ? 
Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value) : System.IntPtr.Zero); } }
        /// <summary>
        /// Holds a reference to an R3 ReactiveProperty&lt;bool&gt;, not the bool itself. To change
        /// the flag, set Value on the instance the getter returns so its subscribers are notified.
        /// Assigning a new ReactiveProperty through this setter only swaps the reference;
        /// subscriptions made on the old instance stay attached to it and never see values from the
        /// new one.
        /// </summary>
        public unsafe R3.ReactiveProperty<System.Boolean> _IsDualBagRP_k__BackingField { get { var obj = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDualBagRP_k__BackingField)); return obj == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<System.Boolean>>(obj); } set { var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this); IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDualBagRP_k__BackingField)), value != null ? 
Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value) : System.IntPtr.Zero); } }
        /// <summary>
        /// A null result means the field holds no ReactiveProperty at all. This differs from a
        /// non-null property whose Value is a null string, so callers need to check both before
        /// using the text.
        /// </summary>
        public unsafe R3.ReactiveProperty<System.String> _BackpackName_A_k__BackingField { get { var obj = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BackpackName_A_k__BackingField)); return obj == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<System.String>>(obj); } set { var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this); IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BackpackName_A_k__BackingField)), value != null ? 
Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value) : System.IntPtr.Zero); } }
        /// <summary>
        /// Wraps a ReactiveProperty&lt;long&gt; through Il2CppObjectPool. Its Int64 Value is stored
        /// inside the property object, not in this object's memory, so reading it needs a non-null
        /// property first.
        /// </summary>
        public unsafe R3.ReactiveProperty<System.Int64> _OwnerIdRP_A_k__BackingField { get { var obj = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OwnerIdRP_A_k__BackingField)); return obj == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<System.Int64>>(obj); } set { var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this); IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OwnerIdRP_A_k__BackingField)), value != null ? 
Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value) : System.IntPtr.Zero); } }
        /// <summary>
        /// Column count as a ReactiveProperty&lt;int&gt;, with the same null-on-zero read and
        /// write-barrier store as the other reference fields. Nothing here ties it to
        /// _GridRows_A_k__BackingField or checks for zero or negative counts.
        /// </summary>
        public unsafe R3.ReactiveProperty<System.Int32> _GridCols_A_k__BackingField { get { var obj = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GridCols_A_k__BackingField)); return obj == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<System.Int32>>(obj); } set { var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this); IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GridCols_A_k__BackingField)), value != null ? 
Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value) : System.IntPtr.Zero); } }
        /// <summary>
        /// Row count as a separate ReactiveProperty&lt;int&gt;. Updating rows and columns means two
        /// Value assignments, and subscribers of each property are notified independently.
        /// </summary>
        public unsafe R3.ReactiveProperty<System.Int32> _GridRows_A_k__BackingField { get { var obj = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GridRows_A_k__BackingField)); return obj == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<System.Int32>>(obj); } set { var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this); IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GridRows_A_k__BackingField)), value != null ? 
Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value) : System.IntPtr.Zero); } }
        /// <summary>
        /// Current weight as a ReactiveProperty&lt;float&gt;. No check here keeps it at or below
        /// _MaxWeight_A_k__BackingField, and negative values are accepted.
        /// </summary>
        public unsafe R3.ReactiveProperty<System.Single> _CurrentWeight_A_k__BackingField { get { var obj = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentWeight_A_k__BackingField)); return obj == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<System.Single>>(obj); } set { var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this); IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentWeight_A_k__BackingField)), value != null ? 
Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value) : System.IntPtr.Zero); } }
        /// <summary>
        /// Maximum weight as its own ReactiveProperty&lt;float&gt;. Replacing this instance rather
        /// than setting its Value leaves existing subscribers on the old one, as with every
        /// ReactiveProperty field in this class.
        /// </summary>
        public unsafe R3.ReactiveProperty<System.Single> _MaxWeight_A_k__BackingField { get { var obj = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxWeight_A_k__BackingField)); return obj == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<System.Single>>(obj); } set { var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this); IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxWeight_A_k__BackingField)), value != null ? 
Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value) : System.IntPtr.Zero); } }
        /// <summary>
        /// Tip text held in a ReactiveProperty&lt;string&gt;. It returns null only when the field
        /// pointer is zero, not when the text is empty.
        /// </summary>
        public unsafe R3.ReactiveProperty<System.String> _BagTips_A_k__BackingField { get { var obj = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BagTips_A_k__BackingField)); return obj == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<System.String>>(obj); } set { var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this); IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BagTips_A_k__BackingField)), value != null ? 
Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value) : System.IntPtr.Zero); } }
        /// <summary>
        /// A separate ReactiveProperty&lt;string&gt; for the tip colour text. It is stored
        /// independently of _BagTips_A_k__BackingField, so changing one does not touch the other.
        /// </summary>
        public unsafe R3.ReactiveProperty<System.String> _BagTipsColor_A_k__BackingField { get { var obj = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BagTipsColor_A_k__BackingField)); return obj == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<System.String>>(obj); } set { var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this); IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BagTipsColor_A_k__BackingField)), value != null ? 
Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value) : System.IntPtr.Zero); } }
        /// <summary>
        /// Boolean flag wrapped in a ReactiveProperty&lt;bool&gt;. The getter returns a fresh
        /// Il2CppObjectPool lookup on each call, so cache the result locally when subscribing and
        /// setting in the same block.
        /// </summary>
        public unsafe R3.ReactiveProperty<System.Boolean> _IsFreezing_A_k__BackingField { get { var obj = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsFreezing_A_k__BackingField)); return obj == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<System.Boolean>>(obj); } set { var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this); IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsFreezing_A_k__BackingField)), value != null ? 
Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value) : System.IntPtr.Zero); } }
        /// <summary>
        /// Another independent ReactiveProperty&lt;bool&gt;. Its accessors share no state with
        /// _IsFreezing_A_k__BackingField apart from the owning object pointer.
        /// </summary>
        public unsafe R3.ReactiveProperty<System.Boolean> _IsPowered_A_k__BackingField { get { var obj = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPowered_A_k__BackingField)); return obj == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<System.Boolean>>(obj); } set { var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this); IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPowered_A_k__BackingField)), value != null ? 
Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value) : System.IntPtr.Zero); } }
        /// <summary>
        /// Holds a ReactiveProperty&lt;string&gt; whose text is stored and returned unchanged.
        /// Nothing in these accessors parses or validates it, so a malformed or null string passes
        /// through as given.
        /// </summary>
        public unsafe R3.ReactiveProperty<System.String> _ATabsJson_k__BackingField { get { var obj = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ATabsJson_k__BackingField)); return obj == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<System.String>>(obj); } set { var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this); IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ATabsJson_k__BackingField)), value != null ? 
Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value) : System.IntPtr.Zero); } }
        /// <summary>
        /// Reactive counterpart of the plain Int32 _CurATab_k__BackingField, held in a separate
        /// field. Setting Value here notifies this property's subscribers but leaves the plain
        /// field unchanged.
        /// </summary>
        public unsafe R3.ReactiveProperty<System.Int32> _CurATabRP_k__BackingField { get { var obj = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurATabRP_k__BackingField)); return obj == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<System.Int32>>(obj); } set { var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this); IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurATabRP_k__BackingField)), value != null ? 
Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value) : System.IntPtr.Zero); } }
        /// <summary>
        /// ReactiveProperty&lt;bool&gt; read and written with the same zero-means-null and
        /// write-barrier rules as the other reference fields.
        /// </summary>
        public unsafe R3.ReactiveProperty<System.Boolean> _ShowTrunkGuide_k__BackingField { get { var obj = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShowTrunkGuide_k__BackingField)); return obj == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<System.Boolean>>(obj); } set { var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this); IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShowTrunkGuide_k__BackingField)), value != null ? 
Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value) : System.IntPtr.Zero); } }
        /// <summary>
        /// Separate ReactiveProperty&lt;bool&gt;. Nothing here makes it depend on
        /// _ShowTrunkGuide_k__BackingField, so both flags can be true or false in any combination.
        /// </summary>
        public unsafe R3.ReactiveProperty<System.Boolean> _TrunkGuideUpgrade_k__BackingField { get { var obj = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TrunkGuideUpgrade_k__BackingField)); return obj == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<System.Boolean>>(obj); } set { var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this); IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TrunkGuideUpgrade_k__BackingField)), value != null ? 
Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value) : System.IntPtr.Zero); } }
        /// <summary>
        /// Last ReactiveProperty&lt;bool&gt; field. Like every accessor above, it recomputes the
        /// field address on each call, and its getter and setter both use
        /// Il2CppObjectBaseToPtrNotNull on this object before touching memory.
        /// </summary>
        public unsafe R3.ReactiveProperty<System.Boolean> _IsPrologue_k__BackingField { get { var obj = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPrologue_k__BackingField)); return obj == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<System.Boolean>>(obj); } set { var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this); IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPrologue_k__BackingField)), value != null ? 
Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value) : System.IntPtr.Zero); } }
    }
}
