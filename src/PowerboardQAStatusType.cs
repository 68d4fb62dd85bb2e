/*
 * Flags enum on long that records three powerboard QA steps as separate bits.
 */
using System;

namespace DAL.Models
{
    [Flags]
    public enum PowerboardQAStatusType: long
    {
        None = 0,
        PowerboardProgrammed = (1 << 0),
        PowerboardUSBEnum = (1 << 1),
        BatteryInstalled = (1 << 2),
        /// <summary>
        /// TestedAndReady is 1 | 2 | 4, which is 7.
        /// </summary>
        TestedAndReady = (PowerboardProgrammed | PowerboardUSBEnum | BatteryInstalled),
    }
}
