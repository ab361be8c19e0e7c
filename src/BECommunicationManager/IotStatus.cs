/*
 * Value type holding a call outcome: a status code, a text message and an optional raw byte
 * payload, each readable and settable.
 */
using System;

namespace BECommunicationManager
{
    public struct IotStatus
    {
        /// <summary>
        /// A default instance has StatusCode UNSPECIFIED (zero) and null message and bytes.
        /// </summary>
        private IotStatusCode iotStatusCode;
        private String iotStatusMsg;
        private byte[] internalCodeBytes;

        public IotStatusCode StatusCode { readonly get => this.iotStatusCode; set => this.iotStatusCode = value; }
        public String StatusMsg { readonly get => this.iotStatusMsg; set => this.iotStatusMsg = value; }
        public byte[] InternalCodeBytes { readonly get => this.internalCodeBytes; set => this.internalCodeBytes = value; }
    }
}
