/*
 * Exposes floor-routing, floor-tag and story-tip logic that lives in the native IL2CPP runtime to
 * managed code through thin wrappers. Each class's static constructor finds its native class by
 * assembly, namespace and name, runs the native class initializer, and caches field and method
 * handles, which every later property and method uses. Static properties copy native static field
 * values out, and for the tag strings back in. Methods pack their arguments into a pointer array,
 * call the native method through il2cpp_runtime_invoke, and rethrow any native exception as a
 * managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// 层级路由辅助工具
    /// </summary>
    public abstract class FloorRouteHelper : Il2CppSystem.Object
    {
        /// <summary>
        /// Cached handles to native static fields, so the properties below skip a lookup by name on
        /// each read.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_FLOOR_1F_ID;
        private static readonly nint NativeFieldInfoPtr_FLOOR_B1_ID;
        private static readonly nint NativeFieldInfoPtr_FLOOR_2F_ID;
        private static readonly nint NativeMethodInfoPtr_GetRoute_Public_Static_List_1_Int32_Int32_Int32_0;

        static FloorRouteHelper()
        {
            // The class pointer is stored before any other lookup because every field and method
            // handle below is resolved against it.
            Il2CppClassPointerStore<FloorRouteHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "FloorRouteHelper");
            nint classPtr = Il2CppClassPointerStore<FloorRouteHelper>.NativeClassPtr;
            // Runs the native class initializer so the native static fields hold their initialized
            // values before any property reads them.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_FLOOR_1F_ID = IL2CPP.GetIl2CppField(classPtr, "FLOOR_1F_ID");
            NativeFieldInfoPtr_FLOOR_B1_ID = IL2CPP.GetIl2CppField(classPtr, "FLOOR_B1_ID");
            NativeFieldInfoPtr_FLOOR_2F_ID = IL2CPP.GetIl2CppField(classPtr, "FLOOR_2F_ID");
            // Method handles are fetched by metadata token rather than by name.
            NativeMethodInfoPtr_GetRoute_Public_Static_List_1_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713424);
        }

        /// <summary>
        /// Binds the wrapper to an already allocated native object without running any native
        /// constructor.
        /// </summary>
        public FloorRouteHelper(nint pointer) : base(pointer) { }
        public static unsafe int FLOOR_1F_ID
        {
            get
            {
                int floorId;
                // The runtime copies the field's value into the local through its address, so the
                // local's type must match the field's native size, a 32-bit int here.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FLOOR_1F_ID, &floorId);
                return floorId;
            }
        }

        public static unsafe int FLOOR_B1_ID
        {
            get
            {
                int floorId;
                // Same read pattern as FLOOR_1F_ID, against the B1 field handle.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FLOOR_B1_ID, &floorId);
                return floorId;
            }
        }

        public static unsafe int FLOOR_2F_ID
        {
            get
            {
                int floorId;
                // Same read pattern again, against the 2F field handle.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FLOOR_2F_ID, &floorId);
                return floorId;
            }
        }
    }

    /// <summary>
    /// 层级相关 Tag 常量
    /// </summary>
    public abstract class FloorTagConstants : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_TAG_FLOOR_B1_UNLOCKED;
        private static readonly nint NativeFieldInfoPtr_TAG_FLOOR_2F_UNLOCKED;
        private static readonly nint NativeMethodInfoPtr_IsMapPointUnlocked_Public_Static_Boolean_TagManager_Int32_0;
        private static readonly nint NativeMethodInfoPtr_IsSlotBlockedByPreDisasterFloor_Public_Static_Boolean_String_0;

        static FloorTagConstants()
        {
            // Same setup order as in FloorRouteHelper: store the class pointer, initialize the
            // native class, then resolve handles against it.
            Il2CppClassPointerStore<FloorTagConstants>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "FloorTagConstants");
            nint classPtr = Il2CppClassPointerStore<FloorTagConstants>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_TAG_FLOOR_B1_UNLOCKED = IL2CPP.GetIl2CppField(classPtr, "TAG_FLOOR_B1_UNLOCKED");
            NativeFieldInfoPtr_TAG_FLOOR_2F_UNLOCKED = IL2CPP.GetIl2CppField(classPtr, "TAG_FLOOR_2F_UNLOCKED");
            // Both method handles are resolved by token.
            NativeMethodInfoPtr_IsMapPointUnlocked_Public_Static_Boolean_TagManager_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713425);
            NativeMethodInfoPtr_IsSlotBlockedByPreDisasterFloor_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713426);
        }

        public FloorTagConstants(nint pointer) : base(pointer) { }
        public static unsafe string TAG_FLOOR_B1_UNLOCKED
        {
            get
            {
                nint tagPtr;
                // The native field holds a pointer to a native string, so a pointer-sized local
                // receives it.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TAG_FLOOR_B1_UNLOCKED, &tagPtr);
                // Conversion produces a separate managed string, so changing the returned value
                // does not alter the native field.
                return IL2CPP.Il2CppStringToManaged(tagPtr);
            }
            set
            {
                // Builds a new native string from value and stores its pointer in the static
                // field, so native code reading the tag afterwards sees the new text.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TAG_FLOOR_B1_UNLOCKED, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public static unsafe string TAG_FLOOR_2F_UNLOCKED
        {
            get
            {
                nint tagPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TAG_FLOOR_2F_UNLOCKED, &tagPtr);
                return IL2CPP.Il2CppStringToManaged(tagPtr);
            }
            set
            {
                // Same write path as the B1 setter, against the 2F field handle.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TAG_FLOOR_2F_UNLOCKED, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// 判断 slotName 是否匹配当前正处于前置识破期的层级
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 461824, RefRangeEnd = 461827, XrefRangeStart = 461815, XrefRangeEnd = 461824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool IsSlotBlockedByPreDisasterFloor(string slotName)
        {
            // Stack-allocated argument array with one pointer slot per native parameter.
            nint* args = stackalloc nint[1];
            // The managed slot name is converted to a native string before the call.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(slotName);
            nint exception;
            // Zero is passed as the instance pointer because the native method is static.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSlotBlockedByPreDisasterFloor_Public_Static_Boolean_String_0, 0, (void**)args, out exception);
            // A native exception is rethrown here, before the result is used, so a failed call
            // never reaches the unbox below.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns a value-type result boxed; unboxing yields a pointer to the bool
            // inside the box, which is then dereferenced.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// 剧情提示桥接
    /// 将层级切换、NPC状态切换等事件转为卡牌高亮通知
    /// </summary>
    public class StoryTipsBridge : BaseEntity
    {
        /// <summary>
        /// Cached handles for the two static ID fields and for each native method this wrapper
        /// calls.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_WAREHOUSE_KEEPER_PLAYER_ID;
        private static readonly nint NativeFieldInfoPtr_COLDSTORE_AREA_ID;
        private static readonly nint NativeMethodInfoPtr_OnEventRegister_Public_Virtual_Final_New_Void_EventDispatcher_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnSwitchFloor_Private_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_OnTagsChanged_Private_Void_List_1_String_0;
        private static readonly nint NativeMethodInfoPtr_OnEnvAreaChanged_Private_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_TryShowTips_Private_Void_AwakeTipsType_String_0;
        private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static StoryTipsBridge()
        {
            // Same static setup order as the classes above: class pointer first, then class
            // initialization, then handles.
            Il2CppClassPointerStore<StoryTipsBridge>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "StoryTipsBridge");
            nint classPtr = Il2CppClassPointerStore<StoryTipsBridge>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_WAREHOUSE_KEEPER_PLAYER_ID = IL2CPP.GetIl2CppField(classPtr, "WAREHOUSE_KEEPER_PLAYER_ID");
            NativeFieldInfoPtr_COLDSTORE_AREA_ID = IL2CPP.GetIl2CppField(classPtr, "COLDSTORE_AREA_ID");
            // Method handles are resolved by token, like those in the classes above.
            NativeMethodInfoPtr_OnEventRegister_Public_Virtual_Final_New_Void_EventDispatcher_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713427);
            NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713428);
            NativeMethodInfoPtr_OnSwitchFloor_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713429);
            NativeMethodInfoPtr_OnTagsChanged_Private_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713430);
            NativeMethodInfoPtr_OnEnvAreaChanged_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713431);
            NativeMethodInfoPtr_TryShowTips_Private_Void_AwakeTipsType_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713432);
            NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713433);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713434);
        }

        public StoryTipsBridge(nint pointer) : base(pointer) { }
        public static unsafe int WAREHOUSE_KEEPER_PLAYER_ID
        {
            get
            {
                // Copies the native static int straight into this local through its address.
                int playerId;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WAREHOUSE_KEEPER_PLAYER_ID, &playerId);
                return playerId;
            }
        }

        public static unsafe int COLDSTORE_AREA_ID
        {
            get
            {
                // Same read pattern as WAREHOUSE_KEEPER_PLAYER_ID, against the area field handle.
                int areaId;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COLDSTORE_AREA_ID, &areaId);
                return areaId;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 461827, XrefRangeEnd = 461853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnEventRegister(EventDispatcher dispatcher)
        {
            // Resolves this wrapper's native object pointer and fails if the wrapper has none,
            // before any argument is prepared.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            // The dispatcher is passed as its native object pointer, not copied.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(dispatcher);
            nint exception;
            // Invokes the cached handle directly, with no lookup on the object's actual class,
            // unlike OnDestroy below.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEventRegister_Public_Virtual_Final_New_Void_EventDispatcher_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(17790)]
        [CachedScanResults(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Initialize()
        {
            // The instance pointer must be present; the native method takes no parameters.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // A null argument array matches the native method's empty parameter list.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 461859, XrefRangeEnd = 461884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTagsChanged(Il2CppSystem.Collections.Generic.List<string> changedTags)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            // The list is handed over as its native object pointer, so the native method sees the
            // caller's list itself.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(changedTags);
            nint exception;
            // Any exception thrown while the native side handles the tag change is surfaced here
            // as a managed exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTagsChanged_Private_Void_List_1_String_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 285081, RefRangeEnd = 285085, XrefRangeStart = 285081, XrefRangeEnd = 285085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnDestroy()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Looks up the override matching this handle on the object's actual native class, so a
            // subclass's native OnDestroy runs instead of this class's own.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0);
            nint exception;
            // The resolved override is then invoked on this object with no arguments.
            IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(64)]
        [CachedScanResults(RefRangeStart = 54688, RefRangeEnd = 54752, XrefRangeStart = 54688, XrefRangeEnd = 54752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StoryTipsBridge() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoryTipsBridge>.NativeClassPtr))
        {
            nint exception;
            // Then runs the native instance constructor on that object, so its fields get their
            // constructor-set values. Without this step they would keep whatever state allocation
            // left.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // A failure inside the native constructor propagates to the caller of new
            // StoryTipsBridge().
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
