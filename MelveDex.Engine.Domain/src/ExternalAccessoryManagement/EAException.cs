/*
 * An exception that carries an EAErrorCode alongside its message, so callers can tell kinds of
 * accessory error apart without reading the text.
 */
using System;

namespace MelveDex.Engine.Domain.ExternalAccessoryManagement
{
    public class EAException : Exception
    {
        public enum EAErrorCode
        {
            InvalidParameter
        }

        public EAErrorCode ErrorCode { get; private set; }

        public EAException(EAErrorCode errorCode, string message) : base(message)
        {
            ErrorCode = errorCode;
        }
    }
}
