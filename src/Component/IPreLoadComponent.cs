/*
 * Default members give an empty name, and the interface lookup reports SUCCESS while setting the
 * returned interface to null.
 */
namespace Component
{
   public interface IPreLoadComponent
   {
      public string GetName() { return string.Empty; }
      public ComponentApiResultCode GetComponentInterface(uint interfaceEnum, ref IComponentInterface outComponentInterface)
      {
         outComponentInterface = null;
         return ComponentApiResultCode.COMPONENT_API_SUCCESS;
      }
   }
}
