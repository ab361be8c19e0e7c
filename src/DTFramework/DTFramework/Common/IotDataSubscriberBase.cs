/*
 * Base observer for IotData that ignores completion and leaves OnError and OnNext to subclasses.
 */
using System;

namespace DTFramework.DTFramework.Common
{
    public abstract class IotDataSubscriberBase : IObserver<IotData>
    {
        public void OnCompleted()
        {

        }

        public abstract void OnError(Exception error);

        public abstract void OnNext(IotData value);
    }
}
