/*
 * Exposes the native storage behind eight reference-typed auto-properties of the IL2CPP object as
 * managed properties. They read and write the object's memory directly instead of calling the
 * native getters and setters. Each accessor finds its field at this object's native address plus
 * the offset IL2CPP reports for a field-info pointer cached by the static constructor, so that
 * constructor must have run first. Reads wrap the stored pointer in a managed wrapper, or return
 * null when it is zero. Writes go through the garbage-collector write barrier.
 */
using System;
using Il2CppInterop.Runtime;
namespace GameCore.HotUpdate.ReduxUI
{
    public unsafe partial class Item_Save_Vm : ItemVm
    {
        /// <summary>
        /// Raw view of the Text_Info0 backing field. Unlike the Text_Info0 property, it runs no
        /// native accessor code, so any logic in the native getter or setter is skipped.
        /// </summary>
        public global::UnityEngine.UI.Text _Text_Info0_k__BackingField
        {
            get
            {
                // Field address = object base pointer + field offset; for example, a base of
                // 0x1000 and an offset of 0x18 give 0x1018. The offset is cast to int for
                // byte-pointer arithmetic, and the NotNull conversion refuses a null wrapper
                // instead of computing from address zero.
                nint __fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_Info0_k__BackingField));
                // The field holds a reference, so one pointer-sized read yields the referenced
                // native object's address, or zero when the field is unset.
                nint __value = *(nint*)__fieldPtr;
                // Zero maps to null. Any other address goes through the object pool, which
                // supplies a managed wrapper of the requested type for that native object.
                return __value == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Text>(__value);
            }
            set
            {
                // The object pointer is fetched once, so the same base serves both as the
                // barrier's owner argument and in the field address.
                nint __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a plain write so the
                // IL2CPP garbage collector records the new reference; a raw store could let the
                // collector miss it. A null value converts to a zero pointer, which clears the
                // field.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (nint)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_Info0_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same read and write path as _Text_Info0_k__BackingField, using the Text_Info1 field
        /// offset.
        /// </summary>
        public global::UnityEngine.UI.Text _Text_Info1_k__BackingField
        {
            get
            {
                nint __fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_Info1_k__BackingField));
                nint __value = *(nint*)__fieldPtr;
                return __value == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Text>(__value);
            }
            set
            {
                nint __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (nint)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_Info1_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The read wraps the stored pointer as UnityEngine.UI.Button, so the native field is
        /// expected to hold a Button.
        /// </summary>
        public global::UnityEngine.UI.Button _Btn_Click_k__BackingField
        {
            get
            {
                nint __fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_Click_k__BackingField));
                nint __value = *(nint*)__fieldPtr;
                return __value == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(__value);
            }
            set
            {
                nint __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (nint)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_Click_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Transform-typed field; the offset comes from the Root field-info pointer, not from the
        /// Parent one used below.
        /// </summary>
        public global::UnityEngine.Transform _Root_k__BackingField
        {
            get
            {
                nint __fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Root_k__BackingField));
                nint __value = *(nint*)__fieldPtr;
                return __value == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Transform>(__value);
            }
            set
            {
                nint __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (nint)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Root_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same pattern for the Parent field. Writing here bypasses the native Parent setter.
        /// </summary>
        public global::UnityEngine.Transform _Parent_k__BackingField
        {
            get
            {
                nint __fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Parent_k__BackingField));
                nint __value = *(nint*)__fieldPtr;
                return __value == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Transform>(__value);
            }
            set
            {
                nint __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (nint)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Parent_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// PlayableDirector-typed field, read and written with the same offset-plus-barrier path.
        /// </summary>
        public global::UnityEngine.Playables.PlayableDirector _RootDirector_k__BackingField
        {
            get
            {
                nint __fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RootDirector_k__BackingField));
                nint __value = *(nint*)__fieldPtr;
                return __value == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Playables.PlayableDirector>(__value);
            }
            set
            {
                nint __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (nint)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RootDirector_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// RectTransform-typed field. Its getter wraps the pointer as RectTransform, not as plain
        /// Transform.
        /// </summary>
        public global::UnityEngine.RectTransform _RectParent_k__BackingField
        {
            get
            {
                nint __fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RectParent_k__BackingField));
                nint __value = *(nint*)__fieldPtr;
                return __value == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.RectTransform>(__value);
            }
            set
            {
                nint __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (nint)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RectParent_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Field typed as the game's DragInput class. Assigning null through the setter stores zero
        /// in the native field.
        /// </summary>
        public global::GameCore.Scripts.DragInput _RootDrag_k__BackingField
        {
            get
            {
                nint __fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RootDrag_k__BackingField));
                nint __value = *(nint*)__fieldPtr;
                return __value == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::GameCore.Scripts.DragInput>(__value);
            }
            set
            {
                nint __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (nint)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RootDrag_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
