/*
 * Wraps a native IL2CPP object of class State_Data_Item from HotUpdate.dll so managed code can
 * read and replace its six dictionary-valued properties. The static constructor first resolves the
 * class pointer, then the handles of the six backing fields, the twelve accessor methods and the
 * parameterless constructor, and the accessors and that constructor rely on those handles being in
 * place. The public properties reach the native getters and setters through il2cpp_runtime_invoke
 * and turn any native exception into a managed throw. The underscore-prefixed properties skip
 * those methods and read or write the backing fields directly in object memory. On every read path
 * a zero native pointer comes back as null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
#nullable disable

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// An instance is a managed handle over one native object and holds no dictionary state of its
    /// own, so two wrappers over the same pointer read and write the same native fields.
    /// </summary>
    public class State_Data_Item : BaseReduxState
    {
        /// <summary>
        /// Field handles resolved by name in the static constructor; they are not offsets, so each
        /// backing-field accessor asks il2cpp_field_get_offset for the byte offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Cache_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__OwnerCache_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__BagCache_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ExtraBurdenMap_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__HeavyLoadRatioMap_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__BurdenFlatMap_k__BackingField;
        /// <summary>
        /// Method handles for the native property accessors, looked up by token in the static
        /// constructor; each handle is used by exactly one public getter or setter below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Cache_Public_get_Dictionary_2_Int64_Data_Item_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Cache_Public_set_Void_Dictionary_2_Int64_Data_Item_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_OwnerCache_Public_get_Dictionary_2_Int64_Dictionary_2_Int64_Data_Item_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_OwnerCache_Public_set_Void_Dictionary_2_Int64_Dictionary_2_Int64_Data_Item_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_BagCache_Public_get_Dictionary_2_Int64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_BagCache_Public_set_Void_Dictionary_2_Int64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ExtraBurdenMap_Public_get_Dictionary_2_Int64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ExtraBurdenMap_Public_set_Void_Dictionary_2_Int64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_HeavyLoadRatioMap_Public_get_Dictionary_2_Int64_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_HeavyLoadRatioMap_Public_set_Void_Dictionary_2_Int64_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_BurdenFlatMap_Public_get_Dictionary_2_Int64_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_BurdenFlatMap_Public_set_Void_Dictionary_2_Int64_Single_0;
        /// <summary>
        /// Handle of the native parameterless constructor, invoked only from the public
        /// parameterless constructor after the object has been allocated.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before any member of the type is used, so every handle is in place before the
        /// first native call made through this wrapper.
        /// </summary>
        static State_Data_Item()
        {
            // The class pointer is stored first because the class init call and every field and
            // method lookup below take it as their first argument.
            Il2CppClassPointerStore<State_Data_Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "State_Data_Item");
            // Runs the native class's own static initialisation before any of its fields or
            // methods are looked up or touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<State_Data_Item>.NativeClassPtr);
            // Lookup is by exact native name, angle brackets included, so the string must match
            // the backing field character for character; the next five lines follow the same
            // pattern for the other five properties.
            State_Data_Item.NativeFieldInfoPtr__Cache_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Data_Item>.NativeClassPtr, "<Cache>k__BackingField");
            State_Data_Item.NativeFieldInfoPtr__OwnerCache_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Data_Item>.NativeClassPtr, "<OwnerCache>k__BackingField");
            State_Data_Item.NativeFieldInfoPtr__BagCache_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Data_Item>.NativeClassPtr, "<BagCache>k__BackingField");
            State_Data_Item.NativeFieldInfoPtr__ExtraBurdenMap_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Data_Item>.NativeClassPtr, "<ExtraBurdenMap>k__BackingField");
            State_Data_Item.NativeFieldInfoPtr__HeavyLoadRatioMap_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Data_Item>.NativeClassPtr, "<HeavyLoadRatioMap>k__BackingField");
            State_Data_Item.NativeFieldInfoPtr__BurdenFlatMap_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Data_Item>.NativeClassPtr, "<BurdenFlatMap>k__BackingField");
            // Methods are found by token rather than by name; the tokens here run consecutively
            // through the getter and setter pairs and end with the constructor, and each must
            // match the method its handle's name describes.
            State_Data_Item.NativeMethodInfoPtr_get_Cache_Public_get_Dictionary_2_Int64_Data_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Data_Item>.NativeClassPtr, 100680337);
            State_Data_Item.NativeMethodInfoPtr_set_Cache_Public_set_Void_Dictionary_2_Int64_Data_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Data_Item>.NativeClassPtr, 100680338);
            State_Data_Item.NativeMethodInfoPtr_get_OwnerCache_Public_get_Dictionary_2_Int64_Dictionary_2_Int64_Data_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Data_Item>.NativeClassPtr, 100680339);
            State_Data_Item.NativeMethodInfoPtr_set_OwnerCache_Public_set_Void_Dictionary_2_Int64_Dictionary_2_Int64_Data_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Data_Item>.NativeClassPtr, 100680340);
            State_Data_Item.NativeMethodInfoPtr_get_BagCache_Public_get_Dictionary_2_Int64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Data_Item>.NativeClassPtr, 100680341);
            State_Data_Item.NativeMethodInfoPtr_set_BagCache_Public_set_Void_Dictionary_2_Int64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Data_Item>.NativeClassPtr, 100680342);
            State_Data_Item.NativeMethodInfoPtr_get_ExtraBurdenMap_Public_get_Dictionary_2_Int64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Data_Item>.NativeClassPtr, 100680343);
            State_Data_Item.NativeMethodInfoPtr_set_ExtraBurdenMap_Public_set_Void_Dictionary_2_Int64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Data_Item>.NativeClassPtr, 100680344);
            State_Data_Item.NativeMethodInfoPtr_get_HeavyLoadRatioMap_Public_get_Dictionary_2_Int64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Data_Item>.NativeClassPtr, 100680345);
            State_Data_Item.NativeMethodInfoPtr_set_HeavyLoadRatioMap_Public_set_Void_Dictionary_2_Int64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Data_Item>.NativeClassPtr, 100680346);
            State_Data_Item.NativeMethodInfoPtr_get_BurdenFlatMap_Public_get_Dictionary_2_Int64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Data_Item>.NativeClassPtr, 100680347);
            State_Data_Item.NativeMethodInfoPtr_set_BurdenFlatMap_Public_set_Void_Dictionary_2_Int64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Data_Item>.NativeClassPtr, 100680348);
            State_Data_Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Data_Item>.NativeClassPtr, 100680349);
        }

        /// <summary>
        /// Native dictionary keyed by long with Data_Item values; the returned object is a wrapper
        /// around the native dictionary itself, so entries added or removed through it change the
        /// native object's state.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<long, Data_Item> Cache
        {
            [CallerCount(226)]
            [CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Used as an up-front check that this wrapper yields a native pointer before
                // anything is invoked; the returned value is discarded and the same conversion is
                // done again as the invoke target.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr num;
                // A getter takes no parameters, so no argument array is needed and a null one is
                // passed.
                IntPtr* args = (IntPtr*) null;
                // Invokes the native getter on this object; num receives a native exception
                // pointer, or zero when the call returns normally.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(State_Data_Item.NativeMethodInfoPtr_get_Cache_Public_get_Dictionary_2_Int64_Data_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out num);
                // Must run before ptr is used: if the native getter threw, ptr carries no
                // meaningful result, and this call converts the native exception into a managed
                // Il2CppException.
                Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr obj = ptr;
                // A zero pointer means the native side returned null, so null is returned;
                // otherwise Il2CppObjectPool supplies a managed wrapper for that native
                // dictionary. Example: when the native getter yields IntPtr.Zero, callers receive
                // null and must test for it before indexing.
                return !(ptr == IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<long, Data_Item>>(obj) : (Il2CppSystem.Collections.Generic.Dictionary<long, Data_Item>) null;
            }
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] set
            {
                // Same early pointer check as in the getter, with the result again discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr exc;
                // One-slot argument array on the stack holding the native pointer of value;
                // Il2CppObjectBaseToPtr maps a null value to IntPtr.Zero, so assigning null
                // forwards a null reference instead of throwing.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
                // The slot array is passed as void**, matching the native setter's single
                // reference parameter; the setter's return is void, so the invoke result is not
                // kept.
                IL2CPP.il2cpp_runtime_invoke(State_Data_Item.NativeMethodInfoPtr_set_Cache_Public_set_Void_Dictionary_2_Int64_Data_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exc);
                // A native exception thrown by the setter surfaces here as a managed
                // Il2CppException, after the native call has already run.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Two-level native dictionary: outer keys are long and each value is itself a
        /// long-to-Data_Item dictionary; get and set follow the same invoke-and-check steps as
        /// Cache, through their own method handles.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<long, Il2CppSystem.Collections.Generic.Dictionary<long, Data_Item>> OwnerCache
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr num;
                IntPtr* args = (IntPtr*) null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(State_Data_Item.NativeMethodInfoPtr_get_OwnerCache_Public_get_Dictionary_2_Int64_Dictionary_2_Int64_Data_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr obj = ptr;
                // Same zero-to-null rule as Cache; the wrapper type requested from the pool is the
                // full nested dictionary type, so a change to the native value type has to be
                // mirrored here and in the property signature.
                return !(ptr == IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<long, Il2CppSystem.Collections.Generic.Dictionary<long, Data_Item>>>(obj) : (Il2CppSystem.Collections.Generic.Dictionary<long, Il2CppSystem.Collections.Generic.Dictionary<long, Data_Item>>) null;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] set
            {
                // Same early pointer check; the value's pointer, or IntPtr.Zero for null, becomes
                // the single setter argument.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr exc;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
                IL2CPP.il2cpp_runtime_invoke(State_Data_Item.NativeMethodInfoPtr_set_OwnerCache_Public_set_Void_Dictionary_2_Int64_Dictionary_2_Int64_Data_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Native long-to-int dictionary; its entries are plain values, and get and set follow the
        /// same invoke, exception check and zero-to-null steps as Cache.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<long, int> BagCache
        {
            [CallerCount(39)]
            [CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr num;
                IntPtr* args = (IntPtr*) null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(State_Data_Item.NativeMethodInfoPtr_get_BagCache_Public_get_Dictionary_2_Int64_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr obj = ptr;
                return !(ptr == IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<long, int>>(obj) : (Il2CppSystem.Collections.Generic.Dictionary<long, int>) null;
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr exc;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
                IL2CPP.il2cpp_runtime_invoke(State_Data_Item.NativeMethodInfoPtr_set_BagCache_Public_set_Void_Dictionary_2_Int64_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Native long-to-int dictionary with the same shape as BagCache but read and written
        /// through its own pair of native accessor handles, so the two never alias.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<long, int> ExtraBurdenMap
        {
            [CallerCount(20)]
            [CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr num;
                IntPtr* args = (IntPtr*) null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(State_Data_Item.NativeMethodInfoPtr_get_ExtraBurdenMap_Public_get_Dictionary_2_Int64_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr obj = ptr;
                return !(ptr == IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<long, int>>(obj) : (Il2CppSystem.Collections.Generic.Dictionary<long, int>) null;
            }
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr exc;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
                IL2CPP.il2cpp_runtime_invoke(State_Data_Item.NativeMethodInfoPtr_set_ExtraBurdenMap_Public_set_Void_Dictionary_2_Int64_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Native long-to-float dictionary; access follows the invoke-and-check pattern, with null
        /// returned when the native getter yields a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<long, float> HeavyLoadRatioMap
        {
            [CallerCount(134)]
            [CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr num;
                IntPtr* args = (IntPtr*) null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(State_Data_Item.NativeMethodInfoPtr_get_HeavyLoadRatioMap_Public_get_Dictionary_2_Int64_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr obj = ptr;
                return !(ptr == IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<long, float>>(obj) : (Il2CppSystem.Collections.Generic.Dictionary<long, float>) null;
            }
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr exc;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
                IL2CPP.il2cpp_runtime_invoke(State_Data_Item.NativeMethodInfoPtr_set_HeavyLoadRatioMap_Public_set_Void_Dictionary_2_Int64_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Native long-to-float dictionary with the same shape as HeavyLoadRatioMap but backed by
        /// its own native accessors and field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<long, float> BurdenFlatMap
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 824, RefRangeEnd = 829, XrefRangeStart = 824, XrefRangeEnd = 829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr num;
                IntPtr* args = (IntPtr*) null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(State_Data_Item.NativeMethodInfoPtr_get_BurdenFlatMap_Public_get_Dictionary_2_Int64_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr obj = ptr;
                return !(ptr == IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<long, float>>(obj) : (Il2CppSystem.Collections.Generic.Dictionary<long, float>) null;
            }
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 54637, RefRangeEnd = 54639, XrefRangeStart = 54637, XrefRangeEnd = 54639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr exc;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
                IL2CPP.il2cpp_runtime_invoke(State_Data_Item.NativeMethodInfoPtr_set_BurdenFlatMap_Public_set_Void_Dictionary_2_Int64_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Creates a brand-new native object: the chained constructor allocates it with
        /// il2cpp_object_new and binds this wrapper to the pointer, and only then does the body run
        /// the native constructor, which needs that pointer as its target.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191467, XrefRangeEnd = 191506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe State_Data_Item()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<State_Data_Item>.NativeClassPtr))
        {
            IntPtr exc;
            // Runs the native parameterless constructor on the freshly allocated object with no
            // arguments; if it throws, the next line rethrows and the object is left only partly
            // initialised.
            IL2CPP.il2cpp_runtime_invoke(State_Data_Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor; the
        /// public constructor reaches the base class through this path, and Il2CppObjectPool uses
        /// it when wrapping pointers it hands back.
        /// </summary>
        public State_Data_Item(IntPtr pointer)
          : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the Cache backing field straight in native memory, skipping the native
        /// get_Cache and set_Cache methods that the Cache property invokes.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<long, Data_Item> _Cache_k__BackingField
        {
            get
            {
                // The field's byte offset is added to the object's address and a pointer-sized
                // value is read there. Example: an object at address A with offset 0x10 yields the
                // reference stored at A+0x10. No native method runs, so there is no exception
                // check.
                IntPtr intPtr = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(State_Data_Item.NativeFieldInfoPtr__Cache_k__BackingField));
                // Same zero-to-null conversion as the property getters.
                return !(intPtr == IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<long, Data_Item>>(intPtr) : (Il2CppSystem.Collections.Generic.Dictionary<long, Data_Item>) null;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a plain memory write so
                // the native garbage collector records the new reference; a null value stores
                // IntPtr.Zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((long) num + (long) IL2CPP.il2cpp_field_get_offset(State_Data_Item.NativeFieldInfoPtr__Cache_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Direct field access for the nested OwnerCache dictionary, bypassing its native accessors
        /// in the same way as the Cache backing-field accessor.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<long, Il2CppSystem.Collections.Generic.Dictionary<long, Data_Item>> _OwnerCache_k__BackingField
        {
            get
            {
                IntPtr intPtr = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(State_Data_Item.NativeFieldInfoPtr__OwnerCache_k__BackingField));
                return !(intPtr == IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<long, Il2CppSystem.Collections.Generic.Dictionary<long, Data_Item>>>(intPtr) : (Il2CppSystem.Collections.Generic.Dictionary<long, Il2CppSystem.Collections.Generic.Dictionary<long, Data_Item>>) null;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((long) num + (long) IL2CPP.il2cpp_field_get_offset(State_Data_Item.NativeFieldInfoPtr__OwnerCache_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Direct field access for the BagCache dictionary, with the offset taken from its own
        /// field handle on each read and write.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<long, int> _BagCache_k__BackingField
        {
            get
            {
                IntPtr intPtr = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(State_Data_Item.NativeFieldInfoPtr__BagCache_k__BackingField));
                return !(intPtr == IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<long, int>>(intPtr) : (Il2CppSystem.Collections.Generic.Dictionary<long, int>) null;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((long) num + (long) IL2CPP.il2cpp_field_get_offset(State_Data_Item.NativeFieldInfoPtr__BagCache_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Direct field access for the ExtraBurdenMap dictionary, using its own field handle so
        /// reads and writes never land on BagCache's field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<long, int> _ExtraBurdenMap_k__BackingField
        {
            get
            {
                IntPtr intPtr = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(State_Data_Item.NativeFieldInfoPtr__ExtraBurdenMap_k__BackingField));
                return !(intPtr == IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<long, int>>(intPtr) : (Il2CppSystem.Collections.Generic.Dictionary<long, int>) null;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((long) num + (long) IL2CPP.il2cpp_field_get_offset(State_Data_Item.NativeFieldInfoPtr__ExtraBurdenMap_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Direct field access for the HeavyLoadRatioMap dictionary, following the same offset read
        /// and write-barrier store as the other backing-field accessors.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<long, float> _HeavyLoadRatioMap_k__BackingField
        {
            get
            {
                IntPtr intPtr = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(State_Data_Item.NativeFieldInfoPtr__HeavyLoadRatioMap_k__BackingField));
                return !(intPtr == IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<long, float>>(intPtr) : (Il2CppSystem.Collections.Generic.Dictionary<long, float>) null;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((long) num + (long) IL2CPP.il2cpp_field_get_offset(State_Data_Item.NativeFieldInfoPtr__HeavyLoadRatioMap_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Direct field access for the BurdenFlatMap dictionary, following the same offset read and
        /// write-barrier store.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<long, float> _BurdenFlatMap_k__BackingField
        {
            get
            {
                IntPtr intPtr = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(State_Data_Item.NativeFieldInfoPtr__BurdenFlatMap_k__BackingField));
                return !(intPtr == IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<long, float>>(intPtr) : (Il2CppSystem.Collections.Generic.Dictionary<long, float>) null;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // Write-barrier store as for Cache; the offset comes from the BurdenFlatMap field
                // handle, so pairing the wrong handle with an accessor would overwrite a different
                // field of the object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((long) num + (long) IL2CPP.il2cpp_field_get_offset(State_Data_Item.NativeFieldInfoPtr__BurdenFlatMap_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }
    }
}
