/*
 * Subscribe, publish and unsubscribe through GenericPublisherBase<T> and an IotDataPublisherBase
 * subclass.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using DTFramework.DTFramework.Common;
using Xunit;

namespace Robotics.Tests
{
    /// <summary>
    /// Checks subscription behavior of GenericPublisherBase&lt;T&gt; and of an IotDataPublisherBase
    /// subclass that publishes under the base's lock. The recorder classes capture delivered
    /// values. Each test compares those values with what should arrive after subscribing, disposing
    /// a handle, or publishing on a different publisher. One test disposes a handle from a second
    /// thread during a delivery, to show that disposal waits for that delivery to finish.
    /// </summary>
    public class PublisherTests
    {
        class Recorder<T> : IObserver<T>
        {
            /// <summary>
            /// A public list lets tests read received values directly; OnNext is virtual so
            /// DisposingRecorder can act after recording.
            /// </summary>
            public List<T> Values = new List<T>();
            public void OnCompleted() { }
            public void OnError(Exception error) { }
            public virtual void OnNext(T value) { Values.Add(value); }
        }

        class IotRecorder : IotDataSubscriberBase
        {
            public List<IotData> Values = new List<IotData>();
            public override void OnError(Exception error) { }
            public override void OnNext(IotData value) { Values.Add(value); }
        }

        class IotPublisher : IotDataPublisherBase
        {
            public void Publish(IotData data)
            {
                lock (_subsribersLock)
                    foreach (IObserver<IotData> subscriber in _subscribers)
                        subscriber.OnNext(data);
            }
        }

        // On its first value, disposes another handle from a second thread and gives it 200 ms.
        class DisposingRecorder<T> : Recorder<T>
        {
            /// <summary>
            /// Handle of the other subscription, set after both subscribe; Thread stays null until
            /// the first value, so the dispose starts only once.
            /// </summary>
            public IDisposable Other;
            public Thread Thread;
            public override void OnNext(T value)
            {
                base.OnNext(value);
                if (Thread != null)
                    return;
                Thread = new Thread(() => Other.Dispose());
                Thread.Start();
                // A plain Join would never return if the dispose waits for the lock this
                // publishing call holds; the timeout lets delivery continue to Other.
                Thread.Join(200);
            }
        }

        [Fact]
        public void GenericPublisher_DisposedHandleStopsOnlyItsSubscriber()
        {
            var publisher = new GenericPublisherBase<string>();
            var first = new Recorder<string>();
            var second = new Recorder<string>();
            IDisposable firstHandle = publisher.Subscribe(first);
            publisher.Subscribe(second);

            publisher.CallSubscribersOnNext("a");
            firstHandle.Dispose();
            publisher.CallSubscribersOnNext("b");

            Assert.Equal(new[] { "a" }, first.Values);
            Assert.Equal(new[] { "a", "b" }, second.Values);
        }

        [Fact]
        public void Publishers_DisposeFromAnotherThreadWaitsForDelivery()
        {
            var publisher = new GenericPublisherBase<string>();
            var disposer = new DisposingRecorder<string>();
            var other = new Recorder<string>();
            publisher.Subscribe(disposer);
            disposer.Other = publisher.Subscribe(other);
            var iotPublisher = new IotPublisher();
            var iotDisposer = new DisposingRecorder<IotData>();
            var iotOther = new Recorder<IotData>();
            iotPublisher.Subscribe(iotDisposer);
            iotDisposer.Other = iotPublisher.Subscribe(iotOther);
            var data = new IotData();

            publisher.CallSubscribersOnNext("a");
            iotPublisher.Publish(data);
            // Waiting for both disposer threads ensures both disposals are complete before the
            // second round, so "b" and the second IotData must not reach the other recorders.
            disposer.Thread.Join();
            iotDisposer.Thread.Join();
            publisher.CallSubscribersOnNext("b");
            iotPublisher.Publish(new IotData());

            // The other recorder still got "a", although its handle was being disposed during that
            // same delivery, and nothing after it.
            Assert.Equal(new[] { "a" }, other.Values);
            Assert.Same(data, Assert.Single(iotOther.Values));
        }

        [Fact]
        public void IotDataPublisher_DeliversUntilHandleDisposed()
        {
            var publisher = new IotPublisher();
            var subscriber = new IotRecorder();
            IDisposable handle = publisher.Subscribe(subscriber);
            var data = new IotData { SerializedData = "{}" };

            publisher.Publish(data);
            handle.Dispose();
            publisher.Publish(new IotData());

            Assert.Same(data, Assert.Single(subscriber.Values));
        }

        [Fact]
        public void Publishers_DoNotShareSubscribers()
        {
            var one = new GenericPublisherBase<int>();
            var other = new GenericPublisherBase<int>();
            var recorder = new Recorder<int>();
            one.Subscribe(recorder);

            // Publishing on a different instance reaches nobody, so subscriber lists belong to
            // each instance.
            other.CallSubscribersOnNext(1);

            Assert.Empty(recorder.Values);
        }
    }
}
