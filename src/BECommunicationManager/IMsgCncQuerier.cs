/*
 * Query channel to one CNC. Each method takes a mask and a time range and returns a QueryResult
 * that holds an IotStatus and a result string.
 */
using System;
using System.Threading;

namespace BECommunicationManager
{
    public interface IMsgCncQuerier
    {
        public static uint MessagingIntefaceVersion;

        string DeviceId { get; }
        string RemoteIp { get; set; }
        ushort RemotePort { get; set; }
        CancellationToken CancellationToken { get; set; }
        /// <summary>
        /// Of these queries, only the efficiency query also takes a segment count.
        /// </summary>
        QueryResult QueryEfficiency(uint mask, DateTime startTime, DateTime endTime, uint segments);
        QueryResult QueryHistoricalEvent(uint mask, DateTime startTime, DateTime endTime);
        QueryResult QueryHistoricalBar(uint mask, DateTime startTime, DateTime endTime);
        QueryResult QueryHistoricalGraph(uint mask, DateTime startTime, DateTime endTime);
        QueryResult QueryChangeRecord(uint mask, DateTime startTime, DateTime endTime);
        QueryResult QueryUsagePeriod(uint mask, DateTime startTime, DateTime endTime);
    }
}
