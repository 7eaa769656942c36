/*
 * Exposes three nested types of GameSaveManager that live as objects inside the IL2CPP runtime, so
 * managed code can read and write their native memory or call their native methods. Each type's
 * static constructor first finds its native class as a nested type under GameSaveManager's class
 * pointer and initializes it. It then stores field handles, found by name, and method handles,
 * found by token, in static fields that every accessor depends on. Value fields are read and
 * written at the object pointer plus the field offset, reference fields are written through a GC
 * write barrier, and method-backed properties go through il2cpp_runtime_invoke and rethrow native
 * exceptions as managed ones.
 */
namespace GameCore.HotUpdate
{
	public partial class GameSaveManager : BaseSingleton<GameSaveManager>
	{
		public partial class DayLogRandomSeeds : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a new native object with il2cpp_object_new, passes the pointer to the
			/// wrapping constructor, and then runs the native parameterless constructor on it.
			/// Allocation alone does not run the native constructor body, so the invoke below is
			/// what initializes the object.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(1)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 107678, RefRangeEnd = 107679, XrefRangeStart = 107677, XrefRangeEnd = 107678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe DayLogRandomSeeds() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DayLogRandomSeeds>.NativeClassPtr))
			{
				// Receives a pointer to any exception thrown by the native constructor, or zero if
				// it finished normally.
				System.IntPtr exception;
				// The native constructor takes no arguments, so the argument array passed to the
				// runtime is null.
				System.IntPtr* param = null;

				// The return value is ignored because a constructor returns nothing. The method
				// handle comes from the static constructor, which the language runs before this
				// constructor can execute.
				System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DayLogRandomSeeds.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**) param, out exception);
				// Turns a native exception into a managed one. Without this call, a failure inside
				// the native constructor would go unnoticed.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Wraps an existing native object without allocating anything or running any
			/// constructor. The allocating constructor above chains to it.
			/// </summary>
			public DayLogRandomSeeds(System.IntPtr pointer) : base(pointer) { }

			/// <summary>
			/// An int stored inline in the native object. Both accessors work directly on that
			/// memory, so no native accessor logic runs, and a value type needs no GC write
			/// barrier.
			/// </summary>
			public unsafe int BuffRandomIndex
			{
				get
				{
					// The field's address is the object's native pointer plus the offset the
					// runtime reports for the field handle. The offset is queried on every access,
					// not cached here.
					System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DayLogRandomSeeds.NativeFieldInfoPtr_BuffRandomIndex);
					{
						return *(int*) ptr;
					}
				}
				set
				{
					// Writes the int in place in native memory, so native code sees the new value
					// at once.
					System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DayLogRandomSeeds.NativeFieldInfoPtr_BuffRandomIndex);
					{
						*(int*) ptr = value;
					}
				}
			}

			/// <summary>
			/// A reference to a Config_Buff held in a native field. Reads turn the stored pointer
			/// into a wrapper, and writes store the wrapper's native pointer through a write
			/// barrier.
			/// </summary>
			public unsafe Config_Buff MaxPriorityBuffConfig
			{
				get
				{
					System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DayLogRandomSeeds.NativeFieldInfoPtr_MaxPriorityBuffConfig);
					// Loads the raw native reference from the field slot.
					System.IntPtr obj = *(System.IntPtr*) ptr;
					// A zero slot becomes null, and any other value is turned into a Config_Buff
					// wrapper by the object pool, so a wrapper is never built around address zero.
					return obj == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Config_Buff>(obj);
				}
				set
				{
					// Only the object pointer is taken here, because the write-barrier call needs
					// the owning object and the field address separately.
					System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
					// Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
					// so the runtime's garbage collector is told that this object now holds the
					// new reference.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr) ((byte*) ptr) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DayLogRandomSeeds.NativeFieldInfoPtr_MaxPriorityBuffConfig), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The same inline int access as BuffRandomIndex, at the offset of the DateRandomIndex
			/// field.
			/// </summary>
			public unsafe int DateRandomIndex
			{
				get
				{
					System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DayLogRandomSeeds.NativeFieldInfoPtr_DateRandomIndex);
					{
						return *(int*) ptr;
					}
				}
				set
				{
					System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DayLogRandomSeeds.NativeFieldInfoPtr_DateRandomIndex);
					{
						*(int*) ptr = value;
					}
				}
			}

			/// <summary>
			/// A Config_Date reference, handled like MaxPriorityBuffConfig: a zero slot reads as
			/// null and writes go through the write barrier.
			/// </summary>
			public unsafe Config_Date DateConfig
			{
				get
				{
					System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DayLogRandomSeeds.NativeFieldInfoPtr_DateConfig);
					System.IntPtr obj = *(System.IntPtr*) ptr;
					return obj == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Config_Date>(obj);
				}
				set
				{
					System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr) ((byte*) ptr) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DayLogRandomSeeds.NativeFieldInfoPtr_DateConfig), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// An inline int read and written directly at the EventLogRandomIndex field offset.
			/// </summary>
			public unsafe int EventLogRandomIndex
			{
				get
				{
					System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DayLogRandomSeeds.NativeFieldInfoPtr_EventLogRandomIndex);
					{
						return *(int*) ptr;
					}
				}
				set
				{
					System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DayLogRandomSeeds.NativeFieldInfoPtr_EventLogRandomIndex);
					{
						*(int*) ptr = value;
					}
				}
			}

			/// <summary>
			/// A Config_EventLog reference. The setter casts value to Il2CppObjectBase before
			/// converting it, which gives the same pointer as the uncast form used by the other
			/// setters.
			/// </summary>
			public unsafe Config_EventLog EventLogConfig
			{
				get
				{
					System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DayLogRandomSeeds.NativeFieldInfoPtr_EventLogConfig);
					System.IntPtr obj = *(System.IntPtr*) ptr;
					return obj == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Config_EventLog>(obj);
				}
				set
				{
					System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr) ((byte*) ptr) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DayLogRandomSeeds.NativeFieldInfoPtr_EventLogConfig), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// An inline int with direct memory access, like the other random-index fields.
			/// </summary>
			public unsafe int DeathEventLogRandomIndex
			{
				get
				{
					System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DayLogRandomSeeds.NativeFieldInfoPtr_DeathEventLogRandomIndex);
					{
						return *(int*) ptr;
					}
				}
				set
				{
					System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DayLogRandomSeeds.NativeFieldInfoPtr_DeathEventLogRandomIndex);
					{
						*(int*) ptr = value;
					}
				}
			}

			/// <summary>
			/// Has the same Config_EventLog type as EventLogConfig but its own field handle, so the
			/// two references live in separate slots and changing one leaves the other untouched.
			/// </summary>
			public unsafe Config_EventLog DeathEventLogConfig
			{
				get
				{
					System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DayLogRandomSeeds.NativeFieldInfoPtr_DeathEventLogConfig);
					System.IntPtr obj = *(System.IntPtr*) ptr;
					return obj == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Config_EventLog>(obj);
				}
				set
				{
					System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr) ((byte*) ptr) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DayLogRandomSeeds.NativeFieldInfoPtr_DeathEventLogConfig), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// Runs once, before any member of the class is used, and fills in every handle the
			/// accessors read. The class pointer has to be resolved first, because each field and
			/// method lookup is made against it.
			/// </summary>
			static DayLogRandomSeeds()
			{
				// Finds this type as the nested class named DayLogRandomSeeds inside
				// GameSaveManager, which needs GameSaveManager's class pointer to be available
				// already.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<DayLogRandomSeeds>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, "DayLogRandomSeeds");
				// Runs the native class initialization before any handle is used or any object is
				// allocated.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DayLogRandomSeeds>.NativeClassPtr);
				// Field handles are looked up by their exact native names, so if a native field is
				// renamed, the string here must change too.
				NativeFieldInfoPtr_BuffRandomIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DayLogRandomSeeds>.NativeClassPtr, "BuffRandomIndex");
				NativeFieldInfoPtr_MaxPriorityBuffConfig = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DayLogRandomSeeds>.NativeClassPtr, "MaxPriorityBuffConfig");
				NativeFieldInfoPtr_DateRandomIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DayLogRandomSeeds>.NativeClassPtr, "DateRandomIndex");
				NativeFieldInfoPtr_DateConfig = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DayLogRandomSeeds>.NativeClassPtr, "DateConfig");
				NativeFieldInfoPtr_EventLogRandomIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DayLogRandomSeeds>.NativeClassPtr, "EventLogRandomIndex");
				NativeFieldInfoPtr_EventLogConfig = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DayLogRandomSeeds>.NativeClassPtr, "EventLogConfig");
				NativeFieldInfoPtr_DeathEventLogRandomIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DayLogRandomSeeds>.NativeClassPtr, "DeathEventLogRandomIndex");
				NativeFieldInfoPtr_DeathEventLogConfig = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DayLogRandomSeeds>.NativeClassPtr, "DeathEventLogConfig");
				// The constructor is found by metadata token rather than by name, so this number
				// must match the native constructor's token.
				NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DayLogRandomSeeds>.NativeClassPtr, 100673296);
			}
		}

		/// <summary>
		/// Offers two ways into the native object. The _k__BackingField properties read and write
		/// field memory directly, while result, causeKey and configId call native accessor methods
		/// through the runtime, so only that second path runs any logic inside those accessors.
		/// </summary>
		public class PendingDeathCause : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles to the native backing fields, filled in by the static constructor and used
			/// to compute field offsets.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr__result_k__BackingField;

			private static readonly System.IntPtr NativeFieldInfoPtr__configId_k__BackingField;

			private static readonly System.IntPtr NativeFieldInfoPtr__causeKey_k__BackingField;

			/// <summary>
			/// Handles to the native accessor methods, found by token in the static constructor and
			/// passed to il2cpp_runtime_invoke.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr_get_result_Public_get_Int32_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_set_result_Public_set_Void_Int32_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_get_configId_Public_get_Int32_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_set_configId_Public_set_Void_Int32_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_get_causeKey_Public_get_String_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_set_causeKey_Public_set_Void_String_0;

			/// <summary>
			/// Handle to the native parameterless constructor used by the allocating constructor
			/// below.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Follows the same allocate-then-construct sequence as DayLogRandomSeeds: allocate
			/// with il2cpp_object_new, wrap the pointer, run the native parameterless constructor,
			/// and rethrow any native exception.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(5422)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe PendingDeathCause() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PendingDeathCause>.NativeClassPtr))
			{
				System.IntPtr exception;
				// No arguments are passed to the native constructor.
				System.IntPtr* param = null;

				System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PendingDeathCause.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**) param, out exception);
				// Rethrows a native constructor failure as a managed exception.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Wraps an existing native PendingDeathCause pointer without running any constructor.
			/// </summary>
			public PendingDeathCause(System.IntPtr pointer) : base(pointer) { }

			/// <summary>
			/// Reads and writes the int behind result directly in memory, bypassing the native
			/// get_result accessor.
			/// </summary>
			public unsafe int _result_k__BackingField
			{
				get
				{
					System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PendingDeathCause.NativeFieldInfoPtr__result_k__BackingField);
					{
						return *(int*) ptr;
					}
				}
				set
				{
					System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PendingDeathCause.NativeFieldInfoPtr__result_k__BackingField);
					{
						*(int*) ptr = value;
					}
				}
			}

			/// <summary>
			/// Direct memory access to the int behind configId, with no native accessor involved.
			/// </summary>
			public unsafe int _configId_k__BackingField
			{
				get
				{
					System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PendingDeathCause.NativeFieldInfoPtr__configId_k__BackingField);
					{
						return *(int*) ptr;
					}
				}
				set
				{
					System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PendingDeathCause.NativeFieldInfoPtr__configId_k__BackingField);
					{
						*(int*) ptr = value;
					}
				}
			}

			/// <summary>
			/// A string field. Reads convert the native string in the slot to a managed string, and
			/// writes convert the managed value to a native string and store it with a write
			/// barrier.
			/// </summary>
			public unsafe string _causeKey_k__BackingField
			{
				get
				{
					System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PendingDeathCause.NativeFieldInfoPtr__causeKey_k__BackingField);
					// Converts the native string pointer stored in the field into a managed
					// string.
					return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ptr);
				}
				set
				{
					System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
					// ManagedStringToIl2Cpp produces a native string for value, and the write
					// barrier records that this object now references it.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr) ((byte*) ptr) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PendingDeathCause.NativeFieldInfoPtr__causeKey_k__BackingField), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Calls the native get_result accessor instead of reading the field, so any logic in
			/// that accessor runs. Only a getter is exposed here.
			/// </summary>
			public unsafe int result
			{
				[Il2CppInterop.Common.Attributes.CallerCount(2)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
					System.IntPtr exception;
					System.IntPtr* param = null;

					// The accessor takes no arguments, and the runtime returns its int result
					// boxed as a native object.
					System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PendingDeathCause.NativeMethodInfoPtr_get_result_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**) param, out exception);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);

					// Unboxing gives a pointer to the int inside the boxed object, which is then
					// dereferenced; for example, a boxed 3 yields a pointer whose target reads
					// back as 3.
					return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
				}
			}

			/// <summary>
			/// Goes through the native get_causeKey and set_causeKey accessors, converting between
			/// managed and native strings in each direction.
			/// </summary>
			public unsafe string causeKey
			{
				[Il2CppInterop.Common.Attributes.CallerCount(16)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
					System.IntPtr exception;
					System.IntPtr* param = null;

					System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PendingDeathCause.NativeMethodInfoPtr_get_causeKey_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**) param, out exception);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);

					// The runtime returns the native string object itself rather than a box, so it
					// is converted directly with no unboxing.
					return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
				}
				[Il2CppInterop.Common.Attributes.CallerCount(8)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				set
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
					System.IntPtr exception;
					// One stack-allocated argument slot holds the native string passed to the
					// setter, and the runtime reads arguments from this array by position.
					System.IntPtr* param = stackalloc System.IntPtr[1];
					*param = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);

					// Calls set_causeKey on this object with the converted string. The returned
					// pointer is ignored because the setter returns nothing.
					System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PendingDeathCause.NativeMethodInfoPtr_set_causeKey_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**) param, out exception);
					// Surfaces any exception thrown by the native setter as a managed exception.
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				}
			}

			/// <summary>
			/// A getter-only wrapper around the native get_configId accessor, returning the unboxed
			/// int the same way result does.
			/// </summary>
			public unsafe int configId
			{
				[Il2CppInterop.Common.Attributes.CallerCount(0)]
				get
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
					System.IntPtr exception;
					System.IntPtr* param = null;

					System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PendingDeathCause.NativeMethodInfoPtr_get_configId_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**) param, out exception);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);

					return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
				}
			}

			/// <summary>
			/// Finds the nested class under GameSaveManager and initializes it. It then looks up
			/// the three backing fields by their angle-bracket native names and the seven accessor
			/// and constructor methods by token.
			/// </summary>
			static PendingDeathCause()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<PendingDeathCause>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, "PendingDeathCause");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PendingDeathCause>.NativeClassPtr);
				// These strings are the field names as the native class stores them. The managed
				// property names replace the angle brackets with underscores, so only these
				// strings decide which field is bound.
				NativeFieldInfoPtr__result_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PendingDeathCause>.NativeClassPtr, "<result>k__BackingField");
				NativeFieldInfoPtr__configId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PendingDeathCause>.NativeClassPtr, "<configId>k__BackingField");
				NativeFieldInfoPtr__causeKey_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PendingDeathCause>.NativeClassPtr, "<causeKey>k__BackingField");
				// Each token must match the native method named in its handle, or invoking that
				// handle would run a different method.
				NativeMethodInfoPtr_get_result_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PendingDeathCause>.NativeClassPtr, 100673297);
				NativeMethodInfoPtr_set_result_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PendingDeathCause>.NativeClassPtr, 100673298);
				NativeMethodInfoPtr_get_configId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PendingDeathCause>.NativeClassPtr, 100673299);
				NativeMethodInfoPtr_set_configId_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PendingDeathCause>.NativeClassPtr, 100673300);
				NativeMethodInfoPtr_get_causeKey_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PendingDeathCause>.NativeClassPtr, 100673301);
				NativeMethodInfoPtr_set_causeKey_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PendingDeathCause>.NativeClassPtr, 100673302);
				NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PendingDeathCause>.NativeClassPtr, 100673303);
			}
		}

		[System.Serializable]
		[Il2CppInterop.Common.Attributes.ObfuscatedName("GameCore.HotUpdate.GameSaveManager+<>c")]
		public sealed partial class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle to the native static field &lt;&gt;9 on the nested class &lt;&gt;c, filled in
			/// by the static constructor below.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr___9;

			/// <summary>
			/// Handle to the native static field &lt;&gt;9__51_0, found by name like the field
			/// above.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr___9__51_0;

			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Handle to a native method whose wrapper name pairs SaveCountDownEnd with a Boolean
			/// result and an AgentSave parameter, found by token.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr__SaveCountDownEnd_b__51_0_Internal_Boolean_AgentSave_0;

			/// <summary>
			/// Binds this class to the native nested type &lt;&gt;c under GameSaveManager,
			/// initializes that type, then resolves its two field handles by name and its two
			/// method handles by token.
			/// </summary>
			static __c()
			{
				// The lookup uses the native name <>c, which differs from the managed name __c, so
				// the string here, not the C# class name, decides which native type is bound.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, "<>c");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr);
				NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__51_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__51_0");
				NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100673305);
				NativeMethodInfoPtr__SaveCountDownEnd_b__51_0_Internal_Boolean_AgentSave_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100673306);
			}
		}
	}
}
