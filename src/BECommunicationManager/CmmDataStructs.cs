/*
 * Data exchanged about CNC machines: a full live snapshot per machine, a delta carrying only what
 * changed, and alarm details. Efficiency figures are nested as a set over a time range, then per
 * machine, then per unit of nullable percentages. The structs pair readonly getters with setters.
 * Any list a struct holds is shared, not copied, when the struct is copied.
 */
using System;
using System.Collections.Generic;

namespace BECommunicationManager
{
   /// <summary>
   /// A null in a nullable field or string marks no change in that item.
   /// </summary>
   public class CncMobileLiveDataDelta
   {
      public string DeviceId { get; set; }
      public DateTime LiveDataTs { get; set; } //Timestamp when this delta data was sent
      public DateTime PrevLiveDataTs { get; set; } //Timestamp for the previous pkg sent.

      public IIotNode.NodeState SmartboxStatus { get; set; }
      /// <summary>
      /// Test HasValue before reading. For example, CncStatus null with CncMachineMode set means
      /// only the mode changed.
      /// </summary>
      public Nullable<CncStatus> CncStatus { get; set; } //Delta: a change only
      public Nullable<CncMachineMode> CncMachineMode { get; set; } //Delta: a change only
      public IList<CncAlarmInfo> NewAlarms { get; set; } //Delta: A new alarm occurred
      public IList<DeactivatedAlarmInfo> DeactivatedAlarms { get; set; } //Delta: A change only. 
      public string NewNcProgram { get; set; } // Delta: a change only. Started running a new program.
      public string NewNcSubProgram { get; set; }// Delta: a change only. Started running a new macro subprogram.
      public string StoppedNcProgram { get; set; } // Delta: a change only. Stopped running a previously running program.
      public string StoppedNcSubProgram { get; set; }// Delta: a change only. Stopped running a previously running subprogram macro.
   }

   /// <summary>
   /// A default CncAlarmInfo has an ActivatedTs of DateTime.MinValue, a null Message and the zero
   /// value of CncAlarmSeverity.
   /// </summary>
   public struct CncAlarmInfo
   {
      private DateTime _activatedTs;
      private string _message;
      private CncAlarmSeverity _severity;

      public DateTime ActivatedTs { readonly get { return _activatedTs; } set { _activatedTs = value; } }
      public string Message{ readonly get { return _message; } set { _message = value; } }
      public CncAlarmSeverity Severity { readonly get { return _severity; } set { _severity = value; } }
   }

   public struct CncMobileEfficiencyData
   {
      string _cncId;
      /// <summary>
      /// Reading an element from this IList gives a copy of the struct, so setting a property on it
      /// leaves the stored entry unchanged; write the changed copy back through the indexer.
      /// </summary>
      IList<CncMobileEfficiencyDataUnit> _efficiencyDataUnits;

      public string CncId { readonly get { return _cncId; } set { _cncId = value; } }
      public IList<CncMobileEfficiencyDataUnit> EfficiencyDataUnits { readonly get { return _efficiencyDataUnits; } set { _efficiencyDataUnits = value; } }
   }

   /// <summary>
   /// Nothing here checks that StartDateTime comes before EndDateTime.
   /// </summary>
   public struct CncMobileEfficiencyDataSet
   {
      DateTime _startDateTime;
      DateTime _endDateTime;
      IList<CncMobileEfficiencyData> _cncEfficiencyDataList;

      public DateTime StartDateTime { readonly get { return _startDateTime; } set { _startDateTime = value; } }
      public DateTime EndDateTime { readonly get { return _endDateTime; } set { _endDateTime = value; } }
      public IList<CncMobileEfficiencyData> CncEfficiencyDataList { readonly get { return _cncEfficiencyDataList; } set { _cncEfficiencyDataList = value; } }
   }

   /// <summary>
   /// Null separates a missing figure from a measured zero: a CuttingUtilizationPercent of 0 is a
   /// value, while null is no value at all. Nothing here bounds the values to the range 0 to 100.
   /// </summary>
   public struct CncMobileEfficiencyDataUnit
   {
      float? _cuttingUtilizationPercent;
      float? _ncProgramUtilizationPercent;
      float? _connectedTimePercent;
      float? _alarmActivationPercent;

      public float? CuttingUtilizationPercent { readonly get { return _cuttingUtilizationPercent; } set { _cuttingUtilizationPercent = value; } }
      public float? NcProgramUtilizationPercent { readonly get { return _ncProgramUtilizationPercent; } set { _ncProgramUtilizationPercent = value; } }
      public float? ConnectedTimePercent { readonly get { return _connectedTimePercent; } set { _connectedTimePercent = value; } }
      public float? AlarmActivationPercent { readonly get { return _alarmActivationPercent; } set { _alarmActivationPercent = value; } }
   }

   /// <summary>
   /// Unlike in the delta, status and mode here are plain values, so a snapshot always states them.
   /// A default instance holds the zero value of each enum.
   /// </summary>
   public struct CncMobileLiveData
   {
      private string _cncId;
      private CncStatus _cncStatus;
      private CncMachineMode _cncMachineMode;
      private string _curNcProgram;  //e.g. NcPrograms[0]   
      private string _curNcSubProgram; // NcSubPrograms[0]
      /// <summary>
      /// Lists the machine's alarms as a whole, whereas the delta lists only new and deactivated
      /// alarms.
      /// </summary>
      private IList<CncAlarmInfo> _existingAlarms;

      public string CncId { readonly get { return _cncId; } set { _cncId = value; } }
      public CncStatus CncStatus { readonly get { return _cncStatus; } set { _cncStatus = value; } }
      public CncMachineMode CncMachineMode { readonly get { return _cncMachineMode; } set { _cncMachineMode = value; } }
      public string CurNcProgram { readonly get { return _curNcProgram; } set { _curNcProgram = value; } }
      public string CurNcSubProgram { readonly get { return _curNcSubProgram; } set { _curNcSubProgram = value; } }
      public IList<CncAlarmInfo> ExistingAlarms { readonly get { return _existingAlarms; } set { _existingAlarms = value; } }
   }
}
