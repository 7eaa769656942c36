/*
 * Managed wrappers over native objects of three nested types of WebUI_CoreUI1 (plus one added
 * property on a fourth), reading and writing their fields and calling their methods through the
 * IL2CPP runtime API. Each type's static constructor finds its native class as a nested type of
 * WebUI_CoreUI1 by name, initializes it, then resolves field handles by name and method handles by
 * metadata token. Field getters add a field offset to the object's native address and turn the
 * stored pointer into a managed wrapper, while setters store through the GC write barrier. Method
 * wrappers pack arguments into a native argument array, invoke, and rethrow any native exception
 * as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace GameCore.HotUpdate.ReduxUI;

public partial class WebUI_CoreUI1 : WebUIVm
{
    public sealed partial class __c__DisplayClass167_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads and writes a reference to a __c__DisplayClass167_0 object stored in this object's
        /// native memory; the field handle it uses is resolved elsewhere in this partial class.
        /// </summary>
        public unsafe WebUI_CoreUI1.__c__DisplayClass167_0 field_Public___c__DisplayClass167_0_0
        {
            get
            {
                // The field's address is the object's native address plus the byte offset returned
                // by il2cpp_field_get_offset; the NotNull conversion is used because that address
                // is dereferenced on the next line.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass167_0_0));
                IntPtr pointer = *(IntPtr*)(void*)intPtr;
                // A zero pointer in the field becomes null; any other pointer is handed to
                // Il2CppObjectPool.Get, which returns a managed wrapper for that native object.
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<WebUI_CoreUI1.__c__DisplayClass167_0>(pointer);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through il2cpp_gc_wbarrier_set_field rather than a plain pointer write
                // lets the native garbage collector see the new reference; Il2CppObjectBaseToPtr
                // turns a null value into a zero pointer, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass167_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wrapper whose native object holds a WebUI_CoreUI1_CrisisHeadBarItem in nestedMsg and a
    /// reference to a __c__DisplayClass167_1 object; of the five method handles it resolves, the
    /// string-taking one has a callable wrapper below.
    /// </summary>
    [ObfuscatedName("GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1+<>c__DisplayClass167_2")]
    public sealed class __c__DisplayClass167_2 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field and method handles stay zero until the static constructor fills them, and every
        /// accessor and call in this class reads them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_nestedMsg;

        /// <summary>
        /// Handle for the native field named CS$&lt;&gt;8__locals2, which the property
        /// field_Public___c__DisplayClass167_1_0 reads and writes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass167_1_0;

        /// <summary>
        /// Method handles are looked up by metadata token, not by name; the Int32, String and
        /// Single suffixes name each native method's parameter type, which a caller must match when
        /// filling the argument array.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateEventStatesList_b__5_Internal_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateEventStatesList_b__6_Internal_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateEventStatesList_b__7_Internal_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateEventStatesList_b__8_Internal_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateEventStatesList_b__9_Internal_Void_Single_0;

        /// <summary>
        /// Order matters: the class pointer must be stored first because every field and method
        /// lookup after it takes that pointer.
        /// </summary>
        static __c__DisplayClass167_2()
        {
            // The nested type is searched inside WebUI_CoreUI1's native class, so WebUI_CoreUI1's
            // class pointer has to be set before this runs.
            Il2CppClassPointerStore<WebUI_CoreUI1.__c__DisplayClass167_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, "<>c__DisplayClass167_2");
            // Runs the native class's static initialization before any of its fields or methods
            // are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_CoreUI1.__c__DisplayClass167_2>.NativeClassPtr);
            NativeFieldInfoPtr_nestedMsg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1.__c__DisplayClass167_2>.NativeClassPtr, "nestedMsg");
            NativeFieldInfoPtr_field_Public___c__DisplayClass167_1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1.__c__DisplayClass167_2>.NativeClassPtr, "CS$<>8__locals2");
            // The six tokens here run consecutively, one per method, starting with the
            // constructor.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1.__c__DisplayClass167_2>.NativeClassPtr, 100696348);
            NativeMethodInfoPtr__UpdateEventStatesList_b__5_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1.__c__DisplayClass167_2>.NativeClassPtr, 100696349);
            NativeMethodInfoPtr__UpdateEventStatesList_b__6_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1.__c__DisplayClass167_2>.NativeClassPtr, 100696350);
            NativeMethodInfoPtr__UpdateEventStatesList_b__7_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1.__c__DisplayClass167_2>.NativeClassPtr, 100696351);
            NativeMethodInfoPtr__UpdateEventStatesList_b__8_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1.__c__DisplayClass167_2>.NativeClassPtr, 100696352);
            NativeMethodInfoPtr__UpdateEventStatesList_b__9_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1.__c__DisplayClass167_2>.NativeClassPtr, 100696353);
        }

        /// <summary>
        /// Allocates a new native object with il2cpp_object_new through the pointer constructor,
        /// then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(5422)]
        [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass167_2()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_CoreUI1.__c__DisplayClass167_2>.NativeClassPtr))
        {
            // exc receives a native exception pointer if the invoked method throws, and stays zero
            // otherwise.
            IntPtr exc = default(IntPtr);
            // The argument array is null because the native constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // A non-zero exc is turned into a managed exception here, so a failed native
            // constructor surfaces to the caller instead of leaving a half-built object unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native string-taking method on this object: the managed string is converted to
        /// a native string, its pointer goes into a one-slot argument array, and any native
        /// exception is rethrown.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316061, XrefRangeEnd = 316064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateEventStatesList_b__8(string v)
        {
            // The result is discarded; the call only makes sure up front that this wrapper is
            // attached to a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // One stack slot matches the method's single parameter, since il2cpp_runtime_invoke
            // reads its arguments as an array of pointers.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(v);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateEventStatesList_b__8_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running its constructor; the
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public __c__DisplayClass167_2(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The CrisisHeadBarItem stored in the native field nestedMsg, read and written with the
        /// same offset, null and write-barrier rules as the other field properties.
        /// </summary>
        public unsafe WebUI_CoreUI1_CrisisHeadBarItem nestedMsg
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nestedMsg));
                IntPtr pointer = *(IntPtr*)(void*)intPtr;
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<WebUI_CoreUI1_CrisisHeadBarItem>(pointer);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nestedMsg)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to the __c__DisplayClass167_1 object, which in turn refers to a
        /// __c__DisplayClass167_0 object; each link returns null when its stored pointer is zero,
        /// so code walking the chain must check each step.
        /// </summary>
        public unsafe WebUI_CoreUI1.__c__DisplayClass167_1 field_Public___c__DisplayClass167_1_0
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass167_1_0));
                IntPtr pointer = *(IntPtr*)(void*)intPtr;
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<WebUI_CoreUI1.__c__DisplayClass167_1>(pointer);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass167_1_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wrapper whose native object holds a WebUI_CoreUI1_PlantMatureItem in msg and a reference
    /// back to a WebUI_CoreUI1 instance; it resolves six method handles, with a callable wrapper
    /// for the string-taking one.
    /// </summary>
    [ObfuscatedName("GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1+<>c__DisplayClass168_0")]
    public sealed class __c__DisplayClass168_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native field msg, filled by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_msg;

        /// <summary>
        /// Handle for the native field named &lt;&gt;4__this, exposed as the property __4__this.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handles for the native methods, which take Int32, Int64 or String parameters as their
        /// suffixes show; the argument array built for each must hold a value of that type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__UpdateMaturePlantsList_b__0_Internal_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateMaturePlantsList_b__1_Internal_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateMaturePlantsList_b__2_Internal_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateMaturePlantsList_b__3_Internal_Void_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateMaturePlantsList_b__4_Internal_Void_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateMaturePlantsList_b__5_Internal_Void_String_0;

        /// <summary>
        /// Same setup order as the other static constructors: class pointer, class initialization,
        /// then field names and method tokens.
        /// </summary>
        static __c__DisplayClass168_0()
        {
            Il2CppClassPointerStore<WebUI_CoreUI1.__c__DisplayClass168_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, "<>c__DisplayClass168_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_CoreUI1.__c__DisplayClass168_0>.NativeClassPtr);
            NativeFieldInfoPtr_msg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1.__c__DisplayClass168_0>.NativeClassPtr, "msg");
            // The native field name <>4__this is looked up verbatim; the managed property uses
            // __4__this.
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1.__c__DisplayClass168_0>.NativeClassPtr, "<>4__this");
            // Seven tokens follow in sequence, the constructor first, then the six methods.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1.__c__DisplayClass168_0>.NativeClassPtr, 100696354);
            NativeMethodInfoPtr__UpdateMaturePlantsList_b__0_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1.__c__DisplayClass168_0>.NativeClassPtr, 100696355);
            NativeMethodInfoPtr__UpdateMaturePlantsList_b__1_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1.__c__DisplayClass168_0>.NativeClassPtr, 100696356);
            NativeMethodInfoPtr__UpdateMaturePlantsList_b__2_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1.__c__DisplayClass168_0>.NativeClassPtr, 100696357);
            NativeMethodInfoPtr__UpdateMaturePlantsList_b__3_Internal_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1.__c__DisplayClass168_0>.NativeClassPtr, 100696358);
            NativeMethodInfoPtr__UpdateMaturePlantsList_b__4_Internal_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1.__c__DisplayClass168_0>.NativeClassPtr, 100696359);
            NativeMethodInfoPtr__UpdateMaturePlantsList_b__5_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1.__c__DisplayClass168_0>.NativeClassPtr, 100696360);
        }

        /// <summary>
        /// Allocates a native object and runs its native parameterless constructor, rethrowing any
        /// exception it raises.
        /// </summary>
        [CallerCount(5422)]
        [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass168_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_CoreUI1.__c__DisplayClass168_0>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Converts the managed string to a native string, passes it as the single argument of the
        /// native method, and rethrows any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316076, XrefRangeEnd = 316079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateMaturePlantsList_b__5(string v)
        {
            // Return value unused; only checks that this wrapper has a native object before the
            // argument is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // One pointer slot on the stack for the single string argument.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(v);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateMaturePlantsList_b__5_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Attaches to an already allocated native object; no native constructor runs.
        /// </summary>
        public __c__DisplayClass168_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The PlantMatureItem stored in the native field msg; a zero pointer reads as null and
        /// assigning null stores a zero pointer.
        /// </summary>
        public unsafe WebUI_CoreUI1_PlantMatureItem msg
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_msg));
                IntPtr pointer = *(IntPtr*)(void*)intPtr;
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<WebUI_CoreUI1_PlantMatureItem>(pointer);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_msg)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The WebUI_CoreUI1 object this one refers to, held in the native field &lt;&gt;4__this;
        /// writes pass through the GC write barrier like the other field setters.
        /// </summary>
        public unsafe WebUI_CoreUI1 __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr pointer = *(IntPtr*)(void*)intPtr;
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<WebUI_CoreUI1>(pointer);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [ObfuscatedName("GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1+<>c__DisplayClass169_0")]
    public sealed partial class __c__DisplayClass169_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native field msg of this type, filled by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_msg;

        /// <summary>
        /// Handle for the native field named &lt;&gt;4__this.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handles for five native methods: one taking Int32, one Int64 and three String.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__UpdateTrapsList_b__0_Internal_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateTrapsList_b__1_Internal_Void_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateTrapsList_b__2_Internal_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateTrapsList_b__3_Internal_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateTrapsList_b__4_Internal_Void_String_0;

        /// <summary>
        /// Resolves the class as a nested type of WebUI_CoreUI1, initializes it, then binds two
        /// fields by name and six methods by consecutive tokens.
        /// </summary>
        static __c__DisplayClass169_0()
        {
            Il2CppClassPointerStore<WebUI_CoreUI1.__c__DisplayClass169_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, "<>c__DisplayClass169_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_CoreUI1.__c__DisplayClass169_0>.NativeClassPtr);
            NativeFieldInfoPtr_msg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1.__c__DisplayClass169_0>.NativeClassPtr, "msg");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1.__c__DisplayClass169_0>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1.__c__DisplayClass169_0>.NativeClassPtr, 100696361);
            NativeMethodInfoPtr__UpdateTrapsList_b__0_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1.__c__DisplayClass169_0>.NativeClassPtr, 100696362);
            NativeMethodInfoPtr__UpdateTrapsList_b__1_Internal_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1.__c__DisplayClass169_0>.NativeClassPtr, 100696363);
            NativeMethodInfoPtr__UpdateTrapsList_b__2_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1.__c__DisplayClass169_0>.NativeClassPtr, 100696364);
            NativeMethodInfoPtr__UpdateTrapsList_b__3_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1.__c__DisplayClass169_0>.NativeClassPtr, 100696365);
            NativeMethodInfoPtr__UpdateTrapsList_b__4_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1.__c__DisplayClass169_0>.NativeClassPtr, 100696366);
        }

        /// <summary>
        /// Attaches this wrapper to an existing native object pointer without allocating or running
        /// any native constructor.
        /// </summary>
        [CallerCount(5422)]
        [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public __c__DisplayClass169_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates the native object, runs its native parameterless constructor with no
        /// arguments, and rethrows any native exception.
        /// </summary>
        public unsafe __c__DisplayClass169_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_CoreUI1.__c__DisplayClass169_0>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the managed string, converted to a native string in a single-slot argument array,
        /// to the native string-taking method and rethrows any exception it raises.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316083, XrefRangeEnd = 316086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateTrapsList_b__2(string v)
        {
            // The result is discarded; the call only confirms the wrapper is attached before the
            // argument is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // One stack slot holds the native string pointer, the method's only argument.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(v);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateTrapsList_b__2_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
