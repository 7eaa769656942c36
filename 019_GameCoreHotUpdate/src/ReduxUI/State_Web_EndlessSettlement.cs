/*
 * Lets managed code read and change a native IL2CPP object of class State_Web_EndlessSettlement
 * from HotUpdate.dll. That object holds one bool, a set of R3 ReactiveProperty holders for ints,
 * bools and strings, and an Action<string> slot. The static constructor runs first: it resolves
 * the native class, finds field descriptors by name and method descriptors by token, and caches
 * them for the outer accessors. Each value can be reached two ways. The underscore properties read
 * or write the field memory directly at its native offset. The plain-named properties call the
 * native getter or setter through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one. A nested wrapper exposes the native nested type <>c, with two static fields and a
 * method that takes a string.
 */
using System;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// The native pointer goes to BaseReduxState and no instance fields are declared here. Every
    /// accessor reads from or writes to the native object the pointer names. A change made through
    /// one wrapper is therefore visible through any other wrapper of the same pointer, because
    /// nothing is held on the managed side between calls.
    /// </summary>
    public class State_Web_EndlessSettlement : BaseReduxState
    {
        /// <summary>
        /// Wraps a native object that already exists, so nothing is allocated and the native
        /// constructor does not run. The pointer must name a live object of this native class,
        /// because the field offsets and method descriptors used below are those of this class and
        /// would address the wrong memory in any other object.
        /// </summary>
        public State_Web_EndlessSettlement(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the bool field straight in the native object's memory. This skips the
        /// native get_IsMainUI method and any logic it holds. The offset comes from
        /// il2cpp_field_get_offset, called on each access with the descriptor the static
        /// constructor cached, so nothing is stored on the managed side.
        /// </summary>
        public unsafe bool _IsMainUI_k__BackingField
        {
            // The address is the object's base pointer plus the field's byte offset. For example,
            // an object at 0x1000 with a field offset of 0x10 is read at 0x1010, and that one byte
            // is taken as the bool. The NotNull conversion of this is made before the pointer
            // arithmetic uses it.
            get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsMainUI_k__BackingField));
            // A bool carries no object reference, so a plain store to base plus offset is enough
            // here. The reference-typed fields below go through il2cpp_gc_wbarrier_set_field
            // instead, because those stores put object pointers into the native heap.
            set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsMainUI_k__BackingField)) = value;
        }

        /// <summary>
        /// Raw view of the field that holds the SurvivalDays ReactiveProperty&lt;int&gt;. Unlike
        /// the SurvivalDays property, it does not call the native getter. It returns whatever
        /// reference is stored at that moment, including none, for example before the native
        /// constructor has filled the field.
        /// </summary>
        public unsafe R3.ReactiveProperty<int> _SurvivalDays_k__BackingField
        {
            get
            {
                // The field holds a reference, so the pointer-sized value read at base plus offset
                // is itself the address of a native ReactiveProperty object, not the int that
                // property carries.
                var il2cppPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SurvivalDays_k__BackingField));
                // A zero pointer becomes null. Any other pointer is handed to
                // Il2CppObjectPool.Get, which supplies the managed ReactiveProperty<int> wrapper
                // for that native object, so callers get an object they can use through R3.
                return il2cppPtr == default ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<int>>(il2cppPtr);
            }
            // Stores the new reference through il2cpp_gc_wbarrier_set_field rather than a plain
            // pointer write, so the IL2CPP garbage collector is told the object now refers to the
            // new holder. The target address is base plus offset, as in the getter. The value is
            // converted with Il2CppObjectBaseToPtr rather than the NotNull form applied to this.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SurvivalDays_k__BackingField)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Same raw read and barriered write as SurvivalDays, for the ReactiveProperty&lt;bool&gt;
        /// field that the IsMainUIProp accessors also reach. It is separate storage from the plain
        /// IsMainUI bool field above, so a direct write to one field does not touch the other.
        /// </summary>
        public unsafe R3.ReactiveProperty<bool> _IsMainUIProp_k__BackingField
        {
            get
            {
                var il2cppPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsMainUIProp_k__BackingField));
                return il2cppPtr == default ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<bool>>(il2cppPtr);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsMainUIProp_k__BackingField)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Raw access to the IsPureEndlessProp holder. Assigning here swaps the container object
        /// itself. Code subscribed to the previous ReactiveProperty stays attached to that old
        /// instance and sees nothing pushed into the new one, so replacing a holder is a different
        /// act from changing its value.
        /// </summary>
        public unsafe R3.ReactiveProperty<bool> _IsPureEndlessProp_k__BackingField
        {
            get
            {
                var il2cppPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPureEndlessProp_k__BackingField));
                return il2cppPtr == default ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<bool>>(il2cppPtr);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPureEndlessProp_k__BackingField)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Raw access to the PlayerName holder, a ReactiveProperty&lt;string&gt;. The getter yields
        /// the holder wrapper, not the text, and the current string is read through the R3 holder.
        /// A null result means the native field holds no holder at all, which is not the same as an
        /// empty string.
        /// </summary>
        public unsafe R3.ReactiveProperty<string> _PlayerName_k__BackingField
        {
            get
            {
                var il2cppPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerName_k__BackingField));
                return il2cppPtr == default ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<string>>(il2cppPtr);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerName_k__BackingField)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Raw access to the PlayerSelectId holder. It uses the same offset arithmetic, the same
        /// zero-to-null mapping and the same write barrier as SurvivalDays; only the field
        /// descriptor differs.
        /// </summary>
        public unsafe R3.ReactiveProperty<int> _PlayerSelectId_k__BackingField
        {
            get
            {
                var il2cppPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerSelectId_k__BackingField));
                return il2cppPtr == default ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<int>>(il2cppPtr);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerSelectId_k__BackingField)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Raw access to the MaxTier holder. The getter returns null when the native field is still
        /// empty, so a caller reading the holder's value must handle that case before
        /// dereferencing.
        /// </summary>
        public unsafe R3.ReactiveProperty<int> _MaxTier_k__BackingField
        {
            get
            {
                var il2cppPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxTier_k__BackingField));
                return il2cppPtr == default ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<int>>(il2cppPtr);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxTier_k__BackingField)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Raw access to the WavesSurvived holder. The WavesSurvived property also has a native
        /// setter descriptor; this path writes the field without running that native method.
        /// </summary>
        public unsafe R3.ReactiveProperty<int> _WavesSurvived_k__BackingField
        {
            get
            {
                var il2cppPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WavesSurvived_k__BackingField));
                return il2cppPtr == default ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<int>>(il2cppPtr);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WavesSurvived_k__BackingField)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Raw access to the ZombieKills ReactiveProperty&lt;int&gt;. The read is two steps: the
        /// pointer stored in the field, then the pool wrapper for that pointer. The int itself
        /// stays inside the native holder.
        /// </summary>
        public unsafe R3.ReactiveProperty<int> _ZombieKills_k__BackingField
        {
            get
            {
                var il2cppPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ZombieKills_k__BackingField));
                return il2cppPtr == default ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<int>>(il2cppPtr);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ZombieKills_k__BackingField)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Raw access to the DeathCauseType holder. It carries a plain int, and this code passes it
        /// on without mapping it to any named set of values.
        /// </summary>
        public unsafe R3.ReactiveProperty<int> _DeathCauseType_k__BackingField
        {
            get
            {
                var il2cppPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeathCauseType_k__BackingField));
                return il2cppPtr == default ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<int>>(il2cppPtr);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeathCauseType_k__BackingField)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Raw access to the DiedDuringWave ReactiveProperty&lt;bool&gt;. It is laid out and
        /// accessed exactly like the IsMainUIProp and IsPureEndlessProp fields.
        /// </summary>
        public unsafe R3.ReactiveProperty<bool> _DiedDuringWave_k__BackingField
        {
            get
            {
                var il2cppPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DiedDuringWave_k__BackingField));
                return il2cppPtr == default ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<bool>>(il2cppPtr);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DiedDuringWave_k__BackingField)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Raw access to the CraftTotal holder. A write stores only the reference to a holder; any
        /// count inside it is whatever that holder already carries.
        /// </summary>
        public unsafe R3.ReactiveProperty<int> _CraftTotal_k__BackingField
        {
            get
            {
                var il2cppPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CraftTotal_k__BackingField));
                return il2cppPtr == default ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<int>>(il2cppPtr);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CraftTotal_k__BackingField)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Raw access to the CookPerfect holder. The write goes through the barrier with this
        /// object as owner and the field address computed from its offset.
        /// </summary>
        public unsafe R3.ReactiveProperty<int> _CookPerfect_k__BackingField
        {
            get
            {
                var il2cppPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CookPerfect_k__BackingField));
                return il2cppPtr == default ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<int>>(il2cppPtr);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CookPerfect_k__BackingField)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Raw access to the PlantHarvest holder. Reading it twice returns wrappers for the same
        /// native object as long as no write happens in between, since both reads take the pointer
        /// from the same field.
        /// </summary>
        public unsafe R3.ReactiveProperty<int> _PlantHarvest_k__BackingField
        {
            get
            {
                var il2cppPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlantHarvest_k__BackingField));
                return il2cppPtr == default ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<int>>(il2cppPtr);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlantHarvest_k__BackingField)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Raw access to the TrapCatch holder. Its getter and setter follow the SurvivalDays
        /// pattern without change.
        /// </summary>
        public unsafe R3.ReactiveProperty<int> _TrapCatch_k__BackingField
        {
            get
            {
                var il2cppPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TrapCatch_k__BackingField));
                return il2cppPtr == default ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<int>>(il2cppPtr);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TrapCatch_k__BackingField)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Raw access to the ProficiencyTotalLevel holder. The int inside it is read and written
        /// through the R3 holder, not through this property.
        /// </summary>
        public unsafe R3.ReactiveProperty<int> _ProficiencyTotalLevel_k__BackingField
        {
            get
            {
                var il2cppPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProficiencyTotalLevel_k__BackingField));
                return il2cppPtr == default ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<int>>(il2cppPtr);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProficiencyTotalLevel_k__BackingField)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Raw access to the IsNewBest ReactiveProperty&lt;bool&gt;. It returns null until a holder
        /// has been stored in the native field.
        /// </summary>
        public unsafe R3.ReactiveProperty<bool> _IsNewBest_k__BackingField
        {
            get
            {
                var il2cppPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsNewBest_k__BackingField));
                return il2cppPtr == default ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<bool>>(il2cppPtr);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsNewBest_k__BackingField)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Raw access to the OriginText ReactiveProperty&lt;string&gt;. As with PlayerName, the
        /// text is one step removed, inside the holder.
        /// </summary>
        public unsafe R3.ReactiveProperty<string> _OriginText_k__BackingField
        {
            get
            {
                var il2cppPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OriginText_k__BackingField));
                return il2cppPtr == default ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<string>>(il2cppPtr);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OriginText_k__BackingField)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Raw access to the DeathCauseText ReactiveProperty&lt;string&gt;. This is a separate
        /// field from DeathCauseType, so writing one holder does not affect the other.
        /// </summary>
        public unsafe R3.ReactiveProperty<string> _DeathCauseText_k__BackingField
        {
            get
            {
                var il2cppPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeathCauseText_k__BackingField));
                return il2cppPtr == default ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<string>>(il2cppPtr);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeathCauseText_k__BackingField)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Raw access to the native field _Btn_Confirm. It holds an
        /// Il2CppSystem.Action&lt;string&gt; delegate rather than a ReactiveProperty, and is found
        /// by its plain name instead of the k__BackingField form. Reading it returns the stored
        /// delegate or null without running the native get_Btn_Confirm method.
        /// </summary>
        public unsafe Il2CppSystem.Action<string> _Btn_Confirm
        {
            get
            {
                var il2cppPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_Confirm));
                return il2cppPtr == default ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(il2cppPtr);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_Confirm)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Wraps the native type &lt;&gt;c, found by name as a type nested in
        /// State_Web_EndlessSettlement. It exposes two static fields, __9 of type __c and __9__77_0
        /// of type Action&lt;string&gt;, plus a method that takes one string. Because the fields
        /// are static on the native side, their values are shared by all code in the process, not
        /// tied to any one wrapper.
        /// </summary>
        [Serializable]
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("GameCore.HotUpdate.ReduxUI.State_Web_EndlessSettlement+<>c")]
        public sealed class __c : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Reads the native static field &lt;&gt;9 into a local pointer with
            /// il2cpp_field_static_get_value. It then returns null for zero or a pooled __c wrapper
            /// otherwise; the setter stores an object pointer back into that same static field.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    // The local receives the raw contents of the static field, which for this
                    // reference-typed field is the object's address.
                    IntPtr il2cppPointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&il2cppPointer));
                    // Same zero-to-null rule as the instance getters, so an uninitialised static
                    // reads as null rather than as a wrapper around address zero.
                    return (il2cppPointer == default) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<__c>(il2cppPointer);
                }
                // Passes the value's native pointer to il2cpp_field_static_set_value. The change
                // is process-wide, because any later read of __9 from anywhere sees the new
                // object.
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// The static Action&lt;string&gt; slot &lt;&gt;9__77_0, read and written exactly as
            /// __9. The getter yields null while the slot holds no delegate.
            /// </summary>
            public static unsafe Il2CppSystem.Action<string> __9__77_0
            {
                get
                {
                    IntPtr il2cppPointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__77_0, (void*)(&il2cppPointer));
                    return (il2cppPointer == default) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(il2cppPointer);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__77_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Allocates a fresh native &lt;&gt;c object with il2cpp_object_new and hands its
            /// pointer to the base wrapper. It then runs the native parameterless constructor on
            /// it. Allocation alone leaves the object's fields zeroed and the constructor body
            /// unrun, which is why the invoke follows.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(5422)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr exceptionPtr;
                // The native constructor takes no parameters, so a null argument array is passed
                // to the invoke.
                IntPtr* param = null;
                // Any exception the native constructor throws is reported through exceptionPtr
                // instead of unwinding into managed code.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exceptionPtr);
                // Turns a non-zero exceptionPtr into a thrown managed exception. With zero it
                // returns and construction completes; on a throw, the native object has already
                // been allocated and wrapped.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// Calls the native &lt;&gt;c method that takes one string, after converting the
            /// managed argument into a native string. The method returns nothing, so the only thing
            /// that can come back is an exception, which is rethrown.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226393, XrefRangeEnd = 226394, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _get_Btn_Confirm_b__77_0(string json)
            {
                // The result is discarded. The call is kept only for the NotNull conversion of
                // this, made before the argument is prepared.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                // A one-slot argument array on the stack, matching the single string parameter.
                // The stack memory lives until the method returns, which is after the invoke has
                // finished reading it.
                var param = stackalloc IntPtr[1];
                *param = IL2CPP.ManagedStringToIl2Cpp(json);
                // The invoke receives the native string pointer in its one argument slot, with
                // this wrapper's object as the target instance.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_Btn_Confirm_b__77_0_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exceptionPtr);
                // Surfaces any exception thrown by the native method as a managed exception at
                // this point.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            // Constructors
            public __c(nint pointer) : base(pointer)
            {
            }

            // Fields
            private static readonly IntPtr NativeFieldInfoPtr___9;
            /// <summary>
            /// Descriptor for the static field &lt;&gt;9__77_0. It is set once by the __c static
            /// constructor and read by the __9__77_0 accessors; NativeFieldInfoPtr___9 above plays
            /// the same part for __9.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__77_0;

            // Methods
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Descriptor for the string-taking native method, found by metadata token in the __c
            /// static constructor and used by _get_Btn_Confirm_b__77_0.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__get_Btn_Confirm_b__77_0_Internal_Void_String_0;

            /// <summary>
            /// Runs once before any static member of __c is used. It resolves the nested class
            /// pointer and then the descriptors in the order written, because each lookup needs
            /// that class pointer.
            /// </summary>
            static __c()
            {
                // Finds <>c as a nested type of the outer class. The lookup therefore depends on
                // Il2CppClassPointerStore<State_Web_EndlessSettlement>.NativeClassPtr already
                // holding the outer class pointer.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_EndlessSettlement>.NativeClassPtr, "<>c");
                // Runs the native class initialiser so that static fields such as <>9 hold their
                // initial values before __9 or __9__77_0 read them.
                IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr);

                // Static fields are looked up by their native names, angle brackets included.
                // Those characters cannot appear in managed identifiers, so the wrapper property
                // names replace them with underscores.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__77_0 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__77_0");

                // Methods are resolved by metadata token rather than by name, against the <>c
                // class pointer resolved just above. The constructor and the string-taking method
                // get one token each.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100684090);
                NativeMethodInfoPtr__get_Btn_Confirm_b__77_0_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100684091);
            }
        }

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr__IsMainUI_k__BackingField;
        /// <summary>
        /// Field descriptors for the outer class, filled by its static constructor. The raw
        /// accessors use them only to ask il2cpp_field_get_offset for a byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__SurvivalDays_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__IsMainUIProp_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__IsPureEndlessProp_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__PlayerName_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__PlayerSelectId_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__MaxTier_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__WavesSurvived_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ZombieKills_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__DeathCauseType_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__DiedDuringWave_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__CraftTotal_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__CookPerfect_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__PlantHarvest_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__TrapCatch_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ProficiencyTotalLevel_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__IsNewBest_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__OriginText_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__DeathCauseText_k__BackingField;
        /// <summary>
        /// Descriptor for _Btn_Confirm, the one field in this class whose native name is not in the
        /// &lt;Name&gt;k__BackingField form.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Btn_Confirm;

        // Properties
        public unsafe bool IsMainUI
        {
            // Read-only in this class. The value comes from the native get_IsMainUI method rather
            // than from the field the raw accessor reads, so any logic in that native getter runs
            // first.
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // The result is discarded; the call performs the NotNull conversion of this before
                // the native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr* param = null;
                // Calls the native getter with no arguments. For a value-type result,
                // il2cpp_runtime_invoke hands back a boxed object rather than the bool itself.
                var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsMainUI_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // Unboxing gives a pointer to the bool inside the box, which is then dereferenced.
                // The ReactiveProperty getters below return references instead, so they wrap the
                // returned pointer rather than unboxing it.
                return *(bool*)IL2CPP.il2cpp_object_unbox(returnPtr);
            }
        }

        /// <summary>
        /// Goes through the native get_SurvivalDays and set_SurvivalDays methods rather than the
        /// raw field, so whatever those methods do runs on each access. The getter returns null
        /// when the native getter returns no object.
        /// </summary>
        public unsafe R3.ReactiveProperty<int> SurvivalDays
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr* param = null;
                // The native getter takes no parameters, so a null argument array is passed. The
                // returned pointer is the holder object itself, since the result type is a
                // reference type.
                var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SurvivalDays_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exceptionPtr);
                // Must come straight after the invoke. If the native getter threw, returnPtr
                // carries no usable result, and this call raises the managed exception before the
                // pointer is used.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                var intPtr = returnPtr;
                // A non-zero pointer is wrapped through the object pool and zero becomes null,
                // matching the raw field accessor's rule.
                return (returnPtr == default) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<int>>(intPtr);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                // One stack slot for the native setter's single parameter.
                var param = stackalloc IntPtr[1];
                *param = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The slot holds the new holder's native pointer, which the native
                // set_SurvivalDays receives as its argument and stores or handles as its own code
                // decides.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SurvivalDays_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exceptionPtr);
                // The setter returns nothing, so the exception pointer is the only result to
                // check.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }

        /// <summary>
        /// Native accessors for the ReactiveProperty&lt;bool&gt; beside IsMainUI. Reading returns
        /// the holder, whose bool is read through R3. Writing hands a new holder to the native
        /// setter, and subscribers of the old holder stay on it.
        /// </summary>
        public unsafe R3.ReactiveProperty<bool> IsMainUIProp
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(39)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr* param = null;
                var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsMainUIProp_Public_get_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                var intPtr = returnPtr;
                // Same zero-to-null mapping as SurvivalDays, typed for a bool holder.
                return (returnPtr == default) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<bool>>(intPtr);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                var param = stackalloc IntPtr[1];
                *param = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_IsMainUIProp_Public_set_Void_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }

        /// <summary>
        /// Native accessors for IsPureEndlessProp. They follow the SurvivalDays pattern with a bool
        /// holder: no arguments for the getter, one pointer argument for the setter.
        /// </summary>
        public unsafe R3.ReactiveProperty<bool> IsPureEndlessProp
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(20)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr* param = null;
                var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPureEndlessProp_Public_get_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                var intPtr = returnPtr;
                return (returnPtr == default) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<bool>>(intPtr);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                var param = stackalloc IntPtr[1];
                *param = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_IsPureEndlessProp_Public_set_Void_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }

        /// <summary>
        /// Native accessors for the PlayerName holder. The setter passes the holder object, not
        /// text, so no string conversion happens here, unlike the &lt;&gt;c method, which converts
        /// its string argument before the call.
        /// </summary>
        public unsafe R3.ReactiveProperty<string> PlayerName
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(134)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr* param = null;
                var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerName_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                var intPtr = returnPtr;
                return (returnPtr == default) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<string>>(intPtr);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                var param = stackalloc IntPtr[1];
                *param = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PlayerName_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }

        /// <summary>
        /// Native accessors for PlayerSelectId. They run the native get and set methods for it and
        /// return or pass a ReactiveProperty&lt;int&gt;.
        /// </summary>
        public unsafe R3.ReactiveProperty<int> PlayerSelectId
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(5)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 824, RefRangeEnd = 829, XrefRangeStart = 824, XrefRangeEnd = 829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr* param = null;
                var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerSelectId_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                var intPtr = returnPtr;
                return (returnPtr == default) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<int>>(intPtr);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54637, RefRangeEnd = 54639, XrefRangeStart = 54637, XrefRangeEnd = 54639, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                var param = stackalloc IntPtr[1];
                *param = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PlayerSelectId_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }

        /// <summary>
        /// Native accessors for MaxTier. A caller that only needs the current number still gets the
        /// holder and reads its value through R3; a null return means the native getter produced no
        /// holder.
        /// </summary>
        public unsafe R3.ReactiveProperty<int> MaxTier
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(24)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 829, RefRangeEnd = 853, XrefRangeStart = 829, XrefRangeEnd = 853, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr* param = null;
                var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxTier_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                var intPtr = returnPtr;
                return (returnPtr == default) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<int>>(intPtr);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54640, RefRangeEnd = 54641, XrefRangeStart = 54640, XrefRangeEnd = 54641, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                var param = stackalloc IntPtr[1];
                *param = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MaxTier_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }

        /// <summary>
        /// Native accessors for WavesSurvived. The setter sends the holder's pointer to the native
        /// set_WavesSurvived, and a native exception comes back as a managed one.
        /// </summary>
        public unsafe R3.ReactiveProperty<int> WavesSurvived
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(5)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr* param = null;
                var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WavesSurvived_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                var intPtr = returnPtr;
                return (returnPtr == default) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<int>>(intPtr);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                var param = stackalloc IntPtr[1];
                *param = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_WavesSurvived_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }

        /// <summary>
        /// Native accessors for ZombieKills, following the SurvivalDays pattern with its own method
        /// descriptors.
        /// </summary>
        public unsafe R3.ReactiveProperty<int> ZombieKills
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 356, RefRangeEnd = 359, XrefRangeStart = 356, XrefRangeEnd = 359, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr* param = null;
                var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ZombieKills_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                var intPtr = returnPtr;
                return (returnPtr == default) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<int>>(intPtr);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                var param = stackalloc IntPtr[1];
                *param = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ZombieKills_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }

        /// <summary>
        /// Native accessors for DeathCauseType. The int in the holder is not interpreted here; any
        /// meaning is given by code that reads it.
        /// </summary>
        public unsafe R3.ReactiveProperty<int> DeathCauseType
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(5)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 359, RefRangeEnd = 364, XrefRangeStart = 359, XrefRangeEnd = 364, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr* param = null;
                var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeathCauseType_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                var intPtr = returnPtr;
                return (returnPtr == default) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<int>>(intPtr);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                var param = stackalloc IntPtr[1];
                *param = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DeathCauseType_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }

        /// <summary>
        /// Native accessors for the DiedDuringWave bool holder. They run the native
        /// get_DiedDuringWave and set_DiedDuringWave methods rather than touching the field.
        /// </summary>
        public unsafe R3.ReactiveProperty<bool> DiedDuringWave
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr* param = null;
                var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DiedDuringWave_Public_get_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                var intPtr = returnPtr;
                return (returnPtr == default) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<bool>>(intPtr);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                var param = stackalloc IntPtr[1];
                *param = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DiedDuringWave_Public_set_Void_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }

        /// <summary>
        /// Native accessors for CraftTotal. The getter returns the holder's wrapper from the pool,
        /// or null when the native getter returns no object.
        /// </summary>
        public unsafe R3.ReactiveProperty<int> CraftTotal
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 662, RefRangeEnd = 664, XrefRangeStart = 662, XrefRangeEnd = 664, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr* param = null;
                var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CraftTotal_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                var intPtr = returnPtr;
                return (returnPtr == default) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<int>>(intPtr);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                var param = stackalloc IntPtr[1];
                *param = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CraftTotal_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }

        /// <summary>
        /// Native accessors for CookPerfect. The setter's argument slot carries the holder pointer;
        /// passing null is handled by the conversion, not by any check here.
        /// </summary>
        public unsafe R3.ReactiveProperty<int> CookPerfect
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr* param = null;
                var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CookPerfect_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                var intPtr = returnPtr;
                return (returnPtr == default) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<int>>(intPtr);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54646, RefRangeEnd = 54647, XrefRangeStart = 54646, XrefRangeEnd = 54647, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                var param = stackalloc IntPtr[1];
                *param = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CookPerfect_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }

        /// <summary>
        /// Native accessors for PlantHarvest, using the get and set descriptors resolved by token
        /// in the static constructor.
        /// </summary>
        public unsafe R3.ReactiveProperty<int> PlantHarvest
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(8)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 858, RefRangeEnd = 866, XrefRangeStart = 858, XrefRangeEnd = 866, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr* param = null;
                var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlantHarvest_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                var intPtr = returnPtr;
                return (returnPtr == default) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<int>>(intPtr);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                var param = stackalloc IntPtr[1];
                *param = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PlantHarvest_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }

        /// <summary>
        /// Native accessors for TrapCatch. A native exception raised in either accessor is rethrown
        /// before any result is used.
        /// </summary>
        public unsafe R3.ReactiveProperty<int> TrapCatch
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(7)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 866, RefRangeEnd = 873, XrefRangeStart = 866, XrefRangeEnd = 873, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr* param = null;
                var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TrapCatch_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                var intPtr = returnPtr;
                return (returnPtr == default) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<int>>(intPtr);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                var param = stackalloc IntPtr[1];
                *param = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TrapCatch_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }

        /// <summary>
        /// Native accessors for ProficiencyTotalLevel, following the same invoke-then-check order
        /// as the others.
        /// </summary>
        public unsafe R3.ReactiveProperty<int> ProficiencyTotalLevel
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr* param = null;
                var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProficiencyTotalLevel_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                var intPtr = returnPtr;
                return (returnPtr == default) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<int>>(intPtr);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                var param = stackalloc IntPtr[1];
                *param = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ProficiencyTotalLevel_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }

        /// <summary>
        /// Native accessors for the IsNewBest bool holder. As with the other holders, replacing it
        /// differs from setting its value.
        /// </summary>
        public unsafe R3.ReactiveProperty<bool> IsNewBest
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr* param = null;
                var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsNewBest_Public_get_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                var intPtr = returnPtr;
                return (returnPtr == default) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<bool>>(intPtr);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                var param = stackalloc IntPtr[1];
                *param = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_IsNewBest_Public_set_Void_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }

        /// <summary>
        /// Native accessors for the OriginText string holder, returning null when the native getter
        /// yields no holder.
        /// </summary>
        public unsafe R3.ReactiveProperty<string> OriginText
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr* param = null;
                var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OriginText_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                var intPtr = returnPtr;
                return (returnPtr == default) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<string>>(intPtr);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                var param = stackalloc IntPtr[1];
                *param = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OriginText_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }

        /// <summary>
        /// Native accessors for DeathCauseText, kept apart from the DeathCauseType int holder. Each
        /// has its own native getter and setter.
        /// </summary>
        public unsafe R3.ReactiveProperty<string> DeathCauseText
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(10)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 56982, RefRangeEnd = 56992, XrefRangeStart = 56982, XrefRangeEnd = 56992, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr* param = null;
                var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeathCauseText_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                var intPtr = returnPtr;
                return (returnPtr == default) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<string>>(intPtr);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 56993, RefRangeEnd = 56994, XrefRangeStart = 56993, XrefRangeEnd = 56994, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                var param = stackalloc IntPtr[1];
                *param = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DeathCauseText_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }

        /// <summary>
        /// Native accessors for the Action&lt;string&gt; delegate. Unlike reading _Btn_Confirm, the
        /// getter runs the native get_Btn_Confirm method and returns whatever it yields, with zero
        /// mapped to null. The setter passes the delegate's native pointer to set_Btn_Confirm.
        /// </summary>
        public unsafe Il2CppSystem.Action<string> Btn_Confirm
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 226410, RefRangeEnd = 226411, XrefRangeStart = 226394, XrefRangeEnd = 226410, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr* param = null;
                var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Btn_Confirm_Public_get_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                var intPtr = returnPtr;
                // The returned pointer is wrapped as an Il2CppSystem.Action<string>, the IL2CPP
                // delegate type, not a managed System.Action.
                return (returnPtr == default) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                var param = stackalloc IntPtr[1];
                *param = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The delegate's native pointer goes to the native setter as its only argument.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Btn_Confirm_Public_set_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }

        // Methods
        private static readonly IntPtr NativeMethodInfoPtr_get_IsMainUI_Public_get_Boolean_0;
        /// <summary>
        /// Method descriptors, one getter and one setter per value, with the IsMainUI getter just
        /// above. They are resolved by token in the static constructor and passed to
        /// il2cpp_runtime_invoke by the properties above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_IsMainUI_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SurvivalDays_Public_get_ReactiveProperty_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_SurvivalDays_Public_set_Void_ReactiveProperty_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsMainUIProp_Public_get_ReactiveProperty_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IsMainUIProp_Public_set_Void_ReactiveProperty_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsPureEndlessProp_Public_get_ReactiveProperty_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IsPureEndlessProp_Public_set_Void_ReactiveProperty_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_PlayerName_Public_get_ReactiveProperty_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_PlayerName_Public_set_Void_ReactiveProperty_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_PlayerSelectId_Public_get_ReactiveProperty_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_PlayerSelectId_Public_set_Void_ReactiveProperty_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_MaxTier_Public_get_ReactiveProperty_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_MaxTier_Public_set_Void_ReactiveProperty_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_WavesSurvived_Public_get_ReactiveProperty_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_WavesSurvived_Public_set_Void_ReactiveProperty_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ZombieKills_Public_get_ReactiveProperty_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ZombieKills_Public_set_Void_ReactiveProperty_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DeathCauseType_Public_get_ReactiveProperty_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_DeathCauseType_Public_set_Void_ReactiveProperty_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DiedDuringWave_Public_get_ReactiveProperty_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_DiedDuringWave_Public_set_Void_ReactiveProperty_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CraftTotal_Public_get_ReactiveProperty_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_CraftTotal_Public_set_Void_ReactiveProperty_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CookPerfect_Public_get_ReactiveProperty_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_CookPerfect_Public_set_Void_ReactiveProperty_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_PlantHarvest_Public_get_ReactiveProperty_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_PlantHarvest_Public_set_Void_ReactiveProperty_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_TrapCatch_Public_get_ReactiveProperty_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_TrapCatch_Public_set_Void_ReactiveProperty_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ProficiencyTotalLevel_Public_get_ReactiveProperty_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ProficiencyTotalLevel_Public_set_Void_ReactiveProperty_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsNewBest_Public_get_ReactiveProperty_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IsNewBest_Public_set_Void_ReactiveProperty_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_OriginText_Public_get_ReactiveProperty_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_OriginText_Public_set_Void_ReactiveProperty_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DeathCauseText_Public_get_ReactiveProperty_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_DeathCauseText_Public_set_Void_ReactiveProperty_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Btn_Confirm_Public_get_Action_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Btn_Confirm_Public_set_Void_Action_1_String_0;
        /// <summary>
        /// Descriptor of the native parameterless constructor, run by the public parameterless
        /// wrapper constructor after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves everything the outer accessors and constructors need. It runs before the first
        /// instance is created or any static member is used, and it runs once, so the descriptors
        /// are fixed for the life of the process.
        /// </summary>
        static State_Web_EndlessSettlement()
        {
            // Looks the class up by assembly file name, namespace and class name. The result is
            // stored in Il2CppClassPointerStore, where the allocation in the parameterless
            // constructor and the nested <>c lookup both read it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_EndlessSettlement>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "State_Web_EndlessSettlement");
            // Initialises the native class before its fields and methods are queried or any object
            // of it is allocated.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_EndlessSettlement>.NativeClassPtr);

            // Each backing field is named <Name>k__BackingField in native metadata, and the lookup
            // string has to match that name exactly, angle brackets included.
            NativeFieldInfoPtr__IsMainUI_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_EndlessSettlement>.NativeClassPtr, "<IsMainUI>k__BackingField");
            NativeFieldInfoPtr__SurvivalDays_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_EndlessSettlement>.NativeClassPtr, "<SurvivalDays>k__BackingField");
            NativeFieldInfoPtr__IsMainUIProp_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_EndlessSettlement>.NativeClassPtr, "<IsMainUIProp>k__BackingField");
            NativeFieldInfoPtr__IsPureEndlessProp_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_EndlessSettlement>.NativeClassPtr, "<IsPureEndlessProp>k__BackingField");
            NativeFieldInfoPtr__PlayerName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_EndlessSettlement>.NativeClassPtr, "<PlayerName>k__BackingField");
            NativeFieldInfoPtr__PlayerSelectId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_EndlessSettlement>.NativeClassPtr, "<PlayerSelectId>k__BackingField");
            NativeFieldInfoPtr__MaxTier_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_EndlessSettlement>.NativeClassPtr, "<MaxTier>k__BackingField");
            NativeFieldInfoPtr__WavesSurvived_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_EndlessSettlement>.NativeClassPtr, "<WavesSurvived>k__BackingField");
            NativeFieldInfoPtr__ZombieKills_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_EndlessSettlement>.NativeClassPtr, "<ZombieKills>k__BackingField");
            NativeFieldInfoPtr__DeathCauseType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_EndlessSettlement>.NativeClassPtr, "<DeathCauseType>k__BackingField");
            NativeFieldInfoPtr__DiedDuringWave_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_EndlessSettlement>.NativeClassPtr, "<DiedDuringWave>k__BackingField");
            NativeFieldInfoPtr__CraftTotal_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_EndlessSettlement>.NativeClassPtr, "<CraftTotal>k__BackingField");
            NativeFieldInfoPtr__CookPerfect_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_EndlessSettlement>.NativeClassPtr, "<CookPerfect>k__BackingField");
            NativeFieldInfoPtr__PlantHarvest_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_EndlessSettlement>.NativeClassPtr, "<PlantHarvest>k__BackingField");
            NativeFieldInfoPtr__TrapCatch_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_EndlessSettlement>.NativeClassPtr, "<TrapCatch>k__BackingField");
            NativeFieldInfoPtr__ProficiencyTotalLevel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_EndlessSettlement>.NativeClassPtr, "<ProficiencyTotalLevel>k__BackingField");
            NativeFieldInfoPtr__IsNewBest_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_EndlessSettlement>.NativeClassPtr, "<IsNewBest>k__BackingField");
            NativeFieldInfoPtr__OriginText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_EndlessSettlement>.NativeClassPtr, "<OriginText>k__BackingField");
            NativeFieldInfoPtr__DeathCauseText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_EndlessSettlement>.NativeClassPtr, "<DeathCauseText>k__BackingField");
            // _Btn_Confirm is looked up under its plain name, matching the one raw accessor that
            // reads it.
            NativeFieldInfoPtr__Btn_Confirm = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_EndlessSettlement>.NativeClassPtr, "_Btn_Confirm");

            // Every method is resolved by metadata token against the class pointer set above, and
            // the tokens are consecutive in the order the descriptors are declared. Pairing a
            // descriptor with a different token would make its property invoke a different native
            // method.
            NativeMethodInfoPtr_get_IsMainUI_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_EndlessSettlement>.NativeClassPtr, 100684048);
            NativeMethodInfoPtr_set_IsMainUI_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_EndlessSettlement>.NativeClassPtr, 100684049);
            NativeMethodInfoPtr_get_SurvivalDays_Public_get_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_EndlessSettlement>.NativeClassPtr, 100684050);
            NativeMethodInfoPtr_set_SurvivalDays_Public_set_Void_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_EndlessSettlement>.NativeClassPtr, 100684051);
            NativeMethodInfoPtr_get_IsMainUIProp_Public_get_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_EndlessSettlement>.NativeClassPtr, 100684052);
            NativeMethodInfoPtr_set_IsMainUIProp_Public_set_Void_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_EndlessSettlement>.NativeClassPtr, 100684053);
            NativeMethodInfoPtr_get_IsPureEndlessProp_Public_get_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_EndlessSettlement>.NativeClassPtr, 100684054);
            NativeMethodInfoPtr_set_IsPureEndlessProp_Public_set_Void_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_EndlessSettlement>.NativeClassPtr, 100684055);
            NativeMethodInfoPtr_get_PlayerName_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_EndlessSettlement>.NativeClassPtr, 100684056);
            NativeMethodInfoPtr_set_PlayerName_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_EndlessSettlement>.NativeClassPtr, 100684057);
            NativeMethodInfoPtr_get_PlayerSelectId_Public_get_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_EndlessSettlement>.NativeClassPtr, 100684058);
            NativeMethodInfoPtr_set_PlayerSelectId_Public_set_Void_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_EndlessSettlement>.NativeClassPtr, 100684059);
            NativeMethodInfoPtr_get_MaxTier_Public_get_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_EndlessSettlement>.NativeClassPtr, 100684060);
            NativeMethodInfoPtr_set_MaxTier_Public_set_Void_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_EndlessSettlement>.NativeClassPtr, 100684061);
            NativeMethodInfoPtr_get_WavesSurvived_Public_get_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_EndlessSettlement>.NativeClassPtr, 100684062);
            NativeMethodInfoPtr_set_WavesSurvived_Public_set_Void_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_EndlessSettlement>.NativeClassPtr, 100684063);
            NativeMethodInfoPtr_get_ZombieKills_Public_get_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_EndlessSettlement>.NativeClassPtr, 100684064);
            NativeMethodInfoPtr_set_ZombieKills_Public_set_Void_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_EndlessSettlement>.NativeClassPtr, 100684065);
            NativeMethodInfoPtr_get_DeathCauseType_Public_get_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_EndlessSettlement>.NativeClassPtr, 100684066);
            NativeMethodInfoPtr_set_DeathCauseType_Public_set_Void_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_EndlessSettlement>.NativeClassPtr, 100684067);
            NativeMethodInfoPtr_get_DiedDuringWave_Public_get_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_EndlessSettlement>.NativeClassPtr, 100684068);
            NativeMethodInfoPtr_set_DiedDuringWave_Public_set_Void_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_EndlessSettlement>.NativeClassPtr, 100684069);
            NativeMethodInfoPtr_get_CraftTotal_Public_get_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_EndlessSettlement>.NativeClassPtr, 100684070);
            NativeMethodInfoPtr_set_CraftTotal_Public_set_Void_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_EndlessSettlement>.NativeClassPtr, 100684071);
            NativeMethodInfoPtr_get_CookPerfect_Public_get_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_EndlessSettlement>.NativeClassPtr, 100684072);
            NativeMethodInfoPtr_set_CookPerfect_Public_set_Void_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_EndlessSettlement>.NativeClassPtr, 100684073);
            NativeMethodInfoPtr_get_PlantHarvest_Public_get_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_EndlessSettlement>.NativeClassPtr, 100684074);
            NativeMethodInfoPtr_set_PlantHarvest_Public_set_Void_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_EndlessSettlement>.NativeClassPtr, 100684075);
            NativeMethodInfoPtr_get_TrapCatch_Public_get_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_EndlessSettlement>.NativeClassPtr, 100684076);
            NativeMethodInfoPtr_set_TrapCatch_Public_set_Void_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_EndlessSettlement>.NativeClassPtr, 100684077);
            NativeMethodInfoPtr_get_ProficiencyTotalLevel_Public_get_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_EndlessSettlement>.NativeClassPtr, 100684078);
            NativeMethodInfoPtr_set_ProficiencyTotalLevel_Public_set_Void_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_EndlessSettlement>.NativeClassPtr, 100684079);
            NativeMethodInfoPtr_get_IsNewBest_Public_get_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_EndlessSettlement>.NativeClassPtr, 100684080);
            NativeMethodInfoPtr_set_IsNewBest_Public_set_Void_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_EndlessSettlement>.NativeClassPtr, 100684081);
            NativeMethodInfoPtr_get_OriginText_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_EndlessSettlement>.NativeClassPtr, 100684082);
            NativeMethodInfoPtr_set_OriginText_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_EndlessSettlement>.NativeClassPtr, 100684083);
            NativeMethodInfoPtr_get_DeathCauseText_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_EndlessSettlement>.NativeClassPtr, 100684084);
            NativeMethodInfoPtr_set_DeathCauseText_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_EndlessSettlement>.NativeClassPtr, 100684085);
            NativeMethodInfoPtr_get_Btn_Confirm_Public_get_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_EndlessSettlement>.NativeClassPtr, 100684086);
            NativeMethodInfoPtr_set_Btn_Confirm_Public_set_Void_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_EndlessSettlement>.NativeClassPtr, 100684087);
            // The constructor descriptor, resolved last and used only by the parameterless
            // constructor below.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_EndlessSettlement>.NativeClassPtr, 100684088);
        }

        /// <summary>
        /// Creates a new native object. il2cpp_object_new allocates it with zeroed fields and the
        /// base wrapper takes its pointer, then the native constructor body runs. Before that
        /// invoke returns, the holder fields are still zero, so the raw accessors would read null.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 226511, RefRangeEnd = 226512, XrefRangeStart = 226411, XrefRangeEnd = 226511, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe State_Web_EndlessSettlement() : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_EndlessSettlement>.NativeClassPtr))
        {
            IntPtr exceptionPtr;
            // The native constructor takes no arguments, so the argument array is null.
            IntPtr* param2 = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param2, out exceptionPtr);
            // If the native constructor throws, the exception surfaces here as a managed one,
            // after the native object has already been allocated and wrapped.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
    }
}
