/*
 * Subscribing hands the observer straight to the subclass's SubscribeCore and returns its
 * disposable.
 */
using Il2CppSystem;

namespace R3;

public abstract partial class Observable<T>
{
    public IDisposable Subscribe(Observer<T> observer)
    {
        return SubscribeCore(observer);
    }

    public abstract IDisposable SubscribeCore(Observer<T> observer);

}
