/*
 * Defines the lifecycle each component goes through, numbered in its comments from PreLoad, first
 * and given the component manager, through RequestInterface, Init, Start, PreStop, Stop and DeInit
 * to FreeInterface, eighth. Every default body does no work and returns SUCCESS, so an implementer
 * that overrides none of them passes every step without effect. RequestInterface receives the same
 * manager as PreLoad, and that manager's QueryInterface is how other components' interfaces are
 * looked up. GetComponentInterface is the separate entry the aggregator uses to hand this
 * component's own interfaces to others.
 */
using System;

namespace Component
{
   /// <summary>
   /// Every component needs to implement this interface.
   /// </summary>
   public interface IComponent
   {
      /// <summary>
      /// This gets the component's name
      /// </summary>
      /// <returns></returns>
      public string GetName() { return string.Empty; }

      /// <summary>
      /// This is the first called step. 
      /// </summary>
      /// <param name="querier"></param>
      /// <returns></returns>
      public ComponentApiResultCode PreLoad(IComponentManager querier) { return ComponentApiResultCode.COMPONENT_API_SUCCESS; }

      /// <summary>
      /// 2nd step. Query the dependent components for needed interfaces.
      /// </summary>
      /// <returns></returns>
      public ComponentApiResultCode RequestInterface(IComponentManager querier) { return ComponentApiResultCode.COMPONENT_API_SUCCESS; }

      /// <summary>
      /// 3rd step
      /// </summary>
      /// <returns></returns>
      public ComponentApiResultCode Init() { return ComponentApiResultCode.COMPONENT_API_SUCCESS; }

      /// <summary>
      /// 4th step
      /// </summary>
      /// <returns></returns>
      public ComponentApiResultCode Start() { return ComponentApiResultCode.COMPONENT_API_SUCCESS; }

      /// <summary>
      /// 5th step
      /// </summary>
      /// <returns></returns>
      public ComponentApiResultCode PreStop() { return ComponentApiResultCode.COMPONENT_API_SUCCESS; }

      /// <summary>
      /// 6th step
      /// </summary>
      /// <returns></returns>
      public ComponentApiResultCode Stop() { return ComponentApiResultCode.COMPONENT_API_SUCCESS; }

      /// <summary>
      /// 7th step
      /// </summary>
      /// <returns></returns>
      public ComponentApiResultCode DeInit() { return ComponentApiResultCode.COMPONENT_API_SUCCESS; }

      /// <summary>
      /// 8th Step
      /// </summary>
      /// <returns></returns>
      public ComponentApiResultCode FreeInterface() { return ComponentApiResultCode.COMPONENT_API_SUCCESS; }

      /// <summary>
      /// The component aggregator needs to call this method when it is ready to start serving requests for other components.
      /// This happens after the component has received all its depended-interfaces and also has provisioned its own interfaces.
      /// </summary>
      /// <param name="interfaceEnum"></param>
      /// <returns></returns>
      public ComponentApiResultCode GetComponentInterface(UInt32 interfaceEnum, ref IComponentInterface outComponentInterface)
      {
         // By default the out reference is cleared to null while the result is still SUCCESS, so
         // callers need to check the reference as well as the code.
         outComponentInterface = null;
         return ComponentApiResultCode.COMPONENT_API_SUCCESS;
      }
   }
}
