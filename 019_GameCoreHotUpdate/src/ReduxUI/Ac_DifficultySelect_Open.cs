/*
 * Lets managed code create instances of the native Ac_DifficultySelect_Open class from
 * HotUpdate.dll and read its PlayerConfigId, SkipTutorial, SkipOpening and BgPic values. The
 * static constructor looks up the native class, runs its initializer, and caches the field and
 * method handles in static fields, and every other member relies on those handles. The property
 * wrappers call the native accessors through il2cpp_runtime_invoke and turn any native exception
 * into a managed throw. The underscore-prefixed properties skip the accessors and read or write
 * the backing fields directly at their native offsets, converting strings in both directions.
 */
#pragma warning disable CS0626, IDE0060, IDE1006, IDE0059, CA1822, CA1050
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MemoryPack;
using R3;
using System;
using UnityEngine;
using Random = System.Random;

namespace GameCore.HotUpdate.ReduxUI
{
	/// <summary>
	/// Each instance wraps a native object pointer handed to the base constructor, and every value
	/// below is read from or written to that native object rather than a managed field.
	/// </summary>
	public class Ac_DifficultySelect_Open : BaseReduxAction
	{
		// Fields
		private readonly static nint NativeFieldInfoPtr__PlayerConfigId_k__BackingField;
		private readonly static nint NativeFieldInfoPtr__SkipTutorial_k__BackingField;
		private readonly static nint NativeFieldInfoPtr__SkipOpening_k__BackingField;
		private readonly static nint NativeFieldInfoPtr__BgPic_k__BackingField;
		/// <summary>
		/// Method handles are resolved by token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the members below.
		/// </summary>
		private readonly static nint NativeMethodInfoPtr_get_PlayerConfigId_Public_get_Int32_0;
		private readonly static nint NativeMethodInfoPtr_set_PlayerConfigId_Public_set_Void_Int32_0;
		private readonly static nint NativeMethodInfoPtr_get_SkipTutorial_Public_get_Boolean_0;
		private readonly static nint NativeMethodInfoPtr_set_SkipTutorial_Public_set_Void_Boolean_0;
		private readonly static nint NativeMethodInfoPtr_get_SkipOpening_Public_get_Boolean_0;
		private readonly static nint NativeMethodInfoPtr_set_SkipOpening_Public_set_Void_Boolean_0;
		private readonly static nint NativeMethodInfoPtr_get_BgPic_Public_get_String_0;
		private readonly static nint NativeMethodInfoPtr_set_BgPic_Public_set_Void_String_0;
		private readonly static nint NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_Boolean_Boolean_String_0;
		private readonly static nint NativeMethodInfoPtr__ctor_Public_Void_0;

		// Constructors
		static Ac_DifficultySelect_Open()
		{
			// Every field and method lookup below is resolved against this class pointer, so it
			// has to be stored first.
			Il2CppClassPointerStore<Ac_DifficultySelect_Open>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_DifficultySelect_Open");
			// Runs the native static initializer before any field offset or method handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_DifficultySelect_Open>.NativeClassPtr);
			// Looks up backing fields by their auto-property names, angle brackets included,
			// because the direct-access properties at the end of the class need their offsets.
			NativeFieldInfoPtr__PlayerConfigId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_DifficultySelect_Open>.NativeClassPtr, "<PlayerConfigId>k__BackingField");
			NativeFieldInfoPtr__SkipTutorial_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_DifficultySelect_Open>.NativeClassPtr, "<SkipTutorial>k__BackingField");
			NativeFieldInfoPtr__SkipOpening_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_DifficultySelect_Open>.NativeClassPtr, "<SkipOpening>k__BackingField");
			NativeFieldInfoPtr__BgPic_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_DifficultySelect_Open>.NativeClassPtr, "<BgPic>k__BackingField");
			// Looks up methods by token rather than by name, so each number must match the
			// metadata of the class resolved above.
			NativeMethodInfoPtr_get_PlayerConfigId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_DifficultySelect_Open>.NativeClassPtr, 100677091);
			NativeMethodInfoPtr_set_PlayerConfigId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_DifficultySelect_Open>.NativeClassPtr, 100677092);
			NativeMethodInfoPtr_get_SkipTutorial_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_DifficultySelect_Open>.NativeClassPtr, 100677093);
			NativeMethodInfoPtr_set_SkipTutorial_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_DifficultySelect_Open>.NativeClassPtr, 100677094);
			NativeMethodInfoPtr_get_SkipOpening_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_DifficultySelect_Open>.NativeClassPtr, 100677095);
			NativeMethodInfoPtr_set_SkipOpening_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_DifficultySelect_Open>.NativeClassPtr, 100677096);
			NativeMethodInfoPtr_get_BgPic_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_DifficultySelect_Open>.NativeClassPtr, 100677097);
			NativeMethodInfoPtr_set_BgPic_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_DifficultySelect_Open>.NativeClassPtr, 100677098);
			NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_Boolean_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_DifficultySelect_Open>.NativeClassPtr, 100677099);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_DifficultySelect_Open>.NativeClassPtr, 100677100);
		}

		/// <summary>
		/// Cached scan results: RefRangeStart: 1410, RefRangeEnd: 2097, XrefRangeStart: 1410, XrefRangeEnd: 2097, MetadataInitTokenRva: 0, MetadataInitFlagRva: 0
		/// </summary>
		[CallerCount(687)]
		[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Ac_DifficultySelect_Open() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_DifficultySelect_Open>.NativeClassPtr))
		{
			// The chained constructor has already allocated the native object and bound this
			// wrapper to it, and the native parameterless constructor now runs on that object.
			var __methodCallException__ = default(IntPtr);
			// A zero-length argument array, because the native constructor takes no parameters.
			void** __args = stackalloc void*[0];
			var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __methodCallException__);
			// If the native constructor reports an exception, it is thrown here as a managed
			// exception, so a failed construction never returns normally.
			Il2CppException.RaiseExceptionIfNecessary(__methodCallException__);
			return;
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public Ac_DifficultySelect_Open(IntPtr pointer) : base(pointer)
		{
		}

		// Properties
		public unsafe int PlayerConfigId
		{
			// Only a getter is exposed here; the value can be written through
			// _PlayerConfigId_k__BackingField.
			[CallerCount(0)]
			get
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __methodCallException__ = default(IntPtr);
				void** __args = null;
				// The call is an instance call with no arguments, so the argument array is null.
				var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerConfigId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __methodCallException__);
				Il2CppException.RaiseExceptionIfNecessary(__methodCallException__);
				// The invoke result is a boxed int, so unboxing gives a pointer to the value,
				// which is then dereferenced.
				return *(int*)IL2CPP.il2cpp_object_unbox(__retval);
			}

		}

		/// <summary>
		/// Follows the same invoke pattern as PlayerConfigId, but the unboxed value is read as a
		/// bool.
		/// </summary>
		public unsafe bool SkipTutorial
		{
			[CallerCount(0)]
			get
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __methodCallException__ = default(IntPtr);
				void** __args = null;
				var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkipTutorial_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __methodCallException__);
				Il2CppException.RaiseExceptionIfNecessary(__methodCallException__);
				return *(bool*)IL2CPP.il2cpp_object_unbox(__retval);
			}

		}

		/// <summary>
		/// Follows the same invoke pattern as SkipTutorial, calling the SkipOpening getter instead.
		/// </summary>
		public unsafe bool SkipOpening
		{
			[CallerCount(0)]
			get
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __methodCallException__ = default(IntPtr);
				void** __args = null;
				var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkipOpening_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __methodCallException__);
				Il2CppException.RaiseExceptionIfNecessary(__methodCallException__);
				return *(bool*)IL2CPP.il2cpp_object_unbox(__retval);
			}

		}

		/// <summary>
		/// Cached scan results: RefRangeStart: 74, RefRangeEnd: 300, XrefRangeStart: 74, XrefRangeEnd: 300, MetadataInitTokenRva: 0, MetadataInitFlagRva: 0
		/// </summary>
		public unsafe string BgPic
		{
			// Unlike the other three values, BgPic has wrappers for both its native getter and its
			// setter.
			[CallerCount(226)]
			[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __methodCallException__ = default(IntPtr);
				void** __args = null;
				var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BgPic_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __methodCallException__);
				Il2CppException.RaiseExceptionIfNecessary(__methodCallException__);
				// The native getter returns a native string handle, which is converted to a
				// managed string before it is returned.
				return IL2CPP.Il2CppStringToManaged(__retval);
			}

			/// <summary>
			/// Cached scan results: RefRangeStart: 54587, RefRangeEnd: 54595, XrefRangeStart: 54587, XrefRangeEnd: 54595, MetadataInitTokenRva: 0, MetadataInitFlagRva: 0
			/// </summary>
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __methodCallException__ = default(IntPtr);
				// The single argument slot holds the native string converted from value.
				void** __args = stackalloc void*[1];
				*__args = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
				var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BgPic_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __methodCallException__);
				// Any exception from the native setter is rethrown here, after the call.
				Il2CppException.RaiseExceptionIfNecessary(__methodCallException__);
				return;
			}

		}

		/// <summary>
		/// Reads and writes the int at the object's native address plus the cached field offset,
		/// with no call to a native accessor. For example, an object at address 1000 with a field
		/// offset of 24 reads the four bytes at 1024.
		/// </summary>
		public unsafe int _PlayerConfigId_k__BackingField
		{
			get
			{
				return *(int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerConfigId_k__BackingField));
			}

			// Stores the int in place. As a value type it needs no GC write barrier.
			set
			{
				*(int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerConfigId_k__BackingField)) = value;
			}

		}

		/// <summary>
		/// Follows the same offset arithmetic as _PlayerConfigId_k__BackingField, but reads and
		/// writes a one-byte bool.
		/// </summary>
		public unsafe bool _SkipTutorial_k__BackingField
		{
			get
			{
				return *(bool*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkipTutorial_k__BackingField));
			}

			set
			{
				*(bool*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkipTutorial_k__BackingField)) = value;
			}

		}

		/// <summary>
		/// Follows the same offset arithmetic and bool access as _SkipTutorial_k__BackingField,
		/// using the SkipOpening field offset.
		/// </summary>
		public unsafe bool _SkipOpening_k__BackingField
		{
			get
			{
				return *(bool*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkipOpening_k__BackingField));
			}

			set
			{
				*(bool*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkipOpening_k__BackingField)) = value;
			}

		}

		public unsafe string _BgPic_k__BackingField
		{
			get
			{
				// The field holds a native string pointer, so it is read as an IntPtr and then
				// converted to a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BgPic_k__BackingField)));
			}

			set
			{
				var __this = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference field is written through il2cpp_gc_wbarrier_set_field rather than a
				// raw store, so that the garbage collector records the new string reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BgPic_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}

		}
	}
}
