/*
 * Lets managed code create the native Ac_DifficultySelect_SelectPreset class from HotUpdate.dll
 * and read or write its JsonData string. The static constructor looks up the class, runs its
 * initializer, and caches one field handle and the method handles that every other member depends
 * on. JsonData goes through the native getter and setter, while _JsonData_k__BackingField works on
 * the field directly at its offset. The static SendAction passes a string to the native static
 * method of the same name, with no instance.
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
	/// Each instance wraps a native object pointer, and JsonData lives on that native object.
	/// </summary>
	public class Ac_DifficultySelect_SelectPreset : BaseReduxAction
	{
		// Fields
		private readonly static nint NativeFieldInfoPtr__JsonData_k__BackingField;
		/// <summary>
		/// Method handles are resolved by token in the static constructor and are used as the first
		/// argument to il2cpp_runtime_invoke.
		/// </summary>
		private readonly static nint NativeMethodInfoPtr_get_JsonData_Public_get_String_0;
		private readonly static nint NativeMethodInfoPtr_set_JsonData_Public_set_Void_String_0;
		private readonly static nint NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0;
		private readonly static nint NativeMethodInfoPtr__ctor_Public_Void_0;

		// Constructors
		static Ac_DifficultySelect_SelectPreset()
		{
			// The class pointer has to be stored before the field and method lookups below, which
			// all resolve against it.
			Il2CppClassPointerStore<Ac_DifficultySelect_SelectPreset>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_DifficultySelect_SelectPreset");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_DifficultySelect_SelectPreset>.NativeClassPtr);
			// The backing-field handle is found by name and supplies the offset used by
			// _JsonData_k__BackingField.
			NativeFieldInfoPtr__JsonData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_DifficultySelect_SelectPreset>.NativeClassPtr, "<JsonData>k__BackingField");
			NativeMethodInfoPtr_get_JsonData_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_DifficultySelect_SelectPreset>.NativeClassPtr, 100677101);
			NativeMethodInfoPtr_set_JsonData_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_DifficultySelect_SelectPreset>.NativeClassPtr, 100677102);
			NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_DifficultySelect_SelectPreset>.NativeClassPtr, 100677103);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_DifficultySelect_SelectPreset>.NativeClassPtr, 100677104);
		}

		/// <summary>
		/// Cached scan results: RefRangeStart: 1410, RefRangeEnd: 2097, XrefRangeStart: 1410, XrefRangeEnd: 2097, MetadataInitTokenRva: 0, MetadataInitFlagRva: 0
		/// </summary>
		[CallerCount(687)]
		[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Ac_DifficultySelect_SelectPreset() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_DifficultySelect_SelectPreset>.NativeClassPtr))
		{
			// The chained constructor has already allocated and bound the native object, and the
			// native parameterless constructor now runs on it.
			var __methodCallException__ = default(IntPtr);
			void** __args = stackalloc void*[0];
			var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __methodCallException__);
			// A native exception thrown during construction is rethrown here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(__methodCallException__);
			return;
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public Ac_DifficultySelect_SelectPreset(IntPtr pointer) : base(pointer)
		{
		}

		// Properties
		/// <summary>
		/// Cached scan results: RefRangeStart: 12, RefRangeEnd: 28, XrefRangeStart: 12, XrefRangeEnd: 28, MetadataInitTokenRva: 0, MetadataInitFlagRva: 0
		/// </summary>
		public unsafe string JsonData
		{
			[CallerCount(16)]
			[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __methodCallException__ = default(IntPtr);
				void** __args = null;
				// An instance call with no arguments, so the argument array is null.
				var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JsonData_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __methodCallException__);
				Il2CppException.RaiseExceptionIfNecessary(__methodCallException__);
				// The native string handle is converted to a managed string for the caller.
				return IL2CPP.Il2CppStringToManaged(__retval);
			}

			/// <summary>
			/// Cached scan results: RefRangeStart: 54578, RefRangeEnd: 54586, XrefRangeStart: 54578, XrefRangeEnd: 54586, MetadataInitTokenRva: 0, MetadataInitFlagRva: 0
			/// </summary>
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __methodCallException__ = default(IntPtr);
				// The single argument slot holds the native string converted from value.
				void** __args = stackalloc void*[1];
				*__args = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
				var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_JsonData_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __methodCallException__);
				Il2CppException.RaiseExceptionIfNecessary(__methodCallException__);
				return;
			}

		}

		/// <summary>
		/// Reads and writes the string field directly at the cached offset, without the native
		/// accessors.
		/// </summary>
		public unsafe string _JsonData_k__BackingField
		{
			get
			{
				// The field holds a native string pointer, so it is read as an IntPtr and
				// converted before returning.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JsonData_k__BackingField)));
			}

			set
			{
				var __this = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new native string is stored through the GC write barrier so that the
				// collector tracks the reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JsonData_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}

		}

		// Methods
		/// <summary>
		/// Cached scan results: RefRangeStart: 156626, RefRangeEnd: 156642, XrefRangeStart: 156626, XrefRangeEnd: 156642, MetadataInitTokenRva: 0, MetadataInitFlagRva: 0
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 156642, RefRangeEnd = 156643, XrefRangeStart = 156626, XrefRangeEnd = 156642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void SendAction(string JsonData)
		{
			// Converts JsonData into the single native argument before the static call.
			var __methodCallException__ = default(IntPtr);
			void** __args = stackalloc void*[1];
			*__args = (void*)IL2CPP.ManagedStringToIl2Cpp(JsonData);
			// The native method is static, so a zero instance pointer is passed in place of an
			// object.
			var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0, (IntPtr)0, (void**)__args, out __methodCallException__);
			// Any exception raised by the native SendAction is rethrown here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(__methodCallException__);
			return;
		}
	}
}
