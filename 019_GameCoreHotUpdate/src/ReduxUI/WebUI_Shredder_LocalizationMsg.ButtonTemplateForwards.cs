/*
 * Exposes thirteen string-valued members of WebUI_Shredder_LocalizationMsg to managed code by
 * forwarding each get and set to the native IL2CPP object through Il2CppInterop. Every accessor
 * follows the same steps: it resolves this wrapper to its native object pointer, calls
 * il2cpp_runtime_invoke with the matching NativeMethodInfoPtr_* method handle, and rethrows any
 * native exception before it converts strings. Getters pass no arguments and turn the returned
 * native string into a managed string. Setters turn the managed value into a native string and
 * pass it as the only argument. No state is kept on the managed side, so every read and write
 * reaches the native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Events;
using System.Linq.Expressions;
using UnityEngine.SceneManagement;
using UnityEngine.EventSystems;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class WebUI_Shredder_LocalizationMsg : BaseWebUIMsg
    {
        #region Field(String)
        
        /// <summary>
        /// Reading or writing sortBtn always calls into the native object, so the value seen here
        /// is whatever the native getter returns at the moment of the call.
        /// </summary>
        public unsafe string sortBtn
        {
            // The CachedScanResults and CallerCount attributes hold only metadata for
            // Il2CppInterop and do not change what the accessor does. Here the ref range is 664 −
            // 662 = 2 wide, which matches CallerCount(2).
            [CachedScanResults(RefRangeStart = 662, RefRangeEnd = 664, XrefRangeStart = 662, XrefRangeEnd = 664, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(2)]
            get
            {
                // This call fails at once if the wrapper has no native object, before any native
                // call is made. Its return value is discarded, and the pointer is fetched again
                // for the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The invoke fills this with a native exception pointer, which is zero when the
                // call completes normally.
                nint ____err;
                // A null argument array is passed because the native getter takes no parameters;
                // the instance pointer is the only input.
                nint ____ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sortBtn_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ____err);
                // This must run before the result is used, because after a native exception
                // ____ret holds nothing valid to convert.
                Il2CppException.RaiseExceptionIfNecessary(____err);
                // Converts the native string pointer into a managed string; a zero pointer from
                // the native side becomes null.
                return IL2CPP.Il2CppStringToManaged(____ret);
            }
            // All ranges and the caller count are zero for this setter, unlike its getter; the
            // attributes still have no effect at run time.
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ____err;
                // il2cpp_runtime_invoke takes its arguments as an array of pointers, so one slot
                // is reserved on the stack for the single string argument. A string is a reference
                // type, so the slot holds the native string pointer itself rather than a pointer
                // to a copy of it.
                nint* ____args_ptr = stackalloc nint[1]
                {
                    IL2CPP.ManagedStringToIl2Cpp(value)
                };
                // The one-slot argument array goes in as void**, and the native setter reads
                // args[0] as its string parameter.
                nint ____ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_sortBtn_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)____args_ptr, out ____err);
                // If the native setter throws, the exception surfaces here as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(____err);
            }
        }
        
        /// <summary>
        /// quickLoadBtn uses the same get and set pattern as sortBtn. Here only the setter carries
        /// a CachedScanResults attribute.
        /// </summary>
        public unsafe string quickLoadBtn
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ____err;
                nint ____ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_quickLoadBtn_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ____err);
                Il2CppException.RaiseExceptionIfNecessary(____err);
                return IL2CPP.Il2CppStringToManaged(____ret);
            }
            // The range 54647 − 54646 = 1 matches CallerCount(1) on this setter.
            [CachedScanResults(RefRangeStart = 54646, RefRangeEnd = 54647, XrefRangeStart = 54646, XrefRangeEnd = 54647, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(1)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ____err;
                // ManagedStringToIl2Cpp turns a null value into a zero pointer, so assigning null
                // passes a null string to the native setter instead of throwing on the managed
                // side.
                nint* ____args_ptr = stackalloc nint[1]
                {
                    IL2CPP.ManagedStringToIl2Cpp(value)
                };
                nint ____ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_quickLoadBtn_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)____args_ptr, out ____err);
                Il2CppException.RaiseExceptionIfNecessary(____err);
            }
        }
        
        /// <summary>
        /// pwrOn forwards to its own native getter and setter handles. The shape is the same as the
        /// members above, so changes to one pattern should be mirrored here.
        /// </summary>
        public unsafe string pwrOn
        {
            // The range 866 − 858 = 8 matches CallerCount(8).
            [CachedScanResults(RefRangeStart = 858, RefRangeEnd = 866, XrefRangeStart = 858, XrefRangeEnd = 866, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(8)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ____err;
                nint ____ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_pwrOn_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ____err);
                Il2CppException.RaiseExceptionIfNecessary(____err);
                return IL2CPP.Il2CppStringToManaged(____ret);
            }
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ____err;
                nint* ____args_ptr = stackalloc nint[1]
                {
                    IL2CPP.ManagedStringToIl2Cpp(value)
                };
                nint ____ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_pwrOn_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)____args_ptr, out ____err);
                Il2CppException.RaiseExceptionIfNecessary(____err);
            }
        }
        
        /// <summary>
        /// pwrOff has the same native round trip as pwrOn, but it uses separate method handles, so
        /// the two values are read and written independently.
        /// </summary>
        public unsafe string pwrOff
        {
            // The range 873 − 866 = 7 matches CallerCount(7). It begins at 866, exactly where the
            // pwrOn getter's range ends.
            [CachedScanResults(RefRangeStart = 866, RefRangeEnd = 873, XrefRangeStart = 866, XrefRangeEnd = 873, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(7)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ____err;
                nint ____ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_pwrOff_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ____err);
                Il2CppException.RaiseExceptionIfNecessary(____err);
                return IL2CPP.Il2CppStringToManaged(____ret);
            }
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ____err;
                nint* ____args_ptr = stackalloc nint[1]
                {
                    IL2CPP.ManagedStringToIl2Cpp(value)
                };
                nint ____ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_pwrOff_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)____args_ptr, out ____err);
                Il2CppException.RaiseExceptionIfNecessary(____err);
            }
        }
        
        /// <summary>
        /// pwrRunning forwards both accessors to the native side. Neither of its accessors has a
        /// nonzero caller count.
        /// </summary>
        public unsafe string pwrRunning
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ____err;
                // As in every getter here, the native exception is checked before the string
                // conversion on the following lines.
                nint ____ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_pwrRunning_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ____err);
                Il2CppException.RaiseExceptionIfNecessary(____err);
                return IL2CPP.Il2CppStringToManaged(____ret);
            }
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ____err;
                nint* ____args_ptr = stackalloc nint[1]
                {
                    IL2CPP.ManagedStringToIl2Cpp(value)
                };
                nint ____ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_pwrRunning_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)____args_ptr, out ____err);
                Il2CppException.RaiseExceptionIfNecessary(____err);
            }
        }
        
        /// <summary>
        /// tmplQueueCount returns a string even though its name mentions a count; any number format
        /// comes from the native side.
        /// </summary>
        public unsafe string tmplQueueCount
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ____err;
                // Converting the value to a number is left to the caller, because the value
                // crosses the boundary as a plain native string.
                nint ____ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tmplQueueCount_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ____err);
                Il2CppException.RaiseExceptionIfNecessary(____err);
                return IL2CPP.Il2CppStringToManaged(____ret);
            }
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ____err;
                nint* ____args_ptr = stackalloc nint[1]
                {
                    IL2CPP.ManagedStringToIl2Cpp(value)
                };
                nint ____ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_tmplQueueCount_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)____args_ptr, out ____err);
                Il2CppException.RaiseExceptionIfNecessary(____err);
            }
        }
        
        /// <summary>
        /// tmplTrayCap is another plain string forwarder, with separate native get and set handles.
        /// </summary>
        public unsafe string tmplTrayCap
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ____err;
                nint ____ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tmplTrayCap_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ____err);
                Il2CppException.RaiseExceptionIfNecessary(____err);
                return IL2CPP.Il2CppStringToManaged(____ret);
            }
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ____err;
                nint* ____args_ptr = stackalloc nint[1]
                {
                    IL2CPP.ManagedStringToIl2Cpp(value)
                };
                nint ____ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_tmplTrayCap_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)____args_ptr, out ____err);
                Il2CppException.RaiseExceptionIfNecessary(____err);
            }
        }
        
        /// <summary>
        /// tmplTrayNeed is the only member in this region whose getter and setter both carry
        /// nonzero scan ranges.
        /// </summary>
        public unsafe string tmplTrayNeed
        {
            // The range 56992 − 56982 = 10 matches CallerCount(10).
            [CachedScanResults(RefRangeStart = 56982, RefRangeEnd = 56992, XrefRangeStart = 56982, XrefRangeEnd = 56992, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(10)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ____err;
                nint ____ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tmplTrayNeed_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ____err);
                Il2CppException.RaiseExceptionIfNecessary(____err);
                return IL2CPP.Il2CppStringToManaged(____ret);
            }
            // The range 56994 − 56993 = 1 matches CallerCount(1). It starts one past the getter's
            // range end of 56992.
            [CachedScanResults(RefRangeStart = 56993, RefRangeEnd = 56994, XrefRangeStart = 56993, XrefRangeEnd = 56994, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(1)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ____err;
                nint* ____args_ptr = stackalloc nint[1]
                {
                    IL2CPP.ManagedStringToIl2Cpp(value)
                };
                nint ____ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_tmplTrayNeed_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)____args_ptr, out ____err);
                Il2CppException.RaiseExceptionIfNecessary(____err);
            }
        }
        
        /// <summary>
        /// tmplTime is a string passthrough whose accessors both report zero callers.
        /// </summary>
        public unsafe string tmplTime
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ____err;
                nint ____ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tmplTime_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ____err);
                Il2CppException.RaiseExceptionIfNecessary(____err);
                return IL2CPP.Il2CppStringToManaged(____ret);
            }
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ____err;
                nint* ____args_ptr = stackalloc nint[1]
                {
                    IL2CPP.ManagedStringToIl2Cpp(value)
                };
                nint ____ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_tmplTime_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)____args_ptr, out ____err);
                Il2CppException.RaiseExceptionIfNecessary(____err);
            }
        }
        
        /// <summary>
        /// tmplHour is forwarded exactly like tmplTime, but it has its own native handles, so the
        /// two values never share storage on the managed side.
        /// </summary>
        public unsafe string tmplHour
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ____err;
                nint ____ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tmplHour_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ____err);
                Il2CppException.RaiseExceptionIfNecessary(____err);
                return IL2CPP.Il2CppStringToManaged(____ret);
            }
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ____err;
                nint* ____args_ptr = stackalloc nint[1]
                {
                    IL2CPP.ManagedStringToIl2Cpp(value)
                };
                nint ____ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_tmplHour_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)____args_ptr, out ____err);
                Il2CppException.RaiseExceptionIfNecessary(____err);
            }
        }
        
        /// <summary>
        /// suffixNoRoom reads and writes the native string directly each time. Nothing is cached in
        /// the wrapper, so repeated reads may return different values if native code changes the
        /// value between them.
        /// </summary>
        public unsafe string suffixNoRoom
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ____err;
                nint ____ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_suffixNoRoom_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ____err);
                Il2CppException.RaiseExceptionIfNecessary(____err);
                return IL2CPP.Il2CppStringToManaged(____ret);
            }
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ____err;
                nint* ____args_ptr = stackalloc nint[1]
                {
                    IL2CPP.ManagedStringToIl2Cpp(value)
                };
                nint ____ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_suffixNoRoom_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)____args_ptr, out ____err);
                Il2CppException.RaiseExceptionIfNecessary(____err);
            }
        }
        
        /// <summary>
        /// beyondTag has a getter with recorded callers and a setter with none.
        /// </summary>
        public unsafe string beyondTag
        {
            // The range 57003 − 57001 = 2 matches CallerCount(2).
            [CachedScanResults(RefRangeStart = 57001, RefRangeEnd = 57003, XrefRangeStart = 57001, XrefRangeEnd = 57003, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(2)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ____err;
                nint ____ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_beyondTag_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ____err);
                Il2CppException.RaiseExceptionIfNecessary(____err);
                return IL2CPP.Il2CppStringToManaged(____ret);
            }
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ____err;
                nint* ____args_ptr = stackalloc nint[1]
                {
                    IL2CPP.ManagedStringToIl2Cpp(value)
                };
                nint ____ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_beyondTag_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)____args_ptr, out ____err);
                Il2CppException.RaiseExceptionIfNecessary(____err);
            }
        }
        
        /// <summary>
        /// blockFull is the last string member in this region. Like every member above, it must be
        /// used on an object whose native pointer is valid, or the first pointer lookup in each
        /// accessor throws.
        /// </summary>
        public unsafe string blockFull
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ____err;
                nint ____ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_blockFull_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ____err);
                Il2CppException.RaiseExceptionIfNecessary(____err);
                return IL2CPP.Il2CppStringToManaged(____ret);
            }
            // This setter reports zero ranges and zero callers, like most setters in this region.
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ____err;
                nint* ____args_ptr = stackalloc nint[1]
                {
                    IL2CPP.ManagedStringToIl2Cpp(value)
                };
                // The native setter receives the converted pointer in its only argument slot. A
                // null value arrives there as a zero pointer.
                nint ____ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_blockFull_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)____args_ptr, out ____err);
                Il2CppException.RaiseExceptionIfNecessary(____err);
            }
        }
        
        #endregion
    }
}
