/*
 * Wraps the native S_Action_Armature_cookie class, and every member forwards to the IL2CPP
 * runtime. The static constructor resolves the class and two method tokens, which Build and the
 * parameterless constructor use later. Each call converts this wrapper to its native pointer,
 * invokes the native method and rethrows any reported exception. The nested __c class resolves
 * itself through the outer class pointer. It then exposes two native static fields and two native
 * methods in the same way.
 */
#pragma warning disable CS0109
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

        #pragma warning disable CS0657
        namespace GameCore.HotUpdate.Battle.Show
        {
            public class S_Action_Armature_cookie : BaseBtShowHandMadeConfig
        {
        	static S_Action_Armature_cookie()
        	{
        		// The class is resolved by assembly, namespace and name, and every lookup below
        		// depends on this pointer.
        		Il2CppClassPointerStore<S_Action_Armature_cookie>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Show", "S_Action_Armature_cookie");
        		// Runs the native static initialiser before any native method is called.
        		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<S_Action_Armature_cookie>.NativeClassPtr);
        		// Build and the constructor use consecutive tokens, each stored in the field named
        		// after its method.
        		S_Action_Armature_cookie.NativeMethodInfoPtr_Build_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S_Action_Armature_cookie>.NativeClassPtr, 100705650);
        		S_Action_Armature_cookie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S_Action_Armature_cookie>.NativeClassPtr, 100705651);
        	}
        
        		[CallerCount(0)]
        		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367671, XrefRangeEnd = 367703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        		protected unsafe override void Build()
        	{
        		// Rejects a wrapper with no native object before any native call is made.
        		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        		IntPtr intPtr;
        		// Looks up the runtime class's override before invoking, so a native subclass's
        		// Build is the one that runs; Build receives no arguments.
        		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), S_Action_Armature_cookie.NativeMethodInfoPtr_Build_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        		// A non-zero exception pointer is thrown here as a managed exception.
        		Il2CppException.RaiseExceptionIfNecessary(intPtr);
        	}
        
        	/// <summary>
        	/// Allocates the native object and wraps it through the pointer constructor. It then
        	/// runs the native constructor body, because allocation alone does not run it.
        	/// </summary>
        	[CallerCount(687)]
        	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        	public unsafe S_Action_Armature_cookie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<S_Action_Armature_cookie>.NativeClassPtr))
        	{
        		IntPtr intPtr;
        		IL2CPP.il2cpp_runtime_invoke(S_Action_Armature_cookie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        		Il2CppException.RaiseExceptionIfNecessary(intPtr);
        	}
        
        	/// <summary>
        	/// Only stores the given native pointer; nothing native runs here.
        	/// </summary>
        	public S_Action_Armature_cookie(IntPtr pointer) : base(pointer)
        	{
        	}
        	/// <summary>
        	/// Written once in the static constructor; Build reads it on every call.
        	/// </summary>
        	private static readonly IntPtr NativeMethodInfoPtr_Build_Protected_Virtual_Void_0;
        
        	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        	[Serializable]
        	[ObfuscatedName("GameCore.HotUpdate.Battle.Show.S_Action_Armature_cookie+<>c")]
        	public sealed class __c : Il2CppSystem.Object
        	{
        		/// <summary>
        		/// A zero native value comes back as null; any other value is returned as a wrapper
        		/// from the object pool.
        		/// </summary>
        		public unsafe static S_Action_Armature_cookie.__c __9
        		{
        			get
        			{
        				IntPtr intPtr;
        				IL2CPP.il2cpp_field_static_get_value(S_Action_Armature_cookie.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
        				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<S_Action_Armature_cookie.__c>(intPtr) : null;
        			}
        			set
        			{
        				// Storing null writes a zero pointer, and the getter reads that back as
        				// null.
        				IL2CPP.il2cpp_field_static_set_value(S_Action_Armature_cookie.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        			}
        		}
        	
        		/// <summary>
        		/// Behaves like __9, but its value is an
        		/// Il2CppSystem.Action&lt;AS_PlayAnimation&gt;.
        		/// </summary>
        		public unsafe static Il2CppSystem.Action<AS_PlayAnimation> __9__0_0
        		{
        			get
        			{
        				IntPtr intPtr;
        				IL2CPP.il2cpp_field_static_get_value(S_Action_Armature_cookie.__c.NativeFieldInfoPtr___9__0_0, (void*)(&intPtr));
        				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Action<AS_PlayAnimation>>(intPtr) : null;
        			}
        			set
        			{
        				IL2CPP.il2cpp_field_static_set_value(S_Action_Armature_cookie.__c.NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        			}
        		}
        
        		static __c()
        		{
        			// The outer class pointer must already be set, since the nested type "<>c" is
        			// found through it.
        			Il2CppClassPointerStore<S_Action_Armature_cookie.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<S_Action_Armature_cookie>.NativeClassPtr, "<>c");
        			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<S_Action_Armature_cookie.__c>.NativeClassPtr);
        			// Both field handles are found by their native names, and the static
        			// properties above read and write through them.
        			S_Action_Armature_cookie.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<S_Action_Armature_cookie.__c>.NativeClassPtr, "<>9");
        			S_Action_Armature_cookie.__c.NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<S_Action_Armature_cookie.__c>.NativeClassPtr, "<>9__0_0");
        			S_Action_Armature_cookie.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S_Action_Armature_cookie.__c>.NativeClassPtr, 100705653);
        			// The handle for _Build_b__0_0 is the only handle here for a method that takes
        			// an argument.
        			S_Action_Armature_cookie.__c.NativeMethodInfoPtr__Build_b__0_0_Internal_Void_AS_PlayAnimation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S_Action_Armature_cookie.__c>.NativeClassPtr, 100705654);
        		}
        
        		/// <summary>
        		/// Follows the same steps as the outer constructor: allocate, wrap, then run the
        		/// native constructor body.
        		/// </summary>
        		[CallerCount(5422)]
        		[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<S_Action_Armature_cookie.__c>.NativeClassPtr))
        		{
        			IntPtr intPtr;
        			IL2CPP.il2cpp_runtime_invoke(S_Action_Armature_cookie.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        			Il2CppException.RaiseExceptionIfNecessary(intPtr);
        		}
        
        		[CallerCount(0)]
        		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367666, XrefRangeEnd = 367671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        		public unsafe void _Build_b__0_0(AS_PlayAnimation n)
        		{
        			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        			// Places n in a one-slot argument array, where a null n becomes a zero
        			// pointer; this itself must not be null.
        			IntPtr* ptr = stackalloc IntPtr[1];
        			*ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
        			IntPtr intPtr;
        			// A direct call with no override lookup, unlike the outer Build.
        			IL2CPP.il2cpp_runtime_invoke(S_Action_Armature_cookie.__c.NativeMethodInfoPtr__Build_b__0_0_Internal_Void_AS_PlayAnimation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        			Il2CppException.RaiseExceptionIfNecessary(intPtr);
        		}
        
        		
        		/// <summary>
        		/// Wraps a native object that already exists, without running any native code.
        		/// </summary>
        		public __c(IntPtr pointer) : base(pointer)
        		{
        		}
        		/// <summary>
        		/// Each of these handles is set once by the static constructor of __c.
        		/// </summary>
        		private static readonly IntPtr NativeFieldInfoPtr___9;
        
        		private static readonly IntPtr NativeFieldInfoPtr___9__0_0;
        
        		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        		private static readonly IntPtr NativeMethodInfoPtr__Build_b__0_0_Internal_Void_AS_PlayAnimation_0;
        	}
        }
    }
