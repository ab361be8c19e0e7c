/*
 * Exposes three static path strings read-only through properties, together with a default
 * QueryInterface. The paths read as String.Empty until their protected backing fields are
 * assigned.
 */
using System;

namespace Component
{
   public interface IComponentManager
   {
      protected static string _sComponentExePath = String.Empty;
      protected static string _sApplicationDir = String.Empty;
      protected static string _sLogFileDir = String.Empty;

      public static string ComponentExePath  => _sComponentExePath; 
      public static string ApplicationDir => _sApplicationDir; //End with "/"
      public static string LogFileDir => _sLogFileDir;

      /// <summary>
      /// For a calling component A, to query an interface X on component B.
      /// On success, Interface X's service-providing version is to be returned. Caller can fail out if returned version does
      /// not meet its requirements.
      /// </summary>
      /// <param name="componentName"></param>
      /// <param name="interfaceEnum"></param>
      /// <param name="interfaceVersion"></param>
      /// <returns></returns>
      public ComponentApiResultCode QueryInterface(string componentName,
                                                   UInt32 interfaceEnum,
                                                   UInt32 interfaceVersion,
                                                   ref IComponentInterface outComponentInterface)
      {
         // The default returns SUCCESS and ignores the name, enum and version arguments. It leaves
         // outComponentInterface untouched, so the caller's reference comes back exactly as it was
         // passed in, null included.
         return ComponentApiResultCode.COMPONENT_API_SUCCESS;
      }
   }
}
