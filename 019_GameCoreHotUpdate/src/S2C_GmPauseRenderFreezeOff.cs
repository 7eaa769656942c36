/*
 * Lets managed C# code create and hold instances of the IL2CPP runtime class
 * S2C_GmPauseRenderFreezeOff, a BaseMsg subclass that declares no data members of its own. The
 * static constructor resolves the class and its constructor handle. The parameterless constructor
 * allocates a runtime object and runs that constructor, while the IntPtr constructor only wraps an
 * object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate
{
	public class S2C_GmPauseRenderFreezeOff : BaseMsg
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112406, XrefRangeEnd = 112407, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe S2C_GmPauseRenderFreezeOff() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<S2C_GmPauseRenderFreezeOff>.NativeClassPtr))
		{
			{
				//System.Void
				IntPtr exception;
                // The runtime constructor takes no parameters, so a null argument vector is
                // passed.
                IntPtr *param = null;
				IntPtr retVal = IL2CPP.il2cpp_runtime_invoke((IntPtr) NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **) param, out exception);
				// A runtime exception thrown by the constructor is rethrown here as a managed
				// exception.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static S2C_GmPauseRenderFreezeOff()
		{
			// The class must be resolved and initialised before its constructor handle can be
			// looked up from it.
			Il2CppClassPointerStore<S2C_GmPauseRenderFreezeOff>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "S2C_GmPauseRenderFreezeOff");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<S2C_GmPauseRenderFreezeOff>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_GmPauseRenderFreezeOff>.NativeClassPtr, 100674021);
		}
        
		public S2C_GmPauseRenderFreezeOff(IntPtr pointer) : base(pointer)
		{
		}
	}
}
