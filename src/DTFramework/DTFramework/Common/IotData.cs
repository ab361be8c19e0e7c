/*
 * Defines the payload shapes. IotData pairs raw serialized text with its deserialized SmartboxData
 * and two timestamps. SmartboxData carries named text values and named float arrays. Each typed
 * result class hands out its named arrays through an IGenericFloatData or IGenericStringData
 * getter, so callers can read any of them the same way.
 */
using System;

namespace DTFramework.DTFramework.Common
{
  public class IotData
  {
    public DateTime ReceivedDateTime { get; set; }

    public DateTime IotDataDateTime { get; set; }

    public string SerializedData { get; set; }

    public SmartboxData DeserializedSmartboxData { get; set; }
  }

  public class SmartboxData
  {
    public DataStringData[] DataString { get; set; }

    /// <summary>
    /// Time is kept as text, and any parsing into a date is left to the reader.
    /// </summary>
    public string Time { get; set; }

    public int Section { get; set; }

    public DataData[] Data { get; set; }
  }

  public class DataStringData
  {
    public string Name { get; set; }

    public string Value { get; set; }
  }

  public class DataData
  {
    public string Name { get; set; }

    public float[] Value { get; set; }
  }

  public class QueryDataToken
  {
    public uint[] Id { get; set; }
  }

  /// <summary>
  /// Same shape as DataData but a distinct type, so one can't be passed where the other is expected
  /// without copying.
  /// </summary>
  public class FloatDataData
  {
    public string Name { get; set; }

    public float[] Value { get; set; }
  }

  public class StringDataData
  {
    public string Name { get; set; }

    public string[] Value { get; set; }
  }

  public class EfficiencyData : IGenericFloatData
  {
    /// <summary>
    /// Returns the property's own array, so changes made through the result show up in
    /// EfficiencyOutput; if the property is null, the result is null.
    /// </summary>
    public FloatDataData[] GetFloatDataData()
    {
      return EfficiencyOutput;
    }

    public FloatDataData[] EfficiencyOutput { get; set; }
  }

  public class HistoricalEventData : IGenericStringData
  {
    public StringDataData[] GetStringDataData()
    {
      return HistoricalEvent;
    }

    public StringDataData[] HistoricalEvent { get; set; }
  }

  public class HistoricalBarData : IGenericStringData
  {
    public StringDataData[] GetStringDataData()
    {
      return HistoricalBar;
    }

    public StringDataData[] HistoricalBar { get; set; }
  }

  public class HistoricalGraphData : IGenericStringData
  {
    public StringDataData[] GetStringDataData()
    {
      return HistoricalGraph;
    }

    public StringDataData[] HistoricalGraph { get; set; }
  }

  public class ChangeRecordData : IGenericStringData
  {
    public StringDataData[] GetStringDataData()
    {
      return ChangeRecord;
    }

    public StringDataData[] ChangeRecord { get; set; }
  }

  public class UsageTypeData : IGenericStringData
  {
    public StringDataData[] GetStringDataData()
    {
      return UsageType;
    }

    public StringDataData[] UsageType { get; set; }
  }

}
