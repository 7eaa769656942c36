// Stand-in for more of the game's mscorlib proxies (Il2CppSystem): the async state-machine
// interfaces, reflection enums, text, IO, serialization, random and date types that the proxies name.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    /// <summary>A native IDisposable; a managed one (made with the plain constructor) is also a System.IDisposable.</summary>
    public class IDisposable : Object, System.IDisposable
    {
        public IDisposable(IntPtr pointer) : base(pointer) { }
        public IDisposable() : base() { }
        public virtual void Dispose() { }
    }

    public class Random : Object
    {
        public Random(IntPtr pointer) : base(pointer) { }
    }

    public struct DateTime
    {
        public ulong _dateData;
    }
}

namespace Il2CppSystem.Runtime.CompilerServices
{
    public class IAsyncStateMachine : Object
    {
        public IAsyncStateMachine(IntPtr pointer) : base(pointer) { }
    }

    public class AsyncVoidMethodBuilder : ValueType
    {
        public AsyncVoidMethodBuilder(IntPtr pointer) : base(pointer) { }
    }
}


namespace Il2CppSystem.Text
{
    public class StringBuilder : Object
    {
        public StringBuilder(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.IO
{
    public class Stream : Object
    {
        public Stream(IntPtr pointer) : base(pointer) { }
        /// <summary>The next byte, or -1 at the end; a native stream's own reading is the host's.</summary>
        public virtual int ReadByte() => -1;
        public virtual int Read(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> buffer, int offset, int count) => 0;
    }

    public class FileStream : Stream
    {
        public FileStream(IntPtr pointer) : base(pointer) { }
    }

    public class FileSystemInfo : Object
    {
        public FileSystemInfo(IntPtr pointer) : base(pointer) { }
    }

    public sealed class FileInfo : FileSystemInfo
    {
        public FileInfo(IntPtr pointer) : base(pointer) { }
    }

    public sealed class DirectoryInfo : FileSystemInfo
    {
        public DirectoryInfo(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Runtime.Serialization
{
    /// <summary>The record that an exception's serialization fills; a native object behind its pointer.</summary>
    public sealed class SerializationInfo : Object
    {
        public SerializationInfo(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>Where a serialization goes to or comes from; a native value behind its pointer.</summary>
    public sealed class StreamingContext : ValueType
    {
        public StreamingContext(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Threading.Tasks
{
    public class Task : Object
    {
        public Task(IntPtr pointer) : base(pointer) { }
    }

    public class Task<TResult> : Task
    {
        public Task(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Resources
{
    public class ResourceManager : Object
    {
        public ResourceManager(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem
{
    public class IServiceProvider : Object
    {
        public IServiceProvider(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.ComponentModel.Design
{
    public class IServiceContainer : Object
    {
        public IServiceContainer(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem
{
    public class Span<T> : ValueType
    {
        public Span(IntPtr pointer) : base(pointer) { }
    }

    public class ReadOnlySpan<T> : ValueType
    {
        public ReadOnlySpan(IntPtr pointer) : base(pointer) { }

        public class Enumerator : ValueType
        {
            public Enumerator(IntPtr pointer) : base(pointer) { }
        }
    }
}
