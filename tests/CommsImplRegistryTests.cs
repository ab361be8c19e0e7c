/*
 * Registering and listing stubs and services in CommsImplRegistry.
 */
using System.Collections.Generic;
using BECommunicationManager;
using Xunit;

namespace Robotics.Tests
{
    /// <summary>
    /// Checks that CommsImplRegistry keeps stubs and services in separate lists, in the order
    /// added, with each entry's name, version and type intact. The second test shows that the list
    /// GetSupportedStubs returns is live: an entry added after the fetch still appears in it.
    /// </summary>
    public class CommsImplRegistryTests
    {
        [Fact]
        public void RegisteredEntriesReadBackFromTheirList()
        {
            var registry = new CommsImplRegistry();
            registry.AddStubInfo(new CommsInfo("IMsgCncQuerier", 1, typeof(IMsgCncQuerier)));
            registry.AddStubInfo(new CommsInfo("IMsgRobotQuerier", 2, typeof(IMsgRobotQuerier)));
            registry.AddServiceInfo(new CommsInfo("IMsgServiceRegistry", 3, typeof(IMsgServiceRegistry)));

            IReadOnlyList<CommsInfo> stubs = registry.GetSupportedStubs();
            Assert.Equal(2, stubs.Count);
            // Index 1 is the second stub added, so this also checks that insertion order is kept.
            Assert.Equal("IMsgRobotQuerier", stubs[1].CommsInterfaceName);
            Assert.Equal(2u, stubs[1].Version);
            Assert.Equal(typeof(IMsgRobotQuerier), stubs[1].ImplementedType);
            CommsInfo service = Assert.Single(registry.GetSupportedServices());
            Assert.Equal("IMsgServiceRegistry", service.CommsInterfaceName);
            Assert.Equal(3u, service.Version);
            Assert.Equal(typeof(IMsgServiceRegistry), service.ImplementedType);
        }

        [Fact]
        public void EarlierFetchedListShowsLaterEntry_AndListsStayApart()
        {
            var registry = new CommsImplRegistry();
            // Fetched while the registry is empty; the Assert.Single below proves this same list
            // object sees the entry added afterwards rather than being a snapshot.
            IReadOnlyList<CommsInfo> stubs = registry.GetSupportedStubs();
            var info = new CommsInfo("IMsgLiveDataListener", 1, typeof(IMsgLiveDataListener));

            registry.AddStubInfo(info);

            Assert.Same(info, Assert.Single(stubs));
            Assert.Empty(registry.GetSupportedServices());
        }
    }
}
