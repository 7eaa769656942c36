/*
 * Wraps a native UI view-model object that lives in the IL2CPP runtime, so managed code can read
 * and write its text label, playable director, root transform and rect transform, and call its
 * overridden view-model methods. The static constructor resolves the native class once, runs its
 * class initializer, and caches the field and method handles that the members below depend on.
 * Properties either invoke native getter and setter methods through il2cpp_runtime_invoke or, for
 * the backing-field members, read and write the object's memory directly at each field's runtime
 * offset. After each invoke, a native exception reported through the exc out-parameter is raised
 * again on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Playables;
using GameCore.Scripts;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// The class declares no managed instance fields; instance state is read from and written to
    /// the native object behind the pointer handed to the base constructor.
    /// </summary>
    public class UI_MapJumpStory_Vm : UIVm
    {
        /// <summary>
        /// Field handles are resolved by name in the static constructor; the backing-field
        /// accessors turn them into byte offsets with il2cpp_field_get_offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Text_Name_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Director_Play_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Root_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Rect_k__BackingField;
        /// <summary>
        /// Handle for a static native field, used only by the static PrefabPath accessors through
        /// the static get and set value calls.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PrefabPath;
        /// <summary>
        /// Method handles are resolved by metadata token; the virtual ones among them are
        /// re-resolved against the object's runtime class at each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Text_Name_Public_get_Text_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Text_Name_Public_set_Void_Text_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Director_Play_Public_get_PlayableDirector_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Director_Play_Public_set_Void_PlayableDirector_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Root_Public_get_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Root_Public_set_Void_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Rect_Public_get_RectTransform_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Rect_Public_set_Void_RectTransform_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_layer_Public_Virtual_get_Layer_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnRegisterBinder_Protected_Virtual_Void_UIViewBinder_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPrefabKey_Public_Virtual_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        /// <summary>
        /// Runs before any member of the type is used. The class pointer must be stored first,
        /// because every field and method lookup below takes it as input.
        /// </summary>
        static UI_MapJumpStory_Vm()
        {
            // Finds the native class by assembly, namespace and class name. Storing it in
            // Il2CppClassPointerStore also serves the parameterless constructor, which allocates
            // through this same pointer.
            Il2CppClassPointerStore<UI_MapJumpStory_Vm>.NativeClassPtr = (IntPtr)IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "UI_MapJumpStory_Vm");
            // Runs the native class's static initialization, so that static fields such as
            // PrefabPath hold their initialized values before they are read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_MapJumpStory_Vm>.NativeClassPtr);
            // The names passed here must match the native field names exactly, angle brackets
            // included.
            UI_MapJumpStory_Vm.NativeFieldInfoPtr__Text_Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MapJumpStory_Vm>.NativeClassPtr, "<Text_Name>k__BackingField");
            UI_MapJumpStory_Vm.NativeFieldInfoPtr__Director_Play_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MapJumpStory_Vm>.NativeClassPtr, "<Director_Play>k__BackingField");
            UI_MapJumpStory_Vm.NativeFieldInfoPtr__Root_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MapJumpStory_Vm>.NativeClassPtr, "<Root>k__BackingField");
            UI_MapJumpStory_Vm.NativeFieldInfoPtr__Rect_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MapJumpStory_Vm>.NativeClassPtr, "<Rect>k__BackingField");
            UI_MapJumpStory_Vm.NativeFieldInfoPtr_PrefabPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MapJumpStory_Vm>.NativeClassPtr, "PrefabPath");
            // Methods are looked up by token rather than by name, so these values must stay in
            // step with the metadata of the assembly that is actually loaded.
            UI_MapJumpStory_Vm.NativeMethodInfoPtr_get_Text_Name_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MapJumpStory_Vm>.NativeClassPtr, 100692383);
            UI_MapJumpStory_Vm.NativeMethodInfoPtr_set_Text_Name_Public_set_Void_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MapJumpStory_Vm>.NativeClassPtr, 100692384);
            UI_MapJumpStory_Vm.NativeMethodInfoPtr_get_Director_Play_Public_get_PlayableDirector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MapJumpStory_Vm>.NativeClassPtr, 100692385);
            UI_MapJumpStory_Vm.NativeMethodInfoPtr_set_Director_Play_Public_set_Void_PlayableDirector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MapJumpStory_Vm>.NativeClassPtr, 100692386);
            UI_MapJumpStory_Vm.NativeMethodInfoPtr_get_Root_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MapJumpStory_Vm>.NativeClassPtr, 100692387);
            UI_MapJumpStory_Vm.NativeMethodInfoPtr_set_Root_Public_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MapJumpStory_Vm>.NativeClassPtr, 100692388);
            UI_MapJumpStory_Vm.NativeMethodInfoPtr_get_Rect_Public_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MapJumpStory_Vm>.NativeClassPtr, 100692389);
            UI_MapJumpStory_Vm.NativeMethodInfoPtr_set_Rect_Public_set_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MapJumpStory_Vm>.NativeClassPtr, 100692390);
            UI_MapJumpStory_Vm.NativeMethodInfoPtr_get_layer_Public_Virtual_get_Layer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MapJumpStory_Vm>.NativeClassPtr, 100692391);
            UI_MapJumpStory_Vm.NativeMethodInfoPtr_OnRegisterBinder_Protected_Virtual_Void_UIViewBinder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MapJumpStory_Vm>.NativeClassPtr, 100692392);
            UI_MapJumpStory_Vm.NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MapJumpStory_Vm>.NativeClassPtr, 100692393);
            UI_MapJumpStory_Vm.NativeMethodInfoPtr_GetPrefabKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MapJumpStory_Vm>.NativeClassPtr, 100692394);
            UI_MapJumpStory_Vm.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MapJumpStory_Vm>.NativeClassPtr, 100692395);
        }

        /// <summary>
        /// Gets the value by calling the native getter with a null argument array, because the
        /// getter takes no parameters.
        /// </summary>
        public unsafe Text Text_Name { [CallerCount(8), CachedScanResults(RefRangeStart = 858, RefRangeEnd = 866, XrefRangeStart = 858, XrefRangeEnd = 866, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UI_MapJumpStory_Vm.NativeMethodInfoPtr_get_Text_Name_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                // Turns a native exception from the invoke into a managed throw before the
                // returned pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer maps to null. Any other pointer is wrapped through
                // Il2CppObjectPool as a managed Text object.
                Text result; IntPtr value = ptr; if (ptr == IntPtr.Zero) result = null; else { result = Il2CppObjectPool.Get<UnityEngine.UI.Text>(value); }
                return result;
            }
            // Calls the native setter rather than writing the backing field, so any logic the
            // native setter runs is kept.
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot
                // array holds the single argument. Stack memory is enough because the invoke
                // returns before the method exits.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UI_MapJumpStory_Vm.NativeMethodInfoPtr_set_Text_Name_Public_set_Void_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Uses the same invoke-and-wrap pattern as Text_Name, for the PlayableDirector reference.
        /// </summary>
        public unsafe PlayableDirector Director_Play { [CallerCount(7), CachedScanResults(RefRangeStart = 866, RefRangeEnd = 873, XrefRangeStart = 866, XrefRangeEnd = 873, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UI_MapJumpStory_Vm.NativeMethodInfoPtr_get_Director_Play_Public_get_PlayableDirector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                PlayableDirector result; IntPtr value = ptr; if (ptr == IntPtr.Zero) result = null; else { result = Il2CppObjectPool.Get<UnityEngine.Playables.PlayableDirector>(value); }
                return result;
            }
            // Passes the director's native pointer as the only argument to the native setter.
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UI_MapJumpStory_Vm.NativeMethodInfoPtr_set_Director_Play_Public_set_Void_PlayableDirector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Uses the same invoke-and-wrap pattern for the root Transform. A zero pointer from the
        /// native getter comes back as null.
        /// </summary>
        public unsafe Transform Root { [CallerCount(0)] get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UI_MapJumpStory_Vm.NativeMethodInfoPtr_get_Root_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                Transform result; IntPtr value = ptr; if (ptr == IntPtr.Zero) result = null; else { result = Il2CppObjectPool.Get<UnityEngine.Transform>(value); }
                return result;
            } [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UI_MapJumpStory_Vm.NativeMethodInfoPtr_set_Root_Public_set_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Uses the same invoke-and-wrap pattern for the RectTransform.
        /// </summary>
        public unsafe RectTransform Rect { [CallerCount(0)] get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UI_MapJumpStory_Vm.NativeMethodInfoPtr_get_Rect_Public_get_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                RectTransform result; IntPtr value = ptr; if (ptr == IntPtr.Zero) result = null; else { result = Il2CppObjectPool.Get<UnityEngine.RectTransform>(value); }
                return result;
            } [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UI_MapJumpStory_Vm.NativeMethodInfoPtr_set_Rect_Public_set_Void_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Overrides the base layer. The handle is passed through il2cpp_object_get_virtual_method,
        /// so the implementation for the object's actual native class runs, including a subclass
        /// override.
        /// </summary>
        public override unsafe Layer layer { [CallerCount(0)] get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The invoke returns the Layer value boxed as a native object, not as a raw value.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((System.IntPtr)IL2CPP.Il2CppObjectBaseToPtr(this), UI_MapJumpStory_Vm.NativeMethodInfoPtr_get_layer_Public_Virtual_get_Layer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox yields a pointer to the value inside the box, and dereferencing
            // it copies the Layer out.
            return *(Layer*)(void*)IL2CPP.il2cpp_object_unbox((System.IntPtr)ptr);
        } }

        /// <summary>
        /// Called by the view-model base through its override; the binder's native pointer is
        /// forwarded as the single argument to the virtual native method.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289777, XrefRangeEnd = 289801, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        protected override unsafe void OnRegisterBinder(UIViewBinder binder)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)binder);
            // Virtual resolution here means a native subclass of this view model gets its own
            // OnRegisterBinder rather than this class's.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((IntPtr)IL2CPP.Il2CppObjectBaseToPtr(this), UI_MapJumpStory_Vm.NativeMethodInfoPtr_OnRegisterBinder_Protected_Virtual_Void_UIViewBinder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Takes no arguments and returns nothing; the work and its side effects happen entirely in
        /// the native implementation found by virtual dispatch.
        /// </summary>
        [CallerCount(5422), CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void InitLocalText()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((System.IntPtr)IL2CPP.Il2CppObjectBaseToPtr(this), UI_MapJumpStory_Vm.NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the key the native override produces, converted from a native string pointer to
        /// a managed string.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289801, XrefRangeEnd = 289805, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe String GetPrefabKey()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((System.IntPtr)IL2CPP.Il2CppObjectBaseToPtr(this), UI_MapJumpStory_Vm.NativeMethodInfoPtr_GetPrefabKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Il2CppStringToManaged copies the native characters into a new managed string, so
            // later changes to the native string do not affect the result.
            return IL2CPP.Il2CppStringToManaged(ptr);
        }

        /// <summary>
        /// Creating from managed code takes two steps. The chained constructor allocates a fresh
        /// native object, then the native constructor is invoked on it, because allocation alone
        /// does not run the constructor.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UI_MapJumpStory_Vm() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_MapJumpStory_Vm>.NativeClassPtr))
        {
            // Uses the handle directly rather than virtual dispatch, because a constructor belongs
            // to one exact class.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UI_MapJumpStory_Vm.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists, without allocating or running any native
        /// constructor.
        /// </summary>
        public UI_MapJumpStory_Vm(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native field behind Text_Name directly, without calling the native
        /// getter or setter, so any logic in those methods is skipped.
        /// </summary>
        public unsafe Text _Text_Name_k__BackingField
        {
            get
            {
                // Address of the field slot is object pointer plus field offset. For example, with
                // an offset of 0x20 and an object at 0x1000, the slot is read at 0x1020.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UI_MapJumpStory_Vm.NativeFieldInfoPtr__Text_Name_k__BackingField));
                // The slot holds a native object pointer, not the object itself.
                var ptr2 = *(IntPtr*) ptr;
                Text result;
                // An empty slot reads as zero and is returned as null rather than wrapped.
                if (ptr2 == IntPtr.Zero) result = null;
                else result = Il2CppObjectPool.Get<Text>(ptr2);

                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier instead of a plain pointer write, so the
                // native collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(UI_MapJumpStory_Vm.NativeFieldInfoPtr__Text_Name_k__BackingField)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Gives direct field access for the director reference, with the same offset arithmetic as
        /// _Text_Name_k__BackingField.
        /// </summary>
        public unsafe PlayableDirector _Director_Play_k__BackingField
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int) IL2CPP.il2cpp_field_get_offset(UI_MapJumpStory_Vm.NativeFieldInfoPtr__Director_Play_k__BackingField));
                // Loads the stored native pointer from the computed slot before deciding between
                // null and a wrapper.
                var ptr2 = *(IntPtr*) ptr;
                PlayableDirector result;
                if (ptr2 == IntPtr.Zero) result = null;
                else result = Il2CppObjectPool.Get<UnityEngine.Playables.PlayableDirector>(ptr2);

                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the director's pointer into the slot through the write barrier, as the
                // other backing-field setters do.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr) ((byte*) intPtr +
                              (int) IL2CPP.il2cpp_field_get_offset(UI_MapJumpStory_Vm.NativeFieldInfoPtr__Director_Play_k__BackingField)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Gives direct field access for the root Transform, bypassing the Root property's native
        /// methods.
        /// </summary>
        public unsafe Transform _Root_k__BackingField
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int) IL2CPP.il2cpp_field_get_offset(UI_MapJumpStory_Vm.NativeFieldInfoPtr__Root_k__BackingField));
                // A zero value here means no Transform is assigned, and the getter returns null.
                var ptr2 = *(IntPtr*) ptr;
                Transform result;
                if (ptr2 == IntPtr.Zero) result = null;
                else result = Il2CppObjectPool.Get<UnityEngine.Transform>(ptr2);

                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Computes the slot address again from the field offset on each write rather than
                // caching it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(UI_MapJumpStory_Vm.NativeFieldInfoPtr__Root_k__BackingField)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Gives direct field access for the RectTransform, following the same read and
        /// write-barrier pattern.
        /// </summary>
        public unsafe RectTransform _Rect_k__BackingField
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int) IL2CPP.il2cpp_field_get_offset(UI_MapJumpStory_Vm.NativeFieldInfoPtr__Rect_k__BackingField));
                // Reads the raw pointer stored in the RectTransform slot.
                var ptr2 = *(IntPtr*) ptr;
                RectTransform result;
                if (ptr2 == IntPtr.Zero) result = null;
                else result = Il2CppObjectPool.Get<UnityEngine.RectTransform>(ptr2);

                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the write barrier for the RectTransform reference stored in this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(UI_MapJumpStory_Vm.NativeFieldInfoPtr__Rect_k__BackingField)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The value lives in a static native field, so no instance or native object pointer is
        /// needed to read or write it.
        /// </summary>
        public static unsafe string PrefabPath
        {
            get
            {
                IntPtr value;
                // il2cpp_field_static_get_value writes the field's current value, a native string
                // pointer, into the local through its address.
                IL2CPP.il2cpp_field_static_get_value(UI_MapJumpStory_Vm.NativeFieldInfoPtr_PrefabPath,
                    (void*) (&value));
                // Converts the native string into a managed copy.
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // ManagedStringToIl2Cpp allocates a new native string from the managed value, and
                // that string's pointer is handed to the static field setter.
                IL2CPP.il2cpp_field_static_set_value(UI_MapJumpStory_Vm.NativeFieldInfoPtr_PrefabPath,
                    (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
