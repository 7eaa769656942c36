/*
 * Exposes a native stack-trace object to managed code, with every member forwarding to the native
 * runtime instead of running logic of its own. The static constructors resolve the native class,
 * its fields and its methods once and cache the handles, and every later call depends on those
 * handles being set. Methods pack their arguments into a stack array of pointers, call
 * il2cpp_runtime_invoke, turn any native exception into a managed throw, then wrap the returned
 * pointer or return null for zero. Field properties read and write native memory at offsets
 * resolved from the cached field handles. Three nested types cover a holder of shared delegates,
 * an object carrying options and a skip count, and the enumerator that yields SentryStackFrame
 * values.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Sentry.Internal
{
	/// <summary>
	/// The wrapper holds only the native object pointer passed to its base constructor. Every field
	/// shown here lives in native memory and is reached through that pointer, so two wrappers over
	/// the same pointer read and write the same options, image list, dictionary and merge flag.
	/// </summary>
	public class DebugStackTrace : SentryStackTrace
	{
		/// <summary>
		/// Native field handles, resolved once in the static constructor. The property accessors
		/// further down turn each handle into a byte offset with il2cpp_field_get_offset on every
		/// access rather than caching the offset.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr__options;

		private static readonly System.IntPtr NativeFieldInfoPtr__debugImageIndexByModule;

		private static readonly System.IntPtr NativeFieldInfoPtr__debugImagesMerged;

		private static readonly System.IntPtr NativeFieldInfoPtr_RegexAsyncFunctionName;

		private static readonly System.IntPtr NativeFieldInfoPtr_RegexAnonymousFunction;

		private static readonly System.IntPtr NativeFieldInfoPtr_RegexAsyncReturn;

		private static readonly System.IntPtr NativeFieldInfoPtr_RegexNativeAOTInfo;

		/// <summary>
		/// Handle for the field behind the DebugImages property. It is looked up by its literal
		/// backing-field name with angle brackets, so the string has to match the native field name
		/// character for character.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr__DebugImages_k__BackingField;

		/// <summary>
		/// Native method handles, one per method or overload. The two Create entries differ only in
		/// their last parameter, an int in one and a Func&lt;string,bool&gt; in the other, so each
		/// overload has its own handle and its own token.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_SentryOptions_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_DebugImages_Protected_get_List_1_DebugImage_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Create_Internal_Static_DebugStackTrace_SentryOptions_StackTrace_Boolean_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Create_Internal_Static_DebugStackTrace_SentryOptions_StackTrace_Boolean_Func_2_String_Boolean_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_MergeDebugImagesInto_Internal_Void_SentryEvent_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_CreateFrames_Private_IEnumerable_1_SentryStackFrame_StackTrace_Boolean_Func_2_String_Boolean_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_TryCreateManagedFrame_Private_SentryStackFrame_IStackFrame_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_CreateFrame_Internal_SentryStackFrame_IStackFrame_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetRelativeAddressMode_Private_Static_String_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_DemangleAsyncFunctionName_Private_Static_Void_SentryStackFrame_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_DemangleAnonymousFunction_Internal_Static_Void_SentryStackFrame_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_DemangleLambdaReturnType_Private_Static_Void_SentryStackFrame_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_TryReadAssemblyFromDisk_Private_Static_PEReader_Module_SentryOptions_byref_String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_AddManagedModuleDebugImage_Private_Nullable_1_Int32_Module_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetManagedModuleDebugImage_Internal_Static_DebugImage_Module_SentryOptions_0;

		/// <summary>
		/// Runs once, before the type is first used. The class pointer has to be stored first,
		/// because every field and method lookup below passes it as its starting point; the nested
		/// types also resolve themselves through this same pointer.
		/// </summary>
		static DebugStackTrace()
		{
			Il2CppClassPointerStore<DebugStackTrace>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal", "DebugStackTrace");
			// Initialises the native class so its static fields, including the four Regex fields
			// read further down, hold their values before any accessor reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugStackTrace>.NativeClassPtr);
			// Fields are found by name, so each string must equal the native field name exactly,
			// including leading underscores such as the one in _options.
			NativeFieldInfoPtr__options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugStackTrace>.NativeClassPtr, "_options");
			NativeFieldInfoPtr__debugImageIndexByModule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugStackTrace>.NativeClassPtr, "_debugImageIndexByModule");
			NativeFieldInfoPtr__debugImagesMerged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugStackTrace>.NativeClassPtr, "_debugImagesMerged");
			NativeFieldInfoPtr_RegexAsyncFunctionName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugStackTrace>.NativeClassPtr, "RegexAsyncFunctionName");
			NativeFieldInfoPtr_RegexAnonymousFunction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugStackTrace>.NativeClassPtr, "RegexAnonymousFunction");
			NativeFieldInfoPtr_RegexAsyncReturn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugStackTrace>.NativeClassPtr, "RegexAsyncReturn");
			NativeFieldInfoPtr_RegexNativeAOTInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugStackTrace>.NativeClassPtr, "RegexNativeAOTInfo");
			NativeFieldInfoPtr__DebugImages_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugStackTrace>.NativeClassPtr, "<DebugImages>k__BackingField");
			// Methods are found by metadata token rather than by name, which keeps each handle
			// tied to one exact overload even where two methods share a name, as the two Create
			// methods do.
			NativeMethodInfoPtr__ctor_Internal_Void_SentryOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugStackTrace>.NativeClassPtr, 100665210);
			NativeMethodInfoPtr_get_DebugImages_Protected_get_List_1_DebugImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugStackTrace>.NativeClassPtr, 100665211);
			NativeMethodInfoPtr_Create_Internal_Static_DebugStackTrace_SentryOptions_StackTrace_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugStackTrace>.NativeClassPtr, 100665212);
			NativeMethodInfoPtr_Create_Internal_Static_DebugStackTrace_SentryOptions_StackTrace_Boolean_Func_2_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugStackTrace>.NativeClassPtr, 100665213);
			NativeMethodInfoPtr_MergeDebugImagesInto_Internal_Void_SentryEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugStackTrace>.NativeClassPtr, 100665214);
			NativeMethodInfoPtr_CreateFrames_Private_IEnumerable_1_SentryStackFrame_StackTrace_Boolean_Func_2_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugStackTrace>.NativeClassPtr, 100665215);
			NativeMethodInfoPtr_TryCreateManagedFrame_Private_SentryStackFrame_IStackFrame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugStackTrace>.NativeClassPtr, 100665216);
			NativeMethodInfoPtr_CreateFrame_Internal_SentryStackFrame_IStackFrame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugStackTrace>.NativeClassPtr, 100665217);
			NativeMethodInfoPtr_GetRelativeAddressMode_Private_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugStackTrace>.NativeClassPtr, 100665218);
			NativeMethodInfoPtr_DemangleAsyncFunctionName_Private_Static_Void_SentryStackFrame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugStackTrace>.NativeClassPtr, 100665219);
			NativeMethodInfoPtr_DemangleAnonymousFunction_Internal_Static_Void_SentryStackFrame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugStackTrace>.NativeClassPtr, 100665220);
			NativeMethodInfoPtr_DemangleLambdaReturnType_Private_Static_Void_SentryStackFrame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugStackTrace>.NativeClassPtr, 100665221);
			NativeMethodInfoPtr_TryReadAssemblyFromDisk_Private_Static_PEReader_Module_SentryOptions_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugStackTrace>.NativeClassPtr, 100665222);
			NativeMethodInfoPtr_AddManagedModuleDebugImage_Private_Nullable_1_Int32_Module_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugStackTrace>.NativeClassPtr, 100665223);
			NativeMethodInfoPtr_GetManagedModuleDebugImage_Internal_Static_DebugImage_Module_SentryOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugStackTrace>.NativeClassPtr, 100665224);
		}

		/// <summary>
		/// Builds a new native object and runs its native constructor with options. The chained
		/// this(IntPtr) call allocates the raw object and binds this wrapper to it first, so the
		/// native constructor runs on an already allocated object; if that constructor throws, the
		/// allocation has still taken place.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1115994, XrefRangeEnd = 1116010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DebugStackTrace(SentryOptions options)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugStackTrace>.NativeClassPtr))
		{
			// Starts at zero and receives the native exception object from the invoke, if one was
			// raised.
			IntPtr ptr = default(IntPtr);
			// One-slot argument array on the stack. il2cpp_runtime_invoke reads each slot as the
			// pointer for one parameter in order, so the slot count must match the native
			// parameter count.
			void** ptr2 = stackalloc void*[1];
			*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(options);
			// The return value is unused because a constructor returns nothing; only the exception
			// pointer matters after this call.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_SentryOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			// Throws a managed exception when the native call left a non-zero exception pointer,
			// so a failed native constructor is not silently ignored.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Returns the list of debug images through the native getter method.
		/// _DebugImages_k__BackingField further down reads the field directly instead, without
		/// calling any native method.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Sentry.Protocol.DebugImage> DebugImages
		{
			[CallerCount(20)]
			[CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The returned pointer is discarded; the invoke on the next lines fetches it
				// again.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = default(IntPtr);
				// A null argument array is passed because the getter takes no parameters.
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DebugImages_Protected_get_List_1_DebugImage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				// A zero result maps to null; otherwise the object pool supplies a managed wrapper
				// around the native list, so edits through that wrapper change the native list
				// itself.
				return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Sentry.Protocol.DebugImage>>(val);
			}
		}

		/// <summary>
		/// Forwards the event to the native merge method as its only argument. It returns nothing,
		/// so any change it makes happens on the native objects, visible afterwards through the
		/// event wrapper and through _debugImagesMerged.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1116177, RefRangeEnd = 1116179, XrefRangeStart = 1116079, XrefRangeEnd = 1116177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MergeDebugImagesInto(SentryEvent @event)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			void** ptr2 = stackalloc void*[1];
			*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(@event);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeDebugImagesInto_Internal_Void_SentryEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Asks the native side to build a SentryStackFrame from an IStackFrame. A zero result
		/// comes back as null, so callers have to handle a null frame as well as a thrown
		/// exception.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1116248, RefRangeEnd = 1116249, XrefRangeStart = 1116187, XrefRangeEnd = 1116248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SentryStackFrame TryCreateManagedFrame(IStackFrame stackFrame)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			void** ptr2 = stackalloc void*[1];
			*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(stackFrame);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryCreateManagedFrame_Private_SentryStackFrame_IStackFrame_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// Maps a zero result to null rather than wrapping an empty pointer.
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SentryStackFrame>(val);
		}

		/// <summary>
		/// Same argument packing and result mapping as TryCreateManagedFrame, bound to the
		/// CreateFrame handle. Both take an IStackFrame and return a SentryStackFrame, so swapping
		/// the two cached handles would still compile yet call the other native method.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1116272, RefRangeEnd = 1116273, XrefRangeStart = 1116249, XrefRangeEnd = 1116272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SentryStackFrame CreateFrame(IStackFrame stackFrame)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			void** ptr2 = stackalloc void*[1];
			*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(stackFrame);
			// The frame goes in slot 0 and this object's pointer is the instance, so the native
			// method runs against this DebugStackTrace's fields.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateFrame_Internal_SentryStackFrame_IStackFrame_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SentryStackFrame>(val);
		}

		/// <summary>
		/// Static method: IntPtr.Zero is passed as the instance. The native method receives the
		/// frame and returns nothing, so whatever it does to the frame is done in place on the
		/// native frame object, and the caller's wrapper shows the result afterwards.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1116283, XrefRangeEnd = 1116299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void DemangleAsyncFunctionName(SentryStackFrame frame)
		{
			IntPtr ptr = default(IntPtr);
			void** ptr2 = stackalloc void*[1];
			*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(frame);
			// Instance pointer is zero because the native method is static; a non-zero value here
			// would not match the native signature.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DemangleAsyncFunctionName_Private_Static_Void_SentryStackFrame_0, IntPtr.Zero, (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Same static, in-place call shape as DemangleAsyncFunctionName, bound to a separate
		/// handle. The frame wrapper still points at the same native object after the call, so
		/// later reads of its fields see any native edits.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1116299, XrefRangeEnd = 1116312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void DemangleAnonymousFunction(SentryStackFrame frame)
		{
			IntPtr ptr = default(IntPtr);
			void** ptr2 = stackalloc void*[1];
			*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(frame);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DemangleAnonymousFunction_Internal_Static_Void_SentryStackFrame_0, IntPtr.Zero, (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Third of the static in-place frame methods. Nothing in these wrappers chains the three
		/// together, so if callers need them applied in a set order, keeping that order is up to
		/// the callers.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1116312, XrefRangeEnd = 1116322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void DemangleLambdaReturnType(SentryStackFrame frame)
		{
			IntPtr ptr = default(IntPtr);
			void** ptr2 = stackalloc void*[1];
			*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(frame);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DemangleLambdaReturnType_Private_Static_Void_SentryStackFrame_0, IntPtr.Zero, (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Takes a module and returns a Nullable&lt;int&gt;. Unlike the methods that return
		/// reference types, no zero check is made here: the returned pointer goes straight to the
		/// Nullable&lt;int&gt; constructor that takes a pointer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1116358, RefRangeEnd = 1116359, XrefRangeStart = 1116341, XrefRangeEnd = 1116358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Nullable<int> AddManagedModuleDebugImage(Il2CppSystem.Reflection.Module module)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			void** ptr2 = stackalloc void*[1];
			*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(module);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddManagedModuleDebugImage_Private_Nullable_1_Int32_Module_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// Wraps the returned pointer in an Il2CppSystem.Nullable<int> proxy rather than
			// reading a plain int.
			return new Il2CppSystem.Nullable<int>(val);
		}

		/// <summary>
		/// Static two-argument call that returns a DebugImage for a module, or null when the native
		/// result is zero. No instance pointer is involved, so it does not touch any
		/// DebugStackTrace fields through this wrapper.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1116395, RefRangeEnd = 1116396, XrefRangeStart = 1116359, XrefRangeEnd = 1116395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Sentry.Protocol.DebugImage GetManagedModuleDebugImage(Il2CppSystem.Reflection.Module module, SentryOptions options)
		{
			IntPtr ptr = default(IntPtr);
			// Two slots, one per native parameter, filled in declaration order below.
			void** ptr2 = stackalloc void*[2];
			*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(module);
			// Slot 1 holds options after module in slot 0; this order must follow the native
			// parameter order, or the native code would receive objects of the wrong types.
			ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(options);
			// IntPtr.Zero as the instance because the method is static.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetManagedModuleDebugImage_Internal_Static_DebugImage_Module_SentryOptions_0, IntPtr.Zero, (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sentry.Protocol.DebugImage>(val);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; all state is
		/// whatever the native object already holds.
		/// </summary>
		public DebugStackTrace(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Direct field access. The getter reads the reference stored at the field's offset; the
		/// setter stores through il2cpp_gc_wbarrier_set_field so the garbage collector's write
		/// barrier records the new reference.
		/// </summary>
		public unsafe SentryOptions _options
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The offset is added to the object address; for example, with the object at
				// address A and a field offset of 16, the pointer read is the one stored at A +
				// 16.
				IntPtr intPtr = *(IntPtr*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__options));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SentryOptions>(intPtr);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Passes both the object address and the field address so the barrier knows which
				// object now refers to the stored value.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__options), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Maps Guid keys to int values. The setter replaces the dictionary reference itself;
		/// adding or changing entries goes through the wrapper the getter returns, which works on
		/// the native dictionary.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Guid, int> _debugImageIndexByModule
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the stored dictionary reference; zero maps to null on the next line.
				IntPtr intPtr = *(IntPtr*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__debugImageIndexByModule));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Guid, int>>(intPtr);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__debugImageIndexByModule), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A bool held as one byte. The getter treats any non-zero byte as true, so a stored 2
		/// reads as true; the setter writes exactly 1 or 0. No write barrier is used because no
		/// reference is stored.
		/// </summary>
		public unsafe bool _debugImagesMerged
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Compares the raw byte against zero rather than reinterpreting it as a bool.
				return *(byte*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__debugImagesMerged)) != 0;
			}
			set
			{
				*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__debugImagesMerged)) = (sbyte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// Static field, shared by every instance and by all the static methods. The getter copies
		/// the field value into a local through il2cpp_field_static_get_value, then wraps it; zero
		/// maps to null.
		/// </summary>
		public unsafe static Il2CppSystem.Text.RegularExpressions.Regex RegexAsyncFunctionName
		{
			get
			{
				IntPtr value;
				// The native call writes the field's pointer into value through its address.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RegexAsyncFunctionName, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Text.RegularExpressions.Regex>(value);
			}
			set
			{
				// Replaces the shared Regex for all instances at once, with no per-instance copy.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RegexAsyncFunctionName, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same static access pattern as RegexAsyncFunctionName, for its own separate field and
		/// handle.
		/// </summary>
		public unsafe static Il2CppSystem.Text.RegularExpressions.Regex RegexAnonymousFunction
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RegexAnonymousFunction, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Text.RegularExpressions.Regex>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RegexAnonymousFunction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Another shared static Regex, read and written the same way as the two above.
		/// </summary>
		public unsafe static Il2CppSystem.Text.RegularExpressions.Regex RegexAsyncReturn
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RegexAsyncReturn, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Text.RegularExpressions.Regex>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RegexAsyncReturn, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Last of the four shared Regex fields; like the others it relies on the class
		/// initialisation in the static constructor before its first read.
		/// </summary>
		public unsafe static Il2CppSystem.Text.RegularExpressions.Regex RegexNativeAOTInfo
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RegexNativeAOTInfo, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Text.RegularExpressions.Regex>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RegexNativeAOTInfo, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw access to the list field, with no native method call. Reading returns a wrapper for
		/// the stored list or null for zero; writing uses the write barrier like the other
		/// reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Sentry.Protocol.DebugImage> _DebugImages_k__BackingField
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DebugImages_k__BackingField));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Sentry.Protocol.DebugImage>>(intPtr);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DebugImages_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds one shared instance in __9 and two cached delegates. Its two instance methods each
		/// turn a frame of one kind into a RealStackFrame, matching the Func types of the two
		/// cached delegate fields.
		/// </summary>
		[Serializable]
		[ObfuscatedName("Sentry.Internal.DebugStackTrace+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			private static readonly System.IntPtr NativeFieldInfoPtr___9;

			private static readonly System.IntPtr NativeFieldInfoPtr___9__15_0;

			private static readonly System.IntPtr NativeFieldInfoPtr___9__15_1;

			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly System.IntPtr NativeMethodInfoPtr__CreateFrames_b__15_0_Internal_RealStackFrame_EnhancedStackFrame_0;

			private static readonly System.IntPtr NativeMethodInfoPtr__CreateFrames_b__15_1_Internal_RealStackFrame_StackFrame_0;

			static __c()
			{
				// The nested class pointer is resolved from the outer class pointer, so the outer
				// handle must already be stored; the nested name includes angle brackets and must
				// match exactly.
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugStackTrace>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				// Field names here also carry angle brackets and digits, and must match the native
				// names as written.
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__15_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__15_0");
				NativeFieldInfoPtr___9__15_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__15_1");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665227);
				NativeMethodInfoPtr__CreateFrames_b__15_0_Internal_RealStackFrame_EnhancedStackFrame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665228);
				NativeMethodInfoPtr__CreateFrames_b__15_1_Internal_RealStackFrame_StackFrame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665229);
			}

			/// <summary>
			/// Shared instance of this nested class, kept in a static field; reading zero yields
			/// null.
			/// </summary>
			public static unsafe __c __9
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Cached Func from EnhancedStackFrame to RealStackFrame; reads null while the static
			/// field holds zero.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Il2CppSystem.Diagnostics.EnhancedStackFrame, RealStackFrame> __9__15_0
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__15_0, &value);
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Diagnostics.EnhancedStackFrame, RealStackFrame>>(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__15_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Cached Func from StackFrame to RealStackFrame, the second conversion, stored
			/// separately from the first.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Il2CppSystem.Diagnostics.StackFrame, RealStackFrame> __9__15_1
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__15_1, &value);
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Diagnostics.StackFrame, RealStackFrame>>(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__15_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates a new native object, binds this wrapper to it, then runs the native
			/// parameterless constructor. The object made here is distinct from the shared instance
			/// stored in __9.
			/// </summary>
			[CallerCount(5422)]
			[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				IntPtr ptr = default(IntPtr);
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Converts an EnhancedStackFrame into a RealStackFrame through the native method, run
			/// on this instance; a zero result maps to null.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1115859, XrefRangeEnd = 1115864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe RealStackFrame _CreateFrames_b__15_0(Il2CppSystem.Diagnostics.EnhancedStackFrame p)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = default(IntPtr);
				void** ptr2 = stackalloc void*[1];
				*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(p);
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateFrames_b__15_0_Internal_RealStackFrame_EnhancedStackFrame_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RealStackFrame>(val);
			}

			/// <summary>
			/// The StackFrame counterpart of _CreateFrames_b__15_0, with the same packing and null
			/// mapping but its own handle.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1115864, XrefRangeEnd = 1115869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe RealStackFrame _CreateFrames_b__15_1(Il2CppSystem.Diagnostics.StackFrame p)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = default(IntPtr);
				void** ptr2 = stackalloc void*[1];
				*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(p);
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateFrames_b__15_1_Internal_RealStackFrame_StackFrame_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RealStackFrame>(val);
			}

			/// <summary>
			/// Wraps an existing native object of this nested class without running a constructor.
			/// </summary>
			public __c(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Carries an options reference and a skipFrames count, plus one method from string to
		/// bool, the same shape as the skipFrame delegate the frame enumerator stores.
		/// </summary>
		[ObfuscatedName("Sentry.Internal.DebugStackTrace+<>c__DisplayClass12_0")]
		public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
		{
			private static readonly System.IntPtr NativeFieldInfoPtr_options;

			private static readonly System.IntPtr NativeFieldInfoPtr_skipFrames;

			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly System.IntPtr NativeMethodInfoPtr__Create_b__0_Internal_Boolean_String_0;

			static __c__DisplayClass12_0()
			{
				// Resolved through the outer class pointer, like the other nested types.
				Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugStackTrace>.NativeClassPtr, "<>c__DisplayClass12_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr);
				NativeFieldInfoPtr_options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "options");
				NativeFieldInfoPtr_skipFrames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "skipFrames");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100665230);
				NativeMethodInfoPtr__Create_b__0_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100665231);
			}

			/// <summary>
			/// Reference field: the setter stores with the write barrier, and a zero field reads as
			/// null.
			/// </summary>
			public unsafe SentryOptions options
			{
				get
				{
					IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = *(IntPtr*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_options));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SentryOptions>(intPtr);
				}
				set
				{
					IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_options), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Plain int field read and written in place, with no barrier because it is not a
			/// reference. Any int is stored as given, including zero and negative values; no range
			/// check is made here.
			/// </summary>
			public unsafe int skipFrames
			{
				get
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skipFrames));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skipFrames)) = value;
				}
			}

			/// <summary>
			/// Allocates a native object of this nested class and runs its parameterless native
			/// constructor; options and skipFrames then hold whatever that constructor left until
			/// set through the properties.
			/// </summary>
			[CallerCount(5422)]
			[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass12_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr))
			{
				IntPtr ptr = default(IntPtr);
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Takes a frame description string and returns the bool computed by the native method,
			/// which runs against this object's options and skipFrames fields.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1115869, XrefRangeEnd = 1115883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _Create_b__0(string frameInfo)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = default(IntPtr);
				void** ptr2 = stackalloc void*[1];
				*ptr2 = (void*)IL2CPP.ManagedStringToIl2Cpp(frameInfo);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Create_b__0_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				// The native result comes back boxed; it is unboxed and read as a bool. A native
				// exception has already been thrown by the line above, so this read runs only
				// after a call that raised none.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}

			public __c__DisplayClass12_0(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Enumerator behind the frame sequence. Its state, current frame, thread id, owner,
		/// arguments and loop data are all native fields, and enumeration runs by invoking the
		/// native MoveNext and reading Current through the native getters.
		/// </summary>
		[ObfuscatedName("Sentry.Internal.DebugStackTrace+<CreateFrames>d__15")]
		public sealed class _CreateFrames_d__15 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for the enumerator's fields. Each __3__ handle pairs with a plain field of
			/// the same base name; the two sit at different offsets.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

			private static readonly System.IntPtr NativeFieldInfoPtr___2__current;

			private static readonly System.IntPtr NativeFieldInfoPtr___l__initialThreadId;

			private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

			private static readonly System.IntPtr NativeFieldInfoPtr_stackTrace;

			private static readonly System.IntPtr NativeFieldInfoPtr___3__stackTrace;

			private static readonly System.IntPtr NativeFieldInfoPtr_isCurrentStackTrace;

			private static readonly System.IntPtr NativeFieldInfoPtr___3__isCurrentStackTrace;

			private static readonly System.IntPtr NativeFieldInfoPtr_skipFrame;

			private static readonly System.IntPtr NativeFieldInfoPtr___3__skipFrame;

			private static readonly System.IntPtr NativeFieldInfoPtr__firstFrame_5__2;

			private static readonly System.IntPtr NativeFieldInfoPtr___7__wrap2;

			/// <summary>
			/// The constructor handle takes an int parameter; no wrapper calls it here.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly System.IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Sentry_SentryStackFrame__get_Current_Private_Virtual_Final_New_get_SentryStackFrame_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Sentry_SentryStackFrame__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_SentryStackFrame_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			/// <summary>
			/// Resolves the nested enumerator class from the outer class pointer, initialises it,
			/// then caches its field and method handles in the same order as the declarations
			/// above.
			/// </summary>
			static _CreateFrames_d__15()
			{
				// The nested name with angle brackets must match the native name exactly.
				Il2CppClassPointerStore<_CreateFrames_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugStackTrace>.NativeClassPtr, "<CreateFrames>d__15");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CreateFrames_d__15>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateFrames_d__15>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateFrames_d__15>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateFrames_d__15>.NativeClassPtr, "<>l__initialThreadId");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateFrames_d__15>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_stackTrace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateFrames_d__15>.NativeClassPtr, "stackTrace");
				NativeFieldInfoPtr___3__stackTrace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateFrames_d__15>.NativeClassPtr, "<>3__stackTrace");
				NativeFieldInfoPtr_isCurrentStackTrace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateFrames_d__15>.NativeClassPtr, "isCurrentStackTrace");
				NativeFieldInfoPtr___3__isCurrentStackTrace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateFrames_d__15>.NativeClassPtr, "<>3__isCurrentStackTrace");
				NativeFieldInfoPtr_skipFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateFrames_d__15>.NativeClassPtr, "skipFrame");
				NativeFieldInfoPtr___3__skipFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateFrames_d__15>.NativeClassPtr, "<>3__skipFrame");
				NativeFieldInfoPtr__firstFrame_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateFrames_d__15>.NativeClassPtr, "<firstFrame>5__2");
				NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateFrames_d__15>.NativeClassPtr, "<>7__wrap2");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateFrames_d__15>.NativeClassPtr, 100665232);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateFrames_d__15>.NativeClassPtr, 100665233);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateFrames_d__15>.NativeClassPtr, 100665234);
				NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateFrames_d__15>.NativeClassPtr, 100665235);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Sentry_SentryStackFrame__get_Current_Private_Virtual_Final_New_get_SentryStackFrame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateFrames_d__15>.NativeClassPtr, 100665236);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateFrames_d__15>.NativeClassPtr, 100665237);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateFrames_d__15>.NativeClassPtr, 100665238);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Sentry_SentryStackFrame__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_SentryStackFrame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateFrames_d__15>.NativeClassPtr, 100665239);
				NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateFrames_d__15>.NativeClassPtr, 100665240);
			}

			/// <summary>
			/// Integer state of the enumerator, read and written in place without a barrier. Its
			/// values are set by the native methods and are not checked by this accessor.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// The frame held between MoveNext and a Current read. This accessor reads the field
			/// directly, while the Current properties below go through the native getter methods
			/// instead.
			/// </summary>
			public unsafe SentryStackFrame __2__current
			{
				get
				{
					IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = *(IntPtr*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SentryStackFrame>(intPtr);
				}
				set
				{
					IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// An int recorded on the enumerator; this accessor only reads and writes it and does
			/// no thread check of its own.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}

			/// <summary>
			/// Reference back to the owning DebugStackTrace, stored with the write barrier; zero
			/// reads as null.
			/// </summary>
			public unsafe DebugStackTrace __4__this
			{
				get
				{
					IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = *(IntPtr*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DebugStackTrace>(intPtr);
				}
				set
				{
					IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Stack trace field read during enumeration. __3__stackTrace below is a separate field
			/// at its own offset, so setting one leaves the other unchanged.
			/// </summary>
			public unsafe Il2CppSystem.Diagnostics.StackTrace stackTrace
			{
				get
				{
					IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = *(IntPtr*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stackTrace));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Diagnostics.StackTrace>(intPtr);
				}
				set
				{
					IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stackTrace), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The __3__ copy of the stack trace, independent of stackTrace above.
			/// </summary>
			public unsafe Il2CppSystem.Diagnostics.StackTrace __3__stackTrace
			{
				get
				{
					IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = *(IntPtr*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__stackTrace));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Diagnostics.StackTrace>(intPtr);
				}
				set
				{
					IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__stackTrace), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// One-byte bool: any non-zero byte reads as true, and the setter writes 1 or 0.
			/// </summary>
			public unsafe bool isCurrentStackTrace
			{
				get
				{
					return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCurrentStackTrace)) != 0;
				}
				set
				{
					*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCurrentStackTrace)) = (sbyte)(value ? 1 : 0);
				}
			}

			/// <summary>
			/// The __3__ copy of isCurrentStackTrace, held at its own offset and written
			/// independently.
			/// </summary>
			public unsafe bool __3__isCurrentStackTrace
			{
				get
				{
					return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__isCurrentStackTrace)) != 0;
				}
				set
				{
					*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__isCurrentStackTrace)) = (sbyte)(value ? 1 : 0);
				}
			}

			/// <summary>
			/// Delegate from string to bool stored on the enumerator; a zero field reads as null,
			/// so callers reading it should expect null.
			/// </summary>
			public unsafe Il2CppSystem.Func<string, bool> skipFrame
			{
				get
				{
					IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = *(IntPtr*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skipFrame));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<string, bool>>(intPtr);
				}
				set
				{
					IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skipFrame), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The __3__ copy of skipFrame, separate from the field above.
			/// </summary>
			public unsafe Il2CppSystem.Func<string, bool> __3__skipFrame
			{
				get
				{
					IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = *(IntPtr*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__skipFrame));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<string, bool>>(intPtr);
				}
				set
				{
					IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__skipFrame), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// One-byte bool flag kept on the enumerator across MoveNext calls; same 1-or-0 write
			/// and non-zero read as the other bools.
			/// </summary>
			public unsafe bool _firstFrame_5__2
			{
				get
				{
					return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__firstFrame_5__2)) != 0;
				}
				set
				{
					*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__firstFrame_5__2)) = (sbyte)(value ? 1 : 0);
				}
			}

			/// <summary>
			/// Inner enumerator over RealStackFrame values, kept in a field so it lasts from one
			/// MoveNext call to the next; stored with the write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<RealStackFrame> __7__wrap2
			{
				get
				{
					IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = *(IntPtr*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<RealStackFrame>>(intPtr);
				}
				set
				{
					IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Forwards to the native IDisposable.Dispose implementation; the invoke result is
			/// discarded and only a native exception is acted on.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1115883, XrefRangeEnd = 1115889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Advances the native enumerator and returns its boxed bool result, unboxed. A true
			/// result means Current now refers to a frame; reading Current before the first true
			/// result gives whatever the native getter returns.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1115889, XrefRangeEnd = 1115976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				// Unboxes the native bool result; the exception check has already run above.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}

			/// <summary>
			/// Runs the native finally-block method with no arguments; the wrapper adds no logic of
			/// its own.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1115976, XrefRangeEnd = 1115979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __m__Finally1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Reads the current frame through the native generic getter; a zero result maps to
			/// null.
			/// </summary>
			public unsafe SentryStackFrame System_Collections_Generic_IEnumerator_Sentry_SentryStackFrame__Current
			{
				[CallerCount(16)]
				[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ptr = default(IntPtr);
					IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Sentry_SentryStackFrame__get_Current_Private_Virtual_Final_New_get_SentryStackFrame_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
					Il2CppException.RaiseExceptionIfNecessary(ptr);
					return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SentryStackFrame>(val);
				}
			}

			/// <summary>
			/// Forwards to the native IEnumerator.Reset; whatever it does, including throwing,
			/// comes from the native side through RaiseExceptionIfNecessary.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1115979, XrefRangeEnd = 1115984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Non-generic Current: the same native enumerator read, typed as Il2CppSystem.Object
			/// rather than SentryStackFrame.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(16)]
				[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ptr = default(IntPtr);
					IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
					Il2CppException.RaiseExceptionIfNecessary(ptr);
					return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
				}
			}

			/// <summary>
			/// Asks the native object for a generic enumerator of SentryStackFrame; the wrapper may
			/// point at the same native object or a new one, depending on what the native method
			/// returns.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1115984, XrefRangeEnd = 1115994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<SentryStackFrame> System_Collections_Generic_IEnumerable_Sentry_SentryStackFrame__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = default(IntPtr);
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Sentry_SentryStackFrame__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_SentryStackFrame_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<SentryStackFrame>>(val);
			}

			/// <summary>
			/// Non-generic GetEnumerator, returning an Il2CppSystem.Collections.IEnumerator wrapper
			/// or null for zero.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = default(IntPtr);
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(val);
			}

			/// <summary>
			/// Wraps an existing native enumerator object without running its constructor.
			/// </summary>
			public _CreateFrames_d__15(IntPtr pointer)
				: base(pointer)
			{
			}
		}
	}
}
