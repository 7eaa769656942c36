/*
 * Wraps a native component that holds a PlayableDirector and a Camera and exposes both as
 * read/write properties. The static constructor resolves the native class, the two fields by name
 * and the parameterless constructor by token. The properties then read and write the native
 * object's memory directly at each field's offset. The only native method reachable here is the
 * constructor.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.IO;
using Il2CppSystem.Threading.Tasks;
using UnityEngine.Playables;
using UnityEngine.Events;

namespace GameCore.Scripts
{
    public class GuideStory : MonoBehaviour
    {
        // Methods
        public unsafe GuideStory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GuideStory>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Constructor
        public GuideStory(IntPtr pointer) : base(pointer) {}

        private static readonly IntPtr NativeFieldInfoPtr_MainDirector;
        private static readonly IntPtr NativeFieldInfoPtr_MainCamera;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static GuideStory()
        {
            Il2CppClassPointerStore<GuideStory>.NativeClassPtr = IL2CPP.GetIl2CppClass("AOT.dll", "GameCore.Scripts", "GuideStory");
            // Initializes the native class before the field offsets and method handles are looked
            // up and used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GuideStory>.NativeClassPtr);
            NativeFieldInfoPtr_MainDirector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuideStory>.NativeClassPtr, "MainDirector");
            NativeFieldInfoPtr_MainCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuideStory>.NativeClassPtr, "MainCamera");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuideStory>.NativeClassPtr, 100663438);
        }

        // Properties
        public unsafe PlayableDirector MainDirector { get { IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MainDirector)); IntPtr fieldValue = *(IntPtr*)fieldAddress; return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayableDirector>(fieldValue);} set{var emBaseAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(emBaseAddress, (IntPtr) ((byte*) emBaseAddress + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MainDirector)), IL2CPP.Il2CppObjectBaseToPtr(value));} }
        public unsafe Camera MainCamera { get { IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MainCamera)); IntPtr fieldValue = *(IntPtr*)fieldAddress; return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Camera>(fieldValue);} set{var emBaseAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(emBaseAddress, (IntPtr) ((byte*) emBaseAddress + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MainCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));} }
    }
}
