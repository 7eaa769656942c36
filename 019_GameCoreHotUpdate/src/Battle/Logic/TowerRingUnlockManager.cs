
/*
 * Drives a native entity class derived from BaseEntity entirely through Il2CppInterop: every
 * member forwards to a cached native method handle. The static constructor resolves the class,
 * runs its static initialiser and binds ten method handles by token before any wrapper can use
 * them. Instance wrappers resolve this wrapper's native pointer, pack their arguments and invoke
 * with this object as the target; GetDefenseLevel and GetRingOfSlot invoke with a zero instance.
 * Every call then raises any native exception as a managed one. OnDestroy alone looks up the
 * override for the object's actual class before invoking, and the parameterless constructor
 * allocates a native object and then runs its native constructor.
 */
namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// Two ways in: the parameterless constructor creates and constructs a new native object, while
    /// the pointer constructor wraps one that already exists.
    /// </summary>
    public class TowerRingUnlockManager : BaseEntity
    {
        /// <summary>
        /// One native method handle per wrapper below, filled once by the static constructor and
        /// only read afterwards.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnEventRegister_Public_Virtual_Final_New_Void_EventDispatcher_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnTagsChanged_Private_Void_List_1_String_0;
        private static readonly nint NativeMethodInfoPtr_OnQueryUnlockedTags_Private_Void_Action_1_List_1_String_0;
        private static readonly nint NativeMethodInfoPtr_OnConfirmRequest_Private_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_OnPurchaseRequest_Private_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_GetDefenseLevel_Private_Static_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetRingOfSlot_Private_Static_Int32_String_0;
        private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        static TowerRingUnlockManager()
        {
            // The class pointer must be resolved first, because every token lookup below passes
            // it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TowerRingUnlockManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "TowerRingUnlockManager");
            // Runs the native static initialiser before any method is bound or called.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TowerRingUnlockManager>.NativeClassPtr);
            // Tokens are consecutive in declaration order, so each handle matches the wrapper of
            // the same name only while that pairing holds.
            TowerRingUnlockManager.NativeMethodInfoPtr_OnEventRegister_Public_Virtual_Final_New_Void_EventDispatcher_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TowerRingUnlockManager>.NativeClassPtr, 100716092);
            TowerRingUnlockManager.NativeMethodInfoPtr_Initialize_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TowerRingUnlockManager>.NativeClassPtr, 100716093);
            TowerRingUnlockManager.NativeMethodInfoPtr_OnTagsChanged_Private_Void_List_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TowerRingUnlockManager>.NativeClassPtr, 100716094);
            TowerRingUnlockManager.NativeMethodInfoPtr_OnQueryUnlockedTags_Private_Void_Action_1_List_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TowerRingUnlockManager>.NativeClassPtr, 100716095);
            TowerRingUnlockManager.NativeMethodInfoPtr_OnConfirmRequest_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TowerRingUnlockManager>.NativeClassPtr, 100716096);
            TowerRingUnlockManager.NativeMethodInfoPtr_OnPurchaseRequest_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TowerRingUnlockManager>.NativeClassPtr, 100716097);
            TowerRingUnlockManager.NativeMethodInfoPtr_GetDefenseLevel_Private_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TowerRingUnlockManager>.NativeClassPtr, 100716098);
            TowerRingUnlockManager.NativeMethodInfoPtr_GetRingOfSlot_Private_Static_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TowerRingUnlockManager>.NativeClassPtr, 100716099);
            TowerRingUnlockManager.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TowerRingUnlockManager>.NativeClassPtr, 100716100);
            TowerRingUnlockManager.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TowerRingUnlockManager>.NativeClassPtr, 100716101);
        }

        /// <summary>
        /// 事件监听注册
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 508978, XrefRangeEnd = 509012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnEventRegister(EventDispatcher dispatcher)
        {
            // The NotNull conversion makes a null wrapper fail here, before the argument array is
            // built.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint value;
            nint* intPtr = stackalloc nint[(int)1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(dispatcher);
            // Invokes the bound method directly on this object rather than resolving an override
            // first, unlike OnDestroy.
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TowerRingUnlockManager.NativeMethodInfoPtr_OnEventRegister_Public_Virtual_Final_New_Void_EventDispatcher_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out value);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(17790)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Initialize()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint value;
            // The null argument array matches the parameterless native method.
            nint* intPtr = null;
            // Invokes Initialize on this object; with no return value, num goes unread.
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TowerRingUnlockManager.NativeMethodInfoPtr_Initialize_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out value);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 509012, XrefRangeEnd = 509025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTagsChanged(Il2CppSystem.Collections.Generic.List<string> changedTags)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint value;
            nint* intPtr = stackalloc nint[(int)1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)changedTags);
            // Invokes the bound method on this object with the one-slot argument array.
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TowerRingUnlockManager.NativeMethodInfoPtr_OnTagsChanged_Private_Void_List_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out value);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 509025, XrefRangeEnd = 509052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnQueryUnlockedTags(Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<string>> callback)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint value;
            nint* intPtr = stackalloc nint[(int)1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)callback);
            // Invokes the bound method with the delegate as its single argument, then raises any
            // native exception.
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TowerRingUnlockManager.NativeMethodInfoPtr_OnQueryUnlockedTags_Private_Void_Action_1_List_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out value);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 509052, XrefRangeEnd = 509088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnConfirmRequest(string nodeName)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint value;
            nint* intPtr = stackalloc nint[(int)1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(nodeName);
            // Forwards the request on this object; nothing is returned, so only the exception
            // check follows.
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TowerRingUnlockManager.NativeMethodInfoPtr_OnConfirmRequest_Private_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out value);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 509088, XrefRangeEnd = 509138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnPurchaseRequest(string nodeName)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint value;
            nint* intPtr = stackalloc nint[(int)1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(nodeName);
            // Invokes the purchase method on this object and raises any native exception it
            // reports.
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TowerRingUnlockManager.NativeMethodInfoPtr_OnPurchaseRequest_Private_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out value);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// 战局内防御塔科技级别
        /// </summary>
        /// <returns></returns>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 509148, RefRangeEnd = 509150, XrefRangeStart = 509138, XrefRangeEnd = 509148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int GetDefenseLevel()
        {
            // Receives any native exception from the static call below.
            nint value;
            // The null argument array matches the parameterless native method.
            nint* intPtr = null;
            // The instance pointer is zero because the target is static.
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TowerRingUnlockManager.NativeMethodInfoPtr_GetDefenseLevel_Private_Static_Int32_0, (nint)0, (void**)intPtr, out value);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
            // The int level comes back boxed and is read from the unboxed payload.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 509161, RefRangeEnd = 509163, XrefRangeStart = 509150, XrefRangeEnd = 509161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int GetRingOfSlot(string nodeName)
        {
            nint value;
            nint* intPtr = stackalloc nint[(int)1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(nodeName);
            // Static call with a zero instance and the one-slot argument array.
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TowerRingUnlockManager.NativeMethodInfoPtr_GetRingOfSlot_Private_Static_Int32_String_0, (nint)0, (void**)intPtr, out value);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
            // Returns the int read from the unboxed result after the exception check.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 285081, RefRangeEnd = 285085, XrefRangeStart = 285081, XrefRangeEnd = 285085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnDestroy()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint value;
            nint* intPtr = null;
            // il2cpp_object_get_virtual_method picks the override for this object's actual native
            // class, so a subclass override runs instead of the method on this class.
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), TowerRingUnlockManager.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out value);
            // Raises any native exception that OnDestroy reported.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(64)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 54688, RefRangeEnd = 54752, XrefRangeStart = 54688, XrefRangeEnd = 54752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TowerRingUnlockManager() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TowerRingUnlockManager>.NativeClassPtr))
        {
            // The chained constructor has already allocated a native object with il2cpp_object_new
            // without running its constructor; this invoke runs the native parameterless
            // constructor on it, so skipping it would leave the native object in its freshly
            // allocated state.
            nint value;
            nint* intPtr = null;
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TowerRingUnlockManager.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out value);
            // A failure in the native constructor is raised here, after the wrapper has already
            // taken the allocated pointer.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Wraps an existing native object at pointer without invoking any native constructor.
        /// </summary>
        public TowerRingUnlockManager(nint pointer) : base(pointer)
        {
        }
    }
}
