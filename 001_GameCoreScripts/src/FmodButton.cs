/*
 * Wraps a native button component so managed code can call its Awake, PlaySound and OnDestroy
 * methods and read or write its EventPath, hoverButton and button fields. The static constructor
 * resolves the native class once, along with three field handles by name and four method handles
 * by token. Each method passes this object's native pointer to il2cpp_runtime_invoke. Each
 * property finds its field at the object's base pointer plus the field offset. The managed side
 * keeps no state beyond the native pointer.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.UI;
using UnityEngine.Playables;
using UnityEngine.Events;

namespace GameCore.Scripts
{
    public class FmodButton : MonoBehaviour
    {
        // Methods
        public unsafe void Awake()
        {
            // Checks that this wrapper still has a native object before the call; the pointer is
            // fetched again for the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Any native exception is rethrown as a managed one, so callers see failures of the
            // native Awake directly.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void PlaySound()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlaySound_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a fresh native object first and wraps it through the pointer constructor, then
        /// runs the native parameterless constructor on it. In the other order the constructor
        /// would run with no object.
        /// </summary>
        public unsafe FmodButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FmodButton>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Constructor
        public FmodButton(IntPtr pointer) : base(pointer) {}

        private static readonly IntPtr NativeFieldInfoPtr_EventPath;
        private static readonly IntPtr NativeFieldInfoPtr_hoverButton;
        private static readonly IntPtr NativeFieldInfoPtr_button;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_PlaySound_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before the first use of the type, so every handle below is set before any method or
        /// property reaches native code.
        /// </summary>
        static FmodButton()
        {
            Il2CppClassPointerStore<FmodButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("AOT.dll", "GameCore.Scripts", "FmodButton");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FmodButton>.NativeClassPtr);
            NativeFieldInfoPtr_EventPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FmodButton>.NativeClassPtr, "EventPath");
            NativeFieldInfoPtr_hoverButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FmodButton>.NativeClassPtr, "hoverButton");
            NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FmodButton>.NativeClassPtr, "button");
            // Methods are resolved by metadata token rather than by name, so each token must match
            // the intended method of the native class.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodButton>.NativeClassPtr, 100663434);
            NativeMethodInfoPtr_PlaySound_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodButton>.NativeClassPtr, 100663435);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodButton>.NativeClassPtr, 100663436);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodButton>.NativeClassPtr, 100663437);
        }

        // Properties
        public unsafe string EventPath { get { IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventPath)); return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);} set{var emBaseAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(emBaseAddress, (IntPtr) ((byte*) emBaseAddress + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventPath)), IL2CPP.ManagedStringToIl2Cpp(value));} }
        /// <summary>
        /// A zero field reads back as null rather than as a wrapper around a null pointer;
        /// otherwise the pooled wrapper for that native object is returned.
        /// </summary>
        public unsafe HoverButton hoverButton { get { IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hoverButton)); IntPtr fieldValue = *(IntPtr*)fieldAddress; return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<HoverButton>(fieldValue);} set{var emBaseAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(emBaseAddress, (IntPtr) ((byte*) emBaseAddress + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hoverButton)), IL2CPP.Il2CppObjectBaseToPtr(value));} }
        public unsafe Button button { get { IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button)); IntPtr fieldValue = *(IntPtr*)fieldAddress; return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(fieldValue);} set{var emBaseAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(emBaseAddress, (IntPtr) ((byte*) emBaseAddress + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button)), IL2CPP.Il2CppObjectBaseToPtr(value));} }
    }
}
