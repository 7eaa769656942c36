/*
 * Exposes Image references stored in native fields of the IL2CPP object behind a UI_StateMask_Vm,
 * so managed code can read and replace them. Every property passes its own field-info pointer to
 * one of two private helpers. GetImageField finds the field by adding the offset the runtime
 * reports to the object's native address, then wraps the pointer stored there. SetImageField
 * writes through the garbage collector's write barrier. The properties keep no managed state of
 * their own, so each get or set goes straight to native memory and sees whatever the native side
 * currently holds.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

using System.Runtime.CompilerServices;
namespace GameCore.HotUpdate.ReduxUI
{

    public unsafe partial class UI_StateMask_Vm : UIVm
    {
        /// <summary>
        /// Returns null when the native slot is empty instead of wrapping a zero pointer, so
        /// callers can test the result against null as they would an ordinary field.
        /// </summary>
        private global::UnityEngine.UI.Image GetImageField(nint fieldInfo)
        {
            // The field's address is the object's base pointer plus the field's offset within the
            // instance; for example, a base of 0x1000 and an offset of 0x28 give 0x1028. The
            // unsigned offset is cast to int so it can be added to the nint.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
            // Reading the slot yields the raw pointer to the Image object assigned there, or zero
            // when nothing is assigned.
            nint imagePointer = *(nint*)fieldAddress;
            return imagePointer == 0 ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(imagePointer);
        }

        /// <summary>
        /// Unlike the read in GetImageField, this store goes through a runtime call rather than a
        /// raw pointer write.
        /// </summary>
        private void SetImageField(nint fieldInfo, global::UnityEngine.UI.Image value)
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier records the new reference for the IL2CPP garbage collector. A
            // plain pointer store could let the collector miss the reference and reclaim the Image
            // while the field still points to it. Passing null stores a zero pointer, which
            // GetImageField later reads back as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Each property below has this same shape. Getter and setter differ from their neighbours
        /// only in which field-info pointer they hand to the helpers.
        /// </summary>
        public global::UnityEngine.UI.Image _Img_Exhausted02_k__BackingField { get
        {
                return GetImageField(NativeFieldInfoPtr__Img_Exhausted02_k__BackingField);
}
            set
            {
                SetImageField(NativeFieldInfoPtr__Img_Exhausted02_k__BackingField, value);
        }
}

        
        public global::UnityEngine.UI.Image _Img_Exhausted03_k__BackingField { get
        {
                return GetImageField(NativeFieldInfoPtr__Img_Exhausted03_k__BackingField);
}
            set
            {
                SetImageField(NativeFieldInfoPtr__Img_Exhausted03_k__BackingField, value);
        }
}

        
        /// <summary>
        /// The un-suffixed NearDeath field and its numbered variants are separate native slots with
        /// separate field-info pointers, so assigning one leaves the others unchanged.
        /// </summary>
        public global::UnityEngine.UI.Image _Img_NearDeath_k__BackingField { get
        {
                return GetImageField(NativeFieldInfoPtr__Img_NearDeath_k__BackingField);
}
            set
            {
                SetImageField(NativeFieldInfoPtr__Img_NearDeath_k__BackingField, value);
        }
}

        
        public global::UnityEngine.UI.Image _Img_NearDeath01_k__BackingField { get
        {
                return GetImageField(NativeFieldInfoPtr__Img_NearDeath01_k__BackingField);
}
            set
            {
                SetImageField(NativeFieldInfoPtr__Img_NearDeath01_k__BackingField, value);
        }
}

        
        public global::UnityEngine.UI.Image _Img_NearDeath02_k__BackingField { get
        {
                return GetImageField(NativeFieldInfoPtr__Img_NearDeath02_k__BackingField);
}
            set
            {
                SetImageField(NativeFieldInfoPtr__Img_NearDeath02_k__BackingField, value);
        }
}

        
        public global::UnityEngine.UI.Image _Img_NearDeath03_k__BackingField { get
        {
                return GetImageField(NativeFieldInfoPtr__Img_NearDeath03_k__BackingField);
}
            set
            {
                SetImageField(NativeFieldInfoPtr__Img_NearDeath03_k__BackingField, value);
        }
}

        
        public global::UnityEngine.UI.Image _Img_Illusion_k__BackingField { get
        {
                return GetImageField(NativeFieldInfoPtr__Img_Illusion_k__BackingField);
}
            set
            {
                SetImageField(NativeFieldInfoPtr__Img_Illusion_k__BackingField, value);
        }
}

        
        public global::UnityEngine.UI.Image _Img_Illusion01_k__BackingField { get
        {
                return GetImageField(NativeFieldInfoPtr__Img_Illusion01_k__BackingField);
}
            set
            {
                SetImageField(NativeFieldInfoPtr__Img_Illusion01_k__BackingField, value);
        }
}

        
        public global::UnityEngine.UI.Image _Img_Illusion02_k__BackingField { get
        {
                return GetImageField(NativeFieldInfoPtr__Img_Illusion02_k__BackingField);
}
            set
            {
                SetImageField(NativeFieldInfoPtr__Img_Illusion02_k__BackingField, value);
        }
}

        
        public global::UnityEngine.UI.Image _Img_Illusion03_k__BackingField { get
        {
                return GetImageField(NativeFieldInfoPtr__Img_Illusion03_k__BackingField);
}
            set
            {
                SetImageField(NativeFieldInfoPtr__Img_Illusion03_k__BackingField, value);
        }
}

        
        /// <summary>
        /// Setting this property to null clears only this slot, and the numbered Bleeding images
        /// keep their current references.
        /// </summary>
        public global::UnityEngine.UI.Image _Img_Bleeding_k__BackingField { get
        {
                return GetImageField(NativeFieldInfoPtr__Img_Bleeding_k__BackingField);
}
            set
            {
                SetImageField(NativeFieldInfoPtr__Img_Bleeding_k__BackingField, value);
        }
}

        
        public global::UnityEngine.UI.Image _Img_Bleeding01_k__BackingField { get
        {
                return GetImageField(NativeFieldInfoPtr__Img_Bleeding01_k__BackingField);
}
            set
            {
                SetImageField(NativeFieldInfoPtr__Img_Bleeding01_k__BackingField, value);
        }
}

        
        public global::UnityEngine.UI.Image _Img_Bleeding02_k__BackingField { get
        {
                return GetImageField(NativeFieldInfoPtr__Img_Bleeding02_k__BackingField);
}
            set
            {
                SetImageField(NativeFieldInfoPtr__Img_Bleeding02_k__BackingField, value);
        }
}

        
        public global::UnityEngine.UI.Image _Img_Bleeding03_k__BackingField { get
        {
                return GetImageField(NativeFieldInfoPtr__Img_Bleeding03_k__BackingField);
}
            set
            {
                SetImageField(NativeFieldInfoPtr__Img_Bleeding03_k__BackingField, value);
        }
}

        
        /// <summary>
        /// Nothing is cached on the managed side, so a change the native code makes to this field
        /// shows up on the next read.
        /// </summary>
        public global::UnityEngine.UI.Image _Img_Fever_k__BackingField { get
        {
                return GetImageField(NativeFieldInfoPtr__Img_Fever_k__BackingField);
}
            set
            {
                SetImageField(NativeFieldInfoPtr__Img_Fever_k__BackingField, value);
        }
}

        
        public global::UnityEngine.UI.Image _Img_Fever01_k__BackingField { get
        {
                return GetImageField(NativeFieldInfoPtr__Img_Fever01_k__BackingField);
}
            set
            {
                SetImageField(NativeFieldInfoPtr__Img_Fever01_k__BackingField, value);
        }
}

        
        public global::UnityEngine.UI.Image _Img_Fever02_k__BackingField { get
        {
                return GetImageField(NativeFieldInfoPtr__Img_Fever02_k__BackingField);
}
            set
            {
                SetImageField(NativeFieldInfoPtr__Img_Fever02_k__BackingField, value);
        }
}

        
        public global::UnityEngine.UI.Image _Img_Fever03_k__BackingField { get
        {
                return GetImageField(NativeFieldInfoPtr__Img_Fever03_k__BackingField);
}
            set
            {
                SetImageField(NativeFieldInfoPtr__Img_Fever03_k__BackingField, value);
        }
}

        
        public global::UnityEngine.UI.Image _Img_Crisis_k__BackingField { get
        {
                return GetImageField(NativeFieldInfoPtr__Img_Crisis_k__BackingField);
}
            set
            {
                SetImageField(NativeFieldInfoPtr__Img_Crisis_k__BackingField, value);
        }
}

        
        public global::UnityEngine.UI.Image _Img_Crisis01_k__BackingField { get
        {
                return GetImageField(NativeFieldInfoPtr__Img_Crisis01_k__BackingField);
}
            set
            {
                SetImageField(NativeFieldInfoPtr__Img_Crisis01_k__BackingField, value);
        }
}

        
        /// <summary>
        /// As with the others, reading before the native object holds an Image yields null rather
        /// than an exception.
        /// </summary>
        public global::UnityEngine.UI.Image _Img_Crisis02_k__BackingField { get
        {
                return GetImageField(NativeFieldInfoPtr__Img_Crisis02_k__BackingField);
}
            set
            {
                SetImageField(NativeFieldInfoPtr__Img_Crisis02_k__BackingField, value);
        }
}
    }
}
