// Stand-in for the game's mscorlib proxies of Il2CppSystem.Diagnostics and of the plain system types
// that proxies name only as types (Array, Void, the non-generic IList, Converter): a native Stopwatch
// keeps a managed stopwatch tied to its pointer, so every wrapper of it reads the same clock.
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections;

namespace Il2CppSystem.Diagnostics
{
    public class Stopwatch : Object
    {
        public Stopwatch(IntPtr pointer) : base(pointer) { }

        /// <summary>A new stopwatch: not running, nothing elapsed.</summary>
        public Stopwatch() : base() { }

        System.Diagnostics.Stopwatch Clock => Contents.Of<System.Diagnostics.Stopwatch>(Pointer);

        public void Stop() => Clock.Stop();
    }
}

namespace Il2CppSystem
{
    public class Array : Object
    {
        public Array(IntPtr pointer) : base(pointer) { }
    }

    public class Void : ValueType
    {
        public Void(IntPtr pointer) : base(pointer) { }
    }

    public class Converter<TInput, TOutput> : MulticastDelegate
    {
        public Converter(IntPtr pointer) : base(pointer) { }
        public virtual TOutput Invoke(TInput input) { var d = (System.Converter<TInput, TOutput>)Managed; return d != null ? d(input) : default; }
        public static implicit operator Converter<TInput, TOutput>(System.Converter<TInput, TOutput> d) => DelegateSupport.ConvertDelegate<Converter<TInput, TOutput>>(d);
    }
}

namespace Il2CppSystem.Collections
{
    public class IList : Object
    {
        public IList(IntPtr pointer) : base(pointer) { }
    }
}
