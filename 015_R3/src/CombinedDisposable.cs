/*
 * Holds four IDisposable slots as independent get/set properties on an Il2CppSystem.Object
 * subclass, with a four-argument constructor and a parameterless Dispose.
 */
using Il2CppSystem;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;

namespace R3
{
    // Represents a group of four disposable resources that are disposed together.
    public sealed class CombinedDisposable : Il2CppSystem.Object
    {
        public CombinedDisposable(IDisposable disposable1, IDisposable disposable2, IDisposable disposable3, IDisposable disposable4) : base()
        {
        }

        public void Dispose()
        {
        }

        /// <summary>
        /// Each slot is a plain auto-property, so it can be read or replaced on its own after
        /// construction.
        /// </summary>
        public IDisposable _disposable1_P { get; set; }

        public IDisposable _disposable2_P { get; set; }

        public IDisposable _disposable3_P { get; set; }

        public IDisposable _disposable4_P { get; set; }
    }
}
