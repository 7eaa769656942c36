// C# representation of the assembly `HotUpdate.dll`
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate {
    /// <summary>
    /// Managed wrapper over a native BtArgs instance, derived from NodeArgs. Each member reaches
    /// the native object in one of two ways: properties call the native getter or setter through a
    /// method pointer, so any logic in those accessors runs, while the _k__BackingField accessors
    /// read or write the native field memory directly and skip that logic. All the pointers these
    /// paths use come from the static constructor, so it must finish before any member is touched;
    /// C# runs it on first use of the type.
    /// </summary>
    public class BtArgs : NodeArgs {
        // Fields
        private static readonly nint NativeFieldInfoPtr__NextNodeId_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__IsFinished_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__IsDestroy_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Searcher_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__CurLifeDuration_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__MaxLifeDuration_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__DeltaTime_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__UnscaledDeltaTime_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__IsAutonomy_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__ForceBroken_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__DelayArgsList_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__UpdateArgsList_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__ChildArgsMap_k__BackingField;
        /// <summary>
        /// Native method handles for the property accessors, OnDestroy and the constructor, looked
        /// up once and shared by every instance. Invoke calls them with no argument array, and
        /// InvokeWithObject calls them with a one-slot array.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_NextNodeId;
        private static readonly nint NativeMethodInfoPtr_set_NextNodeId;
        private static readonly nint NativeMethodInfoPtr_get_IsFinished;
        private static readonly nint NativeMethodInfoPtr_set_IsFinished;
        private static readonly nint NativeMethodInfoPtr_get_IsDestroy;
        private static readonly nint NativeMethodInfoPtr_set_IsDestroy;
        private static readonly nint NativeMethodInfoPtr_get_Searcher;
        private static readonly nint NativeMethodInfoPtr_set_Searcher;
        private static readonly nint NativeMethodInfoPtr_get_CurLifeDuration;
        private static readonly nint NativeMethodInfoPtr_set_CurLifeDuration;
        private static readonly nint NativeMethodInfoPtr_get_MaxLifeDuration;
        private static readonly nint NativeMethodInfoPtr_set_MaxLifeDuration;
        private static readonly nint NativeMethodInfoPtr_get_DeltaTime;
        private static readonly nint NativeMethodInfoPtr_set_DeltaTime;
        private static readonly nint NativeMethodInfoPtr_get_UnscaledDeltaTime;
        private static readonly nint NativeMethodInfoPtr_set_UnscaledDeltaTime;
        private static readonly nint NativeMethodInfoPtr_get_IsAutonomy;
        private static readonly nint NativeMethodInfoPtr_set_IsAutonomy;
        private static readonly nint NativeMethodInfoPtr_get_ForceBroken;
        private static readonly nint NativeMethodInfoPtr_set_ForceBroken;
        private static readonly nint NativeMethodInfoPtr_get_DelayArgsList;
        private static readonly nint NativeMethodInfoPtr_set_DelayArgsList;
        private static readonly nint NativeMethodInfoPtr_get_UpdateArgsList;
        private static readonly nint NativeMethodInfoPtr_set_UpdateArgsList;
        private static readonly nint NativeMethodInfoPtr_get_ChildArgsMap;
        private static readonly nint NativeMethodInfoPtr_set_ChildArgsMap;
        private static readonly nint NativeMethodInfoPtr_OnDestroy;
        private static readonly nint NativeMethodInfoPtr_ctor;

        /// <summary>
        /// Resolves the native class, then every field and method handle the wrappers need. Any
        /// later member call passes these values straight to the runtime.
        /// </summary>
        static BtArgs() {
            // The class is found by assembly file, namespace and class name, and the result is
            // stored per generic type. That lets the parameterless constructor and the pool find
            // the same class pointer.
            Il2CppClassPointerStore<BtArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "BtArgs");
            nint classPtr = Il2CppClassPointerStore<BtArgs>.NativeClassPtr;
            // Runs the native class's static initialisation before its fields or methods are used,
            // so native static state is ready first.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Fields are found by their runtime names. Auto-properties store their values in
            // fields named in angle brackets with a k__BackingField suffix, so the strings must
            // match that form exactly.
            NativeFieldInfoPtr__NextNodeId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<NextNodeId>k__BackingField");
            NativeFieldInfoPtr__IsFinished_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsFinished>k__BackingField");
            NativeFieldInfoPtr__IsDestroy_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsDestroy>k__BackingField");
            NativeFieldInfoPtr__Searcher_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Searcher>k__BackingField");
            NativeFieldInfoPtr__CurLifeDuration_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<CurLifeDuration>k__BackingField");
            NativeFieldInfoPtr__MaxLifeDuration_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<MaxLifeDuration>k__BackingField");
            NativeFieldInfoPtr__DeltaTime_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<DeltaTime>k__BackingField");
            NativeFieldInfoPtr__UnscaledDeltaTime_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<UnscaledDeltaTime>k__BackingField");
            NativeFieldInfoPtr__IsAutonomy_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsAutonomy>k__BackingField");
            NativeFieldInfoPtr__ForceBroken_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ForceBroken>k__BackingField");
            NativeFieldInfoPtr__DelayArgsList_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<DelayArgsList>k__BackingField");
            NativeFieldInfoPtr__UpdateArgsList_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<UpdateArgsList>k__BackingField");
            NativeFieldInfoPtr__ChildArgsMap_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ChildArgsMap>k__BackingField");

            // Methods are found by metadata token rather than by name, so each token must belong
            // to this class in the loaded HotUpdate.dll. A token from a different build would bind
            // the pointer to some other method.
            NativeMethodInfoPtr_get_NextNodeId = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675490);
            NativeMethodInfoPtr_set_NextNodeId = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675491);
            NativeMethodInfoPtr_get_IsFinished = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675492);
            NativeMethodInfoPtr_set_IsFinished = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675493);
            NativeMethodInfoPtr_get_IsDestroy = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675494);
            NativeMethodInfoPtr_set_IsDestroy = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675495);
            NativeMethodInfoPtr_get_Searcher = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675496);
            NativeMethodInfoPtr_set_Searcher = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675497);
            NativeMethodInfoPtr_get_CurLifeDuration = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675498);
            NativeMethodInfoPtr_set_CurLifeDuration = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675499);
            NativeMethodInfoPtr_get_MaxLifeDuration = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675500);
            NativeMethodInfoPtr_set_MaxLifeDuration = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675501);
            NativeMethodInfoPtr_get_DeltaTime = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675502);
            NativeMethodInfoPtr_set_DeltaTime = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675503);
            NativeMethodInfoPtr_get_UnscaledDeltaTime = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675504);
            NativeMethodInfoPtr_set_UnscaledDeltaTime = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675505);
            NativeMethodInfoPtr_get_IsAutonomy = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675506);
            NativeMethodInfoPtr_set_IsAutonomy = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675507);
            NativeMethodInfoPtr_get_ForceBroken = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675508);
            NativeMethodInfoPtr_set_ForceBroken = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675509);
            NativeMethodInfoPtr_get_DelayArgsList = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675510);
            NativeMethodInfoPtr_set_DelayArgsList = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675511);
            NativeMethodInfoPtr_get_UpdateArgsList = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675512);
            NativeMethodInfoPtr_set_UpdateArgsList = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675513);
            NativeMethodInfoPtr_get_ChildArgsMap = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675514);
            NativeMethodInfoPtr_set_ChildArgsMap = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675515);
            NativeMethodInfoPtr_OnDestroy = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675516);
            NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675517);
        }

        // Properties
        public int NextNodeId => InvokeValue<int>(NativeMethodInfoPtr_get_NextNodeId);
        /// <summary>
        /// The value-typed properties here have getters only. Writing one of these values from
        /// managed code has to go through the matching backing-field accessor, which changes memory
        /// without running the native setter.
        /// </summary>
        public bool IsFinished => InvokeValue<bool>(NativeMethodInfoPtr_get_IsFinished);
        public bool IsDestroy => InvokeValue<bool>(NativeMethodInfoPtr_get_IsDestroy);
        /// <summary>
        /// Reference-typed properties wrap both accessors. A get yields null when the native getter
        /// returns a zero pointer, and a set passes the wrapped object's native pointer, or zero
        /// for null.
        /// </summary>
        public IBtSearcher Searcher {
            get => InvokeObject<IBtSearcher>(NativeMethodInfoPtr_get_Searcher);
            set => InvokeWithObject(NativeMethodInfoPtr_set_Searcher, value);
        }
        public float CurLifeDuration => InvokeValue<float>(NativeMethodInfoPtr_get_CurLifeDuration);
        public float MaxLifeDuration => InvokeValue<float>(NativeMethodInfoPtr_get_MaxLifeDuration);
        public float DeltaTime => InvokeValue<float>(NativeMethodInfoPtr_get_DeltaTime);
        public float UnscaledDeltaTime => InvokeValue<float>(NativeMethodInfoPtr_get_UnscaledDeltaTime);
        public bool IsAutonomy => InvokeValue<bool>(NativeMethodInfoPtr_get_IsAutonomy);
        public bool ForceBroken => InvokeValue<bool>(NativeMethodInfoPtr_get_ForceBroken);
        /// <summary>
        /// The list objects live in native memory. Changes made through the returned wrapper act on
        /// the same native list that the native code sees.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<DelayArgs> DelayArgsList {
            get => InvokeObject<Il2CppSystem.Collections.Generic.List<DelayArgs>>(NativeMethodInfoPtr_get_DelayArgsList);
            set => InvokeWithObject(NativeMethodInfoPtr_set_DelayArgsList, value);
        }
        public Il2CppSystem.Collections.Generic.List<UpdateArgs> UpdateArgsList {
            get => InvokeObject<Il2CppSystem.Collections.Generic.List<UpdateArgs>>(NativeMethodInfoPtr_get_UpdateArgsList);
            set => InvokeWithObject(NativeMethodInfoPtr_set_UpdateArgsList, value);
        }
        /// <summary>
        /// A dictionary keyed by native Type objects, with BaseEntity values. The get and set calls
        /// work the same way as for the lists above.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, BaseEntity> ChildArgsMap {
            get => InvokeObject<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, BaseEntity>>(NativeMethodInfoPtr_get_ChildArgsMap);
            set => InvokeWithObject(NativeMethodInfoPtr_set_ChildArgsMap, value);
        }

        // Backing fields
        public int _NextNodeId_k__BackingField {
            // Direct field access. The value is read from or written to the object's memory at the
            // field offset, with no native accessor code run.
            get => ReadValueField<int>(NativeFieldInfoPtr__NextNodeId_k__BackingField);
            set => WriteValueField(NativeFieldInfoPtr__NextNodeId_k__BackingField, value);
        }
        public bool _IsFinished_k__BackingField {
            get => ReadValueField<bool>(NativeFieldInfoPtr__IsFinished_k__BackingField);
            set => WriteValueField(NativeFieldInfoPtr__IsFinished_k__BackingField, value);
        }
        public bool _IsDestroy_k__BackingField {
            get => ReadValueField<bool>(NativeFieldInfoPtr__IsDestroy_k__BackingField);
            set => WriteValueField(NativeFieldInfoPtr__IsDestroy_k__BackingField, value);
        }
        /// <summary>
        /// Object-typed backing fields go through ReadObjectField and WriteObjectField. Those two
        /// map a zero pointer to null and route writes through the GC write barrier.
        /// </summary>
        public IBtSearcher _Searcher_k__BackingField {
            get => ReadObjectField<IBtSearcher>(NativeFieldInfoPtr__Searcher_k__BackingField);
            set => WriteObjectField(NativeFieldInfoPtr__Searcher_k__BackingField, value);
        }
        public float _CurLifeDuration_k__BackingField {
            get => ReadValueField<float>(NativeFieldInfoPtr__CurLifeDuration_k__BackingField);
            set => WriteValueField(NativeFieldInfoPtr__CurLifeDuration_k__BackingField, value);
        }
        public float _MaxLifeDuration_k__BackingField {
            get => ReadValueField<float>(NativeFieldInfoPtr__MaxLifeDuration_k__BackingField);
            set => WriteValueField(NativeFieldInfoPtr__MaxLifeDuration_k__BackingField, value);
        }
        public float _DeltaTime_k__BackingField {
            get => ReadValueField<float>(NativeFieldInfoPtr__DeltaTime_k__BackingField);
            set => WriteValueField(NativeFieldInfoPtr__DeltaTime_k__BackingField, value);
        }
        public float _UnscaledDeltaTime_k__BackingField {
            get => ReadValueField<float>(NativeFieldInfoPtr__UnscaledDeltaTime_k__BackingField);
            set => WriteValueField(NativeFieldInfoPtr__UnscaledDeltaTime_k__BackingField, value);
        }
        public bool _IsAutonomy_k__BackingField {
            get => ReadValueField<bool>(NativeFieldInfoPtr__IsAutonomy_k__BackingField);
            set => WriteValueField(NativeFieldInfoPtr__IsAutonomy_k__BackingField, value);
        }
        public bool _ForceBroken_k__BackingField {
            get => ReadValueField<bool>(NativeFieldInfoPtr__ForceBroken_k__BackingField);
            set => WriteValueField(NativeFieldInfoPtr__ForceBroken_k__BackingField, value);
        }
        public Il2CppSystem.Collections.Generic.List<DelayArgs> _DelayArgsList_k__BackingField {
            get => ReadObjectField<Il2CppSystem.Collections.Generic.List<DelayArgs>>(NativeFieldInfoPtr__DelayArgsList_k__BackingField);
            set => WriteObjectField(NativeFieldInfoPtr__DelayArgsList_k__BackingField, value);
        }
        public Il2CppSystem.Collections.Generic.List<UpdateArgs> _UpdateArgsList_k__BackingField {
            get => ReadObjectField<Il2CppSystem.Collections.Generic.List<UpdateArgs>>(NativeFieldInfoPtr__UpdateArgsList_k__BackingField);
            set => WriteObjectField(NativeFieldInfoPtr__UpdateArgsList_k__BackingField, value);
        }
        public Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, BaseEntity> _ChildArgsMap_k__BackingField {
            get => ReadObjectField<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, BaseEntity>>(NativeFieldInfoPtr__ChildArgsMap_k__BackingField);
            set => WriteObjectField(NativeFieldInfoPtr__ChildArgsMap_k__BackingField, value);
        }

        // Methods
        public override unsafe void OnDestroy() {
            // The NotNull conversion makes sure there is a live native object before anything is
            // invoked on it.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Looks up the override on the object's actual runtime class. A native subclass's
            // OnDestroy therefore runs instead of always calling the BtArgs version.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy);
            nint exception;
            // Called with no arguments. Any native exception comes back through the out pointer
            // rather than propagating directly.
            IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
            // Turns a non-zero native exception pointer into a managed exception, so native
            // failures surface to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer. No native constructor runs, so the
        /// object must already be initialised on the native side.
        /// </summary>
        public BtArgs(nint pointer) : base(pointer) {
        }

        /// <summary>
        /// Allocates a new native instance of the stored class first and then wraps it. The native
        /// constructor can only run once the object exists.
        /// </summary>
        public unsafe BtArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BtArgs>.NativeClassPtr)) {
            // Runs the native parameterless constructor on the freshly allocated object so its
            // fields are set up as the native code expects.
            Invoke(NativeMethodInfoPtr_ctor);
        }

        /// <summary>
        /// Shared zero-argument call path used by the getters and the constructor. It returns the
        /// raw result pointer: a boxed object for value returns and the object itself for reference
        /// returns.
        /// </summary>
        private unsafe nint Invoke(nint method) {
            nint exception;
            // Passing null as the argument array limits this helper to methods that take no
            // parameters.
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// T must match the native return type exactly. The boxed result is unboxed and read as T,
        /// so a mismatch would read the wrong bytes.
        /// </summary>
        private unsafe T InvokeValue<T>(nint method) where T : unmanaged {
            nint result = Invoke(method);
            // Unboxing gives a pointer to the value inside the box. For example, for the int
            // getter it points to four bytes that are copied out as the int.
            return *(T*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Used for getters returning native objects. The returned wrapper refers to the same
        /// native object rather than a copy.
        /// </summary>
        private T InvokeObject<T>(nint method) where T : Il2CppObjectBase {
            nint result = Invoke(method);
            // A zero pointer means the native getter returned null. Otherwise Il2CppObjectPool
            // supplies the managed wrapper of type T for that pointer.
            return result == 0 ? null : Il2CppObjectPool.Get<T>(result);
        }

        /// <summary>
        /// Calls a one-parameter native method whose argument is an object reference. The property
        /// setters for Searcher, the lists and the map use this path.
        /// </summary>
        private unsafe void InvokeWithObject(nint method, Il2CppObjectBase value) {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime expects an array of argument pointers. One stack slot is enough here and
            // needs no heap allocation or cleanup.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            nint exception;
            // The native setter receives the object's pointer in the argument slot, or zero when
            // value is null.
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Computes where a field lives inside this native object. Every direct field read and
        /// write depends on it.
        /// </summary>
        private unsafe byte* FieldAddress(nint field) {
            // The field offset is counted from the start of the native object. For example, an
            // object at 0x1000 with a field offset of 0x18 gives address 0x1018.
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        /// <summary>
        /// Reads the field's bytes as T, so T must match the field's native type. Reading a bool
        /// field as int, for instance, would pull in neighbouring bytes.
        /// </summary>
        private unsafe T ReadValueField<T>(nint field) where T : unmanaged {
            return *(T*)FieldAddress(field);
        }

        /// <summary>
        /// Plain memory store, suitable only for unmanaged values. It holds no object references,
        /// so the garbage collector does not need to be told about it.
        /// </summary>
        private unsafe void WriteValueField<T>(nint field, T value) where T : unmanaged {
            *(T*)FieldAddress(field) = value;
        }

        /// <summary>
        /// An object field holds a native pointer. That pointer is read first and then wrapped.
        /// </summary>
        private unsafe T ReadObjectField<T>(nint field) where T : Il2CppObjectBase {
            nint pointer = *(nint*)FieldAddress(field);
            // A zero pointer is reported as null, and any other pointer is wrapped through the
            // object pool as T.
            return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        /// <summary>
        /// Stores a reference in an object field. A null value stores a zero pointer.
        /// </summary>
        private void WriteObjectField(nint field, Il2CppObjectBase value) {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the GC write barrier instead of a raw store, so the garbage collector
            // records the new reference. A plain store could leave the referenced native object
            // untracked.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
