/*
 * Exposes a configuration record that lives in the IL2CPP runtime, forwarding every property read,
 * and two string writes, to native methods rather than keeping any managed copy. Each accessor
 * takes the same path: it turns this wrapper into its native object pointer, calls
 * il2cpp_runtime_invoke with the method-info pointer stored for that accessor, turns a non-zero
 * exception pointer into an Il2CppException, and only then converts the returned pointer. Int and
 * float getters read the value out of the boxed result, string getters convert an IL2CPP string,
 * and the Name and Name_Local setters pass one converted string argument. Because nothing is
 * cached, two reads of the same property can differ if native code changes the record between
 * them.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

namespace GameCore.HotUpdate
{
    public unsafe partial class Config_PlayAttribute : Il2CppSystem.Object
    {
        /// <summary>
        /// Declared virtual, so a managed subclass can override it and replace this body; the base
        /// body reads an int from its native getter exactly as ID does.
        /// </summary>
        public virtual int MainKey
        {
            // CallerCount and CachedScanResults are metadata attributes on the accessor; nothing
            // in the getter body reads them, so they do not affect what the call returns.
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result of this first conversion is discarded; the conversion inside the
                // invoke call below is the one that supplies the instance pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The argument array stays null because the getter takes no parameters, so there
                // is nothing for il2cpp_runtime_invoke to read from it.
                nint* intPtr = default;
                // exc receives a pointer to a native exception object, or zero when the native
                // getter returned normally.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
                // The exception check must come before the unbox, because a failed call leaves no
                // valid boxed result to read from.
                if ((nint)exc != IntPtr.Zero)
                {
                    throw new Il2CppInterop.Runtime.Il2CppException(exc);
                }
                // il2cpp_runtime_invoke hands value-type results back boxed, so the int is read
                // through the pointer to the box's payload; a boxed 5 yields 5 here.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Uses the same int read path as MainKey but is not virtual, so a subclass cannot redirect
        /// it.
        /// </summary>
        public int ID
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* intPtr = default;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
                if ((nint)exc != IntPtr.Zero)
                {
                    throw new Il2CppInterop.Runtime.Il2CppException(exc);
                }
                // A zero returned here is a real value read from the native object, not a failure
                // signal; failures arrive only through exc.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Reads and writes go through two separate native methods, so what a later get returns
        /// depends entirely on what the native setter stored.
        /// </summary>
        public string Name
        {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* intPtr = default;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
                if ((nint)exc != IntPtr.Zero)
                {
                    throw new Il2CppInterop.Runtime.Il2CppException(exc);
                }
                // A string result is a reference rather than a boxed value, so it is converted
                // from an IL2CPP string into a managed string instead of being unboxed.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            // The setter carries its own CallerCount and scan ranges, separate from the getter's,
            // because it is bound to a different native method.
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A one-slot argument array on the stack holds the single parameter; it only has
                // to live for the duration of the synchronous invoke call below.
                nint* intPtr = stackalloc nint[1];
                *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                // The converted string pointer sitting in the argument slot is what
                // il2cpp_runtime_invoke passes to the native setter as the new value.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
                if ((nint)exc != IntPtr.Zero)
                {
                    // A failure in the native setter surfaces as Il2CppException; no managed copy
                    // of the value was stored on this side, so nothing here needs undoing.
                    throw new Il2CppInterop.Runtime.Il2CppException(exc);
                }
            }
        }

        /// <summary>
        /// Follows the same get and set pattern as Name but is bound to its own pair of native
        /// methods, so setting one of the two strings does not change the other.
        /// </summary>
        public string Name_Local
        {
            [CallerCount(226)]
            [CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* intPtr = default;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Local_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
                if ((nint)exc != IntPtr.Zero)
                {
                    throw new Il2CppInterop.Runtime.Il2CppException(exc);
                }
                // Each get converts afresh, so repeated reads produce separate managed string
                // instances holding the current native text.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Before the call, the managed value is converted into an IL2CPP string, because
                // the native setter accepts only an IL2CPP string pointer.
                nint* intPtr = stackalloc nint[1];
                *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Local_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
                if ((nint)exc != IntPtr.Zero)
                {
                    throw new Il2CppInterop.Runtime.Il2CppException(exc);
                }
            }
        }

        /// <summary>
        /// The float getters differ from the int ones only in the final read, which treats the box
        /// payload as a four-byte float.
        /// </summary>
        public float Satiety
        {
            // CallerCount is zero here and no CachedScanResults accompanies it, as with every
            // zero-count accessor in this file.
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* intPtr = default;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Satiety_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
                if ((nint)exc != IntPtr.Zero)
                {
                    throw new Il2CppInterop.Runtime.Il2CppException(exc);
                }
                // The pointer type must match the native getter's return type; reading a float box
                // as an int, or the reverse, would reinterpret the bits and give a wrong number.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Current morale is a float while MaxMorale, IntervalMorale and TargetMorale are ints;
        /// comparing them promotes the int to float, so 7.5f &lt; 10 is true.
        /// </summary>
        public float Morale
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* intPtr = default;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Morale_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
                if ((nint)exc != IntPtr.Zero)
                {
                    throw new Il2CppInterop.Runtime.Il2CppException(exc);
                }
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Read-only from the managed side: no setter is declared, so stamina can only be observed
        /// through this wrapper, not changed.
        /// </summary>
        public float Stamina
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* intPtr = default;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Stamina_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
                if ((nint)exc != IntPtr.Zero)
                {
                    throw new Il2CppInterop.Runtime.Il2CppException(exc);
                }
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Each read crosses into the runtime, so code that needs Health several times in one step
        /// can read it once into a local and reuse it.
        /// </summary>
        public float Health
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* intPtr = default;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Health_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
                if ((nint)exc != IntPtr.Zero)
                {
                    throw new Il2CppInterop.Runtime.Il2CppException(exc);
                }
                // The float comes back unclamped; any bounds, such as staying at or below
                // MaxHealth, are whatever the native getter enforces.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Like the other current-stat floats it has only a getter and forwards straight to its own
        /// native method.
        /// </summary>
        public float Vitality
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* intPtr = default;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Vitality_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
                if ((nint)exc != IntPtr.Zero)
                {
                    throw new Il2CppInterop.Runtime.Il2CppException(exc);
                }
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// The Max group returns int, and unboxing reads exactly four bytes from the box payload.
        /// </summary>
        public int MaxSatiety
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* intPtr = default;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxSatiety_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
                if ((nint)exc != IntPtr.Zero)
                {
                    throw new Il2CppInterop.Runtime.Il2CppException(exc);
                }
                // MaxSatiety is an int while Satiety is a float; dividing Satiety by it is float
                // division, so 30f / 40 gives 0.75.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Unlike MaxSatiety, this getter records a nonzero CallerCount and a cached scan range,
        /// but its body is otherwise identical.
        /// </summary>
        public int MaxMorale
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 339, RefRangeEnd = 343, XrefRangeStart = 339, XrefRangeEnd = 343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* intPtr = default;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxMorale_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
                // exc is checked before the unbox because an exception leaves no valid boxed
                // result to read.
                if ((nint)exc != IntPtr.Zero)
                {
                    throw new Il2CppInterop.Runtime.Il2CppException(exc);
                }
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Returns the native int unchanged; zero or negative values pass straight through with no
        /// check on this side.
        /// </summary>
        public int MaxStamina
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 823, RefRangeEnd = 824, XrefRangeStart = 823, XrefRangeEnd = 824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* intPtr = default;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxStamina_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
                if ((nint)exc != IntPtr.Zero)
                {
                    throw new Il2CppInterop.Runtime.Il2CppException(exc);
                }
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Returns a fresh copy of the native int on every call; changing the returned value does
        /// not affect the native record.
        /// </summary>
        public int MaxHealth
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 344, RefRangeEnd = 351, XrefRangeStart = 344, XrefRangeEnd = 351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* intPtr = default;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxHealth_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
                if ((nint)exc != IntPtr.Zero)
                {
                    throw new Il2CppInterop.Runtime.Il2CppException(exc);
                }
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Forwards to its own native getter; like every Max property here it has no managed
        /// setter.
        /// </summary>
        public int MaxVitality
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 351, RefRangeEnd = 352, XrefRangeStart = 351, XrefRangeEnd = 352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* intPtr = default;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxVitality_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
                if ((nint)exc != IntPtr.Zero)
                {
                    throw new Il2CppInterop.Runtime.Il2CppException(exc);
                }
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Returned as is, with no unit conversion or range check on this side, so a zero or
        /// negative interval reaches callers unchanged.
        /// </summary>
        public int IntervalSatiety
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 352, RefRangeEnd = 356, XrefRangeStart = 352, XrefRangeEnd = 356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* intPtr = default;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IntervalSatiety_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
                if ((nint)exc != IntPtr.Zero)
                {
                    throw new Il2CppInterop.Runtime.Il2CppException(exc);
                }
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Same int path as IntervalSatiety but bound to a different native method, so the two
        /// intervals can differ.
        /// </summary>
        public int IntervalMorale
        {
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 56613, RefRangeEnd = 56621, XrefRangeStart = 56613, XrefRangeEnd = 56621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* intPtr = default;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IntervalMorale_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
                if ((nint)exc != IntPtr.Zero)
                {
                    throw new Il2CppInterop.Runtime.Il2CppException(exc);
                }
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// The interval getters share one shape; only the method-info pointer passed to
        /// il2cpp_runtime_invoke decides which native value comes back.
        /// </summary>
        public int IntervalStamina
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* intPtr = default;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IntervalStamina_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
                if ((nint)exc != IntPtr.Zero)
                {
                    throw new Il2CppInterop.Runtime.Il2CppException(exc);
                }
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Reads the native int for this stat's interval; the wrapper does not relate it to Health
        /// or MaxHealth in any way.
        /// </summary>
        public int IntervalHealth
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* intPtr = default;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IntervalHealth_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
                if ((nint)exc != IntPtr.Zero)
                {
                    throw new Il2CppInterop.Runtime.Il2CppException(exc);
                }
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// The last interval getter; like the others it passes a null argument array because the
        /// native getter has no parameters.
        /// </summary>
        public int IntervalVitality
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* intPtr = default;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IntervalVitality_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
                if ((nint)exc != IntPtr.Zero)
                {
                    throw new Il2CppInterop.Runtime.Il2CppException(exc);
                }
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// The Target group returns int like the Max group, read from the box payload after the
        /// exception check.
        /// </summary>
        public int TargetSatiety
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* intPtr = default;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetSatiety_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
                if ((nint)exc != IntPtr.Zero)
                {
                    throw new Il2CppInterop.Runtime.Il2CppException(exc);
                }
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// TargetMorale is an int while Morale is a float, so any comparison between them promotes
        /// this value to float.
        /// </summary>
        public int TargetMorale
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* intPtr = default;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetMorale_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
                if ((nint)exc != IntPtr.Zero)
                {
                    throw new Il2CppInterop.Runtime.Il2CppException(exc);
                }
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Forwards to its own native getter with no caching, so each read reflects the native
        /// record at that moment.
        /// </summary>
        public int TargetStamina
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* intPtr = default;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetStamina_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
                if ((nint)exc != IntPtr.Zero)
                {
                    throw new Il2CppInterop.Runtime.Il2CppException(exc);
                }
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Like every getter here, the result is a copy taken at the moment of the call, not a live
        /// reference into the native object.
        /// </summary>
        public int TargetHealth
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 364, RefRangeEnd = 367, XrefRangeStart = 364, XrefRangeEnd = 367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* intPtr = default;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetHealth_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
                if ((nint)exc != IntPtr.Zero)
                {
                    throw new Il2CppInterop.Runtime.Il2CppException(exc);
                }
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Reads the native target for vitality; no managed logic ties it to Vitality or
        /// MaxVitality.
        /// </summary>
        public int TargetVitality
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 367, RefRangeEnd = 370, XrefRangeStart = 367, XrefRangeEnd = 370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* intPtr = default;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetVitality_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
                if ((nint)exc != IntPtr.Zero)
                {
                    throw new Il2CppInterop.Runtime.Il2CppException(exc);
                }
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Returned as a float with no clamping, so callers get whatever the native getter yields,
        /// including zero or negative values.
        /// </summary>
        public float MoveSpeed
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* intPtr = default;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MoveSpeed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
                if ((nint)exc != IntPtr.Zero)
                {
                    throw new Il2CppInterop.Runtime.Il2CppException(exc);
                }
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Read through the same float unbox as MoveSpeed; only the method-info pointer differs.
        /// </summary>
        public float Efficiency
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* intPtr = default;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Efficiency_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
                if ((nint)exc != IntPtr.Zero)
                {
                    throw new Il2CppInterop.Runtime.Il2CppException(exc);
                }
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// The final float getter; like the rest it allocates no argument buffer and throws
        /// Il2CppException when the native call reports an exception.
        /// </summary>
        public float PointsInterest
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* intPtr = default;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PointsInterest_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
                if ((nint)exc != IntPtr.Zero)
                {
                    throw new Il2CppInterop.Runtime.Il2CppException(exc);
                }
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
    }
}
