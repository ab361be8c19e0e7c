/*
 * Uses the library as a caller would: drives a component through its lifecycle, publishes through
 * both publishers, fills a CommsImplRegistry, hands query payloads to the query callbacks and
 * throws an IotErrorCollection, printing each result.
 */
using System;
using System.Collections.Generic;
using BECommunicationManager;
using Component;
using DTFramework.DTFramework.Common;

namespace Example
{
    /// <summary>
    /// Exercises the library's public types the way a caller would and prints each result. An
    /// ExampleComponent that defines only GetName goes through the IComponent calls in lifecycle
    /// order, so every other call runs IComponent's default body. The program then publishes to
    /// observers through GenericPublisherBase&lt;string&gt; and through an IotDataPublisherBase
    /// subclass. It registers a stub and a service in a CommsImplRegistry and lists them back,
    /// passes payloads to the float and string query callbacks, and finally throws and catches an
    /// IotErrorCollection.
    /// </summary>
    class ExampleComponent : IComponent
    {
        public string GetName() { return "ExampleComponent"; }
    }

    /// <summary>
    /// Prefixes each value with the name given at construction, so the output shows which
    /// subscriber received it; completion and error signals are ignored.
    /// </summary>
    class PrintingObserver : IObserver<string>
    {
        private string _name;
        public PrintingObserver(string name) { _name = name; }
        public void OnCompleted() { }
        public void OnError(Exception error) { }
        public void OnNext(string value) { Console.WriteLine($"  {_name} got {value}"); }
    }

    /// <summary>
    /// Publishing is supplied here: it holds _subsribersLock for the whole walk over _subscribers,
    /// and PublisherTests expects a handle disposed from another thread meanwhile to wait for that
    /// delivery.
    /// </summary>
    class IotPublisher : IotDataPublisherBase
    {
        public void Publish(IotData data)
        {
            lock (_subsribersLock)
                foreach (IObserver<IotData> subscriber in _subscribers)
                    subscriber.OnNext(data);
        }
    }

    class IotPrinter : IotDataSubscriberBase
    {
        public override void OnError(Exception error) { Console.WriteLine($"  error: {error.Message}"); }
        public override void OnNext(IotData value) { Console.WriteLine($"  IotData received: {value.SerializedData}"); }
    }

    class Program
    {
        static void Main()
        {
            IComponent component = new ExampleComponent();
            Console.WriteLine($"Lifecycle of {component.GetName()}:");
            // ComponentTests expects each of these default calls to return COMPONENT_API_SUCCESS;
            // no manager exists here, so null is passed.
            Console.WriteLine($"  PreLoad: {component.PreLoad(null)}");
            Console.WriteLine($"  RequestInterface: {component.RequestInterface(null)}");
            Console.WriteLine($"  Init: {component.Init()}");
            Console.WriteLine($"  Start: {component.Start()}");
            // Starts as null and is passed by reference so the printout shows what the call wrote
            // back; ComponentTests expects the default to leave it null.
            IComponentInterface componentInterface = null;
            ComponentApiResultCode code = component.GetComponentInterface(0, ref componentInterface);
            Console.WriteLine($"  GetComponentInterface: {code}, interface is null: {componentInterface == null}");
            Console.WriteLine($"  PreStop: {component.PreStop()}");
            Console.WriteLine($"  Stop: {component.Stop()}");
            Console.WriteLine($"  DeInit: {component.DeInit()}");
            Console.WriteLine($"  FreeInterface: {component.FreeInterface()}");

            Console.WriteLine("GenericPublisherBase<string>:");
            var publisher = new GenericPublisherBase<string>();
            IDisposable first = publisher.Subscribe(new PrintingObserver("first"));
            publisher.Subscribe(new PrintingObserver("second"));
            // Both observers print "hello"; after the Dispose below, the second message reaches
            // only "second".
            publisher.CallSubscribersOnNext("hello");
            first.Dispose();
            publisher.CallSubscribersOnNext("after first unsubscribed");

            Console.WriteLine("IotDataPublisherBase:");
            var iotPublisher = new IotPublisher();
            iotPublisher.Subscribe(new IotPrinter());
            iotPublisher.Publish(new IotData { SerializedData = "{\"Section\":1}", ReceivedDateTime = DateTime.Now });

            Console.WriteLine("CommsImplRegistry:");
            var registry = new CommsImplRegistry();
            // nameof keeps each registered name in step with its interface type if the type is
            // renamed.
            registry.AddStubInfo(new CommsInfo(nameof(IMsgCncQuerier), 1, typeof(IMsgCncQuerier)));
            registry.AddServiceInfo(new CommsInfo(nameof(IMsgServiceRegistry), 1, typeof(IMsgServiceRegistry)));
            foreach (CommsInfo info in registry.GetSupportedStubs())
                Console.WriteLine($"  stub: {info.CommsInterfaceName} v{info.Version} {info.ImplementedType.Name}");
            foreach (CommsInfo info in registry.GetSupportedServices())
                Console.WriteLine($"  service: {info.CommsInterfaceName} v{info.Version} {info.ImplementedType.Name}");

            Console.WriteLine("Query callbacks:");
            // Both callbacks print Id[0], so the token needs at least one element.
            var token = new QueryDataToken { Id = new uint[] { 42 } };
            QueryFloatDataCallback floatCallback = (queryEnum, name, data, queryToken) =>
            {
                foreach (FloatDataData entry in data.GetFloatDataData())
                    Console.WriteLine($"  {name} token {queryToken.Id[0]}: {entry.Name} = {string.Join(", ", entry.Value)}");
            };
            QueryStringDataCallback stringCallback = (queryEnum, name, data, queryToken) =>
            {
                foreach (StringDataData entry in data.GetStringDataData())
                    Console.WriteLine($"  {name} token {queryToken.Id[0]}: {entry.Name} = {string.Join(", ", entry.Value)}");
            };
            // The query enum is cast to uint for the callback's first parameter; the two floats
            // print joined, as "CUTTING_UTILIZATION_PERCENT = 61.5, 70".
            floatCallback((uint)QueryFloatDataType.EFFICIENCYDATA, "cnc-1",
                new EfficiencyData { EfficiencyOutput = new[] { new FloatDataData { Name = "CUTTING_UTILIZATION_PERCENT", Value = new[] { 61.5f, 70f } } } }, token);
            stringCallback((uint)QueryStringDataType.HISTORICALEVENTDATA, "cnc-1",
                new HistoricalEventData { HistoricalEvent = new[] { new StringDataData { Name = "event", Value = new[] { "program start", "alarm" } } } }, token);

            Console.WriteLine("IotErrorCollection:");
            try
            {
                // IotErrorCollection can be thrown, so it is an exception; the catch reads back
                // its two entries and the receive time.
                throw new IotErrorCollection { Errors = new List<IotError> { new IotError(), new IotError() }, ReceivedDataTime = DateTime.Now };
            }
            catch (IotErrorCollection errors)
            {
                Console.WriteLine($"  caught {errors.Errors.Count} errors received at {errors.ReceivedDataTime:O}");
            }
        }
    }
}
