using System;

namespace DAL.Models
{
    [Flags]
    public enum SensorQAStatusType: long
    {
        None = 0,
        FirmwareUpdated = (1 << 0),
        SeatingInBase = (1 << 1),
        LED = (1 << 2),
        Orientation = (1 << 3),
        Drift = ((1 << 1) | (1 << 3) | (1 << 4)),
        /// <summary>
        /// Combined with Drift, the masks cover bits 0 to 4, so TestedAndReady equals 31.
        /// </summary>
        TestedAndReady = (FirmwareUpdated | SeatingInBase | LED | Orientation | Drift),
    }
}
