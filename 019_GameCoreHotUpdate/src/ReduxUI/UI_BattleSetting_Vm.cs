/*
 * Exposes a native IL2CPP battle-settings view model to managed code as a UIVm subclass, where
 * each member forwards to the native object instead of keeping data of its own. The static
 * constructor resolves the native class, its field handles and its method handles once, and every
 * property, override and constructor later uses those cached handles. The named properties call
 * the native accessor methods through il2cpp_runtime_invoke, while the underscore-named properties
 * read and write the backing fields directly by offset. After each native call any native
 * exception is rethrown on the managed side, and returned native pointers become managed wrappers
 * through Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.UI;
using UnityEngine;
using GameCore.Scripts;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Declares no instance fields, only static handles, so the values its properties return and
    /// change are read from and written to the native object behind the wrapper.
    /// </summary>
    public class UI_BattleSetting_Vm : UIVm
    {
        /// <summary>
        /// Every other member depends on the handles assigned here, so nothing in the class can
        /// reach the native side until this has run.
        /// </summary>
        static UI_BattleSetting_Vm()
        {
            // The lookup key is assembly file, namespace and class name. The class pointer must be
            // stored first, because each field and method lookup below takes it as input.
            Il2CppClassPointerStore<UI_BattleSetting_Vm>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "UI_BattleSetting_Vm");
            // Runs the native class initializer so native static state, such as the PrefabPath
            // field, is set up before the static property below reads it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_BattleSetting_Vm>.NativeClassPtr);
            // Field handles are found by their native field names, angle brackets included, and
            // later supply the offsets used by the direct field properties.
            NativeFieldInfoPtr__Btn_Back_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BattleSetting_Vm>.NativeClassPtr, "<Btn_Back>k__BackingField");
            NativeFieldInfoPtr__Btn_Save_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BattleSetting_Vm>.NativeClassPtr, "<Btn_Save>k__BackingField");
            NativeFieldInfoPtr__LocalText_Name0_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BattleSetting_Vm>.NativeClassPtr, "<LocalText_Name0>k__BackingField");
            NativeFieldInfoPtr__LocalText_Name1_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BattleSetting_Vm>.NativeClassPtr, "<LocalText_Name1>k__BackingField");
            NativeFieldInfoPtr__Root_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BattleSetting_Vm>.NativeClassPtr, "<Root>k__BackingField");
            NativeFieldInfoPtr__Rect_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BattleSetting_Vm>.NativeClassPtr, "<Rect>k__BackingField");
            NativeFieldInfoPtr_PrefabPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BattleSetting_Vm>.NativeClassPtr, "PrefabPath");
            // Method handles are resolved by numeric token rather than by name. Each line binds
            // one token to one handle, so changing a token rebinds the matching wrapper member to
            // a different native method.
            NativeMethodInfoPtr_get_Btn_Back_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BattleSetting_Vm>.NativeClassPtr, 100691490);
            NativeMethodInfoPtr_set_Btn_Back_Public_set_Void_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BattleSetting_Vm>.NativeClassPtr, 100691491);
            NativeMethodInfoPtr_get_Btn_Save_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BattleSetting_Vm>.NativeClassPtr, 100691492);
            NativeMethodInfoPtr_set_Btn_Save_Public_set_Void_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BattleSetting_Vm>.NativeClassPtr, 100691493);
            NativeMethodInfoPtr_get_LocalText_Name0_Public_get_LocalText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BattleSetting_Vm>.NativeClassPtr, 100691494);
            NativeMethodInfoPtr_set_LocalText_Name0_Public_set_Void_LocalText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BattleSetting_Vm>.NativeClassPtr, 100691495);
            NativeMethodInfoPtr_get_LocalText_Name1_Public_get_LocalText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BattleSetting_Vm>.NativeClassPtr, 100691496);
            NativeMethodInfoPtr_set_LocalText_Name1_Public_set_Void_LocalText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BattleSetting_Vm>.NativeClassPtr, 100691497);
            NativeMethodInfoPtr_get_Root_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BattleSetting_Vm>.NativeClassPtr, 100691498);
            NativeMethodInfoPtr_set_Root_Public_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BattleSetting_Vm>.NativeClassPtr, 100691499);
            NativeMethodInfoPtr_get_Rect_Public_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BattleSetting_Vm>.NativeClassPtr, 100691500);
            NativeMethodInfoPtr_set_Rect_Public_set_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BattleSetting_Vm>.NativeClassPtr, 100691501);
            // The handles from here down to the constructor are the base entries of virtual
            // methods; the members that use them resolve the actual implementation per object at
            // call time.
            NativeMethodInfoPtr_get_layer_Public_Virtual_get_Layer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BattleSetting_Vm>.NativeClassPtr, 100691502);
            NativeMethodInfoPtr_OnRegisterBinder_Protected_Virtual_Void_UIViewBinder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BattleSetting_Vm>.NativeClassPtr, 100691503);
            NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BattleSetting_Vm>.NativeClassPtr, 100691504);
            NativeMethodInfoPtr_GetPrefabKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BattleSetting_Vm>.NativeClassPtr, 100691505);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BattleSetting_Vm>.NativeClassPtr, 100691506);
        }

        /// <summary>
        /// Both accessors call the native get and set methods, so any logic inside those native
        /// accessors runs on every access.
        /// </summary>
        public unsafe Button Btn_Back
        {
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 858, RefRangeEnd = 866, XrefRangeStart = 858, XrefRangeEnd = 866)]
            get
            {
                // Acts only as a guard: it throws before any native call if this wrapper has no
                // native object, and the pointer it returns is fetched again for the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The getter takes no arguments, so the argument array is null; the out parameter
                // receives a native exception pointer or zero.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Btn_Back_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                // Turns a non-zero native exception into a managed throw, so the result below is
                // used only when the native call completed.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer maps to null; any other pointer is handed to the object pool,
                // which returns a Button wrapper for that native object.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(result);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // One stack slot carries the single argument pointer. It only has to live for this
                // synchronous call, so stack allocation is enough.
                IntPtr* args = stackalloc IntPtr[1];
                // Unlike the NotNull variant used for this, Il2CppObjectBaseToPtr accepts null and
                // yields a zero pointer, so assigning null stores null in the native property.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Btn_Back_Public_set_Void_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Follows the same invoke pattern as Btn_Back with its own pair of handles; the getter and
        /// setter must keep using their matching handles.
        /// </summary>
        public unsafe Button Btn_Save
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 866, RefRangeEnd = 873, XrefRangeStart = 866, XrefRangeEnd = 873)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Btn_Save_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(result);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Btn_Save_Public_set_Void_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Returns null when the native getter yields a zero pointer, and passes a null assignment
        /// through as a zero argument.
        /// </summary>
        public unsafe LocalText LocalText_Name0
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalText_Name0_Public_get_LocalText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<LocalText>(result);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalText_Name0_Public_set_Void_LocalText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Same pattern as LocalText_Name0 but bound to the Name1 accessor handles.
        /// </summary>
        public unsafe LocalText LocalText_Name1
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalText_Name1_Public_get_LocalText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<LocalText>(result);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalText_Name1_Public_set_Void_LocalText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Same invoke pattern, returning the native Transform wrapped through the object pool or
        /// null.
        /// </summary>
        public unsafe Transform Root
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Root_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(result);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Root_Public_set_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Same invoke pattern for the RectTransform; the setter takes one argument slot like the
        /// others.
        /// </summary>
        public unsafe RectTransform Rect
        {
            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 56982, RefRangeEnd = 56992, XrefRangeStart = 56982, XrefRangeEnd = 56992)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rect_Public_get_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(result);
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 56993, RefRangeEnd = 56994, XrefRangeStart = 56993, XrefRangeEnd = 56994)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Rect_Public_set_Void_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Read-only override; there is no setter, and the value comes from whichever native
        /// implementation the object's class provides.
        /// </summary>
        public override unsafe Layer layer
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // il2cpp_object_get_virtual_method looks up the implementation for this object's
                // actual native class, so a native override runs instead of the base entry stored
                // in the handle.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_layer_Public_Virtual_get_Layer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native call returns the Layer boxed; il2cpp_object_unbox gives a pointer
                // into the box, and dereferencing it copies the value out.
                return *(Layer*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Forwards the binder to the native override through virtual lookup, so the native
        /// subclass's registration logic runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287379, XrefRangeEnd = 287409)]
        protected override unsafe void OnRegisterBinder(UIViewBinder binder)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            // A null binder is passed as a zero pointer rather than rejected here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(binder);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRegisterBinder_Protected_Virtual_Void_UIViewBinder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Takes no arguments and returns nothing; the only outcome visible on the managed side is
        /// a rethrown native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287409, XrefRangeEnd = 287420)]
        public override unsafe void InitLocalText()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolved virtually like the other overrides, so the key comes from the most derived
        /// native implementation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287420, XrefRangeEnd = 287424)]
        public override unsafe string GetPrefabKey()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPrefabKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies the returned native string into a new managed string.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Creates a fresh object on both sides: the chained this(...) call allocates the native
        /// object and binds this wrapper to it first, then the body runs the native constructor on
        /// it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public unsafe UI_BattleSetting_Vm() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_BattleSetting_Vm>.NativeClassPtr))
        {
            IntPtr exception;
            // The constructor handle is invoked directly, not through virtual lookup, and with no
            // arguments; a native exception surfaces after the wrapper is already bound to the
            // allocated object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds to an existing native object without running any native constructor; this pointer
        /// form is what wrapping already existing native objects relies on.
        /// </summary>
        public UI_BattleSetting_Vm(IntPtr pointer) : base(pointer)
        {
        }


        /// <summary>
        /// Handle for the Btn_Back backing field, resolved once; the property below asks for its
        /// offset on every access rather than caching it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Btn_Back_k__BackingField;
        /// <summary>
        /// Reads and writes the stored field directly, so any logic in the native Btn_Back
        /// accessors is skipped.
        /// </summary>
        public unsafe Button _Btn_Back_k__BackingField
        {
            get
            {
                // Field address is object address plus field offset; for example, an object at
                // 0x1000 with offset 0x20 has its field read from 0x1020.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_Back_k__BackingField);
                // The field holds a reference, so the value read is itself a pointer to the
                // referenced native object.
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(objectPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector records the new
                // reference, which a plain pointer write would not.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_Back_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle for the Btn_Save backing field, used by the direct field property below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Btn_Save_k__BackingField;
        /// <summary>
        /// Same offset read and write-barrier store as the Btn_Back field property, bypassing the
        /// native Btn_Save accessors.
        /// </summary>
        public unsafe Button _Btn_Save_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_Save_k__BackingField);
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(objectPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_Save_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle for the LocalText_Name0 backing field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__LocalText_Name0_k__BackingField;
        /// <summary>
        /// Direct field access for LocalText_Name0; a zero pointer in the field reads back as null.
        /// </summary>
        public unsafe LocalText _LocalText_Name0_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalText_Name0_k__BackingField);
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LocalText>(objectPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalText_Name0_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle for the LocalText_Name1 backing field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__LocalText_Name1_k__BackingField;
        /// <summary>
        /// Direct field access for LocalText_Name1, with the same null mapping and write barrier.
        /// </summary>
        public unsafe LocalText _LocalText_Name1_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalText_Name1_k__BackingField);
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LocalText>(objectPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalText_Name1_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle for the Root backing field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Root_k__BackingField;
        /// <summary>
        /// Direct field access for Root, bypassing the native Root accessors.
        /// </summary>
        public unsafe Transform _Root_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Root_k__BackingField);
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(objectPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Root_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle for the Rect backing field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Rect_k__BackingField;
        /// <summary>
        /// Direct field access for Rect, bypassing the native Rect accessors.
        /// </summary>
        public unsafe RectTransform _Rect_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rect_k__BackingField);
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(objectPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rect_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle for a static native field, so access needs no instance pointer or offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PrefabPath;
        /// <summary>
        /// Shared by all instances because the value lives in the native class's static storage.
        /// </summary>
        public static unsafe string PrefabPath
        {
            get
            {
                IntPtr stringPtr;
                // The native static value, a string pointer, is copied into the local before
                // conversion to a managed string.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PrefabPath, &stringPtr);
                return IL2CPP.Il2CppStringToManaged(stringPtr);
            }
            set
            {
                // The managed value is first converted to a native string, and the resulting
                // pointer is what gets stored in the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PrefabPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Accessor handles from here through the Rect setter are resolved once in the static
        /// constructor and invoked directly, without virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Btn_Back_Public_get_Button_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Btn_Back_Public_set_Void_Button_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Btn_Save_Public_get_Button_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Btn_Save_Public_set_Void_Button_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LocalText_Name0_Public_get_LocalText_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_LocalText_Name0_Public_set_Void_LocalText_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LocalText_Name1_Public_get_LocalText_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_LocalText_Name1_Public_set_Void_LocalText_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Root_Public_get_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Root_Public_set_Void_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Rect_Public_get_RectTransform_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Rect_Public_set_Void_RectTransform_0;

        /// <summary>
        /// Base entry for the layer getter, passed through virtual lookup on each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_layer_Public_Virtual_get_Layer_0;

        /// <summary>
        /// Base entry for OnRegisterBinder, resolved per object before invoking.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnRegisterBinder_Protected_Virtual_Void_UIViewBinder_0;

        /// <summary>
        /// Base entry for InitLocalText, resolved per object before invoking.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0;

        /// <summary>
        /// Base entry for GetPrefabKey, resolved per object before invoking.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetPrefabKey_Public_Virtual_String_0;

        /// <summary>
        /// Used only by the parameterless constructor, after the native object has been allocated.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    }
}
