/*
 * Presents a native IL2CPP component class to managed code as a MonoBehaviour wrapper that keeps
 * no state of its own. The static constructor resolves the native class, a handle for each field
 * and a handle for each method. Every later member uses those handles. Methods pack their
 * arguments into a pointer array, run the native body through il2cpp_runtime_invoke and rethrow
 * any native exception as a managed one. Properties read and write the native object's memory at
 * each field's offset, so a value set here is the same value the native methods see on their next
 * run.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace MainUIShow
{
	/// <summary>
	/// Each instance is a thin handle on one native object. Every property goes straight to native
	/// memory, so two wrappers around the same pointer always agree on every field value.
	/// </summary>
	public class MainUIManLookAtCat : MonoBehaviour
	{
		/// <summary>
		/// Runs once, before the type is first used. The class pointer is stored first because
		/// every field and method lookup below takes it. il2cpp_runtime_class_init runs the native
		/// static initialisation before any native method can be invoked through the handles.
		/// </summary>
		static MainUIManLookAtCat()
		{
			// The class is looked up by assembly file, namespace and class name. The parameterless
			// constructor later allocates new objects from this stored pointer.
			Il2CppClassPointerStore<MainUIManLookAtCat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MainUIShow", "MainUIManLookAtCat");
			IntPtr classPtr = Il2CppClassPointerStore<MainUIManLookAtCat>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Field handles are looked up by name, so each string must match the native field name
			// exactly. The properties fetch the offset from these handles on every access and
			// cache no offset.
			NativeFieldInfoPtr_catShow = IL2CPP.GetIl2CppField(classPtr, "catShow");
			NativeFieldInfoPtr_searchRadius = IL2CPP.GetIl2CppField(classPtr, "searchRadius");
			NativeFieldInfoPtr_glanceDuration = IL2CPP.GetIl2CppField(classPtr, "glanceDuration");
			NativeFieldInfoPtr_maxAngle = IL2CPP.GetIl2CppField(classPtr, "maxAngle");
			NativeFieldInfoPtr_blendSpeed = IL2CPP.GetIl2CppField(classPtr, "blendSpeed");
			NativeFieldInfoPtr_neckShare = IL2CPP.GetIl2CppField(classPtr, "neckShare");
			NativeFieldInfoPtr_sideTurnDeg = IL2CPP.GetIl2CppField(classPtr, "sideTurnDeg");
			NativeFieldInfoPtr_maxDownDeg = IL2CPP.GetIl2CppField(classPtr, "maxDownDeg");
			NativeFieldInfoPtr_man = IL2CPP.GetIl2CppField(classPtr, "man");
			NativeFieldInfoPtr_head = IL2CPP.GetIl2CppField(classPtr, "head");
			NativeFieldInfoPtr_neck = IL2CPP.GetIl2CppField(classPtr, "neck");
			NativeFieldInfoPtr_weight = IL2CPP.GetIl2CppField(classPtr, "weight");
			NativeFieldInfoPtr_nextScan = IL2CPP.GetIl2CppField(classPtr, "nextScan");
			NativeFieldInfoPtr_glanceUntil = IL2CPP.GetIl2CppField(classPtr, "glanceUntil");
			NativeFieldInfoPtr_headAnim = IL2CPP.GetIl2CppField(classPtr, "headAnim");
			NativeFieldInfoPtr_headSet = IL2CPP.GetIl2CppField(classPtr, "headSet");
			NativeFieldInfoPtr_neckAnim = IL2CPP.GetIl2CppField(classPtr, "neckAnim");
			NativeFieldInfoPtr_neckSet = IL2CPP.GetIl2CppField(classPtr, "neckSet");
			NativeFieldInfoPtr_headApplied = IL2CPP.GetIl2CppField(classPtr, "headApplied");
			NativeFieldInfoPtr_neckApplied = IL2CPP.GetIl2CppField(classPtr, "neckApplied");
			// Method handles are fetched by metadata token rather than by name. Each token belongs
			// to exactly one native method, so swapping a token between two handles would invoke
			// the wrong method with the wrong argument layout.
			NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663591);
			NativeMethodInfoPtr_Glance_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663592);
			NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663593);
			// The handle names spell out the native signature, here a static method taking a
			// Transform and three by-reference arguments. This keeps the handles of similarly
			// named methods apart.
			NativeMethodInfoPtr_Restore_Private_Static_Void_Transform_byref_Quaternion_byref_Quaternion_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663594);
			NativeMethodInfoPtr_Apply_Private_Void_Transform_Vector3_Vector3_Single_byref_Quaternion_byref_Quaternion_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663595);
			NativeMethodInfoPtr_FindMan_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663596);
			NativeMethodInfoPtr_FindHead_Private_Static_Transform_Animator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663597);
			NativeMethodInfoPtr_FindBone_Private_Static_Transform_Transform_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663598);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663599);
		}

		/// <summary>
		/// Invokes the native Awake on this object with no arguments. The first, discarded
		/// conversion throws before anything is invoked if the wrapper no longer refers to a live
		/// native object. A native exception comes back through intPtr, and
		/// RaiseExceptionIfNecessary rethrows it only when that pointer is non-zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1433427, XrefRangeEnd = 1433435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MainUIManLookAtCat.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Uses the same forwarding pattern as Awake. It takes no arguments and returns nothing, so
		/// any effect shows up only in the native fields exposed by the properties below.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1433435, XrefRangeEnd = 1433440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Glance()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MainUIManLookAtCat.NativeMethodInfoPtr_Glance_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native LateUpdate with no arguments, in the same way as Awake.
		/// Exceptions raised inside the native body surface here as managed exceptions.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1433440, XrefRangeEnd = 1433469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void LateUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MainUIManLookAtCat.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native FindMan on this object. Any result is left in native state, for
		/// example the fields read through the properties below, because the method returns
		/// nothing.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1433573, RefRangeEnd = 1433574, XrefRangeStart = 1433507, XrefRangeEnd = 1433573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void FindMan()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MainUIManLookAtCat.NativeMethodInfoPtr_FindMan_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Static, so the instance pointer passed to il2cpp_runtime_invoke is zero and the animator
		/// fills the only argument slot. A null animator goes through as a zero pointer rather than
		/// throwing, because Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1433581, RefRangeEnd = 1433582, XrefRangeStart = 1433574, XrefRangeEnd = 1433581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe Transform FindHead(Animator animator)
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(animator);
			// The return value of the invoke is the native pointer of the resulting Transform, or
			// zero.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MainUIManLookAtCat.NativeMethodInfoPtr_FindHead_Private_Static_Transform_Animator_0, IntPtr.Zero, (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Transform transform;
			// A zero result maps to null. Any other pointer is wrapped through Il2CppObjectPool,
			// which hands back a managed Transform for that native object.
			if (intPtr2 == IntPtr.Zero)
			{
				transform = null;
			}
			else
			{
				transform = Il2CppObjectPool.Get<Transform>(intPtr3);
			}
			return transform;
		}

		/// <summary>
		/// Static, with two argument slots in the order root, then key. The slot order must match
		/// the native parameter order. A null root becomes a zero pointer, as in FindHead.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1433589, RefRangeEnd = 1433590, XrefRangeStart = 1433582, XrefRangeEnd = 1433589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe Transform FindBone(Transform root, string key)
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(root);
			// The managed string is converted to a native string object before the call, because
			// native code cannot read a managed string directly.
			args[1] = IL2CPP.ManagedStringToIl2Cpp(key);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MainUIManLookAtCat.NativeMethodInfoPtr_FindBone_Private_Static_Transform_Transform_String_0, IntPtr.Zero, (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Transform transform;
			// The result maps to null or a pooled Transform in the same way as in FindHead.
			if (intPtr2 == IntPtr.Zero)
			{
				transform = null;
			}
			else
			{
				transform = Il2CppObjectPool.Get<Transform>(intPtr3);
			}
			return transform;
		}

		/// <summary>
		/// Allocates a fresh native object of this class and wraps it through the pointer
		/// constructor. It then runs the native parameterless constructor on that object. The
		/// allocation has to come first because the native constructor needs an existing object to
		/// run on.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1433590, XrefRangeEnd = 1433591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MainUIManLookAtCat() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MainUIManLookAtCat>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MainUIManLookAtCat.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native code. The parameterless
		/// constructor above relies on it to bind the newly allocated pointer.
		/// </summary>
		public MainUIManLookAtCat(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reference-typed fields read the pointer stored at the field offset and wrap it. A stored
		/// zero comes back as null.
		/// </summary>
		public unsafe MainUICatShow catShow
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainUIManLookAtCat.NativeFieldInfoPtr_catShow)));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				MainUICatShow mainUICatShow;
				if (intPtr2 == IntPtr.Zero)
				{
					mainUICatShow = null;
				}
				else
				{
					mainUICatShow = Il2CppObjectPool.Get<MainUICatShow>(intPtr2);
				}
				return mainUICatShow;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier so the collector learns about the
				// new reference. Assigning null stores a zero pointer, since Il2CppObjectBaseToPtr
				// maps null to zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MainUIManLookAtCat.NativeFieldInfoPtr_catShow)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value fields are read and written in place at the native offset, so a change takes
		/// effect for the native methods at once. No range or sign check is made on the way in.
		/// </summary>
		public unsafe float searchRadius
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainUIManLookAtCat.NativeFieldInfoPtr_searchRadius));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainUIManLookAtCat.NativeFieldInfoPtr_searchRadius)) = value;
			}
		}

		public unsafe float glanceDuration
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainUIManLookAtCat.NativeFieldInfoPtr_glanceDuration));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainUIManLookAtCat.NativeFieldInfoPtr_glanceDuration)) = value;
			}
		}

		/// <summary>
		/// Plain float storage, like the neighbouring settings. Nothing here clamps the value, so
		/// whatever is assigned reaches the native code unchanged.
		/// </summary>
		public unsafe float maxAngle
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainUIManLookAtCat.NativeFieldInfoPtr_maxAngle));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainUIManLookAtCat.NativeFieldInfoPtr_maxAngle)) = value;
			}
		}

		public unsafe float blendSpeed
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainUIManLookAtCat.NativeFieldInfoPtr_blendSpeed));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainUIManLookAtCat.NativeFieldInfoPtr_blendSpeed)) = value;
			}
		}

		public unsafe float neckShare
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainUIManLookAtCat.NativeFieldInfoPtr_neckShare));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainUIManLookAtCat.NativeFieldInfoPtr_neckShare)) = value;
			}
		}

		public unsafe float sideTurnDeg
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainUIManLookAtCat.NativeFieldInfoPtr_sideTurnDeg));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainUIManLookAtCat.NativeFieldInfoPtr_sideTurnDeg)) = value;
			}
		}

		public unsafe float maxDownDeg
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainUIManLookAtCat.NativeFieldInfoPtr_maxDownDeg));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainUIManLookAtCat.NativeFieldInfoPtr_maxDownDeg)) = value;
			}
		}

		/// <summary>
		/// Uses the same pointer-read and write-barrier pattern as catShow. A null result means the
		/// native field currently holds no Transform.
		/// </summary>
		public unsafe Transform man
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainUIManLookAtCat.NativeFieldInfoPtr_man)));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Transform transform;
				if (intPtr2 == IntPtr.Zero)
				{
					transform = null;
				}
				else
				{
					transform = Il2CppObjectPool.Get<Transform>(intPtr2);
				}
				return transform;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MainUIManLookAtCat.NativeFieldInfoPtr_man)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same pattern as man. The getter returns null when the native field is empty, so
		/// callers should check it before use.
		/// </summary>
		public unsafe Transform head
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainUIManLookAtCat.NativeFieldInfoPtr_head)));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Transform transform;
				if (intPtr2 == IntPtr.Zero)
				{
					transform = null;
				}
				else
				{
					transform = Il2CppObjectPool.Get<Transform>(intPtr2);
				}
				return transform;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MainUIManLookAtCat.NativeFieldInfoPtr_head)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Transform neck
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainUIManLookAtCat.NativeFieldInfoPtr_neck)));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Transform transform;
				if (intPtr2 == IntPtr.Zero)
				{
					transform = null;
				}
				else
				{
					transform = Il2CppObjectPool.Get<Transform>(intPtr2);
				}
				return transform;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MainUIManLookAtCat.NativeFieldInfoPtr_neck)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A float stored directly in the native object. Reading it twice in one call path can give
		/// different values if native code runs in between.
		/// </summary>
		public unsafe float weight
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainUIManLookAtCat.NativeFieldInfoPtr_weight));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainUIManLookAtCat.NativeFieldInfoPtr_weight)) = value;
			}
		}

		/// <summary>
		/// Plain float storage in the native object. Nothing on the managed side updates it, so its
		/// value comes from native code or from assignments made here.
		/// </summary>
		public unsafe float nextScan
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainUIManLookAtCat.NativeFieldInfoPtr_nextScan));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainUIManLookAtCat.NativeFieldInfoPtr_nextScan)) = value;
			}
		}

		public unsafe float glanceUntil
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainUIManLookAtCat.NativeFieldInfoPtr_glanceUntil));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainUIManLookAtCat.NativeFieldInfoPtr_glanceUntil)) = value;
			}
		}

		/// <summary>
		/// Quaternion is a struct, so the whole value is copied out of or into native memory in one
		/// dereference. To change one component, read the value, modify the copy and assign the
		/// whole value back.
		/// </summary>
		public unsafe Quaternion headAnim
		{
			get
			{
				return *(Quaternion*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainUIManLookAtCat.NativeFieldInfoPtr_headAnim));
			}
			set
			{
				*(Quaternion*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainUIManLookAtCat.NativeFieldInfoPtr_headAnim)) = value;
			}
		}

		public unsafe Quaternion headSet
		{
			get
			{
				return *(Quaternion*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainUIManLookAtCat.NativeFieldInfoPtr_headSet));
			}
			set
			{
				*(Quaternion*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainUIManLookAtCat.NativeFieldInfoPtr_headSet)) = value;
			}
		}

		public unsafe Quaternion neckAnim
		{
			get
			{
				return *(Quaternion*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainUIManLookAtCat.NativeFieldInfoPtr_neckAnim));
			}
			set
			{
				*(Quaternion*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainUIManLookAtCat.NativeFieldInfoPtr_neckAnim)) = value;
			}
		}

		/// <summary>
		/// Copied in and out as a whole Quaternion, like headAnim. An assignment here overwrites
		/// the value the native methods stored.
		/// </summary>
		public unsafe Quaternion neckSet
		{
			get
			{
				return *(Quaternion*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainUIManLookAtCat.NativeFieldInfoPtr_neckSet));
			}
			set
			{
				*(Quaternion*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainUIManLookAtCat.NativeFieldInfoPtr_neckSet)) = value;
			}
		}

		/// <summary>
		/// Accessed as a one-byte bool at the native offset. It shares the object's memory with the
		/// native methods, so setting it from here changes what they read.
		/// </summary>
		public unsafe bool headApplied
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainUIManLookAtCat.NativeFieldInfoPtr_headApplied));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainUIManLookAtCat.NativeFieldInfoPtr_headApplied)) = value;
			}
		}

		public unsafe bool neckApplied
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainUIManLookAtCat.NativeFieldInfoPtr_neckApplied));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainUIManLookAtCat.NativeFieldInfoPtr_neckApplied)) = value;
			}
		}

		/// <summary>
		/// Opaque field handles filled in by the static constructor. They are passed only to
		/// il2cpp_field_get_offset and stay zero until that constructor has run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_catShow;

		private static readonly IntPtr NativeFieldInfoPtr_searchRadius;

		private static readonly IntPtr NativeFieldInfoPtr_glanceDuration;

		private static readonly IntPtr NativeFieldInfoPtr_maxAngle;

		private static readonly IntPtr NativeFieldInfoPtr_blendSpeed;

		private static readonly IntPtr NativeFieldInfoPtr_neckShare;

		private static readonly IntPtr NativeFieldInfoPtr_sideTurnDeg;

		private static readonly IntPtr NativeFieldInfoPtr_maxDownDeg;

		/// <summary>
		/// The handles for the Transform fields are used by both getter and setter, so one wrong
		/// name in the static constructor breaks reads and writes alike.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_man;

		private static readonly IntPtr NativeFieldInfoPtr_head;

		private static readonly IntPtr NativeFieldInfoPtr_neck;

		private static readonly IntPtr NativeFieldInfoPtr_weight;

		private static readonly IntPtr NativeFieldInfoPtr_nextScan;

		private static readonly IntPtr NativeFieldInfoPtr_glanceUntil;

		private static readonly IntPtr NativeFieldInfoPtr_headAnim;

		private static readonly IntPtr NativeFieldInfoPtr_headSet;

		private static readonly IntPtr NativeFieldInfoPtr_neckAnim;

		private static readonly IntPtr NativeFieldInfoPtr_neckSet;

		private static readonly IntPtr NativeFieldInfoPtr_headApplied;

		private static readonly IntPtr NativeFieldInfoPtr_neckApplied;

		/// <summary>
		/// Method handles filled in by the static constructor and passed to il2cpp_runtime_invoke
		/// as the method to run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Glance_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Restore_Private_Static_Void_Transform_byref_Quaternion_byref_Quaternion_byref_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Apply_Private_Void_Transform_Vector3_Vector3_Single_byref_Quaternion_byref_Quaternion_byref_Boolean_0;

		/// <summary>
		/// Handles for the static methods are invoked with a zero instance pointer, unlike the
		/// handle for FindMan above them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_FindMan_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_FindHead_Private_Static_Transform_Animator_0;

		private static readonly IntPtr NativeMethodInfoPtr_FindBone_Private_Static_Transform_Transform_String_0;

		/// <summary>
		/// Handle for the native parameterless constructor. Only the managed parameterless
		/// constructor uses it, after allocating the object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
