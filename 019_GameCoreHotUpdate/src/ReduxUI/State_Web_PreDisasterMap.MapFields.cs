/*
 * Exposes the native fields of an IL2CPP-hosted map state object to managed code by reading and
 * writing memory at each field's runtime offset. Both constructors bind the wrapper to a native
 * instance: one allocates a new object and runs its native constructor, the other adopts an
 * existing pointer. Every property goes through FieldAddress, which adds the field offset to the
 * object pointer. Value-type fields are dereferenced in place, while reference fields pass through
 * ReadObjectField and WriteObjectField so that wrappers come from the object pool and stores go
 * through the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using ObservableCollections;
using R3;

namespace GameCore.HotUpdate.ReduxUI;

public partial class State_Web_PreDisasterMap : BaseReduxState
{
    /// <summary>
    /// Allocates a fresh native object of this class's IL2CPP type and passes its pointer to the
    /// pointer constructor, so the wrapper is bound before the native constructor runs.
    /// </summary>
    public unsafe State_Web_PreDisasterMap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<State_Web_PreDisasterMap>.NativeClassPtr))
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Runs the native parameterless constructor on the new object; a thrown native exception
        // comes back in exception instead of propagating.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, self, null, out nint exception);
        // Turns a non-zero native exception into a managed throw, so construction fails rather
        // than yielding a half-initialised object.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public State_Web_PreDisasterMap(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The address is the object pointer plus the offset from the field-info handle; an object at
    /// 0x1000 with an offset of 0x18 gives 0x1018.
    /// </summary>
    private nint FieldAddress(nint fieldInfo)
    {
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    /// <summary>
    /// Reads the raw reference stored in the field; a zero pointer becomes null, otherwise
    /// Il2CppObjectPool supplies a wrapper of type T for that native object.
    /// </summary>
    private unsafe T ReadObjectField<T>(nint fieldInfo) where T : Il2CppObjectBase
    {
        nint pointer = *(nint*)FieldAddress(fieldInfo);
        return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    /// <summary>
    /// Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write so the IL2CPP
    /// garbage collector records the new reference.
    /// </summary>
    private void WriteObjectField(nint fieldInfo, Il2CppObjectBase value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Value-type fields are read and written directly at the field address with no write barrier,
    /// since they hold no object reference; the pointer type must match the native field width,
    /// here 4 bytes.
    /// </summary>
    public unsafe int _SelectMapId_k__BackingField
    {
        get => *(int*)FieldAddress(NativeFieldInfoPtr__SelectMapId_k__BackingField);
        set => *(int*)FieldAddress(NativeFieldInfoPtr__SelectMapId_k__BackingField) = value;
    }

    /// <summary>
    /// Read and written as a single byte at the field address.
    /// </summary>
    public unsafe bool _IsBtWait_k__BackingField
    {
        get => *(bool*)FieldAddress(NativeFieldInfoPtr__IsBtWait_k__BackingField);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr__IsBtWait_k__BackingField) = value;
    }

    /// <summary>
    /// An 8-byte read and write at the field address.
    /// </summary>
    public unsafe long _LeaderOwnerId_k__BackingField
    {
        get => *(long*)FieldAddress(NativeFieldInfoPtr__LeaderOwnerId_k__BackingField);
        set => *(long*)FieldAddress(NativeFieldInfoPtr__LeaderOwnerId_k__BackingField) = value;
    }

    /// <summary>
    /// Reference fields use the shared helpers, so the getter can return null and the setter goes
    /// through the write barrier.
    /// </summary>
    public DisasterNodeSnapshot _DisasterSnapshot_k__BackingField
    {
        get => ReadObjectField<DisasterNodeSnapshot>(NativeFieldInfoPtr__DisasterSnapshot_k__BackingField);
        set => WriteObjectField(NativeFieldInfoPtr__DisasterSnapshot_k__BackingField, value);
    }

    /// <summary>
    /// Assigning here replaces the list object itself; code observing the previous list does not
    /// see the new one.
    /// </summary>
    public ObservableList<Data_Web_MapPoint> _MapList_k__BackingField
    {
        get => ReadObjectField<ObservableList<Data_Web_MapPoint>>(NativeFieldInfoPtr__MapList_k__BackingField);
        set => WriteObjectField(NativeFieldInfoPtr__MapList_k__BackingField, value);
    }

    /// <summary>
    /// The setter swaps the whole ReactiveProperty object, so subscribers of the old instance get
    /// no notification; changing the shown value means setting Value on the existing property.
    /// </summary>
    public ReactiveProperty<string> _MapName_k__BackingField
    {
        get => ReadObjectField<ReactiveProperty<string>>(NativeFieldInfoPtr__MapName_k__BackingField);
        set => WriteObjectField(NativeFieldInfoPtr__MapName_k__BackingField, value);
    }

    public ReactiveProperty<string> _MapIcon_k__BackingField
    {
        get => ReadObjectField<ReactiveProperty<string>>(NativeFieldInfoPtr__MapIcon_k__BackingField);
        set => WriteObjectField(NativeFieldInfoPtr__MapIcon_k__BackingField, value);
    }

    public ReactiveProperty<string> _TimeCost_k__BackingField
    {
        get => ReadObjectField<ReactiveProperty<string>>(NativeFieldInfoPtr__TimeCost_k__BackingField);
        set => WriteObjectField(NativeFieldInfoPtr__TimeCost_k__BackingField, value);
    }

    /// <summary>
    /// Same pattern as the string properties, holding a bool observable instead.
    /// </summary>
    public ReactiveProperty<bool> _TimeVisible_k__BackingField
    {
        get => ReadObjectField<ReactiveProperty<bool>>(NativeFieldInfoPtr__TimeVisible_k__BackingField);
        set => WriteObjectField(NativeFieldInfoPtr__TimeVisible_k__BackingField, value);
    }

    public ReactiveProperty<string> _Description_k__BackingField
    {
        get => ReadObjectField<ReactiveProperty<string>>(NativeFieldInfoPtr__Description_k__BackingField);
        set => WriteObjectField(NativeFieldInfoPtr__Description_k__BackingField, value);
    }

    public ReactiveProperty<string> _FunctionDescription_k__BackingField
    {
        get => ReadObjectField<ReactiveProperty<string>>(NativeFieldInfoPtr__FunctionDescription_k__BackingField);
        set => WriteObjectField(NativeFieldInfoPtr__FunctionDescription_k__BackingField, value);
    }

    public ReactiveProperty<string> _SelectedNodeState_k__BackingField
    {
        get => ReadObjectField<ReactiveProperty<string>>(NativeFieldInfoPtr__SelectedNodeState_k__BackingField);
        set => WriteObjectField(NativeFieldInfoPtr__SelectedNodeState_k__BackingField, value);
    }

    public ReactiveProperty<string> _NodeStatusText_k__BackingField
    {
        get => ReadObjectField<ReactiveProperty<string>>(NativeFieldInfoPtr__NodeStatusText_k__BackingField);
        set => WriteObjectField(NativeFieldInfoPtr__NodeStatusText_k__BackingField, value);
    }

    public ReactiveProperty<string> _NodeNarrativeText_k__BackingField
    {
        get => ReadObjectField<ReactiveProperty<string>>(NativeFieldInfoPtr__NodeNarrativeText_k__BackingField);
        set => WriteObjectField(NativeFieldInfoPtr__NodeNarrativeText_k__BackingField, value);
    }

    public ReactiveProperty<string> _DepartBaseTime_k__BackingField
    {
        get => ReadObjectField<ReactiveProperty<string>>(NativeFieldInfoPtr__DepartBaseTime_k__BackingField);
        set => WriteObjectField(NativeFieldInfoPtr__DepartBaseTime_k__BackingField, value);
    }

    public ReactiveProperty<string> _DepartExtraTime_k__BackingField
    {
        get => ReadObjectField<ReactiveProperty<string>>(NativeFieldInfoPtr__DepartExtraTime_k__BackingField);
        set => WriteObjectField(NativeFieldInfoPtr__DepartExtraTime_k__BackingField, value);
    }

    public ReactiveProperty<string> _DepartTotalTime_k__BackingField
    {
        get => ReadObjectField<ReactiveProperty<string>>(NativeFieldInfoPtr__DepartTotalTime_k__BackingField);
        set => WriteObjectField(NativeFieldInfoPtr__DepartTotalTime_k__BackingField, value);
    }

    public ReactiveProperty<string> _WalkTimeCost_k__BackingField
    {
        get => ReadObjectField<ReactiveProperty<string>>(NativeFieldInfoPtr__WalkTimeCost_k__BackingField);
        set => WriteObjectField(NativeFieldInfoPtr__WalkTimeCost_k__BackingField, value);
    }

    /// <summary>
    /// The last reactive string field; it follows the same read and write path as the fields above.
    /// </summary>
    public ReactiveProperty<string> _TimeSaveText_k__BackingField
    {
        get => ReadObjectField<ReactiveProperty<string>>(NativeFieldInfoPtr__TimeSaveText_k__BackingField);
        set => WriteObjectField(NativeFieldInfoPtr__TimeSaveText_k__BackingField, value);
    }
}
