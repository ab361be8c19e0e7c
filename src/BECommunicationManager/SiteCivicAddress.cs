/*
 * Site records: a civic address made of plain text fields, and static site info with an id, name,
 * last update time, gateway list and optional address.
 */
using System;
using System.Collections.Generic;

namespace BECommunicationManager
{
    public struct SiteCivicAddress
    {
        public string AddressLine1;
        public string AddressLine2;
        public string Building;
        public string City;
        public string Country;
        public string FloorLevel;
        public string PostalCode;
        public string StateProvince;
    }

    public struct SiteStaticInfo
    {
        public string SiteId;
        public string SiteName;
        public DateTime LastSiteStaticInfoUpdate;
        public IList<BEGatewayInfo> BEGatewayInfoList;
        /// <summary>
        /// Nullable, so a site may have no address; check HasValue before reading it.
        /// </summary>
        public SiteCivicAddress? SiteCivicAddress;
    }
}
