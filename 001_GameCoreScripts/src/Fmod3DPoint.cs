/*
 * Wraps a native Fmod3DPoint component so managed code can reach its EventPath string, its
 * isPlaying flag and seven native methods. These are its Start/OnEnable/OnDisable/OnDestroy
 * lifecycle entry points, TryPlay, TryStop and its constructor. The static constructor must run
 * first: it resolves the class, looks up both fields by name and every method by token, and stores
 * the handles that every member reads. Each method call goes through il2cpp_runtime_invoke on this
 * object's pointer, and a non-zero exception pointer is rethrown as a managed exception. Field
 * access adds the runtime offset to the object address and reads or writes the slot directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace GameCore.Scripts
{
	public class Fmod3DPoint : MonoBehaviour
	{
		/// <summary>
		/// The two field handles are turned into byte offsets within the native object on each
		/// property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_EventPath;
		private static readonly IntPtr NativeFieldInfoPtr_isPlaying;
		/// <summary>
		/// Each method handle is bound to one wrapper below and passed unchanged to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_TryPlay_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_TryStop_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1404381, XrefRangeEnd = 1404382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			// Calling this runs the native Start directly on the same object, independent of any
			// engine scheduling of that method.
			IL2CPP.il2cpp_runtime_invoke(Fmod3DPoint.NativeMethodInfoPtr_Start_Private_Void_0, this.Pointer, null, out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable()
		{
			IL2CPP.il2cpp_runtime_invoke(Fmod3DPoint.NativeMethodInfoPtr_OnEnable_Private_Void_0, this.Pointer, null, out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1404382, XrefRangeEnd = 1404383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDisable()
		{
			// Native exceptions come back through ptr instead of unwinding, so the check on the
			// next line is what turns a failure into a managed throw.
			IL2CPP.il2cpp_runtime_invoke(Fmod3DPoint.NativeMethodInfoPtr_OnDisable_Private_Void_0, this.Pointer, null, out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDestroy()
		{
			IL2CPP.il2cpp_runtime_invoke(Fmod3DPoint.NativeMethodInfoPtr_OnDestroy_Private_Void_0, this.Pointer, null, out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(2), CachedScanResults(RefRangeStart = 1404392, RefRangeEnd = 1404394, XrefRangeStart = 1404383, XrefRangeEnd = 1404392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void TryPlay()
		{
			// Runs the native TryPlay with no arguments; any effect on isPlaying happens in native
			// code and shows up on the next read of that property.
			IL2CPP.il2cpp_runtime_invoke(Fmod3DPoint.NativeMethodInfoPtr_TryPlay_Private_Void_0, this.Pointer, null, out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(2), CachedScanResults(RefRangeStart = 1404400, RefRangeEnd = 1404402, XrefRangeStart = 1404394, XrefRangeEnd = 1404400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void TryStop()
		{
			// Mirrors TryPlay with its own method handle and the same exception handling.
			IL2CPP.il2cpp_runtime_invoke(Fmod3DPoint.NativeMethodInfoPtr_TryStop_Private_Void_0, this.Pointer, null, out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		public unsafe string EventPath
		{
			get
			{
				// The slot holds a native string pointer, which Il2CppStringToManaged converts to
				// a managed string on each read.
				IntPtr intPtr = (IntPtr) (((byte*) this.Pointer) + (long) IL2CPP.il2cpp_field_get_offset(Fmod3DPoint.NativeFieldInfoPtr_EventPath));
				return IL2CPP.Il2CppStringToManaged(* (IntPtr*) intPtr);
			}
			set
			{
				IntPtr pointer = this.Pointer;
				// The managed value is converted to a native string first; that result is then
				// stored through the GC write barrier because the slot is a reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) (((byte*) pointer) + (long) IL2CPP.il2cpp_field_get_offset(Fmod3DPoint.NativeFieldInfoPtr_EventPath)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe bool isPlaying
		{
			get
			{
				// The flag is read straight from the object's memory at the runtime offset, so it
				// reflects the current native value.
				IntPtr intPtr = (IntPtr) (((byte*) this.Pointer) + (long) IL2CPP.il2cpp_field_get_offset(Fmod3DPoint.NativeFieldInfoPtr_isPlaying));
				return * (bool*) intPtr;
			}
			set
			{
				// Writing the flag changes only the stored value; no native method runs as part of
				// the write.
				IntPtr intPtr = (IntPtr) (((byte*) this.Pointer) + (long) IL2CPP.il2cpp_field_get_offset(Fmod3DPoint.NativeFieldInfoPtr_isPlaying));
				* (bool*) intPtr = value;
			}
		}

		[CallerCount(113), CachedScanResults(RefRangeStart = 124185, RefRangeEnd = 124298, XrefRangeStart = 124185, XrefRangeEnd = 124298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Fmod3DPoint() : this((IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Fmod3DPoint>.NativeClassPtr)))
		{
			IL2CPP.il2cpp_runtime_invoke(Fmod3DPoint.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Attaches this wrapper to an existing native object; nothing is allocated and no native
		/// constructor runs.
		/// </summary>
		public Fmod3DPoint(IntPtr pointer) : base(pointer)
		{
		}

		static Fmod3DPoint()
		{
			Il2CppClassPointerStore<Fmod3DPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("AOT.dll", "GameCore.Scripts", "Fmod3DPoint");
			// The class must be initialised before the field and method lookups below, which all
			// take this class pointer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Fmod3DPoint>.NativeClassPtr);
			Fmod3DPoint.NativeFieldInfoPtr_EventPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fmod3DPoint>.NativeClassPtr, "EventPath");
			Fmod3DPoint.NativeFieldInfoPtr_isPlaying = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fmod3DPoint>.NativeClassPtr, "isPlaying");
			Fmod3DPoint.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fmod3DPoint>.NativeClassPtr, 100663407);
			Fmod3DPoint.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fmod3DPoint>.NativeClassPtr, 100663408);
			Fmod3DPoint.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fmod3DPoint>.NativeClassPtr, 100663409);
			Fmod3DPoint.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fmod3DPoint>.NativeClassPtr, 100663410);
			Fmod3DPoint.NativeMethodInfoPtr_TryPlay_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fmod3DPoint>.NativeClassPtr, 100663411);
			Fmod3DPoint.NativeMethodInfoPtr_TryStop_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fmod3DPoint>.NativeClassPtr, 100663412);
			Fmod3DPoint.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fmod3DPoint>.NativeClassPtr, 100663413);
		}
	}
}
