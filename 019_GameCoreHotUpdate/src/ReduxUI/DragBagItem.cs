/*
 * Lets managed code create and drive a native IL2CPP object of the DragBagItem class loaded from
 * HotUpdate.dll, which holds a Canvas, a RectTransform and a CanvasGroup. The static constructor
 * resolves the native class, three field handles and a set of method handles once, and the members
 * that touch the native object depend on those cached handles. The properties, OnPressOff,
 * GetHoverDelay and the parameterless constructor forward through il2cpp_runtime_invoke on this
 * object's native pointer and turn any native exception into a managed one. The _k__BackingField
 * accessors read and write the same three fields directly in native memory instead, and every
 * returned reference becomes a managed wrapper through Il2CppObjectPool, with a zero pointer
 * mapped to null.
 */
namespace GameCore.HotUpdate.ReduxUI
{
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Common.Attributes;
    using System;

    /// <summary>
    /// Managed wrapper around a native instance; the wrapper itself holds no state beyond the
    /// native pointer kept by the base class, so all values live on the native side and two
    /// wrappers for the same pointer see the same data.
    /// </summary>
    public class DragBagItem : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles for the three auto-property backing fields, found by their exact
        /// native field names; only the direct _k__BackingField accessors use them, to get the byte
        /// offset of each field inside the object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__canvas_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__rectTransform_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__group_k__BackingField;
        /// <summary>
        /// Native method handles, each resolved once by numeric token in the static constructor and
        /// then passed to il2cpp_runtime_invoke; a member that calls the wrong handle would run a
        /// different native method with the same arguments.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_canvas_Private_get_Canvas_0;
        private static readonly nint NativeMethodInfoPtr_set_canvas_Private_set_Void_Canvas_0;
        private static readonly nint NativeMethodInfoPtr_get_rectTransform_Public_Virtual_Final_New_get_RectTransform_0;
        private static readonly nint NativeMethodInfoPtr_set_rectTransform_Public_Virtual_Final_New_set_Void_RectTransform_0;
        private static readonly nint NativeMethodInfoPtr_get_group_Private_get_CanvasGroup_0;
        private static readonly nint NativeMethodInfoPtr_set_group_Private_set_Void_CanvasGroup_0;
        private static readonly nint NativeMethodInfoPtr_OnInit_Public_Virtual_Final_New_Void_RectTransform_CanvasGroup_Layer_0;
        private static readonly nint NativeMethodInfoPtr_OnPressOn_Public_Virtual_Final_New_Void_Int64_Int32_0;
        private static readonly nint NativeMethodInfoPtr_OnPressOff_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnClick_Public_Virtual_Final_New_Void_Int64_Int32_0;
        private static readonly nint NativeMethodInfoPtr_OnShiftClick_Public_Virtual_Final_New_Void_Int64_Int32_0;
        private static readonly nint NativeMethodInfoPtr_OnHover_Public_Virtual_Final_New_Void_Int64_Int32_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_GetHoverDelay_Public_Virtual_Final_New_Int32_0;
        private static readonly nint NativeMethodInfoPtr_EndHover_Public_Virtual_Final_New_Void_Int64_Int32_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_Int64_Int32_0;
        private static readonly nint NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_Int64_Int32_0;
        private static readonly nint NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_Int64_Int32_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Runs once before any static or instance member is used, so the handles below are filled
        /// before the first property access or constructor call needs them.
        /// </summary>
        static DragBagItem() {
            // Looks up the native class by assembly, namespace and class name and stores it in the
            // shared per-type slot that il2cpp_object_new and the field and method lookups below
            // all read.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<DragBagItem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "DragBagItem");
            // Runs the native class initializer before any field or method is looked up or
            // invoked, so native static state is ready for the first call.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DragBagItem>.NativeClassPtr);
            // Field handles must be looked up after the class pointer is stored, because each
            // lookup reads that pointer; the names must match the native field names exactly.
            DragBagItem.NativeFieldInfoPtr__canvas_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DragBagItem>.NativeClassPtr, "<canvas>k__BackingField");
            DragBagItem.NativeFieldInfoPtr__rectTransform_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DragBagItem>.NativeClassPtr, "<rectTransform>k__BackingField");
            DragBagItem.NativeFieldInfoPtr__group_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DragBagItem>.NativeClassPtr, "<group>k__BackingField");
            // Method handles are taken by token rather than by name, so each token must belong to
            // the method whose pointer field it fills.
            DragBagItem.NativeMethodInfoPtr_get_canvas_Private_get_Canvas_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DragBagItem>.NativeClassPtr, 100693105);
            DragBagItem.NativeMethodInfoPtr_set_canvas_Private_set_Void_Canvas_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DragBagItem>.NativeClassPtr, 100693106);
            DragBagItem.NativeMethodInfoPtr_get_rectTransform_Public_Virtual_Final_New_get_RectTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DragBagItem>.NativeClassPtr, 100693107);
            DragBagItem.NativeMethodInfoPtr_set_rectTransform_Public_Virtual_Final_New_set_Void_RectTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DragBagItem>.NativeClassPtr, 100693108);
            DragBagItem.NativeMethodInfoPtr_get_group_Private_get_CanvasGroup_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DragBagItem>.NativeClassPtr, 100693109);
            DragBagItem.NativeMethodInfoPtr_set_group_Private_set_Void_CanvasGroup_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DragBagItem>.NativeClassPtr, 100693110);
            DragBagItem.NativeMethodInfoPtr_OnInit_Public_Virtual_Final_New_Void_RectTransform_CanvasGroup_Layer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DragBagItem>.NativeClassPtr, 100693111);
            DragBagItem.NativeMethodInfoPtr_OnPressOn_Public_Virtual_Final_New_Void_Int64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DragBagItem>.NativeClassPtr, 100693112);
            DragBagItem.NativeMethodInfoPtr_OnPressOff_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DragBagItem>.NativeClassPtr, 100693113);
            DragBagItem.NativeMethodInfoPtr_OnClick_Public_Virtual_Final_New_Void_Int64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DragBagItem>.NativeClassPtr, 100693114);
            DragBagItem.NativeMethodInfoPtr_OnShiftClick_Public_Virtual_Final_New_Void_Int64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DragBagItem>.NativeClassPtr, 100693115);
            DragBagItem.NativeMethodInfoPtr_OnHover_Public_Virtual_Final_New_Void_Int64_Int32_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DragBagItem>.NativeClassPtr, 100693116);
            DragBagItem.NativeMethodInfoPtr_GetHoverDelay_Public_Virtual_Final_New_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DragBagItem>.NativeClassPtr, 100693117);
            DragBagItem.NativeMethodInfoPtr_EndHover_Public_Virtual_Final_New_Void_Int64_Int32_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DragBagItem>.NativeClassPtr, 100693118);
            DragBagItem.NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_Int64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DragBagItem>.NativeClassPtr, 100693119);
            DragBagItem.NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_Int64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DragBagItem>.NativeClassPtr, 100693120);
            DragBagItem.NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_Int64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DragBagItem>.NativeClassPtr, 100693121);
            DragBagItem.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DragBagItem>.NativeClassPtr, 100693122);
        }
        
        /// <summary>
        /// Canvas reference held by the native object, read and written only through its native
        /// getter and setter rather than directly in memory.
        /// </summary>
        public unsafe UnityEngine.Canvas canvas {
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                // Checks that this wrapper still points at a native object before the call; the
                // pointer it returns is discarded here and fetched again for the invoke.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                nint ret;
                void** args = null;
                // Invokes the native getter with no arguments; any exception thrown natively comes
                // back in ret rather than propagating, and the return value is the native object
                // pointer.
                IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DragBagItem.NativeMethodInfoPtr_get_canvas_Private_get_Canvas_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), ((void**)(args)), out ret);
                // Rethrows a native exception as a managed one before the result is used, so a
                // failed call never hands back a half-read pointer.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                IntPtr intPtr2 = intPtr1;
                UnityEngine.Canvas intPtr3;
                // A zero pointer means the native field holds no Canvas, and it maps to null
                // instead of a wrapper around address zero.
                if ((intPtr1 == (IntPtr)0))
                {
                    intPtr3 = null;
                }
                else
                {
                    // Gets a managed wrapper for the native pointer from the pool, so repeated
                    // reads of the same Canvas can yield the same wrapper object.
                    intPtr3 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Canvas>(intPtr2);
                }
                
                return intPtr3;
            }
            // Passes the new Canvas to the native setter; null is allowed and is sent as a zero
            // pointer.
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 7675, RefRangeEnd = 7680, XrefRangeStart = 7675, XrefRangeEnd = 7680, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                nint ret;
                // The single argument slot lives on the stack for the duration of the call and
                // holds the native pointer of value, or zero when value is null, because
                // Il2CppObjectBaseToPtr does not reject null the way the NotNull variant used for
                // this does.
                nint* args = stackalloc nint[1];
                *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value)));
                // The setter's return value carries nothing useful; only ret is checked for a
                // native exception.
                IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DragBagItem.NativeMethodInfoPtr_set_canvas_Private_set_Void_Canvas_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), ((void**)(args)), out ret);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            }
        }
        
        /// <summary>
        /// RectTransform of the item, fetched and stored by the same invoke, null check and pool
        /// steps as canvas.
        /// </summary>
        public virtual unsafe UnityEngine.RectTransform rectTransform {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                // Throws on a wrapper with no native object before any native call is made.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                nint ret;
                void** args = null;
                IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DragBagItem.NativeMethodInfoPtr_get_rectTransform_Public_Virtual_Final_New_get_RectTransform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), ((void**)(args)), out ret);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                IntPtr intPtr2 = intPtr1;
                UnityEngine.RectTransform intPtr3;
                if ((intPtr1 == (IntPtr)0))
                {
                    intPtr3 = null;
                }
                else
                {
                    intPtr3 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr2);
                }
                
                return intPtr3;
            }
            // Stores a RectTransform, or clears it with a zero pointer when value is null, through
            // the native setter.
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                nint ret;
                nint* args = stackalloc nint[1];
                *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value)));
                IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DragBagItem.NativeMethodInfoPtr_set_rectTransform_Public_Virtual_Final_New_set_Void_RectTransform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), ((void**)(args)), out ret);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            }
        }
        
        /// <summary>
        /// CanvasGroup of the item, read and written through native accessors just like canvas and
        /// rectTransform.
        /// </summary>
        public unsafe UnityEngine.CanvasGroup group {
            [CallerCount(226)]
            [CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                nint ret;
                void** args = null;
                IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DragBagItem.NativeMethodInfoPtr_get_group_Private_get_CanvasGroup_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), ((void**)(args)), out ret);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                IntPtr intPtr2 = intPtr1;
                UnityEngine.CanvasGroup intPtr3;
                // A zero result maps to null, so callers must handle a missing group.
                if ((intPtr1 == (IntPtr)0))
                {
                    intPtr3 = null;
                }
                else
                {
                    intPtr3 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(intPtr2);
                }
                
                return intPtr3;
            }
            // Sends value, or zero for null, as the one argument to the native setter.
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                nint ret;
                nint* args = stackalloc nint[1];
                *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value)));
                IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DragBagItem.NativeMethodInfoPtr_set_group_Private_set_Void_CanvasGroup_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), ((void**)(args)), out ret);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            }
        }
        
        /// <summary>
        /// Calls the native OnPressOff with no arguments; its effects happen entirely on the native
        /// side and nothing is returned.
        /// </summary>
        [CallerCount(17790)]
        [CachedScanResults(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void OnPressOff() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            nint ret;
            // No arguments are passed, so the argument array is null.
            void** args = null;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DragBagItem.NativeMethodInfoPtr_OnPressOff_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), ((void**)(args)), out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        
        /// <summary>
        /// Returns the native hover delay as an int obtained through a runtime invoke.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe int GetHoverDelay() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            nint ret;
            void** args = null;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DragBagItem.NativeMethodInfoPtr_GetHoverDelay_Public_Virtual_Final_New_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), ((void**)(args)), out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            // il2cpp_runtime_invoke returns value types boxed, so the result is unboxed and its
            // first four bytes are read as an int.
            return (*(int*)IL2CPP.il2cpp_object_unbox(intPtr));
        }
        
        /// <summary>
        /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
        /// native parameterless constructor on it; the two steps must stay in this order, because
        /// the invoke needs this to already hold the new pointer.
        /// </summary>
        [CallerCount(5422)]
        [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DragBagItem() : 
                this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DragBagItem>.NativeClassPtr)) {
            nint ret;
            void** args = null;
            // Runs the native constructor body on the newly allocated object; a native exception
            // here is rethrown, leaving a wrapper around an allocated but not fully constructed
            // object.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DragBagItem.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), ((void**)(args)), out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor; this is the path
        /// the pool uses when it turns a returned pointer into a wrapper.
        /// </summary>
        public DragBagItem(System.IntPtr pointer) : 
                base(pointer) {
        }
        
        /// <summary>
        /// Reads and writes the native backing field of canvas directly in memory, skipping the
        /// native getter and setter and any logic they may hold.
        /// </summary>
        public unsafe UnityEngine.Canvas _canvas_k__BackingField {
            get {
                // The field address is the object's native address plus the field offset from the
                // runtime; for example, with an offset of 16 the field sits 16 bytes past the
                // start of the object.
                IntPtr fieldPtr = ((IntPtr)(((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))))) + (int)IL2CPP.il2cpp_field_get_offset(DragBagItem.NativeFieldInfoPtr__canvas_k__BackingField)));
                // Reads the raw reference stored in the field; no native call is made, so no
                // native exception can arise here.
                IntPtr intPtr1 = (*((IntPtr*)(fieldPtr)));
                IntPtr intPtr2 = intPtr1;
                UnityEngine.Canvas intPtr3;
                // An empty field holds zero and yields null.
                if ((intPtr1 == (IntPtr)0))
                {
                    intPtr3 = null;
                }
                else
                {
                    intPtr3 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Canvas>(intPtr2);
                }
                
                return intPtr3;
            }
            // Writes value's native pointer, or zero for null, into the backing field.
            set {
                IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                // The write goes through the GC write barrier instead of a plain pointer store so
                // the collector learns of the new reference; a raw store could let the referenced
                // object be collected or missed.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, ((IntPtr)(((byte*)(intPtr1)) + (int)IL2CPP.il2cpp_field_get_offset(DragBagItem.NativeFieldInfoPtr__canvas_k__BackingField))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value))));
            }
        }
        
        /// <summary>
        /// Direct memory access to the rectTransform backing field, skipping the virtual native
        /// accessors.
        /// </summary>
        public unsafe UnityEngine.RectTransform _rectTransform_k__BackingField {
            get {
                // Same address rule as the canvas field: object address plus this field's own
                // offset.
                IntPtr fieldPtr = ((IntPtr)(((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))))) + (int)IL2CPP.il2cpp_field_get_offset(DragBagItem.NativeFieldInfoPtr__rectTransform_k__BackingField)));
                IntPtr intPtr1 = (*((IntPtr*)(fieldPtr)));
                IntPtr intPtr2 = intPtr1;
                UnityEngine.RectTransform intPtr3;
                if ((intPtr1 == (IntPtr)0))
                {
                    intPtr3 = null;
                }
                else
                {
                    intPtr3 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr2);
                }
                
                return intPtr3;
            }
            // Stores value, or zero for null, through the GC write barrier.
            set {
                IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                // Uses the rectTransform field handle, so the offset differs from the canvas and
                // group fields even though the write steps are the same.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, ((IntPtr)(((byte*)(intPtr1)) + (int)IL2CPP.il2cpp_field_get_offset(DragBagItem.NativeFieldInfoPtr__rectTransform_k__BackingField))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value))));
            }
        }
        
        /// <summary>
        /// Direct memory access to the group backing field, bypassing the native group accessors.
        /// </summary>
        public unsafe UnityEngine.CanvasGroup _group_k__BackingField {
            get {
                // Computes the group field's address from the object pointer and the offset
                // resolved through the group field handle.
                IntPtr fieldPtr = ((IntPtr)(((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))))) + (int)IL2CPP.il2cpp_field_get_offset(DragBagItem.NativeFieldInfoPtr__group_k__BackingField)));
                IntPtr intPtr1 = (*((IntPtr*)(fieldPtr)));
                IntPtr intPtr2 = intPtr1;
                UnityEngine.CanvasGroup intPtr3;
                if ((intPtr1 == (IntPtr)0))
                {
                    intPtr3 = null;
                }
                else
                {
                    intPtr3 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(intPtr2);
                }
                
                return intPtr3;
            }
            // Writes value's pointer, or zero for null, into the group field.
            set {
                IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                // The write barrier call takes the owning object, the field address and the new
                // reference, so the collector records the group as reachable from this object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, ((IntPtr)(((byte*)(intPtr1)) + (int)IL2CPP.il2cpp_field_get_offset(DragBagItem.NativeFieldInfoPtr__group_k__BackingField))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value))));
            }
        }
    }
}
