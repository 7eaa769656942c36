/*
 * Wraps a native UI view-model object that lives in the IL2CPP runtime in a managed class, and
 * forwards every read, write and call to native code. The static constructor finds the native
 * class by assembly, namespace and name, and initialises it. It then caches one field pointer per
 * backing field and one method pointer per accessor or method, and the instance members that reach
 * native code rely on these cached pointers. The plain properties call the native getter and
 * setter through Invoke. The underscore-prefixed properties read and write the native object's
 * memory at each field's offset. The overridden members resolve the runtime class's implementation
 * through VirtualMethod before invoking it. Object results become managed wrappers through
 * Il2CppObjectPool, and a zero pointer comes back as null.
 */
using GameCore.Scripts;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
#nullable disable
namespace GameCore.HotUpdate.ReduxUI
{
  /// <summary>
  /// An instance holds only a pointer to its native counterpart and declares no instance fields of
  /// its own. Every value shown here therefore lives in the native object, and each access crosses
  /// into the runtime.
  /// </summary>
  public class UI_FurnitureHeadBar_Vm : UIVm
  {
    /// <summary>
    /// The GameObject, Image, StoryImage, Text and transform properties below all use the same
    /// pattern. The getter invokes the cached native get method and turns a zero result into null.
    /// The setter passes the value's native pointer, or zero for null, as the single argument of
    /// the cached set method. These accessors are not dispatched virtually, so the exact method
    /// found by token in the static constructor always runs.
    /// </summary>
    public unsafe global::UnityEngine.GameObject Obj_Hp
    {
      get => InvokeGetter<global::UnityEngine.GameObject>(NativeMethodInfoPtr_get_Obj_Hp_Public_get_GameObject_0);
      set => InvokeSetter(NativeMethodInfoPtr_set_Obj_Hp_Public_set_Void_GameObject_0, value);
    }

    /// <summary>
    /// Same accessor pattern as Obj_Hp; only the cached getter and setter pointers differ, and
    /// those pointers alone decide which native member is touched.
    /// </summary>
    public unsafe global::UnityEngine.GameObject Obj_Name
    {
      get => InvokeGetter<global::UnityEngine.GameObject>(NativeMethodInfoPtr_get_Obj_Name_Public_get_GameObject_0);
      set => InvokeSetter(NativeMethodInfoPtr_set_Obj_Name_Public_set_Void_GameObject_0, value);
    }

    public unsafe global::UnityEngine.GameObject Obj_Event
    {
      get => InvokeGetter<global::UnityEngine.GameObject>(NativeMethodInfoPtr_get_Obj_Event_Public_get_GameObject_0);
      set => InvokeSetter(NativeMethodInfoPtr_set_Obj_Event_Public_set_Void_GameObject_0, value);
    }

    public unsafe global::UnityEngine.GameObject Obj_MainEvent
    {
      get => InvokeGetter<global::UnityEngine.GameObject>(NativeMethodInfoPtr_get_Obj_MainEvent_Public_get_GameObject_0);
      set => InvokeSetter(NativeMethodInfoPtr_set_Obj_MainEvent_Public_set_Void_GameObject_0, value);
    }

    public unsafe global::UnityEngine.GameObject Obj_Talk
    {
      get => InvokeGetter<global::UnityEngine.GameObject>(NativeMethodInfoPtr_get_Obj_Talk_Public_get_GameObject_0);
      set => InvokeSetter(NativeMethodInfoPtr_set_Obj_Talk_Public_set_Void_GameObject_0, value);
    }

    public unsafe global::UnityEngine.GameObject Obj_Refrigerator
    {
      get => InvokeGetter<global::UnityEngine.GameObject>(NativeMethodInfoPtr_get_Obj_Refrigerator_Public_get_GameObject_0);
      set => InvokeSetter(NativeMethodInfoPtr_set_Obj_Refrigerator_Public_set_Void_GameObject_0, value);
    }

    public unsafe global::UnityEngine.GameObject Obj_Trigger
    {
      get => InvokeGetter<global::UnityEngine.GameObject>(NativeMethodInfoPtr_get_Obj_Trigger_Public_get_GameObject_0);
      set => InvokeSetter(NativeMethodInfoPtr_set_Obj_Trigger_Public_set_Void_GameObject_0, value);
    }

    public unsafe global::UnityEngine.GameObject Obj_PlantAnomaly
    {
      get => InvokeGetter<global::UnityEngine.GameObject>(NativeMethodInfoPtr_get_Obj_PlantAnomaly_Public_get_GameObject_0);
      set => InvokeSetter(NativeMethodInfoPtr_set_Obj_PlantAnomaly_Public_set_Void_GameObject_0, value);
    }

    public unsafe global::UnityEngine.GameObject Obj_PlantWeather1Anomaly
    {
      get => InvokeGetter<global::UnityEngine.GameObject>(NativeMethodInfoPtr_get_Obj_PlantWeather1Anomaly_Public_get_GameObject_0);
      set => InvokeSetter(NativeMethodInfoPtr_set_Obj_PlantWeather1Anomaly_Public_set_Void_GameObject_0, value);
    }

    public unsafe global::UnityEngine.GameObject Obj_PlantWeather2Anomaly
    {
      get => InvokeGetter<global::UnityEngine.GameObject>(NativeMethodInfoPtr_get_Obj_PlantWeather2Anomaly_Public_get_GameObject_0);
      set => InvokeSetter(NativeMethodInfoPtr_set_Obj_PlantWeather2Anomaly_Public_set_Void_GameObject_0, value);
    }

    public unsafe global::UnityEngine.GameObject Obj_NoElectricity
    {
      get => InvokeGetter<global::UnityEngine.GameObject>(NativeMethodInfoPtr_get_Obj_NoElectricity_Public_get_GameObject_0);
      set => InvokeSetter(NativeMethodInfoPtr_set_Obj_NoElectricity_Public_set_Void_GameObject_0, value);
    }

    public unsafe global::UnityEngine.GameObject Obj_ManuallyOff
    {
      get => InvokeGetter<global::UnityEngine.GameObject>(NativeMethodInfoPtr_get_Obj_ManuallyOff_Public_get_GameObject_0);
      set => InvokeSetter(NativeMethodInfoPtr_set_Obj_ManuallyOff_Public_set_Void_GameObject_0, value);
    }

    /// <summary>
    /// The Image-typed properties start here. InvokeGetter asks the object pool for an Image
    /// wrapper over the returned pointer, so the native method must return an object of a type
    /// compatible with Image.
    /// </summary>
    public unsafe global::UnityEngine.UI.Image Img_HpValue
    {
      get => InvokeGetter<global::UnityEngine.UI.Image>(NativeMethodInfoPtr_get_Img_HpValue_Public_get_Image_0);
      set => InvokeSetter(NativeMethodInfoPtr_set_Img_HpValue_Public_set_Void_Image_0, value);
    }

    /// <summary>
    /// Img_guang and Img_dengpao keep their native property names. Only the stored method pointers
    /// link them to native code, so swapping two pointer fields would silently cross-wire the
    /// properties.
    /// </summary>
    public unsafe global::UnityEngine.UI.Image Img_guang
    {
      get => InvokeGetter<global::UnityEngine.UI.Image>(NativeMethodInfoPtr_get_Img_guang_Public_get_Image_0);
      set => InvokeSetter(NativeMethodInfoPtr_set_Img_guang_Public_set_Void_Image_0, value);
    }

    public unsafe global::UnityEngine.UI.Image Img_dengpao
    {
      get => InvokeGetter<global::UnityEngine.UI.Image>(NativeMethodInfoPtr_get_Img_dengpao_Public_get_Image_0);
      set => InvokeSetter(NativeMethodInfoPtr_set_Img_dengpao_Public_set_Void_Image_0, value);
    }

    public unsafe global::UnityEngine.UI.Image Img_Trigger
    {
      get => InvokeGetter<global::UnityEngine.UI.Image>(NativeMethodInfoPtr_get_Img_Trigger_Public_get_Image_0);
      set => InvokeSetter(NativeMethodInfoPtr_set_Img_Trigger_Public_set_Void_Image_0, value);
    }

    public unsafe global::UnityEngine.UI.Image Img_PlantAnomalyIcon
    {
      get => InvokeGetter<global::UnityEngine.UI.Image>(NativeMethodInfoPtr_get_Img_PlantAnomalyIcon_Public_get_Image_0);
      set => InvokeSetter(NativeMethodInfoPtr_set_Img_PlantAnomalyIcon_Public_set_Void_Image_0, value);
    }

    public unsafe global::UnityEngine.UI.Image Img_PlantWeather1AnomalyIcon
    {
      get => InvokeGetter<global::UnityEngine.UI.Image>(NativeMethodInfoPtr_get_Img_PlantWeather1AnomalyIcon_Public_get_Image_0);
      set => InvokeSetter(NativeMethodInfoPtr_set_Img_PlantWeather1AnomalyIcon_Public_set_Void_Image_0, value);
    }

    public unsafe global::UnityEngine.UI.Image Img_PlantWeather2AnomalyIcon
    {
      get => InvokeGetter<global::UnityEngine.UI.Image>(NativeMethodInfoPtr_get_Img_PlantWeather2AnomalyIcon_Public_get_Image_0);
      set => InvokeSetter(NativeMethodInfoPtr_set_Img_PlantWeather2AnomalyIcon_Public_set_Void_Image_0, value);
    }

    /// <summary>
    /// StoryImg_EventBar is the only property typed as GameCore.Scripts.StoryImage. It goes through
    /// the same getter and setter helpers, which accept any Il2CppObjectBase-derived type.
    /// </summary>
    public unsafe global::GameCore.Scripts.StoryImage StoryImg_EventBar
    {
      get => InvokeGetter<global::GameCore.Scripts.StoryImage>(NativeMethodInfoPtr_get_StoryImg_EventBar_Public_get_StoryImage_0);
      set => InvokeSetter(NativeMethodInfoPtr_set_StoryImg_EventBar_Public_set_Void_StoryImage_0, value);
    }

    /// <summary>
    /// The Text-typed properties start here; each one is a pure pass-through to its native accessor
    /// pair, with no caching on the managed side.
    /// </summary>
    public unsafe global::UnityEngine.UI.Text Text_HpText
    {
      get => InvokeGetter<global::UnityEngine.UI.Text>(NativeMethodInfoPtr_get_Text_HpText_Public_get_Text_0);
      set => InvokeSetter(NativeMethodInfoPtr_set_Text_HpText_Public_set_Void_Text_0, value);
    }

    public unsafe global::UnityEngine.UI.Text Text_Name
    {
      get => InvokeGetter<global::UnityEngine.UI.Text>(NativeMethodInfoPtr_get_Text_Name_Public_get_Text_0);
      set => InvokeSetter(NativeMethodInfoPtr_set_Text_Name_Public_set_Void_Text_0, value);
    }

    public unsafe global::UnityEngine.UI.Text Text_EventName
    {
      get => InvokeGetter<global::UnityEngine.UI.Text>(NativeMethodInfoPtr_get_Text_EventName_Public_get_Text_0);
      set => InvokeSetter(NativeMethodInfoPtr_set_Text_EventName_Public_set_Void_Text_0, value);
    }

    public unsafe global::UnityEngine.UI.Text Text_MainEventName
    {
      get => InvokeGetter<global::UnityEngine.UI.Text>(NativeMethodInfoPtr_get_Text_MainEventName_Public_get_Text_0);
      set => InvokeSetter(NativeMethodInfoPtr_set_Text_MainEventName_Public_set_Void_Text_0, value);
    }

    public unsafe global::UnityEngine.UI.Text Text_Context
    {
      get => InvokeGetter<global::UnityEngine.UI.Text>(NativeMethodInfoPtr_get_Text_Context_Public_get_Text_0);
      set => InvokeSetter(NativeMethodInfoPtr_set_Text_Context_Public_set_Void_Text_0, value);
    }

    public unsafe global::UnityEngine.UI.Text Text_PlantAnomalyTime
    {
      get => InvokeGetter<global::UnityEngine.UI.Text>(NativeMethodInfoPtr_get_Text_PlantAnomalyTime_Public_get_Text_0);
      set => InvokeSetter(NativeMethodInfoPtr_set_Text_PlantAnomalyTime_Public_set_Void_Text_0, value);
    }

    public unsafe global::UnityEngine.UI.Text Text_PlantWeather1AnomalyTime
    {
      get => InvokeGetter<global::UnityEngine.UI.Text>(NativeMethodInfoPtr_get_Text_PlantWeather1AnomalyTime_Public_get_Text_0);
      set => InvokeSetter(NativeMethodInfoPtr_set_Text_PlantWeather1AnomalyTime_Public_set_Void_Text_0, value);
    }

    public unsafe global::UnityEngine.UI.Text Text_PlantWeather2AnomalyTime
    {
      get => InvokeGetter<global::UnityEngine.UI.Text>(NativeMethodInfoPtr_get_Text_PlantWeather2AnomalyTime_Public_get_Text_0);
      set => InvokeSetter(NativeMethodInfoPtr_set_Text_PlantWeather2AnomalyTime_Public_set_Void_Text_0, value);
    }

    /// <summary>
    /// Root and Rect are separate native properties with their own backing fields. Setting one does
    /// not update the other, because nothing here keeps them in sync.
    /// </summary>
    public unsafe global::UnityEngine.Transform Root
    {
      get => InvokeGetter<global::UnityEngine.Transform>(NativeMethodInfoPtr_get_Root_Public_get_Transform_0);
      set => InvokeSetter(NativeMethodInfoPtr_set_Root_Public_set_Void_Transform_0, value);
    }

    /// <summary>
    /// Typed as RectTransform, so the getter wraps the returned pointer as a RectTransform.
    /// </summary>
    public unsafe global::UnityEngine.RectTransform Rect
    {
      get => InvokeGetter<global::UnityEngine.RectTransform>(NativeMethodInfoPtr_get_Rect_Public_get_RectTransform_0);
      set => InvokeSetter(NativeMethodInfoPtr_set_Rect_Public_set_Void_RectTransform_0, value);
    }

    /// <summary>
    /// Read-only override; the class declares no setter, so the value can only come from the native
    /// implementation.
    /// </summary>
    public override unsafe global::GameCore.Scripts.Layer layer
    {
      get
      {
        // The getter override for this object's runtime class is resolved first and then invoked
        // with no arguments. The runtime hands value-type returns back boxed, so result points at
        // a boxed Layer and not at a raw enum value.
        nint result = Invoke(VirtualMethod(NativeMethodInfoPtr_get_layer_Public_Virtual_get_Layer_0), null);
        // il2cpp_object_unbox gives the address of the value inside the box, and dereferencing it
        // as Layer* copies the enum value out to the caller.
        return *(global::GameCore.Scripts.Layer*)IL2CPP.il2cpp_object_unbox(result);
      }
    }

    /// <summary>
    /// Passes the binder to the native override of OnRegisterBinder, resolved for the object's
    /// actual class, so a native subclass override still runs.
    /// </summary>
    protected override unsafe void OnRegisterBinder(global::GameCore.Scripts.UIViewBinder binder)
    {
      // A one-slot argument array on the stack, because the runtime invoke API takes an array of
      // argument pointers. For a reference-type parameter the slot holds the object pointer
      // itself, and a null binder becomes zero through Il2CppObjectBaseToPtr.
      nint* args = stackalloc nint[1];
      *args = IL2CPP.Il2CppObjectBaseToPtr(binder);
      // VirtualMethod must run before Invoke: passing the base pointer straight to Invoke would
      // call the base implementation even when the runtime class overrides it.
      Invoke(VirtualMethod(NativeMethodInfoPtr_OnRegisterBinder_Protected_Virtual_Void_UIViewBinder_0), (void**)args);
    }

    /// <summary>
    /// Takes no arguments and returns nothing; all of its effect happens on the native side,
    /// through the override chosen for the runtime class.
    /// </summary>
    public override unsafe void InitLocalText()
    {
      Invoke(VirtualMethod(NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0), null);
    }

    /// <summary>
    /// Calls the native override and converts the returned native string pointer to a managed
    /// string; the value comes from the runtime class's implementation, not from a constant held
    /// here.
    /// </summary>
    public override unsafe string GetPrefabKey()
    {
      nint result = Invoke(VirtualMethod(NativeMethodInfoPtr_GetPrefabKey_Public_Virtual_String_0), null);
      // Il2CppStringToManaged copies the characters into a new managed string, so later changes to
      // the native string do not show in the returned value.
      return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Allocates a raw native instance of the class stored by the static constructor, then chains
    /// to the pointer constructor so that this wrapper is bound to that memory before any native
    /// code runs.
    /// </summary>
    public unsafe UI_FurnitureHeadBar_Vm() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_FurnitureHeadBar_Vm>.NativeClassPtr))
    {
      // Receives a non-zero pointer if the native constructor throws.
      nint exception;
      // The native constructor runs on the freshly allocated object. Without this step the object
      // would exist with its fields still zeroed, because il2cpp_object_new only allocates.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
      // Turns a native exception into a managed one, so a failing native constructor surfaces as
      // an exception from new.
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Field handles filled by the static constructor and read back by ReadField and WriteField,
    /// which use each handle only to obtain the field's byte offset inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Obj_Hp_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Obj_Name_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Obj_Event_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Obj_MainEvent_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Obj_Talk_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Obj_Refrigerator_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Obj_Trigger_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Obj_PlantAnomaly_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Obj_PlantWeather1Anomaly_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Obj_PlantWeather2Anomaly_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Obj_NoElectricity_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Obj_ManuallyOff_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Img_HpValue_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Img_guang_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Img_dengpao_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Img_Trigger_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Img_PlantAnomalyIcon_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Img_PlantWeather1AnomalyIcon_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Img_PlantWeather2AnomalyIcon_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__StoryImg_EventBar_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Text_HpText_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Text_Name_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Text_EventName_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Text_MainEventName_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Text_Context_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Text_PlantAnomalyTime_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Text_PlantWeather1AnomalyTime_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Text_PlantWeather2AnomalyTime_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Root_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Rect_k__BackingField;
    /// <summary>
    /// Handle for the static PrefabPath field; static fields have no per-object offset, so this
    /// handle is used with the static get and set calls.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_PrefabPath;
    /// <summary>
    /// Method handles for the getter and setter pairs, one per property. They are non-virtual and
    /// are invoked exactly as stored.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Obj_Hp_Public_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_set_Obj_Hp_Public_set_Void_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_Obj_Name_Public_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_set_Obj_Name_Public_set_Void_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_Obj_Event_Public_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_set_Obj_Event_Public_set_Void_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_Obj_MainEvent_Public_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_set_Obj_MainEvent_Public_set_Void_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_Obj_Talk_Public_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_set_Obj_Talk_Public_set_Void_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_Obj_Refrigerator_Public_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_set_Obj_Refrigerator_Public_set_Void_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_Obj_Trigger_Public_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_set_Obj_Trigger_Public_set_Void_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_Obj_PlantAnomaly_Public_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_set_Obj_PlantAnomaly_Public_set_Void_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_Obj_PlantWeather1Anomaly_Public_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_set_Obj_PlantWeather1Anomaly_Public_set_Void_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_Obj_PlantWeather2Anomaly_Public_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_set_Obj_PlantWeather2Anomaly_Public_set_Void_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_Obj_NoElectricity_Public_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_set_Obj_NoElectricity_Public_set_Void_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_Obj_ManuallyOff_Public_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_set_Obj_ManuallyOff_Public_set_Void_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_Img_HpValue_Public_get_Image_0;
    private static readonly nint NativeMethodInfoPtr_set_Img_HpValue_Public_set_Void_Image_0;
    private static readonly nint NativeMethodInfoPtr_get_Img_guang_Public_get_Image_0;
    private static readonly nint NativeMethodInfoPtr_set_Img_guang_Public_set_Void_Image_0;
    private static readonly nint NativeMethodInfoPtr_get_Img_dengpao_Public_get_Image_0;
    private static readonly nint NativeMethodInfoPtr_set_Img_dengpao_Public_set_Void_Image_0;
    private static readonly nint NativeMethodInfoPtr_get_Img_Trigger_Public_get_Image_0;
    private static readonly nint NativeMethodInfoPtr_set_Img_Trigger_Public_set_Void_Image_0;
    private static readonly nint NativeMethodInfoPtr_get_Img_PlantAnomalyIcon_Public_get_Image_0;
    private static readonly nint NativeMethodInfoPtr_set_Img_PlantAnomalyIcon_Public_set_Void_Image_0;
    private static readonly nint NativeMethodInfoPtr_get_Img_PlantWeather1AnomalyIcon_Public_get_Image_0;
    private static readonly nint NativeMethodInfoPtr_set_Img_PlantWeather1AnomalyIcon_Public_set_Void_Image_0;
    private static readonly nint NativeMethodInfoPtr_get_Img_PlantWeather2AnomalyIcon_Public_get_Image_0;
    private static readonly nint NativeMethodInfoPtr_set_Img_PlantWeather2AnomalyIcon_Public_set_Void_Image_0;
    private static readonly nint NativeMethodInfoPtr_get_StoryImg_EventBar_Public_get_StoryImage_0;
    private static readonly nint NativeMethodInfoPtr_set_StoryImg_EventBar_Public_set_Void_StoryImage_0;
    private static readonly nint NativeMethodInfoPtr_get_Text_HpText_Public_get_Text_0;
    private static readonly nint NativeMethodInfoPtr_set_Text_HpText_Public_set_Void_Text_0;
    private static readonly nint NativeMethodInfoPtr_get_Text_Name_Public_get_Text_0;
    private static readonly nint NativeMethodInfoPtr_set_Text_Name_Public_set_Void_Text_0;
    private static readonly nint NativeMethodInfoPtr_get_Text_EventName_Public_get_Text_0;
    private static readonly nint NativeMethodInfoPtr_set_Text_EventName_Public_set_Void_Text_0;
    private static readonly nint NativeMethodInfoPtr_get_Text_MainEventName_Public_get_Text_0;
    private static readonly nint NativeMethodInfoPtr_set_Text_MainEventName_Public_set_Void_Text_0;
    private static readonly nint NativeMethodInfoPtr_get_Text_Context_Public_get_Text_0;
    private static readonly nint NativeMethodInfoPtr_set_Text_Context_Public_set_Void_Text_0;
    private static readonly nint NativeMethodInfoPtr_get_Text_PlantAnomalyTime_Public_get_Text_0;
    private static readonly nint NativeMethodInfoPtr_set_Text_PlantAnomalyTime_Public_set_Void_Text_0;
    private static readonly nint NativeMethodInfoPtr_get_Text_PlantWeather1AnomalyTime_Public_get_Text_0;
    private static readonly nint NativeMethodInfoPtr_set_Text_PlantWeather1AnomalyTime_Public_set_Void_Text_0;
    private static readonly nint NativeMethodInfoPtr_get_Text_PlantWeather2AnomalyTime_Public_get_Text_0;
    private static readonly nint NativeMethodInfoPtr_set_Text_PlantWeather2AnomalyTime_Public_set_Void_Text_0;
    private static readonly nint NativeMethodInfoPtr_get_Root_Public_get_Transform_0;
    private static readonly nint NativeMethodInfoPtr_set_Root_Public_set_Void_Transform_0;
    private static readonly nint NativeMethodInfoPtr_get_Rect_Public_get_RectTransform_0;
    private static readonly nint NativeMethodInfoPtr_set_Rect_Public_set_Void_RectTransform_0;
    /// <summary>
    /// Base method handles for the four overridden members. Each one is passed through
    /// VirtualMethod before use, so it serves as a key and is not invoked directly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_layer_Public_Virtual_get_Layer_0;
    private static readonly nint NativeMethodInfoPtr_OnRegisterBinder_Protected_Virtual_Void_UIViewBinder_0;
    private static readonly nint NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetPrefabKey_Public_Virtual_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// Runs once before first use of the type, and resolves everything the other members need. If
    /// the class lookup fails, the handles below depend on a class pointer that does not describe
    /// this type.
    /// </summary>
    static UI_FurnitureHeadBar_Vm()
    {
      // Finds the class in HotUpdate.dll under the given namespace and name, and stores it in the
      // per-type pointer store that the parameterless constructor reads when it allocates.
      Il2CppClassPointerStore<UI_FurnitureHeadBar_Vm>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "UI_FurnitureHeadBar_Vm");
      nint classPtr = Il2CppClassPointerStore<UI_FurnitureHeadBar_Vm>.NativeClassPtr;
      // Runs the native class initialiser before any field or method is resolved, so native static
      // state such as PrefabPath is set up before the wrapper reads it.
      IL2CPP.il2cpp_runtime_class_init(classPtr);
      // Backing fields are found by their exact native names in the <Name>k__BackingField form;
      // the lookup is by string, so each name must match the native field character for character.
      NativeFieldInfoPtr__Obj_Hp_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Obj_Hp>k__BackingField");
      NativeFieldInfoPtr__Obj_Name_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Obj_Name>k__BackingField");
      NativeFieldInfoPtr__Obj_Event_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Obj_Event>k__BackingField");
      NativeFieldInfoPtr__Obj_MainEvent_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Obj_MainEvent>k__BackingField");
      NativeFieldInfoPtr__Obj_Talk_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Obj_Talk>k__BackingField");
      NativeFieldInfoPtr__Obj_Refrigerator_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Obj_Refrigerator>k__BackingField");
      NativeFieldInfoPtr__Obj_Trigger_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Obj_Trigger>k__BackingField");
      NativeFieldInfoPtr__Obj_PlantAnomaly_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Obj_PlantAnomaly>k__BackingField");
      NativeFieldInfoPtr__Obj_PlantWeather1Anomaly_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Obj_PlantWeather1Anomaly>k__BackingField");
      NativeFieldInfoPtr__Obj_PlantWeather2Anomaly_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Obj_PlantWeather2Anomaly>k__BackingField");
      NativeFieldInfoPtr__Obj_NoElectricity_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Obj_NoElectricity>k__BackingField");
      NativeFieldInfoPtr__Obj_ManuallyOff_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Obj_ManuallyOff>k__BackingField");
      NativeFieldInfoPtr__Img_HpValue_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Img_HpValue>k__BackingField");
      NativeFieldInfoPtr__Img_guang_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Img_guang>k__BackingField");
      NativeFieldInfoPtr__Img_dengpao_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Img_dengpao>k__BackingField");
      NativeFieldInfoPtr__Img_Trigger_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Img_Trigger>k__BackingField");
      NativeFieldInfoPtr__Img_PlantAnomalyIcon_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Img_PlantAnomalyIcon>k__BackingField");
      NativeFieldInfoPtr__Img_PlantWeather1AnomalyIcon_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Img_PlantWeather1AnomalyIcon>k__BackingField");
      NativeFieldInfoPtr__Img_PlantWeather2AnomalyIcon_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Img_PlantWeather2AnomalyIcon>k__BackingField");
      NativeFieldInfoPtr__StoryImg_EventBar_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<StoryImg_EventBar>k__BackingField");
      NativeFieldInfoPtr__Text_HpText_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Text_HpText>k__BackingField");
      NativeFieldInfoPtr__Text_Name_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Text_Name>k__BackingField");
      NativeFieldInfoPtr__Text_EventName_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Text_EventName>k__BackingField");
      NativeFieldInfoPtr__Text_MainEventName_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Text_MainEventName>k__BackingField");
      NativeFieldInfoPtr__Text_Context_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Text_Context>k__BackingField");
      NativeFieldInfoPtr__Text_PlantAnomalyTime_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Text_PlantAnomalyTime>k__BackingField");
      NativeFieldInfoPtr__Text_PlantWeather1AnomalyTime_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Text_PlantWeather1AnomalyTime>k__BackingField");
      NativeFieldInfoPtr__Text_PlantWeather2AnomalyTime_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Text_PlantWeather2AnomalyTime>k__BackingField");
      NativeFieldInfoPtr__Root_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Root>k__BackingField");
      NativeFieldInfoPtr__Rect_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Rect>k__BackingField");
      // PrefabPath is looked up by its plain name because it is a declared static field and not a
      // property backing field.
      NativeFieldInfoPtr_PrefabPath = IL2CPP.GetIl2CppField(classPtr, "PrefabPath");
      // Methods are resolved by token. The tokens shown run consecutively in getter-then-setter
      // pairs, in the same order as the properties, so an added or moved native member means every
      // later token must be checked against the native class.
      NativeMethodInfoPtr_get_Obj_Hp_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692052);
      NativeMethodInfoPtr_set_Obj_Hp_Public_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692053);
      NativeMethodInfoPtr_get_Obj_Name_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692054);
      NativeMethodInfoPtr_set_Obj_Name_Public_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692055);
      NativeMethodInfoPtr_get_Obj_Event_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692056);
      NativeMethodInfoPtr_set_Obj_Event_Public_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692057);
      NativeMethodInfoPtr_get_Obj_MainEvent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692058);
      NativeMethodInfoPtr_set_Obj_MainEvent_Public_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692059);
      NativeMethodInfoPtr_get_Obj_Talk_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692060);
      NativeMethodInfoPtr_set_Obj_Talk_Public_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692061);
      NativeMethodInfoPtr_get_Obj_Refrigerator_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692062);
      NativeMethodInfoPtr_set_Obj_Refrigerator_Public_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692063);
      NativeMethodInfoPtr_get_Obj_Trigger_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692064);
      NativeMethodInfoPtr_set_Obj_Trigger_Public_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692065);
      NativeMethodInfoPtr_get_Obj_PlantAnomaly_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692066);
      NativeMethodInfoPtr_set_Obj_PlantAnomaly_Public_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692067);
      NativeMethodInfoPtr_get_Obj_PlantWeather1Anomaly_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692068);
      NativeMethodInfoPtr_set_Obj_PlantWeather1Anomaly_Public_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692069);
      NativeMethodInfoPtr_get_Obj_PlantWeather2Anomaly_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692070);
      NativeMethodInfoPtr_set_Obj_PlantWeather2Anomaly_Public_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692071);
      NativeMethodInfoPtr_get_Obj_NoElectricity_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692072);
      NativeMethodInfoPtr_set_Obj_NoElectricity_Public_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692073);
      NativeMethodInfoPtr_get_Obj_ManuallyOff_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692074);
      NativeMethodInfoPtr_set_Obj_ManuallyOff_Public_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692075);
      NativeMethodInfoPtr_get_Img_HpValue_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692076);
      NativeMethodInfoPtr_set_Img_HpValue_Public_set_Void_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692077);
      NativeMethodInfoPtr_get_Img_guang_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692078);
      NativeMethodInfoPtr_set_Img_guang_Public_set_Void_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692079);
      NativeMethodInfoPtr_get_Img_dengpao_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692080);
      NativeMethodInfoPtr_set_Img_dengpao_Public_set_Void_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692081);
      NativeMethodInfoPtr_get_Img_Trigger_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692082);
      NativeMethodInfoPtr_set_Img_Trigger_Public_set_Void_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692083);
      NativeMethodInfoPtr_get_Img_PlantAnomalyIcon_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692084);
      NativeMethodInfoPtr_set_Img_PlantAnomalyIcon_Public_set_Void_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692085);
      NativeMethodInfoPtr_get_Img_PlantWeather1AnomalyIcon_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692086);
      NativeMethodInfoPtr_set_Img_PlantWeather1AnomalyIcon_Public_set_Void_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692087);
      NativeMethodInfoPtr_get_Img_PlantWeather2AnomalyIcon_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692088);
      NativeMethodInfoPtr_set_Img_PlantWeather2AnomalyIcon_Public_set_Void_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692089);
      NativeMethodInfoPtr_get_StoryImg_EventBar_Public_get_StoryImage_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692090);
      NativeMethodInfoPtr_set_StoryImg_EventBar_Public_set_Void_StoryImage_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692091);
      NativeMethodInfoPtr_get_Text_HpText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692092);
      NativeMethodInfoPtr_set_Text_HpText_Public_set_Void_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692093);
      NativeMethodInfoPtr_get_Text_Name_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692094);
      NativeMethodInfoPtr_set_Text_Name_Public_set_Void_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692095);
      NativeMethodInfoPtr_get_Text_EventName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692096);
      NativeMethodInfoPtr_set_Text_EventName_Public_set_Void_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692097);
      NativeMethodInfoPtr_get_Text_MainEventName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692098);
      NativeMethodInfoPtr_set_Text_MainEventName_Public_set_Void_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692099);
      NativeMethodInfoPtr_get_Text_Context_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692100);
      NativeMethodInfoPtr_set_Text_Context_Public_set_Void_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692101);
      NativeMethodInfoPtr_get_Text_PlantAnomalyTime_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692102);
      NativeMethodInfoPtr_set_Text_PlantAnomalyTime_Public_set_Void_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692103);
      NativeMethodInfoPtr_get_Text_PlantWeather1AnomalyTime_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692104);
      NativeMethodInfoPtr_set_Text_PlantWeather1AnomalyTime_Public_set_Void_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692105);
      NativeMethodInfoPtr_get_Text_PlantWeather2AnomalyTime_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692106);
      NativeMethodInfoPtr_set_Text_PlantWeather2AnomalyTime_Public_set_Void_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692107);
      NativeMethodInfoPtr_get_Root_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692108);
      NativeMethodInfoPtr_set_Root_Public_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692109);
      NativeMethodInfoPtr_get_Rect_Public_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692110);
      NativeMethodInfoPtr_set_Rect_Public_set_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692111);
      // These four entries resolve the base methods for layer, OnRegisterBinder, InitLocalText and
      // GetPrefabKey, which are stored for VirtualMethod to map to overrides.
      NativeMethodInfoPtr_get_layer_Public_Virtual_get_Layer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692112);
      NativeMethodInfoPtr_OnRegisterBinder_Protected_Virtual_Void_UIViewBinder_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692113);
      NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692114);
      NativeMethodInfoPtr_GetPrefabKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692115);
      // The constructor handle is used only by the parameterless constructor, to initialise a
      // freshly allocated object.
      NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692116);
    }

    /// <summary>
    /// Attaches a wrapper to an existing native object without allocating memory or running a
    /// native constructor. The parameterless constructor chains here right after allocation.
    /// </summary>
    public unsafe UI_FurnitureHeadBar_Vm(System.IntPtr pointer) : base(pointer) {}

    /// <summary>
    /// Reads and writes the native storage behind Obj_Hp directly at its field offset, without
    /// calling the native accessor methods. The same holds for every underscore-prefixed property
    /// below.
    /// </summary>
    public unsafe global::UnityEngine.GameObject _Obj_Hp_k__BackingField
    {
      get => ReadField<global::UnityEngine.GameObject>(NativeFieldInfoPtr__Obj_Hp_k__BackingField);
      set => WriteField(NativeFieldInfoPtr__Obj_Hp_k__BackingField, value);
    }
    public unsafe global::UnityEngine.GameObject _Obj_Name_k__BackingField
    {
      get => ReadField<global::UnityEngine.GameObject>(NativeFieldInfoPtr__Obj_Name_k__BackingField);
      set => WriteField(NativeFieldInfoPtr__Obj_Name_k__BackingField, value);
    }
    public unsafe global::UnityEngine.GameObject _Obj_Event_k__BackingField
    {
      get => ReadField<global::UnityEngine.GameObject>(NativeFieldInfoPtr__Obj_Event_k__BackingField);
      set => WriteField(NativeFieldInfoPtr__Obj_Event_k__BackingField, value);
    }
    public unsafe global::UnityEngine.GameObject _Obj_MainEvent_k__BackingField
    {
      get => ReadField<global::UnityEngine.GameObject>(NativeFieldInfoPtr__Obj_MainEvent_k__BackingField);
      set => WriteField(NativeFieldInfoPtr__Obj_MainEvent_k__BackingField, value);
    }
    public unsafe global::UnityEngine.GameObject _Obj_Talk_k__BackingField
    {
      get => ReadField<global::UnityEngine.GameObject>(NativeFieldInfoPtr__Obj_Talk_k__BackingField);
      set => WriteField(NativeFieldInfoPtr__Obj_Talk_k__BackingField, value);
    }
    public unsafe global::UnityEngine.GameObject _Obj_Refrigerator_k__BackingField
    {
      get => ReadField<global::UnityEngine.GameObject>(NativeFieldInfoPtr__Obj_Refrigerator_k__BackingField);
      set => WriteField(NativeFieldInfoPtr__Obj_Refrigerator_k__BackingField, value);
    }
    public unsafe global::UnityEngine.GameObject _Obj_Trigger_k__BackingField
    {
      get => ReadField<global::UnityEngine.GameObject>(NativeFieldInfoPtr__Obj_Trigger_k__BackingField);
      set => WriteField(NativeFieldInfoPtr__Obj_Trigger_k__BackingField, value);
    }
    public unsafe global::UnityEngine.GameObject _Obj_PlantAnomaly_k__BackingField
    {
      get => ReadField<global::UnityEngine.GameObject>(NativeFieldInfoPtr__Obj_PlantAnomaly_k__BackingField);
      set => WriteField(NativeFieldInfoPtr__Obj_PlantAnomaly_k__BackingField, value);
    }
    public unsafe global::UnityEngine.GameObject _Obj_PlantWeather1Anomaly_k__BackingField
    {
      get => ReadField<global::UnityEngine.GameObject>(NativeFieldInfoPtr__Obj_PlantWeather1Anomaly_k__BackingField);
      set => WriteField(NativeFieldInfoPtr__Obj_PlantWeather1Anomaly_k__BackingField, value);
    }
    public unsafe global::UnityEngine.GameObject _Obj_PlantWeather2Anomaly_k__BackingField
    {
      get => ReadField<global::UnityEngine.GameObject>(NativeFieldInfoPtr__Obj_PlantWeather2Anomaly_k__BackingField);
      set => WriteField(NativeFieldInfoPtr__Obj_PlantWeather2Anomaly_k__BackingField, value);
    }
    public unsafe global::UnityEngine.GameObject _Obj_NoElectricity_k__BackingField
    {
      get => ReadField<global::UnityEngine.GameObject>(NativeFieldInfoPtr__Obj_NoElectricity_k__BackingField);
      set => WriteField(NativeFieldInfoPtr__Obj_NoElectricity_k__BackingField, value);
    }
    public unsafe global::UnityEngine.GameObject _Obj_ManuallyOff_k__BackingField
    {
      get => ReadField<global::UnityEngine.GameObject>(NativeFieldInfoPtr__Obj_ManuallyOff_k__BackingField);
      set => WriteField(NativeFieldInfoPtr__Obj_ManuallyOff_k__BackingField, value);
    }
    /// <summary>
    /// The Image backing fields start here; ReadField wraps a non-zero slot as Image, and
    /// WriteField stores the new pointer through the write barrier.
    /// </summary>
    public unsafe global::UnityEngine.UI.Image _Img_HpValue_k__BackingField
    {
      get => ReadField<global::UnityEngine.UI.Image>(NativeFieldInfoPtr__Img_HpValue_k__BackingField);
      set => WriteField(NativeFieldInfoPtr__Img_HpValue_k__BackingField, value);
    }
    public unsafe global::UnityEngine.UI.Image _Img_guang_k__BackingField
    {
      get => ReadField<global::UnityEngine.UI.Image>(NativeFieldInfoPtr__Img_guang_k__BackingField);
      set => WriteField(NativeFieldInfoPtr__Img_guang_k__BackingField, value);
    }
    public unsafe global::UnityEngine.UI.Image _Img_dengpao_k__BackingField
    {
      get => ReadField<global::UnityEngine.UI.Image>(NativeFieldInfoPtr__Img_dengpao_k__BackingField);
      set => WriteField(NativeFieldInfoPtr__Img_dengpao_k__BackingField, value);
    }
    public unsafe global::UnityEngine.UI.Image _Img_Trigger_k__BackingField
    {
      get => ReadField<global::UnityEngine.UI.Image>(NativeFieldInfoPtr__Img_Trigger_k__BackingField);
      set => WriteField(NativeFieldInfoPtr__Img_Trigger_k__BackingField, value);
    }
    public unsafe global::UnityEngine.UI.Image _Img_PlantAnomalyIcon_k__BackingField
    {
      get => ReadField<global::UnityEngine.UI.Image>(NativeFieldInfoPtr__Img_PlantAnomalyIcon_k__BackingField);
      set => WriteField(NativeFieldInfoPtr__Img_PlantAnomalyIcon_k__BackingField, value);
    }
    public unsafe global::UnityEngine.UI.Image _Img_PlantWeather1AnomalyIcon_k__BackingField
    {
      get => ReadField<global::UnityEngine.UI.Image>(NativeFieldInfoPtr__Img_PlantWeather1AnomalyIcon_k__BackingField);
      set => WriteField(NativeFieldInfoPtr__Img_PlantWeather1AnomalyIcon_k__BackingField, value);
    }
    public unsafe global::UnityEngine.UI.Image _Img_PlantWeather2AnomalyIcon_k__BackingField
    {
      get => ReadField<global::UnityEngine.UI.Image>(NativeFieldInfoPtr__Img_PlantWeather2AnomalyIcon_k__BackingField);
      set => WriteField(NativeFieldInfoPtr__Img_PlantWeather2AnomalyIcon_k__BackingField, value);
    }
    /// <summary>
    /// The backing field for StoryImg_EventBar is typed as StoryImage, so a read asks the object
    /// pool for a StoryImage wrapper over the stored pointer.
    /// </summary>
    public unsafe global::GameCore.Scripts.StoryImage _StoryImg_EventBar_k__BackingField
    {
      get => ReadField<global::GameCore.Scripts.StoryImage>(NativeFieldInfoPtr__StoryImg_EventBar_k__BackingField);
      set => WriteField(NativeFieldInfoPtr__StoryImg_EventBar_k__BackingField, value);
    }
    /// <summary>
    /// The Text backing fields start here and follow the same direct-memory pattern as the
    /// GameObject fields above.
    /// </summary>
    public unsafe global::UnityEngine.UI.Text _Text_HpText_k__BackingField
    {
      get => ReadField<global::UnityEngine.UI.Text>(NativeFieldInfoPtr__Text_HpText_k__BackingField);
      set => WriteField(NativeFieldInfoPtr__Text_HpText_k__BackingField, value);
    }
    public unsafe global::UnityEngine.UI.Text _Text_Name_k__BackingField
    {
      get => ReadField<global::UnityEngine.UI.Text>(NativeFieldInfoPtr__Text_Name_k__BackingField);
      set => WriteField(NativeFieldInfoPtr__Text_Name_k__BackingField, value);
    }
    public unsafe global::UnityEngine.UI.Text _Text_EventName_k__BackingField
    {
      get => ReadField<global::UnityEngine.UI.Text>(NativeFieldInfoPtr__Text_EventName_k__BackingField);
      set => WriteField(NativeFieldInfoPtr__Text_EventName_k__BackingField, value);
    }
    public unsafe global::UnityEngine.UI.Text _Text_MainEventName_k__BackingField
    {
      get => ReadField<global::UnityEngine.UI.Text>(NativeFieldInfoPtr__Text_MainEventName_k__BackingField);
      set => WriteField(NativeFieldInfoPtr__Text_MainEventName_k__BackingField, value);
    }
    public unsafe global::UnityEngine.UI.Text _Text_Context_k__BackingField
    {
      get => ReadField<global::UnityEngine.UI.Text>(NativeFieldInfoPtr__Text_Context_k__BackingField);
      set => WriteField(NativeFieldInfoPtr__Text_Context_k__BackingField, value);
    }
    public unsafe global::UnityEngine.UI.Text _Text_PlantAnomalyTime_k__BackingField
    {
      get => ReadField<global::UnityEngine.UI.Text>(NativeFieldInfoPtr__Text_PlantAnomalyTime_k__BackingField);
      set => WriteField(NativeFieldInfoPtr__Text_PlantAnomalyTime_k__BackingField, value);
    }
    public unsafe global::UnityEngine.UI.Text _Text_PlantWeather1AnomalyTime_k__BackingField
    {
      get => ReadField<global::UnityEngine.UI.Text>(NativeFieldInfoPtr__Text_PlantWeather1AnomalyTime_k__BackingField);
      set => WriteField(NativeFieldInfoPtr__Text_PlantWeather1AnomalyTime_k__BackingField, value);
    }
    public unsafe global::UnityEngine.UI.Text _Text_PlantWeather2AnomalyTime_k__BackingField
    {
      get => ReadField<global::UnityEngine.UI.Text>(NativeFieldInfoPtr__Text_PlantWeather2AnomalyTime_k__BackingField);
      set => WriteField(NativeFieldInfoPtr__Text_PlantWeather2AnomalyTime_k__BackingField, value);
    }
    /// <summary>
    /// The Root backing field holds a Transform reference; writing here changes only this field and
    /// leaves _Rect_k__BackingField as it was.
    /// </summary>
    public unsafe global::UnityEngine.Transform _Root_k__BackingField
    {
      get => ReadField<global::UnityEngine.Transform>(NativeFieldInfoPtr__Root_k__BackingField);
      set => WriteField(NativeFieldInfoPtr__Root_k__BackingField, value);
    }
    /// <summary>
    /// The Rect backing field is the last instance field handled directly; it is read and written
    /// as a RectTransform.
    /// </summary>
    public unsafe global::UnityEngine.RectTransform _Rect_k__BackingField
    {
      get => ReadField<global::UnityEngine.RectTransform>(NativeFieldInfoPtr__Rect_k__BackingField);
      set => WriteField(NativeFieldInfoPtr__Rect_k__BackingField, value);
    }
    /// <summary>
    /// A static property, so it needs no instance and works through the static field handle rather
    /// than through an object offset.
    /// </summary>
    public static unsafe string PrefabPath
    {
      get
      {
        nint value;
        // Copies the field's current pointer-sized value into the local, which holds the native
        // string pointer to convert.
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PrefabPath, &value);
        return IL2CPP.Il2CppStringToManaged(value);
      }
      set
      {
        // Converts the managed string into a new native string and stores it in the static field;
        // the change is visible to every native reader of PrefabPath.
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PrefabPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Shared by the getters, setters and virtual calls. It runs the given method on this object
    /// with the supplied argument array, rethrows any native exception, and returns the raw result
    /// pointer.
    /// </summary>
    private unsafe nint Invoke(nint method, void** args)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint exception;
      // il2cpp_runtime_invoke returns an object pointer for reference results, a boxed object for
      // value-type results, and zero for void methods or null results. Each caller interprets the
      // value to suit its own return type.
      nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
      // Checked before the result is returned, so callers never see a result produced alongside a
      // native exception.
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return result;
    }

    /// <summary>
    /// Maps a base method handle to the implementation that the object's runtime class actually
    /// uses. It is applied only to the overridden members, which lets a native subclass override
    /// replace the behaviour.
    /// </summary>
    private nint VirtualMethod(nint method)
    {
      return IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
    }

    /// <summary>
    /// Calls a no-argument native getter and wraps the result. Type T is what the caller expects;
    /// the pool creates or reuses a wrapper of that type for the pointer.
    /// </summary>
    private unsafe T InvokeGetter<T>(nint method) where T : Il2CppObjectBase
    {
      nint result = Invoke(method, null);
      // Example: a native getter that returns zero makes this return null instead of a wrapper
      // around address zero; any other value goes to Il2CppObjectPool.Get.
      return result == 0 ? null : Il2CppObjectPool.Get<T>(result);
    }

    /// <summary>
    /// Calls a one-argument native setter. The value's native pointer goes in the only slot, and
    /// the setter's result is discarded.
    /// </summary>
    private unsafe void InvokeSetter(nint method, Il2CppObjectBase value)
    {
      // Stack memory is enough here because the native call finishes before this method returns,
      // so the array is never referenced afterwards.
      nint* args = stackalloc nint[1];
      *args = IL2CPP.Il2CppObjectBaseToPtr(value);
      // Invoke is given the exact setter handle, so setter calls are not dispatched virtually.
      Invoke(method, (void**)args);
    }

    /// <summary>
    /// Reads a reference field straight from native memory by adding the field's byte offset to the
    /// object's base pointer. Example: with a base of 0x1000 and an offset of 0x18, it reads the
    /// pointer stored at 0x1018.
    /// </summary>
    private unsafe T ReadField<T>(nint field) where T : Il2CppObjectBase
    {
      // The offset comes from the runtime on each call and is cast to int before the byte-pointer
      // arithmetic.
      nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
      // Reads one pointer-sized value, which for a reference field is the address of the
      // referenced native object, or zero if the field is empty.
      nint pointer = *(nint*)address;
      // An empty field gives null; otherwise the pool supplies a wrapper of type T for the stored
      // address.
      return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    /// <summary>
    /// Stores a reference into a native field at the same base-plus-offset address that ReadField
    /// uses, so a value written here is what the next read returns.
    /// </summary>
    private unsafe void WriteField(nint field, Il2CppObjectBase value)
    {
      nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer store, so the garbage
      // collector records the new reference. A null value is stored as zero, which clears the
      // field.
      IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
}
