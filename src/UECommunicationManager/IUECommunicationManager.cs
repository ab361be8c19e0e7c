/*
 * Main UE communication manager interface. As an IObserver<IotData>, it can subscribe to
 * IBECommunicationManager, which is IObservable<IotData>.
 */
using Component;
using DTFramework.DTFramework.Common;
using System;

namespace UECommunicationManager
{
    public interface IUECommunicationManager : IComponentInterface, IObserver<IotData>
    {
        const UECommunicationManagerComponentInfo.UECommunicationManagerInterface MAIN_INTERFACE_ENUM = UECommunicationManagerComponentInfo.UECommunicationManagerInterface.MAIN;
        public static uint Version;
    }
}
