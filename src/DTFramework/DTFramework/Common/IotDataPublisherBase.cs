/*
 * Abstract publisher of IotData with the same lock-guarded subscriber list and Unsubscriber as the
 * generic publisher, but with no method here that delivers values.
 */
using System;
using System.Collections.Generic;

namespace DTFramework.DTFramework.Common
{
    public abstract partial class IotDataPublisherBase : IObservable<IotData>
    {
        protected IList<IObserver<IotData>> _subscribers = new List<IObserver<IotData>>();
        protected object _subsribersLock = new object();

        public IDisposable Subscribe(IObserver<IotData> subscriber)
        {
            lock (_subsribersLock)
                _subscribers.Add(subscriber);

            return new Unsubscriber(this, subscriber);
        }

        protected partial class Unsubscriber : IDisposable
        {
            private IList<IObserver<IotData>> _subscribers;
            private IObserver<IotData> _subscriber;
            private object _subsribersLock;

            public Unsubscriber(IotDataPublisherBase publisher, IObserver<IotData> subscriber)
            {
                _subscribers = publisher._subscribers;
                _subscriber = subscriber;
                _subsribersLock = publisher._subsribersLock;
            }

            public void Dispose()
            {
                // Removes only this handle's subscriber, from the list it holds under the
                // publisher's lock, after checking that the subscriber isn't null.
                if (_subscriber != null)
                    lock (_subsribersLock)
                        _subscribers.Remove(_subscriber);
            }
        }
    }
}
