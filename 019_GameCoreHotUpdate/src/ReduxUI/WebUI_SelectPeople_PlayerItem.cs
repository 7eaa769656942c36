/*
 * Lets managed code work with one native IL2CPP object of this class. There are two ways in. The
 * plain-named properties, OnReset and the parameterless constructor call the native methods
 * through il2cpp_runtime_invoke. The underscore-named properties read and write the object's
 * backing fields directly in native memory. The static constructor has to finish before any other
 * member runs, because it stores the native class pointer and every field and method handle that
 * those members use. Each call-through member turns a native exception into a managed one before
 * it unboxes or converts the returned value. The direct field members bypass any logic in the
 * native property bodies.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Index and OnReset override members of BaseWebItemMsg. The pointer constructor passes the
    /// native object's address to that base, and every member below reads it back through the
    /// IL2CPP helpers.
    /// </summary>
    public class WebUI_SelectPeople_PlayerItem : BaseWebItemMsg
    {
        /// <summary>
        /// Only a getter is exposed on this override. Its value comes from the native getter, not
        /// from _Index_k__BackingField, so a native override of the getter decides what is
        /// returned.
        /// </summary>
        public unsafe override int Index
        {
            [CallerCount(2)]
			[CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
            {
                // Called only for its check, and its result is discarded. It rejects a wrapper
                // with no native object before the unchecked Il2CppObjectBaseToPtr on the next
                // line is used.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Resolves the getter implementation for the object's actual native class. A
				// subclass override therefore runs, which invoking the base handle directly would
				// not do.
				IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_SelectPeople_PlayerItem.NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0);
				IntPtr intPtr2;
				// No arguments are passed (null). intPtr2 receives the native exception object if
				// the getter threw, and otherwise stays zero.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
				// Must run before the result is touched. When the native getter threw, intPtr3 is
				// not a usable boxed int.
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				// The native int comes back boxed. il2cpp_object_unbox gives the address of its
				// payload, which is read as a 4-byte int.
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr3));
            }
        }

        /// <summary>
        /// Both accessors go through the native getter and setter, so any logic in those native
        /// bodies runs. _name_k__BackingField reaches the same storage without them.
        /// </summary>
        public unsafe string name
        {
            [CallerCount(16)]
			[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
            {
                // Not virtually dispatched: the stored getter handle is invoked as is on this
                // object, with an empty argument list.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_SelectPeople_PlayerItem.NativeMethodInfoPtr_get_name_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
				// A native exception becomes a managed throw here, before the returned string
				// pointer is converted.
				Il2CppException.RaiseExceptionIfNecessary(exc);
                // Turns the returned native string object into a managed string for the caller.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            // Setter path: convert, pack the single argument, invoke, then check for a native
            // exception.
            [CallerCount(8)]
			[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
            {
                // The managed value is first turned into a native string object, because the
                // native setter takes a native reference and not a managed one.
                IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
				// Reserves one argument slot on the stack. 1 * sizeof(void*) / sizeof(void*) is 1
				// on any pointer size, for example 1 * 8 / 8 = 1 on 64-bit.
				void** ptr = stackalloc void*[1 * sizeof(void*) / sizeof(void*)];
				*ptr = (void*)intPtr;
				// The slot holds the string object pointer itself, since a reference-type argument
				// is passed as the object's address. The setter returns void, so intPtr2 carries
				// nothing to read.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_SelectPeople_PlayerItem.NativeMethodInfoPtr_set_name_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
				// If the native setter threw, the exception surfaces here as a managed one after
				// the call has completed.
				Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Same call-through pattern as name, with its own getter and setter handles. Reading or
        /// writing it never touches _des1_k__BackingField directly.
        /// </summary>
        public unsafe string des1
        {
            [CallerCount(226)]
			[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
            {
                // Uses the des1 getter handle. Pairing it with another property's handle would
                // silently return that property's text instead.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_SelectPeople_PlayerItem.NativeMethodInfoPtr_get_des1_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
				// Checked before conversion, as in the name getter.
				Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(8)]
			[CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
            {
                // The conversion happens before the argument slot is filled, so the slot only ever
                // holds a native pointer.
                IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
				void** ptr = stackalloc void*[1 * sizeof(void*) / sizeof(void*)];
				*ptr = (void*)intPtr;
				// The single-slot array built above is the whole argument list for the native
				// setter.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_SelectPeople_PlayerItem.NativeMethodInfoPtr_set_des1_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Another call-through string property. Its setter forwards the new value to the native
        /// setter instead of writing _des2_k__BackingField.
        /// </summary>
        public unsafe string des2
        {
            [CallerCount(3)]
			[CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
            {
                // Invokes the des2 getter handle with no arguments on this object.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_SelectPeople_PlayerItem.NativeMethodInfoPtr_get_des2_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
            {
                // The value is converted to a native string before it is packed, matching the
                // other string setters.
                IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
				void** ptr = stackalloc void*[1 * sizeof(void*) / sizeof(void*)];
				*ptr = (void*)intPtr;
				// Passes the one-slot argument array holding the native string pointer.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_SelectPeople_PlayerItem.NativeMethodInfoPtr_set_des2_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Only a getter is exposed here. Writing the value from managed code goes through
        /// _isLocked_k__BackingField, which skips the native setter.
        /// </summary>
        public unsafe bool isLocked
        {
            [CallerCount(0)]
            get
            {
                // Invokes the isLocked getter directly, without virtual dispatch.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_SelectPeople_PlayerItem.NativeMethodInfoPtr_get_isLocked_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
				// Must run before unboxing, because a failed call leaves no valid boxed bool to
				// read.
				Il2CppException.RaiseExceptionIfNecessary(exc);
                // The bool arrives boxed. Unboxing gives its payload address, which is read as a
                // one-byte bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// String property that forwards both reads and writes to the native accessors, like name.
        /// </summary>
        public unsafe string npcPic
        {
            [CallerCount(20)]
			[CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
            {
                // Direct invoke of the npcPic getter handle on this object.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_SelectPeople_PlayerItem.NativeMethodInfoPtr_get_npcPic_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(4)]
			[CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
            {
                // The native setter receives a native string created from value.
                IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
				void** ptr = stackalloc void*[1 * sizeof(void*) / sizeof(void*)];
				*ptr = (void*)intPtr;
				// The argument array carries that one native string pointer.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_SelectPeople_PlayerItem.NativeMethodInfoPtr_set_npcPic_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Call-through string property. Its backing storage is also reachable through
        /// _bgPic_k__BackingField without the native accessors.
        /// </summary>
        public unsafe string bgPic
        {
            [CallerCount(134)]
			[CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
            {
                // Invokes the bgPic getter. The native exception check follows before any
                // conversion.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_SelectPeople_PlayerItem.NativeMethodInfoPtr_get_bgPic_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(3)]
			[CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
            {
                // Builds the native string that the setter call passes along.
                IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
				void** ptr = stackalloc void*[1 * sizeof(void*) / sizeof(void*)];
				*ptr = (void*)intPtr;
				// Forwards the packed argument to the native bgPic setter.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_SelectPeople_PlayerItem.NativeMethodInfoPtr_set_bgPic_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Call-through string property, read and written through the native accessors.
        /// </summary>
        public unsafe string unlockHint
        {
            [CallerCount(5)]
			[CachedScanResults(RefRangeStart = 824, RefRangeEnd = 829, XrefRangeStart = 824, XrefRangeEnd = 829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
            {
                // Invokes the unlockHint getter handle directly.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_SelectPeople_PlayerItem.NativeMethodInfoPtr_get_unlockHint_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(2)]
			[CachedScanResults(RefRangeStart = 54637, RefRangeEnd = 54639, XrefRangeStart = 54637, XrefRangeEnd = 54639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
            {
                // Converts the managed value into a native string first.
                IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
				void** ptr = stackalloc void*[1 * sizeof(void*) / sizeof(void*)];
				*ptr = (void*)intPtr;
				// Passes the single native string argument to the native setter.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_SelectPeople_PlayerItem.NativeMethodInfoPtr_set_unlockHint_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Call-through string property. The text is handled as an opaque string and is not parsed
        /// on the managed side.
        /// </summary>
        public unsafe string clearedEndings
        {
            [CallerCount(24)]
			[CachedScanResults(RefRangeStart = 829, RefRangeEnd = 853, XrefRangeStart = 829, XrefRangeEnd = 853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
            {
                // Invokes the clearedEndings getter on this object with no arguments.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_SelectPeople_PlayerItem.NativeMethodInfoPtr_get_clearedEndings_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(1)]
			[CachedScanResults(RefRangeStart = 54640, RefRangeEnd = 54641, XrefRangeStart = 54640, XrefRangeEnd = 54641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
            {
                // The native setter gets a native string made from value.
                IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
				void** ptr = stackalloc void*[1 * sizeof(void*) / sizeof(void*)];
				*ptr = (void*)intPtr;
				// The last string setter, and it packs its argument the same way as the others.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_SelectPeople_PlayerItem.NativeMethodInfoPtr_set_clearedEndings_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Read-only int. The boxed result is unboxed like Index, but the call is made directly
        /// without virtual dispatch.
        /// </summary>
        public unsafe int saveDay
        {
            [CallerCount(0)]
            get
            {
                // A native exception is checked before the boxed int is unboxed.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_SelectPeople_PlayerItem.NativeMethodInfoPtr_get_saveDay_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads 4 bytes at the unboxed payload address.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Read-only int, same path as saveDay with its own getter handle.
        /// </summary>
        public unsafe int saveTurn
        {
            [CallerCount(0)]
            get
            {
                // Invokes the saveTurn getter directly on this object.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_SelectPeople_PlayerItem.NativeMethodInfoPtr_get_saveTurn_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxes the returned int and reads it.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Read-only bool. Writes from managed code would have to go through
        /// _showSkipTutorial_k__BackingField.
        /// </summary>
        public unsafe bool showSkipTutorial
        {
            [CallerCount(0)]
            get
            {
                // Invokes the showSkipTutorial getter directly.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_SelectPeople_PlayerItem.NativeMethodInfoPtr_get_showSkipTutorial_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the unboxed one-byte bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Read-only bool with the same call-and-unbox path as the other flags.
        /// </summary>
        public unsafe bool showSkipOpening
        {
            [CallerCount(0)]
            get
            {
                // Invokes the showSkipOpening getter on this object.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_SelectPeople_PlayerItem.NativeMethodInfoPtr_get_showSkipOpening_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Read-only bool. Its stored value is also reachable through _demoBlocked_k__BackingField.
        /// </summary>
        public unsafe bool demoBlocked
        {
            [CallerCount(0)]
            get
            {
                // Invokes the demoBlocked getter directly.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_SelectPeople_PlayerItem.NativeMethodInfoPtr_get_demoBlocked_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Read-only bool read through the native getter.
        /// </summary>
        public unsafe bool isNew
        {
            [CallerCount(0)]
            get
            {
                // Invokes the isNew getter on this object.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_SelectPeople_PlayerItem.NativeMethodInfoPtr_get_isNew_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Read-only bool. It is the last of the call-through getters.
        /// </summary>
        public unsafe bool endlessLocked
        {
            [CallerCount(0)]
            get
            {
                // Invokes the endlessLocked getter. The exception check and unboxing follow.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_SelectPeople_PlayerItem.NativeMethodInfoPtr_get_endlessLocked_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Overrides the base reset. It dispatches virtually like Index, so the native class's own
        /// implementation runs, with no arguments and no return value.
        /// </summary>
        [CallerCount(17790)]
		[CachedScanResults(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnReset()
        {
            // Only the check matters here. It rejects a wrapper without a native object before the
            // unchecked pointer read on the next line.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Looks up the OnReset implementation for the object's actual native class.
			IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_SelectPeople_PlayerItem.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0);
			// The result is not kept, because the method is void. zero receives the native
			// exception pointer, if there is one.
			IL2CPP.il2cpp_runtime_invoke(intPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr zero);
			// Without this check, a failure inside the native reset would pass unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Creates a new native object of this class through two calls. il2cpp_object_new allocates
        /// it from the class pointer set in the static constructor. The chained pointer constructor
        /// then attaches the new address before the body runs.
        /// </summary>
        [CallerCount(687)]
		[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe WebUI_SelectPeople_PlayerItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_SelectPeople_PlayerItem>.NativeClassPtr))
        {
            // Runs the native parameterless constructor on the new object. Skipping it would leave
            // a native object whose constructor body never ran.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_SelectPeople_PlayerItem.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr zero);
            // A throwing native constructor surfaces here. The allocated object stays attached to
            // this wrapper.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Wraps an existing native object at pointer. No native constructor runs, so the object
        /// must already be set up.
        /// </summary>
        public WebUI_SelectPeople_PlayerItem(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native int field at the object address plus the offset from
        /// il2cpp_field_get_offset. No native getter or setter runs, so Index can differ from this
        /// value if the native getter computes it.
        /// </summary>
        public unsafe int _Index_k__BackingField
        {
            get
            {
                // The offset is fetched on every access. For example, with the object at 4096 and
                // an offset of 16, the int is read from 4112.
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WebUI_SelectPeople_PlayerItem.NativeFieldInfoPtr__Index_k__BackingField)));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WebUI_SelectPeople_PlayerItem.NativeFieldInfoPtr__Index_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// The native field holds a pointer to a string object. This property bypasses the native
        /// name accessors.
        /// </summary>
        public unsafe string _name_k__BackingField
        {
            get
            {
				// Dereferences the field to get the native string pointer, then converts it to a
				// managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WebUI_SelectPeople_PlayerItem.NativeFieldInfoPtr__name_k__BackingField))));
            }
            set
            {
                // The object pointer is fetched once, so the owner argument and the slot address
                // below share the same base.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write, so
                // the collector's write barrier records the new string reference held by this
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WebUI_SelectPeople_PlayerItem.NativeFieldInfoPtr__name_k__BackingField))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to the des1 string field, with the same read and barrier-write pattern as
        /// _name_k__BackingField.
        /// </summary>
        public unsafe string _des1_k__BackingField
        {
            get
            {
				// Reads the string pointer at the field offset and converts it.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WebUI_SelectPeople_PlayerItem.NativeFieldInfoPtr__des1_k__BackingField))));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new native string is written through the GC write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WebUI_SelectPeople_PlayerItem.NativeFieldInfoPtr__des1_k__BackingField))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to the des2 string field, bypassing the native setter that des2 calls.
        /// </summary>
        public unsafe string _des2_k__BackingField
        {
            get
            {
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WebUI_SelectPeople_PlayerItem.NativeFieldInfoPtr__des2_k__BackingField))));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A barrier write is used here too, because the slot holds a managed-heap
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WebUI_SelectPeople_PlayerItem.NativeFieldInfoPtr__des2_k__BackingField))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct bool field. Writing true or false here changes what the native isLocked getter
        /// can read, without calling any setter.
        /// </summary>
        public unsafe bool _isLocked_k__BackingField
        {
            get
            {
                // Reads one byte at the field offset as a bool.
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WebUI_SelectPeople_PlayerItem.NativeFieldInfoPtr__isLocked_k__BackingField)));
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WebUI_SelectPeople_PlayerItem.NativeFieldInfoPtr__isLocked_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Direct npcPic string field access.
        /// </summary>
        public unsafe string _npcPic_k__BackingField
        {
            get
            {
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WebUI_SelectPeople_PlayerItem.NativeFieldInfoPtr__npcPic_k__BackingField))));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference store, so it goes through the write barrier like the other string
                // fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WebUI_SelectPeople_PlayerItem.NativeFieldInfoPtr__npcPic_k__BackingField))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct bgPic string field access.
        /// </summary>
        public unsafe string _bgPic_k__BackingField
        {
            get
            {
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WebUI_SelectPeople_PlayerItem.NativeFieldInfoPtr__bgPic_k__BackingField))));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the converted string through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WebUI_SelectPeople_PlayerItem.NativeFieldInfoPtr__bgPic_k__BackingField))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct unlockHint string field access.
        /// </summary>
        public unsafe string _unlockHint_k__BackingField
        {
            get
            {
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WebUI_SelectPeople_PlayerItem.NativeFieldInfoPtr__unlockHint_k__BackingField))));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-protected reference store of the converted value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WebUI_SelectPeople_PlayerItem.NativeFieldInfoPtr__unlockHint_k__BackingField))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct clearedEndings string field access, the last string field.
        /// </summary>
        public unsafe string _clearedEndings_k__BackingField
        {
            get
            {
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WebUI_SelectPeople_PlayerItem.NativeFieldInfoPtr__clearedEndings_k__BackingField))));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier write as the other string fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WebUI_SelectPeople_PlayerItem.NativeFieldInfoPtr__clearedEndings_k__BackingField))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct int field. It is the only managed way to set the value that saveDay reads, since
        /// saveDay has no setter here.
        /// </summary>
        public unsafe int _saveDay_k__BackingField
        {
            get
            {
                // Reads 4 bytes at the saveDay field offset.
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WebUI_SelectPeople_PlayerItem.NativeFieldInfoPtr__saveDay_k__BackingField)));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WebUI_SelectPeople_PlayerItem.NativeFieldInfoPtr__saveDay_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Direct int field behind saveTurn, which is read-only here.
        /// </summary>
        public unsafe int _saveTurn_k__BackingField
        {
            get
            {
                // Reads 4 bytes at the saveTurn field offset.
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WebUI_SelectPeople_PlayerItem.NativeFieldInfoPtr__saveTurn_k__BackingField)));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WebUI_SelectPeople_PlayerItem.NativeFieldInfoPtr__saveTurn_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Direct bool field. Value-type stores need no write barrier, so a plain pointer write is
        /// used.
        /// </summary>
        public unsafe bool _showSkipTutorial_k__BackingField
        {
            get
            {
                // Reads one byte at the field offset.
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WebUI_SelectPeople_PlayerItem.NativeFieldInfoPtr__showSkipTutorial_k__BackingField)));
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WebUI_SelectPeople_PlayerItem.NativeFieldInfoPtr__showSkipTutorial_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Direct bool field behind showSkipOpening.
        /// </summary>
        public unsafe bool _showSkipOpening_k__BackingField
        {
            get
            {
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WebUI_SelectPeople_PlayerItem.NativeFieldInfoPtr__showSkipOpening_k__BackingField)));
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WebUI_SelectPeople_PlayerItem.NativeFieldInfoPtr__showSkipOpening_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Direct bool field behind demoBlocked.
        /// </summary>
        public unsafe bool _demoBlocked_k__BackingField
        {
            get
            {
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WebUI_SelectPeople_PlayerItem.NativeFieldInfoPtr__demoBlocked_k__BackingField)));
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WebUI_SelectPeople_PlayerItem.NativeFieldInfoPtr__demoBlocked_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Direct bool field behind isNew.
        /// </summary>
        public unsafe bool _isNew_k__BackingField
        {
            get
            {
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WebUI_SelectPeople_PlayerItem.NativeFieldInfoPtr__isNew_k__BackingField)));
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WebUI_SelectPeople_PlayerItem.NativeFieldInfoPtr__isNew_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Direct bool field behind endlessLocked, the last of the field accessors.
        /// </summary>
        public unsafe bool _endlessLocked_k__BackingField
        {
            get
            {
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WebUI_SelectPeople_PlayerItem.NativeFieldInfoPtr__endlessLocked_k__BackingField)));
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WebUI_SelectPeople_PlayerItem.NativeFieldInfoPtr__endlessLocked_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Fills every static handle below. The runtime runs it before the first use of the type,
        /// and until then each handle is zero.
        /// </summary>
        static WebUI_SelectPeople_PlayerItem()
        {
            // Finds the native class by assembly file, namespace and class name. The parameterless
            // constructor allocates from this same pointer.
            Il2CppClassPointerStore<WebUI_SelectPeople_PlayerItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_SelectPeople_PlayerItem");
            // Runs the native class's static initialisation before any of its fields or methods
            // are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_SelectPeople_PlayerItem>.NativeClassPtr);
            // Field handles are found by their backing field names, for example
            // <Index>k__BackingField for Index. The names must match the native class exactly.
            WebUI_SelectPeople_PlayerItem.NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SelectPeople_PlayerItem>.NativeClassPtr, "<Index>k__BackingField");
            WebUI_SelectPeople_PlayerItem.NativeFieldInfoPtr__name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SelectPeople_PlayerItem>.NativeClassPtr, "<name>k__BackingField");
            WebUI_SelectPeople_PlayerItem.NativeFieldInfoPtr__des1_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SelectPeople_PlayerItem>.NativeClassPtr, "<des1>k__BackingField");
            WebUI_SelectPeople_PlayerItem.NativeFieldInfoPtr__des2_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SelectPeople_PlayerItem>.NativeClassPtr, "<des2>k__BackingField");
            WebUI_SelectPeople_PlayerItem.NativeFieldInfoPtr__isLocked_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SelectPeople_PlayerItem>.NativeClassPtr, "<isLocked>k__BackingField");
            WebUI_SelectPeople_PlayerItem.NativeFieldInfoPtr__npcPic_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SelectPeople_PlayerItem>.NativeClassPtr, "<npcPic>k__BackingField");
            WebUI_SelectPeople_PlayerItem.NativeFieldInfoPtr__bgPic_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SelectPeople_PlayerItem>.NativeClassPtr, "<bgPic>k__BackingField");
            WebUI_SelectPeople_PlayerItem.NativeFieldInfoPtr__unlockHint_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SelectPeople_PlayerItem>.NativeClassPtr, "<unlockHint>k__BackingField");
            // Each of these handles is later used only to get a field offset, never to call
            // anything.
            WebUI_SelectPeople_PlayerItem.NativeFieldInfoPtr__clearedEndings_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SelectPeople_PlayerItem>.NativeClassPtr, "<clearedEndings>k__BackingField");
            WebUI_SelectPeople_PlayerItem.NativeFieldInfoPtr__saveDay_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SelectPeople_PlayerItem>.NativeClassPtr, "<saveDay>k__BackingField");
            WebUI_SelectPeople_PlayerItem.NativeFieldInfoPtr__saveTurn_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SelectPeople_PlayerItem>.NativeClassPtr, "<saveTurn>k__BackingField");
            WebUI_SelectPeople_PlayerItem.NativeFieldInfoPtr__showSkipTutorial_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SelectPeople_PlayerItem>.NativeClassPtr, "<showSkipTutorial>k__BackingField");
            WebUI_SelectPeople_PlayerItem.NativeFieldInfoPtr__showSkipOpening_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SelectPeople_PlayerItem>.NativeClassPtr, "<showSkipOpening>k__BackingField");
            WebUI_SelectPeople_PlayerItem.NativeFieldInfoPtr__demoBlocked_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SelectPeople_PlayerItem>.NativeClassPtr, "<demoBlocked>k__BackingField");
            WebUI_SelectPeople_PlayerItem.NativeFieldInfoPtr__isNew_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SelectPeople_PlayerItem>.NativeClassPtr, "<isNew>k__BackingField");
            WebUI_SelectPeople_PlayerItem.NativeFieldInfoPtr__endlessLocked_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SelectPeople_PlayerItem>.NativeClassPtr, "<endlessLocked>k__BackingField");
            // Method handles are looked up by token on the same class. The accessors above rely on
            // each token being stored under the matching handle name.
            WebUI_SelectPeople_PlayerItem.NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectPeople_PlayerItem>.NativeClassPtr, 100701722);
            WebUI_SelectPeople_PlayerItem.NativeMethodInfoPtr_set_Index_Public_Virtual_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectPeople_PlayerItem>.NativeClassPtr, 100701723);
            // This handle is invoked directly by the name getter.
            WebUI_SelectPeople_PlayerItem.NativeMethodInfoPtr_get_name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectPeople_PlayerItem>.NativeClassPtr, 100701724);
            WebUI_SelectPeople_PlayerItem.NativeMethodInfoPtr_set_name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectPeople_PlayerItem>.NativeClassPtr, 100701725);
            WebUI_SelectPeople_PlayerItem.NativeMethodInfoPtr_get_des1_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectPeople_PlayerItem>.NativeClassPtr, 100701726);
            WebUI_SelectPeople_PlayerItem.NativeMethodInfoPtr_set_des1_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectPeople_PlayerItem>.NativeClassPtr, 100701727);
            WebUI_SelectPeople_PlayerItem.NativeMethodInfoPtr_get_des2_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectPeople_PlayerItem>.NativeClassPtr, 100701728);
            WebUI_SelectPeople_PlayerItem.NativeMethodInfoPtr_set_des2_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectPeople_PlayerItem>.NativeClassPtr, 100701729);
            // The isLocked getter handle. It is invoked directly, like the other flag getters.
            WebUI_SelectPeople_PlayerItem.NativeMethodInfoPtr_get_isLocked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectPeople_PlayerItem>.NativeClassPtr, 100701730);
            WebUI_SelectPeople_PlayerItem.NativeMethodInfoPtr_set_isLocked_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectPeople_PlayerItem>.NativeClassPtr, 100701731);
            WebUI_SelectPeople_PlayerItem.NativeMethodInfoPtr_get_npcPic_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectPeople_PlayerItem>.NativeClassPtr, 100701732);
            WebUI_SelectPeople_PlayerItem.NativeMethodInfoPtr_set_npcPic_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectPeople_PlayerItem>.NativeClassPtr, 100701733);
            WebUI_SelectPeople_PlayerItem.NativeMethodInfoPtr_get_bgPic_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectPeople_PlayerItem>.NativeClassPtr, 100701734);
            WebUI_SelectPeople_PlayerItem.NativeMethodInfoPtr_set_bgPic_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectPeople_PlayerItem>.NativeClassPtr, 100701735);
            WebUI_SelectPeople_PlayerItem.NativeMethodInfoPtr_get_unlockHint_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectPeople_PlayerItem>.NativeClassPtr, 100701736);
            WebUI_SelectPeople_PlayerItem.NativeMethodInfoPtr_set_unlockHint_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectPeople_PlayerItem>.NativeClassPtr, 100701737);
            WebUI_SelectPeople_PlayerItem.NativeMethodInfoPtr_get_clearedEndings_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectPeople_PlayerItem>.NativeClassPtr, 100701738);
            WebUI_SelectPeople_PlayerItem.NativeMethodInfoPtr_set_clearedEndings_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectPeople_PlayerItem>.NativeClassPtr, 100701739);
            // Getter handles for the two read-only ints, saveDay and saveTurn.
            WebUI_SelectPeople_PlayerItem.NativeMethodInfoPtr_get_saveDay_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectPeople_PlayerItem>.NativeClassPtr, 100701740);
            WebUI_SelectPeople_PlayerItem.NativeMethodInfoPtr_set_saveDay_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectPeople_PlayerItem>.NativeClassPtr, 100701741);
            WebUI_SelectPeople_PlayerItem.NativeMethodInfoPtr_get_saveTurn_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectPeople_PlayerItem>.NativeClassPtr, 100701742);
            WebUI_SelectPeople_PlayerItem.NativeMethodInfoPtr_set_saveTurn_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectPeople_PlayerItem>.NativeClassPtr, 100701743);
            WebUI_SelectPeople_PlayerItem.NativeMethodInfoPtr_get_showSkipTutorial_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectPeople_PlayerItem>.NativeClassPtr, 100701744);
            WebUI_SelectPeople_PlayerItem.NativeMethodInfoPtr_set_showSkipTutorial_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectPeople_PlayerItem>.NativeClassPtr, 100701745);
            WebUI_SelectPeople_PlayerItem.NativeMethodInfoPtr_get_showSkipOpening_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectPeople_PlayerItem>.NativeClassPtr, 100701746);
            WebUI_SelectPeople_PlayerItem.NativeMethodInfoPtr_set_showSkipOpening_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectPeople_PlayerItem>.NativeClassPtr, 100701747);
            WebUI_SelectPeople_PlayerItem.NativeMethodInfoPtr_get_demoBlocked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectPeople_PlayerItem>.NativeClassPtr, 100701748);
            WebUI_SelectPeople_PlayerItem.NativeMethodInfoPtr_set_demoBlocked_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectPeople_PlayerItem>.NativeClassPtr, 100701749);
            WebUI_SelectPeople_PlayerItem.NativeMethodInfoPtr_get_isNew_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectPeople_PlayerItem>.NativeClassPtr, 100701750);
            WebUI_SelectPeople_PlayerItem.NativeMethodInfoPtr_set_isNew_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectPeople_PlayerItem>.NativeClassPtr, 100701751);
            WebUI_SelectPeople_PlayerItem.NativeMethodInfoPtr_get_endlessLocked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectPeople_PlayerItem>.NativeClassPtr, 100701752);
            WebUI_SelectPeople_PlayerItem.NativeMethodInfoPtr_set_endlessLocked_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectPeople_PlayerItem>.NativeClassPtr, 100701753);
            // The handle that OnReset passes to il2cpp_object_get_virtual_method for dispatch.
            WebUI_SelectPeople_PlayerItem.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectPeople_PlayerItem>.NativeClassPtr, 100701754);
            // Invoked by the parameterless constructor right after allocation.
            WebUI_SelectPeople_PlayerItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectPeople_PlayerItem>.NativeClassPtr, 100701755);
        }

        /// <summary>
        /// Native field handle for the Index backing field. It is set once in the static
        /// constructor and used only to get its offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Index_k__BackingField;

        /// <summary>
        /// Field handle for the name backing field. Both the getter and the barrier setter of
        /// _name_k__BackingField read its offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__name_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__des1_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__des2_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__isLocked_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__npcPic_k__BackingField;

        /// <summary>
        /// Field handle for the bgPic string field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__bgPic_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__unlockHint_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__clearedEndings_k__BackingField;

        /// <summary>
        /// Field handle for the saveDay int field, the only managed write path for that value.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__saveDay_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__saveTurn_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__showSkipTutorial_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__showSkipOpening_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__demoBlocked_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__isNew_k__BackingField;

        /// <summary>
        /// Field handle for the endlessLocked flag, the last field handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__endlessLocked_k__BackingField;

        /// <summary>
        /// Handle for the Index getter. It is resolved through virtual dispatch rather than invoked
        /// directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Index_Public_Virtual_set_Void_Int32_0;

        /// <summary>
        /// Handle for the name getter, invoked as is with no arguments.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_name_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_des1_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_des1_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_des2_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_des2_Public_set_Void_String_0;

        /// <summary>
        /// Handle for the isLocked getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_isLocked_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_isLocked_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_npcPic_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_npcPic_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_bgPic_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_bgPic_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_unlockHint_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_unlockHint_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_clearedEndings_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_clearedEndings_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_saveDay_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_saveDay_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_saveTurn_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_saveTurn_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_showSkipTutorial_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_showSkipTutorial_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_showSkipOpening_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_showSkipOpening_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_demoBlocked_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_demoBlocked_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_isNew_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_isNew_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_endlessLocked_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_endlessLocked_Public_set_Void_Boolean_0;

        /// <summary>
        /// Handle for OnReset. It is resolved per object through virtual dispatch on every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

        /// <summary>
        /// Handle for the native parameterless constructor, invoked once per wrapper created with
        /// new.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
