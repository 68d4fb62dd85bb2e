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
        Drift = (1 << 4),
        /// <summary>
        /// Only the five step bits (0 to 4) together equal TestedAndReady, which is 31.
        /// </summary>
        TestedAndReady = (FirmwareUpdated | SeatingInBase | LED | Orientation | Drift),
    }
}
