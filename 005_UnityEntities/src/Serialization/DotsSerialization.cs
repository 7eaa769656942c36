/*
 * Gives managed code access to a native serialization type through Il2CppInterop: its data
 * layouts, one static field and two static entry points. Each type's static constructor first
 * resolves its native class pointer, then asks the runtime to initialise that class, then looks up
 * field handles by name and method handles by token. The nested types find their class through the
 * outer class pointer, so that pointer must be set before they are first used. The explicit-layout
 * structs match the native byte layout of a file header and of node headers, and BlobHeader reads
 * its members by adding native field offsets to its object's address. Both CreateReader overloads
 * pass their argument to the native method through runtime invoke, rethrow any native exception,
 * and return null for a zero result.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Collections;
using Unity.Mathematics;

namespace Unity.Entities.Serialization
{
    /// <summary>
    /// Abstract wrapper whose only constructor takes a pointer, so an instance always wraps a
    /// native object that already exists and never allocates one.
    /// </summary>
    public abstract unsafe class DotsSerialization : Il2CppSystem.Object
    {
        /// <summary>
        /// Mirrors the native header byte for byte, 152 bytes in all: an 8-byte long at 0, ints at
        /// 8 and 12, a 16-byte FileId at 16 and a 64-byte FileType from 32 to 96.
        /// FirstLevelNodesCount sits at 96, then 4 padding bytes put the long at 104 on an 8-byte
        /// boundary. The same kind of gap follows the ints at 112 and 128, and DataSectionSize ends
        /// at 152. Moving any offset breaks the match with the memory that BlobHeader.FileHeader
        /// copies.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct FileHeader
        {
            /// <summary>
            /// Native field handles, one for each layout field. The static constructor fills them
            /// by exact field name, so each string there must match the native name.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_MagicValue;
            private static readonly System.IntPtr NativeFieldInfoPtr_FileVersion;
            private static readonly System.IntPtr NativeFieldInfoPtr_HeaderSize;
            private static readonly System.IntPtr NativeFieldInfoPtr_FileId;
            private static readonly System.IntPtr NativeFieldInfoPtr_FileType;
            private static readonly System.IntPtr NativeFieldInfoPtr_FirstLevelNodesCount;
            private static readonly System.IntPtr NativeFieldInfoPtr_NodesSectionOffset;
            private static readonly System.IntPtr NativeFieldInfoPtr_NodesSectionSize;
            private static readonly System.IntPtr NativeFieldInfoPtr_MetadataSectionOffset;
            private static readonly System.IntPtr NativeFieldInfoPtr_MetadataSectionSize;
            private static readonly System.IntPtr NativeFieldInfoPtr_DataSectionOffset;
            private static readonly System.IntPtr NativeFieldInfoPtr_DataSectionSize;

            [FieldOffset(0)] public long MagicValue;
            [FieldOffset(8)] public int FileVersion;
            [FieldOffset(12)] public int HeaderSize;
            [FieldOffset(16)] public Hash128 FileId;
            [FieldOffset(32)] public FixedString64Bytes FileType;
            [FieldOffset(96)] public int FirstLevelNodesCount;
            /// <summary>
            /// Every section offset is 64-bit. The nodes and metadata sizes are 32-bit ints, and
            /// only the data section has a 64-bit size.
            /// </summary>
            [FieldOffset(104)] public long NodesSectionOffset;
            [FieldOffset(112)] public int NodesSectionSize;
            [FieldOffset(120)] public long MetadataSectionOffset;
            [FieldOffset(128)] public int MetadataSectionSize;
            [FieldOffset(136)] public long DataSectionOffset;
            [FieldOffset(144)] public long DataSectionSize;

            /// <summary>
            /// The order matters here. The nested-type lookup needs the outer class pointer, and
            /// the class is initialised before any field handle is requested.
            /// </summary>
            static FileHeader()
            {
                // Resolves this struct's native class as a nested type named "FileHeader" inside
                // the outer class, not through a top-level lookup.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsSerialization.FileHeader>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsSerialization>.NativeClassPtr, "FileHeader");
                // Runs the native class initialiser so that later field lookups act on a ready
                // class.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsSerialization.FileHeader>.NativeClassPtr);
                NativeFieldInfoPtr_MagicValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsSerialization.FileHeader>.NativeClassPtr, "MagicValue");
                NativeFieldInfoPtr_FileVersion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsSerialization.FileHeader>.NativeClassPtr, "FileVersion");
                NativeFieldInfoPtr_HeaderSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsSerialization.FileHeader>.NativeClassPtr, "HeaderSize");
                NativeFieldInfoPtr_FileId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsSerialization.FileHeader>.NativeClassPtr, "FileId");
                NativeFieldInfoPtr_FileType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsSerialization.FileHeader>.NativeClassPtr, "FileType");
                NativeFieldInfoPtr_FirstLevelNodesCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsSerialization.FileHeader>.NativeClassPtr, "FirstLevelNodesCount");
                NativeFieldInfoPtr_NodesSectionOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsSerialization.FileHeader>.NativeClassPtr, "NodesSectionOffset");
                NativeFieldInfoPtr_NodesSectionSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsSerialization.FileHeader>.NativeClassPtr, "NodesSectionSize");
                NativeFieldInfoPtr_MetadataSectionOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsSerialization.FileHeader>.NativeClassPtr, "MetadataSectionOffset");
                NativeFieldInfoPtr_MetadataSectionSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsSerialization.FileHeader>.NativeClassPtr, "MetadataSectionSize");
                NativeFieldInfoPtr_DataSectionOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsSerialization.FileHeader>.NativeClassPtr, "DataSectionOffset");
                NativeFieldInfoPtr_DataSectionSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsSerialization.FileHeader>.NativeClassPtr, "DataSectionSize");
            }
        }

        /// <summary>
        /// Reference-type wrapper around a boxed native value. Its members live in the boxed
        /// object's memory, so each property works out an address from the object's base pointer
        /// and a native field offset.
        /// </summary>
        public sealed class BlobHeader : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handles to the three native fields. The properties below turn them into offsets on
            /// every access.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_FileHeader;
            private static readonly System.IntPtr NativeFieldInfoPtr_NodeSection;
            private static readonly System.IntPtr NativeFieldInfoPtr_MetadataSection;

            /// <summary>
            /// Follows the same pattern as the other nested types: nested class lookup, class init,
            /// then three field lookups by name.
            /// </summary>
            static BlobHeader()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsSerialization.BlobHeader>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsSerialization>.NativeClassPtr, "BlobHeader");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsSerialization.BlobHeader>.NativeClassPtr);
                NativeFieldInfoPtr_FileHeader = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsSerialization.BlobHeader>.NativeClassPtr, "FileHeader");
                NativeFieldInfoPtr_NodeSection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsSerialization.BlobHeader>.NativeClassPtr, "NodeSection");
                NativeFieldInfoPtr_MetadataSection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsSerialization.BlobHeader>.NativeClassPtr, "MetadataSection");
            }

            /// <summary>
            /// Wraps a native object that already exists at the given pointer.
            /// </summary>
            public BlobHeader(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native instance of this class through il2cpp_object_new and wraps
            /// it.
            /// </summary>
            public BlobHeader() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsSerialization.BlobHeader>.NativeClassPtr))
            {
            }

            /// <summary>
            /// The getter dereferences the computed address, so it returns a struct copy. Changing
            /// a field on that copy leaves the native object untouched. To change FileVersion, for
            /// example, copy the struct, set the field, then assign the whole struct back through
            /// the setter.
            /// </summary>
            public DotsSerialization.FileHeader FileHeader
            {
                // The field offset is cast to int before it is added to the byte pointer of the
                // object base.
                get =>
                    *(DotsSerialization.FileHeader*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                        (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FileHeader));
                // Writes all 152 bytes of the struct at the field's address in one assignment.
                set =>
                    *(DotsSerialization.FileHeader*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                        (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FileHeader)) = value;
            }
            /// <summary>
            /// Has no setter, so the node section can only be read through this wrapper. The getter
            /// passes the field's address to il2cpp_value_box with the BlobArray&lt;byte&gt; class
            /// pointer and wraps the result in a new BlobArray&lt;byte&gt;.
            /// </summary>
            public BlobArray<byte> NodeSection
            {
                get =>
                    new BlobArray<byte>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<BlobArray<byte>>.NativeClassPtr, (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP
                            .Il2CppObjectBaseToPtrNotNull(this) +
                            (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NodeSection))));
            }
            /// <summary>
            /// Works like NodeSection and differs only in the field handle used to find the offset.
            /// </summary>
            public BlobArray<byte> MetadataSection
            {
                get =>
                    new BlobArray<byte>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<BlobArray<byte>>.NativeClassPtr, (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP
                            .Il2CppObjectBaseToPtrNotNull(this) +
                            (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MetadataSection))));
            }
        }

        /// <summary>
        /// Reads and writes a static field kept in native storage, not a managed static.
        /// </summary>
        public static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> HeaderMagic
        {
            get
            {
                // The native static holds an object reference, so the value read is one pointer.
                // It starts at zero so that an unset field reads as IntPtr.Zero.
                var __result = default(IntPtr);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HeaderMagic, (void*)&__result);
                // A zero pointer gives null. Any other pointer is turned into a managed wrapper by
                // the object pool.
                return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(__result);
            }

            // Stores the native pointer of the given wrapper into the static field.
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HeaderMagic, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        #region Node Types

        /// <summary>
        /// Mirrors a 72-byte native node header. ChildrenCount ends at 36 and 4 padding bytes put
        /// MetadataStartingOffset at 40. The same kind of gap after MetadataSize puts
        /// DataStartingOffset at 56, and DataSize ends at 72.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct NodeHeader
        {
            /// <summary>
            /// Native field handles, filled by name in the static constructor below.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_NodeTypeHash;
            private static readonly System.IntPtr NativeFieldInfoPtr_Id;
            private static readonly System.IntPtr NativeFieldInfoPtr_Size;
            private static readonly System.IntPtr NativeFieldInfoPtr_NextSiblingOffset;
            private static readonly System.IntPtr NativeFieldInfoPtr_ChildrenCount;
            private static readonly System.IntPtr NativeFieldInfoPtr_MetadataStartingOffset;
            private static readonly System.IntPtr NativeFieldInfoPtr_MetadataSize;
            private static readonly System.IntPtr NativeFieldInfoPtr_DataStartingOffset;
            private static readonly System.IntPtr NativeFieldInfoPtr_DataSize;

            [FieldOffset(0)] public ulong NodeTypeHash;
            [FieldOffset(8)] public Hash128 Id;
            [FieldOffset(24)] public int Size;
            [FieldOffset(28)] public int NextSiblingOffset;
            [FieldOffset(32)] public int ChildrenCount;
            /// <summary>
            /// The metadata size is a 32-bit int, while the data size at 64 is a 64-bit long.
            /// </summary>
            [FieldOffset(40)] public long MetadataStartingOffset;
            [FieldOffset(48)] public int MetadataSize;
            [FieldOffset(56)] public long DataStartingOffset;
            [FieldOffset(64)] public long DataSize;

            /// <summary>
            /// Looks up the nested class, initialises it, then resolves all nine field handles by
            /// name.
            /// </summary>
            static NodeHeader()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsSerialization.NodeHeader>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsSerialization>.NativeClassPtr, "NodeHeader");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsSerialization.NodeHeader>.NativeClassPtr);
                NativeFieldInfoPtr_NodeTypeHash = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsSerialization.NodeHeader>.NativeClassPtr, "NodeTypeHash");
                NativeFieldInfoPtr_Id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsSerialization.NodeHeader>.NativeClassPtr, "Id");
                NativeFieldInfoPtr_Size = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsSerialization.NodeHeader>.NativeClassPtr, "Size");
                NativeFieldInfoPtr_NextSiblingOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsSerialization.NodeHeader>.NativeClassPtr, "NextSiblingOffset");
                NativeFieldInfoPtr_ChildrenCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsSerialization.NodeHeader>.NativeClassPtr, "ChildrenCount");
                NativeFieldInfoPtr_MetadataStartingOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsSerialization.NodeHeader>.NativeClassPtr, "MetadataStartingOffset");
                NativeFieldInfoPtr_MetadataSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsSerialization.NodeHeader>.NativeClassPtr, "MetadataSize");
                NativeFieldInfoPtr_DataStartingOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsSerialization.NodeHeader>.NativeClassPtr, "DataStartingOffset");
                NativeFieldInfoPtr_DataSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsSerialization.NodeHeader>.NativeClassPtr, "DataSize");
            }
        }

        /// <summary>
        /// Holds only a NodeHeader at offset 0, so it is also 72 bytes.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct FolderNode
        {
            private static readonly System.IntPtr NativeFieldInfoPtr_Header;

            /// <summary>
            /// Placing the header at offset 0 lets a pointer to this node also be read as a pointer
            /// to its NodeHeader.
            /// </summary>
            [FieldOffset(0)] public NodeHeader Header;

            static FolderNode()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsSerialization.FolderNode>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsSerialization>.NativeClassPtr, "FolderNode");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsSerialization.FolderNode>.NativeClassPtr);
                NativeFieldInfoPtr_Header = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsSerialization.FolderNode>.NativeClassPtr, "Header");
            }
        }

        /// <summary>
        /// StringCount sits at 72, right after the 72-byte header. If NodeHeader grows, this offset
        /// and the matching ones in the other node structs must move with it.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct StringTableNode
        {
            private static readonly System.IntPtr NativeFieldInfoPtr_Header;
            private static readonly System.IntPtr NativeFieldInfoPtr_StringCount;

            [FieldOffset(0)] public NodeHeader Header;
            [FieldOffset(72)] public int StringCount;

            /// <summary>
            /// Resolves the nested class and its two field handles by name.
            /// </summary>
            static StringTableNode()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsSerialization.StringTableNode>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsSerialization>.NativeClassPtr, "StringTableNode");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsSerialization.StringTableNode>.NativeClassPtr);
                NativeFieldInfoPtr_Header = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsSerialization.StringTableNode>.NativeClassPtr, "Header");
                NativeFieldInfoPtr_StringCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsSerialization.StringTableNode>.NativeClassPtr, "StringCount");
            }
        }

        /// <summary>
        /// Same shape as StringTableNode: the header at 0 and one int at 72.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct RevisionedRawDataNode
        {
            private static readonly System.IntPtr NativeFieldInfoPtr_Header;
            private static readonly System.IntPtr NativeFieldInfoPtr_Revision;

            [FieldOffset(0)] public NodeHeader Header;
            [FieldOffset(72)] public int Revision;

            /// <summary>
            /// Resolves the nested class, initialises it, then looks up the Header and Revision
            /// handles.
            /// </summary>
            static RevisionedRawDataNode()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsSerialization.RevisionedRawDataNode>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsSerialization>.NativeClassPtr, "RevisionedRawDataNode");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsSerialization.RevisionedRawDataNode>.NativeClassPtr);
                NativeFieldInfoPtr_Header = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsSerialization.RevisionedRawDataNode>.NativeClassPtr, "Header");
                NativeFieldInfoPtr_Revision = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsSerialization.RevisionedRawDataNode>.NativeClassPtr, "Revision");
            }
        }

        /// <summary>
        /// Same shape again: the header at 0 and a type count at 72.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct TypeNamesNode
        {
            private static readonly System.IntPtr NativeFieldInfoPtr_Header;
            private static readonly System.IntPtr NativeFieldInfoPtr_TypeCount;

            [FieldOffset(0)] public NodeHeader Header;
            [FieldOffset(72)] public int TypeCount;

            /// <summary>
            /// Resolves the nested class and both field handles, in the same order as the sibling
            /// node types.
            /// </summary>
            static TypeNamesNode()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsSerialization.TypeNamesNode>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsSerialization>.NativeClassPtr, "TypeNamesNode");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsSerialization.TypeNamesNode>.NativeClassPtr);
                NativeFieldInfoPtr_Header = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsSerialization.TypeNamesNode>.NativeClassPtr, "Header");
                NativeFieldInfoPtr_TypeCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsSerialization.TypeNamesNode>.NativeClassPtr, "TypeCount");
            }
        }

        #endregion

        /// <summary>
        /// Wraps the native object at the given pointer. No native allocation happens here.
        /// </summary>
        public DotsSerialization(System.IntPtr pointer) : base(pointer)
        {
        }

        #region Static Methods

        /// <summary>
        /// Calls the native static overload that takes a BinaryReader and wraps the reader it
        /// returns.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1093525, XrefRangeEnd = 1093529, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static DotsSerializationReader CreateReader(BinaryReader reader)
        {
            var __0 = reader;
            // A one-slot argument array on the stack, holding the native pointer of the reader
            // wrapper.
            var arguments = stackalloc IntPtr[1];
            arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(__0);
            // The instance argument is IntPtr.Zero because the native method is static. Any native
            // exception comes back through __exception instead of being thrown.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateReader_Public_Static_DotsSerializationReader_BinaryReader_0,
                IntPtr.Zero, (void**)arguments, out var __exception);
            // Turns a native exception into a managed one before the result is used.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero result gives null. Otherwise the pool supplies a DotsSerializationReader
            // wrapper for the pointer.
            return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Unity.Entities.Serialization.DotsSerializationReader>(__result);
        }
        /// <summary>
        /// Resolves the top-level class by assembly, namespace and name, then initialises it. After
        /// that it looks up the HeaderMagic field by name and both CreateReader methods by metadata
        /// token. The tokens must match the loaded native metadata for the right methods to be
        /// called.
        /// </summary>
        static DotsSerialization()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsSerialization>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.Serialization", "DotsSerialization");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsSerialization>.NativeClassPtr);
            // The handle that HeaderMagic's getter and setter pass to the static field accessors.
            NativeFieldInfoPtr_HeaderMagic = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsSerialization>.NativeClassPtr, "HeaderMagic");
            NativeMethodInfoPtr_CreateReader_Public_Static_DotsSerializationReader_BinaryReader_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsSerialization>.NativeClassPtr, 100666098);
            NativeMethodInfoPtr_CreateReader_Public_Static_DotsSerializationReader_byref_BlobHeader_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsSerialization>.NativeClassPtr, 100666099);
        }

        /// <summary>
        /// Set in the static constructor above and read by HeaderMagic and by the two CreateReader
        /// overloads.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_HeaderMagic;
        private static readonly System.IntPtr NativeMethodInfoPtr_CreateReader_Public_Static_DotsSerializationReader_BinaryReader_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CreateReader_Public_Static_DotsSerializationReader_byref_BlobHeader_0;
        /// <summary>
        /// Calls the native overload that takes a header by reference and wraps the reader it
        /// returns.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1093538, RefRangeEnd = 1093541, XrefRangeStart = 1093529, XrefRangeEnd = 1093538, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static DotsSerializationReader CreateReader(ref BlobHeader header)
        {
            // Unboxing gives a pointer to the header's value data inside the boxed object. The
            // NotNull conversion requires a non-null header wrapper.
            var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(header));
            // &__0 serves as the argument array: one slot holding the pointer to the header data.
            // This is the form a by-reference struct argument takes, so the native method acts on
            // the boxed header's own memory.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateReader_Public_Static_DotsSerializationReader_byref_BlobHeader_0,
                IntPtr.Zero, (void**)&__0, out var __exception);
            // Rethrows a native exception as a managed one before the result is used.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Maps a zero result to null, like the other overload.
            return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Unity.Entities.Serialization.DotsSerializationReader>(__result);
        }

        #endregion
    }

    /// <summary>
    /// Layout of a native handle: a pointer at offset 0 and a 32-bit size at offset 8. Its class is
    /// resolved as a top-level type by name, not through a nested lookup.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct StringTableReaderHandle
    {
        /// <summary>
        /// Both fields are readonly, so their values come only from the memory this struct is read
        /// from.
        /// </summary>
        [FieldOffset(0)] public readonly System.IntPtr _stringTableData;
        [FieldOffset(8)] public readonly uint _stringTableDataSize;
        /// <summary>
        /// Initialises the class, then resolves two field handles by name and four method handles
        /// by token: the constructor, Dispose, GetString512 and GetStringLength.
        /// </summary>
        static StringTableReaderHandle()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<StringTableReaderHandle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.Serialization", "StringTableReaderHandle");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringTableReaderHandle>.NativeClassPtr);
            NativeFieldInfoPtr__stringTableData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringTableReaderHandle>.NativeClassPtr, "_stringTableData");
            NativeFieldInfoPtr__stringTableDataSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringTableReaderHandle>.NativeClassPtr, "_stringTableDataSize");
            NativeMethodInfoPtr__ctor_Public_Void_NodeHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringTableReaderHandle>.NativeClassPtr, 100666101);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringTableReaderHandle>.NativeClassPtr, 100666102);
            NativeMethodInfoPtr_GetString512_Public_FixedString512Bytes_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringTableReaderHandle>.NativeClassPtr, 100666103);
            NativeMethodInfoPtr_GetStringLength_Public_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringTableReaderHandle>.NativeClassPtr, 100666104);
        }
        /// <summary>
        /// Handles filled by the static constructor above. Each token must match the native method
        /// of the same role.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__stringTableData;
        private static readonly System.IntPtr NativeFieldInfoPtr__stringTableDataSize;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_NodeHandle_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetString512_Public_FixedString512Bytes_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetStringLength_Public_Int32_Int32_0;
    }
}
