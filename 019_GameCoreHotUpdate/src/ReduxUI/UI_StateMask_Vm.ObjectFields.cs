/*
 * Exposes fields of a native IL2CPP object as managed properties. Each object-typed property finds
 * its field's address as the object's native pointer plus the field offset the runtime reports,
 * reading it through GetObjectField and writing it through SetObjectField. PrefabPath instead uses
 * the runtime's static-field calls and converts strings in each direction. Offsets are queried
 * from the field-info pointer on every get and set rather than cached, so every access costs one
 * runtime call before the memory access.
 */
using System;
using Cinemachine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class UI_StateMask_Vm : UIVm
    {
        
        /// <summary>
        /// Reads and writes go straight to native memory, so the property reflects whatever the
        /// native side last stored. A zero pointer in the field comes back as null.
        /// </summary>
        public Image _Img_Crisis03_k__BackingField
        {
            get => GetObjectField<Image>(NativeFieldInfoPtr__Img_Crisis03_k__BackingField);
            set => SetObjectField(NativeFieldInfoPtr__Img_Crisis03_k__BackingField, value);
        }

        
        public Image _Img_Crisis04_k__BackingField
        {
            get => GetObjectField<Image>(NativeFieldInfoPtr__Img_Crisis04_k__BackingField);
            set => SetObjectField(NativeFieldInfoPtr__Img_Crisis04_k__BackingField, value);
        }

        
        public Image _Img_Crisis05_k__BackingField
        {
            get => GetObjectField<Image>(NativeFieldInfoPtr__Img_Crisis05_k__BackingField);
            set => SetObjectField(NativeFieldInfoPtr__Img_Crisis05_k__BackingField, value);
        }

        
        public Image _Img_Injuried_k__BackingField
        {
            get => GetObjectField<Image>(NativeFieldInfoPtr__Img_Injuried_k__BackingField);
            set => SetObjectField(NativeFieldInfoPtr__Img_Injuried_k__BackingField, value);
        }

        
        public Image _Img_Injuried01_k__BackingField
        {
            get => GetObjectField<Image>(NativeFieldInfoPtr__Img_Injuried01_k__BackingField);
            set => SetObjectField(NativeFieldInfoPtr__Img_Injuried01_k__BackingField, value);
        }

        
        public Image _Img_Injuried02_k__BackingField
        {
            get => GetObjectField<Image>(NativeFieldInfoPtr__Img_Injuried02_k__BackingField);
            set => SetObjectField(NativeFieldInfoPtr__Img_Injuried02_k__BackingField, value);
        }

        
        public Image _Img_Injuried03_k__BackingField
        {
            get => GetObjectField<Image>(NativeFieldInfoPtr__Img_Injuried03_k__BackingField);
            set => SetObjectField(NativeFieldInfoPtr__Img_Injuried03_k__BackingField, value);
        }

        
        public Image _Img_Frozen_k__BackingField
        {
            get => GetObjectField<Image>(NativeFieldInfoPtr__Img_Frozen_k__BackingField);
            set => SetObjectField(NativeFieldInfoPtr__Img_Frozen_k__BackingField, value);
        }

        
        public Image _Img_Frozen01_k__BackingField
        {
            get => GetObjectField<Image>(NativeFieldInfoPtr__Img_Frozen01_k__BackingField);
            set => SetObjectField(NativeFieldInfoPtr__Img_Frozen01_k__BackingField, value);
        }

        
        public Image _Img_Frozen02_k__BackingField
        {
            get => GetObjectField<Image>(NativeFieldInfoPtr__Img_Frozen02_k__BackingField);
            set => SetObjectField(NativeFieldInfoPtr__Img_Frozen02_k__BackingField, value);
        }

        
        public Image _Img_Frozen03_k__BackingField
        {
            get => GetObjectField<Image>(NativeFieldInfoPtr__Img_Frozen03_k__BackingField);
            set => SetObjectField(NativeFieldInfoPtr__Img_Frozen03_k__BackingField, value);
        }

        
        /// <summary>
        /// Same pattern typed as Transform. The type argument only chooses which managed wrapper is
        /// returned for the pointer, and GetObjectField makes no check against the native field's
        /// declared type.
        /// </summary>
        public Transform _Root_k__BackingField
        {
            get => GetObjectField<Transform>(NativeFieldInfoPtr__Root_k__BackingField);
            set => SetObjectField(NativeFieldInfoPtr__Root_k__BackingField, value);
        }

        
        public RectTransform _Rect_k__BackingField
        {
            get => GetObjectField<RectTransform>(NativeFieldInfoPtr__Rect_k__BackingField);
            set => SetObjectField(NativeFieldInfoPtr__Rect_k__BackingField, value);
        }

        
        public static unsafe string PrefabPath
        {
            get
            {
                // The static field holds a native string pointer, so it is copied into this local
                // and then converted. A managed string cannot be read from it directly.
                nint stringPointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PrefabPath, &stringPointer);
                return IL2CPP.Il2CppStringToManaged(stringPointer);
            }
            set
            {
                // The managed string is first converted to a native string, and that native
                // pointer is what gets stored in the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PrefabPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Example: if the native object is at pointer P and the field offset is 0x20, the slot
        /// read is P+0x20. The pointer found there is mapped to a managed wrapper of type T by
        /// Il2CppObjectPool, or to null when it is zero.
        /// </summary>
        private unsafe T GetObjectField<T>(nint fieldInfo) where T : Il2CppObjectBase
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
            nint objectPointer = *(nint*)fieldAddress;
            return objectPointer == 0 ? null : Il2CppObjectPool.Get<T>(objectPointer);
        }

        /// <summary>
        /// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write, so
        /// the garbage collector's write barrier sees the new reference. Writing the slot directly
        /// could let the collector miss it.
        /// </summary>
        private unsafe void SetObjectField(nint fieldInfo, Il2CppObjectBase value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
