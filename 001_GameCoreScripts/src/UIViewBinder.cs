/*
 * Wraps a native UI binder component from the IL2CPP runtime so managed code can read and write
 * its serialized fields and look up named UI objects. The static constructor resolves the native
 * class, its field descriptions and its constructor once. Each property then turns a field
 * description into a byte offset from the wrapper's Pointer and reads or writes native memory
 * there, wrapping list references through the object pool. Two managed tables keyed by Pointer
 * hold a name-to-object list and a config object for each binder, so separate wrappers of one
 * native object share them. Named lookups check that list first, then a child path under the
 * binder's transform, and convert the result to the requested type.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;
namespace GameCore.Scripts;

public partial class UIViewBinder : MonoBehaviour
{
    /// <summary>
    /// Value-type field read straight out of native memory. The offset is asked from the runtime on
    /// every access rather than stored, so each get and set costs one runtime call.
    /// </summary>
    public unsafe UIType UIType
    {
        get
        {
            // The field's byte offset inside the native object is added to the object's base
            // address. For example, a base of 0x1000 and an offset of 0x18 give 0x1018.
            var valuePtr = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UIType);
            // The bytes at that address are reinterpreted as UIType. This works only while the
            // managed UIType has the same size and layout as the native field.
            return *(UIType*) valuePtr;
        }
        set
        {
            // The write goes straight into the native object. No write barrier is needed because
            // the field holds a plain value, not an object reference.
            var valuePtr = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UIType);
            *(UIType*) valuePtr = value;
        }
    }

    /// <summary>
    /// Same direct read and write as UIType, for the Layer field. Layer's managed layout must
    /// likewise match the native field.
    /// </summary>
    public unsafe Layer layer
    {
        get
        {
            var valuePtr = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layer);
            return *(Layer*) valuePtr;
        }
        set
        {
            var valuePtr = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layer);
            *(Layer*) valuePtr = value;
        }
    }

    /// <summary>
    /// Reference-type field: the native slot holds a pointer to a native List of GameObject. Every
    /// other list property below follows this same read and write pattern.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<GameObject> ObjList
    {
        get
        {
            // This is the address of the slot that holds the list pointer, not the address of the
            // list itself.
            var objectPointer = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjList);
            // The slot is read as a pointer-sized integer, which is the raw native list pointer.
            var obj = *(nint*) objectPointer;

            Il2CppSystem.Collections.Generic.List<GameObject> returnValue;
            // A zero pointer means the native field is unset, so the getter returns null instead
            // of a wrapper around address zero.
            if (obj == 0)
                returnValue = null;
            else
                returnValue = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(obj);
            return returnValue;
        }
        // The store goes through the runtime's garbage-collector write barrier, so the native
        // collector sees the new reference. Il2CppObjectBaseToPtr turns the wrapper into its
        // native pointer before the store.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjList),
            IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Native list of RectTransform; null when the field holds no list, otherwise a pooled wrapper.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<RectTransform> TransformList
    {
        get
        {
            var objectPointer = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransformList);
            var obj = *(nint*) objectPointer;

            Il2CppSystem.Collections.Generic.List<RectTransform> returnValue;
            if (obj == 0)
                returnValue = null;
            else
                returnValue = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RectTransform>>(obj);
            return returnValue;
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransformList),
            IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Native list of UI Image components, read and written like ObjList.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Image> ImgList
    {
        get
        {
            var objectPointer = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ImgList);
            var obj = *(nint*) objectPointer;

            Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Image> returnValue;
            if (obj == 0)
                returnValue = null;
            else
                returnValue = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Image>>(obj);
            return returnValue;
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ImgList),
            IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Native list of StoryImage objects; the wrapper type comes from the generic argument given to
    /// the pool.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<StoryImage> StoryImgList
    {
        get
        {
            var objectPointer = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoryImgList);
            var obj = *(nint*) objectPointer;

            Il2CppSystem.Collections.Generic.List<StoryImage> returnValue;
            if (obj == 0)
                returnValue = null;
            else
                returnValue = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<StoryImage>>(obj);
            return returnValue;
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoryImgList),
            IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Native list of UI Text components behind the Text0List field.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Text> Text0List
    {
        get
        {
            var objectPointer = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text0List);
            var obj = *(nint*) objectPointer;

            Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Text> returnValue;
            if (obj == 0)
                returnValue = null;
            else
                returnValue = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Text>>(obj);
            return returnValue;
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text0List),
            IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Native list of TypingText objects; null when the native field holds no list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<TypingText> TypingTextList
    {
        get
        {
            var objectPointer = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypingTextList);
            var obj = *(nint*) objectPointer;

            Il2CppSystem.Collections.Generic.List<TypingText> returnValue;
            if (obj == 0)
                returnValue = null;
            else
                returnValue = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TypingText>>(obj);
            return returnValue;
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypingTextList),
            IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Native list of IntIncrementingText objects, read through the same offset-and-pool steps.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IntIncrementingText> IntIncrementingTextList
    {
        get
        {
            var objectPointer = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntIncrementingTextList);
            var obj = *(nint*) objectPointer;

            Il2CppSystem.Collections.Generic.List<IntIncrementingText> returnValue;
            if (obj == 0)
                returnValue = null;
            else
                returnValue = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IntIncrementingText>>(obj);
            return returnValue;
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntIncrementingTextList),
            IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Native list of UI Button components; setting it stores the list's native pointer through the
    /// write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Button> BtnList
    {
        get
        {
            var objectPointer = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BtnList);
            var obj = *(nint*) objectPointer;

            Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Button> returnValue;
            if (obj == 0)
                returnValue = null;
            else
                returnValue = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Button>>(obj);
            return returnValue;
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BtnList),
            IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Native list of LongPressButton objects behind the LongPressList field.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<LongPressButton> LongPressList
    {
        get
        {
            var objectPointer = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LongPressList);
            var obj = *(nint*) objectPointer;

            Il2CppSystem.Collections.Generic.List<LongPressButton> returnValue;
            if (obj == 0)
                returnValue = null;
            else
                returnValue = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LongPressButton>>(obj);
            return returnValue;
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LongPressList),
            IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Native list of UI InputField components.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.UI.InputField> InputList
    {
        get
        {
            var objectPointer = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputList);
            var obj = *(nint*) objectPointer;

            Il2CppSystem.Collections.Generic.List<UnityEngine.UI.InputField> returnValue;
            if (obj == 0)
                returnValue = null;
            else
                returnValue = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.UI.InputField>>(obj);
            return returnValue;
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputList),
            IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Native list of ListViewControl objects.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ListViewControl> ListViewList
    {
        get
        {
            var objectPointer = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ListViewList);
            var obj = *(nint*) objectPointer;

            Il2CppSystem.Collections.Generic.List<ListViewControl> returnValue;
            if (obj == 0)
                returnValue = null;
            else
                returnValue = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ListViewControl>>(obj);
            return returnValue;
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ListViewList),
            IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Native list of GridViewControl objects.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<GridViewControl> GridViewList
    {
        get
        {
            var objectPointer = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GridViewList);
            var obj = *(nint*) objectPointer;

            Il2CppSystem.Collections.Generic.List<GridViewControl> returnValue;
            if (obj == 0)
                returnValue = null;
            else
                returnValue = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GridViewControl>>(obj);
            return returnValue;
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GridViewList),
            IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Native list of LayoutListControl objects, stored in the field named LayoutListList.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<LayoutListControl> LayoutListList
    {
        get
        {
            var objectPointer = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LayoutListList);
            var obj = *(nint*) objectPointer;

            Il2CppSystem.Collections.Generic.List<LayoutListControl> returnValue;
            if (obj == 0)
                returnValue = null;
            else
                returnValue = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LayoutListControl>>(obj);
            return returnValue;
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LayoutListList),
            IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Native list of HorizontalListControl objects; it works the same way as the other lists
    /// despite the wider line breaks.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<HorizontalListControl> HorizontalList
    {
        get
        {
            var objectPointer = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HorizontalList);
            var obj = *(nint*) objectPointer;

            Il2CppSystem.Collections.Generic.List<HorizontalListControl> returnValue;
            if (obj == 0)
                returnValue =
                    null;
            else
                returnValue =
                    Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<HorizontalListControl>>(obj);

            return returnValue;
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HorizontalList),
            IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Native list of UI Slider components.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Slider> SliderList
    {
        get
        {
            var objectPointer = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SliderList);
            var obj = *(nint*) objectPointer;

            Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Slider> returnValue;
            if (obj == 0)
                returnValue = null;
            else
                returnValue = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Slider>>(obj);
            return returnValue;
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SliderList),
            IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Native list of PlayableDirector components from the Playables module.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Playables.PlayableDirector> DirectorList
    {
        get
        {
            var objectPointer = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DirectorList);
            var obj = *(nint*) objectPointer;

            Il2CppSystem.Collections.Generic.List<UnityEngine.Playables.PlayableDirector> returnValue;
            if (obj == 0)
                returnValue = null;
            else
                returnValue =
                    Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Playables.PlayableDirector>
                    >(obj);

            return returnValue;
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DirectorList),
            IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Native list of UIHollowOutImage objects, kept in the HollowList field.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UIHollowOutImage> HollowList
    {
        get
        {
            var objectPointer = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HollowList);
            var obj = *(nint*) objectPointer;

            Il2CppSystem.Collections.Generic.List<UIHollowOutImage> returnValue;
            if (obj == 0)
                returnValue = null;
            else
                returnValue = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UIHollowOutImage>>(obj);
            return returnValue;
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HollowList),
            IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Native list of BagView objects.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BagView> BagViewList
    {
        get
        {
            var objectPointer = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BagViewList);
            var obj = *(nint*) objectPointer;

            Il2CppSystem.Collections.Generic.List<BagView> returnValue;
            if (obj == 0)
                returnValue = null;
            else
                returnValue = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BagView>>(obj);
            return returnValue;
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BagViewList),
            IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Native list of BellTimeTick objects.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BellTimeTick> BellTimeTickList
    {
        get
        {
            var objectPointer = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BellTimeTickList);
            var obj = *(nint*) objectPointer;

            Il2CppSystem.Collections.Generic.List<BellTimeTick> returnValue;
            if (obj == 0)
                returnValue = null;
            else
                returnValue = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BellTimeTick>>(obj);
            return returnValue;
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BellTimeTickList),
            IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Native list of BellTimeText objects.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BellTimeText> BellTimeTextList
    {
        get
        {
            var objectPointer = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BellTimeTextList);
            var obj = *(nint*) objectPointer;

            Il2CppSystem.Collections.Generic.List<BellTimeText> returnValue;
            if (obj == 0)
                returnValue = null;
            else
                returnValue = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BellTimeText>>(obj);
            return returnValue;
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BellTimeTextList),
            IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Native list of HoverTrigger objects.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<HoverTrigger> HoverTriggerList
    {
        get
        {
            var objectPointer = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HoverTriggerList);
            var obj = *(nint*) objectPointer;

            Il2CppSystem.Collections.Generic.List<HoverTrigger> returnValue;
            if (obj == 0)
                returnValue = null;
            else
                returnValue = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<HoverTrigger>>(obj);
            return returnValue;
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HoverTriggerList),
            IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Native list of LocalText objects.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<LocalText> LocalTextList
    {
        get
        {
            var objectPointer = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalTextList);
            var obj = *(nint*) objectPointer;

            Il2CppSystem.Collections.Generic.List<LocalText> returnValue;
            if (obj == 0)
                returnValue = null;
            else
                returnValue = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LocalText>>(obj);
            return returnValue;
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalTextList),
            IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Native list of HoverButton objects.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<HoverButton> HoverButtonList
    {
        get
        {
            var objectPointer = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HoverButtonList);
            var obj = *(nint*) objectPointer;

            Il2CppSystem.Collections.Generic.List<HoverButton> returnValue;
            if (obj == 0)
                returnValue = null;
            else
                returnValue = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<HoverButton>>(obj);
            return returnValue;
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HoverButtonList),
            IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Native list of CanvasGroup components; this is the last native field the wrapper exposes.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.CanvasGroup> CanvasGroupList
    {
        get
        {
            var objectPointer = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanvasGroupList);
            var obj = *(nint*) objectPointer;

            Il2CppSystem.Collections.Generic.List<UnityEngine.CanvasGroup> returnValue;
            if (obj == 0)
                returnValue = null;
            else
                returnValue = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.CanvasGroup>>(obj);
            return returnValue;
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanvasGroupList),
            IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Handles to the native field descriptions, one per property above. Each is looked up by name
    /// in the static constructor and used at every access to get the field's offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_UIType;
    private static readonly IntPtr NativeFieldInfoPtr_layer;
    private static readonly IntPtr NativeFieldInfoPtr_ObjList;
    private static readonly IntPtr NativeFieldInfoPtr_TransformList;
    private static readonly IntPtr NativeFieldInfoPtr_ImgList;
    private static readonly IntPtr NativeFieldInfoPtr_StoryImgList;
    private static readonly IntPtr NativeFieldInfoPtr_Text0List;
    private static readonly IntPtr NativeFieldInfoPtr_TypingTextList;
    private static readonly IntPtr NativeFieldInfoPtr_IntIncrementingTextList;
    private static readonly IntPtr NativeFieldInfoPtr_BtnList;
    private static readonly IntPtr NativeFieldInfoPtr_LongPressList;
    private static readonly IntPtr NativeFieldInfoPtr_InputList;
    private static readonly IntPtr NativeFieldInfoPtr_ListViewList;
    private static readonly IntPtr NativeFieldInfoPtr_GridViewList;
    private static readonly IntPtr NativeFieldInfoPtr_LayoutListList;
    private static readonly IntPtr NativeFieldInfoPtr_HorizontalList;
    private static readonly IntPtr NativeFieldInfoPtr_SliderList;
    private static readonly IntPtr NativeFieldInfoPtr_DirectorList;
    private static readonly IntPtr NativeFieldInfoPtr_HollowList;
    private static readonly IntPtr NativeFieldInfoPtr_BagViewList;
    private static readonly IntPtr NativeFieldInfoPtr_BellTimeTickList;
    private static readonly IntPtr NativeFieldInfoPtr_BellTimeTextList;
    private static readonly IntPtr NativeFieldInfoPtr_HoverTriggerList;
    private static readonly IntPtr NativeFieldInfoPtr_LocalTextList;
    private static readonly IntPtr NativeFieldInfoPtr_HoverButtonList;
    private static readonly IntPtr NativeFieldInfoPtr_CanvasGroupList;
    /// <summary>
    /// Runs once before the type is first used. It binds the wrapper to the native class, so no
    /// property can work until it has finished.
    /// </summary>
    static UIViewBinder()
    {
        // The native class is found by assembly, namespace and class name. Every lookup below
        // depends on this pointer, so it must be set first.
        Il2CppClassPointerStore<UIViewBinder>.NativeClassPtr = IL2CPP.GetIl2CppClass("AOT.dll", "GameCore.Scripts", "UIViewBinder");
        // The native class's own static initialization is run before any of its fields or methods
        // are touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIViewBinder>.NativeClassPtr);
        // Field descriptions are found by their exact native names. A renamed native field would
        // leave its handle unresolved for the property that reads it.
        NativeFieldInfoPtr_UIType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIViewBinder>.NativeClassPtr, "UIType");
        NativeFieldInfoPtr_layer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIViewBinder>.NativeClassPtr, "layer");
        NativeFieldInfoPtr_ObjList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIViewBinder>.NativeClassPtr, "ObjList");
        NativeFieldInfoPtr_TransformList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIViewBinder>.NativeClassPtr, "TransformList");
        NativeFieldInfoPtr_ImgList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIViewBinder>.NativeClassPtr, "ImgList");
        NativeFieldInfoPtr_StoryImgList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIViewBinder>.NativeClassPtr, "StoryImgList");
        NativeFieldInfoPtr_Text0List = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIViewBinder>.NativeClassPtr, "Text0List");
        NativeFieldInfoPtr_TypingTextList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIViewBinder>.NativeClassPtr, "TypingTextList");
        NativeFieldInfoPtr_IntIncrementingTextList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIViewBinder>.NativeClassPtr, "IntIncrementingTextList");
        NativeFieldInfoPtr_BtnList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIViewBinder>.NativeClassPtr, "BtnList");
        NativeFieldInfoPtr_LongPressList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIViewBinder>.NativeClassPtr, "LongPressList");
        NativeFieldInfoPtr_InputList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIViewBinder>.NativeClassPtr, "InputList");
        NativeFieldInfoPtr_ListViewList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIViewBinder>.NativeClassPtr, "ListViewList");
        NativeFieldInfoPtr_GridViewList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIViewBinder>.NativeClassPtr, "GridViewList");
        NativeFieldInfoPtr_LayoutListList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIViewBinder>.NativeClassPtr, "LayoutListList");
        NativeFieldInfoPtr_HorizontalList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIViewBinder>.NativeClassPtr, "HorizontalList");
        NativeFieldInfoPtr_SliderList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIViewBinder>.NativeClassPtr, "SliderList");
        NativeFieldInfoPtr_DirectorList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIViewBinder>.NativeClassPtr, "DirectorList");
        NativeFieldInfoPtr_HollowList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIViewBinder>.NativeClassPtr, "HollowList");
        NativeFieldInfoPtr_BagViewList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIViewBinder>.NativeClassPtr, "BagViewList");
        NativeFieldInfoPtr_BellTimeTickList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIViewBinder>.NativeClassPtr, "BellTimeTickList");
        NativeFieldInfoPtr_BellTimeTextList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIViewBinder>.NativeClassPtr, "BellTimeTextList");
        NativeFieldInfoPtr_HoverTriggerList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIViewBinder>.NativeClassPtr, "HoverTriggerList");
        NativeFieldInfoPtr_LocalTextList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIViewBinder>.NativeClassPtr, "LocalTextList");
        NativeFieldInfoPtr_HoverButtonList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIViewBinder>.NativeClassPtr, "HoverButtonList");
        NativeFieldInfoPtr_CanvasGroupList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIViewBinder>.NativeClassPtr, "CanvasGroupList");
        // The parameterless native constructor is found by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIViewBinder>.NativeClassPtr, 100663650);
    }
    
    /// <summary>
    /// Creates a new native binder: the chained constructor allocates the native object and wraps
    /// it, then the body runs the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, XrefRangeStart = 1406509, XrefRangeEnd = 1406678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0)]
    public unsafe UIViewBinder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIViewBinder>.NativeClassPtr))
    {
        // The native constructor takes no arguments, so a null argument array is passed. If the
        // native code throws, the out parameter receives the exception.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) 0, out var ex);
        // A native exception is rethrown here as a managed one, so a failed native constructor
        // does not go unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    /// <summary>
    /// Wraps a native object that already exists, for example one handed back by the runtime. The
    /// native constructor is not run again.
    /// </summary>
    public UIViewBinder(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Handle to the native parameterless constructor, set in the static constructor and used only
    /// by the public constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// One serialized field of the binder: a named object that the view handed to it, in the order
    /// it was handed (index i of AllSerializeFields is the i-th field).
    /// </summary>
    public sealed class SerializeFieldEntry
    {
        /// <summary>
        /// Compared with the == operator on strings, so names match ordinally and case-sensitively.
        /// </summary>
        public string Field_Name { get; set; }
        /// <summary>
        /// May hold null, and a stored null is returned as is, without falling back to a transform
        /// search.
        /// </summary>
        public Object Field_Component { get; set; }
    }

    /// <summary>
    /// The objects each binder was given, kept by the binder's native object, so every wrapper of
    /// the same binder sees the same fields.
    /// </summary>
    private static readonly System.Collections.Concurrent.ConcurrentDictionary<IntPtr, List<SerializeFieldEntry>> serializeFields = new();

    /// <summary>The config each binder's view was made from, kept by the binder's native object.</summary>
    private static readonly System.Collections.Concurrent.ConcurrentDictionary<IntPtr, object> configs = new();

    /// <summary>The config the view was made from (UIManager.DestroyUI finds the view by it); null until set.</summary>
    public object Config
    {
        // A binder whose config was never set yields null instead of throwing.
        get => configs.TryGetValue(Pointer, out var config) ? config : null;
        // Assigning replaces any earlier config for this native object. Assigning null stores a
        // null entry rather than removing the key.
        set => configs[Pointer] = value;
    }

    /// <summary>The binder's serialized fields, in the order they were added.</summary>
    public List<SerializeFieldEntry> AllSerializeFields => serializeFields.GetOrAdd(Pointer, _ => new List<SerializeFieldEntry>());

    /// <summary>Keeps an object under a name; a second object under the same name replaces the first.</summary>
    public void Add(string name, Object value)
    {
        // Reading AllSerializeFields creates and keeps an empty list on first use, so even a
        // lookup leaves an entry for this Pointer.
        var fields = AllSerializeFields;
        // Finds an existing entry with the same name. Only one entry per name is kept when entries
        // are added through this method.
        var index = fields.FindIndex(f => f.Field_Name == name);
        // Replacing in place keeps the entry's position. For example, Add("a", x), Add("b", y),
        // Add("a", z) leaves the order a then b, with a now holding z.
        if (index >= 0)
            fields[index].Field_Component = value;
        else
            fields.Add(new SerializeFieldEntry { Field_Name = name, Field_Component = value });
    }

    /// <summary>
    /// The object kept under the name, or else the child found by that path under the binder's
    /// transform; null when there is neither.
    /// </summary>
    private Object Lookup(string name)
    {
        // A linear scan that returns the first entry whose name matches. The scan costs grow with
        // the number of stored fields.
        foreach (var field in AllSerializeFields)
            if (field.Field_Name == name)
                return field.Field_Component;
        // Falls back to Transform.Find, which accepts a slash-separated child path relative to
        // this transform. If no child is found, the result is null.
        return transform.Find(name)?.gameObject;
    }

    /// <summary>The object found by name as a T: itself, its game object, or a component on it.</summary>
    private static T As<T>(Object found) where T : Object
    {
        // A missing lookup result stays null whatever T is.
        if (found == null)
            return null;
        // If the stored object already has the requested type, it is returned unchanged.
        if (found is T same)
            return same;
        // Otherwise the GameObject is taken either from the object itself or from the component's
        // owner. For example, a Button stored as "ok" yields the GameObject that carries that
        // Button.
        var gameObject = found as GameObject ?? (found as Component)?.gameObject;
        // An object that is neither a GameObject nor a Component has no GameObject to search, so
        // the result is null.
        if (gameObject == null)
            return null;
        // Reached only when the found object was a Component and GameObject was asked for; the
        // owner GameObject is returned.
        if (typeof(T) == typeof(GameObject))
            return gameObject as T;
        // Any other T is looked up as a component on that GameObject. For example,
        // GetComponent<Image>("ok") on a stored Button returns the Image beside it, or null if
        // there is none.
        return gameObject.GetComponent<T>();
    }

    /// <summary>
    /// Each public getter below resolves the name through Lookup and then As, so they differ only
    /// in how they are named and typed.
    /// </summary>
    public T GetComponent<T>(string name) where T : Object => As<T>(Lookup(name));

    /// <summary>
    /// Generic form of GetObject, identical in result to GetComponent with the same T.
    /// </summary>
    public T GetObject<T>(string name) where T : Object => As<T>(Lookup(name));

    /// <summary>
    /// Returns the GameObject for the name, whether a GameObject or one of its components was
    /// stored.
    /// </summary>
    public GameObject GetObject(string name) => As<GameObject>(Lookup(name));

    /// <summary>
    /// Another name for the same lookup and conversion.
    /// </summary>
    public T GetAs<T>(string name) where T : Object => As<T>(Lookup(name));

    /// <summary>
    /// Same result as GetObject(string).
    /// </summary>
    public GameObject GetGameObject(string name) => As<GameObject>(Lookup(name));

    /// <summary>
    /// The path is tried first as a stored name, and only then as a transform path.
    /// </summary>
    public T Find<T>(string path) where T : Object => As<T>(Lookup(path));
}
