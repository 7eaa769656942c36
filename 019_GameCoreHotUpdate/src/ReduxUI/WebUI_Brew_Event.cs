/*
 * Exposes six static string fields of a native IL2CPP class from HotUpdate.dll as managed static
 * properties. The static constructor resolves the native class, runs its class initializer and
 * looks up one field handle per property. Each getter copies the native string reference into a
 * local pointer and converts it to a managed string. Each setter converts the managed string to a
 * native one and hands it to the native static-field setter. C# runs the static constructor before
 * the first property access, so the handles are set before any read or write.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Injection;




#pragma warning disable CS0109 // Disable warning about redundant 'new' keyword

namespace GameCore.HotUpdate.ReduxUI
{
    public abstract class WebUI_Brew_Event : Il2CppSystem.Object
    {

		/// <summary>
		/// Native field handles, filled once by the static constructor and used by the matching
		/// property's getter and setter.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_ACTION_CLOSE;
		private static readonly System.IntPtr NativeFieldInfoPtr_ACTION_ITEM_MOVE;
		private static readonly System.IntPtr NativeFieldInfoPtr_ACTION_ITEM_CLICK;
		private static readonly System.IntPtr NativeFieldInfoPtr_ACTION_SWITCH_BAG;
		private static readonly System.IntPtr NativeFieldInfoPtr_ACTION_BREW_START;
		private static readonly System.IntPtr NativeFieldInfoPtr_ACTION_BREW_HARVEST;
		/// <summary>
		/// The class pointer must be stored first, because every field lookup below passes it.
		/// </summary>
		static WebUI_Brew_Event()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Brew_Event>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_Brew_Event");
			// Runs the native class's static initializer, so the fields hold their initial native
			// values before any getter reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Brew_Event>.NativeClassPtr);
			// The lookup names must match the native field names exactly, or these handles will
			// not refer to the right fields.
			NativeFieldInfoPtr_ACTION_CLOSE = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Brew_Event>.NativeClassPtr, "ACTION_CLOSE");
			NativeFieldInfoPtr_ACTION_ITEM_MOVE = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Brew_Event>.NativeClassPtr, "ACTION_ITEM_MOVE");
			NativeFieldInfoPtr_ACTION_ITEM_CLICK = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Brew_Event>.NativeClassPtr, "ACTION_ITEM_CLICK");
			NativeFieldInfoPtr_ACTION_SWITCH_BAG = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Brew_Event>.NativeClassPtr, "ACTION_SWITCH_BAG");
			NativeFieldInfoPtr_ACTION_BREW_START = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Brew_Event>.NativeClassPtr, "ACTION_BREW_START");
			NativeFieldInfoPtr_ACTION_BREW_HARVEST = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Brew_Event>.NativeClassPtr, "ACTION_BREW_HARVEST");
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer; being abstract, this type is only
		/// created through a derived class.
		/// </summary>
		public WebUI_Brew_Event(IntPtr pointer) : base(pointer)
        {}

        public unsafe static System.String ACTION_CLOSE
        {
	        get
	        {
				// Receives the native string reference; it is only valid as a pointer into IL2CPP
				// memory until converted.
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ACTION_CLOSE, (void*)(&value));
				// A managed copy is returned, so changing it does not change the native field;
				// writes must go through the setter.
				return IL2CPP.Il2CppStringToManaged(value);
	        }
	        set
	        {
				// The managed string is first turned into a new native string, and that native
				// string is what the field receives.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ACTION_CLOSE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	        }
        }

        /// <summary>
        /// Same get and set pattern as ACTION_CLOSE, bound to the ACTION_ITEM_MOVE field handle.
        /// </summary>
        public unsafe static System.String ACTION_ITEM_MOVE
        {
	        get
	        {
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ACTION_ITEM_MOVE, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
	        }
	        set
	        {
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ACTION_ITEM_MOVE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	        }
        }

        /// <summary>
        /// Same pattern, bound to the ACTION_ITEM_CLICK field handle.
        /// </summary>
        public unsafe static System.String ACTION_ITEM_CLICK
        {
	        get
	        {
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ACTION_ITEM_CLICK, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
	        }
	        set
	        {
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ACTION_ITEM_CLICK, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	        }
        }

        /// <summary>
        /// Same pattern, bound to the ACTION_SWITCH_BAG field handle.
        /// </summary>
        public unsafe static System.String ACTION_SWITCH_BAG
        {
	        get
	        {
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ACTION_SWITCH_BAG, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
	        }
	        set
	        {
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ACTION_SWITCH_BAG, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	        }
        }

        /// <summary>
        /// Same pattern, bound to the ACTION_BREW_START field handle.
        /// </summary>
        public unsafe static System.String ACTION_BREW_START
        {
	        get
	        {
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ACTION_BREW_START, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
	        }
	        set
	        {
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ACTION_BREW_START, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	        }
        }

        /// <summary>
        /// Same pattern, bound to the ACTION_BREW_HARVEST field handle.
        /// </summary>
        public unsafe static System.String ACTION_BREW_HARVEST
        {
	        get
	        {
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ACTION_BREW_HARVEST, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
	        }
	        set
	        {
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ACTION_BREW_HARVEST, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	        }
        }
    }
}
#pragma warning restore CS0109
