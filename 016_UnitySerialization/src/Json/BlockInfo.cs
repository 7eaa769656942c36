using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
namespace Unity.Serialization.Json
{
    // <summary> Defines the output of an <see cref="IUnsafeStreamBlockReader"/>. </summary>
    public sealed class BlockInfo : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Unlike the structs above, this wrapper holds a pointer to a boxed native object, so
        /// fields are reached through runtime offsets rather than fixed layout.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Block;
        private static readonly nint NativeFieldInfoPtr_IsFinal;

        static BlockInfo()
        {
            Il2CppClassPointerStore<BlockInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization.Json", "BlockInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlockInfo>.NativeClassPtr);
            NativeFieldInfoPtr_Block = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockInfo>.NativeClassPtr, "Block");
            NativeFieldInfoPtr_IsFinal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockInfo>.NativeClassPtr, "IsFinal");
        }

        /// <summary>
        /// Wraps an existing native object; the pointer must refer to a boxed BlockInfo.
        /// </summary>
        public BlockInfo(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new zeroed native instance, so IsFinal starts as false.
        /// </summary>
        public BlockInfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlockInfo>.NativeClassPtr))
        {
        }

        // <summary> An unsafe buffer containing unformatted text to parse. </summary>
        public unsafe UnsafeBuffer<char> Block
        {
            get
            {
                // Object pointer plus the runtime field offset gives the field address; the
                // wrapper must not be null.
                byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Block);
                // Boxes a copy of the field value, so changes made through the returned buffer do
                // not write back into this block.
                return new UnsafeBuffer<char>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeBuffer<char>>.NativeClassPtr, (nint)@field));
            }
        }

        // <summary>
        // True if the block is the final one in the stream.
        //
        // This indicates whether the parser should stop requesting blocks after finishing the current one.
        // </summary>
        public unsafe bool IsFinal
        {
            get
            {
                // Reads the field in place, so the value reflects the native object at the moment
                // of the call.
                byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsFinal);
                return *(bool*)@field;
            }
            set
            {
                byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsFinal);
                *(bool*)@field = value;
            }
        }
    }
}
