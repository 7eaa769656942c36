/*
 * Lets managed code drive a native Unity UI component that lives inside the IL2CPP runtime. A
 * static constructor first resolves native class, field and method handles. Each property then
 * reads or writes the native object's memory at the field's runtime offset. Each method forwards
 * to its native implementation through il2cpp_runtime_invoke and rethrows any native exception as
 * a managed one. The nested value type gives the same access to the async state machine behind
 * OnPointerEnter, whose awaiter field is a UniTask awaiter.
 */
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace GameCore.Scripts
{
    /// <summary>
    /// Managed proxy over a native HoverButton instance; the wrapper holds only a pointer, and
    /// every field and method access goes through the runtime, so state is never cached on the
    /// managed side.
    /// </summary>
    public class HoverButton : MonoBehaviour
    {
        /// <summary>
        /// Field handles are resolved once in the static constructor and later passed to
        /// il2cpp_field_get_offset or il2cpp_field_static_get_value to locate each field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_imgDisabled;

        private static readonly IntPtr NativeFieldInfoPtr_imgDefault;

        private static readonly IntPtr NativeFieldInfoPtr_imgPressed;

        private static readonly IntPtr NativeFieldInfoPtr_imgHovered;

        private static readonly IntPtr NativeFieldInfoPtr_isDisabled;

        private static readonly IntPtr NativeFieldInfoPtr_hoverDelayMs;

        private static readonly IntPtr NativeFieldInfoPtr_onHoverEnter;

        private static readonly IntPtr NativeFieldInfoPtr_onHoverExit;

        private static readonly IntPtr NativeFieldInfoPtr_onClick;

        private static readonly IntPtr NativeFieldInfoPtr_BLOCK_CHECK_INTERVAL;

        private static readonly IntPtr NativeFieldInfoPtr_rectTransform;

        private static readonly IntPtr NativeFieldInfoPtr_isHoverIn;

        private static readonly IntPtr NativeFieldInfoPtr_isHovered;

        private static readonly IntPtr NativeFieldInfoPtr_isPointerDown;

        private static readonly IntPtr NativeFieldInfoPtr_blockCheckTimer;

        private static readonly IntPtr NativeFieldInfoPtr_blockCheckPointerData;

        private static readonly IntPtr NativeFieldInfoPtr_blockCheckResults;

        /// <summary>
        /// Method handles are looked up by metadata token and are the first argument to
        /// il2cpp_runtime_invoke in the wrapper methods below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetDisabled_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateImageState_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsBlockedByOtherUI_Private_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before any member of the type is used, so every handle is set before a property or
        /// method needs it; a name or token that does not match the native class leaves its handle
        /// unusable.
        /// </summary>
        static HoverButton()
        {
            // The class is found by assembly image, namespace and type name, and its pointer is
            // stored where the constructors and the nested type look it up.
            Il2CppClassPointerStore<HoverButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("AOT.dll", "GameCore.Scripts", "HoverButton");
            // Initialises the native class (its static data included) before any field is
            // resolved, so static reads such as BLOCK_CHECK_INTERVAL see initialised values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HoverButton>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<HoverButton>.NativeClassPtr;
            // Instance and static fields are resolved by their native names, so these strings must
            // match the native field names exactly.
            NativeFieldInfoPtr_imgDisabled = IL2CPP.GetIl2CppField(classPtr, "imgDisabled");
            NativeFieldInfoPtr_imgDefault = IL2CPP.GetIl2CppField(classPtr, "imgDefault");
            NativeFieldInfoPtr_imgPressed = IL2CPP.GetIl2CppField(classPtr, "imgPressed");
            NativeFieldInfoPtr_imgHovered = IL2CPP.GetIl2CppField(classPtr, "imgHovered");
            NativeFieldInfoPtr_isDisabled = IL2CPP.GetIl2CppField(classPtr, "isDisabled");
            NativeFieldInfoPtr_hoverDelayMs = IL2CPP.GetIl2CppField(classPtr, "hoverDelayMs");
            NativeFieldInfoPtr_onHoverEnter = IL2CPP.GetIl2CppField(classPtr, "onHoverEnter");
            NativeFieldInfoPtr_onHoverExit = IL2CPP.GetIl2CppField(classPtr, "onHoverExit");
            NativeFieldInfoPtr_onClick = IL2CPP.GetIl2CppField(classPtr, "onClick");
            NativeFieldInfoPtr_BLOCK_CHECK_INTERVAL = IL2CPP.GetIl2CppField(classPtr, "BLOCK_CHECK_INTERVAL");
            NativeFieldInfoPtr_rectTransform = IL2CPP.GetIl2CppField(classPtr, "rectTransform");
            NativeFieldInfoPtr_isHoverIn = IL2CPP.GetIl2CppField(classPtr, "isHoverIn");
            NativeFieldInfoPtr_isHovered = IL2CPP.GetIl2CppField(classPtr, "isHovered");
            NativeFieldInfoPtr_isPointerDown = IL2CPP.GetIl2CppField(classPtr, "isPointerDown");
            NativeFieldInfoPtr_blockCheckTimer = IL2CPP.GetIl2CppField(classPtr, "blockCheckTimer");
            NativeFieldInfoPtr_blockCheckPointerData = IL2CPP.GetIl2CppField(classPtr, "blockCheckPointerData");
            NativeFieldInfoPtr_blockCheckResults = IL2CPP.GetIl2CppField(classPtr, "blockCheckResults");
            // Methods are resolved by token rather than name, which keeps overloads apart; each
            // token is an opaque value tied to this class's native metadata.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663654);
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663655);
            NativeMethodInfoPtr_SetDisabled_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663656);
            NativeMethodInfoPtr_UpdateImageState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663657);
            NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663658);
            NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663659);
            NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663660);
            NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663661);
            NativeMethodInfoPtr_IsBlockedByOtherUI_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663662);
            NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663663);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663664);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663665);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663666);
        }

        // Fields
        public unsafe Image imgDisabled
        {
            // Reference-field getters read a raw object pointer stored at this object's address
            // plus the field offset.
            get
            {
                // Il2CppObjectBaseToPtrNotNull fails if the wrapper has no native object, so the
                // offset arithmetic never runs on a zero base address.
                IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                        + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgDisabled));
                // An unset field (zero pointer) becomes null; otherwise the object pool hands back
                // a managed wrapper for that native Image.
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(fieldPtr);
            }

            // Reference-field setters go through the GC write barrier instead of a plain pointer
            // store, so the native garbage collector tracks the new reference.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
                // clears the native field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr
                        + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgDisabled)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Image imgDefault
        {
            get
            {
                IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                        + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgDefault));
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(fieldPtr);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr
                        + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgDefault)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Image imgPressed
        {
            get
            {
                IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                        + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgPressed));
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(fieldPtr);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr
                        + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgPressed)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Image imgHovered
        {
            get
            {
                IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                        + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgHovered));
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(fieldPtr);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr
                        + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgHovered)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool isDisabled
        {
            get
            {
                // Value-type fields are read and written in place at the field offset, with no
                // barrier because no object reference is stored.
                return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDisabled));
            }

            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDisabled)) = value;
            }
        }

        public unsafe int hoverDelayMs
        {
            get
            {
                // The delay is read in place as a 32-bit int, so writing it takes effect on the
                // native component at once.
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hoverDelayMs));
            }

            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hoverDelayMs)) = value;
            }
        }

        public unsafe UnityEvent onHoverEnter
        {
            get
            {
                IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                        + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onHoverEnter));
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEvent>(fieldPtr);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr
                        + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onHoverEnter)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEvent onHoverExit
        {
            get
            {
                IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                        + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onHoverExit));
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEvent>(fieldPtr);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr
                        + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onHoverExit)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEvent onClick
        {
            get
            {
                IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                        + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onClick));
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEvent>(fieldPtr);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr
                        + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onClick)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static field with a getter only; it has no instance, so no object pointer is involved.
        /// </summary>
        public static unsafe float BLOCK_CHECK_INTERVAL
        {
            get
            {
                float @value;
                // The runtime copies the static value into the local float, whose address is
                // passed as the destination buffer.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BLOCK_CHECK_INTERVAL, (void*)&@value);
                return @value;
            }
        }

        /// <summary>
        /// Stored in the same per-instance native field as the other references; the getter returns
        /// null until something assigns it.
        /// </summary>
        public unsafe RectTransform rectTransform
        {
            get
            {
                IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                        + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectTransform));
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(fieldPtr);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr
                        + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool isHoverIn
        {
            get
            {
                return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHoverIn));
            }

            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHoverIn)) = value;
            }
        }

        public unsafe bool isHovered
        {
            get
            {
                return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHovered));
            }

            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHovered)) = value;
            }
        }

        public unsafe bool isPointerDown
        {
            get
            {
                return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPointerDown));
            }

            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPointerDown)) = value;
            }
        }

        /// <summary>
        /// Float kept in the native object, so native code and this proxy see the same timer value.
        /// </summary>
        public unsafe float blockCheckTimer
        {
            get
            {
                return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blockCheckTimer));
            }

            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blockCheckTimer)) = value;
            }
        }

        /// <summary>
        /// Same pointer-or-null read as the other reference fields; null until something stores an
        /// instance here.
        /// </summary>
        public unsafe UnityEngine.EventSystems.PointerEventData blockCheckPointerData
        {
            get
            {
                IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                        + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blockCheckPointerData));
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.EventSystems.PointerEventData>(fieldPtr);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr
                        + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blockCheckPointerData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The getter wraps the native list through the object pool, so elements added or removed
        /// through the wrapper act on the native list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.EventSystems.RaycastResult> blockCheckResults
        {
            get
            {
                IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                        + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blockCheckResults));
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.EventSystems.RaycastResult>>(fieldPtr);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr
                        + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blockCheckResults)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1406720, XrefRangeEnd = 1406724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            IntPtr exception;
            // A null argument array is passed because the native method takes no parameters; any
            // exception it throws comes back through the out pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // Turns a non-zero native exception pointer into a thrown managed exception, so
            // callers see native failures as ordinary exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1406724, XrefRangeEnd = 1406725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            IntPtr exception;
            // Calling this by hand runs the native Start logic again, in addition to any call
            // Unity makes itself.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Constructors
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1406816, XrefRangeEnd = 1406837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe HoverButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HoverButton>.NativeClassPtr))
        {
            // The initialiser has already allocated an uninitialised native object, and this
            // invoke runs the native constructor on it so its field initialisers take effect.
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the object pool
        /// uses this to build proxies for pointers it is handed.
        /// </summary>
        public HoverButton(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs the native image-state update; it reads nothing on the managed side, so any field
        /// written through the properties above is seen by it at once.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 1406749, RefRangeEnd = 1406757, XrefRangeStart = 1406727, XrefRangeEnd = 1406749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateImageState()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateImageState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native LateUpdate, which like the other lifecycle methods runs entirely
        /// on native state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1406812, XrefRangeEnd = 1406816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LateUpdate()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Has no scan attribute, unlike the other wrappers, but forwards the same way with no
        /// arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnDisable()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to native OnDestroy; the managed wrapper stays alive afterwards but still
        /// points at the same native object.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnDestroy()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1406757, XrefRangeEnd = 1406763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnPointerEnter(PointerEventData eventData)
        {
            // A one-slot argument array on the stack carries the native pointer of the single
            // parameter.
            IntPtr* args = stackalloc IntPtr[1];
            // A null eventData becomes a zero pointer rather than failing on the managed side.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IntPtr exception;
            // The instance pointer is passed directly because HoverButton is a reference type,
            // unlike the nested struct below.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1406763, XrefRangeEnd = 1406770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnPointerExit(PointerEventData eventData)
        {
            // Same one-argument pattern as OnPointerEnter: the event data pointer is the only
            // entry.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1406770, XrefRangeEnd = 1406772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnPointerDown(PointerEventData eventData)
        {
            // Builds the argument array the same way; eventData may be null here too, as a zero
            // pointer.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1406772, XrefRangeEnd = 1406787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnPointerUp(PointerEventData eventData)
        {
            // As with the other pointer handlers, the event data is passed by native pointer in
            // the single slot.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns a bool computed natively.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1406811, RefRangeEnd = 1406812, XrefRangeStart = 1406787, XrefRangeEnd = 1406811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsBlockedByOtherUI()
        {
            IntPtr exception;
            // The native result comes back boxed, as an object pointer rather than a raw bool.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsBlockedByOtherUI_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // Throws before the unbox, so a failed call never reads through the result pointer.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields the address of the bool inside the box, which is then read directly.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Proxy for the value-type async state machine that runs OnPointerEnter's async body; the
        /// attribute keeps the native nested-type name it maps to.
        /// </summary>
        [ObfuscatedName("GameCore.Scripts.HoverButton+<OnPointerEnter>d__21")]
        public sealed class _OnPointerEnter_d__21 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handles for the state machine's state counter, async-void builder, owning
            /// HoverButton and pending UniTask awaiter.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Needs the outer HoverButton class pointer, because the nested type is found inside
            /// it by its native nested name.
            /// </summary>
            static _OnPointerEnter_d__21()
            {
                // The lookup string must match the native nested-type name, including the angle
                // brackets.
                Il2CppClassPointerStore<_OnPointerEnter_d__21>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HoverButton>.NativeClassPtr, "<OnPointerEnter>d__21");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_OnPointerEnter_d__21>.NativeClassPtr);
                IntPtr classPtr = Il2CppClassPointerStore<_OnPointerEnter_d__21>.NativeClassPtr;
                // Field names are the native ones with their angle brackets; the managed property
                // names replace those characters with underscores.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
                // Tokens resolve MoveNext and SetStateMachine on the nested class, the same way
                // the outer methods are resolved.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663667);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663668);
            }

            // Fields
            public unsafe HoverButton __4__this
            {
                get
                {
                    // Reads the owning HoverButton pointer from the boxed struct's data and wraps
                    // it, or returns null when unset.
                    IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                            + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<HoverButton>(fieldPtr);
                }

                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr
                            + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe int __1__state
            {
                get
                {
                    // Integer state counter read in place.
                    return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }

                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
            {
                get
                {
                    // The field is a struct, so its address is computed instead of a pointer being
                    // read from it.
                    IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    // Boxes the builder found at that address into a new object, so the returned
                    // wrapper is a snapshot and changes to it do not reach the state machine.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, fieldAddress));
                }
            }

            public unsafe UniTask.Awaiter __u__1
            {
                get
                {
                    // The awaiter is also a struct stored inline, so it is located by address in
                    // the same way.
                    IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    // Returns a boxed copy of the awaiter; reading it does not change the
                    // suspended await.
                    return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, fieldAddress));
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1406678, XrefRangeEnd = 1406720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IntPtr exception;
                // Native instance methods of a value type expect a pointer to the struct's data,
                // so the boxed object is unboxed to give MoveNext the right this pointer.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr exception;
                // Unboxes the same way as MoveNext and passes the given state machine as its only
                // argument.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            // Constructors
            public _OnPointerEnter_d__21(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh boxed instance of the native struct with its data zeroed; no
            /// native constructor runs, since value types have none to invoke here.
            /// </summary>
            public _OnPointerEnter_d__21() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_OnPointerEnter_d__21>.NativeClassPtr))
            {
            }
        }
    }
}
