/*
 * Exposes a native IL2CPP object of the hot-update class ActionCompleteListener to managed code by
 * forwarding its calls and field accesses to the native runtime. The static constructor stores the
 * class pointer first and then resolves the field and method handles from it, so every later
 * member depends on it having run. Methods place their arguments in a native pointer array, call
 * il2cpp_runtime_invoke with a stored method handle, and rethrow any exception the native side
 * reports. Fields are read and written in place at the offset the runtime gives for each one.
 */
using System;
using System.Collections.Concurrent;
using R3;
using Newtonsoft.Json;
using Cysharp.Threading.Tasks;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class ActionCompleteListener : BaseEntity
    {
        /// <summary>
        /// Looks the class up by assembly, namespace and name, then runs its native class
        /// initialisation. It then resolves fields by name and methods by metadata token. The class
        /// pointer must be stored first because each later lookup takes it.
        /// </summary>
        static ActionCompleteListener()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionCompleteListener>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "ActionCompleteListener");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionCompleteListener>.NativeClassPtr);
            ActionCompleteListener.NativeFieldInfoPtr__targetActionId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionCompleteListener>.NativeClassPtr, "_targetActionId");
            ActionCompleteListener.NativeFieldInfoPtr__guideId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionCompleteListener>.NativeClassPtr, "_guideId");
            ActionCompleteListener.NativeFieldInfoPtr__onComplete = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionCompleteListener>.NativeClassPtr, "_onComplete");
            // Method handles come from fixed metadata tokens, so if the assembly's metadata
            // changes they can resolve to different methods or to none.
            ActionCompleteListener.NativeMethodInfoPtr_get_MissionType_Public_Virtual_Final_New_get_GuideMissionType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionCompleteListener>.NativeClassPtr, 100714244);
            ActionCompleteListener.NativeMethodInfoPtr_StartListen_Public_Virtual_Final_New_Void_Config_Guide_Action_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionCompleteListener>.NativeClassPtr, 100714245);
            ActionCompleteListener.NativeMethodInfoPtr_OnEventRegister_Public_Virtual_Final_New_Void_EventDispatcher_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionCompleteListener>.NativeClassPtr, 100714246);
            ActionCompleteListener.NativeMethodInfoPtr_OnActionCompleted_Private_Void_Int64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionCompleteListener>.NativeClassPtr, 100714247);
            ActionCompleteListener.NativeMethodInfoPtr_OnBeforeRecycle_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionCompleteListener>.NativeClassPtr, 100714248);
            ActionCompleteListener.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionCompleteListener>.NativeClassPtr, 100714249);
        }

        /// <summary>
        /// Invokes the getter through the stored handle directly rather than through a virtual
        /// lookup, so this class's native getter runs.
        /// </summary>
        public virtual unsafe GuideMissionType MissionType
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // The result is discarded; this call only makes the getter fail early when the
                // wrapper has no native object behind it.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                // A null argument array is passed because the getter takes no parameters.
                IntPtr* intPtr = null;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ActionCompleteListener.NativeMethodInfoPtr_get_MissionType_Public_Virtual_Final_New_get_GuideMissionType_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The runtime returns value-type results boxed, so the enum is read from the
                // unboxed data.
                return *(GuideMissionType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Passes the guide config and the completion callback to the native StartListen. Both
        /// arguments go through the non-NotNull conversion, so neither is rejected on the managed
        /// side.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471832, XrefRangeEnd = 471842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void StartListen(Config_Guide config, Il2CppSystem.Action<int> onComplete)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // Two argument slots on the stack, filled in native parameter order: config first,
            // then onComplete.
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(config);
            *(intPtr + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onComplete);
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ActionCompleteListener.NativeMethodInfoPtr_StartListen_Public_Virtual_Final_New_Void_Config_Guide_Action_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            // Turns a native exception reported through ptr into a managed throw after the call
            // returns.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Hands the event dispatcher to the native OnEventRegister through a single-slot argument
        /// array.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471842, XrefRangeEnd = 471851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnEventRegister(EventDispatcher dispatcher)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(dispatcher);
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ActionCompleteListener.NativeMethodInfoPtr_OnEventRegister_Public_Virtual_Final_New_Void_EventDispatcher_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Unlike the other methods here, this one first resolves the handle against the object's
        /// actual native class. A native override of OnBeforeRecycle in a subclass therefore runs
        /// instead of this class's version.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471855, XrefRangeEnd = 471856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        protected override unsafe void OnBeforeRecycle()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ActionCompleteListener.NativeMethodInfoPtr_OnBeforeRecycle_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Allocates a fresh native object of this class and wraps it through the pointer
        /// constructor. It then runs the native parameterless constructor on that object.
        /// Allocation has to come first because the constructor invoke needs the native instance as
        /// its target.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(64)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54688, RefRangeEnd = 54752, XrefRangeStart = 54688, XrefRangeEnd = 54752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ActionCompleteListener() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionCompleteListener>.NativeClassPtr))
        {
            IntPtr ptr;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ActionCompleteListener.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor on it.
        /// </summary>
        public ActionCompleteListener(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native int field directly at the object's base pointer plus the
        /// offset the runtime reports, with no method call involved.
        /// </summary>
        public unsafe int _targetActionId
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr src = (IntPtr)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActionCompleteListener.NativeFieldInfoPtr__targetActionId);
                return *(int*)src.ToPointer();
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((IntPtr)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActionCompleteListener.NativeFieldInfoPtr__targetActionId)) = value;
            }
        }

        /// <summary>
        /// Same direct offset access as _targetActionId, applied to the _guideId field.
        /// </summary>
        public unsafe int _guideId
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr src = (IntPtr)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActionCompleteListener.NativeFieldInfoPtr__guideId);
                return *(int*)src.ToPointer();
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((IntPtr)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActionCompleteListener.NativeFieldInfoPtr__guideId)) = value;
            }
        }

        /// <summary>
        /// Reference-typed field. A stored zero pointer reads as null; otherwise the object pool
        /// supplies a managed wrapper for the native delegate.
        /// </summary>
        public unsafe Il2CppSystem.Action<int> _onComplete
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr src = (IntPtr)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActionCompleteListener.NativeFieldInfoPtr__onComplete);
                IntPtr intPtr2 = *(IntPtr*)src.ToPointer();
                Il2CppSystem.Action<int> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the runtime's write barrier rather than with a raw write, so the
                // native garbage collector registers the new reference held in this object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActionCompleteListener.NativeFieldInfoPtr__onComplete), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles are resolved once in the static constructor, and the accessors ask the
        /// runtime for the field's offset on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__targetActionId;

        private static readonly IntPtr NativeFieldInfoPtr__guideId;

        private static readonly IntPtr NativeFieldInfoPtr__onComplete;

        /// <summary>
        /// Method handles are resolved once in the static constructor and passed to
        /// il2cpp_runtime_invoke by the wrappers above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_MissionType_Public_Virtual_Final_New_get_GuideMissionType_0;

        private static readonly IntPtr NativeMethodInfoPtr_StartListen_Public_Virtual_Final_New_Void_Config_Guide_Action_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEventRegister_Public_Virtual_Final_New_Void_EventDispatcher_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnActionCompleted_Private_Void_Int64_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnBeforeRecycle_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
