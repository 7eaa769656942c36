/*
 * Wraps a native nested class of Reducer_Web_TradeUI so managed code can create it, read and write
 * its ac field, and call its RosterEntry predicate. The static constructor resolves the class
 * pointer, one field handle and two method handles once. The default constructor, the predicate
 * and ac all read those handles, so that setup must finish before any of them runs. Each native
 * invoke reports failure through an out pointer, which is turned into a managed exception before
 * any result is used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class Reducer_Web_TradeUI : BaseStateReducer
    {
        public sealed partial class __c__DisplayClass7_0 : global::Il2CppSystem.Object
        {
            // Handles that the static constructor sets and the members use; no piece declared them (ruling 13).
            internal static readonly System.IntPtr NativeFieldInfoPtr_ac;
            internal static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            internal static readonly System.IntPtr NativeMethodInfoPtr__RA_PickRoster_b__0_Internal_Boolean_RosterEntry_0;
            static __c__DisplayClass7_0()
            {
                // The class is found as a nested type under the outer class pointer by its runtime
                // name, not by namespace and assembly.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_TradeUI>.NativeClassPtr, "<>c__DisplayClass7_0");
                // This initializes the native class before its field and methods are looked up.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr);
                __c__DisplayClass7_0.NativeFieldInfoPtr_ac = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "ac");
                // Both methods are resolved by metadata token rather than by name, so these
                // numbers are tied to the loaded metadata.
                __c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100689498);
                __c__DisplayClass7_0.NativeMethodInfoPtr__RA_PickRoster_b__0_Internal_Boolean_RosterEntry_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100689499);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(5422)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass7_0() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr))
            {
                // intPtr receives the native exception pointer, if the call raises one.
                global::System.IntPtr intPtr;
                // The argument array stays null because the native constructor takes no arguments.
                global::System.IntPtr* ptr = null;
                global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe bool _RA_PickRoster_b__0(global::GameCore.HotUpdate.ReduxUI.State_Web_TradeUI.RosterEntry r)
            {
                // The result is discarded; the call only checks this wrapper's native pointer
                // before the argument is built.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr2;
                // This is a one-slot argument array on the stack. The plain ToPtr conversion turns
                // a null r into a zero pointer instead of failing.
                global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
                *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(r);
                global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass7_0.NativeMethodInfoPtr__RA_PickRoster_b__0_Internal_Boolean_RosterEntry_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                // The native method returns a boxed bool, so the result is unboxed and read
                // through a bool pointer.
                return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
            }

            /// <summary>
            /// This wraps an existing native object without running the native constructor. The
            /// default constructor chains here after allocating.
            /// </summary>
            public __c__DisplayClass7_0(global::System.IntPtr pointer) : base(pointer)
            {
            }

            public unsafe global::GameCore.HotUpdate.ReduxUI.Ac_TradeUI_PickRoster ac
            {
                get
                {
                    // The field's address is the object pointer plus an offset read from the field
                    // handle on each access.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass7_0.NativeFieldInfoPtr_ac);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Ac_TradeUI_PickRoster result;
                    // A zero reference maps to null. Any other pointer is wrapped through the
                    // object pool.
                    if (intPtr2 != IntPtr.Zero)
                    {
                        result = Il2CppObjectPool.Get<Ac_TradeUI_PickRoster>(intPtr2);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the GC write barrier so the native collector tracks
                    // the new reference. A null value stores zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass7_0.NativeFieldInfoPtr_ac), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
