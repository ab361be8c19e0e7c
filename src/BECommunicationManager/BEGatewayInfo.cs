/*
 * Describes a gateway with internal and external endpoints, its devices both by id and as a list,
 * and its IoT node. Two mutable structs record when each site's data was last updated and since
 * when the cloud has been online.
 */
using System;
using System.Collections.Generic;

namespace BECommunicationManager
{
   public class BEGatewayInfo
   {
      public string GatewayId { get; }
      public string InternalIp { get; }
      public UInt16 InternalPort { get; }
      public string ExternalIp { get; }
      public UInt16 ExternalPort { get; }

      /// <summary>
      /// The dictionary and the list are separate properties, and nothing here keeps them holding
      /// the same devices.
      /// </summary>
      public IReadOnlyDictionary<string, BEDeviceInfo> BEDevicesDictionary { get; }
      public System.Collections.Generic.IReadOnlyList<BEDeviceInfo> BEDevicesList { get; }

      public IIotNode IotNodeInterface { get; }
   }

   public struct SiteUpdateTs
   {
      string _siteId;
      DateTime _updateTs;

      /// <summary>
      /// Marking the getters readonly lets them be read from readonly struct instances without a
      /// defensive copy.
      /// </summary>
      public string SiteId { readonly get { return _siteId; } set { _siteId = value; } }
      public DateTime UpdateTs { readonly get { return _updateTs; } set { _updateTs = value; } }
   }

   public struct CloudMetaInfo
   {
      private DateTime _cloudOnlineSinceTs;
      /// <summary>
      /// The lists are references, so a copied CloudMetaInfo shares them with the original, and in
      /// a default instance all three are null.
      /// </summary>
      private System.Collections.Generic.IList<SiteUpdateTs> _siteStaticInfoUpdateTs;
      private System.Collections.Generic.IList<SiteUpdateTs> _siteCncQueryInfoUpdateTs;
      private System.Collections.Generic.IList<SiteUpdateTs> _siteLiveInfoUpdateTs;

      public DateTime CloudOnlineSinceTs { readonly get { return _cloudOnlineSinceTs; } set { _cloudOnlineSinceTs = value; } }
      public System.Collections.Generic.IList<SiteUpdateTs> SiteStaticInfoUpdateTs { readonly get { return _siteStaticInfoUpdateTs; } set { _siteStaticInfoUpdateTs = value; } }
      public System.Collections.Generic.IList<SiteUpdateTs> SiteCncQueryInfoUpdateTs { readonly get { return _siteCncQueryInfoUpdateTs; } set { _siteCncQueryInfoUpdateTs = value; } }
      public System.Collections.Generic.IList<SiteUpdateTs> SiteLiveInfoUpdateTs { readonly get { return _siteLiveInfoUpdateTs; } set { _siteLiveInfoUpdateTs = value; } }
   }
}
