/*
 * Exposes fields of the native IL2CPP object behind this view model as ordinary managed
 * properties, so other code can read and assign the director, timer, text, canvas group and
 * transform references without touching raw memory. Each instance property finds its field by
 * adding a runtime-supplied byte offset to the object's native address. The getter turns the
 * stored pointer into a pooled managed wrapper, or into null when the pointer is zero. The setter
 * writes through the runtime's write barrier. The static PrefabPath property instead goes through
 * the runtime's static-field calls and converts between native and managed strings. Every accessor
 * needs its NativeFieldInfoPtr_ handle to be valid before it runs.
 */
using System;
using UnityEngine;
using Cysharp.Threading.Tasks;
using R3;
using ObservableCollections;

namespace GameCore.HotUpdate.ReduxUI {
public partial class UI_BattleUI_Step1_Vm : UIVm {
    /// <summary>
    /// Backing field holding a PlayableDirector reference; every instance property in this file
    /// repeats this read and write pattern, changing only the field handle and the wrapper type.
    /// </summary>
    public UnityEngine.Playables.PlayableDirector _Director_Guide_k__BackingField
    {
        get
        {
            unsafe
            {
                // The slot address is the native base of this object plus the field's byte offset;
                // for example, base 0x1000 with offset 0x18 gives slot 0x1018, which holds the
                // referenced object's pointer. The NotNull conversion is used because this
                // arithmetic needs a real base address.
                var offset = (IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Director_Guide_k__BackingField));
                // Reads the pointer stored in the slot, which is the native address of the
                // referenced object or zero.
                var pointer = *offset;
                // A zero slot means the field is unassigned, so null is returned and no wrapper is
                // created.
                if (pointer == IntPtr.Zero) return null;
                // The pool hands back a managed wrapper for the native pointer; the type argument
                // must match the field's declared native type, or the wrapper would describe the
                // object wrongly.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Playables.PlayableDirector>(pointer);
            }
        }
        set
        {
            unsafe
            {
                // The native address of this object is fetched once and reused both as the owner
                // argument and as the base for the slot address.
                var thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                // write so the native garbage collector records the new reference. The value uses
                // the non-NotNull conversion, so assigning null stores a zero pointer, which the
                // getter then reports as null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Director_Guide_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    /// <summary>
    /// Backing field for a BellTimeTick reference; it reads and writes the same way as the director
    /// field, through its own field handle.
    /// </summary>
    public GameCore.Scripts.BellTimeTick _BellTimeTick_Pointer_k__BackingField
    {
        get
        {
            unsafe
            {
                // The offset comes from the runtime for this handle, so the property keeps working
                // even if the native class layout moves fields around.
                var offset = (IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BellTimeTick_Pointer_k__BackingField));
                var pointer = *offset;
                if (pointer == IntPtr.Zero) return null;
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCore.Scripts.BellTimeTick>(pointer);
            }
        }
        set
        {
            unsafe
            {
                var thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning here replaces the stored pointer only; the previously referenced
                // native object is left alone.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BellTimeTick_Pointer_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    /// <summary>
    /// Backing field for a BellTimeText reference, wrapped as BellTimeText when read.
    /// </summary>
    public GameCore.Scripts.BellTimeText _BellTimeText_Wish_k__BackingField
    {
        get
        {
            unsafe
            {
                var offset = (IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BellTimeText_Wish_k__BackingField));
                var pointer = *offset;
                // As with every getter here, an unassigned field returns null rather than a
                // wrapper around address zero.
                if (pointer == IntPtr.Zero) return null;
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCore.Scripts.BellTimeText>(pointer);
            }
        }
        set
        {
            unsafe
            {
                var thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-backed store as the other setters, aimed at this field's own
                // offset.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BellTimeText_Wish_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    /// <summary>
    /// First of seven LocalText backing fields; each one has its own field handle, so reading one
    /// never touches another's slot.
    /// </summary>
    public GameCore.Scripts.LocalText _LocalText_Index0_k__BackingField
    {
        get
        {
            unsafe
            {
                var offset = (IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalText_Index0_k__BackingField));
                var pointer = *offset;
                if (pointer == IntPtr.Zero) return null;
                // Every LocalText getter wraps its pointer as LocalText, so all seven yield
                // objects of the same managed type.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCore.Scripts.LocalText>(pointer);
            }
        }
        set
        {
            unsafe
            {
                var thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalText_Index0_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    /// <summary>
    /// LocalText field with index 1, read and written through its own handle.
    /// </summary>
    public GameCore.Scripts.LocalText _LocalText_Index1_k__BackingField
    {
        get
        {
            unsafe
            {
                var offset = (IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalText_Index1_k__BackingField));
                var pointer = *offset;
                if (pointer == IntPtr.Zero) return null;
                // A pointer stored here is wrapped on its own, even when another LocalText field
                // refers to the same native object.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCore.Scripts.LocalText>(pointer);
            }
        }
        set
        {
            unsafe
            {
                var thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalText_Index1_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    /// <summary>
    /// Index 3 is declared before index 2; declaration order in this file has no effect, since each
    /// offset is looked up at run time from its handle.
    /// </summary>
    public GameCore.Scripts.LocalText _LocalText_Index3_k__BackingField
    {
        get
        {
            unsafe
            {
                var offset = (IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalText_Index3_k__BackingField));
                var pointer = *offset;
                if (pointer == IntPtr.Zero) return null;
                // Returns null when the index 3 slot is zero, otherwise a LocalText wrapper.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCore.Scripts.LocalText>(pointer);
            }
        }
        set
        {
            unsafe
            {
                var thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalText_Index3_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    /// <summary>
    /// LocalText field with index 2, following the same pattern.
    /// </summary>
    public GameCore.Scripts.LocalText _LocalText_Index2_k__BackingField
    {
        get
        {
            unsafe
            {
                var offset = (IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalText_Index2_k__BackingField));
                var pointer = *offset;
                if (pointer == IntPtr.Zero) return null;
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCore.Scripts.LocalText>(pointer);
            }
        }
        set
        {
            unsafe
            {
                var thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the index 2 slot only; the index 3 slot declared above is not touched.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalText_Index2_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    /// <summary>
    /// LocalText field with index 4.
    /// </summary>
    public GameCore.Scripts.LocalText _LocalText_Index4_k__BackingField
    {
        get
        {
            unsafe
            {
                var offset = (IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalText_Index4_k__BackingField));
                var pointer = *offset;
                if (pointer == IntPtr.Zero) return null;
                // Wraps the index 4 pointer as LocalText, or returns null when the slot is zero.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCore.Scripts.LocalText>(pointer);
            }
        }
        set
        {
            unsafe
            {
                var thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalText_Index4_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    /// <summary>
    /// LocalText field with index 5.
    /// </summary>
    public GameCore.Scripts.LocalText _LocalText_Index5_k__BackingField
    {
        get
        {
            unsafe
            {
                var offset = (IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalText_Index5_k__BackingField));
                var pointer = *offset;
                if (pointer == IntPtr.Zero) return null;
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCore.Scripts.LocalText>(pointer);
            }
        }
        set
        {
            unsafe
            {
                var thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the index 5 reference through the write barrier, or zero when the value
                // is null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalText_Index5_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    /// <summary>
    /// LocalText field with index 6, the last of the LocalText group.
    /// </summary>
    public GameCore.Scripts.LocalText _LocalText_Index6_k__BackingField
    {
        get
        {
            unsafe
            {
                var offset = (IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalText_Index6_k__BackingField));
                var pointer = *offset;
                if (pointer == IntPtr.Zero) return null;
                // Wraps the index 6 pointer as LocalText, or returns null when the slot is zero.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCore.Scripts.LocalText>(pointer);
            }
        }
        set
        {
            unsafe
            {
                var thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalText_Index6_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    /// <summary>
    /// First of four CanvasGroup backing fields, each read and written through its own handle.
    /// </summary>
    public UnityEngine.CanvasGroup _CanvasGroup_AttrRoot_k__BackingField
    {
        get
        {
            unsafe
            {
                var offset = (IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanvasGroup_AttrRoot_k__BackingField));
                var pointer = *offset;
                if (pointer == IntPtr.Zero) return null;
                // Wraps the attribute-root pointer as a UnityEngine.CanvasGroup.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(pointer);
            }
        }
        set
        {
            unsafe
            {
                var thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanvasGroup_AttrRoot_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    /// <summary>
    /// CanvasGroup field for the camera-mode group.
    /// </summary>
    public UnityEngine.CanvasGroup _CanvasGroup_CameraMode_k__BackingField
    {
        get
        {
            unsafe
            {
                var offset = (IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanvasGroup_CameraMode_k__BackingField));
                var pointer = *offset;
                if (pointer == IntPtr.Zero) return null;
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(pointer);
            }
        }
        set
        {
            unsafe
            {
                var thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the camera-mode group through the write barrier, or zero when the value
                // is null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanvasGroup_CameraMode_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    /// <summary>
    /// CanvasGroup field for the action-root group.
    /// </summary>
    public UnityEngine.CanvasGroup _CanvasGroup_ActionRoot_k__BackingField
    {
        get
        {
            unsafe
            {
                var offset = (IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanvasGroup_ActionRoot_k__BackingField));
                var pointer = *offset;
                if (pointer == IntPtr.Zero) return null;
                // Wraps the action-root pointer as a CanvasGroup, or returns null when the slot is
                // zero.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(pointer);
            }
        }
        set
        {
            unsafe
            {
                var thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanvasGroup_ActionRoot_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    /// <summary>
    /// CanvasGroup field for the guide group, separate from the guide PlayableDirector field at the
    /// top.
    /// </summary>
    public UnityEngine.CanvasGroup _CanvasGroup_Guide_k__BackingField
    {
        get
        {
            unsafe
            {
                var offset = (IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanvasGroup_Guide_k__BackingField));
                var pointer = *offset;
                if (pointer == IntPtr.Zero) return null;
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(pointer);
            }
        }
        set
        {
            unsafe
            {
                var thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes only the guide CanvasGroup slot; the guide director field has its own
                // handle and offset.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanvasGroup_Guide_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    /// <summary>
    /// Backing field for a plain Transform reference.
    /// </summary>
    public UnityEngine.Transform _Root_k__BackingField
    {
        get
        {
            unsafe
            {
                var offset = (IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Root_k__BackingField));
                var pointer = *offset;
                if (pointer == IntPtr.Zero) return null;
                // Wraps the pointer as UnityEngine.Transform, so only Transform members are
                // visible through this property.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(pointer);
            }
        }
        set
        {
            unsafe
            {
                var thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Root_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    /// <summary>
    /// Backing field for a RectTransform reference, kept apart from the Transform field above.
    /// </summary>
    public UnityEngine.RectTransform _Rect_k__BackingField
    {
        get
        {
            unsafe
            {
                var offset = (IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rect_k__BackingField));
                var pointer = *offset;
                if (pointer == IntPtr.Zero) return null;
                // Wraps the pointer as RectTransform, which exposes the rect-specific members on
                // top of Transform.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(pointer);
            }
        }
        set
        {
            unsafe
            {
                var thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rect_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    /// <summary>
    /// Static field with no owning instance, so no object address or offset is involved; the
    /// runtime finds the value through the field handle alone.
    /// </summary>
    public static string PrefabPath
    {
        get
        {
            unsafe
            {
                // Local buffer that receives the raw field value, which for a string field is a
                // native string pointer.
                nint value;
                // The runtime copies the static field's current value into the local through its
                // address.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PrefabPath, &value);
                // Converts the native string into a managed string on every read, so each call
                // returns a fresh managed copy.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
            }
        }
        set
        {
            unsafe
            {
                // The managed value is first turned into a native string, and its pointer is
                // passed to the runtime's static-field setter.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PrefabPath, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
}
