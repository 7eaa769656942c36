/*
 * Exposes a native class's three static string fields and five static methods to managed code by
 * forwarding every access through the Il2CppInterop runtime. The static constructor resolves the
 * native class, runs its static initialiser, and caches one field handle per property and one
 * method handle per wrapper. Each method wrapper packs its arguments into a stack array of native
 * pointers and invokes its cached handle with a zero instance pointer. It then turns any native
 * exception into a managed throw and converts the boxed or string result back to a managed value.
 * Property getters and setters read and write the native static fields directly, so both sides
 * always see the same values.
 */
using System;

namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// Has only static members and the pointer constructor, so an instance can exist only as a
    /// wrapper around a native object that already exists.
    /// </summary>
    public abstract class TowerDefenseTagConstants : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles behind the three string properties below; they stay zero until the
        /// static constructor fills them, and the getters and setters depend on them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_TAG_TOWER_DEFENSE_UNLOCKED;
        private static readonly nint NativeFieldInfoPtr_TAG_TOWER_RING_PREFIX;
        private static readonly nint NativeFieldInfoPtr_TAG_TOWER_SLOT_PREFIX;
        /// <summary>
        /// Native method handles, one per static wrapper below; each wrapper passes its own handle
        /// to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_IsTowerDefenseUnlocked_Public_Static_Boolean_TagManager_0;
        private static readonly nint NativeMethodInfoPtr_SlotTag_Public_Static_String_String_0;
        private static readonly nint NativeMethodInfoPtr_ParseRingFromTag_Public_Static_Int32_String_0;
        private static readonly nint NativeMethodInfoPtr_IsTowerUnlockTag_Public_Static_Boolean_String_0;
        private static readonly nint NativeMethodInfoPtr_IsTowerSlotUnlocked_Public_Static_Boolean_TagManager_String_String_0;
        static TowerDefenseTagConstants()
        {
            // Resolves the native class by assembly, namespace and class name; every field and
            // method lookup that follows goes through this class pointer, so this assignment must
            // come first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TowerDefenseTagConstants>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "TowerDefenseTagConstants");
            // Runs the native class's static initialiser, so the static fields already hold their
            // values before any property getter reads them.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TowerDefenseTagConstants>.NativeClassPtr);
            // Field handles are looked up by their exact native field name, so the strings here
            // must match the native field names.
            TowerDefenseTagConstants.NativeFieldInfoPtr_TAG_TOWER_DEFENSE_UNLOCKED = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TowerDefenseTagConstants>.NativeClassPtr, "TAG_TOWER_DEFENSE_UNLOCKED");
            TowerDefenseTagConstants.NativeFieldInfoPtr_TAG_TOWER_RING_PREFIX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TowerDefenseTagConstants>.NativeClassPtr, "TAG_TOWER_RING_PREFIX");
            TowerDefenseTagConstants.NativeFieldInfoPtr_TAG_TOWER_SLOT_PREFIX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TowerDefenseTagConstants>.NativeClassPtr, "TAG_TOWER_SLOT_PREFIX");
            // Method handles are bound by metadata token rather than by name; the five tokens run
            // consecutively in the same order as the wrappers are declared.
            TowerDefenseTagConstants.NativeMethodInfoPtr_IsTowerDefenseUnlocked_Public_Static_Boolean_TagManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TowerDefenseTagConstants>.NativeClassPtr, 100716087);
            TowerDefenseTagConstants.NativeMethodInfoPtr_SlotTag_Public_Static_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TowerDefenseTagConstants>.NativeClassPtr, 100716088);
            TowerDefenseTagConstants.NativeMethodInfoPtr_ParseRingFromTag_Public_Static_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TowerDefenseTagConstants>.NativeClassPtr, 100716089);
            TowerDefenseTagConstants.NativeMethodInfoPtr_IsTowerUnlockTag_Public_Static_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TowerDefenseTagConstants>.NativeClassPtr, 100716090);
            TowerDefenseTagConstants.NativeMethodInfoPtr_IsTowerSlotUnlocked_Public_Static_Boolean_TagManager_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TowerDefenseTagConstants>.NativeClassPtr, 100716091);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(23)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 82206, RefRangeEnd = 82229, XrefRangeStart = 82206, XrefRangeEnd = 82229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool IsTowerDefenseUnlocked(TagManager tagManager)
        {
            // Receives the native exception object, if any, from the invoke below.
            nint value;
            // One-slot argument array on the stack; a null tagManager becomes a zero pointer and
            // is passed through to the native method unchanged.
            nint* intPtr = stackalloc nint[(int)1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)tagManager);
            // The instance pointer is zero because the target is static; num receives the boxed
            // return value.
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TowerDefenseTagConstants.NativeMethodInfoPtr_IsTowerDefenseUnlocked_Public_Static_Boolean_TagManager_0, (nint)0, (void**)intPtr, out value);
            // Throws a managed exception when the native call reported one, so the unbox below
            // only ever sees a real return value.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
            // The native bool comes back boxed; il2cpp_object_unbox gives a pointer to its
            // payload, which is read directly.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 508967, RefRangeEnd = 508968, XrefRangeStart = 508964, XrefRangeEnd = 508967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe string SlotTag(string slotNodeName)
        {
            nint value;
            // Single argument slot for the slot node name.
            nint* intPtr = stackalloc nint[(int)1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(slotNodeName);
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TowerDefenseTagConstants.NativeMethodInfoPtr_SlotTag_Public_Static_String_String_0, (nint)0, (void**)intPtr, out value);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
            // Converts the returned native string to a new managed string; a zero pointer comes
            // back as null.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 508968, XrefRangeEnd = 508975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int ParseRingFromTag(string unlockTag)
        {
            nint value;
            // Single argument slot for the unlock tag.
            nint* intPtr = stackalloc nint[(int)1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(unlockTag);
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TowerDefenseTagConstants.NativeMethodInfoPtr_ParseRingFromTag_Public_Static_Int32_String_0, (nint)0, (void**)intPtr, out value);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
            // The int result is read from the unboxed payload, the same way the bool wrappers read
            // theirs.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 508975, XrefRangeEnd = 508978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool IsTowerUnlockTag(string tag)
        {
            nint value;
            // Single argument slot holding a native copy of tag.
            nint* intPtr = stackalloc nint[(int)1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(tag);
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TowerDefenseTagConstants.NativeMethodInfoPtr_IsTowerUnlockTag_Public_Static_Boolean_String_0, (nint)0, (void**)intPtr, out value);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
            // Reads the bool answer from the unboxed payload once any native exception has been
            // raised.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public static unsafe bool IsTowerSlotUnlocked(TagManager tagManager, string slotNodeName, string ringUnlockTag)
        {
            nint value;
            // Three argument slots whose order must match the native parameters: tag manager, slot
            // node name, then ring unlock tag; swapping the two strings would still compile but
            // send each one to the wrong parameter.
            nint* intPtr = stackalloc nint[(int)3];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)tagManager);
            intPtr[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(slotNodeName);
            intPtr[2] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(ringUnlockTag);
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TowerDefenseTagConstants.NativeMethodInfoPtr_IsTowerSlotUnlocked_Public_Static_Boolean_TagManager_String_String_0, (nint)0, (void**)intPtr, out value);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
            // Returns the native bool after the exception check, as the other bool wrappers do.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Wraps the native object at pointer without running any native constructor.
        /// </summary>
        public TowerDefenseTagConstants(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each get reads the native static field again and builds a new managed string, so values
        /// from separate reads must be compared by value, not by reference.
        /// </summary>
        public static unsafe string TAG_TOWER_DEFENSE_UNLOCKED
        {
            get
            {
                nint value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(TowerDefenseTagConstants.NativeFieldInfoPtr_TAG_TOWER_DEFENSE_UNLOCKED, (void*)(&value));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
            }
            // The setter hands a newly created native string to the runtime as the field's new
            // value, so later native reads and later getter calls see it.
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(TowerDefenseTagConstants.NativeFieldInfoPtr_TAG_TOWER_DEFENSE_UNLOCKED, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same read and write path as TAG_TOWER_DEFENSE_UNLOCKED, backed by its own field handle.
        /// </summary>
        public static unsafe string TAG_TOWER_RING_PREFIX
        {
            get
            {
                nint value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(TowerDefenseTagConstants.NativeFieldInfoPtr_TAG_TOWER_RING_PREFIX, (void*)(&value));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(TowerDefenseTagConstants.NativeFieldInfoPtr_TAG_TOWER_RING_PREFIX, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same read and write path as the other two properties, backed by the slot-prefix field
        /// handle.
        /// </summary>
        public static unsafe string TAG_TOWER_SLOT_PREFIX
        {
            get
            {
                nint value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(TowerDefenseTagConstants.NativeFieldInfoPtr_TAG_TOWER_SLOT_PREFIX, (void*)(&value));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(TowerDefenseTagConstants.NativeFieldInfoPtr_TAG_TOWER_SLOT_PREFIX, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
