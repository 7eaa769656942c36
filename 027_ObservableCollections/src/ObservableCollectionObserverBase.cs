/*
 * Subscribes to a collection's change events and passes each one to the subclass's Handler until
 * this object is disposed or the cancellation token fires. The constructor attaches the handler
 * before it registers the token callback, and Dispose undoes both.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;

#nullable enable

namespace ObservableCollections
{
    public abstract class ObservableCollectionObserverBase<T, TEvent> : IDisposable
    {
        protected readonly IObservableCollection<T> collection;
        protected readonly R3.Observer<TEvent> observer;
        readonly CancellationTokenRegistration cancellationTokenRegistration;
        /// <summary>
        /// This delegate instance is kept so that Dispose removes the same delegate that was added.
        /// </summary>
        readonly NotifyCollectionChangedEventHandler<T> handlerDelegate;

        public ObservableCollectionObserverBase(IObservableCollection<T> collection, R3.Observer<TEvent> observer, CancellationToken cancellationToken)
        {
            this.collection = collection;
            this.observer = observer;
            this.handlerDelegate = (NotifyCollectionChangedAction<T>)((in NotifyCollectionChangedEventArgs<T> e) =>
            {
                Handler(in e);
            });

            collection.add_CollectionChanged(handlerDelegate);

            // Registering after the handler is attached means an already-cancelled token runs
            // Dispose here, which removes the handler just added.
            this.cancellationTokenRegistration = cancellationToken.UnsafeRegister(state =>
            {
                // The instance comes in through the state argument, so the lambda captures
                // nothing.
                var self = (ObservableCollectionObserverBase<T, TEvent>)state!;
                self.Dispose();
            }, this);
        }

        /// <summary>
        /// Runs either from a caller or from the token callback.
        /// </summary>
        public void Dispose()
        {
            cancellationTokenRegistration.Dispose();
            collection.remove_CollectionChanged(handlerDelegate);
        }

        /// <summary>
        /// Called for each CollectionChanged event raised while subscribed.
        /// </summary>
        protected abstract void Handler(in NotifyCollectionChangedEventArgs<T> eventArgs);
    }
}
