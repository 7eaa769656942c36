/*
 * Managed wrappers let code reach a nested IL2CPP class of State_Web_CoreUI0 that holds one shared
 * instance and ten static Action<string> fields, whose name suffixes match the ten void wrapper
 * methods taking a string named json. Each wrapper method marshals its argument into a native
 * argument array, calls the native method through il2cpp_runtime_invoke with a stored method
 * handle, and rethrows any native exception as a managed one. The static properties read and write
 * native static fields through stored field handles, mapping a zero pointer to null and any other
 * pointer to a pooled managed wrapper. The public constructor allocates the native object first
 * and only then runs its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_Web_CoreUI0 : BaseReduxState
    {
        [Serializable]
        [ObfuscatedName("GameCore.HotUpdate.ReduxUI.State_Web_CoreUI0+<>c")]
        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Creates a new native instance in two steps: the chained constructor allocates the
            /// object with il2cpp_object_new, using the class pointer held in
            /// Il2CppClassPointerStore, and binds this wrapper to it. Only after that does the body
            /// run the native parameterless constructor on that object, because the invoke needs a
            /// receiver pointer to exist.
            /// </summary>
            [CallerCount(5422)]
            [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<State_Web_CoreUI0.__c>.NativeClassPtr))
            {
                // Receives the native exception pointer from the call; zero means the constructor
                // completed without throwing.
                IntPtr ptr;
                // The native constructor takes no parameters, so a null argument array is passed
                // instead of a stack buffer.
                IntPtr* value = null;
                // Runs the constructor through its stored method handle with this object as the
                // receiver.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out ptr);
                // Turns a non-zero exception pointer into a thrown managed exception, so a failing
                // native constructor surfaces in the caller instead of leaving a silently
                // half-built object.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Calls the native void method that takes one string; its signature fits
            /// Action&lt;string&gt;, the type of the static property __9__201_0 that shares its
            /// suffix. Every wrapper below follows the same order: resolve the receiver, marshal
            /// the argument, invoke, rethrow.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211985, XrefRangeEnd = 211986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _get_Btn_Map_b__201_0(string json)
            {
                // Resolves this wrapper's native pointer before any marshalling, so a failure in
                // that lookup happens before a native string is created for json.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                // One pointer-sized slot, because the native method has exactly one parameter;
                // being stack memory, the slot is valid only until this method returns, which
                // covers the synchronous invoke.
                IntPtr* value = stackalloc IntPtr[1];
                *value = IL2CPP.ManagedStringToIl2Cpp(json);
                // The slot now holds the native string that ManagedStringToIl2Cpp built from json;
                // the array is passed as void** because il2cpp_runtime_invoke takes its arguments
                // as an array of pointers, one per parameter.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__get_Btn_Map_b__201_0_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out ptr);
                // An exception thrown inside the native method is rethrown here as a managed
                // exception, so the caller sees it as if the wrapper itself had thrown.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Same resolve, marshal, invoke and rethrow sequence as the wrapper above, bound to
            /// the method handle with suffix 205_0 and fitting the delegate property __9__205_0.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211986, XrefRangeEnd = 211987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _get_Btn_Bag_b__205_0(string json)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* value = stackalloc IntPtr[1];
                *value = IL2CPP.ManagedStringToIl2Cpp(json);
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__get_Btn_Bag_b__205_0_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Same one-string sequence, bound to the handle with suffix 209_0; the json argument
            /// is converted to a native string before the call, so the native side never sees the
            /// managed string object.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211987, XrefRangeEnd = 211988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _get_Btn_FinishedPreparing_b__209_0(string json)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* value = stackalloc IntPtr[1];
                *value = IL2CPP.ManagedStringToIl2Cpp(json);
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__get_Btn_FinishedPreparing_b__209_0_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Same sequence for the handle with suffix 213_0; a native exception is rethrown after
            /// the invoke, not swallowed.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211988, XrefRangeEnd = 211989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _get_Btn_GoHome_b__213_0(string json)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* value = stackalloc IntPtr[1];
                *value = IL2CPP.ManagedStringToIl2Cpp(json);
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__get_Btn_GoHome_b__213_0_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Same sequence for the handle with suffix 217_0, paired with the static property
            /// __9__217_0.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211989, XrefRangeEnd = 212004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _get_Btn_SurvivalLog_b__217_0(string json)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* value = stackalloc IntPtr[1];
                *value = IL2CPP.ManagedStringToIl2Cpp(json);
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__get_Btn_SurvivalLog_b__217_0_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Same sequence for the handle with suffix 221_0, paired with the static property
            /// __9__221_0.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212004, XrefRangeEnd = 212005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _get_Btn_CameraMode_b__221_0(string json)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* value = stackalloc IntPtr[1];
                *value = IL2CPP.ManagedStringToIl2Cpp(json);
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__get_Btn_CameraMode_b__221_0_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Same sequence for the handle with suffix 225_0, paired with the static property
            /// __9__225_0.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212005, XrefRangeEnd = 212006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _get_Btn_GameCountTips_b__225_0(string json)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* value = stackalloc IntPtr[1];
                *value = IL2CPP.ManagedStringToIl2Cpp(json);
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__get_Btn_GameCountTips_b__225_0_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Same sequence for the handle with suffix 229_0, paired with the static property
            /// __9__229_0.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212006, XrefRangeEnd = 212007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _get_Btn_PlanMode_b__229_0(string json)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* value = stackalloc IntPtr[1];
                *value = IL2CPP.ManagedStringToIl2Cpp(json);
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__get_Btn_PlanMode_b__229_0_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Same sequence for the handle with suffix 233_0, paired with the static property
            /// __9__233_0.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212007, XrefRangeEnd = 212008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _get_Btn_ChecklistEntry_b__233_0(string json)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* value = stackalloc IntPtr[1];
                *value = IL2CPP.ManagedStringToIl2Cpp(json);
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__get_Btn_ChecklistEntry_b__233_0_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Same sequence for the handle with suffix 237_0, the last of the ten wrappers, paired
            /// with the static property __9__237_0.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212008, XrefRangeEnd = 212009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _get_Btn_Phone_b__237_0(string json)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* value = stackalloc IntPtr[1];
                *value = IL2CPP.ManagedStringToIl2Cpp(json);
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__get_Btn_Phone_b__237_0_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Binds a wrapper to a native object that already exists at pointer, without
            /// allocating or running the native constructor; the public parameterless constructor
            /// also ends here after it has allocated.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the native static field behind NativeFieldInfoPtr___9, which holds
            /// an instance of this class rather than a delegate.
            /// </summary>
            public unsafe static State_Web_CoreUI0.__c __9
            {
                get
                {
                    // il2cpp_field_static_get_value copies the field's pointer-sized value into
                    // this local through its address.
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
                    // Zero means the field holds nothing, so null is returned instead of a wrapper
                    // around a null pointer; any other value is handed to Il2CppObjectPool.Get for
                    // its managed wrapper.
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<State_Web_CoreUI0.__c>(value);
                }
                set
                {
                    // Il2CppObjectBaseToPtr yields the native pointer of value, so the native
                    // field stores the object itself and not the managed wrapper.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Action&lt;string&gt; kept in a native static field; get and set follow the same
            /// zero-means-null rule as __9. The suffix 201_0 links it to _get_Btn_Map_b__201_0,
            /// whose single string parameter fits this delegate type.
            /// </summary>
            public unsafe static Il2CppSystem.Action<string> __9__201_0
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__201_0, (void*)(&value));
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__201_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static delegate field paired with _get_Btn_Bag_b__205_0; a zero pointer in the
            /// native field reads back as null.
            /// </summary>
            public unsafe static Il2CppSystem.Action<string> __9__205_0
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__205_0, (void*)(&value));
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__205_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static delegate field paired with _get_Btn_FinishedPreparing_b__209_0, using the
            /// same get and set pattern.
            /// </summary>
            public unsafe static Il2CppSystem.Action<string> __9__209_0
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__209_0, (void*)(&value));
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__209_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static delegate field paired with _get_Btn_GoHome_b__213_0.
            /// </summary>
            public unsafe static Il2CppSystem.Action<string> __9__213_0
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__213_0, (void*)(&value));
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__213_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static delegate field paired with _get_Btn_SurvivalLog_b__217_0.
            /// </summary>
            public unsafe static Il2CppSystem.Action<string> __9__217_0
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__217_0, (void*)(&value));
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__217_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static delegate field paired with _get_Btn_CameraMode_b__221_0.
            /// </summary>
            public unsafe static Il2CppSystem.Action<string> __9__221_0
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__221_0, (void*)(&value));
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__221_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static delegate field paired with _get_Btn_GameCountTips_b__225_0.
            /// </summary>
            public unsafe static Il2CppSystem.Action<string> __9__225_0
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__225_0, (void*)(&value));
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__225_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static delegate field paired with _get_Btn_PlanMode_b__229_0.
            /// </summary>
            public unsafe static Il2CppSystem.Action<string> __9__229_0
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__229_0, (void*)(&value));
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__229_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static delegate field paired with _get_Btn_ChecklistEntry_b__233_0.
            /// </summary>
            public unsafe static Il2CppSystem.Action<string> __9__233_0
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__233_0, (void*)(&value));
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__233_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static delegate field paired with _get_Btn_Phone_b__237_0, the last of the ten.
            /// </summary>
            public unsafe static Il2CppSystem.Action<string> __9__237_0
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__237_0, (void*)(&value));
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__237_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native field handles, one per static property above, eleven in all; each is passed
            /// to il2cpp_field_static_get_value and il2cpp_field_static_set_value by its property,
            /// so a mismatched handle would read or overwrite a different native field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__201_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__205_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__209_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__213_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__217_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__221_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__225_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__229_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__233_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__237_0;

            /// <summary>
            /// Method handle for the native parameterless constructor, invoked by the public
            /// constructor after allocation.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Method handles, one per wrapper method, each the first argument to
            /// il2cpp_runtime_invoke in the wrapper sharing its suffix; each wrapper builds a
            /// one-slot argument array, so the native method behind each handle must take exactly
            /// one string.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__get_Btn_Map_b__201_0_Internal_Void_String_0;

            private static readonly IntPtr NativeMethodInfoPtr__get_Btn_Bag_b__205_0_Internal_Void_String_0;

            private static readonly IntPtr NativeMethodInfoPtr__get_Btn_FinishedPreparing_b__209_0_Internal_Void_String_0;

            private static readonly IntPtr NativeMethodInfoPtr__get_Btn_GoHome_b__213_0_Internal_Void_String_0;

            private static readonly IntPtr NativeMethodInfoPtr__get_Btn_SurvivalLog_b__217_0_Internal_Void_String_0;

            private static readonly IntPtr NativeMethodInfoPtr__get_Btn_CameraMode_b__221_0_Internal_Void_String_0;

            private static readonly IntPtr NativeMethodInfoPtr__get_Btn_GameCountTips_b__225_0_Internal_Void_String_0;

            private static readonly IntPtr NativeMethodInfoPtr__get_Btn_PlanMode_b__229_0_Internal_Void_String_0;

            private static readonly IntPtr NativeMethodInfoPtr__get_Btn_ChecklistEntry_b__233_0_Internal_Void_String_0;

            private static readonly IntPtr NativeMethodInfoPtr__get_Btn_Phone_b__237_0_Internal_Void_String_0;
        }
    }
}
