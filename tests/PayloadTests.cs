/*
 * Query payloads handed to the query callbacks, and IotErrorCollection thrown as an exception.
 */
using System;
using System.Collections.Generic;
using DTFramework.DTFramework.Common;
using Xunit;

namespace Robotics.Tests
{
    /// <summary>
    /// Passes an EfficiencyData and a HistoricalEventData to lambdas of the two query-callback
    /// delegate types. It checks that the token and the payload arrays come through as the same
    /// objects, not copies. It also throws an IotErrorCollection and confirms that, caught as a
    /// plain Exception, it keeps its error list and receive time.
    /// </summary>
    public class PayloadTests
    {
        [Fact]
        public void FloatAndStringPayloadsArriveWithTokenAndOwnArrays()
        {
            var token = new QueryDataToken { Id = new uint[] { 7 } };
            var efficiency = new EfficiencyData { EfficiencyOutput = new[] { new FloatDataData { Name = "cut", Value = new[] { 50f } } } };
            var events = new HistoricalEventData { HistoricalEvent = new[] { new StringDataData { Name = "alarm", Value = new[] { "on" } } } };
            FloatDataData[] floats = null;
            StringDataData[] strings = null;
            QueryDataToken floatToken = null, stringToken = null;
            // Each lambda stores what it receives in the locals above, so the assertions can run
            // after the calls.
            QueryFloatDataCallback floatCallback = (q, name, data, t) => { floats = data.GetFloatDataData(); floatToken = t; };
            QueryStringDataCallback stringCallback = (q, name, data, t) => { strings = data.GetStringDataData(); stringToken = t; };

            floatCallback((uint)QueryFloatDataType.EFFICIENCYDATA, "cnc1", efficiency, token);
            stringCallback((uint)QueryStringDataType.HISTORICALEVENTDATA, "cnc1", events, token);

            Assert.Same(token, floatToken);
            Assert.Same(token, stringToken);
            // Same rather than Equal: GetFloatDataData must return the EfficiencyOutput array
            // itself, and GetStringDataData must return HistoricalEvent.
            Assert.Same(efficiency.EfficiencyOutput, floats);
            Assert.Same(events.HistoricalEvent, strings);
        }

        [Fact]
        public void IotErrorCollection_KeepsEntriesAndTimeWhenCaught()
        {
            var received = new DateTime(2026, 1, 2, 3, 4, 5);
            var errors = new List<IotError> { new IotError(), new IotError() };

            Exception caught = null;
            try
            {
                throw new IotErrorCollection { Errors = errors, ReceivedDataTime = received };
            }
            catch (Exception e)
            {
                caught = e;
            }

            // Catching as Exception and then using IsType checks that the exact type thrown
            // survives the catch.
            var collection = Assert.IsType<IotErrorCollection>(caught);
            Assert.Same(errors, collection.Errors);
            Assert.Equal(received, collection.ReceivedDataTime);
        }
    }
}
