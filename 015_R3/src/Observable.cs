namespace R3;

public abstract class Observable<T>
{
    /// <summary>
    /// Subscribers pass through this public entry; derived classes implement SubscribeCore.
    /// </summary>
    public IDisposable Subscribe(Observer<T> observer)
    {
        return SubscribeCore(observer);
    }

    protected abstract IDisposable SubscribeCore(Observer<T> observer);

}
