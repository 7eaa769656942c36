/*
 * Gives managed code access to the static area-unlock data and checks of a class in the
 * HotUpdate.dll IL2CPP assembly. The static constructor finds the native class, runs its class
 * initialisation, and caches one field handle for each tag string and each lookup array, plus
 * method handles found by metadata token. Every property and method below reads those cached
 * handles, so none of them can work until that constructor has run. Static properties read or
 * write the native static fields directly, converting strings and wrapping arrays. The three bool
 * methods each pass one argument to a native method called with no instance, rethrow any native
 * exception and unbox the result. The nested SlotOccupantBinding wraps a native record of tag,
 * slot name and furniture config id, whose fields are read and written at their native offsets.
 */
namespace GameCore.HotUpdate.Battle.Logic
{
	/// <summary>
	/// Abstract managed view of the native class. Every member that touches data is static, so
	/// callers use the class name and never need an instance. The pointer constructor exists only
	/// so the type fits the interop base class.
	/// </summary>
	public abstract class AreaUnlockConstants : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Each NativeFieldInfoPtr_ field holds the native field handle for the static field of the
		/// same name. It is assigned once in the static constructor, and the matching property
		/// passes it to the IL2CPP static get and set calls. It holds no string data itself.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_TAG_WH_COLDSTORE_OPEN;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_TAG_WH_HUT_LEFT_OPEN;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_TAG_WH_SPACE_RIGHT_OPEN;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_TAG_WH_GARAGE_OPEN;

		/// <summary>
		/// Handles for the TAG_WK_SLOT_ group. 57B and the 30A, 30B and 30C entries are separate
		/// native fields, each looked up by its own name, not variants of one field.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_TAG_WK_SLOT_F1_53;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_TAG_WK_SLOT_F1_54;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_TAG_WK_SLOT_F1_55;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_TAG_WK_SLOT_F1_56;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_TAG_WK_SLOT_F1_57;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_TAG_WK_SLOT_F1_57B;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_TAG_WK_SLOT_F1_58;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_TAG_WK_SLOT_F2_30A;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_TAG_WK_SLOT_F2_30B;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_TAG_WK_SLOT_F2_30C;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_TAG_WK_SLOT_B1_18;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_TAG_WK_SLOT_B1_17;

		/// <summary>
		/// Handles for the TAG_WH_SLOT_ group. The numbers are not in sorted order (109 and 111
		/// come before 108 and 110). That has no effect, because each handle is found by name and
		/// not by position.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_TAG_WH_SLOT_07;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_TAG_WH_SLOT_08;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_TAG_WH_SLOT_17;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_TAG_WH_SLOT_103;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_TAG_WH_SLOT_104;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_TAG_WH_SLOT_109;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_TAG_WH_SLOT_111;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_TAG_WH_SLOT_108;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_TAG_WH_SLOT_110;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_TAG_WH_SLOT_113;

		/// <summary>
		/// Handles for the TAG_NG_SLOT_ group, laid out like the two groups above.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_TAG_NG_SLOT_F1_01;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_TAG_NG_SLOT_F1_19;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_TAG_NG_SLOT_F1_48;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_TAG_NG_SLOT_F2_28;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_TAG_NG_SLOT_F2_38;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_TAG_NG_SLOT_F2_39;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_TAG_NG_SLOT_F2_40;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_TAG_NG_SLOT_B1_09;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_TAG_NG_SLOT_B1_10;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_TAG_NG_SLOT_B1_17;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_TAG_NG_SLOT_B1_23;

		/// <summary>
		/// Handles for the four collection fields. Unlike the tag fields, these point at native
		/// arrays that the properties wrap instead of converting.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_AllAreaTags;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_BoxBackedAreaTags;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_SlotOccupantBindings;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_AreaEntranceFurnitureIds;

		/// <summary>
		/// The class initialiser. It must run before any other static member is used. It fills the
		/// class pointer first, then every field and method handle, because each later lookup takes
		/// that class pointer as its input.
		/// </summary>
		static AreaUnlockConstants()
		{
			// Finds the native class by assembly file, namespace and class name, and stores it in
			// the per-type pointer store. Every lookup below, and the nested type's lookup, reads
			// that stored value.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.AreaUnlockConstants>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "AreaUnlockConstants");
			// Initialises the native class before any field is read, so its own static initialiser
			// has already assigned the tag strings and arrays by the time a getter reads them.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.AreaUnlockConstants>.NativeClassPtr);
			// Field handles are looked up by exact native field name. The string passed here, not
			// the C# property name, ties a property to its native field, so both must change
			// together.
			AreaUnlockConstants.NativeFieldInfoPtr_TAG_WH_COLDSTORE_OPEN = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.AreaUnlockConstants>.NativeClassPtr, "TAG_WH_COLDSTORE_OPEN");
			AreaUnlockConstants.NativeFieldInfoPtr_TAG_WH_HUT_LEFT_OPEN = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.AreaUnlockConstants>.NativeClassPtr, "TAG_WH_HUT_LEFT_OPEN");
			AreaUnlockConstants.NativeFieldInfoPtr_TAG_WH_SPACE_RIGHT_OPEN = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.AreaUnlockConstants>.NativeClassPtr, "TAG_WH_SPACE_RIGHT_OPEN");
			AreaUnlockConstants.NativeFieldInfoPtr_TAG_WH_GARAGE_OPEN = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.AreaUnlockConstants>.NativeClassPtr, "TAG_WH_GARAGE_OPEN");
			AreaUnlockConstants.NativeFieldInfoPtr_TAG_WK_SLOT_F1_53 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.AreaUnlockConstants>.NativeClassPtr, "TAG_WK_SLOT_F1_53");
			AreaUnlockConstants.NativeFieldInfoPtr_TAG_WK_SLOT_F1_54 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.AreaUnlockConstants>.NativeClassPtr, "TAG_WK_SLOT_F1_54");
			AreaUnlockConstants.NativeFieldInfoPtr_TAG_WK_SLOT_F1_55 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.AreaUnlockConstants>.NativeClassPtr, "TAG_WK_SLOT_F1_55");
			AreaUnlockConstants.NativeFieldInfoPtr_TAG_WK_SLOT_F1_56 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.AreaUnlockConstants>.NativeClassPtr, "TAG_WK_SLOT_F1_56");
			AreaUnlockConstants.NativeFieldInfoPtr_TAG_WK_SLOT_F1_57 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.AreaUnlockConstants>.NativeClassPtr, "TAG_WK_SLOT_F1_57");
			AreaUnlockConstants.NativeFieldInfoPtr_TAG_WK_SLOT_F1_57B = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.AreaUnlockConstants>.NativeClassPtr, "TAG_WK_SLOT_F1_57B");
			AreaUnlockConstants.NativeFieldInfoPtr_TAG_WK_SLOT_F1_58 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.AreaUnlockConstants>.NativeClassPtr, "TAG_WK_SLOT_F1_58");
			AreaUnlockConstants.NativeFieldInfoPtr_TAG_WK_SLOT_F2_30A = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.AreaUnlockConstants>.NativeClassPtr, "TAG_WK_SLOT_F2_30A");
			AreaUnlockConstants.NativeFieldInfoPtr_TAG_WK_SLOT_F2_30B = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.AreaUnlockConstants>.NativeClassPtr, "TAG_WK_SLOT_F2_30B");
			AreaUnlockConstants.NativeFieldInfoPtr_TAG_WK_SLOT_F2_30C = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.AreaUnlockConstants>.NativeClassPtr, "TAG_WK_SLOT_F2_30C");
			AreaUnlockConstants.NativeFieldInfoPtr_TAG_WK_SLOT_B1_18 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.AreaUnlockConstants>.NativeClassPtr, "TAG_WK_SLOT_B1_18");
			AreaUnlockConstants.NativeFieldInfoPtr_TAG_WK_SLOT_B1_17 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.AreaUnlockConstants>.NativeClassPtr, "TAG_WK_SLOT_B1_17");
			AreaUnlockConstants.NativeFieldInfoPtr_TAG_WH_SLOT_07 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.AreaUnlockConstants>.NativeClassPtr, "TAG_WH_SLOT_07");
			AreaUnlockConstants.NativeFieldInfoPtr_TAG_WH_SLOT_08 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.AreaUnlockConstants>.NativeClassPtr, "TAG_WH_SLOT_08");
			AreaUnlockConstants.NativeFieldInfoPtr_TAG_WH_SLOT_17 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.AreaUnlockConstants>.NativeClassPtr, "TAG_WH_SLOT_17");
			AreaUnlockConstants.NativeFieldInfoPtr_TAG_WH_SLOT_103 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.AreaUnlockConstants>.NativeClassPtr, "TAG_WH_SLOT_103");
			AreaUnlockConstants.NativeFieldInfoPtr_TAG_WH_SLOT_104 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.AreaUnlockConstants>.NativeClassPtr, "TAG_WH_SLOT_104");
			AreaUnlockConstants.NativeFieldInfoPtr_TAG_WH_SLOT_109 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.AreaUnlockConstants>.NativeClassPtr, "TAG_WH_SLOT_109");
			AreaUnlockConstants.NativeFieldInfoPtr_TAG_WH_SLOT_111 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.AreaUnlockConstants>.NativeClassPtr, "TAG_WH_SLOT_111");
			AreaUnlockConstants.NativeFieldInfoPtr_TAG_WH_SLOT_108 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.AreaUnlockConstants>.NativeClassPtr, "TAG_WH_SLOT_108");
			AreaUnlockConstants.NativeFieldInfoPtr_TAG_WH_SLOT_110 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.AreaUnlockConstants>.NativeClassPtr, "TAG_WH_SLOT_110");
			AreaUnlockConstants.NativeFieldInfoPtr_TAG_WH_SLOT_113 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.AreaUnlockConstants>.NativeClassPtr, "TAG_WH_SLOT_113");
			// The TAG_NG_SLOT_ lookups follow the same by-name pattern as the groups before them.
			AreaUnlockConstants.NativeFieldInfoPtr_TAG_NG_SLOT_F1_01 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.AreaUnlockConstants>.NativeClassPtr, "TAG_NG_SLOT_F1_01");
			AreaUnlockConstants.NativeFieldInfoPtr_TAG_NG_SLOT_F1_19 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.AreaUnlockConstants>.NativeClassPtr, "TAG_NG_SLOT_F1_19");
			AreaUnlockConstants.NativeFieldInfoPtr_TAG_NG_SLOT_F1_48 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.AreaUnlockConstants>.NativeClassPtr, "TAG_NG_SLOT_F1_48");
			AreaUnlockConstants.NativeFieldInfoPtr_TAG_NG_SLOT_F2_28 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.AreaUnlockConstants>.NativeClassPtr, "TAG_NG_SLOT_F2_28");
			AreaUnlockConstants.NativeFieldInfoPtr_TAG_NG_SLOT_F2_38 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.AreaUnlockConstants>.NativeClassPtr, "TAG_NG_SLOT_F2_38");
			AreaUnlockConstants.NativeFieldInfoPtr_TAG_NG_SLOT_F2_39 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.AreaUnlockConstants>.NativeClassPtr, "TAG_NG_SLOT_F2_39");
			AreaUnlockConstants.NativeFieldInfoPtr_TAG_NG_SLOT_F2_40 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.AreaUnlockConstants>.NativeClassPtr, "TAG_NG_SLOT_F2_40");
			AreaUnlockConstants.NativeFieldInfoPtr_TAG_NG_SLOT_B1_09 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.AreaUnlockConstants>.NativeClassPtr, "TAG_NG_SLOT_B1_09");
			AreaUnlockConstants.NativeFieldInfoPtr_TAG_NG_SLOT_B1_10 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.AreaUnlockConstants>.NativeClassPtr, "TAG_NG_SLOT_B1_10");
			AreaUnlockConstants.NativeFieldInfoPtr_TAG_NG_SLOT_B1_17 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.AreaUnlockConstants>.NativeClassPtr, "TAG_NG_SLOT_B1_17");
			AreaUnlockConstants.NativeFieldInfoPtr_TAG_NG_SLOT_B1_23 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.AreaUnlockConstants>.NativeClassPtr, "TAG_NG_SLOT_B1_23");
			// Handles for the four collections, used by the array properties further down.
			AreaUnlockConstants.NativeFieldInfoPtr_AllAreaTags = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.AreaUnlockConstants>.NativeClassPtr, "AllAreaTags");
			AreaUnlockConstants.NativeFieldInfoPtr_BoxBackedAreaTags = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.AreaUnlockConstants>.NativeClassPtr, "BoxBackedAreaTags");
			AreaUnlockConstants.NativeFieldInfoPtr_SlotOccupantBindings = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.AreaUnlockConstants>.NativeClassPtr, "SlotOccupantBindings");
			AreaUnlockConstants.NativeFieldInfoPtr_AreaEntranceFurnitureIds = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.AreaUnlockConstants>.NativeClassPtr, "AreaEntranceFurnitureIds");
			// Method handles are found by metadata token rather than by name or signature. Five
			// are resolved here, and the wrapper methods below read the IsAreaTag, IsSlotUnlocked
			// and IsFurnitureAreaUnlocked handles from this group.
			AreaUnlockConstants.NativeMethodInfoPtr_IsAreaEntrance_Public_Static_Boolean_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.AreaUnlockConstants>.NativeClassPtr, 100708807);
			AreaUnlockConstants.NativeMethodInfoPtr_IsAreaTag_Public_Static_Boolean_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.AreaUnlockConstants>.NativeClassPtr, 100708808);
			AreaUnlockConstants.NativeMethodInfoPtr_IsSlotUnlocked_Public_Static_Boolean_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.AreaUnlockConstants>.NativeClassPtr, 100708809);
			AreaUnlockConstants.NativeMethodInfoPtr_IsPositionAreaUnlocked_Public_Static_Boolean_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.AreaUnlockConstants>.NativeClassPtr, 100708810);
			AreaUnlockConstants.NativeMethodInfoPtr_IsFurnitureAreaUnlocked_Public_Static_Boolean_Furniture_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.AreaUnlockConstants>.NativeClassPtr, 100708811);
		}

		/// <summary>
		/// Wraps an existing native object pointer. Because the class is abstract, only a derived
		/// wrapper type can call this.
		/// </summary>
		public AreaUnlockConstants(global::System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Pattern shared by every TAG_ property. The getter copies the native string reference out
		/// of the static field into a local, then converts it to a managed string. The setter
		/// converts a managed string and writes it into the same native field. Native code that
		/// reads the field afterwards sees the new value.
		/// </summary>
		public unsafe static string TAG_WH_COLDSTORE_OPEN
		{
			get
			{
				// Receives the raw IL2CPP string pointer. The static get call writes into this
				// local through its address.
				global::System.IntPtr value;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AreaUnlockConstants.NativeFieldInfoPtr_TAG_WH_COLDSTORE_OPEN, (void*)(&value));
				// Each read goes through the native runtime and a string conversion, so cache the
				// result in a local when it is needed several times in a loop.
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				// The managed value is converted to a native string before it is stored, because
				// the native field can only hold an IL2CPP string reference.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(AreaUnlockConstants.NativeFieldInfoPtr_TAG_WH_COLDSTORE_OPEN, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same get and set path as TAG_WH_COLDSTORE_OPEN, using the TAG_WH_HUT_LEFT_OPEN handle.
		/// </summary>
		public unsafe static string TAG_WH_HUT_LEFT_OPEN
		{
			get
			{
				global::System.IntPtr value;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AreaUnlockConstants.NativeFieldInfoPtr_TAG_WH_HUT_LEFT_OPEN, (void*)(&value));
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(AreaUnlockConstants.NativeFieldInfoPtr_TAG_WH_HUT_LEFT_OPEN, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reads and writes the TAG_WH_SPACE_RIGHT_OPEN static. A write replaces the value for all
		/// native readers, not only for this wrapper.
		/// </summary>
		public unsafe static string TAG_WH_SPACE_RIGHT_OPEN
		{
			get
			{
				global::System.IntPtr value;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AreaUnlockConstants.NativeFieldInfoPtr_TAG_WH_SPACE_RIGHT_OPEN, (void*)(&value));
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(AreaUnlockConstants.NativeFieldInfoPtr_TAG_WH_SPACE_RIGHT_OPEN, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reads and writes the TAG_WH_GARAGE_OPEN static through its own cached handle.
		/// </summary>
		public unsafe static string TAG_WH_GARAGE_OPEN
		{
			get
			{
				global::System.IntPtr value;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AreaUnlockConstants.NativeFieldInfoPtr_TAG_WH_GARAGE_OPEN, (void*)(&value));
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(AreaUnlockConstants.NativeFieldInfoPtr_TAG_WH_GARAGE_OPEN, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// First of the TAG_WK_SLOT_ accessors. Each uses the conversion pattern described at
		/// TAG_WH_COLDSTORE_OPEN.
		/// </summary>
		public unsafe static string TAG_WK_SLOT_F1_53
		{
			get
			{
				global::System.IntPtr value;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AreaUnlockConstants.NativeFieldInfoPtr_TAG_WK_SLOT_F1_53, (void*)(&value));
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(AreaUnlockConstants.NativeFieldInfoPtr_TAG_WK_SLOT_F1_53, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Accessor for TAG_WK_SLOT_F1_54. Its handle is independent of its neighbours, so setting
		/// it changes no other tag.
		/// </summary>
		public unsafe static string TAG_WK_SLOT_F1_54
		{
			get
			{
				global::System.IntPtr value;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AreaUnlockConstants.NativeFieldInfoPtr_TAG_WK_SLOT_F1_54, (void*)(&value));
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(AreaUnlockConstants.NativeFieldInfoPtr_TAG_WK_SLOT_F1_54, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Accessor for TAG_WK_SLOT_F1_55.
		/// </summary>
		public unsafe static string TAG_WK_SLOT_F1_55
		{
			get
			{
				global::System.IntPtr value;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AreaUnlockConstants.NativeFieldInfoPtr_TAG_WK_SLOT_F1_55, (void*)(&value));
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(AreaUnlockConstants.NativeFieldInfoPtr_TAG_WK_SLOT_F1_55, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Accessor for TAG_WK_SLOT_F1_56.
		/// </summary>
		public unsafe static string TAG_WK_SLOT_F1_56
		{
			get
			{
				global::System.IntPtr value;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AreaUnlockConstants.NativeFieldInfoPtr_TAG_WK_SLOT_F1_56, (void*)(&value));
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(AreaUnlockConstants.NativeFieldInfoPtr_TAG_WK_SLOT_F1_56, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Accessor for TAG_WK_SLOT_F1_57. The separate TAG_WK_SLOT_F1_57B below is its own field,
		/// so writing one leaves the other unchanged.
		/// </summary>
		public unsafe static string TAG_WK_SLOT_F1_57
		{
			get
			{
				global::System.IntPtr value;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AreaUnlockConstants.NativeFieldInfoPtr_TAG_WK_SLOT_F1_57, (void*)(&value));
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(AreaUnlockConstants.NativeFieldInfoPtr_TAG_WK_SLOT_F1_57, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Accessor for TAG_WK_SLOT_F1_57B, backed by its own handle set in the static constructor.
		/// </summary>
		public unsafe static string TAG_WK_SLOT_F1_57B
		{
			get
			{
				global::System.IntPtr value;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AreaUnlockConstants.NativeFieldInfoPtr_TAG_WK_SLOT_F1_57B, (void*)(&value));
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(AreaUnlockConstants.NativeFieldInfoPtr_TAG_WK_SLOT_F1_57B, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Accessor for TAG_WK_SLOT_F1_58.
		/// </summary>
		public unsafe static string TAG_WK_SLOT_F1_58
		{
			get
			{
				global::System.IntPtr value;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AreaUnlockConstants.NativeFieldInfoPtr_TAG_WK_SLOT_F1_58, (void*)(&value));
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(AreaUnlockConstants.NativeFieldInfoPtr_TAG_WK_SLOT_F1_58, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Accessor for TAG_WK_SLOT_F2_30A, the first of three separate 30A, 30B and 30C fields.
		/// </summary>
		public unsafe static string TAG_WK_SLOT_F2_30A
		{
			get
			{
				global::System.IntPtr value;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AreaUnlockConstants.NativeFieldInfoPtr_TAG_WK_SLOT_F2_30A, (void*)(&value));
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(AreaUnlockConstants.NativeFieldInfoPtr_TAG_WK_SLOT_F2_30A, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Accessor for TAG_WK_SLOT_F2_30B.
		/// </summary>
		public unsafe static string TAG_WK_SLOT_F2_30B
		{
			get
			{
				global::System.IntPtr value;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AreaUnlockConstants.NativeFieldInfoPtr_TAG_WK_SLOT_F2_30B, (void*)(&value));
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(AreaUnlockConstants.NativeFieldInfoPtr_TAG_WK_SLOT_F2_30B, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Accessor for TAG_WK_SLOT_F2_30C.
		/// </summary>
		public unsafe static string TAG_WK_SLOT_F2_30C
		{
			get
			{
				global::System.IntPtr value;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AreaUnlockConstants.NativeFieldInfoPtr_TAG_WK_SLOT_F2_30C, (void*)(&value));
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(AreaUnlockConstants.NativeFieldInfoPtr_TAG_WK_SLOT_F2_30C, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Accessor for TAG_WK_SLOT_B1_18. It is declared before B1_17, which changes nothing,
		/// since each accessor uses only its own handle.
		/// </summary>
		public unsafe static string TAG_WK_SLOT_B1_18
		{
			get
			{
				global::System.IntPtr value;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AreaUnlockConstants.NativeFieldInfoPtr_TAG_WK_SLOT_B1_18, (void*)(&value));
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(AreaUnlockConstants.NativeFieldInfoPtr_TAG_WK_SLOT_B1_18, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Accessor for TAG_WK_SLOT_B1_17.
		/// </summary>
		public unsafe static string TAG_WK_SLOT_B1_17
		{
			get
			{
				global::System.IntPtr value;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AreaUnlockConstants.NativeFieldInfoPtr_TAG_WK_SLOT_B1_17, (void*)(&value));
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(AreaUnlockConstants.NativeFieldInfoPtr_TAG_WK_SLOT_B1_17, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// First TAG_WH_SLOT_ accessor, built on the same getter and setter pattern.
		/// </summary>
		public unsafe static string TAG_WH_SLOT_07
		{
			get
			{
				global::System.IntPtr value;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AreaUnlockConstants.NativeFieldInfoPtr_TAG_WH_SLOT_07, (void*)(&value));
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(AreaUnlockConstants.NativeFieldInfoPtr_TAG_WH_SLOT_07, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Accessor for TAG_WH_SLOT_08.
		/// </summary>
		public unsafe static string TAG_WH_SLOT_08
		{
			get
			{
				global::System.IntPtr value;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AreaUnlockConstants.NativeFieldInfoPtr_TAG_WH_SLOT_08, (void*)(&value));
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(AreaUnlockConstants.NativeFieldInfoPtr_TAG_WH_SLOT_08, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Accessor for TAG_WH_SLOT_17.
		/// </summary>
		public unsafe static string TAG_WH_SLOT_17
		{
			get
			{
				global::System.IntPtr value;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AreaUnlockConstants.NativeFieldInfoPtr_TAG_WH_SLOT_17, (void*)(&value));
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(AreaUnlockConstants.NativeFieldInfoPtr_TAG_WH_SLOT_17, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Accessor for TAG_WH_SLOT_103.
		/// </summary>
		public unsafe static string TAG_WH_SLOT_103
		{
			get
			{
				global::System.IntPtr value;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AreaUnlockConstants.NativeFieldInfoPtr_TAG_WH_SLOT_103, (void*)(&value));
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(AreaUnlockConstants.NativeFieldInfoPtr_TAG_WH_SLOT_103, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Accessor for TAG_WH_SLOT_104.
		/// </summary>
		public unsafe static string TAG_WH_SLOT_104
		{
			get
			{
				global::System.IntPtr value;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AreaUnlockConstants.NativeFieldInfoPtr_TAG_WH_SLOT_104, (void*)(&value));
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(AreaUnlockConstants.NativeFieldInfoPtr_TAG_WH_SLOT_104, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Accessor for TAG_WH_SLOT_109.
		/// </summary>
		public unsafe static string TAG_WH_SLOT_109
		{
			get
			{
				global::System.IntPtr value;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AreaUnlockConstants.NativeFieldInfoPtr_TAG_WH_SLOT_109, (void*)(&value));
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(AreaUnlockConstants.NativeFieldInfoPtr_TAG_WH_SLOT_109, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Accessor for TAG_WH_SLOT_111.
		/// </summary>
		public unsafe static string TAG_WH_SLOT_111
		{
			get
			{
				global::System.IntPtr value;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AreaUnlockConstants.NativeFieldInfoPtr_TAG_WH_SLOT_111, (void*)(&value));
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(AreaUnlockConstants.NativeFieldInfoPtr_TAG_WH_SLOT_111, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Accessor for TAG_WH_SLOT_108.
		/// </summary>
		public unsafe static string TAG_WH_SLOT_108
		{
			get
			{
				global::System.IntPtr value;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AreaUnlockConstants.NativeFieldInfoPtr_TAG_WH_SLOT_108, (void*)(&value));
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(AreaUnlockConstants.NativeFieldInfoPtr_TAG_WH_SLOT_108, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Accessor for TAG_WH_SLOT_110.
		/// </summary>
		public unsafe static string TAG_WH_SLOT_110
		{
			get
			{
				global::System.IntPtr value;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AreaUnlockConstants.NativeFieldInfoPtr_TAG_WH_SLOT_110, (void*)(&value));
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(AreaUnlockConstants.NativeFieldInfoPtr_TAG_WH_SLOT_110, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Accessor for TAG_WH_SLOT_113, the last of the TAG_WH_SLOT_ group.
		/// </summary>
		public unsafe static string TAG_WH_SLOT_113
		{
			get
			{
				global::System.IntPtr value;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AreaUnlockConstants.NativeFieldInfoPtr_TAG_WH_SLOT_113, (void*)(&value));
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(AreaUnlockConstants.NativeFieldInfoPtr_TAG_WH_SLOT_113, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// First TAG_NG_SLOT_ accessor. Like all the tag properties, it returns a fresh conversion
		/// on each read, so compare the results with string equality and not by reference.
		/// </summary>
		public unsafe static string TAG_NG_SLOT_F1_01
		{
			get
			{
				global::System.IntPtr value;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AreaUnlockConstants.NativeFieldInfoPtr_TAG_NG_SLOT_F1_01, (void*)(&value));
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(AreaUnlockConstants.NativeFieldInfoPtr_TAG_NG_SLOT_F1_01, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Accessor for TAG_NG_SLOT_F1_19.
		/// </summary>
		public unsafe static string TAG_NG_SLOT_F1_19
		{
			get
			{
				global::System.IntPtr value;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AreaUnlockConstants.NativeFieldInfoPtr_TAG_NG_SLOT_F1_19, (void*)(&value));
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(AreaUnlockConstants.NativeFieldInfoPtr_TAG_NG_SLOT_F1_19, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Accessor for TAG_NG_SLOT_F1_48.
		/// </summary>
		public unsafe static string TAG_NG_SLOT_F1_48
		{
			get
			{
				global::System.IntPtr value;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AreaUnlockConstants.NativeFieldInfoPtr_TAG_NG_SLOT_F1_48, (void*)(&value));
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(AreaUnlockConstants.NativeFieldInfoPtr_TAG_NG_SLOT_F1_48, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Accessor for TAG_NG_SLOT_F2_28.
		/// </summary>
		public unsafe static string TAG_NG_SLOT_F2_28
		{
			get
			{
				global::System.IntPtr value;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AreaUnlockConstants.NativeFieldInfoPtr_TAG_NG_SLOT_F2_28, (void*)(&value));
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(AreaUnlockConstants.NativeFieldInfoPtr_TAG_NG_SLOT_F2_28, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Accessor for TAG_NG_SLOT_F2_38.
		/// </summary>
		public unsafe static string TAG_NG_SLOT_F2_38
		{
			get
			{
				global::System.IntPtr value;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AreaUnlockConstants.NativeFieldInfoPtr_TAG_NG_SLOT_F2_38, (void*)(&value));
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(AreaUnlockConstants.NativeFieldInfoPtr_TAG_NG_SLOT_F2_38, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Accessor for TAG_NG_SLOT_F2_39.
		/// </summary>
		public unsafe static string TAG_NG_SLOT_F2_39
		{
			get
			{
				global::System.IntPtr value;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AreaUnlockConstants.NativeFieldInfoPtr_TAG_NG_SLOT_F2_39, (void*)(&value));
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(AreaUnlockConstants.NativeFieldInfoPtr_TAG_NG_SLOT_F2_39, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Accessor for TAG_NG_SLOT_F2_40.
		/// </summary>
		public unsafe static string TAG_NG_SLOT_F2_40
		{
			get
			{
				global::System.IntPtr value;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AreaUnlockConstants.NativeFieldInfoPtr_TAG_NG_SLOT_F2_40, (void*)(&value));
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(AreaUnlockConstants.NativeFieldInfoPtr_TAG_NG_SLOT_F2_40, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Accessor for TAG_NG_SLOT_B1_09.
		/// </summary>
		public unsafe static string TAG_NG_SLOT_B1_09
		{
			get
			{
				global::System.IntPtr value;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AreaUnlockConstants.NativeFieldInfoPtr_TAG_NG_SLOT_B1_09, (void*)(&value));
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(AreaUnlockConstants.NativeFieldInfoPtr_TAG_NG_SLOT_B1_09, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Accessor for TAG_NG_SLOT_B1_10.
		/// </summary>
		public unsafe static string TAG_NG_SLOT_B1_10
		{
			get
			{
				global::System.IntPtr value;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AreaUnlockConstants.NativeFieldInfoPtr_TAG_NG_SLOT_B1_10, (void*)(&value));
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(AreaUnlockConstants.NativeFieldInfoPtr_TAG_NG_SLOT_B1_10, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Accessor for TAG_NG_SLOT_B1_17. This is a different field from TAG_WK_SLOT_B1_17 even
		/// though the suffix is the same.
		/// </summary>
		public unsafe static string TAG_NG_SLOT_B1_17
		{
			get
			{
				global::System.IntPtr value;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AreaUnlockConstants.NativeFieldInfoPtr_TAG_NG_SLOT_B1_17, (void*)(&value));
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(AreaUnlockConstants.NativeFieldInfoPtr_TAG_NG_SLOT_B1_17, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Accessor for TAG_NG_SLOT_B1_23, the last of the tag strings.
		/// </summary>
		public unsafe static string TAG_NG_SLOT_B1_23
		{
			get
			{
				global::System.IntPtr value;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AreaUnlockConstants.NativeFieldInfoPtr_TAG_NG_SLOT_B1_23, (void*)(&value));
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(AreaUnlockConstants.NativeFieldInfoPtr_TAG_NG_SLOT_B1_23, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Pattern shared by the four array properties. The getter reads the native array pointer,
		/// returns null when the field holds a zero pointer, and otherwise returns a managed
		/// wrapper over the same native array. Elements are not converted up front. The setter
		/// stores the native pointer of the wrapper passed in.
		/// </summary>
		public unsafe static global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray AllAreaTags
		{
			get
			{
				// Receives the raw native array pointer from the static field.
				global::System.IntPtr value;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AreaUnlockConstants.NativeFieldInfoPtr_AllAreaTags, (void*)(&value));
				global::System.IntPtr intPtr = value;
				global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray result;
				// A zero pointer means the native field holds no array. Returning null here avoids
				// building a wrapper around address zero.
				if (intPtr == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The object pool yields a wrapper bound to this pointer, so element reads and
					// writes through the wrapper act on the native array itself.
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr);
				}
				return result;
			}
			set
			{
				// The wrapper is turned back into its native pointer, and that pointer is what the
				// static field stores.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(AreaUnlockConstants.NativeFieldInfoPtr_AllAreaTags, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same null-checked wrapping as AllAreaTags, for the BoxBackedAreaTags string array.
		/// </summary>
		public unsafe static global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray BoxBackedAreaTags
		{
			get
			{
				global::System.IntPtr value;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AreaUnlockConstants.NativeFieldInfoPtr_BoxBackedAreaTags, (void*)(&value));
				global::System.IntPtr intPtr = value;
				global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray result;
				if (intPtr == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the non-zero pointer as a string array, so each element read converts
					// one native string.
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr);
				}
				return result;
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(AreaUnlockConstants.NativeFieldInfoPtr_BoxBackedAreaTags, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Array of SlotOccupantBinding records. Each element, when read, is wrapped as the nested
		/// type below, giving its tag, slot name and furniture config id.
		/// </summary>
		public unsafe static global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::GameCore.HotUpdate.Battle.Logic.AreaUnlockConstants.SlotOccupantBinding> SlotOccupantBindings
		{
			get
			{
				global::System.IntPtr value;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AreaUnlockConstants.NativeFieldInfoPtr_SlotOccupantBindings, (void*)(&value));
				global::System.IntPtr intPtr = value;
				global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::GameCore.HotUpdate.Battle.Logic.AreaUnlockConstants.SlotOccupantBinding> result;
				if (intPtr == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Element type is the nested wrapper, so indexing the result gives
					// SlotOccupantBinding objects and not raw pointers.
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::GameCore.HotUpdate.Battle.Logic.AreaUnlockConstants.SlotOccupantBinding>>(intPtr);
				}
				return result;
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(AreaUnlockConstants.NativeFieldInfoPtr_SlotOccupantBindings, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int array of furniture ids. Because the struct array holds values inline, reading
		/// an element yields an int with no extra conversion.
		/// </summary>
		public unsafe static global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> AreaEntranceFurnitureIds
		{
			get
			{
				global::System.IntPtr value;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AreaUnlockConstants.NativeFieldInfoPtr_AreaEntranceFurnitureIds, (void*)(&value));
				global::System.IntPtr intPtr = value;
				global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> result;
				if (intPtr == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the non-zero pointer as an int struct array. A zero pointer has
					// already returned null above.
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(intPtr);
				}
				return result;
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(AreaUnlockConstants.NativeFieldInfoPtr_AreaEntranceFurnitureIds, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native method handles. Each one is set by token in the static constructor and passed to
		/// the runtime invoke call by the wrapper methods below.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_IsAreaEntrance_Public_Static_Boolean_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_IsAreaTag_Public_Static_Boolean_String_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_IsSlotUnlocked_Public_Static_Boolean_String_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_IsPositionAreaUnlocked_Public_Static_Boolean_Vector3_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_IsFurnitureAreaUnlocked_Public_Static_Boolean_Furniture_0;

		/// <summary>
		/// Calls the native IsAreaTag with the tag converted to a native string, and returns its
		/// bool result. A native exception is rethrown as a managed one before any result is read.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410931, XrefRangeEnd = 410940, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static bool IsAreaTag(string tag)
		{
			global::System.IntPtr arg;
			// Reserves the argument array on the stack. The size expression rounds the pointer
			// size up to itself: with 8-byte pointers, (8 + 7) & ~7 = 8, and with 4-byte pointers,
			// (4 + 3) & ~3 = 4. Only the first slot is filled, with the single argument.
			void** ptr = stackalloc void*[1 * (sizeof(void*) + (sizeof(void*) - 1) & ~(sizeof(void*) - 1))];
			*ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(tag);
			// Static call, so the instance pointer is zero. The native exception, if any, comes
			// back through the out argument, and the result comes back boxed.
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AreaUnlockConstants.NativeMethodInfoPtr_IsAreaTag_Public_Static_Boolean_String_0, global::System.IntPtr.Zero, (void**)ptr, out arg);
			// Checked before the unbox, so a failed call surfaces as an exception instead of
			// reading a result that was never produced.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
			// The native method returns a boxed bool. Unboxing gives a pointer to its value, which
			// is read as a C# bool.
			return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same invoke path as IsAreaTag, with the slot name converted to a native string. Returns
		/// whatever bool the native IsSlotUnlocked produces for that name.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(5)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 410947, RefRangeEnd = 410952, XrefRangeStart = 410940, XrefRangeEnd = 410947, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static bool IsSlotUnlocked(string slotName)
		{
			global::System.IntPtr arg;
			void** ptr = stackalloc void*[1 * (sizeof(void*) + (sizeof(void*) - 1) & ~(sizeof(void*) - 1))];
			*ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(slotName);
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AreaUnlockConstants.NativeMethodInfoPtr_IsSlotUnlocked_Public_Static_Boolean_String_0, global::System.IntPtr.Zero, (void**)ptr, out arg);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Passes the native pointer behind the Furniture wrapper as the only argument, then
		/// follows the same exception check and bool unbox as the string overloads.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(21)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 410987, RefRangeEnd = 411008, XrefRangeStart = 410962, XrefRangeEnd = 410987, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static bool IsFurnitureAreaUnlocked(global::GameCore.HotUpdate.Battle.Logic.Furniture furniture)
		{
			global::System.IntPtr arg;
			void** ptr = stackalloc void*[1 * (sizeof(void*) + (sizeof(void*) - 1) & ~(sizeof(void*) - 1))];
			*ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(furniture);
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AreaUnlockConstants.NativeMethodInfoPtr_IsFurnitureAreaUnlocked_Public_Static_Boolean_Furniture_0, global::System.IntPtr.Zero, (void**)ptr, out arg);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Managed wrapper for a native record with a tag, a slot name and a furniture config id.
		/// Instances appear as the elements of SlotOccupantBindings, or are built with the
		/// constructors below.
		/// </summary>
		public sealed class SlotOccupantBinding : global::Il2CppSystem.ValueType
		{
			/// <summary>
			/// Field handles for the record's three fields. The properties turn each one into a
			/// byte offset inside the native object.
			/// </summary>
			private static readonly global::System.IntPtr NativeFieldInfoPtr_Tag;

			private static readonly global::System.IntPtr NativeFieldInfoPtr_SlotName;

			private static readonly global::System.IntPtr NativeFieldInfoPtr_FurnitureConfigId;

			/// <summary>
			/// Handle for the native three-argument constructor taking two strings and an int,
			/// found by token in the static constructor below.
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_Int32_0;

			/// <summary>
			/// Resolves the nested native type through the outer class pointer, so the outer class
			/// must already be resolved when this runs. It then initialises the type and caches its
			/// field and constructor handles.
			/// </summary>
			static SlotOccupantBinding()
			{
				// Nested types are found from their declaring class by name, not by assembly and
				// namespace as the outer class is.
				global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.AreaUnlockConstants.SlotOccupantBinding>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.AreaUnlockConstants>.NativeClassPtr, "SlotOccupantBinding");
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.AreaUnlockConstants.SlotOccupantBinding>.NativeClassPtr);
				AreaUnlockConstants.SlotOccupantBinding.NativeFieldInfoPtr_Tag = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.AreaUnlockConstants.SlotOccupantBinding>.NativeClassPtr, "Tag");
				AreaUnlockConstants.SlotOccupantBinding.NativeFieldInfoPtr_SlotName = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.AreaUnlockConstants.SlotOccupantBinding>.NativeClassPtr, "SlotName");
				AreaUnlockConstants.SlotOccupantBinding.NativeFieldInfoPtr_FurnitureConfigId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.AreaUnlockConstants.SlotOccupantBinding>.NativeClassPtr, "FurnitureConfigId");
				AreaUnlockConstants.SlotOccupantBinding.NativeMethodInfoPtr__ctor_Public_Void_String_String_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.AreaUnlockConstants.SlotOccupantBinding>.NativeClassPtr, 100708813);
			}

			/// <summary>
			/// Wraps an existing native record, such as an element already stored in
			/// SlotOccupantBindings.
			/// </summary>
			public SlotOccupantBinding(global::System.IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new native object of this type. No native constructor is invoked here,
			/// so the three fields get their values only when the properties below assign them.
			/// </summary>
			public SlotOccupantBinding()
				: base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.AreaUnlockConstants.SlotOccupantBinding>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Tag is read from the object's base address plus the field offset, then converted.
			/// For example, with an offset of 16, the pointer-sized word 16 bytes past the object
			/// start is treated as the native string reference.
			/// </summary>
			public unsafe string Tag
			{
				get
				{
					return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AreaUnlockConstants.SlotOccupantBinding.NativeFieldInfoPtr_Tag)));
				}
				set
				{
					// Resolves the native object pointer once, so the offset arithmetic and the
					// write-barrier call use the same base.
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The string reference is stored through the GC write barrier and not by a raw
					// pointer store, so the garbage collector is told this object now references
					// the new string.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AreaUnlockConstants.SlotOccupantBinding.NativeFieldInfoPtr_Tag)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// SlotName uses the same offset read, conversion and barrier-protected write as Tag,
			/// with its own field handle.
			/// </summary>
			public unsafe string SlotName
			{
				get
				{
					return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AreaUnlockConstants.SlotOccupantBinding.NativeFieldInfoPtr_SlotName)));
				}
				set
				{
					// Same base-pointer step as in the Tag setter.
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AreaUnlockConstants.SlotOccupantBinding.NativeFieldInfoPtr_SlotName)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// FurnitureConfigId is a plain int at its offset. It is read and written directly with
			/// no conversion, and without a write barrier because it holds no object reference.
			/// </summary>
			public unsafe int FurnitureConfigId
			{
				get
				{
					return *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AreaUnlockConstants.SlotOccupantBinding.NativeFieldInfoPtr_FurnitureConfigId));
				}
				set
				{
					*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AreaUnlockConstants.SlotOccupantBinding.NativeFieldInfoPtr_FurnitureConfigId)) = value;
				}
			}
		}
	}
}
