/*
 * Exposes fields of a native IL2CPP DynamicEventManager object, and of its nested CrisisAudioLoop
 * type, as C# properties that read and write the object's memory directly through Il2CppInterop.
 * Each instance property turns the wrapper into its native pointer, adds the field offset reported
 * by the runtime, and reads or writes at that address. Reference-typed fields go through the
 * object pool when read and through a GC write barrier when written, while value-typed fields are
 * copied raw. Static fields are only read, copied into a local by the runtime. The nested type
 * resolves its own class and field handles once in its static constructor, and the generic stores
 * at the end cache one instantiated native method per type argument.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.Battle.Logic
{
	public partial class DynamicEventManager : BaseEntity
	{
		/// <summary>
		/// Reads and writes a reference field of the native object: a zero pointer is reported as
		/// null, and assigning null stores zero.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.HashSet<int> _pendingStartRewardEventIds
		{
			get
			{
				// Gets this wrapper's native pointer and throws rather than yielding zero, so the
				// offset arithmetic below never starts from address zero.
				void* thisPtr = (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The offset is asked of the runtime on every access rather than cached; with an
				// offset of 24, for example, the field is read from 24 bytes past the object's
				// start.
				nint fieldPtr = (nint) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pendingStartRewardEventIds));
				{
					var pointed = *(IntPtr*) fieldPtr;
					// Zero means the native field holds no object, so null is returned; otherwise
					// the pool hands back a managed wrapper for the native set the field points
					// to.
					return pointed == (IntPtr) 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<int>>(pointed);
				}
			}

			set
			{
				void* thisPtr = (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier rather than with a raw pointer write, so the
				// runtime's collector learns of the new reference; Il2CppObjectBaseToPtr gives
				// zero for null, which clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) thisPtr, (nint) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pendingStartRewardEventIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Read-only from C#: there is no setter, and each read fetches the value from the
		/// runtime's static storage.
		/// </summary>
		public static unsafe byte FSM_STATE_DO_TASK
		{
			get
			{
				byte ret;
				// The runtime copies the field's bytes into ret, so ret's type must match the
				// native field's width; a wider native field would write past this one-byte local.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FSM_STATE_DO_TASK, &ret);
				return ret;
			}
		}
		/// <summary>
		/// Same static-read pattern as the property above, against a different field handle.
		/// </summary>
		public static unsafe byte FSM_STATE_ASSIGNMENT
		{
			get
			{
				byte ret;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FSM_STATE_ASSIGNMENT, &ret);
				return ret;
			}
		}
		public static unsafe byte FSM_STATE_UI_EVENT_HINT
		{
			get
			{
				byte ret;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FSM_STATE_UI_EVENT_HINT, &ret);
				return ret;
			}
		}
		/// <summary>
		/// List-valued reference field that holds the nested loop records, with the same
		/// null-as-zero reading and write-barrier writing as the other reference fields.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.List<global::GameCore.HotUpdate.Battle.Logic.DynamicEventManager.CrisisAudioLoop> crisisAudioLoops
		{
			get {
				void* thisPtr = (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldPtr = (nint) ((byte*) thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crisisAudioLoops));
				{
					var pointed = *(IntPtr*) fieldPtr;
					return pointed == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<CrisisAudioLoop>>(pointed);
				}
			}

			set {
				void* thisPtr = (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The cast only widens the list to Il2CppObjectBase for the conversion call; the
				// list's native pointer, or zero for null, is then stored under the write barrier.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((global::System.IntPtr) thisPtr, (nint) ((byte*) thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crisisAudioLoops)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
			}
		}

		/// <summary>
		/// A 64-bit value field that holds no reference, so it is read and written by a direct
		/// memory copy with no write barrier.
		/// </summary>
		public unsafe long crisisAudioOwnerIdNext
		{
			get {
				void* thisPtr = (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldPtr = (nint) ((byte*) thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crisisAudioOwnerIdNext));
				return *(long*) fieldPtr;
			}

			set {
				void* thisPtr = (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldPtr = (nint) ((byte*) thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crisisAudioOwnerIdNext));
				*(long*) fieldPtr = value;
			}
		}

		/// <summary>
		/// Float field with the same raw access; every set goes straight into native memory, so no
		/// managed copy can fall out of step with it.
		/// </summary>
		public unsafe float crisisAudioScanTimer
		{
			get {
				void* thisPtr = (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldPtr = (nint) ((byte*) thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crisisAudioScanTimer));
				return *(float*) fieldPtr;
			}

			set {
				void* thisPtr = (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldPtr = (nint) ((byte*) thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crisisAudioScanTimer));
				*(float*) fieldPtr = value;
			}
		}

		/// <summary>
		/// Static int read from the runtime on each access; with no setter, C# code can't change
		/// it.
		/// </summary>
		public static unsafe int SecondsPerGameDay
		{
			get
			{
				int ret;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SecondsPerGameDay, &ret);
				return ret;
			}
		}

		public static unsafe int ForecastRollOverMaxDays
		{
			get
			{
				int ret;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ForecastRollOverMaxDays, &ret);
				return ret;
			}
		}
		/// <summary>
		/// Another reference field of HashSet type; a zero pointer reads as null, and writes go
		/// through the write barrier.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.HashSet<int> _furnituresWithInProgressEvent
		{
			get {
				void* thisPtr = (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldPtr = (nint) ((byte*) thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__furnituresWithInProgressEvent));
				{
					var pointed = *(global::System.IntPtr*) fieldPtr;
					return pointed == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.HashSet<int>>(pointed);
				}
			}

			set {
				void* thisPtr = (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((global::System.IntPtr) thisPtr, (nint) ((byte*) thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__furnituresWithInProgressEvent)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
			}
		}

		/// <summary>
		/// Reference field holding a native List of int, following the same read and write rules as
		/// the other list field.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.List<global::System.Int32> _counterProgressHitBuffer
		{
			get {
				void* thisPtr = (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldPtr = (nint) ((byte*) thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__counterProgressHitBuffer));
				{
					var pointed = *(global::System.IntPtr*) fieldPtr;
					return pointed == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<System.Int32>>(pointed);
				}
			}

			set {
				void* thisPtr = (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((global::System.IntPtr) thisPtr, (nint) ((byte*) thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__counterProgressHitBuffer)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
			}
		}

		/// <summary>
		/// The bool occupies a single byte at its offset and is read and written directly, without
		/// a barrier.
		/// </summary>
		public unsafe bool _counterProgressBusy
		{
			get {
				void* thisPtr = (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldPtr = (nint) ((byte*) thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__counterProgressBusy));
				return *(bool*) fieldPtr;
			}

			set {
				void* thisPtr = (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldPtr = (nint) ((byte*) thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__counterProgressBusy));
				*(bool*) fieldPtr = value;
			}
		}
		/// <summary>
		/// Wraps a native object of the nested CrisisAudioLoop type. An instance comes either from
		/// the parameterless constructor, which creates and initializes a new native object, or
		/// from the pointer constructor, which wraps an object that already exists.
		/// </summary>
		public unsafe class CrisisAudioLoop : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles filled once by the static constructor; each property passes its handle
			/// to il2cpp_field_get_offset to find the field.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_EventId;
			private static readonly nint NativeFieldInfoPtr_OwnerId;
			private static readonly nint NativeFieldInfoPtr_Position;
			private static readonly nint NativeFieldInfoPtr_Config;
			private static readonly nint NativeFieldInfoPtr_LastIndex;
			private static readonly nint NativeFieldInfoPtr_PlayingPath;
			private static readonly nint NativeFieldInfoPtr_Timer;
			private static readonly nint NativeFieldInfoPtr_RetreatMuted;
			/// <summary>
			/// Handle of the native parameterless constructor, found by metadata token in the
			/// static constructor and invoked by the managed default constructor.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			static CrisisAudioLoop()
			{
				// The class pointer must be stored first, because every field and method lookup
				// below takes it; it is found by name as a nested type of the outer class's
				// pointer.
				Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.DynamicEventManager.CrisisAudioLoop>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.DynamicEventManager>.NativeClassPtr, "CrisisAudioLoop");
				// Runs the native class initializer before any field or method handle is looked up
				// or used.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.DynamicEventManager.CrisisAudioLoop>.NativeClassPtr);
				// Each lookup is by the native field's exact name, so these strings must match the
				// names on the native side.
				NativeFieldInfoPtr_EventId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.DynamicEventManager.CrisisAudioLoop>.NativeClassPtr, "EventId");
				NativeFieldInfoPtr_OwnerId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.DynamicEventManager.CrisisAudioLoop>.NativeClassPtr, "OwnerId");
				NativeFieldInfoPtr_Position = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.DynamicEventManager.CrisisAudioLoop>.NativeClassPtr, "Position");
				NativeFieldInfoPtr_Config = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.DynamicEventManager.CrisisAudioLoop>.NativeClassPtr, "Config");
				NativeFieldInfoPtr_LastIndex = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.DynamicEventManager.CrisisAudioLoop>.NativeClassPtr, "LastIndex");
				NativeFieldInfoPtr_PlayingPath = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.DynamicEventManager.CrisisAudioLoop>.NativeClassPtr, "PlayingPath");
				NativeFieldInfoPtr_Timer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.DynamicEventManager.CrisisAudioLoop>.NativeClassPtr, "Timer");
				NativeFieldInfoPtr_RetreatMuted = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.DynamicEventManager.CrisisAudioLoop>.NativeClassPtr, "RetreatMuted");
				// The constructor is located by metadata token rather than by name.
				NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.DynamicEventManager.CrisisAudioLoop>.NativeClassPtr, 100713236);
			}
			/// <summary>
			/// Allocates a new native object and wraps it through the pointer constructor first,
			/// then runs the native parameterless constructor on it; without that invoke the native
			/// fields would keep whatever the allocation gave them.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 455485, XrefRangeEnd = 455486, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public CrisisAudioLoop() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.DynamicEventManager.CrisisAudioLoop>.NativeClassPtr))
			{
				IntPtr exception;
				// The native constructor takes no arguments, so a null argument array is passed.
				var __0 = (IntPtr*) null;
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0, out exception);
				// Turns a native exception thrown by the constructor into a managed one; when no
				// exception pointer comes back, nothing is thrown.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}
			/// <summary>
			/// Wraps an existing native object without running any constructor; this is the form
			/// used when a wrapper is built from a pointer, as the pool does in the getters above.
			/// </summary>
			public CrisisAudioLoop(global::System.IntPtr pointer) : base(pointer)
			{
			}
			/// <summary>
			/// Int field read and written by direct copy at its offset.
			/// </summary>
			public int EventId
			{
				get {
					void* thisPtr = (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint fieldPtr = (nint) ((byte*) thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventId));
					return *(int*) fieldPtr;
				}

				set {
					void* thisPtr = (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint fieldPtr = (nint) ((byte*) thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventId));
					*(int*) fieldPtr = value;
				}
			}

			/// <summary>
			/// 64-bit field with the same raw access as OwnerId's counterpart on the outer class.
			/// </summary>
			public long OwnerId
			{
				get {
					void* thisPtr = (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint fieldPtr = (nint) ((byte*) thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerId));
					return *(long*) fieldPtr;
				}

				set {
					void* thisPtr = (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint fieldPtr = (nint) ((byte*) thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerId));
					*(long*) fieldPtr = value;
				}
			}

			/// <summary>
			/// Vector3 is a struct, so the getter returns a copy; changing a component of that copy
			/// leaves the native field untouched, and the whole vector must be assigned back
			/// through the setter.
			/// </summary>
			public UnityEngine.Vector3 Position
			{
				get {
					void* thisPtr = (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint fieldPtr = (nint) ((byte*) thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position));
					return *(UnityEngine.Vector3*) fieldPtr;
				}

				set {
					void* thisPtr = (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint fieldPtr = (nint) ((byte*) thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position));
					*(UnityEngine.Vector3*) fieldPtr = value;
				}
			}

			/// <summary>
			/// Reference field of the loop record: a zero pointer reads as null, and writes go
			/// through the write barrier.
			/// </summary>
			public global::GameCore.HotUpdate.Config_Crisis Config
			{
				get {
					void* thisPtr = (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint fieldPtr = (nint) ((byte*) thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Config));
					{
						var pointed = *(IntPtr*) fieldPtr;
						return pointed == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::GameCore.HotUpdate.Config_Crisis>(pointed);
					}
				}

				set {
					void* thisPtr = (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((global::System.IntPtr) thisPtr, (nint) ((byte*) thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Config)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public int LastIndex
			{
				get {
					void* thisPtr = (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint fieldPtr = (nint) ((byte*) thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastIndex));
					return *(int*) fieldPtr;
				}

				set {
					void* thisPtr = (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint fieldPtr = (nint) ((byte*) thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastIndex));
					*(int*) fieldPtr = value;
				}
			}

			/// <summary>
			/// Strings are converted on every access: the getter builds a new managed string, and
			/// the setter builds a new native string that is stored under the write barrier. A zero
			/// native pointer reads as null, and null writes zero.
			/// </summary>
			public string PlayingPath
			{
				get {
					void* thisPtr = (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint fieldPtr = (nint) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayingPath));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*) fieldPtr);
				}

				set {
					void* thisPtr = (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) thisPtr, (nint) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayingPath)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Float field with raw access, like the outer class's float field.
			/// </summary>
			public float Timer
			{
				get {
					void* thisPtr = (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint fieldPtr = (nint) ((byte*) thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timer));
					return *(float*) fieldPtr;
				}

				set {
					void* thisPtr = (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint fieldPtr = (nint) ((byte*) thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timer));
					*(float*) fieldPtr = value;
				}
			}

			/// <summary>
			/// Single-byte bool field, read and written directly.
			/// </summary>
			public bool RetreatMuted
			{
				get {
					void* thisPtr = (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint fieldPtr = (nint) ((byte*) thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RetreatMuted));
					return *(bool*) fieldPtr;
				}

				set {
					void* thisPtr = (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint fieldPtr = (nint) ((byte*) thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RetreatMuted));
					*(bool*) fieldPtr = value;
				}
			}
		}
		/// <summary>
		/// Caches the native method pointer for the generic AddIDynamicCondition method
		/// instantiated with T, once per type argument. A generic class's static fields are
		/// separate for each closed type, so every T gets its own Pointer, filled the first time
		/// that closed type is touched.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_AddIDynamicCondition_Private_Void_DynamicEventConfig_Config_Event_0<T>
		{
			internal static global::System.IntPtr Pointer;

			static MethodInfoStoreGeneric_AddIDynamicCondition_Private_Void_DynamicEventConfig_Config_Event_0()
			{
				// Turns the generic method definition into a reflection object, instantiates it
				// with T's native type through MakeGenericMethod, then converts the result back to
				// a native method pointer.
				Pointer = IL2CPP.il2cpp_method_get_from_reflection(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AddIDynamicCondition_Private_Void_DynamicEventConfig_Config_Event_0, Il2CppClassPointerStore<DynamicEventManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(1) {
					// The single type argument is built from T's native class pointer, so
					// Il2CppClassPointerStore must already hold a class pointer for T.
					[0] = global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}).Pointer);
			}
		}
		/// <summary>
		/// Same per-T caching scheme as the condition store above, applied to the AddIDynamicResult
		/// method handle.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_AddIDynamicResult_Private_Void_DynamicEventConfig_Config_Event_0<T>
		{
			internal static global::System.IntPtr Pointer;

			static MethodInfoStoreGeneric_AddIDynamicResult_Private_Void_DynamicEventConfig_Config_Event_0()
			{
				// Instantiates the result method with T's native type and stores the resulting
				// native method pointer.
				Pointer = IL2CPP.il2cpp_method_get_from_reflection(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AddIDynamicResult_Private_Void_DynamicEventConfig_Config_Event_0, Il2CppClassPointerStore<DynamicEventManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(1) {
					[0] = global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}).Pointer);
			}
		}
		/// <summary>
		/// Same per-T caching scheme again, applied to the AddIDynamicTask method handle.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_AddIDynamicTask_Private_Void_DynamicEventConfig_Config_Event_0<T>
		{
			internal static global::System.IntPtr Pointer;

			static MethodInfoStoreGeneric_AddIDynamicTask_Private_Void_DynamicEventConfig_Config_Event_0()
			{
				// Instantiates the task method with T's native type; as in the other stores, this
				// runs once for each distinct T.
				Pointer = IL2CPP.il2cpp_method_get_from_reflection(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AddIDynamicTask_Private_Void_DynamicEventConfig_Config_Event_0, Il2CppClassPointerStore<DynamicEventManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(1) {
					[0] = global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}).Pointer);
			}
		}
	}
}
