/*
 * Wraps a native IL2CPP object of the class WebUI_CoreUI1_BtnActiveMsg from HotUpdate.dll so
 * managed code can read its flags, counters and text. The wrapper holds no values itself, only the
 * native instance's address. The static constructor must first resolve the native class, its field
 * descriptors (looked up by name) and its method descriptors (looked up by token) into the static
 * pointer fields, which the properties and methods then read. The plain properties call the native
 * getters through il2cpp_runtime_invoke and convert the boxed or string result back. The
 * _..._k__BackingField properties skip those getters and access the native field memory at its
 * runtime offset, while GetMsgKey and OnReset dispatch virtually on the native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Every value shown here lives in the native object, so two wrappers around the same native
/// pointer see each other's writes, and a wrapper is only usable while that native object exists.
/// </summary>
public class WebUI_CoreUI1_BtnActiveMsg : BaseWebUIMsg
{
	/// <summary>
	/// Descriptor of the native backing field for bagActive, resolved by name in the static
	/// constructor; the backing-field properties turn it into a byte offset each time they are
	/// used.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__bagActive_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__survivalLogActive_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__planTalentActive_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__speedUpActive_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__zombieSiegeActive_k__BackingField;

	/// <summary>
	/// The one reference-typed backing field here, so its setter needs a garbage-collector write
	/// barrier that the bool and int fields do not.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__zombieSiegeText_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__isPlanMode_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__planModeBtnActive_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__isDemoTwo_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__isEndless_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__isPureEndless_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__phoneActive_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__phoneNormalUnread_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__phoneEventUnread_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__phoneTradeUnread_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__bagUnreadCount_k__BackingField;

	/// <summary>
	/// Descriptor of a static field, read and written without any object address, unlike the
	/// per-instance fields above.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_MsgKey;

	/// <summary>
	/// Method descriptors like this one are passed straight to il2cpp_runtime_invoke; they stay
	/// zero until the static constructor assigns them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_bagActive_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_bagActive_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_survivalLogActive_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_survivalLogActive_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_planTalentActive_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_planTalentActive_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_speedUpActive_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_speedUpActive_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_zombieSiegeActive_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_zombieSiegeActive_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_zombieSiegeText_Public_get_String_0;

	/// <summary>
	/// The only setter descriptor that a wrapper accessor passes to il2cpp_runtime_invoke, through
	/// the zombieSiegeText setter.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_zombieSiegeText_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_isPlanMode_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_isPlanMode_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_planModeBtnActive_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_planModeBtnActive_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_isDemoTwo_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_isDemoTwo_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_isEndless_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_isEndless_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_isPureEndless_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_isPureEndless_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_phoneActive_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_phoneActive_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_phoneNormalUnread_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_phoneNormalUnread_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_phoneEventUnread_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_phoneEventUnread_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_phoneTradeUnread_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_phoneTradeUnread_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_bagUnreadCount_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_bagUnreadCount_Public_set_Void_Int32_0;

	/// <summary>
	/// GetMsgKey and OnReset are virtual, so this descriptor is only a key for finding the override
	/// on the object's actual native class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	/// <summary>
	/// Native parameterless constructor, invoked only by the managed constructor that also
	/// allocates the object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only from managed code: the value comes from the native getter, and writing goes
	/// through _bagActive_k__BackingField instead.
	/// </summary>
	public unsafe bool bagActive
	{
		[CallerCount(0)]
		get
		{
			// Throws before any native call if the wrapper has no native object; the returned
			// pointer is discarded and fetched again as the invoke's instance argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The native getter takes no parameters, so the argument array passed to the runtime
			// is null.
			void* intPtr2 = null;
			// Calls the getter through its own descriptor with no virtual lookup; a native
			// exception comes back through intPtr instead of being thrown.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_bagActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// Turns a non-zero native exception pointer into a managed exception, so the unbox
			// below never runs on the result of a failed call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A bool result arrives boxed; unboxing yields a pointer to the raw value inside the
			// box, which is read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Same invoke, check and unbox sequence as bagActive, aimed at the survivalLogActive native
	/// getter.
	/// </summary>
	public unsafe bool survivalLogActive
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* intPtr2 = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_survivalLogActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Same path as bagActive, reading planTalentActive from its native getter.
	/// </summary>
	public unsafe bool planTalentActive
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* intPtr2 = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_planTalentActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Same path as bagActive, reading speedUpActive from its native getter.
	/// </summary>
	public unsafe bool speedUpActive
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* intPtr2 = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_speedUpActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Same path as bagActive, reading zombieSiegeActive from its native getter.
	/// </summary>
	public unsafe bool zombieSiegeActive
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* intPtr2 = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_zombieSiegeActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Unlike the bool properties, this one has both a getter and a setter routed to native
	/// accessors, and the value crosses as a native string object instead of a boxed value.
	/// </summary>
	public unsafe string zombieSiegeText
	{
		[CallerCount(226)]
		[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* intPtr2 = null;
			// Returns a native string reference, not a box, so the result is not unboxed.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_zombieSiegeText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Converts the native string into a managed string, so later changes on the native
			// side do not show up in the returned value.
			return IL2CPP.Il2CppStringToManaged(num);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// il2cpp_runtime_invoke takes an array of argument pointers; for a reference-typed
			// parameter the single slot holds the native string pointer itself.
			void** intPtr2 = stackalloc void*[1];
			*intPtr2 = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			// Runs the native setter with the converted string as its only argument; the setter
			// returns nothing, and any failure is raised on the next line.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_zombieSiegeText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Same path as bagActive, reading isPlanMode from its native getter.
	/// </summary>
	public unsafe bool isPlanMode
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* intPtr2 = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isPlanMode_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Same path as bagActive, reading planModeBtnActive from its native getter.
	/// </summary>
	public unsafe bool planModeBtnActive
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* intPtr2 = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_planModeBtnActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Same path as bagActive, reading isDemoTwo from its native getter.
	/// </summary>
	public unsafe bool isDemoTwo
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* intPtr2 = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isDemoTwo_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Same path as bagActive, reading isEndless from its native getter.
	/// </summary>
	public unsafe bool isEndless
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* intPtr2 = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isEndless_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Same path as bagActive, reading isPureEndless from its native getter.
	/// </summary>
	public unsafe bool isPureEndless
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* intPtr2 = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isPureEndless_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Same path as bagActive, reading phoneActive from its native getter.
	/// </summary>
	public unsafe bool phoneActive
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* intPtr2 = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_phoneActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Int32 getters follow the bool path, but the unboxed pointer is read as a 4-byte int; for
	/// example, a native count of 3 unboxes to 3.
	/// </summary>
	public unsafe int phoneNormalUnread
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 1348, RefRangeEnd = 1355, XrefRangeStart = 1348, XrefRangeEnd = 1355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* intPtr2 = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_phoneNormalUnread_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed int is read as it is, with no clamping, so a negative native value reaches
			// the caller unchanged.
			return *(int*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Same int path as phoneNormalUnread, reading phoneEventUnread from its native getter.
	/// </summary>
	public unsafe int phoneEventUnread
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 55374, RefRangeEnd = 55380, XrefRangeStart = 55374, XrefRangeEnd = 55380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* intPtr2 = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_phoneEventUnread_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Same int path as phoneNormalUnread, reading phoneTradeUnread from its native getter.
	/// </summary>
	public unsafe int phoneTradeUnread
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* intPtr2 = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_phoneTradeUnread_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Same int path as phoneNormalUnread, reading bagUnreadCount from its native getter.
	/// </summary>
	public unsafe int bagUnreadCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* intPtr2 = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_bagUnreadCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320685, XrefRangeEnd = 320687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string GetMsgKey()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void* intPtr2 = null;
		// Resolves the override for the object's actual native class before invoking. A native
		// subclass's GetMsgKey therefore runs instead of this class's own, unlike the property
		// getters, which call their descriptor directly.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The key comes back as a native string and is converted into a managed string for the
		// caller.
		return IL2CPP.Il2CppStringToManaged(num);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void* intPtr2 = null;
		// Virtual dispatch as in GetMsgKey, with no result to convert; only the exception check
		// follows.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native object. il2cpp_object_new allocates it from the class pointer the
	/// static constructor stored, and the IntPtr constructor binds this wrapper to it. Only then is
	/// the native constructor invoked, because that invoke takes its instance pointer from this.
	/// </summary>
	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WebUI_CoreUI1_BtnActiveMsg()
		: this(IL2CPP.il2cpp_object_new((Il2CppClassPointerStore<WebUI_CoreUI1_BtnActiveMsg>.NativeClassPtr)))
	{
		IntPtr intPtr;
		void* intPtr2 = null;
		// Runs the native parameterless constructor on the fresh allocation; if it throws, the
		// exception surfaces after the object has already been allocated and bound.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor, so it
	/// suits pointers to objects that are already initialised.
	/// </summary>
	public WebUI_CoreUI1_BtnActiveMsg(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native backing field directly, skipping the native accessors. No native
	/// method runs and no exception check is made, so any logic in the native getter or setter is
	/// bypassed.
	/// </summary>
	public unsafe bool _bagActive_k__BackingField
	{
		get
		{
			// The field offset is queried from the runtime on each access, not cached; it is a
			// byte offset from the native object's start address.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bagActive_k__BackingField));
			// The bool is read straight from object memory, so it reflects the stored field even
			// where the native getter would return something else.
			return *(bool*)num;
		}
		// Writes the byte in place; because bool holds no reference, no garbage-collector barrier
		// is needed.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bagActive_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct memory access to survivalLogActive's backing field, as with
	/// _bagActive_k__BackingField.
	/// </summary>
	public unsafe bool _survivalLogActive_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__survivalLogActive_k__BackingField));
			return *(bool*)num;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__survivalLogActive_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct memory access to planTalentActive's backing field, as with
	/// _bagActive_k__BackingField.
	/// </summary>
	public unsafe bool _planTalentActive_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__planTalentActive_k__BackingField));
			return *(bool*)num;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__planTalentActive_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct memory access to speedUpActive's backing field, as with _bagActive_k__BackingField.
	/// </summary>
	public unsafe bool _speedUpActive_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speedUpActive_k__BackingField));
			return *(bool*)num;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speedUpActive_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct memory access to zombieSiegeActive's backing field, as with
	/// _bagActive_k__BackingField.
	/// </summary>
	public unsafe bool _zombieSiegeActive_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__zombieSiegeActive_k__BackingField));
			return *(bool*)num;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__zombieSiegeActive_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the string backing field. The slot holds a pointer to a native string, so
	/// both directions convert between managed and native strings.
	/// </summary>
	public unsafe string _zombieSiegeText_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__zombieSiegeText_k__BackingField));
			// Dereferences the slot to get the native string pointer, then converts that string
			// into a managed one.
			return IL2CPP.Il2CppStringToManaged(*(nint*)num);
		}
		set
		{
			// The object address is kept in num because it is needed twice: once as the owning
			// object for the barrier and once to compute the slot address.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write, so the
			// garbage collector records that this object now references the new native string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__zombieSiegeText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct memory access to isPlanMode's backing field, as with _bagActive_k__BackingField.
	/// </summary>
	public unsafe bool _isPlanMode_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPlanMode_k__BackingField));
			return *(bool*)num;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPlanMode_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct memory access to planModeBtnActive's backing field, as with
	/// _bagActive_k__BackingField.
	/// </summary>
	public unsafe bool _planModeBtnActive_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__planModeBtnActive_k__BackingField));
			return *(bool*)num;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__planModeBtnActive_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct memory access to isDemoTwo's backing field, as with _bagActive_k__BackingField.
	/// </summary>
	public unsafe bool _isDemoTwo_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isDemoTwo_k__BackingField));
			return *(bool*)num;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isDemoTwo_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct memory access to isEndless's backing field, as with _bagActive_k__BackingField.
	/// </summary>
	public unsafe bool _isEndless_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isEndless_k__BackingField));
			return *(bool*)num;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isEndless_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct memory access to isPureEndless's backing field, as with _bagActive_k__BackingField.
	/// </summary>
	public unsafe bool _isPureEndless_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPureEndless_k__BackingField));
			return *(bool*)num;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPureEndless_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct memory access to phoneActive's backing field, as with _bagActive_k__BackingField.
	/// </summary>
	public unsafe bool _phoneActive_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__phoneActive_k__BackingField));
			return *(bool*)num;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__phoneActive_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Int32 backing fields are read and written as 4 bytes at the field offset with no range
	/// check, so any int, including zero or a negative count, is stored as given.
	/// </summary>
	public unsafe int _phoneNormalUnread_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__phoneNormalUnread_k__BackingField));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__phoneNormalUnread_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct 4-byte access to phoneEventUnread's backing field, as with
	/// _phoneNormalUnread_k__BackingField.
	/// </summary>
	public unsafe int _phoneEventUnread_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__phoneEventUnread_k__BackingField));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__phoneEventUnread_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct 4-byte access to phoneTradeUnread's backing field, as with
	/// _phoneNormalUnread_k__BackingField.
	/// </summary>
	public unsafe int _phoneTradeUnread_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__phoneTradeUnread_k__BackingField));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__phoneTradeUnread_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct 4-byte access to bagUnreadCount's backing field; writing here changes what the
	/// bagUnreadCount getter later returns only if the native getter reads this field.
	/// </summary>
	public unsafe int _bagUnreadCount_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bagUnreadCount_k__BackingField));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bagUnreadCount_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Static field shared by every instance of the native class. It is reached through its
	/// descriptor alone, so reading it needs no wrapper instance.
	/// </summary>
	public unsafe static string MsgKey
	{
		get
		{
			nint num;
			// The runtime copies the static field's value, a native string pointer, into the local
			// num, which is then converted into a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, &num);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			// Converts the managed value into a native string and hands it to the runtime to store
			// in the static field, replacing the key for all instances at once.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Runs once, before any member of this wrapper is used, and fills every static pointer above.
	/// A failed lookup here leaves the matching descriptor unusable for the property or method that
	/// needs it.
	/// </summary>
	static WebUI_CoreUI1_BtnActiveMsg()
	{
		// Finds the native class by assembly file, namespace and class name, and stores it where
		// the allocating constructor and every lookup below read it, so this must come first.
		Il2CppClassPointerStore<WebUI_CoreUI1_BtnActiveMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_CoreUI1_BtnActiveMsg");
		// Runs the native class's static initialisation before any field or method is resolved or
		// used, so native static state such as MsgKey is ready before the wrapper touches it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_CoreUI1_BtnActiveMsg>.NativeClassPtr);
		// Instance fields are found by their native names; auto-property storage uses the
		// compiler's <name>k__BackingField form, so renaming a property on the native side breaks
		// these lookups.
		NativeFieldInfoPtr__bagActive_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_BtnActiveMsg>.NativeClassPtr, "<bagActive>k__BackingField");
		NativeFieldInfoPtr__survivalLogActive_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_BtnActiveMsg>.NativeClassPtr, "<survivalLogActive>k__BackingField");
		NativeFieldInfoPtr__planTalentActive_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_BtnActiveMsg>.NativeClassPtr, "<planTalentActive>k__BackingField");
		NativeFieldInfoPtr__speedUpActive_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_BtnActiveMsg>.NativeClassPtr, "<speedUpActive>k__BackingField");
		NativeFieldInfoPtr__zombieSiegeActive_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_BtnActiveMsg>.NativeClassPtr, "<zombieSiegeActive>k__BackingField");
		NativeFieldInfoPtr__zombieSiegeText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_BtnActiveMsg>.NativeClassPtr, "<zombieSiegeText>k__BackingField");
		NativeFieldInfoPtr__isPlanMode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_BtnActiveMsg>.NativeClassPtr, "<isPlanMode>k__BackingField");
		NativeFieldInfoPtr__planModeBtnActive_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_BtnActiveMsg>.NativeClassPtr, "<planModeBtnActive>k__BackingField");
		NativeFieldInfoPtr__isDemoTwo_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_BtnActiveMsg>.NativeClassPtr, "<isDemoTwo>k__BackingField");
		NativeFieldInfoPtr__isEndless_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_BtnActiveMsg>.NativeClassPtr, "<isEndless>k__BackingField");
		NativeFieldInfoPtr__isPureEndless_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_BtnActiveMsg>.NativeClassPtr, "<isPureEndless>k__BackingField");
		NativeFieldInfoPtr__phoneActive_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_BtnActiveMsg>.NativeClassPtr, "<phoneActive>k__BackingField");
		NativeFieldInfoPtr__phoneNormalUnread_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_BtnActiveMsg>.NativeClassPtr, "<phoneNormalUnread>k__BackingField");
		NativeFieldInfoPtr__phoneEventUnread_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_BtnActiveMsg>.NativeClassPtr, "<phoneEventUnread>k__BackingField");
		NativeFieldInfoPtr__phoneTradeUnread_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_BtnActiveMsg>.NativeClassPtr, "<phoneTradeUnread>k__BackingField");
		NativeFieldInfoPtr__bagUnreadCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_BtnActiveMsg>.NativeClassPtr, "<bagUnreadCount>k__BackingField");
		// MsgKey is looked up like the instance fields, but only the static get and set calls use
		// it.
		NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_BtnActiveMsg>.NativeClassPtr, "MsgKey");
		// Methods are found by token rather than by name; the tokens follow each other in getter
		// and setter pairs in property order, then GetMsgKey, OnReset and the constructor.
		NativeMethodInfoPtr_get_bagActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_BtnActiveMsg>.NativeClassPtr, 100696745);
		NativeMethodInfoPtr_set_bagActive_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_BtnActiveMsg>.NativeClassPtr, 100696746);
		NativeMethodInfoPtr_get_survivalLogActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_BtnActiveMsg>.NativeClassPtr, 100696747);
		NativeMethodInfoPtr_set_survivalLogActive_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_BtnActiveMsg>.NativeClassPtr, 100696748);
		NativeMethodInfoPtr_get_planTalentActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_BtnActiveMsg>.NativeClassPtr, 100696749);
		NativeMethodInfoPtr_set_planTalentActive_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_BtnActiveMsg>.NativeClassPtr, 100696750);
		NativeMethodInfoPtr_get_speedUpActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_BtnActiveMsg>.NativeClassPtr, 100696751);
		NativeMethodInfoPtr_set_speedUpActive_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_BtnActiveMsg>.NativeClassPtr, 100696752);
		NativeMethodInfoPtr_get_zombieSiegeActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_BtnActiveMsg>.NativeClassPtr, 100696753);
		NativeMethodInfoPtr_set_zombieSiegeActive_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_BtnActiveMsg>.NativeClassPtr, 100696754);
		NativeMethodInfoPtr_get_zombieSiegeText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_BtnActiveMsg>.NativeClassPtr, 100696755);
		NativeMethodInfoPtr_set_zombieSiegeText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_BtnActiveMsg>.NativeClassPtr, 100696756);
		NativeMethodInfoPtr_get_isPlanMode_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_BtnActiveMsg>.NativeClassPtr, 100696757);
		NativeMethodInfoPtr_set_isPlanMode_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_BtnActiveMsg>.NativeClassPtr, 100696758);
		NativeMethodInfoPtr_get_planModeBtnActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_BtnActiveMsg>.NativeClassPtr, 100696759);
		NativeMethodInfoPtr_set_planModeBtnActive_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_BtnActiveMsg>.NativeClassPtr, 100696760);
		NativeMethodInfoPtr_get_isDemoTwo_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_BtnActiveMsg>.NativeClassPtr, 100696761);
		NativeMethodInfoPtr_set_isDemoTwo_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_BtnActiveMsg>.NativeClassPtr, 100696762);
		NativeMethodInfoPtr_get_isEndless_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_BtnActiveMsg>.NativeClassPtr, 100696763);
		NativeMethodInfoPtr_set_isEndless_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_BtnActiveMsg>.NativeClassPtr, 100696764);
		NativeMethodInfoPtr_get_isPureEndless_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_BtnActiveMsg>.NativeClassPtr, 100696765);
		NativeMethodInfoPtr_set_isPureEndless_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_BtnActiveMsg>.NativeClassPtr, 100696766);
		NativeMethodInfoPtr_get_phoneActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_BtnActiveMsg>.NativeClassPtr, 100696767);
		NativeMethodInfoPtr_set_phoneActive_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_BtnActiveMsg>.NativeClassPtr, 100696768);
		NativeMethodInfoPtr_get_phoneNormalUnread_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_BtnActiveMsg>.NativeClassPtr, 100696769);
		NativeMethodInfoPtr_set_phoneNormalUnread_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_BtnActiveMsg>.NativeClassPtr, 100696770);
		NativeMethodInfoPtr_get_phoneEventUnread_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_BtnActiveMsg>.NativeClassPtr, 100696771);
		NativeMethodInfoPtr_set_phoneEventUnread_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_BtnActiveMsg>.NativeClassPtr, 100696772);
		NativeMethodInfoPtr_get_phoneTradeUnread_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_BtnActiveMsg>.NativeClassPtr, 100696773);
		NativeMethodInfoPtr_set_phoneTradeUnread_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_BtnActiveMsg>.NativeClassPtr, 100696774);
		NativeMethodInfoPtr_get_bagUnreadCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_BtnActiveMsg>.NativeClassPtr, 100696775);
		NativeMethodInfoPtr_set_bagUnreadCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_BtnActiveMsg>.NativeClassPtr, 100696776);
		// The base descriptor for GetMsgKey; the override for each call is chosen at call time
		// from this descriptor.
		NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_BtnActiveMsg>.NativeClassPtr, 100696777);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_BtnActiveMsg>.NativeClassPtr, 100696778);
		// The constructor descriptor, invoked once per wrapper created through the parameterless
		// constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_BtnActiveMsg>.NativeClassPtr, 100696779);
	}
}
