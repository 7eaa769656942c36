/*
 * Wraps a native object of the IL2CPP class Ac_EventChoice_OpenUI from HotUpdate.dll so managed
 * code can read and write it through raw runtime calls. The static constructor runs first. It
 * resolves the class pointer and initialises the native class, then caches field handles by
 * backing-field name and method handles by metadata token in the static IntPtr fields. The
 * properties named after the data call the native accessor methods through il2cpp_runtime_invoke
 * and rethrow any native exception. They then either unbox a value result or map an object pointer
 * to a pooled wrapper. The underscore-prefixed properties skip the native accessors and read or
 * write the field memory directly at the offset the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace GameCore.HotUpdate.ReduxUI
{
	// Namespace: GameCore.HotUpdate.ReduxUI
	public class Ac_EventChoice_OpenUI : BaseReduxAction
	{
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr__EventConfigId_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__ChoiceConditions_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__EventType_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__Mode_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__RewardAttrRate_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__RewardItemRate_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__RewardBeliefRate_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__RewardSurvivalRate_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__IsGmAutoComplete_k__BackingField;
		/// <summary>
		/// Handles to the native methods: a getter and a setter for each of the nine backed values,
		/// a static SendAction, and the constructor. All are resolved by metadata token in the
		/// static constructor, and each wrapper call passes one of them to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_EventConfigId_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_EventConfigId_Public_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ChoiceConditions_Public_get_List_1_ValueTuple_2_Boolean_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_ChoiceConditions_Public_set_Void_List_1_ValueTuple_2_Boolean_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_EventType_Public_get_DynamicEventType_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_EventType_Public_set_Void_DynamicEventType_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Mode_Public_get_DynamicEventChoseMode_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Mode_Public_set_Void_DynamicEventChoseMode_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_RewardAttrRate_Public_get_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_RewardAttrRate_Public_set_Void_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_RewardItemRate_Public_get_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_RewardItemRate_Public_set_Void_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_RewardBeliefRate_Public_get_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_RewardBeliefRate_Public_set_Void_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_RewardSurvivalRate_Public_get_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_RewardSurvivalRate_Public_set_Void_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_IsGmAutoComplete_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_IsGmAutoComplete_Public_set_Void_Boolean_0;
		/// <summary>
		/// The name lists this static method's parameters as an int, the list, the event type, the
		/// mode, four singles and a boolean. This is the same order in which the nine backing
		/// fields are declared.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_List_1_ValueTuple_2_Boolean_String_DynamicEventType_DynamicEventChoseMode_Single_Single_Single_Single_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		// Properties
		public unsafe int EventConfigId
		{
			[CallerCount(0)]
			get
			{
				// The receiver conversion is done once on its own and its result discarded. It
				// acts only as a not-null check on the wrapper, run before any argument is
				// prepared.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this);
				IntPtr exc;
				// The native getter takes no parameters, so a null argument array is passed. The
				// receiver goes separately as the second argument of il2cpp_runtime_invoke.
				void** args = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Ac_EventChoice_OpenUI.NativeMethodInfoPtr_get_EventConfigId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this), args, out exc);
				// An exception raised inside the native getter comes back through exc and is
				// rethrown here as a managed exception. This happens before the returned pointer
				// is unboxed, so a failed call's result is never read.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime hands value-type results back boxed. il2cpp_object_unbox yields the
				// address of the int inside the box, and the dereference copies it out.
				return *(int*) IL2CPP.il2cpp_object_unbox(ptr);
			}
		}
		
		/// <summary>
		/// The conditions are a native list of (bool, string) pairs. The getter returns a wrapper
		/// around the same native list pointer the native getter produced.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<bool, string>> ChoiceConditions
		{
			[CallerCount(226)]
			[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this);
				IntPtr exc;
				void** args = null;
				// A reference-type result comes back as a plain object pointer, so unlike the
				// value getters there is nothing to unbox.
				IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke(Ac_EventChoice_OpenUI.NativeMethodInfoPtr_get_ChoiceConditions_Public_get_List_1_ValueTuple_2_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this), args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr ptr2 = ptr1;
				Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<bool, string>> obj;
				// A zero pointer means the native property holds no list, so the getter returns
				// null instead of wrapping address zero.
				if (ptr1 == IntPtr.Zero)
					obj = (Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<bool, string>>) null;
				else
					obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<bool, string>>>(ptr2);
				// Non-zero pointers go through Il2CppObjectPool, which returns a managed wrapper
				// of the list type for that native address.
				return obj;
			}
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// Only the receiver gets the not-null check. The value argument is converted on
				// the next lines with the plain conversion, so a null list reaches the native
				// setter as a zero pointer.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this);
				IntPtr exc;
				// One slot is reserved on the stack for the single setter argument. The native
				// call reads the list pointer from it during the synchronous invoke, and the
				// memory is released when the setter returns.
				void** args = stackalloc void*[1];
				*args = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(Ac_EventChoice_OpenUI.NativeMethodInfoPtr_set_ChoiceConditions_Public_set_Void_List_1_ValueTuple_2_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this), args, out exc);
				// A native setter exception is rethrown here, so a failed assignment is not
				// silently ignored.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
		
		/// <summary>
		/// The enum comes back boxed like any value type, and the unbox reinterprets its bytes as
		/// DynamicEventType. This wrapper's enum and the native enum must therefore share an
		/// underlying type and values.
		/// </summary>
		public unsafe DynamicEventType EventType
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this);
				IntPtr exc;
				void** args = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Ac_EventChoice_OpenUI.NativeMethodInfoPtr_get_EventType_Public_get_DynamicEventType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this), args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(DynamicEventType*) IL2CPP.il2cpp_object_unbox(ptr);
			}
		}
		
		/// <summary>
		/// Uses the same invoke, rethrow and unbox steps as EventType, reading the result as
		/// DynamicEventChoseMode.
		/// </summary>
		public unsafe DynamicEventChoseMode Mode
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this);
				IntPtr exc;
				void** args = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Ac_EventChoice_OpenUI.NativeMethodInfoPtr_get_Mode_Public_get_DynamicEventChoseMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this), args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(DynamicEventChoseMode*) IL2CPP.il2cpp_object_unbox(ptr);
			}
		}
		
		/// <summary>
		/// The four reward rates follow one pattern: a parameterless native getter whose boxed
		/// float is unboxed and copied out. Nothing here clamps or checks the range of the value
		/// returned.
		/// </summary>
		public unsafe float RewardAttrRate
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this);
				IntPtr exc;
				void** args = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Ac_EventChoice_OpenUI.NativeMethodInfoPtr_get_RewardAttrRate_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this), args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(float*) IL2CPP.il2cpp_object_unbox(ptr);
			}
		}
		
		/// <summary>
		/// Same steps as RewardAttrRate, using the item-rate getter handle.
		/// </summary>
		public unsafe float RewardItemRate
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this);
				IntPtr exc;
				void** args = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Ac_EventChoice_OpenUI.NativeMethodInfoPtr_get_RewardItemRate_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this), args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(float*) IL2CPP.il2cpp_object_unbox(ptr);
			}
		}
		
		/// <summary>
		/// Same steps as RewardAttrRate, using the belief-rate getter handle.
		/// </summary>
		public unsafe float RewardBeliefRate
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this);
				IntPtr exc;
				void** args = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Ac_EventChoice_OpenUI.NativeMethodInfoPtr_get_RewardBeliefRate_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this), args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(float*) IL2CPP.il2cpp_object_unbox(ptr);
			}
		}
		
		/// <summary>
		/// Same steps as RewardAttrRate, using the survival-rate getter handle.
		/// </summary>
		public unsafe float RewardSurvivalRate
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this);
				IntPtr exc;
				void** args = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Ac_EventChoice_OpenUI.NativeMethodInfoPtr_get_RewardSurvivalRate_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this), args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(float*) IL2CPP.il2cpp_object_unbox(ptr);
			}
		}
		
		/// <summary>
		/// Read through the native getter rather than the backing field, so whatever the native
		/// getter does before returning applies here. The result is unboxed as a one-byte C# bool.
		/// </summary>
		public unsafe bool IsGmAutoComplete
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this);
				IntPtr exc;
				void** args = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Ac_EventChoice_OpenUI.NativeMethodInfoPtr_get_IsGmAutoComplete_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this), args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*) IL2CPP.il2cpp_object_unbox(ptr);
			}
		}
		
		// Constructors
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157193, XrefRangeEnd = 157194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Ac_EventChoice_OpenUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_EventChoice_OpenUI>.NativeClassPtr))
		{
			// The chained constructor has already allocated an empty native object of this class
			// and bound this wrapper to it. The body then runs the native parameterless
			// constructor on that object, so it is initialised before any property is used.
			IntPtr exc;
			void** args = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(Ac_EventChoice_OpenUI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this), args, out exc);
			// A native constructor exception is rethrown here, after the wrapper already holds the
			// allocated object.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Binds the wrapper to an existing native object without allocating it or running any
		/// constructor. This is the form needed to wrap a pointer that already exists, such as one
		/// returned by the getters.
		/// </summary>
		public Ac_EventChoice_OpenUI(IntPtr pointer) : base(pointer)
		{
		}
		
		// Fields Properties
		public unsafe int _EventConfigId_k__BackingField
		{
			// Reads the field memory directly at the object's address plus the offset reported for
			// the field handle. For example, with the object at address A and an offset of 16, the
			// int is read from A + 16. No native method runs, so the native getter is bypassed.
			get
			{
				IntPtr ptr = (IntPtr) (void*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this) + (long) IL2CPP.il2cpp_field_get_offset(Ac_EventChoice_OpenUI.NativeFieldInfoPtr__EventConfigId_k__BackingField));
				return *(int*) ptr;
			}
			// Writes the int in place at the same computed address. A plain value holds no
			// references, so no GC write barrier is needed.
			set
			{
				IntPtr ptr = (IntPtr) (void*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this) + (long) IL2CPP.il2cpp_field_get_offset(Ac_EventChoice_OpenUI.NativeFieldInfoPtr__EventConfigId_k__BackingField));
				*(int*) ptr = value;
			}
		}
		
		public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<bool, string>> _ChoiceConditions_k__BackingField
		{
			get
			{
				IntPtr ptr1 = (IntPtr) (void*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this) + (long) IL2CPP.il2cpp_field_get_offset(Ac_EventChoice_OpenUI.NativeFieldInfoPtr__ChoiceConditions_k__BackingField));
				// The field slot holds an object pointer, so it is read once more to get the
				// list's address. Zero yields null, and any other address is wrapped through the
				// pool.
				IntPtr ptr2 = *(IntPtr*) (void*) ptr1;
				Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<bool, string>> obj;
				if (ptr2 == IntPtr.Zero)
					obj = (Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<bool, string>>) null;
				else
					obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<bool, string>>>(ptr2);
				return obj;
			}
			// A reference store has to go through il2cpp_gc_wbarrier_set_field rather than a raw
			// write so the garbage collector learns of the new reference. A null value is stored
			// as a zero pointer.
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) (void*) ((byte*) ptr + (long) IL2CPP.il2cpp_field_get_offset(Ac_EventChoice_OpenUI.NativeFieldInfoPtr__ChoiceConditions_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
			}
		}
		
		/// <summary>
		/// The enum is read and written in place with the managed enum's own size, so
		/// DynamicEventType must match the native field's layout.
		/// </summary>
		public unsafe DynamicEventType _EventType_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr) (void*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this) + (long) IL2CPP.il2cpp_field_get_offset(Ac_EventChoice_OpenUI.NativeFieldInfoPtr__EventType_k__BackingField));
				return *(DynamicEventType*) ptr;
			}
			set
			{
				IntPtr ptr = (IntPtr) (void*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this) + (long) IL2CPP.il2cpp_field_get_offset(Ac_EventChoice_OpenUI.NativeFieldInfoPtr__EventType_k__BackingField));
				*(DynamicEventType*) ptr = value;
			}
		}
		
		/// <summary>
		/// Same in-place read and write as the event type field, sized as DynamicEventChoseMode.
		/// </summary>
		public unsafe DynamicEventChoseMode _Mode_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr) (void*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this) + (long) IL2CPP.il2cpp_field_get_offset(Ac_EventChoice_OpenUI.NativeFieldInfoPtr__Mode_k__BackingField));
				return *(DynamicEventChoseMode*) ptr;
			}
			set
			{
				IntPtr ptr = (IntPtr) (void*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this) + (long) IL2CPP.il2cpp_field_get_offset(Ac_EventChoice_OpenUI.NativeFieldInfoPtr__Mode_k__BackingField));
				*(DynamicEventChoseMode*) ptr = value;
			}
		}
		
		/// <summary>
		/// The four float fields share this direct-offset pattern. Writes skip any native setter
		/// and apply no range check, so any float, including negative or NaN, is stored as given.
		/// </summary>
		public unsafe float _RewardAttrRate_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr) (void*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this) + (long) IL2CPP.il2cpp_field_get_offset(Ac_EventChoice_OpenUI.NativeFieldInfoPtr__RewardAttrRate_k__BackingField));
				return *(float*) ptr;
			}
			set
			{
				IntPtr ptr = (IntPtr) (void*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this) + (long) IL2CPP.il2cpp_field_get_offset(Ac_EventChoice_OpenUI.NativeFieldInfoPtr__RewardAttrRate_k__BackingField));
				*(float*) ptr = value;
			}
		}
		
		public unsafe float _RewardItemRate_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr) (void*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this) + (long) IL2CPP.il2cpp_field_get_offset(Ac_EventChoice_OpenUI.NativeFieldInfoPtr__RewardItemRate_k__BackingField));
				return *(float*) ptr;
			}
			set
			{
				IntPtr ptr = (IntPtr) (void*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this) + (long) IL2CPP.il2cpp_field_get_offset(Ac_EventChoice_OpenUI.NativeFieldInfoPtr__RewardItemRate_k__BackingField));
				*(float*) ptr = value;
			}
		}
		
		public unsafe float _RewardBeliefRate_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr) (void*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this) + (long) IL2CPP.il2cpp_field_get_offset(Ac_EventChoice_OpenUI.NativeFieldInfoPtr__RewardBeliefRate_k__BackingField));
				return *(float*) ptr;
			}
			set
			{
				IntPtr ptr = (IntPtr) (void*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this) + (long) IL2CPP.il2cpp_field_get_offset(Ac_EventChoice_OpenUI.NativeFieldInfoPtr__RewardBeliefRate_k__BackingField));
				*(float*) ptr = value;
			}
		}
		
		public unsafe float _RewardSurvivalRate_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr) (void*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this) + (long) IL2CPP.il2cpp_field_get_offset(Ac_EventChoice_OpenUI.NativeFieldInfoPtr__RewardSurvivalRate_k__BackingField));
				return *(float*) ptr;
			}
			set
			{
				IntPtr ptr = (IntPtr) (void*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this) + (long) IL2CPP.il2cpp_field_get_offset(Ac_EventChoice_OpenUI.NativeFieldInfoPtr__RewardSurvivalRate_k__BackingField));
				*(float*) ptr = value;
			}
		}
		
		/// <summary>
		/// The bool is read and written as a single byte at the field offset, with no conversion of
		/// the stored value.
		/// </summary>
		public unsafe bool _IsGmAutoComplete_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr) (void*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this) + (long) IL2CPP.il2cpp_field_get_offset(Ac_EventChoice_OpenUI.NativeFieldInfoPtr__IsGmAutoComplete_k__BackingField));
				return *(bool*) ptr;
			}
			set
			{
				IntPtr ptr = (IntPtr) (void*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this) + (long) IL2CPP.il2cpp_field_get_offset(Ac_EventChoice_OpenUI.NativeFieldInfoPtr__IsGmAutoComplete_k__BackingField));
				*(bool*) ptr = value;
			}
		}
		
		// Static constructor
		static Ac_EventChoice_OpenUI()
		{
			// Resolves the class by assembly file, namespace and class name. Every later lookup
			// takes this class pointer, so it must be set first.
			Il2CppClassPointerStore<Ac_EventChoice_OpenUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_EventChoice_OpenUI");
			// Initialises the native class before any handle is fetched, so its static state is
			// ready before instances are made or fields are touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_EventChoice_OpenUI>.NativeClassPtr);
			// Fields are found by the runtime's backing-field names of the form
			// <Name>k__BackingField, one lookup per cached field handle.
			Ac_EventChoice_OpenUI.NativeFieldInfoPtr__EventConfigId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_EventChoice_OpenUI>.NativeClassPtr, "<EventConfigId>k__BackingField");
			Ac_EventChoice_OpenUI.NativeFieldInfoPtr__ChoiceConditions_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_EventChoice_OpenUI>.NativeClassPtr, "<ChoiceConditions>k__BackingField");
			Ac_EventChoice_OpenUI.NativeFieldInfoPtr__EventType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_EventChoice_OpenUI>.NativeClassPtr, "<EventType>k__BackingField");
			Ac_EventChoice_OpenUI.NativeFieldInfoPtr__Mode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_EventChoice_OpenUI>.NativeClassPtr, "<Mode>k__BackingField");
			Ac_EventChoice_OpenUI.NativeFieldInfoPtr__RewardAttrRate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_EventChoice_OpenUI>.NativeClassPtr, "<RewardAttrRate>k__BackingField");
			Ac_EventChoice_OpenUI.NativeFieldInfoPtr__RewardItemRate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_EventChoice_OpenUI>.NativeClassPtr, "<RewardItemRate>k__BackingField");
			Ac_EventChoice_OpenUI.NativeFieldInfoPtr__RewardBeliefRate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_EventChoice_OpenUI>.NativeClassPtr, "<RewardBeliefRate>k__BackingField");
			Ac_EventChoice_OpenUI.NativeFieldInfoPtr__RewardSurvivalRate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_EventChoice_OpenUI>.NativeClassPtr, "<RewardSurvivalRate>k__BackingField");
			Ac_EventChoice_OpenUI.NativeFieldInfoPtr__IsGmAutoComplete_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_EventChoice_OpenUI>.NativeClassPtr, "<IsGmAutoComplete>k__BackingField");
			// Methods are found by metadata token rather than by name, so each handle depends on
			// its token identifying the intended method in HotUpdate.dll's metadata.
			Ac_EventChoice_OpenUI.NativeMethodInfoPtr_get_EventConfigId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_EventChoice_OpenUI>.NativeClassPtr, 100677213);
			Ac_EventChoice_OpenUI.NativeMethodInfoPtr_set_EventConfigId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_EventChoice_OpenUI>.NativeClassPtr, 100677214);
			Ac_EventChoice_OpenUI.NativeMethodInfoPtr_get_ChoiceConditions_Public_get_List_1_ValueTuple_2_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_EventChoice_OpenUI>.NativeClassPtr, 100677215);
			Ac_EventChoice_OpenUI.NativeMethodInfoPtr_set_ChoiceConditions_Public_set_Void_List_1_ValueTuple_2_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_EventChoice_OpenUI>.NativeClassPtr, 100677216);
			Ac_EventChoice_OpenUI.NativeMethodInfoPtr_get_EventType_Public_get_DynamicEventType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_EventChoice_OpenUI>.NativeClassPtr, 100677217);
			Ac_EventChoice_OpenUI.NativeMethodInfoPtr_set_EventType_Public_set_Void_DynamicEventType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_EventChoice_OpenUI>.NativeClassPtr, 100677218);
			Ac_EventChoice_OpenUI.NativeMethodInfoPtr_get_Mode_Public_get_DynamicEventChoseMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_EventChoice_OpenUI>.NativeClassPtr, 100677219);
			Ac_EventChoice_OpenUI.NativeMethodInfoPtr_set_Mode_Public_set_Void_DynamicEventChoseMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_EventChoice_OpenUI>.NativeClassPtr, 100677220);
			Ac_EventChoice_OpenUI.NativeMethodInfoPtr_get_RewardAttrRate_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_EventChoice_OpenUI>.NativeClassPtr, 100677221);
			Ac_EventChoice_OpenUI.NativeMethodInfoPtr_set_RewardAttrRate_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_EventChoice_OpenUI>.NativeClassPtr, 100677222);
			Ac_EventChoice_OpenUI.NativeMethodInfoPtr_get_RewardItemRate_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_EventChoice_OpenUI>.NativeClassPtr, 100677223);
			Ac_EventChoice_OpenUI.NativeMethodInfoPtr_set_RewardItemRate_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_EventChoice_OpenUI>.NativeClassPtr, 100677224);
			Ac_EventChoice_OpenUI.NativeMethodInfoPtr_get_RewardBeliefRate_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_EventChoice_OpenUI>.NativeClassPtr, 100677225);
			Ac_EventChoice_OpenUI.NativeMethodInfoPtr_set_RewardBeliefRate_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_EventChoice_OpenUI>.NativeClassPtr, 100677226);
			Ac_EventChoice_OpenUI.NativeMethodInfoPtr_get_RewardSurvivalRate_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_EventChoice_OpenUI>.NativeClassPtr, 100677227);
			Ac_EventChoice_OpenUI.NativeMethodInfoPtr_set_RewardSurvivalRate_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_EventChoice_OpenUI>.NativeClassPtr, 100677228);
			Ac_EventChoice_OpenUI.NativeMethodInfoPtr_get_IsGmAutoComplete_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_EventChoice_OpenUI>.NativeClassPtr, 100677229);
			Ac_EventChoice_OpenUI.NativeMethodInfoPtr_set_IsGmAutoComplete_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_EventChoice_OpenUI>.NativeClassPtr, 100677230);
			// The static method handle is resolved the same way as the accessor handles, from this
			// class pointer.
			Ac_EventChoice_OpenUI.NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_List_1_ValueTuple_2_Boolean_String_DynamicEventType_DynamicEventChoseMode_Single_Single_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_EventChoice_OpenUI>.NativeClassPtr, 100677231);
			// The constructor handle is resolved last; the parameterless constructor passes it to
			// il2cpp_runtime_invoke on each new instance.
			Ac_EventChoice_OpenUI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_EventChoice_OpenUI>.NativeClassPtr, 100677232);
		}
	}
}
