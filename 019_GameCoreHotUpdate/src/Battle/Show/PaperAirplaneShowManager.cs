/*
 * Exposes a class that lives in the IL2CPP runtime, loaded from HotUpdate.dll under
 * GameCore.HotUpdate.Battle.Show, so managed code can read its fields and call its methods. The
 * static constructor looks up the native class, field and method handles once; every later member
 * depends on those handles. Properties reach instance fields by adding a field offset to the
 * native object pointer. Methods pack their arguments into a pointer array, run them with
 * il2cpp_runtime_invoke and turn any native exception into a managed one. The nested type does the
 * same for the state machine of the async PlayFlyAnimation method, so its captured parameters and
 * locals can be inspected.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.CompilerServices;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.UI;

namespace GameCore.HotUpdate.Battle.Show
{
    /// <summary>
    /// Every member forwards to the native object whose pointer was handed to the base constructor.
    /// The class declares no instance fields of its own, so all instance state shown here lives in
    /// native memory and is shared with native callers.
    /// </summary>
    public class PaperAirplaneShowManager : BaseEntity
    {
        /// <summary>
        /// Field handles are filled by name in the static constructor. The accessors pass them to
        /// il2cpp_field_get_offset or to the static field calls.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PrefabPath;

        private static readonly IntPtr NativeFieldInfoPtr_groundAirplaneList;

        private static readonly IntPtr NativeFieldInfoPtr__isEventRegistered;

        /// <summary>
        /// Method handles are filled by metadata token in the static constructor. Each wrapper
        /// method below passes one of them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetLoadingRes_Public_Void_Dictionary_2_String_PreLoaderData_0;

        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEventRegister_Public_Virtual_Final_New_Void_EventDispatcher_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnRefreshGround_Private_Void_Vector3_Quaternion_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPlayFlyAnimation_Private_Void_Vector3_Quaternion_Vector3_Quaternion_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateGroundAirplane_Private_Void_Vector3_Quaternion_0;

        private static readonly IntPtr NativeMethodInfoPtr_PlayFlyAnimation_Private_UniTaskVoid_Vector3_Quaternion_Vector3_Quaternion_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnBeforeRecycle_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Static string field of the native class. A read converts the stored native string into a
        /// new managed string each time. A write first converts the managed string into a native
        /// one.
        /// </summary>
        public static unsafe string PrefabPath
        {
            get
            {
                IntPtr value;
                // The native call copies the field's contents, the pointer to the native string,
                // into the local value.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PrefabPath, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PrefabPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reference field holding the native list of GameObjects. Reads and writes go straight to
        /// native memory, so native code and this wrapper see the same list.
        /// </summary>
        public unsafe List<GameObject> groundAirplaneList
        {
            get
            {
                // The field address is the object's base pointer plus an offset. The offset is
                // queried from the runtime on every access rather than cached.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groundAirplaneList);
                // The slot holds a pointer to the list object. Zero there means the native field
                // is null.
                IntPtr intPtr2 = ((intPtr != IntPtr.Zero) ? (*(IntPtr*)(void*)intPtr) : IntPtr.Zero);
                List<GameObject> result;
                if (intPtr2 != IntPtr.Zero)
                {
                    // Wraps the native list pointer in a managed proxy of the matching type.
                    List<GameObject> val = Il2CppObjectPool.Get<List<GameObject>>(intPtr2);
                    result = val;
                }
                else
                {
                    // A null native field maps to a managed null, never to a wrapper around a zero
                    // pointer.
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new reference is stored through the GC write barrier so the IL2CPP collector
                // tracks it. A raw pointer write at the same address would bypass that tracking.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groundAirplaneList), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The native bool takes one byte. Any nonzero byte reads as true, for example 0x02 gives
        /// true. The setter writes only 1 or 0.
        /// </summary>
        public unsafe bool _isEventRegistered
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isEventRegistered);
                return *(byte*)intPtr != 0;
            }
            set
            {
                *(byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isEventRegistered)) = (byte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// Calls the native GetLoadingRes with the given dictionary as its one argument. What the
        /// native method does with the map is not visible here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 380567, RefRangeEnd = 380568, XrefRangeStart = 380564, XrefRangeEnd = 380567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void GetLoadingRes(Dictionary<string, PreLoaderData> map)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // One stack slot holds the native pointer of map. The native method reads its
            // arguments from this array in declaration order.
            void** intPtr = stackalloc void*[1];
            *(nint*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(map);
            // The handle is invoked directly with no virtual lookup, so the implementation
            // declared on this class runs.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLoadingRes_Public_Void_Dictionary_2_String_PreLoaderData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            // A nonzero exception pointer from the call is rethrown here as a managed exception.
            // Zero lets the method return normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native Initialize on this instance. It takes no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(17790)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Initialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // The native method has no parameters, so a null argument array is passed.
            void** intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Although declared virtual here, the wrapper calls the native method through its own
        /// handle and not through the object's method table.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380568, XrefRangeEnd = 380586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnEventRegister(EventDispatcher dispatcher)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // One slot carries the dispatcher's native pointer.
            void** intPtr = stackalloc void*[1];
            *(nint*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(dispatcher);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEventRegister_Public_Virtual_Final_New_Void_EventDispatcher_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Unlike OnEventRegister, this call is dispatched virtually on the native side.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380615, XrefRangeEnd = 380640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        protected override unsafe void OnBeforeRecycle()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            void** intPtr = null;
            // il2cpp_object_get_virtual_method resolves the handle against the object's actual
            // native class. A native subclass override therefore runs instead of this class's
            // body.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBeforeRecycle_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Non-virtual call to the native Destroy. It takes no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 285081, RefRangeEnd = 285085, XrefRangeStart = 285081, XrefRangeEnd = 285085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Destroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            void** intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtual call resolved the same way as OnBeforeRecycle, through the object's real native
        /// class.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 285081, RefRangeEnd = 285085, XrefRangeStart = 285081, XrefRangeEnd = 285085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            void** intPtr = null;
            // Looking up the slot on the live object lets the most derived native override handle
            // the call.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Creates a fresh native instance. The chained constructor allocates it with
        /// il2cpp_object_new and wraps the pointer, and the body then runs the native parameterless
        /// constructor. That call has to come after wrapping, because it needs the object pointer;
        /// skipping it would leave the native field initialisers unrun.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 380648, RefRangeEnd = 380649, XrefRangeStart = 380640, XrefRangeEnd = 380648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PaperAirplaneShowManager()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PaperAirplaneShowManager>.NativeClassPtr))
        {
            nint exception;
            void** intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs before any member of the class is used, so every handle read by the accessors and
        /// methods is set by then.
        /// </summary>
        static PaperAirplaneShowManager()
        {
            // Resolves the native class from assembly, namespace and class name. Every field and
            // method lookup below needs this pointer, so it must come first.
            Il2CppClassPointerStore<PaperAirplaneShowManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Show", "PaperAirplaneShowManager");
            // Runs the native class's static initialisation, so static fields such as PrefabPath
            // are ready before their first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PaperAirplaneShowManager>.NativeClassPtr);
            // Fields are found by their native names.
            NativeFieldInfoPtr_PrefabPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaperAirplaneShowManager>.NativeClassPtr, "PrefabPath");
            NativeFieldInfoPtr_groundAirplaneList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaperAirplaneShowManager>.NativeClassPtr, "groundAirplaneList");
            NativeFieldInfoPtr__isEventRegistered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaperAirplaneShowManager>.NativeClassPtr, "_isEventRegistered");
            // Methods are found by metadata token, so each token must match the loaded
            // HotUpdate.dll.
            NativeMethodInfoPtr_GetLoadingRes_Public_Void_Dictionary_2_String_PreLoaderData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaperAirplaneShowManager>.NativeClassPtr, 100706677);
            NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaperAirplaneShowManager>.NativeClassPtr, 100706678);
            NativeMethodInfoPtr_OnEventRegister_Public_Virtual_Final_New_Void_EventDispatcher_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaperAirplaneShowManager>.NativeClassPtr, 100706679);
            NativeMethodInfoPtr_OnRefreshGround_Private_Void_Vector3_Quaternion_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaperAirplaneShowManager>.NativeClassPtr, 100706680);
            NativeMethodInfoPtr_OnPlayFlyAnimation_Private_Void_Vector3_Quaternion_Vector3_Quaternion_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaperAirplaneShowManager>.NativeClassPtr, 100706681);
            NativeMethodInfoPtr_CreateGroundAirplane_Private_Void_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaperAirplaneShowManager>.NativeClassPtr, 100706682);
            NativeMethodInfoPtr_PlayFlyAnimation_Private_UniTaskVoid_Vector3_Quaternion_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaperAirplaneShowManager>.NativeClassPtr, 100706683);
            NativeMethodInfoPtr_OnBeforeRecycle_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaperAirplaneShowManager>.NativeClassPtr, 100706684);
            NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaperAirplaneShowManager>.NativeClassPtr, 100706685);
            NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaperAirplaneShowManager>.NativeClassPtr, 100706686);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaperAirplaneShowManager>.NativeClassPtr, 100706687);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The accessors
        /// and methods above act on that object.
        /// </summary>
        public PaperAirplaneShowManager(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Value type backing the async PlayFlyAnimation method on the native side. The wrapper
        /// holds a boxed instance and reaches its fields at offsets inside the box.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("GameCore.HotUpdate.Battle.Show.PaperAirplaneShowManager+<PlayFlyAnimation>d__9")]
        public sealed class _PlayFlyAnimation_d__9 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field and method handles for the state machine, filled in its own static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr_startPos;

            private static readonly IntPtr NativeFieldInfoPtr_startRot;

            private static readonly IntPtr NativeFieldInfoPtr_endPos;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_endRot;

            private static readonly IntPtr NativeFieldInfoPtr__airplane_5__2;

            private static readonly IntPtr NativeFieldInfoPtr__duration_5__3;

            private static readonly IntPtr NativeFieldInfoPtr__wobbleFreq_5__4;

            private static readonly IntPtr NativeFieldInfoPtr__wobbleAmp_5__5;

            private static readonly IntPtr NativeFieldInfoPtr__midPoint_5__6;

            private static readonly IntPtr NativeFieldInfoPtr__elapsed_5__7;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Resume point of the async method. By the usual async state machine convention, -1
            /// means not started or running, -2 means finished, and values of zero or more mark the
            /// await to continue from.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Getter only. il2cpp_value_box copies the field into a new boxed builder, so changes
            /// made through the returned builder do not reach the state machine's own field.
            /// </summary>
            public unsafe AsyncUniTaskVoidMethodBuilder __t__builder
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    return new AsyncUniTaskVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskVoidMethodBuilder>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Parameter of PlayFlyAnimation, stored in the state machine so it survives across
            /// awaits. The same holds for startRot, endPos and endRot.
            /// </summary>
            public unsafe Vector3 startPos
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPos);
                    return *(Vector3*)(void*)intPtr;
                }
                set
                {
                    *(Vector3*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPos)) = value;
                }
            }

            public unsafe Quaternion startRot
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startRot);
                    return *(Quaternion*)(void*)intPtr;
                }
                set
                {
                    *(Quaternion*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startRot)) = value;
                }
            }

            public unsafe Vector3 endPos
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endPos);
                    return *(Vector3*)(void*)intPtr;
                }
                set
                {
                    *(Vector3*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endPos)) = value;
                }
            }

            /// <summary>
            /// Manager instance the async method was started on. It is read and written like
            /// groundAirplaneList, with a write barrier on store.
            /// </summary>
            public unsafe PaperAirplaneShowManager __4__this
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IntPtr intPtr2 = ((intPtr != IntPtr.Zero) ? (*(IntPtr*)(void*)intPtr) : IntPtr.Zero);
                    PaperAirplaneShowManager result;
                    if (intPtr2 != IntPtr.Zero)
                    {
                        PaperAirplaneShowManager val = Il2CppObjectPool.Get<PaperAirplaneShowManager>(intPtr2);
                        result = val;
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
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Quaternion endRot
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endRot);
                    return *(Quaternion*)(void*)intPtr;
                }
                set
                {
                    *(Quaternion*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endRot)) = value;
                }
            }

            /// <summary>
            /// GameObject local of the async method, kept in the state machine between resumptions.
            /// It maps a null field to a managed null.
            /// </summary>
            public unsafe GameObject _airplane_5__2
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__airplane_5__2);
                    IntPtr intPtr2 = ((intPtr != IntPtr.Zero) ? (*(IntPtr*)(void*)intPtr) : IntPtr.Zero);
                    GameObject result;
                    if (intPtr2 != IntPtr.Zero)
                    {
                        GameObject val = Il2CppObjectPool.Get<GameObject>(intPtr2);
                        result = val;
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
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__airplane_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Float local of the async method, kept between resumptions. The wobble, midpoint and
            /// elapsed fields below are stored the same way.
            /// </summary>
            public unsafe float _duration_5__3
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__duration_5__3);
                    return *(float*)(void*)intPtr;
                }
                set
                {
                    *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__duration_5__3)) = value;
                }
            }

            public unsafe float _wobbleFreq_5__4
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wobbleFreq_5__4);
                    return *(float*)(void*)intPtr;
                }
                set
                {
                    *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wobbleFreq_5__4)) = value;
                }
            }

            public unsafe float _wobbleAmp_5__5
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wobbleAmp_5__5);
                    return *(float*)(void*)intPtr;
                }
                set
                {
                    *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wobbleAmp_5__5)) = value;
                }
            }

            /// <summary>
            /// Vector3 local of the async method, read and written in place at its offset.
            /// </summary>
            public unsafe Vector3 _midPoint_5__6
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__midPoint_5__6);
                    return *(Vector3*)(void*)intPtr;
                }
                set
                {
                    *(Vector3*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__midPoint_5__6)) = value;
                }
            }

            /// <summary>
            /// Float local that persists between resumptions. MoveNext can read it again when the
            /// method continues after an await.
            /// </summary>
            public unsafe float _elapsed_5__7
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsed_5__7);
                    return *(float*)(void*)intPtr;
                }
                set
                {
                    *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsed_5__7)) = value;
                }
            }

            /// <summary>
            /// Awaiter of a UniTask yield. MoveNext stores it while suspended so that, once
            /// resumed, it can finish that await.
            /// </summary>
            public unsafe Cysharp.Threading.Tasks.YieldAwaitable.Awaiter __u__1
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    return *(Cysharp.Threading.Tasks.YieldAwaitable.Awaiter*)(void*)intPtr;
                }
                set
                {
                    *(Cysharp.Threading.Tasks.YieldAwaitable.Awaiter*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
                }
            }

            /// <summary>
            /// Advances the state machine by one step on the native side. This means running until
            /// the next await or to the end.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 380563, RefRangeEnd = 380564, XrefRangeStart = 380511, XrefRangeEnd = 380563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                void** intPtr = null;
                // The object is unboxed first, because native methods of a value type expect a
                // pointer to the raw struct data and not to the box header. As a result, changes
                // made by MoveNext land in the boxed copy this wrapper holds.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Passes an IAsyncStateMachine to the native SetStateMachine, again running on the
            /// unboxed struct data.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // One slot holds the native pointer of stateMachine.
                void** intPtr = stackalloc void*[1];
                *(nint*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Resolves the nested type through the outer class pointer and the nested name as
            /// stored natively. It then looks up its fields by their native names, which include
            /// angle brackets.
            /// </summary>
            static _PlayFlyAnimation_d__9()
            {
                Il2CppClassPointerStore<_PlayFlyAnimation_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PaperAirplaneShowManager>.NativeClassPtr, "<PlayFlyAnimation>d__9");
                // Runs the nested type's native class initialisation before any of its fields or
                // methods are used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PlayFlyAnimation_d__9>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayFlyAnimation_d__9>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayFlyAnimation_d__9>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_startPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayFlyAnimation_d__9>.NativeClassPtr, "startPos");
                NativeFieldInfoPtr_startRot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayFlyAnimation_d__9>.NativeClassPtr, "startRot");
                NativeFieldInfoPtr_endPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayFlyAnimation_d__9>.NativeClassPtr, "endPos");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayFlyAnimation_d__9>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_endRot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayFlyAnimation_d__9>.NativeClassPtr, "endRot");
                NativeFieldInfoPtr__airplane_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayFlyAnimation_d__9>.NativeClassPtr, "<airplane>5__2");
                NativeFieldInfoPtr__duration_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayFlyAnimation_d__9>.NativeClassPtr, "<duration>5__3");
                NativeFieldInfoPtr__wobbleFreq_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayFlyAnimation_d__9>.NativeClassPtr, "<wobbleFreq>5__4");
                NativeFieldInfoPtr__wobbleAmp_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayFlyAnimation_d__9>.NativeClassPtr, "<wobbleAmp>5__5");
                NativeFieldInfoPtr__midPoint_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayFlyAnimation_d__9>.NativeClassPtr, "<midPoint>5__6");
                NativeFieldInfoPtr__elapsed_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayFlyAnimation_d__9>.NativeClassPtr, "<elapsed>5__7");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayFlyAnimation_d__9>.NativeClassPtr, "<>u__1");
                // Both method handles are found by metadata token, which must match the loaded
                // assembly.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayFlyAnimation_d__9>.NativeClassPtr, 100706688);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayFlyAnimation_d__9>.NativeClassPtr, 100706689);
            }

            /// <summary>
            /// Wraps an existing boxed state machine without copying it or running native code.
            /// </summary>
            public _PlayFlyAnimation_d__9(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed state machine with il2cpp_object_new. No native constructor or
            /// MoveNext is run, so the fields hold whatever that allocation starts with until they
            /// are set.
            /// </summary>
            public _PlayFlyAnimation_d__9()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_PlayFlyAnimation_d__9>.NativeClassPtr))
            {
            }
        }
    }
}
