/*
 * Exposes a native IL2CPP class to managed code, and each of its members hands the work to the
 * native runtime. The static constructor finds the class in HotUpdate.dll and looks up the Build
 * and constructor method handles by metadata token. Every later call reads those handles. Build
 * and the constructors convert this wrapper to its native pointer, call il2cpp_runtime_invoke, and
 * rethrow any reported native exception as a managed one. The nested __c class follows the same
 * steps for its two static fields and its two methods.
 */
#pragma warning disable CS0109
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

        #pragma warning disable CS0657
        namespace GameCore.HotUpdate.Battle.Show
        {
            public class S_Action_Armature_CombingHair : BaseBtShowHandMadeConfig
        {
        	static S_Action_Armature_CombingHair()
        	{
        		// The class pointer has to be stored first, because the class initialisation and
        		// both method lookups below read it.
        		Il2CppClassPointerStore<S_Action_Armature_CombingHair>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Show", "S_Action_Armature_CombingHair");
        		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<S_Action_Armature_CombingHair>.NativeClassPtr);
        		// The two tokens are consecutive: one is stored for Build and the other for the
        		// parameterless constructor.
        		S_Action_Armature_CombingHair.NativeMethodInfoPtr_Build_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S_Action_Armature_CombingHair>.NativeClassPtr, 100705645);
        		S_Action_Armature_CombingHair.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S_Action_Armature_CombingHair>.NativeClassPtr, 100705646);
        	}
        
        		[CallerCount(0)]
        		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367634, XrefRangeEnd = 367666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        		protected unsafe override void Build()
        	{
        		// Fails at once when this wrapper has no native object, before any native call is
        		// made.
        		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        		IntPtr intPtr;
        		// The handle is resolved against the object's runtime class, so a native override
        		// of Build runs in place of this class's own body. Build takes no arguments, so
        		// the argument array is null.
        		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), S_Action_Armature_CombingHair.NativeMethodInfoPtr_Build_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        		// Turns a non-zero exception pointer from the call into a thrown managed
        		// exception; without this step, native failures would pass unnoticed.
        		Il2CppException.RaiseExceptionIfNecessary(intPtr);
        	}
        
        	/// <summary>
        	/// Allocates a new native object, wraps it through the pointer constructor, and then
        	/// runs the native constructor body, because allocation alone does not run that body.
        	/// </summary>
        	[CallerCount(687)]
        	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        	public unsafe S_Action_Armature_CombingHair() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<S_Action_Armature_CombingHair>.NativeClassPtr))
        	{
        		IntPtr intPtr;
        		// The constructor is invoked directly, without the virtual lookup that Build uses.
        		IL2CPP.il2cpp_runtime_invoke(S_Action_Armature_CombingHair.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        		Il2CppException.RaiseExceptionIfNecessary(intPtr);
        	}
        
        	/// <summary>
        	/// Wraps a native object that already exists, without allocating or initialising
        	/// anything; the parameterless constructor also passes through here.
        	/// </summary>
        	public S_Action_Armature_CombingHair(IntPtr pointer) : base(pointer)
        	{
        	}
        	private static readonly IntPtr NativeMethodInfoPtr_Build_Protected_Virtual_Void_0;
        
        	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        	[Serializable]
        	[ObfuscatedName("GameCore.HotUpdate.Battle.Show.S_Action_Armature_CombingHair+<>c")]
        	public sealed class __c : Il2CppSystem.Object
        	{
        		/// <summary>
        		/// Reads the native static field by address: a zero pointer is returned as null,
        		/// and any other pointer comes back as a wrapper from the object pool.
        		/// </summary>
        		public unsafe static S_Action_Armature_CombingHair.__c __9
        		{
        			get
        			{
        				IntPtr intPtr;
        				IL2CPP.il2cpp_field_static_get_value(S_Action_Armature_CombingHair.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
        				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<S_Action_Armature_CombingHair.__c>(intPtr) : null;
        			}
        			set
        			{
        				// Assigning null stores a zero pointer, which the getter then returns as
        				// null.
        				IL2CPP.il2cpp_field_static_set_value(S_Action_Armature_CombingHair.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        			}
        		}
        	
        		/// <summary>
        		/// Works the same way as __9 but holds an
        		/// Il2CppSystem.Action&lt;AS_PlayAnimation&gt;, the same type that _Build_b__0_0
        		/// takes as its parameter.
        		/// </summary>
        		public unsafe static Il2CppSystem.Action<AS_PlayAnimation> __9__0_0
        		{
        			get
        			{
        				IntPtr intPtr;
        				IL2CPP.il2cpp_field_static_get_value(S_Action_Armature_CombingHair.__c.NativeFieldInfoPtr___9__0_0, (void*)(&intPtr));
        				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Action<AS_PlayAnimation>>(intPtr) : null;
        			}
        			set
        			{
        				IL2CPP.il2cpp_field_static_set_value(S_Action_Armature_CombingHair.__c.NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        			}
        		}
        
        		static __c()
        		{
        			// The nested type is found through the outer class pointer, so the outer class
        			// must already be resolved.
        			Il2CppClassPointerStore<S_Action_Armature_CombingHair.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<S_Action_Armature_CombingHair>.NativeClassPtr, "<>c");
        			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<S_Action_Armature_CombingHair.__c>.NativeClassPtr);
        			// Fields are looked up by their native names, and the property getters and
        			// setters above depend on these handles.
        			S_Action_Armature_CombingHair.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<S_Action_Armature_CombingHair.__c>.NativeClassPtr, "<>9");
        			S_Action_Armature_CombingHair.__c.NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<S_Action_Armature_CombingHair.__c>.NativeClassPtr, "<>9__0_0");
        			S_Action_Armature_CombingHair.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S_Action_Armature_CombingHair.__c>.NativeClassPtr, 100705648);
        			S_Action_Armature_CombingHair.__c.NativeMethodInfoPtr__Build_b__0_0_Internal_Void_AS_PlayAnimation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S_Action_Armature_CombingHair.__c>.NativeClassPtr, 100705649);
        		}
        
        		[CallerCount(5422)]
        		[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<S_Action_Armature_CombingHair.__c>.NativeClassPtr))
        		{
        			IntPtr intPtr;
        			IL2CPP.il2cpp_runtime_invoke(S_Action_Armature_CombingHair.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        			Il2CppException.RaiseExceptionIfNecessary(intPtr);
        		}
        
        		[CallerCount(0)]
        		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367629, XrefRangeEnd = 367634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        		public unsafe void _Build_b__0_0(AS_PlayAnimation n)
        		{
        			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        			// Builds a native argument array with one slot. A null n is passed as a zero
        			// pointer, but this must not be null.
        			IntPtr* ptr = stackalloc IntPtr[1];
        			*ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
        			IntPtr intPtr;
        			// Invoked directly, unlike the outer Build, which first looks up the runtime
        			// class's override.
        			IL2CPP.il2cpp_runtime_invoke(S_Action_Armature_CombingHair.__c.NativeMethodInfoPtr__Build_b__0_0_Internal_Void_AS_PlayAnimation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        			Il2CppException.RaiseExceptionIfNecessary(intPtr);
        		}
        
        		
        		public __c(IntPtr pointer) : base(pointer)
        		{
        		}
        		/// <summary>
        		/// Set once by the static constructor and read by the accessors and methods above.
        		/// </summary>
        		private static readonly IntPtr NativeFieldInfoPtr___9;
        
        		private static readonly IntPtr NativeFieldInfoPtr___9__0_0;
        
        		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        		private static readonly IntPtr NativeMethodInfoPtr__Build_b__0_0_Internal_Void_AS_PlayAnimation_0;
        	}
        }
    }
