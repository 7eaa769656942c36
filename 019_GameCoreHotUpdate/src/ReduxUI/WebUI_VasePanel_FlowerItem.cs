/*
 * Wraps an object that lives in the IL2CPP runtime so managed code can read and change it. The
 * static constructor runs once before any member is used. It looks up the native class, then
 * stores a pointer for each of its fields and methods. Each public property or method hands the
 * matching method pointer, plus this object's native instance, to il2cpp_runtime_invoke, turns any
 * native exception into a managed one, then converts the boxed or string result. The
 * _k__BackingField properties skip the native methods and read or write the field memory directly
 * at the offset the runtime reports.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Events;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Each instance wraps a native object pointer passed up to the base class through the IntPtr
    /// constructor, and every member below works on that pointer.
    /// </summary>
    public class WebUI_VasePanel_FlowerItem : BaseWebItemMsg
    {
        /// <summary>
        /// Dispatches through the native virtual table, so a native subclass override of the getter
        /// runs instead of this class's own body.
        /// </summary>
        public override unsafe int Index
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Receives the native exception object, if the invoked method threw;
                // RaiseExceptionIfNecessary turns a non-zero value into a managed throw before the
                // result is touched.
                IntPtr intPtr;
                // il2cpp_object_get_virtual_method resolves the override for the instance's actual
                // native class; calling the base method pointer directly would skip any override.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_VasePanel_FlowerItem.NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Value-type returns come back boxed, so the box is unboxed to a pointer to its
                // raw data and read as a 4-byte int.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Unlike Index, this getter is not virtual, so the stored method pointer is invoked as is
        /// with no virtual-table lookup.
        /// </summary>
        public unsafe int itemConfigId
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr;
                // The argument array is null because the getter takes no parameters;
                // Il2CppObjectBaseToPtrNotNull throws instead of passing an empty instance pointer
                // to the runtime.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(WebUI_VasePanel_FlowerItem.NativeMethodInfoPtr_get_itemConfigId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The exception check above runs first, so the box is only unboxed after the
                // native call has returned normally.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// String values cross the boundary by conversion in both directions, so each get builds a
        /// new managed string from the native one.
        /// </summary>
        public unsafe string name
        {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                // For a reference-type return, the result pointer is the native string itself, not
                // a box, so no unboxing step is needed.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(WebUI_VasePanel_FlowerItem.NativeMethodInfoPtr_get_name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Converts the native string to a managed one, so later changes to the returned
                // string do not reach the native field.
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // The managed string is converted to a native string first, because the native
                // setter can only take a runtime object pointer.
                IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr;
                // The argument array holds one entry, taken from the address of the local that
                // holds the native string pointer. The return value is ignored because the setter
                // returns void.
                IL2CPP.il2cpp_runtime_invoke(WebUI_VasePanel_FlowerItem.NativeMethodInfoPtr_set_name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&value2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Follows the same pattern as name: the getter converts the native string on return, and
        /// the setter converts before the call.
        /// </summary>
        public unsafe string icon
        {
            [CallerCount(226)]
            [CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(WebUI_VasePanel_FlowerItem.NativeMethodInfoPtr_get_icon_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // Converts the managed value up front, as in the name setter, so the native method
                // receives a runtime string pointer.
                IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(WebUI_VasePanel_FlowerItem.NativeMethodInfoPtr_set_icon_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&value2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Non-virtual int getter: it invokes the stored pointer directly and unboxes the returned
        /// box as a 4-byte int.
        /// </summary>
        public unsafe int ownedCount
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(WebUI_VasePanel_FlowerItem.NativeMethodInfoPtr_get_ownedCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same non-virtual int path as ownedCount, with its own method pointer resolved in the
        /// static constructor.
        /// </summary>
        public unsafe int lifeDays
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(WebUI_VasePanel_FlowerItem.NativeMethodInfoPtr_get_lifeDays_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Returns a float; the unboxed data must be read as float, because reading the same 4
        /// bytes as int would give a meaningless number.
        /// </summary>
        public unsafe float moraleRate
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(WebUI_VasePanel_FlowerItem.NativeMethodInfoPtr_get_moraleRate_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The box holds a single-precision value, so the pointer is cast to float* before
                // it is dereferenced.
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Int getter reached through the native method, so any logic in that method runs, unlike
        /// the direct read through _totalMorale_k__BackingField.
        /// </summary>
        public unsafe int totalMorale
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 55374, RefRangeEnd = 55380, XrefRangeStart = 55374, XrefRangeEnd = 55380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(WebUI_VasePanel_FlowerItem.NativeMethodInfoPtr_get_totalMorale_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Float getter with the same unbox-as-float step as moraleRate.
        /// </summary>
        public unsafe float lifePercent
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(WebUI_VasePanel_FlowerItem.NativeMethodInfoPtr_get_lifePercent_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Float getter; its raw field can also be read without the native method through
        /// _ratePercent_k__BackingField.
        /// </summary>
        public unsafe float ratePercent
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(WebUI_VasePanel_FlowerItem.NativeMethodInfoPtr_get_ratePercent_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Calls the native OnReset through virtual dispatch, so an override in the object's actual
        /// native class runs. There is no return value to convert.
        /// </summary>
        [CallerCount(17790)]
        [CachedScanResults(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnReset()
        {
            IntPtr intPtr;
            // A null argument array matches the parameterless signature, and the discarded result
            // reflects the void return.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_VasePanel_FlowerItem.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Chains to the IntPtr constructor with a freshly allocated native object, so the base
        /// class holds the pointer before the body runs.
        /// </summary>
        [CallerCount(687)]
        [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe WebUI_VasePanel_FlowerItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_VasePanel_FlowerItem>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Runs the native parameterless constructor on that allocation. Without this call, the
            // object would keep only its allocation defaults and miss the native constructor's
            // setup.
            IL2CPP.il2cpp_runtime_invoke(WebUI_VasePanel_FlowerItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists: nothing is allocated and no native
        /// constructor runs, so the pointer must refer to an instance of this native class.
        /// </summary>
        public WebUI_VasePanel_FlowerItem(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the field memory directly at the offset reported by the runtime, so the
        /// native getter and setter for Index are not run.
        /// </summary>
        public unsafe int _Index_k__BackingField
        {
            get
            {
                // The offset is looked up on every access and added to the instance pointer; the 4
                // bytes at that address are read as int.
                return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_VasePanel_FlowerItem.NativeFieldInfoPtr__Index_k__BackingField)));
            }
            set
            {
                *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_VasePanel_FlowerItem.NativeFieldInfoPtr__Index_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Direct field access for itemConfigId; writing here changes the value that the
        /// itemConfigId getter later returns through the native method.
        /// </summary>
        public unsafe int _itemConfigId_k__BackingField
        {
            get
            {
                return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_VasePanel_FlowerItem.NativeFieldInfoPtr__itemConfigId_k__BackingField)));
            }
            set
            {
                *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_VasePanel_FlowerItem.NativeFieldInfoPtr__itemConfigId_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// The field stores a native string pointer, so reads dereference it as IntPtr and convert,
        /// and writes must go through a write barrier.
        /// </summary>
        public unsafe string _name_k__BackingField
        {
            get
            {
                // First loads the pointer kept in the field, then builds a managed string from the
                // native string it points to.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_VasePanel_FlowerItem.NativeFieldInfoPtr__name_k__BackingField))));
            }
            set
            {
                // The instance pointer is fetched once so the same value serves as both the owning
                // object and the base for the field address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_gc_wbarrier_set_field tells the garbage collector about the new reference
                // as it is stored; a plain pointer write could leave the collector unaware that
                // the string is still in use.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(WebUI_VasePanel_FlowerItem.NativeFieldInfoPtr__name_k__BackingField))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same pattern as _name_k__BackingField: the read converts the stored native string, and
        /// the write goes through the write barrier.
        /// </summary>
        public unsafe string _icon_k__BackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_VasePanel_FlowerItem.NativeFieldInfoPtr__icon_k__BackingField))));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new native string is created and stored in one call, with the barrier
                // recording the object-to-string reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(WebUI_VasePanel_FlowerItem.NativeFieldInfoPtr__icon_k__BackingField))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Plain int field: no barrier is needed because no object reference is stored, only 4
        /// bytes of data.
        /// </summary>
        public unsafe int _ownedCount_k__BackingField
        {
            get
            {
                return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_VasePanel_FlowerItem.NativeFieldInfoPtr__ownedCount_k__BackingField)));
            }
            set
            {
                *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_VasePanel_FlowerItem.NativeFieldInfoPtr__ownedCount_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Int field read and written in place at the runtime offset, with no native method
        /// involved.
        /// </summary>
        public unsafe int _lifeDays_k__BackingField
        {
            get
            {
                return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_VasePanel_FlowerItem.NativeFieldInfoPtr__lifeDays_k__BackingField)));
            }
            set
            {
                *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_VasePanel_FlowerItem.NativeFieldInfoPtr__lifeDays_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Float field accessed as 4 bytes through a float pointer; the runtime offset locates it
        /// inside the object.
        /// </summary>
        public unsafe float _moraleRate_k__BackingField
        {
            get
            {
                return *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_VasePanel_FlowerItem.NativeFieldInfoPtr__moraleRate_k__BackingField)));
            }
            set
            {
                *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_VasePanel_FlowerItem.NativeFieldInfoPtr__moraleRate_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Direct access to the field behind totalMorale; unlike the totalMorale getter, it runs no
        /// native code.
        /// </summary>
        public unsafe int _totalMorale_k__BackingField
        {
            get
            {
                return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_VasePanel_FlowerItem.NativeFieldInfoPtr__totalMorale_k__BackingField)));
            }
            set
            {
                *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_VasePanel_FlowerItem.NativeFieldInfoPtr__totalMorale_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Float field; writes take effect at once in the native object's memory.
        /// </summary>
        public unsafe float _lifePercent_k__BackingField
        {
            get
            {
                return *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_VasePanel_FlowerItem.NativeFieldInfoPtr__lifePercent_k__BackingField)));
            }
            set
            {
                *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_VasePanel_FlowerItem.NativeFieldInfoPtr__lifePercent_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Float field behind ratePercent, read and written at its runtime offset.
        /// </summary>
        public unsafe float _ratePercent_k__BackingField
        {
            get
            {
                return *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_VasePanel_FlowerItem.NativeFieldInfoPtr__ratePercent_k__BackingField)));
            }
            set
            {
                *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_VasePanel_FlowerItem.NativeFieldInfoPtr__ratePercent_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Runs once before the first use of the class. Every pointer the instance members use
        /// comes from here, so the class pointer must be resolved before any field or method
        /// lookup.
        /// </summary>
        static WebUI_VasePanel_FlowerItem()
        {
            // Finds the native class by assembly file, namespace and class name; the generic store
            // keeps it so the constructor can allocate instances of it.
            Il2CppClassPointerStore<WebUI_VasePanel_FlowerItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_VasePanel_FlowerItem");
            // Runs the native class's static initialization before any of its methods are invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_VasePanel_FlowerItem>.NativeClassPtr);
            // Fields are found by their runtime names, which use the C# auto-property
            // backing-field form, angle brackets included.
            WebUI_VasePanel_FlowerItem.NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_VasePanel_FlowerItem>.NativeClassPtr, "<Index>k__BackingField");
            WebUI_VasePanel_FlowerItem.NativeFieldInfoPtr__itemConfigId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_VasePanel_FlowerItem>.NativeClassPtr, "<itemConfigId>k__BackingField");
            WebUI_VasePanel_FlowerItem.NativeFieldInfoPtr__name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_VasePanel_FlowerItem>.NativeClassPtr, "<name>k__BackingField");
            WebUI_VasePanel_FlowerItem.NativeFieldInfoPtr__icon_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_VasePanel_FlowerItem>.NativeClassPtr, "<icon>k__BackingField");
            WebUI_VasePanel_FlowerItem.NativeFieldInfoPtr__ownedCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_VasePanel_FlowerItem>.NativeClassPtr, "<ownedCount>k__BackingField");
            WebUI_VasePanel_FlowerItem.NativeFieldInfoPtr__lifeDays_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_VasePanel_FlowerItem>.NativeClassPtr, "<lifeDays>k__BackingField");
            WebUI_VasePanel_FlowerItem.NativeFieldInfoPtr__moraleRate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_VasePanel_FlowerItem>.NativeClassPtr, "<moraleRate>k__BackingField");
            WebUI_VasePanel_FlowerItem.NativeFieldInfoPtr__totalMorale_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_VasePanel_FlowerItem>.NativeClassPtr, "<totalMorale>k__BackingField");
            WebUI_VasePanel_FlowerItem.NativeFieldInfoPtr__lifePercent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_VasePanel_FlowerItem>.NativeClassPtr, "<lifePercent>k__BackingField");
            WebUI_VasePanel_FlowerItem.NativeFieldInfoPtr__ratePercent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_VasePanel_FlowerItem>.NativeClassPtr, "<ratePercent>k__BackingField");
            // Methods are found by metadata token rather than by name, so each token must match
            // the method as it appears in the runtime's metadata for this class.
            WebUI_VasePanel_FlowerItem.NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_VasePanel_FlowerItem>.NativeClassPtr, 100704484);
            WebUI_VasePanel_FlowerItem.NativeMethodInfoPtr_set_Index_Public_Virtual_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_VasePanel_FlowerItem>.NativeClassPtr, 100704485);
            WebUI_VasePanel_FlowerItem.NativeMethodInfoPtr_get_itemConfigId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_VasePanel_FlowerItem>.NativeClassPtr, 100704486);
            WebUI_VasePanel_FlowerItem.NativeMethodInfoPtr_set_itemConfigId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_VasePanel_FlowerItem>.NativeClassPtr, 100704487);
            WebUI_VasePanel_FlowerItem.NativeMethodInfoPtr_get_name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_VasePanel_FlowerItem>.NativeClassPtr, 100704488);
            WebUI_VasePanel_FlowerItem.NativeMethodInfoPtr_set_name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_VasePanel_FlowerItem>.NativeClassPtr, 100704489);
            WebUI_VasePanel_FlowerItem.NativeMethodInfoPtr_get_icon_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_VasePanel_FlowerItem>.NativeClassPtr, 100704490);
            WebUI_VasePanel_FlowerItem.NativeMethodInfoPtr_set_icon_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_VasePanel_FlowerItem>.NativeClassPtr, 100704491);
            WebUI_VasePanel_FlowerItem.NativeMethodInfoPtr_get_ownedCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_VasePanel_FlowerItem>.NativeClassPtr, 100704492);
            WebUI_VasePanel_FlowerItem.NativeMethodInfoPtr_set_ownedCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_VasePanel_FlowerItem>.NativeClassPtr, 100704493);
            WebUI_VasePanel_FlowerItem.NativeMethodInfoPtr_get_lifeDays_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_VasePanel_FlowerItem>.NativeClassPtr, 100704494);
            WebUI_VasePanel_FlowerItem.NativeMethodInfoPtr_set_lifeDays_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_VasePanel_FlowerItem>.NativeClassPtr, 100704495);
            WebUI_VasePanel_FlowerItem.NativeMethodInfoPtr_get_moraleRate_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_VasePanel_FlowerItem>.NativeClassPtr, 100704496);
            WebUI_VasePanel_FlowerItem.NativeMethodInfoPtr_set_moraleRate_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_VasePanel_FlowerItem>.NativeClassPtr, 100704497);
            WebUI_VasePanel_FlowerItem.NativeMethodInfoPtr_get_totalMorale_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_VasePanel_FlowerItem>.NativeClassPtr, 100704498);
            WebUI_VasePanel_FlowerItem.NativeMethodInfoPtr_set_totalMorale_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_VasePanel_FlowerItem>.NativeClassPtr, 100704499);
            WebUI_VasePanel_FlowerItem.NativeMethodInfoPtr_get_lifePercent_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_VasePanel_FlowerItem>.NativeClassPtr, 100704500);
            WebUI_VasePanel_FlowerItem.NativeMethodInfoPtr_set_lifePercent_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_VasePanel_FlowerItem>.NativeClassPtr, 100704501);
            WebUI_VasePanel_FlowerItem.NativeMethodInfoPtr_get_ratePercent_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_VasePanel_FlowerItem>.NativeClassPtr, 100704502);
            WebUI_VasePanel_FlowerItem.NativeMethodInfoPtr_set_ratePercent_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_VasePanel_FlowerItem>.NativeClassPtr, 100704503);
            // Resolves the OnReset pointer that the OnReset wrapper passes through virtual
            // dispatch.
            WebUI_VasePanel_FlowerItem.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_VasePanel_FlowerItem>.NativeClassPtr, 100704504);
            // Resolves the native constructor that the parameterless constructor runs on each new
            // allocation.
            WebUI_VasePanel_FlowerItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_VasePanel_FlowerItem>.NativeClassPtr, 100704505);
        }

        /// <summary>
        /// Field-info pointers are set only in the static constructor; the backing-field properties
        /// pass them to il2cpp_field_get_offset to locate each value inside an instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Index_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__itemConfigId_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__name_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__icon_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ownedCount_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__lifeDays_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__moraleRate_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__totalMorale_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__lifePercent_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ratePercent_k__BackingField;

        /// <summary>
        /// Method-info pointers are set once in the static constructor and passed to
        /// il2cpp_runtime_invoke, or to the virtual lookup for virtual members.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Index_Public_Virtual_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_itemConfigId_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_itemConfigId_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_name_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_icon_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_icon_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ownedCount_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ownedCount_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_lifeDays_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_lifeDays_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_moraleRate_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_moraleRate_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_totalMorale_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_totalMorale_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_lifePercent_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_lifePercent_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ratePercent_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ratePercent_Public_set_Void_Single_0;

        /// <summary>
        /// Base method pointer for OnReset; the call site maps it to the override for the
        /// instance's actual class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

        /// <summary>
        /// Constructor method pointer, invoked only by the parameterless constructor after
        /// allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
