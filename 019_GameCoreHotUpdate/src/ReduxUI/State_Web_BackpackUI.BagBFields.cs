/*
 * Exposes twenty-one fields of a native IL2CPP state object as managed properties that read and
 * write the object's memory directly. Each property finds its field by adding the offset the
 * runtime reports for a static field-info pointer to the object's native address. Getters of
 * reference-typed fields read the stored pointer and map it to a managed wrapper through
 * Il2CppObjectPool, or return null when the slot is zero. Setters store the value's native pointer
 * through the runtime's write-barrier call, while the one long-typed field is copied as raw bytes.
 * These properties keep no managed copy, so every get or set goes to native memory.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_Web_BackpackUI : BaseReduxState
    {
        /// <summary>
        /// Gets or sets the reference held in the native field for a
        /// ReactiveProperty&lt;string&gt;; the managed object returned wraps the native instance
        /// rather than holding the data itself.
        /// </summary>
        public unsafe R3.ReactiveProperty<string> _ItemsJson_A_k__BackingField
        {
            get
            {
                // The field address is the object's native address plus the field's byte offset;
                // for example, an object at 0x1000 with an offset of 0x18 puts the slot at 0x1018.
                nint num=IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(State_Web_BackpackUI.NativeFieldInfoPtr__ItemsJson_A_k__BackingField);
                // The slot holds a pointer-sized native reference, so it is read as nint before
                // any wrapper is made.
                nint num2=*((nint*)num);
                R3.ReactiveProperty<string> result;
                // A zero slot means the native field is unset, and no wrapper must be created for
                // a zero pointer.
                if (num2!=global::System.IntPtr.Zero)
                {
                    // Il2CppObjectPool turns the native pointer into a managed object of the
                    // requested type, so callers see an ordinary ReactiveProperty<string>.
                    result=Il2CppObjectPool.Get<R3.ReactiveProperty<string>>(num2);
                }
                else
                {
                    // An unset native field comes back as a plain null here rather than as a
                    // wrapper around nothing.
                    result=null;
                }
                return result;
            }
            
            // Replaces the reference stored in the native field; the old native object is not
            // touched by this call.
            set
            {
                // Only the object's base address is taken here, because the write-barrier call
                // needs both the owning object and the exact slot address.
                nint num=IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the runtime's garbage
                // collector learns of the new reference; a plain pointer write would bypass that
                // bookkeeping, which is why this path differs from the getter's direct read.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num+(nint)IL2CPP.il2cpp_field_get_offset(State_Web_BackpackUI.NativeFieldInfoPtr__ItemsJson_A_k__BackingField)),IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same read and write pattern as the string-valued properties, with the wrapper type
        /// ReactiveProperty&lt;bool&gt;; the bool lives inside the native ReactiveProperty object,
        /// not in this slot.
        /// </summary>
        public unsafe R3.ReactiveProperty<bool> _IsCtrlHeld_k__BackingField
        {
            get
            {
                nint num=IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(State_Web_BackpackUI.NativeFieldInfoPtr__IsCtrlHeld_k__BackingField);
                // Reads the stored reference from the computed slot address; the pointer width
                // follows the process, so nint is used rather than a fixed-size integer.
                nint num2=*((nint*)num);
                R3.ReactiveProperty<bool> result;
                if (num2!=global::System.IntPtr.Zero)
                {
                    // The generic argument tells the pool which managed wrapper type to hand back
                    // for this pointer.
                    result=Il2CppObjectPool.Get<R3.ReactiveProperty<bool>>(num2);
                }
                else
                {
                    result=null;
                }
                return result;
            }
            
            set
            {
                nint num=IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value's native pointer is what gets stored, so the managed wrapper passed in
                // must front a native object for the field to refer to it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num+(nint)IL2CPP.il2cpp_field_get_offset(State_Web_BackpackUI.NativeFieldInfoPtr__IsCtrlHeld_k__BackingField)),IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Holds a ReactiveProperty&lt;string&gt; reference; it uses the same getter null check and
        /// setter barrier as the other reference-typed fields.
        /// </summary>
        public unsafe R3.ReactiveProperty<string> _BackpackName_B_k__BackingField
        {
            get
            {
                // The offset is looked up from the runtime on each access through this field's own
                // field-info pointer.
                nint num=IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(State_Web_BackpackUI.NativeFieldInfoPtr__BackpackName_B_k__BackingField);
                nint num2=*((nint*)num);
                R3.ReactiveProperty<string> result;
                if (num2!=global::System.IntPtr.Zero)
                {
                    result=Il2CppObjectPool.Get<R3.ReactiveProperty<string>>(num2);
                }
                else
                {
                    result=null;
                }
                return result;
            }
            
            set
            {
                nint num=IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num+(nint)IL2CPP.il2cpp_field_get_offset(State_Web_BackpackUI.NativeFieldInfoPtr__BackpackName_B_k__BackingField)),IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Wraps a ReactiveProperty&lt;long&gt; reference; unlike the long-typed field further
        /// down, the long here sits inside a separate native object reached through this pointer.
        /// </summary>
        public unsafe R3.ReactiveProperty<long> _OwnerIdRP_B_k__BackingField
        {
            get
            {
                nint num=IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(State_Web_BackpackUI.NativeFieldInfoPtr__OwnerIdRP_B_k__BackingField);
                // Zero here means no ReactiveProperty<long> has been assigned to this object yet.
                nint num2=*((nint*)num);
                R3.ReactiveProperty<long> result;
                if (num2!=global::System.IntPtr.Zero)
                {
                    result=Il2CppObjectPool.Get<R3.ReactiveProperty<long>>(num2);
                }
                else
                {
                    result=null;
                }
                return result;
            }
            
            set
            {
                nint num=IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num+(nint)IL2CPP.il2cpp_field_get_offset(State_Web_BackpackUI.NativeFieldInfoPtr__OwnerIdRP_B_k__BackingField)),IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Slot for a ReactiveProperty&lt;int&gt; reference; each int-valued reactive field in this
        /// class follows the same get and set steps.
        /// </summary>
        public unsafe R3.ReactiveProperty<int> _GridCols_B_k__BackingField
        {
            get
            {
                // Each property has its own field-info pointer, so two properties that share a
                // wrapper type still resolve to different offsets and different slots.
                nint num=IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(State_Web_BackpackUI.NativeFieldInfoPtr__GridCols_B_k__BackingField);
                nint num2=*((nint*)num);
                R3.ReactiveProperty<int> result;
                if (num2!=global::System.IntPtr.Zero)
                {
                    result=Il2CppObjectPool.Get<R3.ReactiveProperty<int>>(num2);
                }
                else
                {
                    result=null;
                }
                return result;
            }
            
            set
            {
                nint num=IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num+(nint)IL2CPP.il2cpp_field_get_offset(State_Web_BackpackUI.NativeFieldInfoPtr__GridCols_B_k__BackingField)),IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A second ReactiveProperty&lt;int&gt; slot, separate from the one above; assigning one
        /// never changes the other, because their offsets come from different field-info pointers.
        /// </summary>
        public unsafe R3.ReactiveProperty<int> _GridRows_B_k__BackingField
        {
            get
            {
                nint num=IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(State_Web_BackpackUI.NativeFieldInfoPtr__GridRows_B_k__BackingField);
                nint num2=*((nint*)num);
                R3.ReactiveProperty<int> result;
                if (num2!=global::System.IntPtr.Zero)
                {
                    result=Il2CppObjectPool.Get<R3.ReactiveProperty<int>>(num2);
                }
                else
                {
                    result=null;
                }
                return result;
            }
            
            set
            {
                nint num=IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing through the barrier also swaps in a new reactive object entirely, so a
                // subscriber held on the old ReactiveProperty<int> would stay attached to that old
                // instance.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num+(nint)IL2CPP.il2cpp_field_get_offset(State_Web_BackpackUI.NativeFieldInfoPtr__GridRows_B_k__BackingField)),IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Holds a ReactiveProperty&lt;float&gt; reference; the float itself is read from the
        /// reactive object, not from this slot.
        /// </summary>
        public unsafe R3.ReactiveProperty<float> _CurrentWeight_B_k__BackingField
        {
            get
            {
                nint num=IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(State_Web_BackpackUI.NativeFieldInfoPtr__CurrentWeight_B_k__BackingField);
                nint num2=*((nint*)num);
                R3.ReactiveProperty<float> result;
                if (num2!=global::System.IntPtr.Zero)
                {
                    // For a nonzero pointer this returns the managed ReactiveProperty<float> that
                    // fronts the native instance.
                    result=Il2CppObjectPool.Get<R3.ReactiveProperty<float>>(num2);
                }
                else
                {
                    result=null;
                }
                return result;
            }
            
            set
            {
                nint num=IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num+(nint)IL2CPP.il2cpp_field_get_offset(State_Web_BackpackUI.NativeFieldInfoPtr__CurrentWeight_B_k__BackingField)),IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Another ReactiveProperty&lt;float&gt; slot with the same access pattern; it is read and
        /// written independently of the one above.
        /// </summary>
        public unsafe R3.ReactiveProperty<float> _MaxWeight_B_k__BackingField
        {
            get
            {
                nint num=IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(State_Web_BackpackUI.NativeFieldInfoPtr__MaxWeight_B_k__BackingField);
                nint num2=*((nint*)num);
                R3.ReactiveProperty<float> result;
                if (num2!=global::System.IntPtr.Zero)
                {
                    result=Il2CppObjectPool.Get<R3.ReactiveProperty<float>>(num2);
                }
                else
                {
                    result=null;
                }
                return result;
            }
            
            set
            {
                nint num=IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num+(nint)IL2CPP.il2cpp_field_get_offset(State_Web_BackpackUI.NativeFieldInfoPtr__MaxWeight_B_k__BackingField)),IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// ReactiveProperty&lt;string&gt; slot; reading it returns null until something stores a
        /// reference into the native field.
        /// </summary>
        public unsafe R3.ReactiveProperty<string> _BagTips_B_k__BackingField
        {
            get
            {
                nint num=IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(State_Web_BackpackUI.NativeFieldInfoPtr__BagTips_B_k__BackingField);
                nint num2=*((nint*)num);
                R3.ReactiveProperty<string> result;
                if (num2!=global::System.IntPtr.Zero)
                {
                    result=Il2CppObjectPool.Get<R3.ReactiveProperty<string>>(num2);
                }
                else
                {
                    result=null;
                }
                return result;
            }
            
            set
            {
                nint num=IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num+(nint)IL2CPP.il2cpp_field_get_offset(State_Web_BackpackUI.NativeFieldInfoPtr__BagTips_B_k__BackingField)),IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// ReactiveProperty&lt;string&gt; slot resolved through its own field-info pointer and
        /// handled the same way as the other string-valued properties.
        /// </summary>
        public unsafe R3.ReactiveProperty<string> _BagTipsColor_B_k__BackingField
        {
            get
            {
                nint num=IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(State_Web_BackpackUI.NativeFieldInfoPtr__BagTipsColor_B_k__BackingField);
                nint num2=*((nint*)num);
                R3.ReactiveProperty<string> result;
                if (num2!=global::System.IntPtr.Zero)
                {
                    result=Il2CppObjectPool.Get<R3.ReactiveProperty<string>>(num2);
                }
                else
                {
                    result=null;
                }
                return result;
            }
            
            set
            {
                nint num=IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num+(nint)IL2CPP.il2cpp_field_get_offset(State_Web_BackpackUI.NativeFieldInfoPtr__BagTipsColor_B_k__BackingField)),IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// ReactiveProperty&lt;bool&gt; slot; a null result means the field is unset, not that the
        /// flag is false.
        /// </summary>
        public unsafe R3.ReactiveProperty<bool> _IsFreezing_B_k__BackingField
        {
            get
            {
                nint num=IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(State_Web_BackpackUI.NativeFieldInfoPtr__IsFreezing_B_k__BackingField);
                nint num2=*((nint*)num);
                R3.ReactiveProperty<bool> result;
                if (num2!=global::System.IntPtr.Zero)
                {
                    result=Il2CppObjectPool.Get<R3.ReactiveProperty<bool>>(num2);
                }
                else
                {
                    // Callers must check for null before reading the wrapped value, since an unset
                    // slot yields no reactive object.
                    result=null;
                }
                return result;
            }
            
            set
            {
                nint num=IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num+(nint)IL2CPP.il2cpp_field_get_offset(State_Web_BackpackUI.NativeFieldInfoPtr__IsFreezing_B_k__BackingField)),IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// ReactiveProperty&lt;bool&gt; slot following the same null-on-zero getter and barrier
        /// setter.
        /// </summary>
        public unsafe R3.ReactiveProperty<bool> _IsPowered_B_k__BackingField
        {
            get
            {
                nint num=IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(State_Web_BackpackUI.NativeFieldInfoPtr__IsPowered_B_k__BackingField);
                nint num2=*((nint*)num);
                R3.ReactiveProperty<bool> result;
                if (num2!=global::System.IntPtr.Zero)
                {
                    result=Il2CppObjectPool.Get<R3.ReactiveProperty<bool>>(num2);
                }
                else
                {
                    result=null;
                }
                return result;
            }
            
            set
            {
                nint num=IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num+(nint)IL2CPP.il2cpp_field_get_offset(State_Web_BackpackUI.NativeFieldInfoPtr__IsPowered_B_k__BackingField)),IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// ReactiveProperty&lt;bool&gt; slot read through its own field offset.
        /// </summary>
        public unsafe R3.ReactiveProperty<bool> _IsBasket_B_k__BackingField
        {
            get
            {
                nint num=IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(State_Web_BackpackUI.NativeFieldInfoPtr__IsBasket_B_k__BackingField);
                nint num2=*((nint*)num);
                R3.ReactiveProperty<bool> result;
                if (num2!=global::System.IntPtr.Zero)
                {
                    result=Il2CppObjectPool.Get<R3.ReactiveProperty<bool>>(num2);
                }
                else
                {
                    result=null;
                }
                return result;
            }
            
            set
            {
                nint num=IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num+(nint)IL2CPP.il2cpp_field_get_offset(State_Web_BackpackUI.NativeFieldInfoPtr__IsBasket_B_k__BackingField)),IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// ReactiveProperty&lt;int&gt; slot; any limit it carries lives in the referenced reactive
        /// object.
        /// </summary>
        public unsafe R3.ReactiveProperty<int> _BasketMaxItems_B_k__BackingField
        {
            get
            {
                nint num=IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(State_Web_BackpackUI.NativeFieldInfoPtr__BasketMaxItems_B_k__BackingField);
                nint num2=*((nint*)num);
                R3.ReactiveProperty<int> result;
                if (num2!=global::System.IntPtr.Zero)
                {
                    result=Il2CppObjectPool.Get<R3.ReactiveProperty<int>>(num2);
                }
                else
                {
                    result=null;
                }
                return result;
            }
            
            set
            {
                nint num=IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num+(nint)IL2CPP.il2cpp_field_get_offset(State_Web_BackpackUI.NativeFieldInfoPtr__BasketMaxItems_B_k__BackingField)),IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// ReactiveProperty&lt;string&gt; slot whose content is held inside the reactive object
        /// this field points to.
        /// </summary>
        public unsafe R3.ReactiveProperty<string> _BasketWishJson_B_k__BackingField
        {
            get
            {
                nint num=IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(State_Web_BackpackUI.NativeFieldInfoPtr__BasketWishJson_B_k__BackingField);
                nint num2=*((nint*)num);
                R3.ReactiveProperty<string> result;
                if (num2!=global::System.IntPtr.Zero)
                {
                    result=Il2CppObjectPool.Get<R3.ReactiveProperty<string>>(num2);
                }
                else
                {
                    result=null;
                }
                return result;
            }
            
            set
            {
                nint num=IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num+(nint)IL2CPP.il2cpp_field_get_offset(State_Web_BackpackUI.NativeFieldInfoPtr__BasketWishJson_B_k__BackingField)),IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Unlike its neighbours, this field refers to a NeighborWishSnapshot object rather than a
        /// reactive property, yet it uses the same pointer read, pool lookup and write barrier.
        /// </summary>
        public unsafe NeighborWishSnapshot _NeighborWishSnap_k__BackingField
        {
            get
            {
                nint num=IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(State_Web_BackpackUI.NativeFieldInfoPtr__NeighborWishSnap_k__BackingField);
                nint num2=*((nint*)num);
                NeighborWishSnapshot result;
                if (num2!=global::System.IntPtr.Zero)
                {
                    // The pool is asked for a NeighborWishSnapshot wrapper, so the returned object
                    // exposes that type's members over the same native pointer.
                    result=Il2CppObjectPool.Get<NeighborWishSnapshot>(num2);
                }
                else
                {
                    result=null;
                }
                return result;
            }
            
            set
            {
                nint num=IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The snapshot's native pointer replaces whatever reference was stored, with the
                // barrier keeping the garbage collector informed as for the other reference
                // fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num+(nint)IL2CPP.il2cpp_field_get_offset(State_Web_BackpackUI.NativeFieldInfoPtr__NeighborWishSnap_k__BackingField)),IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// ReactiveProperty&lt;bool&gt; slot handled exactly like the other bool-valued fields.
        /// </summary>
        public unsafe R3.ReactiveProperty<bool> _IsTrunk_B_k__BackingField
        {
            get
            {
                nint num=IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(State_Web_BackpackUI.NativeFieldInfoPtr__IsTrunk_B_k__BackingField);
                nint num2=*((nint*)num);
                R3.ReactiveProperty<bool> result;
                if (num2!=global::System.IntPtr.Zero)
                {
                    result=Il2CppObjectPool.Get<R3.ReactiveProperty<bool>>(num2);
                }
                else
                {
                    result=null;
                }
                return result;
            }
            
            set
            {
                nint num=IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num+(nint)IL2CPP.il2cpp_field_get_offset(State_Web_BackpackUI.NativeFieldInfoPtr__IsTrunk_B_k__BackingField)),IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// ReactiveProperty&lt;bool&gt; slot; its getter and setter are independent of the flags
        /// above because each resolves a separate offset.
        /// </summary>
        public unsafe R3.ReactiveProperty<bool> _CanTag_k__BackingField
        {
            get
            {
                nint num=IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(State_Web_BackpackUI.NativeFieldInfoPtr__CanTag_k__BackingField);
                nint num2=*((nint*)num);
                R3.ReactiveProperty<bool> result;
                if (num2!=global::System.IntPtr.Zero)
                {
                    result=Il2CppObjectPool.Get<R3.ReactiveProperty<bool>>(num2);
                }
                else
                {
                    result=null;
                }
                return result;
            }
            
            set
            {
                nint num=IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num+(nint)IL2CPP.il2cpp_field_get_offset(State_Web_BackpackUI.NativeFieldInfoPtr__CanTag_k__BackingField)),IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// ReactiveProperty&lt;int&gt; slot using the standard pointer read and pool lookup.
        /// </summary>
        public unsafe R3.ReactiveProperty<int> _TagId_k__BackingField
        {
            get
            {
                nint num=IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(State_Web_BackpackUI.NativeFieldInfoPtr__TagId_k__BackingField);
                nint num2=*((nint*)num);
                R3.ReactiveProperty<int> result;
                if (num2!=global::System.IntPtr.Zero)
                {
                    result=Il2CppObjectPool.Get<R3.ReactiveProperty<int>>(num2);
                }
                else
                {
                    result=null;
                }
                return result;
            }
            
            set
            {
                nint num=IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num+(nint)IL2CPP.il2cpp_field_get_offset(State_Web_BackpackUI.NativeFieldInfoPtr__TagId_k__BackingField)),IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The one plain value field in this file: a long stored inline in the native object, with
        /// no reference, pool lookup or null case involved.
        /// </summary>
        public unsafe long _TagOwnerId_k__BackingField
        {
            get
            {
                nint num=IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(State_Web_BackpackUI.NativeFieldInfoPtr__TagOwnerId_k__BackingField);
                // The eight bytes at the slot are read as a long, so an unset field reads as 0
                // rather than null.
                return *((long*)num);
            }
            
            set
            {
                // A long contains no object reference, so it is written straight into the slot
                // with no write barrier; for example, setting 42 stores those eight bytes at base
                // address plus offset.
                nint num=IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(long*)(num+(nint)IL2CPP.il2cpp_field_get_offset(State_Web_BackpackUI.NativeFieldInfoPtr__TagOwnerId_k__BackingField))=value;
            }
        }
        
        /// <summary>
        /// ReactiveProperty&lt;string&gt; slot, the last reference-typed field here, following the
        /// same null-on-zero getter and barrier setter as the others.
        /// </summary>
        public unsafe R3.ReactiveProperty<string> _TagLibJson_k__BackingField
        {
            get
            {
                nint num=IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(State_Web_BackpackUI.NativeFieldInfoPtr__TagLibJson_k__BackingField);
                nint num2=*((nint*)num);
                R3.ReactiveProperty<string> result;
                if (num2!=global::System.IntPtr.Zero)
                {
                    result=Il2CppObjectPool.Get<R3.ReactiveProperty<string>>(num2);
                }
                else
                {
                    result=null;
                }
                return result;
            }
            
            set
            {
                nint num=IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through the barrier keeps this final reference write consistent with how
                // every other reference field in this file is set.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num+(nint)IL2CPP.il2cpp_field_get_offset(State_Web_BackpackUI.NativeFieldInfoPtr__TagLibJson_k__BackingField)),IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
