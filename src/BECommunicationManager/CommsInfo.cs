/*
 * Names one communications interface with its version and implementing type, all get-only.
 */
using System;

namespace BECommunicationManager
{
   public class CommsInfo
   {
      public string CommsInterfaceName { get; }
      public uint Version { get; }
      public System.Type ImplementedType { get; }

      public CommsInfo(string commsInterfaceName, uint version, System.Type implementedType)
      {
         CommsInterfaceName = commsInterfaceName;
         Version = version;
         ImplementedType = implementedType;
      }
   }
}
