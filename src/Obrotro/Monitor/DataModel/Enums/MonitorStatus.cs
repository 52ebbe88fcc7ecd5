/*
 * Defines a data-contract enum of monitor status codes, serialized by member name.
 */
using System.Runtime.Serialization;

namespace Obrotro.Monitor.DataModel.Enums
{
    [DataContract]
    public enum MonitorStatus
    {
        [EnumMember()]
        Success = 0,
        [EnumMember()]
        FirstServiceSpecificState = 1,
    }
}
