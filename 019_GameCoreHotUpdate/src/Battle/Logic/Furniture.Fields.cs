/*
 * Exposes fields of a native IL2CPP Furniture object, and of its nested CookingProductRecord, as
 * managed properties by looking up field info pointers and reading or writing through them. Static
 * fields go through il2cpp_field_static_get_value and il2cpp_field_static_set_value. Instance
 * fields are reached by adding the field's offset to the object's native address. Strings are
 * converted between managed and IL2CPP form on every access, and object references are wrapped
 * through Il2CppObjectPool, with a zero pointer read back as null. Reference writes pass through
 * the GC write barrier, while value fields are written straight into memory.
 */
using System;
using Newtonsoft.Json;
using UnityEngine;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.Battle.Logic
{
    public partial class Furniture : BaseAgent 
    {
        /// <summary>
        /// Each read builds a new managed string from the native static field, and each write
        /// allocates a new IL2CPP string whose pointer becomes the field's value.
        /// </summary>
        public static string BREW_SHOW_STOP
        {
            get => ReadStaticString(NativeFieldInfoPtr_BREW_SHOW_STOP);
            set => WriteStaticString(NativeFieldInfoPtr_BREW_SHOW_STOP, value);
        }
        public static string BREW_SHOW_OPEN
        {
            get => ReadStaticString(NativeFieldInfoPtr_BREW_SHOW_OPEN);
            set => WriteStaticString(NativeFieldInfoPtr_BREW_SHOW_OPEN, value);
        }
        public static string BREW_SHOW_DONE
        {
            get => ReadStaticString(NativeFieldInfoPtr_BREW_SHOW_DONE);
            set => WriteStaticString(NativeFieldInfoPtr_BREW_SHOW_DONE, value);
        }

        /// <summary>
        /// The getter takes the string pointer stored at this object's field offset and converts
        /// it. The setter goes through WriteFieldReference so the GC write barrier records the
        /// newly stored string.
        /// </summary>
        public unsafe string _brewShowKey
        {
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(this, NativeFieldInfoPtr__brewShowKey));
            set => WriteFieldReference(this, NativeFieldInfoPtr__brewShowKey, IL2CPP.ManagedStringToIl2Cpp(value));
        }
        /// <summary>
        /// Holds no reference, so it is read and written in place at the field offset without a
        /// write barrier.
        /// </summary>
        public unsafe int _brewHeadBarState
        {
            get => *(int*)FieldAddress(this, NativeFieldInfoPtr__brewHeadBarState);
            set => *(int*)FieldAddress(this, NativeFieldInfoPtr__brewHeadBarState) = value;
        }
        /// <summary>
        /// These static values have no setter. Each access copies the value the native field holds
        /// at that moment, so a change made on the native side shows up on the next read.
        /// </summary>
        public static int BREW_TAKE_OK => ReadStaticValue<int>(NativeFieldInfoPtr_BREW_TAKE_OK);
        public static int BREW_TAKE_OVERWEIGHT => ReadStaticValue<int>(NativeFieldInfoPtr_BREW_TAKE_OVERWEIGHT);
        public static int BREW_TAKE_NOSPACE => ReadStaticValue<int>(NativeFieldInfoPtr_BREW_TAKE_NOSPACE);
        public static int QualityTierPerfect => ReadStaticValue<int>(NativeFieldInfoPtr_QualityTierPerfect);
        /// <summary>
        /// Read the same way as the int constants. ReadStaticValue copies four bytes into a float.
        /// </summary>
        public static float MinHotPotCookDuration => ReadStaticValue<float>(NativeFieldInfoPtr_MinHotPotCookDuration);
        public static int WINDUP_TOY_FURNITURE_ID => ReadStaticValue<int>(NativeFieldInfoPtr_WINDUP_TOY_FURNITURE_ID);
        public static string LEGACY_TAG_WINDUP_TOY_RUNNING
        {
            get => ReadStaticString(NativeFieldInfoPtr_LEGACY_TAG_WINDUP_TOY_RUNNING);
            set => WriteStaticString(NativeFieldInfoPtr_LEGACY_TAG_WINDUP_TOY_RUNNING, value);
        }
        /// <summary>
        /// Read and written as a single byte at the field offset through a bool pointer.
        /// </summary>
        public unsafe bool _isPowered
        {
            get => *(bool*)FieldAddress(this, NativeFieldInfoPtr__isPowered);
            set => *(bool*)FieldAddress(this, NativeFieldInfoPtr__isPowered) = value;
        }
        public static string RATCAGE_RUN_SFX
        {
            get => ReadStaticString(NativeFieldInfoPtr_RATCAGE_RUN_SFX);
            set => WriteStaticString(NativeFieldInfoPtr_RATCAGE_RUN_SFX, value);
        }
        public static float RATCAGE_TICK_SECONDS => ReadStaticValue<float>(NativeFieldInfoPtr_RATCAGE_TICK_SECONDS);
        public static float RATCAGE_SECONDS_PER_DAY => ReadStaticValue<float>(NativeFieldInfoPtr_RATCAGE_SECONDS_PER_DAY);
        public static int RATCAGE_TICKS_PER_DAY => ReadStaticValue<int>(NativeFieldInfoPtr_RATCAGE_TICKS_PER_DAY);

        /// <summary>
        /// Works like _brewShowKey. The string is converted on every get and allocated anew on
        /// every set.
        /// </summary>
        public unsafe string _ratCageShowKey
        {
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(this, NativeFieldInfoPtr__ratCageShowKey));
            set => WriteFieldReference(this, NativeFieldInfoPtr__ratCageShowKey, IL2CPP.ManagedStringToIl2Cpp(value));
        }
        public unsafe bool _ratCageRunSfxOn
        {
            get => *(bool*)FieldAddress(this, NativeFieldInfoPtr__ratCageRunSfxOn);
            set => *(bool*)FieldAddress(this, NativeFieldInfoPtr__ratCageRunSfxOn) = value;
        }

        public static string MolotovBtnIconPath
        {
            get => ReadStaticString(NativeFieldInfoPtr_MolotovBtnIconPath);
            set => WriteStaticString(NativeFieldInfoPtr_MolotovBtnIconPath, value);
        }
        public static string IvyBtnIconPath
        {
            get => ReadStaticString(NativeFieldInfoPtr_IvyBtnIconPath);
            set => WriteStaticString(NativeFieldInfoPtr_IvyBtnIconPath, value);
        }

        /// <summary>
        /// Copied from the native static field on each access, like the other read-only constants.
        /// </summary>
        public static int MaxMenuUnits => ReadStaticValue<int>(NativeFieldInfoPtr_MaxMenuUnits);

        // ── Shredder ──────────────────────────────────────────────────────────
        public static int SHREDDER_SECONDS_PER_MINUTE => ReadStaticValue<int>(NativeFieldInfoPtr_SHREDDER_SECONDS_PER_MINUTE);
        public static string SHREDDER_SHOW_RUN
        {
            get => ReadStaticString(NativeFieldInfoPtr_SHREDDER_SHOW_RUN);
            set => WriteStaticString(NativeFieldInfoPtr_SHREDDER_SHOW_RUN, value);
        }
        public static string SHREDDER_SHOW_STOP
        {
            get => ReadStaticString(NativeFieldInfoPtr_SHREDDER_SHOW_STOP);
            set => WriteStaticString(NativeFieldInfoPtr_SHREDDER_SHOW_STOP, value);
        }

        /// <summary>
        /// Stored as a reference on this instance, so the setter uses the write barrier path.
        /// </summary>
        public unsafe string _shredderShowKey
        {
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(this, NativeFieldInfoPtr__shredderShowKey));
            set => WriteFieldReference(this, NativeFieldInfoPtr__shredderShowKey, IL2CPP.ManagedStringToIl2Cpp(value));
        }
        /// <summary>
        /// The getter returns null when the native slot holds a zero pointer. Otherwise it returns
        /// a wrapper for that pointer from Il2CppObjectPool.
        /// </summary>
        public ShredderComponent _shredderComp
        {
            get => ReadFieldObject<ShredderComponent>(this, NativeFieldInfoPtr__shredderComp);
            set => WriteFieldReference(this, NativeFieldInfoPtr__shredderComp, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public sealed partial class CookingProductRecord : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handles resolved by name in the static constructor. Eleven are looked up, and the
            /// properties below read through five of them.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_RecipeId;
            private static readonly IntPtr NativeFieldInfoPtr_ProductItemId;
            private static readonly IntPtr NativeFieldInfoPtr_QualityTier;
            private static readonly IntPtr NativeFieldInfoPtr_CookingTier;
            private static readonly IntPtr NativeFieldInfoPtr_PortionVD;
            private static readonly IntPtr NativeFieldInfoPtr_PortionEffectEnd;
            private static readonly IntPtr NativeFieldInfoPtr_SplitCount;
            private static readonly IntPtr NativeFieldInfoPtr_RecipeName;
            private static readonly IntPtr NativeFieldInfoPtr_CookExp;
            private static readonly IntPtr NativeFieldInfoPtr_discovery_exp;
            private static readonly IntPtr NativeFieldInfoPtr_IsNewUnlock;

            static CookingProductRecord()
            {
                // Order matters here. The nested class pointer must be stored before
                // LookupRecordField can find any fields, and the class is initialized through
                // il2cpp_runtime_class_init before its fields are used.
                Il2CppClassPointerStore<CookingProductRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Furniture>.NativeClassPtr, "CookingProductRecord");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CookingProductRecord>.NativeClassPtr);
                NativeFieldInfoPtr_RecipeId = LookupRecordField("RecipeId");
                NativeFieldInfoPtr_ProductItemId = LookupRecordField("ProductItemId");
                NativeFieldInfoPtr_QualityTier = LookupRecordField("QualityTier");
                NativeFieldInfoPtr_CookingTier = LookupRecordField("CookingTier");
                NativeFieldInfoPtr_PortionVD = LookupRecordField("PortionVD");
                NativeFieldInfoPtr_PortionEffectEnd = LookupRecordField("PortionEffectEnd");
                NativeFieldInfoPtr_SplitCount = LookupRecordField("SplitCount");
                NativeFieldInfoPtr_RecipeName = LookupRecordField("RecipeName");
                NativeFieldInfoPtr_CookExp = LookupRecordField("CookExp");
                NativeFieldInfoPtr_discovery_exp = LookupRecordField("discovery_exp");
                NativeFieldInfoPtr_IsNewUnlock = LookupRecordField("IsNewUnlock");
            }

            /// <summary>
            /// Reads the class pointer stored by the static constructor, so it only gives usable
            /// handles after that assignment has run.
            /// </summary>
            private static IntPtr LookupRecordField(string name) =>
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CookingProductRecord>.NativeClassPtr, name);

            /// <summary>
            /// Wraps an existing native record at the given address without allocating.
            /// </summary>
            public CookingProductRecord(IntPtr pointer) : base(pointer) { }
            /// <summary>
            /// Allocates a new native instance of the record class with il2cpp_object_new and wraps
            /// it.
            /// </summary>
            public CookingProductRecord() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CookingProductRecord>.NativeClassPtr)) { }

            /// <summary>
            /// Like the other int properties, it reads and writes four bytes at the record's
            /// address plus the field offset.
            /// </summary>
            public unsafe int RecipeId
            {
                get => *(int*)FieldAddress(this, NativeFieldInfoPtr_RecipeId);
                set => *(int*)FieldAddress(this, NativeFieldInfoPtr_RecipeId) = value;
            }
            public unsafe int ProductItemId
            {
                get => *(int*)FieldAddress(this, NativeFieldInfoPtr_ProductItemId);
                set => *(int*)FieldAddress(this, NativeFieldInfoPtr_ProductItemId) = value;
            }
            public unsafe int QualityTier
            {
                get => *(int*)FieldAddress(this, NativeFieldInfoPtr_QualityTier);
                set => *(int*)FieldAddress(this, NativeFieldInfoPtr_QualityTier) = value;
            }
            public unsafe int CookingTier
            {
                get => *(int*)FieldAddress(this, NativeFieldInfoPtr_CookingTier);
                set => *(int*)FieldAddress(this, NativeFieldInfoPtr_CookingTier) = value;
            }
            /// <summary>
            /// The getter returns null for a zero pointer and otherwise a pooled array wrapper. The
            /// setter stores the array's native pointer through the write barrier.
            /// </summary>
            public Il2CppStructArray<float> PortionVD
            {
                get => ReadFieldObject<Il2CppStructArray<float>>(this, NativeFieldInfoPtr_PortionVD);
                set => WriteFieldReference(this, NativeFieldInfoPtr_PortionVD, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // ── TV Game ──────────────────────────────────────────────────────────

        public static int TVGameDailyRewardSetId => ReadStaticValue<int>(NativeFieldInfoPtr_TVGameDailyRewardSetId);

        public static int TVGameMoraleCapBuffId => ReadStaticValue<int>(NativeFieldInfoPtr_TVGameMoraleCapBuffId);

        /// <summary>
        /// A static object field. A zero pointer reads back as null, and assigning stores the
        /// wrapper's native pointer.
        /// </summary>
        public static Il2CppStructArray<int> TVGameIds
        {
            get => ReadStaticObject<Il2CppStructArray<int>>(NativeFieldInfoPtr_TVGameIds);
            set => WriteStaticObject(NativeFieldInfoPtr_TVGameIds, value);
        }

        /// <summary>
        /// Read and written through the same static object helpers, so the getter returns a wrapper
        /// around the native dictionary rather than a managed copy.
        /// </summary>
        public static Il2CppSystem.Collections.Generic.Dictionary<int, int> TVGameRankScalePercent
        {
            get => ReadStaticObject<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(NativeFieldInfoPtr_TVGameRankScalePercent);
            set => WriteStaticObject(NativeFieldInfoPtr_TVGameRankScalePercent, value);
        }

        public static int TVGameRankGrowthDays => ReadStaticValue<int>(NativeFieldInfoPtr_TVGameRankGrowthDays);

        public static int TVGameRankNpcPerBoard => ReadStaticValue<int>(NativeFieldInfoPtr_TVGameRankNpcPerBoard);

        /// <summary>
        /// Stored as a reference array, so each ValueTuple element is reached as an IL2CPP object
        /// through the wrapper.
        /// </summary>
        public static Il2CppReferenceArray<Il2CppSystem.ValueTuple<int, int, int>> TVGameRankNpcPool
        {
            get => ReadStaticObject<Il2CppReferenceArray<Il2CppSystem.ValueTuple<int, int, int>>>(NativeFieldInfoPtr_TVGameRankNpcPool);
            set => WriteStaticObject(NativeFieldInfoPtr_TVGameRankNpcPool, value);
        }

        /// <summary>
        /// il2cpp_field_static_get_value copies the field's contents, here a string pointer, into
        /// the local. That pointer is then converted to a managed string.
        /// </summary>
        private static unsafe string ReadStaticString(IntPtr field)
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(field, &ptr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }

        /// <summary>
        /// The new IL2CPP string pointer itself is passed as the value argument, not the address of
        /// a local that holds it.
        /// </summary>
        private static unsafe void WriteStaticString(IntPtr field, string value)
        {
            IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// T is unmanaged, so the native bytes are copied straight into a stack local of T's size.
        /// T must match the native field's type, or the copy reads the wrong width, for example
        /// eight bytes from a four-byte int field.
        /// </summary>
        private static unsafe T ReadStaticValue<T>(IntPtr field) where T : unmanaged
        {
            T result;
            IL2CPP.il2cpp_field_static_get_value(field, &result);
            return result;
        }

        /// <summary>
        /// Returns null for a zero pointer, so callers of the static array and dictionary
        /// properties must handle a field that was never assigned.
        /// </summary>
        private static unsafe T ReadStaticObject<T>(IntPtr field) where T : Il2CppObjectBase
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(field, &ptr);
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(ptr);
        }

        private static unsafe void WriteStaticObject(IntPtr field, Il2CppObjectBase value)
        {
            IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// The offset from il2cpp_field_get_offset is counted from the start of the native object,
        /// header included. For example, an object at 0x1000 with a field offset of 0x18 gives a
        /// field address of 0x1018. Every instance accessor depends on this sum.
        /// </summary>
        private static unsafe byte* FieldAddress(Il2CppObjectBase owner, IntPtr field)
        {
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        /// <summary>
        /// Reads the pointer stored at the field address and returns null for zero. Any other value
        /// is wrapped through Il2CppObjectPool.
        /// </summary>
        private static unsafe T ReadFieldObject<T>(Il2CppObjectBase owner, IntPtr field) where T : Il2CppObjectBase
        {
            IntPtr ptr = *(IntPtr*)FieldAddress(owner, field);
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(ptr);
        }

        /// <summary>
        /// Reference stores go through il2cpp_gc_wbarrier_set_field, which receives the owner, the
        /// computed slot address and the target, so the garbage collector learns of the new
        /// reference held by this object.
        /// </summary>
        private static unsafe void WriteFieldReference(Il2CppObjectBase owner, IntPtr field, IntPtr target)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), target);
        }
    }
}
