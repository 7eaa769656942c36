/*
 * Lets managed code reach three native IL2CPP types nested in MapNodeSearch, reading their fields
 * and calling their methods through Il2CppInterop. Each static constructor finds its native class
 * by nested name under the parent's class pointer, initialises it, and caches field and method
 * handles. Properties add the field's offset to the object's native address and read or write
 * memory there. Reference and string stores go through the GC write barrier, while ints and bools
 * are written in place. Method wrappers call il2cpp_runtime_invoke and rethrow any native
 * exception, unboxing first for the two value-type state machines.
 */
using System.Runtime.CompilerServices;
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectDawn.Navigation;
using System;
using System.Collections.Generic;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Show
{
    public partial class MapNodeSearch : BaseEntity
    {
        public sealed partial class __c__DisplayClass131_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// The owning MapNodeSearch stored in this object; the getter and setter compute the
            /// field's address from the cached field info on each access.
            /// </summary>
            public unsafe GameCore.HotUpdate.Battle.Show.MapNodeSearch __4__this
            {
                get
                {
                    // The field address is the object's native base address plus the runtime field
                    // offset, so a base of 0x1000 with offset 0x10 reads the slot at 0x1010.
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var ptr2 = *(IntPtr*)ptr;
                    // A zero slot maps to null; any other pointer goes through Il2CppObjectPool,
                    // which hands back a MapNodeSearch wrapper for that native object.
                    return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameCore.HotUpdate.Battle.Show.MapNodeSearch>(ptr2);
                }
                set
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var fieldPtr = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    // Uses the non-throwing conversion, so assigning null stores a zero pointer
                    // and clears the field instead of failing.
                    var objectPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                    // The store goes through the write barrier rather than a raw pointer write so
                    // the IL2CPP garbage collector records the new reference; a plain write could
                    // let it miss the object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, objectPtr);
                }
            }

            /// <summary>
            /// A plain 32-bit integer kept inline in the object, so both accessors dereference the
            /// computed address directly and need no barrier.
            /// </summary>
            public unsafe Int32 seq
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seq));
                    return *(Int32*)ptr;
                }
                set
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seq));
                    *(Int32*)ptr = value;
                }
            }

            public unsafe System.String buildingName
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buildingName));
                    // Converts the native string to a new managed string on every read, so editing
                    // the returned value never changes the stored field.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
                }
                set
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var fieldPtr = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buildingName));
                    // Assigning allocates a fresh native string from the managed value, and the
                    // barrier store below then makes the field point at it.
                    var objectPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, objectPtr);
                }
            }

            /// <summary>
            /// Value-type async state machine whose owner is a __c__DisplayClass131_0 and whose
            /// builder is an AsyncUniTaskVoidMethodBuilder, so it drives a fire-and-forget
            /// UniTaskVoid body that awaits a UniTask.
            /// </summary>
            [ObfuscatedName("GameCore.HotUpdate.Battle.Show.MapNodeSearch+<>c__DisplayClass131_0+<<BeginBuildingHold>b__0>d")]
            public sealed class __BeginBuildingHold_b__0_d : Il2CppSystem.ValueType
            {
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 377465, RefRangeEnd = 377466, XrefRangeStart = 377444, XrefRangeEnd = 377465, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void MoveNext()
                {
                    var il2CppException = default(IntPtr);
                    // The native type is a value type, so the method expects a pointer to the raw
                    // struct data; il2cpp_object_unbox turns the boxed object pointer into that,
                    // and null is passed because MoveNext takes no arguments.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out il2CppException);
                    // Any managed exception thrown inside the native MoveNext comes back through
                    // il2CppException and is raised here as a managed exception.
                    Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
                {
                    var il2CppException = default(IntPtr);
                    // il2cpp_runtime_invoke takes an array of argument pointers; one stack slot
                    // holds the state machine, passed as its object pointer because it is a
                    // reference-typed interface.
                    IntPtr* ptr = stackalloc IntPtr[1];
                    ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out il2CppException);
                    Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                }

                /// <summary>
                /// Wraps an existing native boxed instance without allocating.
                /// </summary>
                public __BeginBuildingHold_b__0_d(IntPtr pointer) : base(pointer) { }
                /// <summary>
                /// Allocates a new native instance of the resolved class, which needs the static
                /// constructor below to have set NativeClassPtr first.
                /// </summary>
                public __BeginBuildingHold_b__0_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__BeginBuildingHold_b__0_d>.NativeClassPtr)) { }
                static __BeginBuildingHold_b__0_d()
                {
                    // The lookup is by nested name under __c__DisplayClass131_0's class pointer,
                    // so that parent pointer has to be resolved before this one can be found.
                    Il2CppClassPointerStore<__BeginBuildingHold_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass131_0>.NativeClassPtr, "<<BeginBuildingHold>b__0>d");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__BeginBuildingHold_b__0_d>.NativeClassPtr);
                    NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__BeginBuildingHold_b__0_d>.NativeClassPtr, "<>1__state");
                    NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__BeginBuildingHold_b__0_d>.NativeClassPtr, "<>t__builder");
                    NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__BeginBuildingHold_b__0_d>.NativeClassPtr, "<>4__this");
                    NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__BeginBuildingHold_b__0_d>.NativeClassPtr, "<>u__1");
                    // Methods are resolved by metadata token rather than by name, and the two
                    // tokens pick MoveNext and SetStateMachine respectively.
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__BeginBuildingHold_b__0_d>.NativeClassPtr, 100706648);
                    NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__BeginBuildingHold_b__0_d>.NativeClassPtr, 100706649);
                }

                /// <summary>
                /// Field handles are resolved once, while offsets are fetched from them on each
                /// property access.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr___1__state;

                private static readonly IntPtr NativeFieldInfoPtr___t__builder;

                private static readonly IntPtr NativeFieldInfoPtr___4__this;

                private static readonly IntPtr NativeFieldInfoPtr___u__1;

                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

                /// <summary>
                /// Current resume point of the state machine, read and written as a raw 32-bit
                /// integer in place.
                /// </summary>
                public unsafe Int32 __1__state
                {
                    get
                    {
                        var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                        return *(Int32*)ptr;
                    }
                    set
                    {
                        var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                        *(Int32*)ptr = value;
                    }
                }

                /// <summary>
                /// No setter; the getter boxes the builder struct at the field's address, which
                /// copies it, so calls on the returned wrapper act on a snapshot and do not update
                /// the stored builder.
                /// </summary>
                public unsafe Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder __t__builder
                {
                    get
                    {
                        var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                        return new Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder>.NativeClassPtr, ptr));
                    }
                }

                /// <summary>
                /// Link back to the __c__DisplayClass131_0 whose data the async body uses; null
                /// handling and barrier stores follow the same rules as the MapNodeSearch reference
                /// above.
                /// </summary>
                public unsafe GameCore.HotUpdate.Battle.Show.MapNodeSearch.__c__DisplayClass131_0 __4__this
                {
                    get
                    {
                        var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                        var ptr2 = *(IntPtr*)ptr;
                        return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameCore.HotUpdate.Battle.Show.MapNodeSearch.__c__DisplayClass131_0>(ptr2);
                    }
                    set
                    {
                        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var fieldPtr = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                        var objectPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, objectPtr);
                    }
                }

                /// <summary>
                /// Pending UniTask awaiter, returned as a boxed copy in the same way as the
                /// builder, so it reflects the value at the moment of reading.
                /// </summary>
                public unsafe Cysharp.Threading.Tasks.UniTask.Awaiter __u__1
                {
                    get
                    {
                        var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                        return new Cysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Cysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, ptr));
                    }
                }

            }
        }

        /// <summary>
        /// Object holding a defenseUnlocked flag and its owning MapNodeSearch, shared by the
        /// _ShowBuildingPos_b__ methods whose handles its static constructor caches.
        /// </summary>
        [ObfuscatedName("GameCore.HotUpdate.Battle.Show.MapNodeSearch+<>c__DisplayClass79_0")]
        public sealed class __c__DisplayClass79_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Calls the native _ShowBuildingPos_b__2 method on this instance with a list of string
            /// tags.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377471, XrefRangeEnd = 377479, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _ShowBuildingPos_b__2(Il2CppSystem.Collections.Generic.List<string> tags)
            {
                var il2CppException = default(IntPtr);
                // Single-entry argument array holding the list's object pointer; a null list is
                // passed as a zero pointer.
                nint* ptr2 = stackalloc nint[1];
                *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(tags);
                // This type is a reference type, so its object pointer is passed directly with no
                // unboxing step.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowBuildingPos_b__2_Internal_Void_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            }

            /// <summary>
            /// Allocates the native object through the chained pointer constructor and then runs
            /// its native .ctor; allocation alone does not run any constructor code.
            /// </summary>
            [CallerCount(5422)]
            [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass79_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch.__c__DisplayClass79_0>.NativeClassPtr))
            {
                var il2CppException = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            }

            /// <summary>
            /// Wraps an existing native object by pointer without allocating or running the native
            /// constructor.
            /// </summary>
            public __c__DisplayClass79_0(IntPtr pointer) : base(pointer) { }
            static __c__DisplayClass79_0()
            {
                // Resolved directly under MapNodeSearch's class pointer, so MapNodeSearch's native
                // class has to be known first.
                Il2CppClassPointerStore<__c__DisplayClass79_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapNodeSearch>.NativeClassPtr, "<>c__DisplayClass79_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass79_0>.NativeClassPtr);
                // Fields are located by their native names, so these strings have to match the
                // native field names exactly or the lookup finds nothing.
                NativeFieldInfoPtr_defenseUnlocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass79_0>.NativeClassPtr, "defenseUnlocked");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass79_0>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass79_0>.NativeClassPtr, 100706650);
                NativeMethodInfoPtr__ShowBuildingPos_b__0_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass79_0>.NativeClassPtr, 100706651);
                NativeMethodInfoPtr__ShowBuildingPos_b__1_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass79_0>.NativeClassPtr, 100706652);
                NativeMethodInfoPtr__ShowBuildingPos_b__2_Internal_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass79_0>.NativeClassPtr, 100706653);
            }

            private static readonly IntPtr NativeFieldInfoPtr_defenseUnlocked;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__ShowBuildingPos_b__0_Internal_Void_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr__ShowBuildingPos_b__1_Internal_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr__ShowBuildingPos_b__2_Internal_Void_List_1_String_0;

            /// <summary>
            /// Read and written as a single byte-sized bool in place, with no barrier because it is
            /// not a reference.
            /// </summary>
            public unsafe Boolean defenseUnlocked
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defenseUnlocked));
                    return *(bool*)ptr;
                }
                set
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defenseUnlocked));
                    *(bool*)ptr = value;
                }
            }

            /// <summary>
            /// Same null-to-zero and write-barrier behaviour as the owner property of
            /// __c__DisplayClass131_0.
            /// </summary>
            public unsafe GameCore.HotUpdate.Battle.Show.MapNodeSearch __4__this
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var ptr2 = *(IntPtr*)ptr;
                    return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameCore.HotUpdate.Battle.Show.MapNodeSearch>(ptr2);
                }
                set
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var fieldPtr = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var objectPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, objectPtr);
                }
            }

        }

        [ObfuscatedName("GameCore.HotUpdate.Battle.Show.MapNodeSearch+<CreateCompleteFxDelayed>d__59")]
        public sealed partial class _CreateCompleteFxDelayed_d__59 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Advances the CreateCompleteFxDelayed state machine by one step, unboxing first
            /// because the native type is a value type.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 377491, RefRangeEnd = 377492, XrefRangeStart = 377479, XrefRangeEnd = 377491, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                var il2CppException = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            }

            /// <summary>
            /// Resolves the state machine as a nested type of MapNodeSearch, then caches handles
            /// for its state, builder, delayMs, owner, nodeName and awaiter fields plus its two
            /// methods.
            /// </summary>
            static _CreateCompleteFxDelayed_d__59()
            {
                Il2CppClassPointerStore<_CreateCompleteFxDelayed_d__59>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapNodeSearch>.NativeClassPtr, "<CreateCompleteFxDelayed>d__59");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CreateCompleteFxDelayed_d__59>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateCompleteFxDelayed_d__59>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateCompleteFxDelayed_d__59>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_delayMs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateCompleteFxDelayed_d__59>.NativeClassPtr, "delayMs");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateCompleteFxDelayed_d__59>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_nodeName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateCompleteFxDelayed_d__59>.NativeClassPtr, "nodeName");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateCompleteFxDelayed_d__59>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateCompleteFxDelayed_d__59>.NativeClassPtr, 100706654);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateCompleteFxDelayed_d__59>.NativeClassPtr, 100706655);
            }

            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            /// <summary>
            /// Handle for the delayMs field this state machine stores.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_delayMs;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Handle for the nodeName field this state machine stores.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_nodeName;

            /// <summary>
            /// Handle for the stored awaiter the state machine suspends on between MoveNext calls.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        }
    }
}
