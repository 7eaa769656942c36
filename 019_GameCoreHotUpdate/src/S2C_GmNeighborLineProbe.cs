/*
 * Lets managed C# code read and write the Op, Line and Value members of an IL2CPP runtime object
 * of class S2C_GmNeighborLineProbe from HotUpdate.dll, a BaseMsg subclass. The static constructor
 * runs first and resolves the native class, three field handles and the accessor and constructor
 * method handles, which every member below depends on. The property accessors call the runtime's
 * own getters and setters through il2cpp_runtime_invoke and rethrow any runtime exception as a
 * managed one. The backing-field members skip those methods and read or write the object's memory
 * directly at offsets taken from the field handles. Strings are converted between managed and
 * IL2CPP form on each crossing.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate
{
	public class S2C_GmNeighborLineProbe : BaseMsg
	{
		
		/// <summary>
		/// Op goes through the runtime's accessor methods rather than raw memory, so any logic
		/// inside those methods runs. The getter returns a converted managed copy of the string,
		/// and the setter converts its argument first.
		/// </summary>
		public unsafe System.String Op
		{
			[CallerCount(16)]
			[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				//IL2CPP_PTR_NOT_NULL
    			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		
				IntPtr exception;
                // The getter takes no parameters, so the argument vector passed to the runtime is
                // null.
                IntPtr *param = null;
				// The object pointer is the call target; Il2CppObjectBaseToPtrNotNull rejects a
				// null handle, so the call is never made on a missing object.
				IntPtr retVal = IL2CPP.il2cpp_runtime_invoke((IntPtr) NativeMethodInfoPtr_get_Op_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **) param, out exception);
				// Any exception raised inside the runtime method comes back through the out
				// parameter. It is rethrown here, before the return value is touched.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The result is a pointer to an IL2CPP string object, which is converted into a
				// new managed string.
				return IL2CPP.Il2CppStringToManaged(retVal);
            }

			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set
			{
				//IL2CPP_PTR_NOT_NULL
    			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		
				//System.Void
				IntPtr exception;
				// The managed value is turned into a runtime string, because the runtime method
				// cannot take a managed string directly.
				IntPtr param1 = IL2CPP.ManagedStringToIl2Cpp(value);
                // il2cpp_runtime_invoke expects an array of argument pointers, so the single
                // argument goes into a one-element stack array that lives only for this call.
                IntPtr *param = stackalloc IntPtr[]{param1};
				IntPtr retVal = IL2CPP.il2cpp_runtime_invoke((IntPtr) NativeMethodInfoPtr_set_Op_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **) param, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

		/// <summary>
		/// Line follows the same pattern as Op: the getter invokes the runtime getter with no
		/// arguments and converts the result, and the setter passes one converted string argument.
		/// </summary>
		public unsafe System.String Line
		{
			[CallerCount(226)]
			[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				//IL2CPP_PTR_NOT_NULL
    			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		
				IntPtr exception;
                IntPtr *param = null;
				IntPtr retVal = IL2CPP.il2cpp_runtime_invoke((IntPtr) NativeMethodInfoPtr_get_Line_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **) param, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(retVal);
            }

			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set
			{
				//IL2CPP_PTR_NOT_NULL
    			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		
				//System.Void
				IntPtr exception;
				IntPtr param1 = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr *param = stackalloc IntPtr[]{param1};
				IntPtr retVal = IL2CPP.il2cpp_runtime_invoke((IntPtr) NativeMethodInfoPtr_set_Line_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **) param, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

		/// <summary>
		/// Only a getter is exposed here; reading Value invokes the runtime getter and unboxes the
		/// result.
		/// </summary>
		public unsafe System.Int32 Value
		{
			[CallerCount(0)]
			get
			{
				//IL2CPP_PTR_NOT_NULL
    			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		
				IntPtr exception;
                IntPtr *param = null;
				IntPtr retVal = IL2CPP.il2cpp_runtime_invoke((IntPtr) NativeMethodInfoPtr_get_Value_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **) param, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The Int32 comes back as a boxed object. il2cpp_object_unbox yields a pointer to
				// its payload, which is then dereferenced; for a stored 5, that read returns 5.
				return *(Int32*) IL2CPP.il2cpp_object_unbox(retVal);
            }
        }

		/// <summary>
		/// Allocates a fresh runtime object with il2cpp_object_new and hands it to the IntPtr
		/// constructor. It then runs the runtime's parameterless constructor, because allocation
		/// alone executes no constructor code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112397, XrefRangeEnd = 112406, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe S2C_GmNeighborLineProbe() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<S2C_GmNeighborLineProbe>.NativeClassPtr))
		{
			{
				//System.Void
				IntPtr exception;
                IntPtr *param = null;
				IntPtr retVal = IL2CPP.il2cpp_runtime_invoke((IntPtr) NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **) param, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Reads and writes Op's storage slot directly, bypassing the runtime accessors. The
		/// address is the object pointer plus the field offset from il2cpp_field_get_offset.
		/// </summary>
		public unsafe System.String _Op_k__BackingField
		{
			get
			{
				var __this = (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The slot holds a reference to a string object, so the pointer stored there is
				// read and then converted to managed form.
				return IL2CPP.Il2CppStringToManaged(*(nint*) (void*) (__this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Op_k__BackingField)));
            }

			set
			{
				var __this = (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new string reference is stored with il2cpp_gc_wbarrier_set_field so the
				// garbage collector records it. A plain pointer write would skip that barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint) (void*) (__this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Op_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

		/// <summary>
		/// Direct memory access to Line's storage slot, with the same offset arithmetic and write
		/// barrier as the Op backing field.
		/// </summary>
		public unsafe System.String _Line_k__BackingField
		{
			get
			{
				var __this = (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return IL2CPP.Il2CppStringToManaged(*(nint*) (void*) (__this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Line_k__BackingField)));
            }

			set
			{
				var __this = (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint) (void*) (__this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Line_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

		/// <summary>
		/// Value's Int32 is stored inline in the object, so it is read and written with a plain
		/// typed pointer. It holds no reference, so no write barrier is needed.
		/// </summary>
		public unsafe System.Int32 _Value_k__BackingField
		{
			get
			{
				var __this = (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(Int32*) (void*) (__this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField));
            }

			set
			{
				var __this = (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(Int32*) (void*) (__this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Field handles are filled once by the static constructor and used only to look up byte
        /// offsets inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Op_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Line_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;

		/// <summary>
		/// Method handles for il2cpp_runtime_invoke; each is resolved by metadata token in the
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Op_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Op_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Line_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Line_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Order matters here. The class pointer must be stored and the class initialised before
		/// any field or method lookup, because every lookup takes that pointer.
		/// </summary>
		static S2C_GmNeighborLineProbe()
		{
			// The class is found by assembly file, namespace and class name; every other handle in
			// this type hangs off this pointer.
			Il2CppClassPointerStore<S2C_GmNeighborLineProbe>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "S2C_GmNeighborLineProbe");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<S2C_GmNeighborLineProbe>.NativeClassPtr);
			// Fields are looked up by the runtime names of the auto-property storage slots, so a
			// renamed property would need a matching name change here.
			NativeFieldInfoPtr__Op_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<S2C_GmNeighborLineProbe>.NativeClassPtr, "<Op>k__BackingField");
			NativeFieldInfoPtr__Line_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<S2C_GmNeighborLineProbe>.NativeClassPtr, "<Line>k__BackingField");
			NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<S2C_GmNeighborLineProbe>.NativeClassPtr, "<Value>k__BackingField");
			// Accessors and the constructor are resolved by metadata token rather than by name,
			// and each token must match the loaded HotUpdate.dll metadata.
			NativeMethodInfoPtr_get_Op_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_GmNeighborLineProbe>.NativeClassPtr, 100674014);
			NativeMethodInfoPtr_set_Op_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_GmNeighborLineProbe>.NativeClassPtr, 100674015);
			NativeMethodInfoPtr_get_Line_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_GmNeighborLineProbe>.NativeClassPtr, 100674016);
			NativeMethodInfoPtr_set_Line_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_GmNeighborLineProbe>.NativeClassPtr, 100674017);
			NativeMethodInfoPtr_get_Value_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_GmNeighborLineProbe>.NativeClassPtr, 100674018);
			NativeMethodInfoPtr_set_Value_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_GmNeighborLineProbe>.NativeClassPtr, 100674019);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_GmNeighborLineProbe>.NativeClassPtr, 100674020);
		}
        
		/// <summary>
		/// Wraps an existing runtime object pointer without allocating or running any constructor;
		/// the parameterless constructor above chains to it.
		/// </summary>
		public S2C_GmNeighborLineProbe(IntPtr pointer) : base(pointer)
		{
		}
	}
}
