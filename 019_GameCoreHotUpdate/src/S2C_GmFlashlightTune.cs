/*
 * Wraps a native object of the class S2C_GmFlashlightTune from HotUpdate.dll so that managed code
 * can read and write its fifteen float values and two bool values. The static constructor runs
 * before any use of the type; it finds the native class once, then caches one field handle per
 * value and one method handle per accessor and for the constructor. The public properties read
 * each value by invoking the native getter through the runtime and unboxing its result. The
 * underscore-prefixed accessors skip method calls and read or write raw memory at the field's
 * offset inside the native object. New instances either allocate and construct a native object, or
 * wrap a pointer that already exists.
 */
namespace GameCore.HotUpdate
{
    /// <summary>
    /// Managed handle around one native message object. Holds no values of its own: every read and
    /// write reaches the native object through the pointer kept by BaseMsg.
    /// </summary>
    public class S2C_GmFlashlightTune : BaseMsg
    {
        /// <summary>
        /// Native field handles, one per auto-property backing field, filled once by the static
        /// constructor. The underscore accessors near the end of the class turn each handle into a
        /// byte offset on every access, so each handle must be set before any instance is touched.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Focus_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__AngleMin_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__AngleMax_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__IntensityAtWide_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__IntensityAtNarrow_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__RangeAtWide_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__RangeAtNarrow_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__DensityAtWide_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__DensityAtNarrow_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__BeamAngleRatio_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__BaseIntensityMul_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__BaseRangeMul_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__BeamDensityMul_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__PitchAtWide_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__PitchAtNarrow_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Reset_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Query_k__BackingField;
        /// <summary>
        /// Native method handles for the getter and setter of each value, in the same order as the
        /// field handles. The public properties use only the getter handles. A getter handle and
        /// its setter handle are looked up by consecutive tokens in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Focus_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_Focus_Public_set_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_AngleMin_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_AngleMin_Public_set_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_AngleMax_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_AngleMax_Public_set_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_IntensityAtWide_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_IntensityAtWide_Public_set_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_IntensityAtNarrow_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_IntensityAtNarrow_Public_set_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_RangeAtWide_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_RangeAtWide_Public_set_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_RangeAtNarrow_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_RangeAtNarrow_Public_set_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_DensityAtWide_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_DensityAtWide_Public_set_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_DensityAtNarrow_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_DensityAtNarrow_Public_set_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_BeamAngleRatio_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_BeamAngleRatio_Public_set_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_BaseIntensityMul_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_BaseIntensityMul_Public_set_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_BaseRangeMul_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_BaseRangeMul_Public_set_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_BeamDensityMul_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_BeamDensityMul_Public_set_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_PitchAtWide_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_PitchAtWide_Public_set_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_PitchAtNarrow_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_PitchAtNarrow_Public_set_Void_Single_0;
        /// <summary>
        /// The two bool values use their own handles because their getters return Boolean rather
        /// than Single, and the unboxing in their properties reads one bool instead of a four-byte
        /// float.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Reset_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_Reset_Public_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_Query_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_Query_Public_set_Void_Boolean_0;
        /// <summary>
        /// Handle for the native parameterless constructor, invoked by the managed parameterless
        /// constructor after it allocates the native object.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs once, before the first instance is created or any static member is used. Every
        /// later member depends on the handles it stores. If it throws, the type cannot be used for
        /// the rest of the process, because the language does not rerun a static constructor that
        /// failed.
        /// </summary>
        static S2C_GmFlashlightTune()
        {
            // Finds the native class by assembly file, namespace and class name, and stores it in
            // the shared per-type slot that the constructor and the runtime helpers read. All the
            // lookups below pass this same pointer, so it has to be stored first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_GmFlashlightTune>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "S2C_GmFlashlightTune");
            // Makes the runtime initialize the native class, including its static data, before any
            // field or method of it is looked up or invoked. Constructing an object or calling a
            // getter before this step could touch a class that is not yet set up.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_GmFlashlightTune>.NativeClassPtr);
            // Looks up each field by its backing-field name. The name is written in angle brackets
            // and ends in k__BackingField, which is the form the language gives an auto-property's
            // hidden field. The text must match the native field exactly, character for character.
            NativeFieldInfoPtr__Focus_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_GmFlashlightTune>.NativeClassPtr, "<Focus>k__BackingField");
            NativeFieldInfoPtr__AngleMin_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_GmFlashlightTune>.NativeClassPtr, "<AngleMin>k__BackingField");
            NativeFieldInfoPtr__AngleMax_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_GmFlashlightTune>.NativeClassPtr, "<AngleMax>k__BackingField");
            NativeFieldInfoPtr__IntensityAtWide_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_GmFlashlightTune>.NativeClassPtr, "<IntensityAtWide>k__BackingField");
            NativeFieldInfoPtr__IntensityAtNarrow_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_GmFlashlightTune>.NativeClassPtr, "<IntensityAtNarrow>k__BackingField");
            NativeFieldInfoPtr__RangeAtWide_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_GmFlashlightTune>.NativeClassPtr, "<RangeAtWide>k__BackingField");
            NativeFieldInfoPtr__RangeAtNarrow_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_GmFlashlightTune>.NativeClassPtr, "<RangeAtNarrow>k__BackingField");
            NativeFieldInfoPtr__DensityAtWide_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_GmFlashlightTune>.NativeClassPtr, "<DensityAtWide>k__BackingField");
            NativeFieldInfoPtr__DensityAtNarrow_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_GmFlashlightTune>.NativeClassPtr, "<DensityAtNarrow>k__BackingField");
            NativeFieldInfoPtr__BeamAngleRatio_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_GmFlashlightTune>.NativeClassPtr, "<BeamAngleRatio>k__BackingField");
            NativeFieldInfoPtr__BaseIntensityMul_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_GmFlashlightTune>.NativeClassPtr, "<BaseIntensityMul>k__BackingField");
            NativeFieldInfoPtr__BaseRangeMul_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_GmFlashlightTune>.NativeClassPtr, "<BaseRangeMul>k__BackingField");
            NativeFieldInfoPtr__BeamDensityMul_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_GmFlashlightTune>.NativeClassPtr, "<BeamDensityMul>k__BackingField");
            NativeFieldInfoPtr__PitchAtWide_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_GmFlashlightTune>.NativeClassPtr, "<PitchAtWide>k__BackingField");
            NativeFieldInfoPtr__PitchAtNarrow_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_GmFlashlightTune>.NativeClassPtr, "<PitchAtNarrow>k__BackingField");
            NativeFieldInfoPtr__Reset_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_GmFlashlightTune>.NativeClassPtr, "<Reset>k__BackingField");
            NativeFieldInfoPtr__Query_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_GmFlashlightTune>.NativeClassPtr, "<Query>k__BackingField");
            // Methods are looked up by metadata token instead of by name. The tokens here rise by
            // one per line, from the Focus getter to the constructor, so reordering these lines
            // does not matter but changing a single number would attach a handle to a different
            // method.
            NativeMethodInfoPtr_get_Focus_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_GmFlashlightTune>.NativeClassPtr, 100673964);
            NativeMethodInfoPtr_set_Focus_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_GmFlashlightTune>.NativeClassPtr, 100673965);
            NativeMethodInfoPtr_get_AngleMin_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_GmFlashlightTune>.NativeClassPtr, 100673966);
            NativeMethodInfoPtr_set_AngleMin_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_GmFlashlightTune>.NativeClassPtr, 100673967);
            NativeMethodInfoPtr_get_AngleMax_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_GmFlashlightTune>.NativeClassPtr, 100673968);
            NativeMethodInfoPtr_set_AngleMax_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_GmFlashlightTune>.NativeClassPtr, 100673969);
            NativeMethodInfoPtr_get_IntensityAtWide_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_GmFlashlightTune>.NativeClassPtr, 100673970);
            NativeMethodInfoPtr_set_IntensityAtWide_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_GmFlashlightTune>.NativeClassPtr, 100673971);
            NativeMethodInfoPtr_get_IntensityAtNarrow_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_GmFlashlightTune>.NativeClassPtr, 100673972);
            NativeMethodInfoPtr_set_IntensityAtNarrow_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_GmFlashlightTune>.NativeClassPtr, 100673973);
            NativeMethodInfoPtr_get_RangeAtWide_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_GmFlashlightTune>.NativeClassPtr, 100673974);
            NativeMethodInfoPtr_set_RangeAtWide_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_GmFlashlightTune>.NativeClassPtr, 100673975);
            NativeMethodInfoPtr_get_RangeAtNarrow_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_GmFlashlightTune>.NativeClassPtr, 100673976);
            NativeMethodInfoPtr_set_RangeAtNarrow_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_GmFlashlightTune>.NativeClassPtr, 100673977);
            NativeMethodInfoPtr_get_DensityAtWide_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_GmFlashlightTune>.NativeClassPtr, 100673978);
            NativeMethodInfoPtr_set_DensityAtWide_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_GmFlashlightTune>.NativeClassPtr, 100673979);
            NativeMethodInfoPtr_get_DensityAtNarrow_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_GmFlashlightTune>.NativeClassPtr, 100673980);
            NativeMethodInfoPtr_set_DensityAtNarrow_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_GmFlashlightTune>.NativeClassPtr, 100673981);
            NativeMethodInfoPtr_get_BeamAngleRatio_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_GmFlashlightTune>.NativeClassPtr, 100673982);
            NativeMethodInfoPtr_set_BeamAngleRatio_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_GmFlashlightTune>.NativeClassPtr, 100673983);
            NativeMethodInfoPtr_get_BaseIntensityMul_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_GmFlashlightTune>.NativeClassPtr, 100673984);
            NativeMethodInfoPtr_set_BaseIntensityMul_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_GmFlashlightTune>.NativeClassPtr, 100673985);
            NativeMethodInfoPtr_get_BaseRangeMul_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_GmFlashlightTune>.NativeClassPtr, 100673986);
            NativeMethodInfoPtr_set_BaseRangeMul_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_GmFlashlightTune>.NativeClassPtr, 100673987);
            NativeMethodInfoPtr_get_BeamDensityMul_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_GmFlashlightTune>.NativeClassPtr, 100673988);
            NativeMethodInfoPtr_set_BeamDensityMul_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_GmFlashlightTune>.NativeClassPtr, 100673989);
            NativeMethodInfoPtr_get_PitchAtWide_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_GmFlashlightTune>.NativeClassPtr, 100673990);
            NativeMethodInfoPtr_set_PitchAtWide_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_GmFlashlightTune>.NativeClassPtr, 100673991);
            NativeMethodInfoPtr_get_PitchAtNarrow_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_GmFlashlightTune>.NativeClassPtr, 100673992);
            NativeMethodInfoPtr_set_PitchAtNarrow_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_GmFlashlightTune>.NativeClassPtr, 100673993);
            // The Reset and Query accessors follow the fifteen float pairs in the same token run.
            // Each getter's token is even and its setter's is the next odd number.
            NativeMethodInfoPtr_get_Reset_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_GmFlashlightTune>.NativeClassPtr, 100673994);
            NativeMethodInfoPtr_set_Reset_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_GmFlashlightTune>.NativeClassPtr, 100673995);
            NativeMethodInfoPtr_get_Query_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_GmFlashlightTune>.NativeClassPtr, 100673996);
            NativeMethodInfoPtr_set_Query_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_GmFlashlightTune>.NativeClassPtr, 100673997);
            // The last token in the run is the constructor. It is used only by the managed
            // parameterless constructor.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_GmFlashlightTune>.NativeClassPtr, 100673998);
        }

        /// <summary>
        /// Reads the Focus value by calling the native getter rather than reading memory directly.
        /// Any logic inside that getter therefore runs. The matching underscore accessor further
        /// down reads the stored field instead.
        /// </summary>
        public unsafe float Focus
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                // Converts the wrapper to its native pointer and discards the result. The same
                // conversion is done again as the instance argument of the invoke below, so this
                // first call only makes sure the conversion succeeds before any local state is set
                // up.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives a native exception object from the invoke. It stays zero when the call
                // returns normally.
                nint exc = default;
                // A getter takes no arguments, so the argument array has zero slots. It is still a
                // valid pointer to pass to the runtime.
                void** __args = stackalloc void*[0];
                // Calls the native getter on this object. For a value-type return such as float,
                // the runtime hands back a boxed object, which is why the result is unboxed below
                // rather than used directly.
                nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Focus_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
                // Turns a native exception into a managed one and throws it, so the unbox below
                // runs only when the getter finished normally.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing gives a pointer to the raw value inside the box. Reading it as a float
                // copies out exactly four bytes. For example, a boxed 0.75 yields 0.75f here.
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Lower bound of a pair with AngleMax. Nothing in this class checks that AngleMin stays at
        /// or below AngleMax. Each is read on its own through its own native getter.
        /// </summary>
        public unsafe float AngleMin
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                // Converts the wrapper to its native pointer before the invoke. The result is
                // discarded.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                void** __args = stackalloc void*[0];
                // Invokes the native AngleMin getter with the empty argument array. A normal
                // return yields a boxed float.
                nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AngleMin_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Upper bound paired with AngleMin. Read the same way: invoke the getter, rethrow any
        /// native exception, unbox the float.
        /// </summary>
        public unsafe float AngleMax
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                void** __args = stackalloc void*[0];
                // The invoke uses the AngleMax getter handle. Mixing up two handles in these
                // blocks would silently return another field's value, because every getter here
                // has the same float signature.
                nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AngleMax_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// First of the values given at a Wide and a Narrow end. Each end is a separate native
        /// field with its own getter, and this class does no blending between them.
        /// </summary>
        public unsafe float IntensityAtWide
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                void** __args = stackalloc void*[0];
                // Same invoke pattern as the getters above, using the IntensityAtWide getter
                // handle.
                nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IntensityAtWide_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// The Narrow counterpart of IntensityAtWide, read through its own getter handle.
        /// </summary>
        public unsafe float IntensityAtNarrow
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                void** __args = stackalloc void*[0];
                // Result is a boxed float. The unbox below depends on the native getter's Single
                // return type, which the handle name records.
                nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IntensityAtNarrow_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Wide end of the range pair, fetched from the native getter every time it is read and
        /// never cached on the managed side.
        /// </summary>
        public unsafe float RangeAtWide
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                void** __args = stackalloc void*[0];
                // Invokes the RangeAtWide getter. A second read makes a second native call, so
                // callers that need the value often can keep a local copy.
                nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RangeAtWide_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Narrow end of the range pair. It is independent of RangeAtWide, with no ordering between
        /// the two enforced here.
        /// </summary>
        public unsafe float RangeAtNarrow
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                void** __args = stackalloc void*[0];
                // Uses the RangeAtNarrow getter handle. Exceptions from the native side surface on
                // the next line.
                nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RangeAtNarrow_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Wide end of the density pair, read through its native getter like every other property
        /// here.
        /// </summary>
        public unsafe float DensityAtWide
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                void** __args = stackalloc void*[0];
                // Invokes the DensityAtWide getter with no arguments.
                nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DensityAtWide_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Narrow end of the density pair.
        /// </summary>
        public unsafe float DensityAtNarrow
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                void** __args = stackalloc void*[0];
                // Uses the DensityAtNarrow getter handle. The unboxing below reads a four-byte
                // float.
                nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DensityAtNarrow_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// A single float with no Wide or Narrow variant, read through its own native getter.
        /// </summary>
        public unsafe float BeamAngleRatio
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                void** __args = stackalloc void*[0];
                // Invokes the BeamAngleRatio getter. This class applies no range check to the
                // returned ratio.
                nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BeamAngleRatio_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// First of three multiplier values. Like the others, it is read only; writing goes through
        /// the underscore accessor lower in the class.
        /// </summary>
        public unsafe float BaseIntensityMul
        {
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 59330, RefRangeEnd = 59331, XrefRangeStart = 59330, XrefRangeEnd = 59331, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                void** __args = stackalloc void*[0];
                // Invokes the BaseIntensityMul getter and receives a boxed float.
                nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BaseIntensityMul_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Second multiplier, read through its own native getter.
        /// </summary>
        public unsafe float BaseRangeMul
        {
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 343, RefRangeEnd = 344, XrefRangeStart = 343, XrefRangeEnd = 344, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                void** __args = stackalloc void*[0];
                // Invokes the BaseRangeMul getter. The steps after it are the same as in every
                // float getter: rethrow on exception, then unbox.
                nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BaseRangeMul_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Third multiplier, read through its native getter.
        /// </summary>
        public unsafe float BeamDensityMul
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                void** __args = stackalloc void*[0];
                // Uses the BeamDensityMul getter handle.
                nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BeamDensityMul_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Wide end of the pitch pair.
        /// </summary>
        public unsafe float PitchAtWide
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                void** __args = stackalloc void*[0];
                // Invokes the PitchAtWide getter.
                nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PitchAtWide_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Narrow end of the pitch pair. It is the last float property before the two bool flags.
        /// </summary>
        public unsafe float PitchAtNarrow
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                void** __args = stackalloc void*[0];
                // Uses the PitchAtNarrow getter handle. The result is unboxed as a float.
                nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PitchAtNarrow_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Bool flag read through its native getter. The runtime boxes the bool, and the unbox
        /// reads a single byte.
        /// </summary>
        public unsafe bool Reset
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                void** __args = stackalloc void*[0];
                // Invokes the Reset getter using the Boolean-returning handle rather than any of
                // the Single ones.
                nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Reset_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the unboxed value as a bool. Reading it as a float here would take four
                // bytes from a one-byte box.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Second bool flag, read in the same way as Reset.
        /// </summary>
        public unsafe bool Query
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                void** __args = stackalloc void*[0];
                // Invokes the Query getter and receives a boxed bool.
                nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Query_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Creates a new native object and runs its native constructor. The order matters: the
        /// object is allocated first so that BaseMsg has a pointer to hold, and only then does the
        /// native constructor run on that pointer to set its fields to their starting values.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112393, XrefRangeEnd = 112394, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe S2C_GmFlashlightTune() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_GmFlashlightTune>.NativeClassPtr))
        {
            
            // Receives any native exception thrown by the constructor.
            nint exc = default;
            void** __args = stackalloc void*[0];
            // Runs the native parameterless constructor on the object allocated in the chained
            // constructor call. It takes no arguments, hence the zero-slot array.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            // Throws if the native constructor failed. The managed object then never finishes
            // construction, although the native allocation has already happened.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running any native constructor. This
        /// is the path to use when the pointer comes from the runtime, for example an object it has
        /// already built. The pointer is handed to BaseMsg unchanged.
        /// </summary>
        public S2C_GmFlashlightTune(nint pointer) : base(pointer)
        {
            
        }
        
        /// <summary>
        /// Direct access to the stored Focus field. It skips the native getter and setter and
        /// touches the bytes at the field's offset inside the native object. Writes here take
        /// effect immediately and bypass any logic the native setter might have.
        /// </summary>
        public unsafe float _Focus_k__BackingField
        {
            get
            {
                // The field address is the object's native pointer plus the field's byte offset.
                // For example, an object at address A with an offset of 16 reads four bytes at A +
                // 16 as a float. The offset is looked up again on every access rather than cached.
                return *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(S2C_GmFlashlightTune.NativeFieldInfoPtr__Focus_k__BackingField));
            }
            // Writes the float straight into the native object's memory at the same address the
            // getter reads.
            set
            {
                *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(S2C_GmFlashlightTune.NativeFieldInfoPtr__Focus_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Raw access to the AngleMin field, computed the same way: native pointer plus field
        /// offset.
        /// </summary>
        public unsafe float _AngleMin_k__BackingField
        {
            get
            {
                return *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(S2C_GmFlashlightTune.NativeFieldInfoPtr__AngleMin_k__BackingField));
            }
            // Stores the value with no check against AngleMax. Any ordering between the two is up
            // to the caller.
            set
            {
                *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(S2C_GmFlashlightTune.NativeFieldInfoPtr__AngleMin_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Raw access to the AngleMax field.
        /// </summary>
        public unsafe float _AngleMax_k__BackingField
        {
            get
            {
                return *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(S2C_GmFlashlightTune.NativeFieldInfoPtr__AngleMax_k__BackingField));
            }
            set
            {
                *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(S2C_GmFlashlightTune.NativeFieldInfoPtr__AngleMax_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Raw access to the IntensityAtWide field.
        /// </summary>
        public unsafe float _IntensityAtWide_k__BackingField
        {
            get
            {
                return *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(S2C_GmFlashlightTune.NativeFieldInfoPtr__IntensityAtWide_k__BackingField));
            }
            set
            {
                *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(S2C_GmFlashlightTune.NativeFieldInfoPtr__IntensityAtWide_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Raw access to the IntensityAtNarrow field.
        /// </summary>
        public unsafe float _IntensityAtNarrow_k__BackingField
        {
            get
            {
                return *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(S2C_GmFlashlightTune.NativeFieldInfoPtr__IntensityAtNarrow_k__BackingField));
            }
            // Writes four bytes at this field's offset. The handle used must be the
            // IntensityAtNarrow one, or a neighbouring float would be overwritten.
            set
            {
                *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(S2C_GmFlashlightTune.NativeFieldInfoPtr__IntensityAtNarrow_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Raw access to the RangeAtWide field.
        /// </summary>
        public unsafe float _RangeAtWide_k__BackingField
        {
            get
            {
                return *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(S2C_GmFlashlightTune.NativeFieldInfoPtr__RangeAtWide_k__BackingField));
            }
            set
            {
                *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(S2C_GmFlashlightTune.NativeFieldInfoPtr__RangeAtWide_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Raw access to the RangeAtNarrow field.
        /// </summary>
        public unsafe float _RangeAtNarrow_k__BackingField
        {
            get
            {
                return *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(S2C_GmFlashlightTune.NativeFieldInfoPtr__RangeAtNarrow_k__BackingField));
            }
            set
            {
                *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(S2C_GmFlashlightTune.NativeFieldInfoPtr__RangeAtNarrow_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Raw access to the DensityAtWide field.
        /// </summary>
        public unsafe float _DensityAtWide_k__BackingField
        {
            get
            {
                return *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(S2C_GmFlashlightTune.NativeFieldInfoPtr__DensityAtWide_k__BackingField));
            }
            set
            {
                *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(S2C_GmFlashlightTune.NativeFieldInfoPtr__DensityAtWide_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Raw access to the DensityAtNarrow field.
        /// </summary>
        public unsafe float _DensityAtNarrow_k__BackingField
        {
            get
            {
                return *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(S2C_GmFlashlightTune.NativeFieldInfoPtr__DensityAtNarrow_k__BackingField));
            }
            set
            {
                *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(S2C_GmFlashlightTune.NativeFieldInfoPtr__DensityAtNarrow_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Raw access to the BeamAngleRatio field. Any value can be stored, including zero or
        /// negative numbers.
        /// </summary>
        public unsafe float _BeamAngleRatio_k__BackingField
        {
            get
            {
                return *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(S2C_GmFlashlightTune.NativeFieldInfoPtr__BeamAngleRatio_k__BackingField));
            }
            set
            {
                *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(S2C_GmFlashlightTune.NativeFieldInfoPtr__BeamAngleRatio_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Raw access to the BaseIntensityMul field. A value written here is what the native object
        /// holds the next time the field is read.
        /// </summary>
        public unsafe float _BaseIntensityMul_k__BackingField
        {
            get
            {
                return *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(S2C_GmFlashlightTune.NativeFieldInfoPtr__BaseIntensityMul_k__BackingField));
            }
            set
            {
                *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(S2C_GmFlashlightTune.NativeFieldInfoPtr__BaseIntensityMul_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Raw access to the BaseRangeMul field.
        /// </summary>
        public unsafe float _BaseRangeMul_k__BackingField
        {
            get
            {
                return *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(S2C_GmFlashlightTune.NativeFieldInfoPtr__BaseRangeMul_k__BackingField));
            }
            set
            {
                *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(S2C_GmFlashlightTune.NativeFieldInfoPtr__BaseRangeMul_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Raw access to the BeamDensityMul field.
        /// </summary>
        public unsafe float _BeamDensityMul_k__BackingField
        {
            get
            {
                return *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(S2C_GmFlashlightTune.NativeFieldInfoPtr__BeamDensityMul_k__BackingField));
            }
            set
            {
                *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(S2C_GmFlashlightTune.NativeFieldInfoPtr__BeamDensityMul_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Raw access to the PitchAtWide field.
        /// </summary>
        public unsafe float _PitchAtWide_k__BackingField
        {
            get
            {
                return *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(S2C_GmFlashlightTune.NativeFieldInfoPtr__PitchAtWide_k__BackingField));
            }
            set
            {
                *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(S2C_GmFlashlightTune.NativeFieldInfoPtr__PitchAtWide_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Raw access to the PitchAtNarrow field, the last float stored in the native object.
        /// </summary>
        public unsafe float _PitchAtNarrow_k__BackingField
        {
            get
            {
                return *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(S2C_GmFlashlightTune.NativeFieldInfoPtr__PitchAtNarrow_k__BackingField));
            }
            set
            {
                *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(S2C_GmFlashlightTune.NativeFieldInfoPtr__PitchAtNarrow_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Raw access to the Reset flag. The bool pointer type means exactly one byte is read or
        /// written at the field offset, unlike the four-byte float accessors above.
        /// </summary>
        public unsafe bool _Reset_k__BackingField
        {
            get
            {
                return *(bool*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(S2C_GmFlashlightTune.NativeFieldInfoPtr__Reset_k__BackingField));
            }
            // Writes one byte, so the bytes next to the flag in the native object are left
            // untouched.
            set
            {
                *(bool*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(S2C_GmFlashlightTune.NativeFieldInfoPtr__Reset_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Raw access to the Query flag, sized and addressed the same way as Reset.
        /// </summary>
        public unsafe bool _Query_k__BackingField
        {
            get
            {
                return *(bool*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(S2C_GmFlashlightTune.NativeFieldInfoPtr__Query_k__BackingField));
            }
            // Stores the flag directly in native memory. Nothing here makes the value visible to
            // the native Query getter except its reading of the same field.
            set
            {
                *(bool*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(S2C_GmFlashlightTune.NativeFieldInfoPtr__Query_k__BackingField)) = value;
            }
        }
    }
}
