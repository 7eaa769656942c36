/*
 * Wraps a native message object from HotUpdate.dll that holds one bool, four floats, two ints and
 * a static string key, so managed code can read and write it. The static constructor runs first
 * and resolves the native class, its field handles and its method handles. The other members then
 * work from those handles. Values can be read in two ways. The plain-named properties invoke the
 * native getters, while the _k__BackingField properties read and write object memory at each
 * field's offset; MsgKey goes through the runtime's static-field calls instead. Construction
 * either allocates a fresh native object and runs its native constructor, or wraps a pointer that
 * already exists.
 */
namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// GetMsgKey and OnReset are declared override, so BaseWebUIMsg declares them virtual or
    /// abstract; every call here is forwarded to the native object this wrapper points at.
    /// </summary>
    public class WebUI_RatCage_StateMsg : BaseWebUIMsg
    {
        /// <summary>
        /// Handles to the seven native instance fields, one per value. The static constructor fills
        /// them, and each backing-field property turns its handle into a byte offset with
        /// il2cpp_field_get_offset on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__isRunning_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__genTotal_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__perMousePower_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__aliveCount_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__foodPool_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__availDays_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__stopReason_k__BackingField;
        /// <summary>
        /// Handle to the native static field behind MsgKey; it is passed to the static get/set
        /// calls rather than turned into an offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_MsgKey;
        /// <summary>
        /// Native method handles for the getter and setter of each value, resolved by metadata
        /// token rather than by name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_isRunning_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_isRunning_Public_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_genTotal_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_genTotal_Public_set_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_perMousePower_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_perMousePower_Public_set_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_aliveCount_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_aliveCount_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_foodPool_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_foodPool_Public_set_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_availDays_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_availDays_Public_set_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_stopReason_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_stopReason_Public_set_Void_Int32_0;
        /// <summary>
        /// Handles for the two overrides and the parameterless constructor. The two virtual ones
        /// are re-resolved on each call against the object's actual native class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;
        private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// C# runs this once, before any instance is created or any static member is touched, so
        /// the handles are set before any member reads them.
        /// </summary>
        static WebUI_RatCage_StateMsg()
        {
            // The class pointer must be stored first, because every lookup after it takes that
            // pointer as its first argument; moving this line later would pass an unset pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_RatCage_StateMsg>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_RatCage_StateMsg");
            // Runs the native class's static initialisation, so the static MsgKey field holds its
            // initial contents before the static getter can read it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_RatCage_StateMsg>.NativeClassPtr);
            // Fields are found by exact native name, angle brackets included, so each string must
            // match the native class character for character.
            NativeFieldInfoPtr__isRunning_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_RatCage_StateMsg>.NativeClassPtr, "<isRunning>k__BackingField");
            NativeFieldInfoPtr__genTotal_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_RatCage_StateMsg>.NativeClassPtr, "<genTotal>k__BackingField");
            NativeFieldInfoPtr__perMousePower_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_RatCage_StateMsg>.NativeClassPtr, "<perMousePower>k__BackingField");
            NativeFieldInfoPtr__aliveCount_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_RatCage_StateMsg>.NativeClassPtr, "<aliveCount>k__BackingField");
            NativeFieldInfoPtr__foodPool_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_RatCage_StateMsg>.NativeClassPtr, "<foodPool>k__BackingField");
            NativeFieldInfoPtr__availDays_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_RatCage_StateMsg>.NativeClassPtr, "<availDays>k__BackingField");
            NativeFieldInfoPtr__stopReason_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_RatCage_StateMsg>.NativeClassPtr, "<stopReason>k__BackingField");
            // MsgKey is looked up with the same call as the instance fields, but later accesses
            // treat it as static and use no object address.
            NativeFieldInfoPtr_MsgKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_RatCage_StateMsg>.NativeClassPtr, "MsgKey");
            // Methods are looked up by metadata token inside the class, not by name; each token is
            // paired with the handle named on its left, and swapping two would bind a property to
            // the wrong native method.
            NativeMethodInfoPtr_get_isRunning_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_RatCage_StateMsg>.NativeClassPtr, 100701083);
            NativeMethodInfoPtr_set_isRunning_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_RatCage_StateMsg>.NativeClassPtr, 100701084);
            NativeMethodInfoPtr_get_genTotal_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_RatCage_StateMsg>.NativeClassPtr, 100701085);
            NativeMethodInfoPtr_set_genTotal_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_RatCage_StateMsg>.NativeClassPtr, 100701086);
            NativeMethodInfoPtr_get_perMousePower_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_RatCage_StateMsg>.NativeClassPtr, 100701087);
            NativeMethodInfoPtr_set_perMousePower_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_RatCage_StateMsg>.NativeClassPtr, 100701088);
            NativeMethodInfoPtr_get_aliveCount_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_RatCage_StateMsg>.NativeClassPtr, 100701089);
            NativeMethodInfoPtr_set_aliveCount_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_RatCage_StateMsg>.NativeClassPtr, 100701090);
            NativeMethodInfoPtr_get_foodPool_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_RatCage_StateMsg>.NativeClassPtr, 100701091);
            NativeMethodInfoPtr_set_foodPool_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_RatCage_StateMsg>.NativeClassPtr, 100701092);
            NativeMethodInfoPtr_get_availDays_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_RatCage_StateMsg>.NativeClassPtr, 100701093);
            NativeMethodInfoPtr_set_availDays_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_RatCage_StateMsg>.NativeClassPtr, 100701094);
            NativeMethodInfoPtr_get_stopReason_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_RatCage_StateMsg>.NativeClassPtr, 100701095);
            NativeMethodInfoPtr_set_stopReason_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_RatCage_StateMsg>.NativeClassPtr, 100701096);
            // The GetMsgKey and OnReset handles point at this class's own declarations; the
            // wrappers below pass them through virtual lookup before invoking.
            NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_RatCage_StateMsg>.NativeClassPtr, 100701097);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_RatCage_StateMsg>.NativeClassPtr, 100701098);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_RatCage_StateMsg>.NativeClassPtr, 100701099);
        }

        /// <summary>
        /// The managed property only has a getter, which calls the native accessor; to change the
        /// value from managed code, use _isRunning_k__BackingField, which writes the field
        /// directly.
        /// </summary>
        public unsafe bool isRunning
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                var __this = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native getter takes no parameters, so this one-slot argument buffer is
                // passed without being filled.
                System.IntPtr* __args = stackalloc System.IntPtr[1];
                System.IntPtr __exception = default;
                // il2cpp_runtime_invoke calls the native getter on this object and returns the
                // bool boxed as a native object. A native exception is reported through
                // __exception instead of propagating.
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isRunning_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                // A reported native exception becomes a managed throw here, before the result is
                // touched, so a failed call never reaches the unbox below.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // il2cpp_object_unbox gives a pointer to the payload of the boxed value, which is
                // then dereferenced as a bool.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Same invoke, check and unbox steps as isRunning, but the payload is read as a 4-byte
        /// float through this property's own getter handle.
        /// </summary>
        public unsafe float genTotal
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                var __this = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* __args = stackalloc System.IntPtr[1];
                System.IntPtr __exception = default;
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_genTotal_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Float read through its own native getter; the wrapper applies no rounding or clamping,
        /// so NaN or negative values come back as the native side produced them.
        /// </summary>
        public unsafe float perMousePower
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                var __this = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* __args = stackalloc System.IntPtr[1];
                System.IntPtr __exception = default;
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_perMousePower_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// The payload is read as a 32-bit signed int; negative values are returned unchanged.
        /// </summary>
        public unsafe int aliveCount
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                var __this = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* __args = stackalloc System.IntPtr[1];
                System.IntPtr __exception = default;
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_aliveCount_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Float read by invoking the native getter, using the same steps as genTotal but with a
        /// different handle.
        /// </summary>
        public unsafe float foodPool
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                var __this = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* __args = stackalloc System.IntPtr[1];
                System.IntPtr __exception = default;
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_foodPool_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Another float getter. Each read makes a fresh native call, so two reads can differ if
        /// native code changes the value between them.
        /// </summary>
        public unsafe float availDays
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                var __this = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* __args = stackalloc System.IntPtr[1];
                System.IntPtr __exception = default;
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_availDays_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Returns the native int as is. The wrapper maps no codes, so what each number means is
        /// decided entirely on the native side.
        /// </summary>
        public unsafe int stopReason
        {
            [Il2CppInterop.Common.Attributes.CallerCount(7)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1348, RefRangeEnd = 1355, XrefRangeStart = 1348, XrefRangeEnd = 1355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __this = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* __args = stackalloc System.IntPtr[1];
                System.IntPtr __exception = default;
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_stopReason_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Returns the instance's key string. The lookup is virtual, so an override in a native
        /// subclass supplies the value, which is then turned into a managed string.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336519, XrefRangeEnd = 336521, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override string GetMsgKey()
        {
            var __this = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            System.IntPtr __exception = default;
            // il2cpp_object_get_virtual_method finds the override for the object's real class,
            // starting from the handle for this declaration; invoking the handle directly would
            // skip any subclass override.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The native result is a string reference, not a boxed value, so it is converted with
            // Il2CppStringToManaged instead of unboxed.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
        }

        /// <summary>
        /// Calls the native OnReset through the same virtual lookup. Which state it resets is
        /// decided by the native method, not by this wrapper.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void OnReset()
        {
            var __this = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            System.IntPtr __exception = default;
            // OnReset returns void, so only the exception slot matters after the call and __result
            // is not read.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Allocates a new native object of this class with il2cpp_object_new, hands that pointer
        /// to the wrapping constructor, and then runs the native parameterless constructor on it.
        /// Without that last call the native fields would keep their zeroed allocation values.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(687)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe WebUI_RatCage_StateMsg() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_RatCage_StateMsg>.NativeClassPtr))
        {
            var __this = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            System.IntPtr __exception = default;
            // This runs after the chained constructor has attached the new pointer, which is why
            // this already stands for the fresh native object when the native constructor is
            // invoked.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps a native object that already exists. It allocates nothing and runs no native
        /// constructor, so the object keeps whatever state it already has.
        /// </summary>
        public WebUI_RatCage_StateMsg(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Direct view of the native field behind isRunning. Reads and writes go straight to object
        /// memory at the field's offset and run no native code, so anything the native setter would
        /// do is skipped.
        /// </summary>
        public unsafe bool _isRunning_k__BackingField
        {
            get
            {
                // The address is the object base plus the field offset. For example, an object at
                // 0x1000 with an offset of 16 reads the byte at 0x1010.
                return *(bool*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isRunning_k__BackingField));
            }

            // This setter is the managed way to change isRunning, since the isRunning property has
            // only a getter.
            set
            {
                *(bool*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isRunning_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// The float pointer reads and writes exactly 4 bytes; the pointer type must match the
        /// native field type, or the access would read or overwrite neighbouring bytes.
        /// </summary>
        public unsafe float _genTotal_k__BackingField
        {
            get
            {
                return *(float*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__genTotal_k__BackingField));
            }

            set
            {
                *(float*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__genTotal_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Writes here store any float unchecked, NaN and infinity included.
        /// </summary>
        public unsafe float _perMousePower_k__BackingField
        {
            get
            {
                return *(float*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__perMousePower_k__BackingField));
            }

            set
            {
                *(float*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__perMousePower_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Stores the 32-bit value as given, with no range check. Negative counts are accepted just
        /// like positive ones.
        /// </summary>
        public unsafe int _aliveCount_k__BackingField
        {
            get
            {
                return *(int*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__aliveCount_k__BackingField));
            }

            set
            {
                *(int*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__aliveCount_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Like the other backing-field properties, this looks up the offset from the runtime on
        /// every get and set instead of keeping it in a field.
        /// </summary>
        public unsafe float _foodPool_k__BackingField
        {
            get
            {
                return *(float*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__foodPool_k__BackingField));
            }

            set
            {
                *(float*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__foodPool_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Reading and writing here bypass the native getter and setter for this value; only the
        /// raw field memory is touched.
        /// </summary>
        public unsafe float _availDays_k__BackingField
        {
            get
            {
                return *(float*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__availDays_k__BackingField));
            }

            set
            {
                *(float*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__availDays_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Int field read and written by offset. Any int can be stored, since no set of allowed
        /// codes is enforced here.
        /// </summary>
        public unsafe int _stopReason_k__BackingField
        {
            get
            {
                return *(int*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stopReason_k__BackingField));
            }

            set
            {
                *(int*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stopReason_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Static key string tied to the class, not to an instance. Unlike GetMsgKey it uses no
        /// object and no virtual dispatch, so subclass overrides of GetMsgKey do not affect it.
        /// </summary>
        public static unsafe string MsgKey
        {
            get
            {
                System.IntPtr value = default;
                // il2cpp_field_static_get_value writes the raw field contents, here a native
                // string pointer, into the local whose address is passed.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, &value);
                // The pointer read above is turned into a managed string for the caller.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
            }

            set
            {
                // The managed string is first turned into a native string, then its pointer is
                // stored in the static field. Every later MsgKey read, from any code, sees the new
                // value.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
