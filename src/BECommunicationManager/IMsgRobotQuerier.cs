/*
 * Query channel to one robot, with connection settings and a single head-position query that
 * returns a QueryResult.
 */
using System.Threading;

namespace BECommunicationManager
{
    public interface IMsgRobotQuerier
    {
        public static uint MessagingIntefaceVersion;

        string DeviceId { get; }
        string RemoteIp { get; set; }
        ushort RemotePort { get; set; }
        CancellationToken CancellationToken { get; set; }
        QueryResult QueryHolderGripperHeadPos();
    }
}
