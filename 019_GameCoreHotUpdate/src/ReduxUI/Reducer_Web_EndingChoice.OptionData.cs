/*
 * Exposes two nested types of the ending-choice reducer to managed code as proxies over native
 * IL2CPP objects. OptionData is a reference object holding an option's kind, lock flag, cost kind,
 * chance counts and lack kind. ExitContext is a boxed value type carrying a battle result, a file
 * name and belief values. Each static constructor resolves its native class inside the outer
 * reducer class and initializes it, then caches field-info and method-info handles that every
 * accessor afterwards depends on. Properties either call the native getter or setter through
 * il2cpp_runtime_invoke, or read and write the backing field directly at its runtime offset, and
 * native exceptions are rethrown as managed ones right after each invoke.
 */
using System;
using System.Linq.Expressions;
using Cysharp.Threading.Tasks;
using GameCore.HotUpdate;
using GameCore.HotUpdate.ReduxUI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using Object = Il2CppSystem.Object;
namespace GameCore.HotUpdate.ReduxUI;

public partial class Reducer_Web_EndingChoice
{
    /// <summary>
    /// The wrapper holds only a pointer, and all state lives in the native instance. Two wrappers
    /// around the same pointer therefore read and write the same data.
    /// </summary>
    public class OptionData : Object
    {
        /// <summary>
        /// Field-info handle for the kind backing field, set once by the static constructor.
        /// il2cpp_field_get_offset turns it into a byte offset from the object's start address on
        /// every access. The five field handles below work the same way for their own fields.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__kind_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__locked_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__costKind_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__chancesLeft_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__chancesMax_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__lackKind_k__BackingField;

        /// <summary>
        /// Method-info handle for the native kind getter. The handles that follow cover each
        /// property's getter and setter, plus the parameterless constructor, and all are resolved
        /// by token in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_kind_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_kind_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_locked_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_locked_Public_set_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_costKind_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_costKind_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_chancesLeft_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_chancesLeft_Public_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_chancesMax_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_chancesMax_Public_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_lackKind_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_lackKind_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before any member of OptionData is used. The class pointer is resolved first
        /// because every field and method lookup below takes it as input.
        /// </summary>
        static OptionData()
        {
            // OptionData is looked up as a nested type of the outer reducer class rather than by
            // namespace, so this depends on the outer class pointer already being resolved.
            Il2CppClassPointerStore<Reducer_Web_EndingChoice.OptionData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Reducer_Web_EndingChoice>.NativeClassPtr, "OptionData");
            // Runs the native class's static initialization, so native static data is ready before
            // instances are created or accessors are called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Reducer_Web_EndingChoice.OptionData>.NativeClassPtr);
            // Fields are found by name, and auto-property backing fields carry the angle-bracketed
            // names used here. Renaming the native property would make these lookups fail.
            Reducer_Web_EndingChoice.OptionData.NativeFieldInfoPtr__kind_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reducer_Web_EndingChoice.OptionData>.NativeClassPtr, "<kind>k__BackingField");
            Reducer_Web_EndingChoice.OptionData.NativeFieldInfoPtr__locked_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reducer_Web_EndingChoice.OptionData>.NativeClassPtr, "<locked>k__BackingField");
            Reducer_Web_EndingChoice.OptionData.NativeFieldInfoPtr__costKind_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reducer_Web_EndingChoice.OptionData>.NativeClassPtr, "<costKind>k__BackingField");
            Reducer_Web_EndingChoice.OptionData.NativeFieldInfoPtr__chancesLeft_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reducer_Web_EndingChoice.OptionData>.NativeClassPtr, "<chancesLeft>k__BackingField");
            Reducer_Web_EndingChoice.OptionData.NativeFieldInfoPtr__chancesMax_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reducer_Web_EndingChoice.OptionData>.NativeClassPtr, "<chancesMax>k__BackingField");
            Reducer_Web_EndingChoice.OptionData.NativeFieldInfoPtr__lackKind_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reducer_Web_EndingChoice.OptionData>.NativeClassPtr, "<lackKind>k__BackingField");
            // Methods are found by token within this class, not by name. Each token must match the
            // native method the handle's name describes, or invokes will reach a different method
            // with the wrong signature.
            Reducer_Web_EndingChoice.OptionData.NativeMethodInfoPtr_get_kind_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_EndingChoice.OptionData>.NativeClassPtr, 100683993);
            Reducer_Web_EndingChoice.OptionData.NativeMethodInfoPtr_set_kind_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_EndingChoice.OptionData>.NativeClassPtr, 100683994);
            Reducer_Web_EndingChoice.OptionData.NativeMethodInfoPtr_get_locked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_EndingChoice.OptionData>.NativeClassPtr, 100683995);
            Reducer_Web_EndingChoice.OptionData.NativeMethodInfoPtr_set_locked_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_EndingChoice.OptionData>.NativeClassPtr, 100683996);
            Reducer_Web_EndingChoice.OptionData.NativeMethodInfoPtr_get_costKind_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_EndingChoice.OptionData>.NativeClassPtr, 100683997);
            Reducer_Web_EndingChoice.OptionData.NativeMethodInfoPtr_set_costKind_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_EndingChoice.OptionData>.NativeClassPtr, 100683998);
            Reducer_Web_EndingChoice.OptionData.NativeMethodInfoPtr_get_chancesLeft_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_EndingChoice.OptionData>.NativeClassPtr, 100683999);
            Reducer_Web_EndingChoice.OptionData.NativeMethodInfoPtr_set_chancesLeft_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_EndingChoice.OptionData>.NativeClassPtr, 100684000);
            Reducer_Web_EndingChoice.OptionData.NativeMethodInfoPtr_get_chancesMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_EndingChoice.OptionData>.NativeClassPtr, 100684001);
            Reducer_Web_EndingChoice.OptionData.NativeMethodInfoPtr_set_chancesMax_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_EndingChoice.OptionData>.NativeClassPtr, 100684002);
            Reducer_Web_EndingChoice.OptionData.NativeMethodInfoPtr_get_lackKind_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_EndingChoice.OptionData>.NativeClassPtr, 100684003);
            Reducer_Web_EndingChoice.OptionData.NativeMethodInfoPtr_set_lackKind_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_EndingChoice.OptionData>.NativeClassPtr, 100684004);
            Reducer_Web_EndingChoice.OptionData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_EndingChoice.OptionData>.NativeClassPtr, 100684005);
        }

        /// <summary>
        /// Goes through the native accessor methods, so any logic inside them runs. The
        /// _kind_k__BackingField property, by contrast, touches the field memory directly.
        /// </summary>
        public unsafe string kind
        {
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded; this call only rejects a wrapper with no native object
                // before anything is sent to the runtime.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // A null argument array is enough because the native getter takes no parameters.
                nint* ptr = null;
                // The native method is invoked on this object's pointer. The return value is a
                // native string pointer, or zero when the string is null.
                nint num = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_EndingChoice.OptionData.NativeMethodInfoPtr_get_kind_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                // This must run before num is used: if the native getter threw, num is not a valid
                // result, and the native exception is rethrown here as a managed one.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Copies the native string into a new managed string, so later changes to the
                // native field do not affect the returned value.
                return IL2CPP.Il2CppStringToManaged(num);
            }
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 7675, RefRangeEnd = 7680, XrefRangeStart = 7675, XrefRangeEnd = 7680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // One-slot argument buffer on the stack, which the next line fills with the
                // converted native string. A null value becomes a zero pointer.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                // The setter returns void, so the pointer returned by the invoke is ignored.
                nint _ = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_EndingChoice.OptionData.NativeMethodInfoPtr_set_kind_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Reads and writes the native field at this object's address plus the field offset,
        /// bypassing the native accessor methods entirely.
        /// </summary>
        public unsafe string _kind_k__BackingField
        {
            get
            {
                // The field slot holds a native string pointer. It is dereferenced and converted
                // into a managed copy.
                return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Reducer_Web_EndingChoice.OptionData.NativeFieldInfoPtr__kind_k__BackingField)));
            }
            set
            {
                nint num2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field holds a reference, so the store goes through the GC write barrier.
                // This lets the collector see the new string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num2, num2 + (nint)IL2CPP.il2cpp_field_get_offset(Reducer_Web_EndingChoice.OptionData.NativeFieldInfoPtr__kind_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Only a getter is exposed. To change the flag, write _locked_k__BackingField, which skips
        /// any native setter logic.
        /// </summary>
        public unsafe bool locked
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* ptr = null;
                nint num = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_EndingChoice.OptionData.NativeMethodInfoPtr_get_locked_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The invoke returns the bool boxed. Unboxing yields a pointer to its payload,
                // which is then read as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// The bool field holds no reference, so unlike the string fields it is written with a
        /// plain memory store and no write barrier.
        /// </summary>
        public unsafe bool _locked_k__BackingField
        {
            get
            {
                return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Reducer_Web_EndingChoice.OptionData.NativeFieldInfoPtr__locked_k__BackingField));
            }
            set
            {
                *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Reducer_Web_EndingChoice.OptionData.NativeFieldInfoPtr__locked_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Uses the same invoke pattern as kind, against the costKind getter and setter handles.
        /// </summary>
        public unsafe string costKind
        {
            [CallerCount(226)]
            [CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* ptr = null;
                nint num = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_EndingChoice.OptionData.NativeMethodInfoPtr_get_costKind_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                // As with kind, the native exception is checked before the returned string pointer
                // is trusted.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(num);
            }
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                nint _ = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_EndingChoice.OptionData.NativeMethodInfoPtr_set_costKind_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Direct access to the costKind string field, using the same conversion and write barrier
        /// as _kind_k__BackingField.
        /// </summary>
        public unsafe string _costKind_k__BackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Reducer_Web_EndingChoice.OptionData.NativeFieldInfoPtr__costKind_k__BackingField)));
            }
            set
            {
                nint num2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num2, num2 + (nint)IL2CPP.il2cpp_field_get_offset(Reducer_Web_EndingChoice.OptionData.NativeFieldInfoPtr__costKind_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Getter-only, like locked. The native getter's boxed int is unboxed and read as four
        /// bytes.
        /// </summary>
        public unsafe int chancesLeft
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* ptr = null;
                nint num = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_EndingChoice.OptionData.NativeMethodInfoPtr_get_chancesLeft_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Direct int access at the field offset. Nothing here checks the value against zero or
        /// against chancesMax, so whatever is assigned is stored as given.
        /// </summary>
        public unsafe int _chancesLeft_k__BackingField
        {
            get
            {
                return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Reducer_Web_EndingChoice.OptionData.NativeFieldInfoPtr__chancesLeft_k__BackingField));
            }
            set
            {
                *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Reducer_Web_EndingChoice.OptionData.NativeFieldInfoPtr__chancesLeft_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Getter-only; it unboxes the native result the same way chancesLeft does.
        /// </summary>
        public unsafe int chancesMax
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* ptr = null;
                nint num = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_EndingChoice.OptionData.NativeMethodInfoPtr_get_chancesMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Direct int access to the chancesMax field, with no range check.
        /// </summary>
        public unsafe int _chancesMax_k__BackingField
        {
            get
            {
                return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Reducer_Web_EndingChoice.OptionData.NativeFieldInfoPtr__chancesMax_k__BackingField));
            }
            set
            {
                *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Reducer_Web_EndingChoice.OptionData.NativeFieldInfoPtr__chancesMax_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Uses the same invoke pattern as kind, against the lackKind getter and setter handles.
        /// </summary>
        public unsafe string lackKind
        {
            [CallerCount(39)]
            [CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* ptr = null;
                nint num = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_EndingChoice.OptionData.NativeMethodInfoPtr_get_lackKind_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(num);
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // The single slot carries the converted string; a null value is passed as zero.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                nint _ = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_EndingChoice.OptionData.NativeMethodInfoPtr_set_lackKind_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Direct access to the lackKind string field, with a write barrier on store.
        /// </summary>
        public unsafe string _lackKind_k__BackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Reducer_Web_EndingChoice.OptionData.NativeFieldInfoPtr__lackKind_k__BackingField)));
            }
            set
            {
                nint num2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num2, num2 + (nint)IL2CPP.il2cpp_field_get_offset(Reducer_Web_EndingChoice.OptionData.NativeFieldInfoPtr__lackKind_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The chained pointer constructor first allocates a zero-filled native instance and binds
        /// this wrapper to it. Then the native constructor runs on that instance; without the
        /// invoke, the fields would stay zeroed.
        /// </summary>
        [CallerCount(5422)]
        [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe OptionData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Reducer_Web_EndingChoice.OptionData>.NativeClassPtr))
        {
            nint exception;
            nint* ptr = null;
            // this.Pointer is valid here because the chained constructor has already set it.
            nint _ = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_EndingChoice.OptionData.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a pointer that already refers to a native instance, without running any native
        /// constructor.
        /// </summary>
        public OptionData(nint pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Proxy for a native value type held in boxed form: Pointer refers to the box. Native instance
    /// methods are therefore handed the unboxed data address instead (see the state constructor).
    /// </summary>
    public sealed class ExitContext : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles for the four struct fields, set by the static constructor and turned into
        /// offsets on each access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Result;

        private static readonly nint NativeFieldInfoPtr_FileName;

        private static readonly nint NativeFieldInfoPtr_BeliefTotalValue;

        private static readonly nint NativeFieldInfoPtr_BeliefStageValues;

        /// <summary>
        /// Handle for the native constructor that takes a State_Web_EndingChoice.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_State_Web_EndingChoice_0;

        /// <summary>
        /// Resolves ExitContext as a nested type of the reducer class, initializes it, and then
        /// looks up its fields by name and its constructor by token.
        /// </summary>
        static ExitContext()
        {
            Il2CppClassPointerStore<Reducer_Web_EndingChoice.ExitContext>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Reducer_Web_EndingChoice>.NativeClassPtr, "ExitContext");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Reducer_Web_EndingChoice.ExitContext>.NativeClassPtr);
            Reducer_Web_EndingChoice.ExitContext.NativeFieldInfoPtr_Result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reducer_Web_EndingChoice.ExitContext>.NativeClassPtr, "Result");
            Reducer_Web_EndingChoice.ExitContext.NativeFieldInfoPtr_FileName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reducer_Web_EndingChoice.ExitContext>.NativeClassPtr, "FileName");
            Reducer_Web_EndingChoice.ExitContext.NativeFieldInfoPtr_BeliefTotalValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reducer_Web_EndingChoice.ExitContext>.NativeClassPtr, "BeliefTotalValue");
            Reducer_Web_EndingChoice.ExitContext.NativeFieldInfoPtr_BeliefStageValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reducer_Web_EndingChoice.ExitContext>.NativeClassPtr, "BeliefStageValues");
            Reducer_Web_EndingChoice.ExitContext.NativeMethodInfoPtr__ctor_Public_Void_State_Web_EndingChoice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_EndingChoice.ExitContext>.NativeClassPtr, 100684006);
        }

        /// <summary>
        /// Copies the BattleResult value in or out at the field offset using a plain memory read or
        /// write, with no write barrier.
        /// </summary>
        public unsafe BattleResult Result
        {
            get
            {
                return *(BattleResult*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Reducer_Web_EndingChoice.ExitContext.NativeFieldInfoPtr_Result));
            }
            set
            {
                *(BattleResult*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Reducer_Web_EndingChoice.ExitContext.NativeFieldInfoPtr_Result)) = value;
            }
        }

        /// <summary>
        /// String field: the getter returns a managed copy, and the setter stores the converted
        /// pointer through the GC write barrier.
        /// </summary>
        public unsafe string FileName
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Reducer_Web_EndingChoice.ExitContext.NativeFieldInfoPtr_FileName)));
            }
            set
            {
                nint num2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num2, num2 + (nint)IL2CPP.il2cpp_field_get_offset(Reducer_Web_EndingChoice.ExitContext.NativeFieldInfoPtr_FileName), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Plain int read and write at the field offset.
        /// </summary>
        public unsafe int BeliefTotalValue
        {
            get
            {
                return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Reducer_Web_EndingChoice.ExitContext.NativeFieldInfoPtr_BeliefTotalValue));
            }
            set
            {
                *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Reducer_Web_EndingChoice.ExitContext.NativeFieldInfoPtr_BeliefTotalValue)) = value;
            }
        }

        /// <summary>
        /// The field holds a reference to a native int array.
        /// </summary>
        public unsafe Il2CppStructArray<int> BeliefStageValues
        {
            get
            {
                nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Reducer_Web_EndingChoice.ExitContext.NativeFieldInfoPtr_BeliefStageValues));
                // A zero pointer maps to null. Otherwise the object pool returns a wrapper for
                // that array, so element reads and writes go to the native array itself.
                return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(num);
            }
            set
            {
                nint num2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Unlike the NotNull variant, Il2CppObjectBaseToPtr accepts null and yields a zero
                // pointer, so assigning null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num2, num2 + (nint)IL2CPP.il2cpp_field_get_offset(Reducer_Web_EndingChoice.ExitContext.NativeFieldInfoPtr_BeliefStageValues), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a zero-filled boxed instance, then runs the native constructor that fills it
        /// from state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225696, XrefRangeEnd = 225699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ExitContext(State_Web_EndingChoice state)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Reducer_Web_EndingChoice.ExitContext>.NativeClassPtr))
        {
            nint exception;
            // state is passed as its object pointer, or zero when it is null.
            IntPtr* ptr = stackalloc IntPtr[1]
            {
                (state != null) ? state.Pointer : IntPtr.Zero
            };
            // A value type's constructor expects the address of the struct's data, not the box, so
            // the box pointer is unboxed before the invoke.
            nint _ = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_EndingChoice.ExitContext.NativeMethodInfoPtr__ctor_Public_Void_State_Web_EndingChoice_0, IL2CPP.il2cpp_object_unbox(this.Pointer), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing boxed instance without running any native constructor.
        /// </summary>
        public ExitContext(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a boxed instance without running a native constructor. Every field stays
        /// zeroed: Result holds its zero value, FileName and BeliefStageValues are null, and
        /// BeliefTotalValue is 0.
        /// </summary>
        public ExitContext() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Reducer_Web_EndingChoice.ExitContext>.NativeClassPtr))
        {
        }
    }
}
