/*
 * Managed wrappers let C# code drive two native IL2CPP classes for a UI hit-text view model and
 * its concrete subclass, through the Il2CppInterop runtime. Each static constructor finds its
 * native class by assembly, namespace and name, initialises it, and caches field handles and
 * method handles looked up by metadata token. The property, method and constructor bodies pass
 * these handles to il2cpp_runtime_invoke or read and write object memory at the cached field
 * offsets. Any native exception is raised again in managed code before a result is used. Native
 * object pointers are turned into managed wrappers through Il2CppObjectPool, and a zero pointer
 * becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using GameCore.Scripts;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;
using UnityEngine;
using UnityEngine.UI;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Concrete subclass that only adds its own class registration and a parameterless constructor;
    /// every member it has comes from UI_HitText_Vm.
    /// </summary>
    public class UI_HitText : UI_HitText_Vm
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Must run before any UI_HitText is built, because the parameterless constructor allocates
        /// from the class pointer stored here.
        /// </summary>
        static UI_HitText()
        {
            Il2CppClassPointerStore<UI_HitText>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "UI_HitText");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_HitText>.NativeClassPtr);
            // The method lookup reads the class pointer set two lines above, so these steps must
            // stay in this order.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_HitText>.NativeClassPtr, 100692219);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289250, XrefRangeEnd = 289254, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UI_HitText() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_HitText>.NativeClassPtr))
        {
            IntPtr ex;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            // Turns a native exception captured in ex into a managed throw, so a failed native
            // constructor does not go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the caller must
        /// pass a valid pointer to a UI_HitText instance.
        /// </summary>
        public UI_HitText(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// Base view model wrapper holding the native handles for two auto-property backing fields, one
    /// static field and the methods that use them.
    /// </summary>
    public unsafe class UI_HitText_Vm : UIVm
    {
        private static readonly IntPtr NativeFieldInfoPtr__Obj_Offset_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Text_Input_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_PrefabPath;
        private static readonly IntPtr NativeMethodInfoPtr_get_Obj_Offset_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Obj_Offset_Public_set_Void_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Text_Input_Public_get_Text_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Text_Input_Public_set_Void_Text_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_layer_Public_Virtual_get_Layer_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnRegisterBinder_Protected_Virtual_Void_UIViewBinder_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPrefabKey_Public_Virtual_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        /// <summary>
        /// Every field and method handle below depends on the class pointer and the class
        /// initialisation done first, so the order of these steps matters.
        /// </summary>
        static UI_HitText_Vm()
        {
            Il2CppClassPointerStore<UI_HitText_Vm>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "UI_HitText_Vm");

            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_HitText_Vm>.NativeClassPtr);

            NativeFieldInfoPtr__Obj_Offset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_HitText_Vm>.NativeClassPtr, "<Obj_Offset>k__BackingField");

            NativeFieldInfoPtr__Text_Input_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_HitText_Vm>.NativeClassPtr, "<Text_Input>k__BackingField");

            NativeFieldInfoPtr_PrefabPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_HitText_Vm>.NativeClassPtr, "PrefabPath");

            NativeMethodInfoPtr_get_Obj_Offset_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_HitText_Vm>.NativeClassPtr, 100692220);

            NativeMethodInfoPtr_set_Obj_Offset_Public_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_HitText_Vm>.NativeClassPtr, 100692221);

            NativeMethodInfoPtr_get_Text_Input_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_HitText_Vm>.NativeClassPtr, 100692222);

            NativeMethodInfoPtr_set_Text_Input_Public_set_Void_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_HitText_Vm>.NativeClassPtr, 100692223);

            NativeMethodInfoPtr_get_layer_Public_Virtual_get_Layer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_HitText_Vm>.NativeClassPtr, 100692224);

            NativeMethodInfoPtr_OnRegisterBinder_Protected_Virtual_Void_UIViewBinder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_HitText_Vm>.NativeClassPtr, 100692225);

            NativeMethodInfoPtr_GetPrefabKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_HitText_Vm>.NativeClassPtr, 100692226);

            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_HitText_Vm>.NativeClassPtr, 100692227);
        }

        /// <summary>
        /// Goes through the native getter and setter rather than touching the backing field
        /// directly, so any logic in those native accessors runs.
        /// </summary>
        public GameObject Obj_Offset
        {
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 858, RefRangeEnd = 866, XrefRangeStart = 858, XrefRangeEnd = 866, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IntPtr ex;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Obj_Offset_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);

                Il2CppException.RaiseExceptionIfNecessary(ex);

                IntPtr intPtr2 = intPtr;
                // A zero pointer from the native getter means the field is unset and becomes null;
                // any other value is mapped to a managed GameObject wrapper.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Argument block for il2cpp_runtime_invoke, with one slot holding the native
                // pointer of the new value; a null value is passed as a zero pointer, which clears
                // the field.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);

                IntPtr ex;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Obj_Offset_Public_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);

                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        public Text Text_Input
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 866, RefRangeEnd = 873, XrefRangeStart = 866, XrefRangeEnd = 873, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IntPtr ex;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_Input_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);

                Il2CppException.RaiseExceptionIfNecessary(ex);

                IntPtr intPtr2 = intPtr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr2);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);

                IntPtr ex;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Text_Input_Public_set_Void_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);

                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// Returns a value-type Layer, so the native call hands back a boxed object that must be
        /// unboxed.
        /// </summary>
        public override Layer layer
        {
            [CallerCount(46)]
            [CachedScanResults(RefRangeStart = 289254, RefRangeEnd = 289300, XrefRangeStart = 289254, XrefRangeEnd = 289254, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IntPtr ex;
                // Looks up the override for the object's real native class before invoking, so a
                // native subclass's version of the getter runs instead of this base method.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_layer_Public_Virtual_get_Layer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);

                Il2CppException.RaiseExceptionIfNecessary(ex);

                // Unboxes the returned object and copies the Layer out of it; this assumes the
                // native call never returns a zero pointer.
                return *(Layer*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Hands the binder to the native override chosen for this object's runtime class; the
        /// binder's native pointer is the only argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289300, XrefRangeEnd = 289316, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        protected override void OnRegisterBinder(UIViewBinder binder)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(binder);

            IntPtr ex;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRegisterBinder_Protected_Virtual_Void_UIViewBinder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);

            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289316, XrefRangeEnd = 289320, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override string GetPrefabKey()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr ex;
            // Dispatched virtually like layer, so the key comes from whichever native class this
            // object actually is.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPrefabKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);

            Il2CppException.RaiseExceptionIfNecessary(ex);

            // Converts the native string to a managed string; a zero pointer comes back as null.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UI_HitText_Vm() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_HitText_Vm>.NativeClassPtr))
        {
            IntPtr ex;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public UI_HitText_Vm(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Reads and writes the native backing field directly at its offset, skipping the property
        /// accessors.
        /// </summary>
        public GameObject _Obj_Offset_k__BackingField
        {
            get
            {
                // Adds the field's byte offset to the object's native address and reads the stored
                // object pointer from there.
                IntPtr intPtr2 = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Obj_Offset_k__BackingField));
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the IL2CPP write barrier rather than a raw memory write, so the
                // garbage collector sees the new reference; skipping the barrier could let the
                // referenced object be freed while the field still points to it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Obj_Offset_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw field access for the Text backing field, working the same way as
        /// _Obj_Offset_k__BackingField.
        /// </summary>
        public Text _Text_Input_k__BackingField
        {
            get
            {
                IntPtr intPtr2 = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_Input_k__BackingField));
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr2);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_Input_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static field with no instance involved, so it is read and written through the native
        /// static-field API instead of an object offset.
        /// </summary>
        public static unsafe string PrefabPath
        {
            get
            {
                IntPtr intPtr;
                // The native call writes the field's string pointer into the local intPtr, which
                // is then converted to a managed string.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PrefabPath, &intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }

            set
            {
                // Allocates a native copy of the managed string and stores its pointer in the
                // static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PrefabPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
