/*
 * Exposes the native scoring routines of the GameCore.HotUpdate.ReduxUI.DossierScoring class in
 * HotUpdate.dll to managed code through Il2CppInterop. The static constructor finds the native
 * class, runs its class initializer, and caches field and method handles in the static readonly
 * fields at the bottom. Each public static method then puts its arguments into a stack-allocated
 * pointer array, calls il2cpp_runtime_invoke with one cached handle, rethrows any native
 * exception, and converts the raw result into a managed value. Value-type payloads go in as
 * pointers to their unboxed data, reference arguments as object pointers, and strings through
 * native string conversion. Every call depends on the handles that the static constructor fills
 * in, and C# runs that constructor before any static member of the class is used.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
    public abstract partial class DossierScoring : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once per process, before the first use of any member below, so every handle that
        /// the invoke calls read is set by then. Order matters: the class pointer has to be stored
        /// first, because each field and method lookup after it reads it back from
        /// Il2CppClassPointerStore.
        /// </summary>
        static DossierScoring()
        {
            // Looks up the native class by assembly file, namespace and class name, and publishes
            // it in the generic pointer store so Il2CppInterop can map native objects of this
            // class back to this managed type.
            Il2CppClassPointerStore<DossierScoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "DossierScoring");
            // Forces the native class initializer to run now, so the class's native static state
            // is ready before any of the methods below is invoked through il2cpp_runtime_invoke.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DossierScoring>.NativeClassPtr);
            // Fields are resolved by their native name, so these handles only stay valid while the
            // native class keeps fields with exactly these names.
            DossierScoring.NativeFieldInfoPtr_Titles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DossierScoring>.NativeClassPtr, "Titles");
            DossierScoring.NativeFieldInfoPtr_Badges = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DossierScoring>.NativeClassPtr, "Badges");
            DossierScoring.NativeFieldInfoPtr_MaxBadges = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DossierScoring>.NativeClassPtr, "MaxBadges");
            // Methods are resolved by metadata token, not by name, so each handle is bound to one
            // exact native method. The tokens must match the HotUpdate.dll that is loaded at run
            // time; if they don't, the lookups point at the wrong methods.
            DossierScoring.NativeMethodInfoPtr_Calculate_Public_Static_DossierResult_DataStatisticsPayload_ScoreProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DossierScoring>.NativeClassPtr, 100683689);
            DossierScoring.NativeMethodInfoPtr_BuildDemo2Dims_Private_Static_List_1_DimData_DataStatisticsPayload_ScoreProfile_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DossierScoring>.NativeClassPtr, 100683690);
            DossierScoring.NativeMethodInfoPtr_BuildStandardDims_Private_Static_List_1_DimData_DataStatisticsPayload_ScoreProfile_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DossierScoring>.NativeClassPtr, 100683691);
            DossierScoring.NativeMethodInfoPtr_PickTitle_Private_Static_ValueTuple_2_String_String_Ctx_Random_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DossierScoring>.NativeClassPtr, 100683692);
            DossierScoring.NativeMethodInfoPtr_BuildSeed_Private_Static_Int32_DataStatisticsPayload_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DossierScoring>.NativeClassPtr, 100683693);
            DossierScoring.NativeMethodInfoPtr_BuildBadgesJson_Private_Static_String_Ctx_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DossierScoring>.NativeClassPtr, 100683694);
            DossierScoring.NativeMethodInfoPtr_BuildDetailJson_Public_Static_String_DataStatisticsPayload_ScoreProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DossierScoring>.NativeClassPtr, 100683695);
            DossierScoring.NativeMethodInfoPtr_CalcDifficultyMult_Private_Static_Single_DataStatisticsPayload_ScoreProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DossierScoring>.NativeClassPtr, 100683696);
            DossierScoring.NativeMethodInfoPtr_Acc_Private_Static_Single_Single_Single_Single_ScoreProfile_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DossierScoring>.NativeClassPtr, 100683697);
            DossierScoring.NativeMethodInfoPtr_Pt_Private_Static_Single_Single_Single_Single_ScoreProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DossierScoring>.NativeClassPtr, 100683698);
            DossierScoring.NativeMethodInfoPtr_CalcAidRaw_Private_Static_Single_DataStatisticsPayload_ScoreProfile_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DossierScoring>.NativeClassPtr, 100683699);
            DossierScoring.NativeMethodInfoPtr_AidRowLabelKey_Private_Static_String_DataStatisticsPayload_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DossierScoring>.NativeClassPtr, 100683700);
            DossierScoring.NativeMethodInfoPtr_AidRowValue_Private_Static_String_DataStatisticsPayload_ScoreProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DossierScoring>.NativeClassPtr, 100683701);
            DossierScoring.NativeMethodInfoPtr_AidLineSum_Private_Static_Single_DataStatisticsPayload_ScoreProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DossierScoring>.NativeClassPtr, 100683702);
            DossierScoring.NativeMethodInfoPtr_CalcAidRawByLine_Private_Static_Single_DataStatisticsPayload_ScoreProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DossierScoring>.NativeClassPtr, 100683703);
            DossierScoring.NativeMethodInfoPtr_BuildDim_Private_Static_DimData_String_String_String_String_Single_Single_ScoreProfile_List_1_RowData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DossierScoring>.NativeClassPtr, 100683704);
            DossierScoring.NativeMethodInfoPtr_Row_Private_Static_RowData_String_String_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DossierScoring>.NativeClassPtr, 100683705);
            DossierScoring.NativeMethodInfoPtr_BuildDimsJson_Private_Static_String_List_1_DimData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DossierScoring>.NativeClassPtr, 100683706);
            DossierScoring.NativeMethodInfoPtr_PctToRank_Private_Static_String_Single_ScoreProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DossierScoring>.NativeClassPtr, 100683707);
            DossierScoring.NativeMethodInfoPtr_CalcNextPct_Private_Static_Single_Single_ScoreProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DossierScoring>.NativeClassPtr, 100683708);
            DossierScoring.NativeMethodInfoPtr_RankOrd_Private_Static_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DossierScoring>.NativeClassPtr, 100683709);
            DossierScoring.NativeMethodInfoPtr_RankAtLeast_Private_Static_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DossierScoring>.NativeClassPtr, 100683710);
            DossierScoring.NativeMethodInfoPtr_AllDimsAtLeast_Private_Static_Boolean_Ctx_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DossierScoring>.NativeClassPtr, 100683711);
            DossierScoring.NativeMethodInfoPtr_CountDimsAtLeast_Private_Static_Int32_Ctx_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DossierScoring>.NativeClassPtr, 100683712);
            DossierScoring.NativeMethodInfoPtr_Esc_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DossierScoring>.NativeClassPtr, 100683713);
            DossierScoring.NativeMethodInfoPtr_Method_Internal_Static_Void_Int32_byref___c__DisplayClass10_0_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DossierScoring>.NativeClassPtr, 100683715);
            DossierScoring.NativeMethodInfoPtr_Method_Internal_Static_Void_String_Il2CppReferenceArray_1_ValueTuple_2_String_String_byref___c__DisplayClass15_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DossierScoring>.NativeClassPtr, 100683716);
            DossierScoring.NativeMethodInfoPtr_Method_Internal_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DossierScoring>.NativeClassPtr, 100683717);
        }
        /// <summary>
        /// Runs the native Calculate routine on a statistics payload and an optional score profile,
        /// and returns the native DossierResult wrapped as a managed object, or null when the
        /// native side returns null.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 222472, RefRangeEnd = 222473, XrefRangeStart = 222335, XrefRangeEnd = 222472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static DossierScoring.DossierResult Calculate(DataStatisticsPayload p, ScoreProfile prof = null)
        {
            IntPtr exc;
            // One slot per native parameter, in declaration order. The array lives on the stack,
            // so nothing is heap-allocated, and it is only valid for this call.
            IntPtr* args = stackalloc IntPtr[2];
            // DataStatisticsPayload is passed by unboxing, so the runtime gets a pointer to the
            // struct's data, which is what a value-type parameter expects. The NotNull conversion
            // throws on a null wrapper before any native code runs.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
            // A null profile becomes a zero pointer, which matches the optional default. What a
            // missing profile means is decided by the native method.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(prof);
            // The instance argument is IntPtr.Zero because the target is static. exc receives a
            // pointer to any native exception instead of letting it unwind through managed frames.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DossierScoring.NativeMethodInfoPtr_Calculate_Public_Static_DossierResult_DataStatisticsPayload_ScoreProfile_0, IntPtr.Zero, (void**)args, out exc);
            // Has to come before the result is read: when exc is set, the returned pointer carries
            // no usable value, and this call turns the native exception into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            DossierScoring.DossierResult result;
            // A zero pointer means the native method returned null. Passing it to the pool would
            // not produce a valid wrapper, so null is returned directly.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
                return result;
            }
            // Maps the native object pointer to a managed DossierResult through Il2CppInterop's
            // object pool, so the caller gets a wrapper bound to the live native object and not a
            // copy of its fields.
            result = Il2CppObjectPool.Get<DossierScoring.DossierResult>(intPtr);
            return result;
        }
        /// <summary>
        /// Picks a pair of strings for a Ctx using the given Random instance. Because the caller
        /// supplies rng, passing a Random built from the same seed should give repeatable picks.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 223236, RefRangeEnd = 223237, XrefRangeStart = 223199, XrefRangeEnd = 223236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppSystem.ValueTuple<string, string> PickTitle(DossierScoring.Ctx c, Il2CppSystem.Random rng)
        {
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[2];
            // Neither argument goes through the NotNull conversion, so a null Ctx or Random is
            // passed as a zero pointer and the native method decides what that means.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(c);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(rng);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(DossierScoring.NativeMethodInfoPtr_PickTitle_Private_Static_ValueTuple_2_String_String_Ctx_Random_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A value-type return comes back from il2cpp_runtime_invoke as a boxed object, and the
            // ValueTuple wrapper is built around that boxed pointer, not around an unboxed copy.
            return new Il2CppSystem.ValueTuple<string, string>(result);
        }
        /// <summary>
        /// Derives an int from the statistics payload natively, which fits the int seed a Random
        /// constructor takes, as PickTitle's rng parameter would need.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 223241, RefRangeEnd = 223242, XrefRangeStart = 223237, XrefRangeEnd = 223241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int BuildSeed(DataStatisticsPayload p)
        {
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            // Same unboxing rule as in Calculate: the payload is a value type, so its data pointer
            // is passed, and a null wrapper throws here.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(DossierScoring.NativeMethodInfoPtr_BuildSeed_Private_Static_Int32_DataStatisticsPayload_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The int result arrives boxed, so it is unboxed and the first four bytes of the box's
            // data are read as the return value.
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
        }

        /// <summary>
        /// Asks the native side to render the badges for a Ctx as a JSON string and converts the
        /// native string into a managed one.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 223295, RefRangeEnd = 223296, XrefRangeStart = 223242, XrefRangeEnd = 223295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static string BuildBadgesJson(DossierScoring.Ctx c)
        {
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(c);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(DossierScoring.NativeMethodInfoPtr_BuildBadgesJson_Private_Static_String_Ctx_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Il2CppStringToManaged copies the characters into a new managed string, so later
            // native changes do not affect the returned value.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        /// <summary>
        /// Public entry that builds the detail JSON for a payload and an optional profile. It
        /// follows the same argument rules as Calculate: the payload must be non-null, and the
        /// profile may be null.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 223714, RefRangeEnd = 223715, XrefRangeStart = 223296, XrefRangeEnd = 223714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static string BuildDetailJson(DataStatisticsPayload p, ScoreProfile prof = null)
        {
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(prof);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(DossierScoring.NativeMethodInfoPtr_BuildDetailJson_Public_Static_String_DataStatisticsPayload_ScoreProfile_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        /// <summary>
        /// Returns a float multiplier computed natively from the payload and profile. The profile
        /// is not checked for null here, so any null handling happens in the native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223715, XrefRangeEnd = 223719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static float CalcDifficultyMult(DataStatisticsPayload p, ScoreProfile prof)
        {
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(prof);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(DossierScoring.NativeMethodInfoPtr_CalcDifficultyMult_Private_Static_Single_DataStatisticsPayload_ScoreProfile_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Like BuildSeed, the float result is boxed by the runtime and read back from the
            // unboxed data pointer.
            return *(float*)((void*)IL2CPP.il2cpp_object_unbox(result));
        }

        /// <summary>
        /// Returns a string key chosen from the payload alone. The name suggests a lookup key for a
        /// row label, not display text, but that is not checked here.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 223786, RefRangeEnd = 223788, XrefRangeStart = 223782, XrefRangeEnd = 223786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static string AidRowLabelKey(DataStatisticsPayload p)
        {
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            // The payload is passed as a pointer to its unboxed struct data, so the native method
            // reads the caller's values directly for the length of the call.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(DossierScoring.NativeMethodInfoPtr_AidRowLabelKey_Private_Static_String_DataStatisticsPayload_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        /// <summary>
        /// Builds the display value string for a row from the payload and profile, as a counterpart
        /// to the key from AidRowLabelKey.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 223800, RefRangeEnd = 223802, XrefRangeStart = 223788, XrefRangeEnd = 223800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static string AidRowValue(DataStatisticsPayload p, ScoreProfile prof)
        {
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(prof);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(DossierScoring.NativeMethodInfoPtr_AidRowValue_Private_Static_String_DataStatisticsPayload_ScoreProfile_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        /// <summary>
        /// Returns a float sum computed natively over the payload with the given profile. A profile
        /// of null is forwarded as a zero pointer.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 223815, RefRangeEnd = 223818, XrefRangeStart = 223802, XrefRangeEnd = 223815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static float AidLineSum(DataStatisticsPayload p, ScoreProfile prof)
        {
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(prof);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(DossierScoring.NativeMethodInfoPtr_AidLineSum_Private_Static_Single_DataStatisticsPayload_ScoreProfile_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the boxed float result through its unboxed data pointer, the same way as
            // CalcDifficultyMult.
            return *(float*)((void*)IL2CPP.il2cpp_object_unbox(result));
        }
        /// <summary>
        /// Another float computation over payload and profile with the same marshalling as
        /// AidLineSum. Only the method handle differs, so any difference in the result comes
        /// entirely from the native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223818, XrefRangeEnd = 223826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static float CalcAidRawByLine(DataStatisticsPayload p, ScoreProfile prof)
        {
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(prof);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(DossierScoring.NativeMethodInfoPtr_CalcAidRawByLine_Private_Static_Single_DataStatisticsPayload_ScoreProfile_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)((void*)IL2CPP.il2cpp_object_unbox(result));
        }
        /// <summary>
        /// Serializes a managed-wrapped native list of DimData into a JSON string on the native
        /// side.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 223935, RefRangeEnd = 223936, XrefRangeStart = 223860, XrefRangeEnd = 223935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static string BuildDimsJson(Il2CppSystem.Collections.Generic.List<DossierScoring.DimData> dims)
        {
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            // The list is passed as its native object pointer, so the native method reads the same
            // list instance the caller holds, including any changes made to it beforehand.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(dims);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(DossierScoring.NativeMethodInfoPtr_BuildDimsJson_Private_Static_String_List_1_DimData_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        /// <summary>
        /// Maps a rank string to an ordinal int so that ranks can be compared numerically.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 223957, RefRangeEnd = 223963, XrefRangeStart = 223951, XrefRangeEnd = 223957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int RankOrd(string rank)
        {
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            // Each call converts the managed string into a new native string, so calling this in a
            // tight loop allocates on the native heap every time.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(rank);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(DossierScoring.NativeMethodInfoPtr_RankOrd_Private_Static_Int32_String_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed int result is unboxed and dereferenced, so callers get a plain int they
            // can compare with < or >=.
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
        }

        /// <summary>
        /// Handle to the native field named Titles, set by name lookup in the static constructor
        /// and fixed from then on.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Titles;

        /// <summary>
        /// Handle to the native field named Badges, resolved by name like Titles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Badges;

        /// <summary>
        /// Handle to the native field named MaxBadges, resolved by name like the two above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MaxBadges;

        /// <summary>
        /// Handle passed to il2cpp_runtime_invoke by Calculate. It is read-only after the static
        /// constructor sets it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Calculate_Public_Static_DossierResult_DataStatisticsPayload_ScoreProfile_0;

        /// <summary>
        /// Handle resolved by token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BuildDemo2Dims_Private_Static_List_1_DimData_DataStatisticsPayload_ScoreProfile_Single_Int32_0;

        /// <summary>
        /// Handle resolved by token like the one above, for the method named BuildStandardDims.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BuildStandardDims_Private_Static_List_1_DimData_DataStatisticsPayload_ScoreProfile_Single_Int32_Int32_0;

        /// <summary>
        /// Used by PickTitle as its invoke target.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PickTitle_Private_Static_ValueTuple_2_String_String_Ctx_Random_0;

        /// <summary>
        /// Used by BuildSeed as its invoke target.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BuildSeed_Private_Static_Int32_DataStatisticsPayload_0;

        /// <summary>
        /// Used by BuildBadgesJson as its invoke target.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BuildBadgesJson_Private_Static_String_Ctx_0;

        /// <summary>
        /// Used by BuildDetailJson as its invoke target.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BuildDetailJson_Public_Static_String_DataStatisticsPayload_ScoreProfile_0;

        /// <summary>
        /// Used by CalcDifficultyMult as its invoke target.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CalcDifficultyMult_Private_Static_Single_DataStatisticsPayload_ScoreProfile_0;

        private static readonly IntPtr NativeMethodInfoPtr_Acc_Private_Static_Single_Single_Single_Single_ScoreProfile_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Pt_Private_Static_Single_Single_Single_Single_ScoreProfile_0;

        private static readonly IntPtr NativeMethodInfoPtr_CalcAidRaw_Private_Static_Single_DataStatisticsPayload_ScoreProfile_Int32_0;

        /// <summary>
        /// Used by AidRowLabelKey as its invoke target.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AidRowLabelKey_Private_Static_String_DataStatisticsPayload_0;

        /// <summary>
        /// Used by AidRowValue as its invoke target.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AidRowValue_Private_Static_String_DataStatisticsPayload_ScoreProfile_0;

        /// <summary>
        /// Used by AidLineSum as its invoke target.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AidLineSum_Private_Static_Single_DataStatisticsPayload_ScoreProfile_0;

        /// <summary>
        /// Used by CalcAidRawByLine as its invoke target.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CalcAidRawByLine_Private_Static_Single_DataStatisticsPayload_ScoreProfile_0;

        private static readonly IntPtr NativeMethodInfoPtr_BuildDim_Private_Static_DimData_String_String_String_String_Single_Single_ScoreProfile_List_1_RowData_0;

        private static readonly IntPtr NativeMethodInfoPtr_Row_Private_Static_RowData_String_String_Boolean_String_0;

        /// <summary>
        /// Used by BuildDimsJson as its invoke target.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BuildDimsJson_Private_Static_String_List_1_DimData_0;

        private static readonly IntPtr NativeMethodInfoPtr_PctToRank_Private_Static_String_Single_ScoreProfile_0;

        private static readonly IntPtr NativeMethodInfoPtr_CalcNextPct_Private_Static_Single_Single_ScoreProfile_0;

        /// <summary>
        /// Used by RankOrd as its invoke target.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RankOrd_Private_Static_Int32_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_RankAtLeast_Private_Static_Boolean_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_AllDimsAtLeast_Private_Static_Boolean_Ctx_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_CountDimsAtLeast_Private_Static_Int32_Ctx_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Esc_Private_Static_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_Int32_byref___c__DisplayClass10_0_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_String_Il2CppReferenceArray_1_ValueTuple_2_String_String_byref___c__DisplayClass15_0_0;

        /// <summary>
        /// Like every handle above, this stays valid only while the token it was resolved from
        /// names the same native method in the loaded HotUpdate.dll.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_String_String_0;
    }
}
