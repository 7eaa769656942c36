/*
 * Lets managed code drive a native ConditionSetTask object from HotUpdate.dll through the IL2CPP
 * runtime. The static constructor resolves the class and looks up the field and method handles, so
 * it must run before any other member. Every method call goes through InvokeNative, which rethrows
 * native exceptions as managed ones, and boolean results arrive boxed and are unboxed in place.
 * Fields are read and written in native memory at runtime-reported offsets. Reference fields are
 * stored through a GC write barrier, and returned pointers become pooled wrappers or null through
 * Wrap.
 */
#nullable enable
using GameCore.HotUpdate;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Boolean = System.Boolean;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class ConditionSetTask : Il2CppSystem.Object
    {
        /// <summary>
        /// These handles are filled once by the static constructor and only read afterwards. Field
        /// handles feed FieldAddress and SetReferenceField, and method handles feed InvokeNative.
        /// </summary>
        private static readonly nint FieldTaskConditionSetId;
        private static readonly nint FieldSurvivalToDay;
        private static readonly nint FieldBagRequireList;
        private static readonly nint FieldBagRequireIds;
        private static readonly nint MethodIsValid;
        private static readonly nint MethodOnInitConfig;
        private static readonly nint MethodOnTestFinish;
        private static readonly nint MethodAddProgress;
        private static readonly nint MethodGetProgress;
        private static readonly nint MethodGetBagProgress;
        private static readonly nint MethodConstructor;

        static ConditionSetTask()
        {
            Il2CppClassPointerStore<ConditionSetTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "ConditionSetTask");
            nint classPtr = Il2CppClassPointerStore<ConditionSetTask>.NativeClassPtr;
            // Runs the native class initialization before any field or method lookup, so the
            // native statics are set up before an instance is touched.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            FieldTaskConditionSetId = IL2CPP.GetIl2CppField(classPtr, "taskConditionSetId");
            FieldSurvivalToDay = IL2CPP.GetIl2CppField(classPtr, "survivalToDay");
            FieldBagRequireList = IL2CPP.GetIl2CppField(classPtr, "bagRequireList");
            FieldBagRequireIds = IL2CPP.GetIl2CppField(classPtr, "bagRequireIds");
            MethodIsValid = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712654);
            MethodOnInitConfig = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712655);
            MethodOnTestFinish = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712656);
            MethodAddProgress = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712657);
            MethodGetProgress = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712658);
            MethodGetBagProgress = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712659);
            MethodConstructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712660);
        }

        /// <summary>
        /// Unlike the other calls, this one first resolves the IsValid override on the object's
        /// actual native class, so a native subclass's version runs; the boxed bool result is then
        /// unboxed and read.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe Boolean IsValid(Config_Event config)
        {
            // Throws early if this wrapper has no native object, before any argument is built; the
            // returned pointer is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            // A null config becomes a zero pointer here, so the native method receives null
            // instead of this wrapper failing.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(config);
            nint result = InvokeNative(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), MethodIsValid), args);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// Invokes the stored method handle with no lookup on the object's class, and there is no
        /// result to unbox.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450128, XrefRangeEnd = 450141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnInitConfig(Config_Event config)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(config);
            InvokeNative(MethodOnInitConfig, args);
        }
        
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450141, XrefRangeEnd = 450156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Boolean OnTestFinish(DynamicEventArgs args, DynamicEventSave save)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime matches arguments by position, so args must sit in slot 0 and save in
            // slot 1.
            nint* arguments = stackalloc nint[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(save);
            nint result = InvokeNative(MethodOnTestFinish, arguments);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 450170, RefRangeEnd = 450171, XrefRangeStart = 450156, XrefRangeEnd = 450170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool AddProgress(DynamicEventArgs args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
            nint result = InvokeNative(MethodAddProgress, arguments);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// Returns the native dictionary wrapped through the object pool, or null when the native
        /// call returns null.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 450194, RefRangeEnd = 450195, XrefRangeStart = 450171, XrefRangeEnd = 450194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int>? GetProgress(DynamicEventArgs args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
            nint result = InvokeNative(MethodGetProgress, arguments);
            return Wrap<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(result);
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 450224, RefRangeEnd = 450225, XrefRangeStart = 450195, XrefRangeEnd = 450224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int>? GetBagProgress(DynamicEventArgs args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
            nint result = InvokeNative(MethodGetBagProgress, arguments);
            return Wrap<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(result);
        }
        
        /// <summary>
        /// Allocates an uninitialized native object, binds it to this wrapper through the pointer
        /// constructor, and then runs the native parameterless constructor on it. The allocation
        /// must come first because InvokeNative needs the native pointer.
        /// </summary>
        [CallerCount(5422)]
        [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ConditionSetTask() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConditionSetTask>.NativeClassPtr))
        {
            InvokeNative(MethodConstructor, null);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public ConditionSetTask(nint pointer) : base(pointer) {}

        /// <summary>
        /// Reads and writes the int directly at the field's address, with no runtime call.
        /// </summary>
        public unsafe int taskConditionSetId
        {
            get => *(int*)FieldAddress(FieldTaskConditionSetId);
            set => *(int*)FieldAddress(FieldTaskConditionSetId) = value;
        }

        public unsafe int survivalToDay
        {
            get => *(int*)FieldAddress(FieldSurvivalToDay);
            set => *(int*)FieldAddress(FieldSurvivalToDay) = value;
        }

        /// <summary>
        /// The getter reads the stored pointer and wraps it, giving null for an empty field; the
        /// setter goes through SetReferenceField.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int>? bagRequireList
        {
            get => Wrap<Il2CppSystem.Collections.Generic.List<int>>(*(nint*)FieldAddress(FieldBagRequireList));
            set => SetReferenceField(FieldBagRequireList, value);
        }

        public unsafe Il2CppSystem.Collections.Generic.HashSet<int>? bagRequireIds
        {
            get => Wrap<Il2CppSystem.Collections.Generic.HashSet<int>>(*(nint*)FieldAddress(FieldBagRequireIds));
            set => SetReferenceField(FieldBagRequireIds, value);
        }

        /// <summary>
        /// A native exception comes back in exception and is thrown as a managed one before the
        /// result is used. The result is the raw return value, which is boxed for value types.
        /// </summary>
        private unsafe nint InvokeNative(nint method, nint* args)
        {
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Adds the runtime-reported field offset to the object's native address; the offset is
        /// measured from the start of the object.
        /// </summary>
        private unsafe byte* FieldAddress(nint field)
        {
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        private unsafe void SetReferenceField(nint field, Il2CppObjectBase? value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint target = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field));
            // Stores through the GC write barrier so the collector tracks the new reference; a
            // plain pointer write would skip that step.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, target, IL2CPP.Il2CppObjectBaseToPtr(value!));
        }

        /// <summary>
        /// Zero maps to null. Any other pointer goes to Il2CppObjectPool, which can hand back an
        /// existing wrapper for the same native object.
        /// </summary>
        private static T? Wrap<T>(nint pointer) where T : Il2CppObjectBase
        {
            return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
        }
    }
}
