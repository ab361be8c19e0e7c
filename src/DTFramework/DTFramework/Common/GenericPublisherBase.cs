/*
 * Generic publisher that keeps its subscribers in a lock-guarded list. Subscribe adds one and
 * returns an Unsubscriber whose Dispose removes it, and CallSubscribersOnNext passes a value to
 * each subscriber in turn.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace DTFramework.DTFramework.Common
{
    public partial class GenericPublisherBase<T> : IObservable<T>
    {
        protected IList<IObserver<T>> _subscribers = new List<IObserver<T>>();
        protected object _subsribersLock = new object();

        public IDisposable Subscribe(IObserver<T> subscriber)
        {
            lock (_subsribersLock)
                _subscribers.Add(subscriber);

            return new Unsubscriber(this, subscriber);
        }

        public void CallSubscribersOnNext(T value)
        {
            lock (_subsribersLock)
            {
                // The lock is held across all OnNext calls, so a Subscribe or Dispose from another
                // thread waits until every subscriber has been notified.
                foreach (IObserver<T> subscriber in _subscribers)
                    subscriber.OnNext(value);
            }
        }

        protected partial class Unsubscriber : IDisposable
        {
            private IList<IObserver<T>> _subscribers;
            private IObserver<T> _subscriber;
            private object _subsribersLock;

            public Unsubscriber(GenericPublisherBase<T> publisher, IObserver<T> subscriber)
            {
                _subscribers = publisher._subscribers;
                _subscriber = subscriber;
                _subsribersLock = publisher._subsribersLock;
            }

            public void Dispose()
            {
                // Only the subscriber this handle was made for is removed, under the publisher's
                // lock, and a null subscriber is skipped.
                if (_subscriber != null)
                    lock (_subsribersLock)
                        _subscribers.Remove(_subscriber);
            }
        }
    }
}
