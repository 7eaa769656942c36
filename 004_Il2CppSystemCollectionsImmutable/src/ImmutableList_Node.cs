/*
 * Exposes the fields of a native immutable-list tree node as managed properties. Each accessor
 * finds the field's address as the object's base pointer plus the offset reported for that field's
 * native field info, then reads or writes there. Value fields (_frozen, _height, _count) go
 * directly through typed pointers. Reference fields (_left, _right) become pooled managed wrappers
 * on read and are stored through the GC write barrier on write. EmptyNode uses the runtime's
 * static-field accessors, and _key can only be read.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Collections.Immutable;

public sealed partial class ImmutableList<T> : Il2CppSystem.Object
{
	public sealed partial class Node : Il2CppSystem.Object
	{
		public unsafe static Node EmptyNode
		{
			get
			{
				// The static field holds an object reference, so the runtime copies that pointer
				// into this local; a zero pointer means the field is unset and maps to null.
				IntPtr valueTypePointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EmptyNode, &valueTypePointer);
				return (valueTypePointer != IntPtr.Zero) ? Il2CppObjectPool.Get<Node>(valueTypePointer) : null;
			}
			set
			{
				Node value2 = value;
				IntPtr valueTypePointerWithoutBase = IL2CPP.Il2CppObjectBaseToPtr(value2);
				// Stores the wrapper's native pointer in the static field through the static-field
				// setter, unlike the instance reference fields below, which use the write barrier.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EmptyNode, (void*)valueTypePointerWithoutBase);
			}
		}

		public unsafe T _key
		{
			get
			{
				Il2CppObjectBase floatingReference = this;
				// Finds the address of the _key slot. The generic reader interprets the bytes
				// there according to T, because the field's layout depends on the closed type.
				IntPtr valueTypePointerWithoutBase = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(floatingReference) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__key));
				return IL2CPP.PointerToValueGeneric<T>(valueTypePointerWithoutBase, isFieldPointer: true, valueTypeWouldBeBoxed: false);
			}
		}

		public unsafe bool _frozen
		{
			get
			{
				Il2CppObjectBase floatingReference = this;
				IntPtr valueTypePointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(floatingReference) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frozen));
				return *(bool*)(void*)valueTypePointer;
			}
			set
			{
				Il2CppObjectBase floatingReference = this;
				IntPtr valueTypePointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(floatingReference) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frozen));
				*(bool*)(void*)valueTypePointer = value;
			}
		}

		public unsafe byte _height
		{
			get
			{
				Il2CppObjectBase floatingReference = this;
				IntPtr valueTypePointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(floatingReference) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__height));
				return *(byte*)(void*)valueTypePointer;
			}
			set
			{
				Il2CppObjectBase floatingReference = this;
				byte* pointer = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(floatingReference);
				// Writes one byte at the field offset; indexing the base pointer by the offset
				// reaches the same address that the getter computes by addition.
				uint offset = (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__height);
				pointer[offset] = value;
			}
		}

		public unsafe int _count
		{
			get
			{
				Il2CppObjectBase floatingReference = this;
				IntPtr valueTypePointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(floatingReference) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count));
				return *(int*)(void*)valueTypePointer;
			}
			set
			{
				Il2CppObjectBase floatingReference = this;
				IntPtr valueTypePointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(floatingReference) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count));
				*(int*)(void*)valueTypePointer = value;
			}
		}

		public unsafe Node _left
		{
			get
			{
				Il2CppObjectBase floatingReference = this;
				IntPtr valueTypePointerWithoutBase = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(floatingReference) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__left));
				// The field stores a raw object pointer, so dereferencing the field's address
				// yields the child; zero means there is no child.
				IntPtr objectPointer = *(IntPtr*)(void*)valueTypePointerWithoutBase;
				return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<Node>(objectPointer) : null;
			}
			set
			{
				Il2CppObjectBase floatingReference = this;
				IntPtr objectWithBaseWithWriteBarrier = IL2CPP.Il2CppObjectBaseToPtrNotNull(floatingReference);
				void* destinationPointer = (void*)((byte*)(void*)objectWithBaseWithWriteBarrier + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__left));
				Node value2 = value;
				// Reference stores go through the GC write barrier with the owning object, the
				// field address and the new pointer, so the collector sees the new reference;
				// writing the pointer directly, as the value fields do, would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectWithBaseWithWriteBarrier, (IntPtr)destinationPointer, IL2CPP.Il2CppObjectBaseToPtr(value2));
			}
		}

		public unsafe Node _right
		{
			get
			{
				Il2CppObjectBase floatingReference = this;
				IntPtr valueTypePointerWithoutBase = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(floatingReference) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__right));
				IntPtr objectPointer = *(IntPtr*)(void*)valueTypePointerWithoutBase;
				return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<Node>(objectPointer) : null;
			}
			set
			{
				Il2CppObjectBase floatingReference = this;
				IntPtr objectWithBaseWithWriteBarrier = IL2CPP.Il2CppObjectBaseToPtrNotNull(floatingReference);
				void* destinationPointer = (void*)((byte*)(void*)objectWithBaseWithWriteBarrier + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__right));
				Node value2 = value;
				// Same barrier-protected store as _left, aimed at the _right slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectWithBaseWithWriteBarrier, (IntPtr)destinationPointer, IL2CPP.Il2CppObjectBaseToPtr(value2));
			}
		}
	}
}
