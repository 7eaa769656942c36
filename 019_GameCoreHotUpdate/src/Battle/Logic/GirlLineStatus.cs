/*
 * Gives managed code a view of a native IL2CPP object of class GirlLineStatus from HotUpdate.dll,
 * reading and writing its five fields directly in native memory. The static constructor looks up
 * the class, makes the runtime initialize it, and stores handles for each field and for the native
 * constructor. Every property then adds the runtime-reported field offset to the object's native
 * address. The parameterless constructor allocates and constructs a new native object, while the
 * pointer constructor wraps one that already exists.
 */
namespace GameCore.HotUpdate.Battle.Logic
{
	public class GirlLineStatus : Il2CppSystem.Object
	{
		/// <summary>
		/// These handles are set once by the static constructor and then read by the properties;
		/// each access asks the runtime for the field's offset again rather than keeping it.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_Line;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_Reached;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_Milestones;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_ProgressCurrent;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_ProgressTarget;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The class pointer must be stored before the class is initialized and before any field
		/// lookup, because every later call takes it as its class argument.
		/// </summary>
		static GirlLineStatus()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.GirlLineStatus>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "GirlLineStatus");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.GirlLineStatus>.NativeClassPtr);
			// Field lookups go by name, so each string here must match the native field's name
			// exactly.
			NativeFieldInfoPtr_Line = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.GirlLineStatus>.NativeClassPtr, "Line");
			NativeFieldInfoPtr_Reached = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.GirlLineStatus>.NativeClassPtr, "Reached");
			NativeFieldInfoPtr_Milestones = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.GirlLineStatus>.NativeClassPtr, "Milestones");
			NativeFieldInfoPtr_ProgressCurrent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.GirlLineStatus>.NativeClassPtr, "ProgressCurrent");
			NativeFieldInfoPtr_ProgressTarget = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.GirlLineStatus>.NativeClassPtr, "ProgressTarget");
			// The native constructor is found by its metadata token instead of by name, so this
			// number must match the loaded HotUpdate.dll.
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.GirlLineStatus>.NativeClassPtr, 100714579);
		}

		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 479057, XrefRangeEnd = 479065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe GirlLineStatus()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.GirlLineStatus>.NativeClassPtr))
		{
			// The native constructor takes no arguments, so args stays null; any exception thrown
			// inside it comes back in exc_6, and the next call raises it on the managed side.
			global::System.IntPtr exc_6 = default(global::System.IntPtr);
			void** args = null;
			global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc_6);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_6);
		}

		/// <summary>
		/// Wraps a native object that already exists, without allocating anything or running a
		/// constructor.
		/// </summary>
		public GirlLineStatus(global::System.IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe global::GameCore.HotUpdate.Battle.Logic.GirlLineId Line
		{
			get
			{
				// The field's address is the object's native base address plus its byte offset,
				// and the value is read or written in place with no copy kept on the managed side.
				global::System.IntPtr addr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Line);
				// The value is reinterpreted as GirlLineId, so that type's size must match the
				// native field's layout.
				return *(global::GameCore.HotUpdate.Battle.Logic.GirlLineId*)(void*)addr;
			}
			set
			{
				global::System.IntPtr addr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Line);
				*(global::GameCore.HotUpdate.Battle.Logic.GirlLineId*)(void*)addr = value;
			}
		}

		public unsafe bool Reached
		{
			get
			{
				global::System.IntPtr addr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Reached);
				// Reads a single byte as a C# bool.
				return *(bool*)(void*)addr;
			}
			set
			{
				global::System.IntPtr addr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Reached);
				*(bool*)(void*)addr = value;
			}
		}

		public unsafe global::Il2CppSystem.Collections.Generic.List<global::GameCore.HotUpdate.Battle.Logic.LineMilestone> Milestones
		{
			get
			{
				global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Milestones);
				// Unlike the value fields, this field holds a pointer to another native object.
				global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
				// A zero pointer means no list has been assigned, so the getter returns null and
				// creates no wrapper.
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					return null;
				}
				// The object pool supplies the managed wrapper for the native list at this
				// pointer.
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::GameCore.HotUpdate.Battle.Logic.LineMilestone>>(intPtr2);
			}
			set
			{
				global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Milestones);
				global::System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				// The store goes through the garbage collector's write barrier instead of a plain
				// pointer write, so the collector tracks the new reference held by this object.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, intPtr2);
			}
		}

		/// <summary>
		/// The two progress fields are independent ints; nothing here keeps them in step, so
		/// setting ProgressCurrent to 5 while ProgressTarget is 3 stores both values unchanged.
		/// </summary>
		public unsafe int ProgressCurrent
		{
			get
			{
				global::System.IntPtr addr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProgressCurrent);
				return *(int*)(void*)addr;
			}
			set
			{
				global::System.IntPtr addr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProgressCurrent);
				*(int*)(void*)addr = value;
			}
		}

		public unsafe int ProgressTarget
		{
			get
			{
				// Read in place like the other value fields, with the offset fetched again on each
				// call.
				global::System.IntPtr addr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProgressTarget);
				return *(int*)(void*)addr;
			}
			set
			{
				global::System.IntPtr addr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProgressTarget);
				*(int*)(void*)addr = value;
			}
		}
	}
}
