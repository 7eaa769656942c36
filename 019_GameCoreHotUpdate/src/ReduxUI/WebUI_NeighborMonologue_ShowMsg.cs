/*
 * Exposes a managed view of a native IL2CPP message object that carries a text, a tag, two float
 * anchor values, an auto-hide second count and a monologue id. The static constructor looks up the
 * native class, its fields by name and its methods by metadata token, and every other member
 * depends on those stored handles. The plain properties call the native getters and setters
 * through il2cpp_runtime_invoke and convert strings and boxed numbers back to managed values. The
 * _k__BackingField properties read and write the same data directly at each field's offset inside
 * the native object. GetMsgKey and OnReset dispatch virtually, so the native object's own override
 * runs.
 */
using System;
using Il2CppInterop.Common.Attributes;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Holds no managed state of its own: every instance member goes through the native object
    /// pointer held by the BaseWebUIMsg base, and every static handle below is filled once by the
    /// static constructor.
    /// </summary>
    public class WebUI_NeighborMonologue_ShowMsg : BaseWebUIMsg
	{
		/// <summary>
		/// Native field handles, resolved by field name in the static constructor; their offsets
		/// locate each value inside a native instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__text_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__tag_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__anchorX_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__anchorY_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__autoHideSeconds_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__monologueId_k__BackingField;
		/// <summary>
		/// Handle of the static MsgKey field; it is used with the static get and set calls rather
		/// than with an instance offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_MsgKey;
		/// <summary>
		/// Native method handles, resolved by metadata token; each is passed to
		/// il2cpp_runtime_invoke as the method to run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_text_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_text_Public_set_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_tag_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_tag_Public_set_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_anchorX_Public_get_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_anchorX_Public_set_Void_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_anchorY_Public_get_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_anchorY_Public_set_Void_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_autoHideSeconds_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_autoHideSeconds_Public_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_monologueId_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_monologueId_Public_set_Void_String_0;
		/// <summary>
		/// GetMsgKey and OnReset handles are not invoked directly but are first resolved against
		/// the runtime object's virtual table.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe string text
		{
			[CallerCount(16)]
			[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Run as a separate statement so that a wrapper without a native object fails
				// here, before any call is made.
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception object, if any, from the invoke call; it stays
				// zero when the call succeeds.
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				// A getter takes no arguments, so a null argument array is passed; the result is a
				// pointer to a native string.
				IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_NeighborMonologue_ShowMsg.NativeMethodInfoPtr_get_text_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				// Turns a non-zero native exception into a managed throw, so a failed call never
				// reaches the string conversion below.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Copies the native string into a managed string; the caller receives a separate
				// managed copy, not the native object.
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// A one-slot argument array on the stack: the native setter takes one argument,
				// and for a reference type that slot holds the native string pointer itself.
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
				// The returned pointer is unused because the setter returns void; only the
				// exception slot matters.
				IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_NeighborMonologue_ShowMsg.NativeMethodInfoPtr_set_text_Public_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				// Without this check, a native exception during the set would pass silently and
				// the stored value would simply stay unchanged.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public unsafe string tag
		{
			// Same pattern as text: call the native getter with no arguments, check for an
			// exception, then convert the native string.
			[CallerCount(226)]
			[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_NeighborMonologue_ShowMsg.NativeMethodInfoPtr_get_tag_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
				// The native string made from value above is passed as the only argument; a null
				// value becomes a null native string.
				IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_NeighborMonologue_ShowMsg.NativeMethodInfoPtr_set_tag_Public_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Read-only here: the matching native setter handle is resolved, but the only way to write
		/// this value from this class is _anchorX_k__BackingField.
		/// </summary>
		public unsafe float anchorX
		{
			[CallerCount(0)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				// Because the native getter returns a float, invoke hands back a boxed object
				// rather than a raw value.
				IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_NeighborMonologue_ShowMsg.NativeMethodInfoPtr_get_anchorX_Public_get_Single_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unbox yields a pointer to the float inside the box, which is then dereferenced.
				// For example, a boxed 0.5 comes back as the managed float 0.5.
				return *(float*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Same unbox path as anchorX; it also has no managed setter, only the backing-field
		/// property.
		/// </summary>
		public unsafe float anchorY
		{
			[CallerCount(0)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_NeighborMonologue_ShowMsg.NativeMethodInfoPtr_get_anchorY_Public_get_Single_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(float*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Read-only like the anchors; writes from this class go through
		/// _autoHideSeconds_k__BackingField.
		/// </summary>
		public unsafe int autoHideSeconds
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 1348, RefRangeEnd = 1355, XrefRangeStart = 1348, XrefRangeEnd = 1355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_NeighborMonologue_ShowMsg.NativeMethodInfoPtr_get_autoHideSeconds_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The int result arrives boxed and is read through the unboxed pointer; a zero in
				// the native field yields 0 here.
				return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Follows the same string getter and one-argument setter pattern as text and tag.
		/// </summary>
		public unsafe string monologueId
		{
			[CallerCount(20)]
			[CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_NeighborMonologue_ShowMsg.NativeMethodInfoPtr_get_monologueId_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
				// The native setter receives the monologue id converted to a native string in the
				// stack slot filled just above.
				IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_NeighborMonologue_ShowMsg.NativeMethodInfoPtr_set_monologueId_Public_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Overrides the base key lookup by calling the native method, so the key comes from the
		/// native side, not from the static MsgKey property.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330050, XrefRangeEnd = 330052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public override unsafe string GetMsgKey()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// il2cpp_object_get_virtual_method finds the implementation for the object's actual
			// runtime class, so a native subclass override runs instead of this class's own body.
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_NeighborMonologue_ShowMsg.NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Forwards the reset to the native object; any clearing of fields happens in native code,
		/// so managed reads afterwards go back to native memory.
		/// </summary>
		[CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(4)]
		public override unsafe void OnReset()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// Uses the same virtual lookup as GetMsgKey, so the most derived native OnReset runs.
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_NeighborMonologue_ShowMsg.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Creates a new native object: it is allocated first and handed to the pointer
		/// constructor, then the native parameterless constructor runs on it.
		/// </summary>
		[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(687)]
		public unsafe WebUI_NeighborMonologue_ShowMsg()
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_NeighborMonologue_ShowMsg>.NativeClassPtr))
		{
			// At this point the native memory exists but the native constructor has not run;
			// fields hold whatever il2cpp_object_new left there.
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// Invokes the native constructor on the freshly allocated object; a native exception
			// is rethrown by the next line, leaving a wrapper around a partly built object.
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_NeighborMonologue_ShowMsg.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the caller must
		/// pass a pointer to an instance of this native class.
		/// </summary>
		public WebUI_NeighborMonologue_ShowMsg(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the storage behind text directly, bypassing the native get_text and
		/// set_text methods and any logic they contain.
		/// </summary>
		public unsafe string _text_k__BackingField
		{
			get
			{
				// The field address is the object's base address plus the field's offset. For
				// example, an object at A with offset 0x18 gives A+0x18, where a native string
				// pointer is stored.
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_NeighborMonologue_ShowMsg.NativeFieldInfoPtr__text_k__BackingField);
				// Dereferences the slot to get the native string pointer, then copies it into a
				// managed string.
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through the GC write barrier so the collector sees the new
				// string reference; a plain pointer write would skip that bookkeeping.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_NeighborMonologue_ShowMsg.NativeFieldInfoPtr__text_k__BackingField), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same direct field access as _text_k__BackingField, applied to the tag storage.
		/// </summary>
		public unsafe string _tag_k__BackingField
		{
			get
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_NeighborMonologue_ShowMsg.NativeFieldInfoPtr__tag_k__BackingField);
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_NeighborMonologue_ShowMsg.NativeFieldInfoPtr__tag_k__BackingField), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// A float holds no reference, so both get and set go straight to memory at the field
		/// offset with no write barrier.
		/// </summary>
		public unsafe float _anchorX_k__BackingField
		{
			get
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_NeighborMonologue_ShowMsg.NativeFieldInfoPtr__anchorX_k__BackingField);
				// Reinterprets the four bytes at the field address as a float; the offset must be
				// the one resolved for this exact field.
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)(void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_NeighborMonologue_ShowMsg.NativeFieldInfoPtr__anchorX_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Same raw float access as the X anchor, using the Y field's own offset.
		/// </summary>
		public unsafe float _anchorY_k__BackingField
		{
			get
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_NeighborMonologue_ShowMsg.NativeFieldInfoPtr__anchorY_k__BackingField);
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)(void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_NeighborMonologue_ShowMsg.NativeFieldInfoPtr__anchorY_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// The only write path for the auto-hide value from this class; it writes the int straight
		/// into native memory, and native code is not notified.
		/// </summary>
		public unsafe int _autoHideSeconds_k__BackingField
		{
			get
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_NeighborMonologue_ShowMsg.NativeFieldInfoPtr__autoHideSeconds_k__BackingField);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_NeighborMonologue_ShowMsg.NativeFieldInfoPtr__autoHideSeconds_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Same barrier-protected string access as the text and tag backing fields.
		/// </summary>
		public unsafe string _monologueId_k__BackingField
		{
			get
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_NeighborMonologue_ShowMsg.NativeFieldInfoPtr__monologueId_k__BackingField);
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_NeighborMonologue_ShowMsg.NativeFieldInfoPtr__monologueId_k__BackingField), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// A single value shared by all instances, stored in the native class's static storage
		/// rather than in any object.
		/// </summary>
		public static unsafe string MsgKey
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				// Copies the static field's content, a native string pointer, into the local; a
				// field that was never set leaves it zero.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WebUI_NeighborMonologue_ShowMsg.NativeFieldInfoPtr_MsgKey, &intPtr);
				// The native string is then copied into a managed string.
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				// Writes the converted native string into the class's static storage through the
				// runtime's static setter.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(WebUI_NeighborMonologue_ShowMsg.NativeFieldInfoPtr_MsgKey, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Runs once before any member of this class is used. Every handle it stores is needed by
		/// the members above, so a failed lookup here leaves those members unusable.
		/// </summary>
		static WebUI_NeighborMonologue_ShowMsg()
		{
			// Finds the native class by assembly, namespace and class name; the class pointer
			// store keeps it for the generic lookups used here and by the constructor.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_NeighborMonologue_ShowMsg>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_NeighborMonologue_ShowMsg");
			// Runs the native class initializer before any field or method is touched, so native
			// static state such as MsgKey is set up first.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_NeighborMonologue_ShowMsg>.NativeClassPtr);
			// Compiler-generated backing fields of auto-properties are named in angle brackets, so
			// they are looked up by those exact names.
			WebUI_NeighborMonologue_ShowMsg.NativeFieldInfoPtr__text_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_NeighborMonologue_ShowMsg>.NativeClassPtr, "<text>k__BackingField");
			WebUI_NeighborMonologue_ShowMsg.NativeFieldInfoPtr__tag_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_NeighborMonologue_ShowMsg>.NativeClassPtr, "<tag>k__BackingField");
			WebUI_NeighborMonologue_ShowMsg.NativeFieldInfoPtr__anchorX_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_NeighborMonologue_ShowMsg>.NativeClassPtr, "<anchorX>k__BackingField");
			WebUI_NeighborMonologue_ShowMsg.NativeFieldInfoPtr__anchorY_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_NeighborMonologue_ShowMsg>.NativeClassPtr, "<anchorY>k__BackingField");
			WebUI_NeighborMonologue_ShowMsg.NativeFieldInfoPtr__autoHideSeconds_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_NeighborMonologue_ShowMsg>.NativeClassPtr, "<autoHideSeconds>k__BackingField");
			WebUI_NeighborMonologue_ShowMsg.NativeFieldInfoPtr__monologueId_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_NeighborMonologue_ShowMsg>.NativeClassPtr, "<monologueId>k__BackingField");
			// Unlike the entries above, MsgKey is a plain static field and is found by its
			// declared name.
			WebUI_NeighborMonologue_ShowMsg.NativeFieldInfoPtr_MsgKey = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_NeighborMonologue_ShowMsg>.NativeClassPtr, "MsgKey");
			// Methods are resolved by metadata token rather than by name; each token must match
			// the method the handle's name describes, or the wrong native code would be invoked.
			WebUI_NeighborMonologue_ShowMsg.NativeMethodInfoPtr_get_text_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_NeighborMonologue_ShowMsg>.NativeClassPtr, 100699699);
			WebUI_NeighborMonologue_ShowMsg.NativeMethodInfoPtr_set_text_Public_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_NeighborMonologue_ShowMsg>.NativeClassPtr, 100699700);
			WebUI_NeighborMonologue_ShowMsg.NativeMethodInfoPtr_get_tag_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_NeighborMonologue_ShowMsg>.NativeClassPtr, 100699701);
			WebUI_NeighborMonologue_ShowMsg.NativeMethodInfoPtr_set_tag_Public_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_NeighborMonologue_ShowMsg>.NativeClassPtr, 100699702);
			WebUI_NeighborMonologue_ShowMsg.NativeMethodInfoPtr_get_anchorX_Public_get_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_NeighborMonologue_ShowMsg>.NativeClassPtr, 100699703);
			WebUI_NeighborMonologue_ShowMsg.NativeMethodInfoPtr_set_anchorX_Public_set_Void_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_NeighborMonologue_ShowMsg>.NativeClassPtr, 100699704);
			WebUI_NeighborMonologue_ShowMsg.NativeMethodInfoPtr_get_anchorY_Public_get_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_NeighborMonologue_ShowMsg>.NativeClassPtr, 100699705);
			WebUI_NeighborMonologue_ShowMsg.NativeMethodInfoPtr_set_anchorY_Public_set_Void_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_NeighborMonologue_ShowMsg>.NativeClassPtr, 100699706);
			WebUI_NeighborMonologue_ShowMsg.NativeMethodInfoPtr_get_autoHideSeconds_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_NeighborMonologue_ShowMsg>.NativeClassPtr, 100699707);
			WebUI_NeighborMonologue_ShowMsg.NativeMethodInfoPtr_set_autoHideSeconds_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_NeighborMonologue_ShowMsg>.NativeClassPtr, 100699708);
			WebUI_NeighborMonologue_ShowMsg.NativeMethodInfoPtr_get_monologueId_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_NeighborMonologue_ShowMsg>.NativeClassPtr, 100699709);
			WebUI_NeighborMonologue_ShowMsg.NativeMethodInfoPtr_set_monologueId_Public_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_NeighborMonologue_ShowMsg>.NativeClassPtr, 100699710);
			// The handles stored here are the base slots that GetMsgKey and OnReset resolve
			// virtually at call time.
			WebUI_NeighborMonologue_ShowMsg.NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_NeighborMonologue_ShowMsg>.NativeClassPtr, 100699711);
			WebUI_NeighborMonologue_ShowMsg.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_NeighborMonologue_ShowMsg>.NativeClassPtr, 100699712);
			// The constructor handle is resolved last; the public parameterless constructor needs
			// it to initialise each new native object.
			WebUI_NeighborMonologue_ShowMsg.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_NeighborMonologue_ShowMsg>.NativeClassPtr, 100699713);
		}
	}
}
