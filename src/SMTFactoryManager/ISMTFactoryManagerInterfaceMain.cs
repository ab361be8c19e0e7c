/*
 * Declares the main factory-manager interface as a component interface that both publishes and
 * receives IotData, with a fixed interface enum and a shared static version number.
 */
using DTFramework.DTFramework.Common;

namespace SMTFactoryManager
{
   public interface ISMTFactoryManagerInterfaceMain : Component.IComponentInterface, System.IObservable<IotData>, System.IObserver<IotData>
   {
      /// <summary>
      /// Interface enumeration /  Must use uint datatype.
      /// </summary>
      public const SMTFactoryManagerComponentInfo.SMTFactoryManagerInterface MAIN_INTERFACE_ENUM = SMTFactoryManagerComponentInfo.SMTFactoryManagerInterface.MAIN;

      /// <summary>
      /// The interface version
      /// </summary>
      static uint Version;

      /// <summary>
      /// The default body is empty, so unless an implementer overrides it the callback is never
      /// called.
      /// </summary>
      void QueryHolderGripperCoor(string machineName, QueryHolderGripperCoorCallback cb, QueryDataToken queryToken) { }
   }
}
