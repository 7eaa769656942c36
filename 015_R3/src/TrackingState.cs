/*
 * Wraps a value-type record from the native R3 assembly so managed code can read its tracking id,
 * formatted type, add time and stack trace, and can compare, hash, print and test equality on it.
 * The static constructor resolves the native class once, then looks up four field handles by name
 * and the method handles by metadata token, and every member reads those cached handles. Most
 * members forward to the native method through il2cpp_runtime_invoke, passing the address of the
 * unboxed value data as the instance, then rethrow any native exception and convert the result.
 * The underscore-named properties skip native code entirely and read or write memory at each
 * field's runtime offset.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;

namespace R3
{
    /// <summary>
    /// Derives from Il2CppSystem.ValueType, so each instance holds a pointer to a boxed native
    /// object; members that run native code pass the address of the data inside that box, never the
    /// box itself.
    /// </summary>
    public sealed class TrackingState : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles resolved by name in the static constructor; the raw backing-field
        /// properties turn them into byte offsets on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__TrackingId_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__FormattedType_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__AddTime_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__StackTrace_k__BackingField;

        /// <summary>
        /// Method handles resolved by token in the static constructor; a member using one before
        /// the static constructor has run would pass zero to the runtime, which the static
        /// constructor rules out.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_String_DateTime_String_0;

        private static readonly nint NativeMethodInfoPtr_get_TrackingId_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_TrackingId_Public_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_FormattedType_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_FormattedType_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_AddTime_Public_get_DateTime_0;

        private static readonly nint NativeMethodInfoPtr_set_AddTime_Public_set_Void_DateTime_0;

        private static readonly nint NativeMethodInfoPtr_get_StackTrace_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_StackTrace_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_TrackingState_0;

        private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        private static readonly nint NativeMethodInfoPtr_PrintMembers_Private_Boolean_StringBuilder_0;

        private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_TrackingState_TrackingState_0;

        private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_TrackingState_TrackingState_0;

        private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_TrackingState_0;

        private static readonly nint NativeMethodInfoPtr_Deconstruct_Public_Void_byref_Int32_byref_String_byref_DateTime_byref_String_0;

		/// <summary>
		/// Runs once before any member is used, filling every handle the members read; the class
		/// pointer must be stored first because every later lookup takes it as input.
		/// </summary>
		static TrackingState()
		{
			Il2CppClassPointerStore<TrackingState>.NativeClassPtr = IL2CPP.GetIl2CppClass("R3.dll", "R3", "TrackingState");
			// Runs the native class's own static initialisation, so static state on the native
			// side is ready before any method is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrackingState>.NativeClassPtr);
			// Lookups are by the exact native field name, so these strings must match the native
			// layout character for character or the handle will not be found.
			NativeFieldInfoPtr__TrackingId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackingState>.NativeClassPtr, "<TrackingId>k__BackingField");
			NativeFieldInfoPtr__FormattedType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackingState>.NativeClassPtr, "<FormattedType>k__BackingField");
			NativeFieldInfoPtr__AddTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackingState>.NativeClassPtr, "<AddTime>k__BackingField");
			NativeFieldInfoPtr__StackTrace_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackingState>.NativeClassPtr, "<StackTrace>k__BackingField");
			// Methods are found by metadata token rather than by name, which keeps overloads such
			// as the two Equals methods apart.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_String_DateTime_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackingState>.NativeClassPtr, 100664478);
			NativeMethodInfoPtr_get_TrackingId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackingState>.NativeClassPtr, 100664479);
			NativeMethodInfoPtr_set_TrackingId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackingState>.NativeClassPtr, 100664480);
			NativeMethodInfoPtr_get_FormattedType_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackingState>.NativeClassPtr, 100664481);
			NativeMethodInfoPtr_set_FormattedType_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackingState>.NativeClassPtr, 100664482);
			NativeMethodInfoPtr_get_AddTime_Public_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackingState>.NativeClassPtr, 100664483);
			NativeMethodInfoPtr_set_AddTime_Public_set_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackingState>.NativeClassPtr, 100664484);
			NativeMethodInfoPtr_get_StackTrace_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackingState>.NativeClassPtr, 100664485);
			NativeMethodInfoPtr_set_StackTrace_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackingState>.NativeClassPtr, 100664486);
			NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_TrackingState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackingState>.NativeClassPtr, 100664487);
			NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackingState>.NativeClassPtr, 100664488);
			NativeMethodInfoPtr_PrintMembers_Private_Boolean_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackingState>.NativeClassPtr, 100664489);
			NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_TrackingState_TrackingState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackingState>.NativeClassPtr, 100664490);
			NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_TrackingState_TrackingState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackingState>.NativeClassPtr, 100664491);
			NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackingState>.NativeClassPtr, 100664492);
			NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackingState>.NativeClassPtr, 100664493);
			NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_TrackingState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackingState>.NativeClassPtr, 100664494);
			NativeMethodInfoPtr_Deconstruct_Public_Void_byref_Int32_byref_String_byref_DateTime_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackingState>.NativeClassPtr, 100664495);
		}

        /// <summary>
        /// Read-only here; the value can still be written through _TrackingId_k__BackingField.
        /// </summary>
        public unsafe int TrackingId
		{
			[CallerCount(235)]
			[CachedScanResults(RefRangeStart = 517578, RefRangeEnd = 517813, XrefRangeStart = 517578, XrefRangeEnd = 517813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint* intPtr = null;
				// Null argument pointer because the getter takes no parameters; the instance is
				// the unboxed data address that value-type methods expect as their receiver.
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TrackingId_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Value-type results come back boxed, so the int is read from the unboxed data of
				// the returned object.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe string FormattedType
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint* intPtr = null;
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FormattedType_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// String results come back as a native string pointer and are copied into a
				// managed string here.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				// One slot for the single argument; a reference-type argument such as a string is
				// passed as its object pointer, not as the address of that pointer.
				nint* intPtr = stackalloc nint[1];
				*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FormattedType_Public_set_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Read-only here; the stored value can be written through _AddTime_k__BackingField.
		/// </summary>
		public unsafe Il2CppSystem.DateTime AddTime
		{
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint* intPtr = null;
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AddTime_Public_get_DateTime_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The DateTime result is copied out of the returned box, so later changes to this
				// instance do not affect the returned value.
				return *(Il2CppSystem.DateTime*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Getter and setter both run native code, so any logic the native accessors hold still
		/// applies, unlike _StackTrace_k__BackingField.
		/// </summary>
		public unsafe string StackTrace
		{
			[CallerCount(16)]
			[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint* intPtr = null;
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StackTrace_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				// Converts the managed string to a new native string before the call; the native
				// setter receives that pointer in the single argument slot.
				nint* intPtr = stackalloc nint[1];
				*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_StackTrace_Public_set_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// The argument is passed as the address of other's unboxed data, the same way value-type
		/// arguments are passed in the equality members below.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1045964, XrefRangeEnd = 1045965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int CompareTo(TrackingState other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_TrackingState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Builds the text natively and copies it back; PrintMembers is the piece that writes the
		/// member list into a builder.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1045965, XrefRangeEnd = 1045979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe string ToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Appends member text to the given native StringBuilder; the returned bool comes from the
		/// native method.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1046000, RefRangeEnd = 1046001, XrefRangeStart = 1045979, XrefRangeEnd = 1046000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool PrintMembers(global::Il2CppSystem.Text.StringBuilder builder)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(builder);
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrintMembers_Private_Boolean_StringBuilder_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Static operator, so the instance pointer passed to the runtime is zero and both operands
		/// go in a two-slot argument array.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1046001, XrefRangeEnd = 1046002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool operator !=(TrackingState left, TrackingState right)
		{
			nint exc = default(nint);
			nint* intPtr = stackalloc nint[2];
			*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(left));
			intPtr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(right));
			// Two slots: slot 0 holds left's data address and slot 1 holds right's, matching the
			// native parameter order.
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_TrackingState_TrackingState_0, (nint)0, (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same calling pattern as the inequality operator; a null wrapper on either side fails
		/// before the native call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1046002, XrefRangeEnd = 1046003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool operator ==(TrackingState left, TrackingState right)
		{
			nint exc = default(nint);
			nint* intPtr = stackalloc nint[2];
			*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(left));
			intPtr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(right));
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_TrackingState_TrackingState_0, (nint)0, (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Hashing runs natively, so it agrees with the native Equals members that compare the same
		/// instance data.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1046003, XrefRangeEnd = 1046014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe int GetHashCode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Takes any native object; the native method decides whether obj is a TrackingState before
		/// comparing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1046014, XrefRangeEnd = 1046018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe bool Equals(global::Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Typed overload; other is passed as the address of its unboxed data, not as a boxed
		/// object.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 1046029, RefRangeEnd = 1046032, XrefRangeStart = 1046018, XrefRangeEnd = 1046029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool Equals(TrackingState other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_TrackingState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native boxed object at the given address without copying it.
		/// </summary>
		public TrackingState(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native instance without calling the native four-argument
		/// constructor; its values can then be written through the backing-field properties.
		/// </summary>
		public TrackingState()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrackingState>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Direct memory access: no native code runs, so no native exception can be raised here,
		/// and nothing stops a read or write at a wrong offset.
		/// </summary>
		public unsafe int _TrackingId_k__BackingField
		{
			get
			{
				// The runtime-reported field offset is added to the boxed object's address, so the
				// result points at the field inside the box; for example, an offset of 16 on a box
				// at 0x1000 reads from 0x1010.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TrackingId_k__BackingField);
				return *(int*)(void*)num;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TrackingId_k__BackingField);
				*(int*)(void*)num = value;
			}
		}

		/// <summary>
		/// Holds a native string reference, so reads convert and writes go through the garbage
		/// collector's write barrier.
		/// </summary>
		public unsafe string _FormattedType_k__BackingField
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FormattedType_k__BackingField);
				// The field holds a native string pointer, which is read first and then converted
				// to a managed string.
				return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
			}
			set
			{
				// The object base is kept separately because the write barrier needs both the
				// owning object and the field address.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint obj = (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FormattedType_k__BackingField));
				// Stores the new native string through the write barrier so the collector records
				// the reference; a plain store would bypass that step.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, obj, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// DateTime contains no references, so both directions are plain memory copies with no
		/// write barrier.
		/// </summary>
		public unsafe Il2CppSystem.DateTime _AddTime_k__BackingField
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AddTime_k__BackingField);
				// Returns a copy of the stored DateTime; changing the returned value does not
				// change the field.
				return *(Il2CppSystem.DateTime*)(void*)num;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AddTime_k__BackingField);
				*(Il2CppSystem.DateTime*)(void*)num = value;
			}
		}

		/// <summary>
		/// Same layout and rules as _FormattedType_k__BackingField: native string pointer in the
		/// field, write barrier on store.
		/// </summary>
		public unsafe string _StackTrace_k__BackingField
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StackTrace_k__BackingField);
				return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint obj = (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StackTrace_k__BackingField));
				// A null value converts to a zero pointer here as far as this code shows, which
				// leaves the field empty rather than holding a string.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, obj, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
