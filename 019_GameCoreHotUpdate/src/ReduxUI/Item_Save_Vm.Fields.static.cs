/*
 * Resolves the native IL2CPP handles that every other member of this class depends on: the class
 * pointer, nine field-info pointers and twenty-one method-info pointers. The static constructor
 * runs before any member is used. It stores the class pointer in Il2CppClassPointerStore,
 * initialises the native class, and then looks up each field by its native name and each method by
 * its token. The backing-field accessors, the property wrappers, the virtual method wrappers and
 * the parameterless constructor all read these pointers. They are readonly, so they are set once
 * and shared by every instance.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
namespace GameCore.HotUpdate.ReduxUI
{
    public unsafe partial class Item_Save_Vm : ItemVm
    {
        /// <summary>Dump of all cached Il2CppFieldInfo pointers in GameCore.HotUpdate.ReduxUI.Item_Save_Vm.</summary>
        private static readonly nint NativeFieldInfoPtr__Text_Info0_k__BackingField;
        /// <summary>
        /// Like the one above, the next seven pointers serve the backing-field accessors. They are
        /// only passed to il2cpp_field_get_offset, so each must name an instance field of this
        /// class.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Text_Info1_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Btn_Click_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Root_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Parent_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__RootDirector_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__RectParent_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__RootDrag_k__BackingField;
        /// <summary>
        /// PrefabPath is a static field. Its pointer goes to il2cpp_field_static_get_value and
        /// il2cpp_field_static_set_value rather than to an offset lookup.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_PrefabPath;

        /// <summary>Dump of all cached Il2CppMethodInfo pointers in GameCore.HotUpdate.ReduxUI.Item_Save_Vm.</summary>
        private static readonly nint NativeMethodInfoPtr_get_Text_Info0_Public_get_Text_0;
        /// <summary>
        /// Property accessor method pointers are invoked directly by the property wrappers, so the
        /// exact method resolved here is the one that runs, with no per-object override lookup.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_set_Text_Info0_Public_set_Void_Text_0;
        private static readonly nint NativeMethodInfoPtr_get_Text_Info1_Public_get_Text_0;
        private static readonly nint NativeMethodInfoPtr_set_Text_Info1_Public_set_Void_Text_0;
        private static readonly nint NativeMethodInfoPtr_get_Btn_Click_Public_get_Button_0;
        private static readonly nint NativeMethodInfoPtr_set_Btn_Click_Public_set_Void_Button_0;
        private static readonly nint NativeMethodInfoPtr_get_Root_Public_get_Transform_0;
        private static readonly nint NativeMethodInfoPtr_set_Root_Public_set_Void_Transform_0;
        private static readonly nint NativeMethodInfoPtr_get_Parent_Public_get_Transform_0;
        private static readonly nint NativeMethodInfoPtr_set_Parent_Public_set_Void_Transform_0;
        private static readonly nint NativeMethodInfoPtr_get_RootDirector_Public_get_PlayableDirector_0;
        private static readonly nint NativeMethodInfoPtr_set_RootDirector_Public_set_Void_PlayableDirector_0;
        private static readonly nint NativeMethodInfoPtr_get_RectParent_Public_get_RectTransform_0;
        private static readonly nint NativeMethodInfoPtr_set_RectParent_Public_set_Void_RectTransform_0;
        private static readonly nint NativeMethodInfoPtr_get_RootDrag_Public_get_DragInput_0;
        private static readonly nint NativeMethodInfoPtr_set_RootDrag_Public_set_Void_DragInput_0;
        /// <summary>
        /// These four virtual-method pointers are not invoked as they stand. The method wrappers
        /// pass them to il2cpp_object_get_virtual_method to find the implementation for each
        /// object's actual class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnRegisterBinder_Protected_Virtual_Void_UIViewBinder_0;
        private static readonly nint NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_GetPrefabKey_Public_Virtual_String_0;
        private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;
        /// <summary>
        /// The parameterless constructor uses this pointer after allocating the native object, to
        /// run the native constructor on it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

        /// <summary>
        /// Runs once, before the class is first used, so all handles are in place before any
        /// wrapper or constructor needs them.
        /// </summary>
        static Item_Save_Vm()
        {
            // Finds the native class by assembly image name, namespace and class name. It must be
            // stored first, because every lookup below reads NativeClassPtr.
            Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Item_Save_Vm>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Item_Save_Vm");
            // Runs the native class initialiser, so static state such as PrefabPath is ready
            // before the PrefabPath property reads or writes it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Item_Save_Vm>.NativeClassPtr);
            // Backing fields are found by their angle-bracket native names. Because the lookup is
            // by string, each name must match the native field exactly.
            NativeFieldInfoPtr__Text_Info0_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item_Save_Vm>.NativeClassPtr, "<Text_Info0>k__BackingField");
            NativeFieldInfoPtr__Text_Info1_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item_Save_Vm>.NativeClassPtr, "<Text_Info1>k__BackingField");
            NativeFieldInfoPtr__Btn_Click_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item_Save_Vm>.NativeClassPtr, "<Btn_Click>k__BackingField");
            NativeFieldInfoPtr__Root_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item_Save_Vm>.NativeClassPtr, "<Root>k__BackingField");
            NativeFieldInfoPtr__Parent_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item_Save_Vm>.NativeClassPtr, "<Parent>k__BackingField");
            NativeFieldInfoPtr__RootDirector_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item_Save_Vm>.NativeClassPtr, "<RootDirector>k__BackingField");
            NativeFieldInfoPtr__RectParent_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item_Save_Vm>.NativeClassPtr, "<RectParent>k__BackingField");
            NativeFieldInfoPtr__RootDrag_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item_Save_Vm>.NativeClassPtr, "<RootDrag>k__BackingField");
            // PrefabPath is looked up by its plain name, since it is a declared static field
            // rather than an auto-property backing field.
            NativeFieldInfoPtr_PrefabPath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item_Save_Vm>.NativeClassPtr, "PrefabPath");
            // Methods are found by token instead of by name. The tokens rise by one through the
            // list, with each property's getter immediately followed by its setter, in the same
            // order as the properties.
            NativeMethodInfoPtr_get_Text_Info0_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item_Save_Vm>.NativeClassPtr, 100691274);
            NativeMethodInfoPtr_set_Text_Info0_Public_set_Void_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item_Save_Vm>.NativeClassPtr, 100691275);
            NativeMethodInfoPtr_get_Text_Info1_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item_Save_Vm>.NativeClassPtr, 100691276);
            NativeMethodInfoPtr_set_Text_Info1_Public_set_Void_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item_Save_Vm>.NativeClassPtr, 100691277);
            NativeMethodInfoPtr_get_Btn_Click_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item_Save_Vm>.NativeClassPtr, 100691278);
            NativeMethodInfoPtr_set_Btn_Click_Public_set_Void_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item_Save_Vm>.NativeClassPtr, 100691279);
            NativeMethodInfoPtr_get_Root_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item_Save_Vm>.NativeClassPtr, 100691280);
            NativeMethodInfoPtr_set_Root_Public_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item_Save_Vm>.NativeClassPtr, 100691281);
            NativeMethodInfoPtr_get_Parent_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item_Save_Vm>.NativeClassPtr, 100691282);
            NativeMethodInfoPtr_set_Parent_Public_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item_Save_Vm>.NativeClassPtr, 100691283);
            NativeMethodInfoPtr_get_RootDirector_Public_get_PlayableDirector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item_Save_Vm>.NativeClassPtr, 100691284);
            NativeMethodInfoPtr_set_RootDirector_Public_set_Void_PlayableDirector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item_Save_Vm>.NativeClassPtr, 100691285);
            NativeMethodInfoPtr_get_RectParent_Public_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item_Save_Vm>.NativeClassPtr, 100691286);
            NativeMethodInfoPtr_set_RectParent_Public_set_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item_Save_Vm>.NativeClassPtr, 100691287);
            NativeMethodInfoPtr_get_RootDrag_Public_get_DragInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item_Save_Vm>.NativeClassPtr, 100691288);
            NativeMethodInfoPtr_set_RootDrag_Public_set_Void_DragInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item_Save_Vm>.NativeClassPtr, 100691289);
            // The four overridable methods follow in the same token run. Their pointers name the
            // declared method, and the actual implementation is chosen per object at call time.
            NativeMethodInfoPtr_OnRegisterBinder_Protected_Virtual_Void_UIViewBinder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item_Save_Vm>.NativeClassPtr, 100691290);
            NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item_Save_Vm>.NativeClassPtr, 100691291);
            NativeMethodInfoPtr_GetPrefabKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item_Save_Vm>.NativeClassPtr, 100691292);
            NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item_Save_Vm>.NativeClassPtr, 100691293);
            // The constructor's pointer is resolved last; the parameterless constructor needs it
            // to run native construction.
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item_Save_Vm>.NativeClassPtr, 100691294);
        }
    }
}
