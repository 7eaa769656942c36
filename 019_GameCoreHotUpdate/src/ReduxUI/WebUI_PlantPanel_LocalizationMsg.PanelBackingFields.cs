/*
 * Gives managed code access to a localization message object that lives in the IL2CPP runtime,
 * with one string property per text the message holds. Each property works on memory inside the
 * native object: it finds the field by adding the field's byte offset to the object's base
 * pointer. Reads copy the stored native string into a managed string. Writes convert the value to
 * a native string and store it through the garbage collector's write barrier. One constructor
 * wraps an existing native pointer; the other allocates a new native instance, runs its native
 * constructor and rethrows any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using GameCore;
using GameCore.HotUpdate.ReduxUI;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class WebUI_PlantPanel_LocalizationMsg : BaseWebUIMsg
    {

        /// <summary>
        /// Wraps an existing native object by its pointer, without allocating anything or running a
        /// native constructor. The parameterless constructor below chains into this one after
        /// allocating, so both paths leave the base class holding the pointer that every property
        /// accessor resolves.
        /// </summary>
        public WebUI_PlantPanel_LocalizationMsg(nint pointer) : base(pointer)
        {
        }



        /// <summary>
        /// The string lives in the native object rather than in this wrapper. Native code reading
        /// the same object therefore sees values set here, and values native code stores are seen
        /// by the getter.
        /// </summary>
        public unsafe string _titleText_k__BackingField
        {
            get
            {
                // The field's address is the object's base pointer plus the byte offset reported
                // for this field. For example, with an offset of 16 on an object at address A, the
                // string pointer is read from A+16. The unsigned offset is cast to int before the
                // addition.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_PlantPanel_LocalizationMsg.NativeFieldInfoPtr__titleText_k__BackingField);
                // Dereferences the stored native string pointer and copies its contents into a new
                // managed string on every read, so repeated gets allocate each time and nothing is
                // cached. A zero pointer in the field comes back as null.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                // Only the object base is taken here because the write barrier call needs the
                // owning object and the field address as separate arguments.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the value to a new native string, with null becoming a zero pointer,
                // then stores it through the write barrier. Writing the pointer directly could
                // leave the collector unaware of the new reference and let it reclaim the string
                // while the field still points to it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WebUI_PlantPanel_LocalizationMsg.NativeFieldInfoPtr__titleText_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as the title text, keyed by this property's own field info
        /// pointer. Pairing a property with another field's info pointer would read or overwrite
        /// the wrong string.
        /// </summary>
        public unsafe string _seedLabel_k__BackingField
        {
            get
            {
                // The offset is looked up on each access rather than kept in a local cache, so
                // every get and set makes one extra native call before touching memory.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_PlantPanel_LocalizationMsg.NativeFieldInfoPtr__seedLabel_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WebUI_PlantPanel_LocalizationMsg.NativeFieldInfoPtr__seedLabel_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Getters take no barrier because only stores of references have to be reported to the
        /// collector; this holds for every getter in this class.
        /// </summary>
        public unsafe string _fertLabel_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_PlantPanel_LocalizationMsg.NativeFieldInfoPtr__fertLabel_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning the same text twice still allocates a second native string, because
                // the setter never compares against the value already stored.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WebUI_PlantPanel_LocalizationMsg.NativeFieldInfoPtr__fertLabel_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The getter returns a managed copy, so holding on to it does not keep the native string
        /// alive, and a later set does not change a string already returned.
        /// </summary>
        public unsafe string _startBtnText_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_PlantPanel_LocalizationMsg.NativeFieldInfoPtr__startBtnText_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WebUI_PlantPanel_LocalizationMsg.NativeFieldInfoPtr__startBtnText_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Each property touches only its own field, so setting the properties in any order gives
        /// the same final object state.
        /// </summary>
        public unsafe string _envLabel_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_PlantPanel_LocalizationMsg.NativeFieldInfoPtr__envLabel_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WebUI_PlantPanel_LocalizationMsg.NativeFieldInfoPtr__envLabel_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same offset lookup, copy-on-read and barrier-on-write as the properties above, against
        /// this property's own field.
        /// </summary>
        public unsafe string _seedInfoLabel_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_PlantPanel_LocalizationMsg.NativeFieldInfoPtr__seedInfoLabel_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WebUI_PlantPanel_LocalizationMsg.NativeFieldInfoPtr__seedInfoLabel_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// If the native field holds no string, this getter returns null, so code that formats or
        /// concatenates this text needs to handle null.
        /// </summary>
        public unsafe string _seedShortageText_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_PlantPanel_LocalizationMsg.NativeFieldInfoPtr__seedShortageText_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WebUI_PlantPanel_LocalizationMsg.NativeFieldInfoPtr__seedShortageText_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same pattern as the other properties. A set here replaces only the stored pointer; the
        /// previously stored native string is left for the collector to reclaim once nothing else
        /// references it.
        /// </summary>
        public unsafe string _envWarningText_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_PlantPanel_LocalizationMsg.NativeFieldInfoPtr__envWarningText_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WebUI_PlantPanel_LocalizationMsg.NativeFieldInfoPtr__envWarningText_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _selectSeedLabel_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_PlantPanel_LocalizationMsg.NativeFieldInfoPtr__selectSeedLabel_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WebUI_PlantPanel_LocalizationMsg.NativeFieldInfoPtr__selectSeedLabel_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Setting null clears the field: the conversion yields a zero pointer, and the barrier
        /// stores it like any other value.
        /// </summary>
        public unsafe string _emptyFertText_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_PlantPanel_LocalizationMsg.NativeFieldInfoPtr__emptyFertText_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WebUI_PlantPanel_LocalizationMsg.NativeFieldInfoPtr__emptyFertText_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same accessor pattern, keyed by this property's own field info pointer.
        /// </summary>
        public unsafe string _emptySeedText_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_PlantPanel_LocalizationMsg.NativeFieldInfoPtr__emptySeedText_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WebUI_PlantPanel_LocalizationMsg.NativeFieldInfoPtr__emptySeedText_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _fullLoadLabel_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_PlantPanel_LocalizationMsg.NativeFieldInfoPtr__fullLoadLabel_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WebUI_PlantPanel_LocalizationMsg.NativeFieldInfoPtr__fullLoadLabel_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads and writes each go through the native object pointer, so any code holding a
        /// wrapper for the same native object observes the change.
        /// </summary>
        public unsafe string _ownedLabel_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_PlantPanel_LocalizationMsg.NativeFieldInfoPtr__ownedLabel_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WebUI_PlantPanel_LocalizationMsg.NativeFieldInfoPtr__ownedLabel_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _needFillLabel_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_PlantPanel_LocalizationMsg.NativeFieldInfoPtr__needFillLabel_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WebUI_PlantPanel_LocalizationMsg.NativeFieldInfoPtr__needFillLabel_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same accessor pattern as the properties above.
        /// </summary>
        public unsafe string _growthTimeLabel_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_PlantPanel_LocalizationMsg.NativeFieldInfoPtr__growthTimeLabel_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WebUI_PlantPanel_LocalizationMsg.NativeFieldInfoPtr__growthTimeLabel_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _harvestLabel_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_PlantPanel_LocalizationMsg.NativeFieldInfoPtr__harvestLabel_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WebUI_PlantPanel_LocalizationMsg.NativeFieldInfoPtr__harvestLabel_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same accessor pattern. The getter performs no validation, so whatever native string is
        /// stored, including one set by native code, is returned unchanged.
        /// </summary>
        public unsafe string _lightStatusLabel_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_PlantPanel_LocalizationMsg.NativeFieldInfoPtr__lightStatusLabel_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WebUI_PlantPanel_LocalizationMsg.NativeFieldInfoPtr__lightStatusLabel_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _tempStatusLabel_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_PlantPanel_LocalizationMsg.NativeFieldInfoPtr__tempStatusLabel_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WebUI_PlantPanel_LocalizationMsg.NativeFieldInfoPtr__tempStatusLabel_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same accessor pattern, keyed by this property's own field info pointer.
        /// </summary>
        public unsafe string _capacityLabel_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_PlantPanel_LocalizationMsg.NativeFieldInfoPtr__capacityLabel_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WebUI_PlantPanel_LocalizationMsg.NativeFieldInfoPtr__capacityLabel_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _sufficientText_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_PlantPanel_LocalizationMsg.NativeFieldInfoPtr__sufficientText_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WebUI_PlantPanel_LocalizationMsg.NativeFieldInfoPtr__sufficientText_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same accessor pattern; reads never write back, so getting a value has no effect on the
        /// native object.
        /// </summary>
        public unsafe string _lightOkText_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_PlantPanel_LocalizationMsg.NativeFieldInfoPtr__lightOkText_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WebUI_PlantPanel_LocalizationMsg.NativeFieldInfoPtr__lightOkText_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Last of the string properties. It follows the same offset, copy-on-read and
        /// barrier-on-write rules as every property above it.
        /// </summary>
        public unsafe string _tempOkText_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_PlantPanel_LocalizationMsg.NativeFieldInfoPtr__tempOkText_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WebUI_PlantPanel_LocalizationMsg.NativeFieldInfoPtr__tempOkText_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }


        /// <summary>
        /// Builds a fresh native instance in two steps. First, the pointer constructor receives a
        /// newly allocated object of this class. Then the body runs the native parameterless
        /// constructor on that object. Until the second step finishes, the native fields have not
        /// been set by the constructor.
        /// </summary>
        [CallerCount(687)]
        [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe WebUI_PlantPanel_LocalizationMsg() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_PlantPanel_LocalizationMsg>.NativeClassPtr))
        {
            // Receives the native exception pointer from the invoke call; it is zero when the
            // constructor completes normally.
            IntPtr intPtr;
            // Invokes the native constructor by its method info on this object with no arguments,
            // which is why the argument pointer passed is null.
            IL2CPP.il2cpp_runtime_invoke(WebUI_PlantPanel_LocalizationMsg.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Turns a non-zero exception pointer into a managed exception thrown here. A failing
            // native constructor therefore surfaces as an exception from the new expression
            // instead of handing back an object whose constructor did not complete.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
