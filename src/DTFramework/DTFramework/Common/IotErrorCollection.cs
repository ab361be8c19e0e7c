/*
 * An exception carrying a list of IotError entries and a received timestamp, so one throw reports
 * several errors.
 */
using System;
using System.Collections.Generic;

namespace DTFramework.DTFramework.Common
{
    public class IotErrorCollection : Exception
    {
        public DateTime ReceivedDataTime { get; set; }

        public List<IotError> Errors { get; set; }

    }
}
