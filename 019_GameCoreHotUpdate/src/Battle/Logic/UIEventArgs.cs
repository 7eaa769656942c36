/*
 * Wraps a native IL2CPP object so managed code can read and write four values on it: a config id,
 * an event type and two flags. The static constructor resolves the native class, the four backing
 * fields and the accessor and constructor methods, and stores them in static handles before any
 * instance member can run. The public getters call the native getter through il2cpp_runtime_invoke
 * and unbox the boxed result. The backing-field properties skip the native methods and read or
 * write the object's memory directly at each field's offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace GameCore.HotUpdate.Battle.Logic
{
	/// <summary>
	/// A managed proxy that holds only a pointer to the native object, kept by the
	/// Il2CppSystem.Object base; all state lives on the native side.
	/// </summary>
	public class UIEventArgs : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles, resolved by name in the static constructor and turned into byte
		/// offsets on every backing-field access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__EventConfigId_k__BackingField;
		private static readonly nint NativeFieldInfoPtr__EventType_k__BackingField;
		private static readonly nint NativeFieldInfoPtr__IsFreshEntry_k__BackingField;
		private static readonly nint NativeFieldInfoPtr__IsProgressOnly_k__BackingField;
		/// <summary>
		/// Native method handles, looked up by metadata token; each getter and the constructor
		/// passes one of these to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_EventConfigId_Public_get_Int32_0;
		private static readonly nint NativeMethodInfoPtr_set_EventConfigId_Public_set_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_get_EventType_Public_get_DynamicEventType_0;
		private static readonly nint NativeMethodInfoPtr_set_EventType_Public_set_Void_DynamicEventType_0;
		private static readonly nint NativeMethodInfoPtr_get_IsFreshEntry_Public_get_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_set_IsFreshEntry_Public_set_Void_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_get_IsProgressOnly_Public_get_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_set_IsProgressOnly_Public_set_Void_Boolean_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static UIEventArgs()
		{
			// The class pointer must be stored first, because every field and method lookup below
			// takes it and the parameterless constructor allocates from it.
			Il2CppClassPointerStore<UIEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "UIEventArgs");
			// Runs the native class's static initialisation before any of its fields or methods
			// are touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIEventArgs>.NativeClassPtr);
			// Backing fields are found by their auto-property names, so a renamed native property
			// would make the lookup return a different result.
			UIEventArgs.NativeFieldInfoPtr__EventConfigId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventArgs>.NativeClassPtr, "<EventConfigId>k__BackingField");
			UIEventArgs.NativeFieldInfoPtr__EventType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventArgs>.NativeClassPtr, "<EventType>k__BackingField");
			UIEventArgs.NativeFieldInfoPtr__IsFreshEntry_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventArgs>.NativeClassPtr, "<IsFreshEntry>k__BackingField");
			UIEventArgs.NativeFieldInfoPtr__IsProgressOnly_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventArgs>.NativeClassPtr, "<IsProgressOnly>k__BackingField");
			// Methods are found by token rather than by name, so these constants must match the
			// loaded HotUpdate.dll.
			UIEventArgs.NativeMethodInfoPtr_get_EventConfigId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventArgs>.NativeClassPtr, 100713019);
			UIEventArgs.NativeMethodInfoPtr_set_EventConfigId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventArgs>.NativeClassPtr, 100713020);
			UIEventArgs.NativeMethodInfoPtr_get_EventType_Public_get_DynamicEventType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventArgs>.NativeClassPtr, 100713021);
			UIEventArgs.NativeMethodInfoPtr_set_EventType_Public_set_Void_DynamicEventType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventArgs>.NativeClassPtr, 100713022);
			UIEventArgs.NativeMethodInfoPtr_get_IsFreshEntry_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventArgs>.NativeClassPtr, 100713023);
			UIEventArgs.NativeMethodInfoPtr_set_IsFreshEntry_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventArgs>.NativeClassPtr, 100713024);
			UIEventArgs.NativeMethodInfoPtr_get_IsProgressOnly_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventArgs>.NativeClassPtr, 100713025);
			UIEventArgs.NativeMethodInfoPtr_set_IsProgressOnly_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventArgs>.NativeClassPtr, 100713026);
			UIEventArgs.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventArgs>.NativeClassPtr, 100713027);
		}

		public unsafe int EventConfigId
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

				IntPtr objectPointer;

				// A null argument array is passed because the getter takes no parameters.
				IntPtr* exc = null;

				// Native method invocation
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(UIEventArgs.NativeMethodInfoPtr_get_EventConfigId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out objectPointer);
				// Checked before unboxing so that a native exception surfaces as a managed one
				// instead of the unbox reading a result that was never produced.
				Il2CppException.RaiseExceptionIfNecessary(objectPointer);

				// Where the return type is a value type, we use IL2CPP.il2cpp_object_unbox to dereference the returned object
				return (*(int*)IL2CPP.il2cpp_object_unbox(returnValue));
			}
		}

		/// <summary>
		/// The enum is read by casting the unboxed pointer, so DynamicEventType must have the same
		/// size as the native enum for the value to be correct.
		/// </summary>
		public unsafe DynamicEventType EventType
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

				IntPtr objectPointer;

				IntPtr* exc = null;

				// Native method invocation
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(UIEventArgs.NativeMethodInfoPtr_get_EventType_Public_get_DynamicEventType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out objectPointer);
				Il2CppException.RaiseExceptionIfNecessary(objectPointer);

				// Where the return type is a value type, we use IL2CPP.il2cpp_object_unbox to dereference the returned object
				return (*(DynamicEventType*)IL2CPP.il2cpp_object_unbox(returnValue));
			}
		}

		/// <summary>
		/// Follows the same invoke, check and unbox path as EventConfigId, reading one byte as a
		/// bool.
		/// </summary>
		public unsafe bool IsFreshEntry
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

				IntPtr objectPointer;

				IntPtr* exc = null;

				// Native method invocation
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(UIEventArgs.NativeMethodInfoPtr_get_IsFreshEntry_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out objectPointer);
				Il2CppException.RaiseExceptionIfNecessary(objectPointer);

				// Where the return type is a value type, we use IL2CPP.il2cpp_object_unbox to dereference the returned object
				return (*(bool*)IL2CPP.il2cpp_object_unbox(returnValue));
			}
		}

		/// <summary>
		/// Same path as IsFreshEntry, only with its own method handle.
		/// </summary>
		public unsafe bool IsProgressOnly
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

				IntPtr objectPointer;

				IntPtr* exc = null;

				// Native method invocation
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(UIEventArgs.NativeMethodInfoPtr_get_IsProgressOnly_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out objectPointer);
				Il2CppException.RaiseExceptionIfNecessary(objectPointer);

				// Where the return type is a value type, we use IL2CPP.il2cpp_object_unbox to dereference the returned object
				return (*(bool*)IL2CPP.il2cpp_object_unbox(returnValue));
			}
		}

		/// <summary>
		/// Allocation alone does not run the native constructor: il2cpp_object_new creates the
		/// object, the IntPtr constructor binds this wrapper to it, and only then is the native
		/// .ctor invoked on it.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(5422)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe UIEventArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIEventArgs>.NativeClassPtr))
		{
			IntPtr objectPointer;

			IntPtr* exc = null;

			// Native method invocation
			IL2CPP.il2cpp_runtime_invoke(UIEventArgs.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out objectPointer);
			// If the native constructor throws, the exception is raised here after the native
			// object has already been allocated and bound.
			Il2CppException.RaiseExceptionIfNecessary(objectPointer);
		}

		/// <summary>
		/// Binds to an existing native object without running any constructor, as used when a
		/// pointer comes back from native code.
		/// </summary>
		public UIEventArgs(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the field directly, so no native getter or setter logic runs; the
		/// offset is fetched on every access rather than cached.
		/// </summary>
		public unsafe int _EventConfigId_k__BackingField
		{
			get
			{
				// For example, if the field offset were 16, this reads four bytes starting 16
				// bytes past the object's address as an int.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UIEventArgs.NativeFieldInfoPtr__EventConfigId_k__BackingField));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UIEventArgs.NativeFieldInfoPtr__EventConfigId_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// The write width follows DynamicEventType's underlying type, so a size mismatch would
		/// overwrite neighbouring native fields.
		/// </summary>
		public unsafe DynamicEventType _EventType_k__BackingField
		{
			get
			{
				return *(DynamicEventType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UIEventArgs.NativeFieldInfoPtr__EventType_k__BackingField));
			}
			set
			{
				*(DynamicEventType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UIEventArgs.NativeFieldInfoPtr__EventType_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// A bool is written as a single byte at the field offset.
		/// </summary>
		public unsafe bool _IsFreshEntry_k__BackingField
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UIEventArgs.NativeFieldInfoPtr__IsFreshEntry_k__BackingField));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UIEventArgs.NativeFieldInfoPtr__IsFreshEntry_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Same direct memory access as _IsFreshEntry_k__BackingField, using this field's own
		/// handle.
		/// </summary>
		public unsafe bool _IsProgressOnly_k__BackingField
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UIEventArgs.NativeFieldInfoPtr__IsProgressOnly_k__BackingField));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UIEventArgs.NativeFieldInfoPtr__IsProgressOnly_k__BackingField)) = value;
			}
		}
	}
}
