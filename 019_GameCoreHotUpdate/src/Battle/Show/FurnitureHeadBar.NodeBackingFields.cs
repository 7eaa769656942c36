/*
 * Gives managed code a typed view of a native IL2CPP head-bar object, and every member forwards to
 * the IL2CPP runtime instead of holding its own state. Method calls pass a native method-info
 * pointer to il2cpp_runtime_invoke, then turn any native exception into a managed one.
 * Object-reference properties find their slot from the wrapped object's address plus a field
 * offset that the runtime reports, and they write through the GC write barrier. The single static
 * string property converts text in each direction on every access. All of them depend on the
 * class's static NativeMethodInfoPtr_ and NativeFieldInfoPtr_ values being valid before any member
 * runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Task = System.Threading.Tasks.Task;

namespace GameCore.HotUpdate.Battle.Show
{
    public partial class FurnitureHeadBar : BaseHeadBar
    {
        /// <summary>
        /// Runs the native OnDestroy for the wrapped object. It makes no call to a managed base
        /// implementation, so all behaviour lives on the native side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374772, XrefRangeEnd = 374803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnDestroy()
        {
            // Checks first that the wrapper still has a native object, so a missing pointer fails
            // here before any runtime call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Resolves the method against the object's actual native class through
            // il2cpp_object_get_virtual_method, so a native override runs. Calling the stored
            // method info directly would skip overrides. The null argument array matches the
            // method's zero parameters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            // Native exceptions come back only through the out parameter. Without this check a
            // failure in the native OnDestroy would be ignored silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Creates a new native instance and then initialises it. il2cpp_object_new allocates raw
        /// storage for the class, the pointer constructor binds this wrapper to it, and then the
        /// native parameterless constructor runs. The object must exist before its constructor can
        /// be invoked, so the order cannot be swapped.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374803, XrefRangeEnd = 374828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FurnitureHeadBar() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr))
        {
            IntPtr exception;
            // Calls the constructor's method info directly with no virtual lookup, because
            // constructors are not dispatched through overrides.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds a managed wrapper to a native object that already exists. No native constructor
        /// runs, so the object's state stays exactly as it is.
        /// </summary>
        public FurnitureHeadBar(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static field of the native class, so one value is shared by every head bar, not stored
        /// per instance.
        /// </summary>
        public static unsafe string HpResPath
        {
            get
            {
                IntPtr value;
                // Copies the field's pointer-sized value, which is a native string reference, into
                // the local through its address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HpResPath, (void*) &value);
                // Converts on each read, so every call returns a freshly built managed string that
                // reflects the current native value.
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // Converts the managed string to a native string first and stores that reference.
                // Later changes on either side are not linked to the other.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HpResPath, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The same pattern is used by every instance property below, with only the field-info
        /// pointer and the wrapper type changing. Getters compute the slot address and wrap what
        /// they find. Setters store a native reference into the slot.
        /// </summary>
        public unsafe UnityEngine.GameObject _Obj_Hp_k__BackingField
        {
            get
            {
                // Computes the slot address as the object's native address plus the offset the
                // runtime reports for this field. For example, an object at 0x1000 with an offset
                // of 0x18 gives a slot at 0x1018. Asking for the offset at run time keeps the
                // layout from being hard-coded.
                IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Obj_Hp_k__BackingField));
                // Reads the raw object reference stored in the slot.
                IntPtr ptr = *(IntPtr*) num;
                // An empty slot maps to null rather than a wrapper around a zero pointer. The type
                // argument to Get must match the field's native type, because it decides which
                // wrapper class is produced.
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(ptr);
            }
            set
            {
                // Throws if this wrapper has no native object, before any write is attempted.
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write,
                // so the garbage collector records the new reference. Il2CppObjectBaseToPtr
                // without NotNull lets a null value clear the slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Obj_Hp_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same access pattern as above, but the slot holds a UI Image, so reads wrap the pointer
        /// as Image.
        /// </summary>
        public unsafe UnityEngine.UI.Image _Img_HpValue_k__BackingField
        {
            get
            {
                IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Img_HpValue_k__BackingField));
                IntPtr ptr = *(IntPtr*) num;
                // Wraps as Image. If the property type changed without this type argument changing
                // too, reads would build the wrong wrapper.
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(ptr);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Img_HpValue_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject slot that uses its own field-info pointer. Each property reads a distinct
        /// native field, so setting one never touches another.
        /// </summary>
        public unsafe UnityEngine.GameObject _Obj_Talk_k__BackingField
        {
            get
            {
                IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Obj_Talk_k__BackingField));
                IntPtr ptr = *(IntPtr*) num;
                // A null result means the native slot is empty. It does not mean the lookup
                // failed.
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(ptr);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Obj_Talk_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject slot with the same read and write semantics as the other GameObject
        /// properties.
        /// </summary>
        public unsafe UnityEngine.GameObject _Obj_Refrigerator_k__BackingField
        {
            get
            {
                IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Obj_Refrigerator_k__BackingField));
                IntPtr ptr = *(IntPtr*) num;
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(ptr);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier applies here just as in every other setter. A raw store would
                // bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Obj_Refrigerator_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject slot. Reads fetch the field offset from the runtime again each time instead
        /// of caching it.
        /// </summary>
        public unsafe UnityEngine.GameObject _Obj_NoElectricity_k__BackingField
        {
            get
            {
                IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Obj_NoElectricity_k__BackingField));
                IntPtr ptr = *(IntPtr*) num;
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(ptr);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null clears this native field, so the native side then sees no object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Obj_NoElectricity_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject slot that follows the same null-to-empty mapping on both read and write.
        /// </summary>
        public unsafe UnityEngine.GameObject _Obj_ManuallyOff_k__BackingField
        {
            get
            {
                IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Obj_ManuallyOff_k__BackingField));
                IntPtr ptr = *(IntPtr*) num;
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(ptr);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Obj_ManuallyOff_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject slot. A separate Image property near the end of the class has a similar name
        /// but reads its own field.
        /// </summary>
        public unsafe UnityEngine.GameObject _Obj_Trigger_k__BackingField
        {
            get
            {
                IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Obj_Trigger_k__BackingField));
                IntPtr ptr = *(IntPtr*) num;
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(ptr);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Obj_Trigger_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject slot. Reads and writes operate on the live native object, not on a managed
        /// copy.
        /// </summary>
        public unsafe UnityEngine.GameObject _Obj_EventTrackHint_k__BackingField
        {
            get
            {
                IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Obj_EventTrackHint_k__BackingField));
                IntPtr ptr = *(IntPtr*) num;
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(ptr);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Obj_EventTrackHint_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject slot, the first of three related anomaly objects whose names differ only in
        /// the weather prefix.
        /// </summary>
        public unsafe UnityEngine.GameObject _Obj_PlantAnomaly_k__BackingField
        {
            get
            {
                IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Obj_PlantAnomaly_k__BackingField));
                IntPtr ptr = *(IntPtr*) num;
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(ptr);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Obj_PlantAnomaly_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The 1 and 2 in these names pick out separate native fields with separate offsets. They
        /// are not indices into a shared array.
        /// </summary>
        public unsafe UnityEngine.GameObject _Obj_PlantWeather1Anomaly_k__BackingField
        {
            get
            {
                IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Obj_PlantWeather1Anomaly_k__BackingField));
                IntPtr ptr = *(IntPtr*) num;
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(ptr);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Obj_PlantWeather1Anomaly_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second weather-numbered GameObject slot, handled the same way as the first.
        /// </summary>
        public unsafe UnityEngine.GameObject _Obj_PlantWeather2Anomaly_k__BackingField
        {
            get
            {
                IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Obj_PlantWeather2Anomaly_k__BackingField));
                IntPtr ptr = *(IntPtr*) num;
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(ptr);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Obj_PlantWeather2Anomaly_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Image slot. Reads wrap the stored pointer as Image and return null when the slot is
        /// empty.
        /// </summary>
        public unsafe UnityEngine.UI.Image _Img_PlantAnomalyIcon_k__BackingField
        {
            get
            {
                IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Img_PlantAnomalyIcon_k__BackingField));
                IntPtr ptr = *(IntPtr*) num;
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(ptr);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Img_PlantAnomalyIcon_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Image slot for the first weather-numbered variant, with its own field offset.
        /// </summary>
        public unsafe UnityEngine.UI.Image _Img_PlantWeather1AnomalyIcon_k__BackingField
        {
            get
            {
                IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Img_PlantWeather1AnomalyIcon_k__BackingField));
                IntPtr ptr = *(IntPtr*) num;
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(ptr);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Img_PlantWeather1AnomalyIcon_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Image slot for the second weather-numbered variant, with the same semantics.
        /// </summary>
        public unsafe UnityEngine.UI.Image _Img_PlantWeather2AnomalyIcon_k__BackingField
        {
            get
            {
                IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Img_PlantWeather2AnomalyIcon_k__BackingField));
                IntPtr ptr = *(IntPtr*) num;
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(ptr);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Img_PlantWeather2AnomalyIcon_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Text slot, so reads wrap the stored pointer as a UI Text instead of Image or GameObject.
        /// </summary>
        public unsafe UnityEngine.UI.Text _Text_PlantAnomalyTime_k__BackingField
        {
            get
            {
                IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_PlantAnomalyTime_k__BackingField));
                IntPtr ptr = *(IntPtr*) num;
                // The type argument is Text here. Any edit to the property type must change it to
                // match.
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(ptr);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_PlantAnomalyTime_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Text slot for the first weather-numbered variant.
        /// </summary>
        public unsafe UnityEngine.UI.Text _Text_PlantWeather1AnomalyTime_k__BackingField
        {
            get
            {
                IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_PlantWeather1AnomalyTime_k__BackingField));
                IntPtr ptr = *(IntPtr*) num;
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(ptr);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_PlantWeather1AnomalyTime_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Text slot for the second weather-numbered variant. Each of the three Text properties has
        /// a separate native field.
        /// </summary>
        public unsafe UnityEngine.UI.Text _Text_PlantWeather2AnomalyTime_k__BackingField
        {
            get
            {
                IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_PlantWeather2AnomalyTime_k__BackingField));
                IntPtr ptr = *(IntPtr*) num;
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(ptr);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_PlantWeather2AnomalyTime_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Image slot, distinct from the GameObject property with a similar name above, with its
        /// own field-info pointer and offset.
        /// </summary>
        public unsafe UnityEngine.UI.Image _Img_Trigger_k__BackingField
        {
            get
            {
                IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Img_Trigger_k__BackingField));
                IntPtr ptr = *(IntPtr*) num;
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(ptr);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Like every setter here, it writes through the barrier, and a null value leaves
                // the native field empty.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Img_Trigger_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
