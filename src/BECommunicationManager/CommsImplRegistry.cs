/*
 * Keeps two lists of CommsInfo, one for stubs and one for services. The getters return the stored
 * lists themselves, so entries added later also appear through a list fetched earlier.
 */
using System.Collections.Generic;

namespace BECommunicationManager
{
   public partial class CommsImplRegistry
   {
      private List<CommsInfo> _stubInfo = new List<CommsInfo>();
      private List<CommsInfo> _serviceInfo = new List<CommsInfo>();

      public System.Collections.Generic.IReadOnlyList<CommsInfo> GetSupportedStubs()
      {
         return _stubInfo;
      }
      public System.Collections.Generic.IReadOnlyList<CommsInfo> GetSupportedServices()
      {
         return _serviceInfo;
      }

      public void AddStubInfo(CommsInfo info)
      {
         _stubInfo.Add(info);
      }
      public void AddServiceInfo(CommsInfo info)
      {
         _serviceInfo.Add(info);
      }
   }
}
