/*
 * Serves as both an observable and a WPF-style ICommand. Each subscriber is wrapped in a
 * Subscription stored in a free list under the key it got when added. Disposing that Subscription
 * removes it from the list. CanExecute reports the canExecute field, which both constructors set
 * to true.
 */
using System;
using System.Collections.Generic;
using System.Windows.Input;
using R3.Collections;
#nullable enable

namespace R3;

public partial class ReactiveCommand<T> : Observable<T>, ICommand, IDisposable
{
	public virtual event EventHandler? CanExecuteChanged;

	public ReactiveCommand()
	{
		canExecute = true;
	}

	public ReactiveCommand(Action<T> execute)
	{
		canExecute = true;
		// Subscribing to itself sends each emitted value to execute, and the handle is kept for
		// later combining or disposal.
		subscription = this.Subscribe(delegate(T x)
		{
			execute(x);
		});
	}

	bool ICommand.CanExecute(object? parameter)
	{
		return CanExecute();
	}

	void ICommand.Execute(object? parameter)
	{
		// A parameter that is not a T, including null, is ignored without error.
		if (parameter is T result)
		{
			Execute(result);
		}
	}

	public bool IsDisabled
	{
		get
		{
			return !CanExecute();
		}
	}

	public bool CanExecute()
	{
		return canExecute;
	}

	internal void CombineSubscription(IDisposable disposable)
	{
		if (subscription == null)
		{
			subscription = disposable;
		}
		else
		{
			// Combining keeps earlier subscriptions alive alongside the new one instead of
			// replacing them.
			subscription = Disposable.Combine(subscription, disposable);
		}
	}

	public override Il2CppSystem.IDisposable SubscribeCore(Observer<T> observer)
	{
		var item = new Subscription(this, observer);
		// The returned key is what Dispose later passes to list.Remove.
		item.removeKey = list.Add(item);
		return item;
	}

	public virtual void Dispose()
	{
		Dispose(disposing: true);
		GC.SuppressFinalize(this);
	}

	public sealed class Subscription : Il2CppSystem.IDisposable
	{
		public Observer<T>? observer;

		public int removeKey;

		public ReactiveCommand<T>? parent;

		public Subscription(ReactiveCommand<T> parent, Observer<T> observer)
		{
			this.parent = parent;
			this.observer = observer;
		}

		public override void Dispose()
		{
			if (parent != null)
			{
				// Clearing parent afterwards makes repeated Dispose calls do nothing, so the slot
				// is removed only once.
				parent.list.Remove(removeKey);
				parent = null;
				observer = null;
			}
		}
	}

	public FreeListCore<Subscription> list;

	public CompleteState completeState;

	public IDisposable? subscription;

	public bool canExecute;
}
