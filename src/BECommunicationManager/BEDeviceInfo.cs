/*
 * Read-only description of a backend device: id, type, address, port, model and IoT node.
 * Machine-tool types are numbered from 1 and robot arms from 10001, with 0 as UNKNOWN.
 */
using System;

namespace BECommunicationManager
{
   public class BEDeviceInfo
   {
      public enum BEDeviceType
      {
         //BackEnd devices   
         UNKNOWN = 0,
         GENERIC_CNC = 1,
         FANUC_CNC = 2,
         HEIDENHAIN_CNC = 3,
         MITSUBISHI_CNC = 4,
         HURCO_CNC = 5,

         //BackEnd devices for cells
         STAUBLI_ROBOTARM = 10001,
         BORENTE_ROBOTARM = 10002,
      }

      /// <summary>
      /// Held as text here, unlike the UInt16 id in the configuration's Device.
      /// </summary>
      public string DeviceId { get; }
      public BEDeviceType DeviceType { get; }
      public string DeviceIp { get; }
      public UInt16 DevicePort { get; }
      public string Model { get; }

      public IIotNode IotNodeInterface { get; }
   }
}
