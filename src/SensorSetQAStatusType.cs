/*
 * Flags enum with one step bit, so TestedAndReady is simply 1.
 */
using System;

namespace DAL.Models
{
    [Flags]
    public enum SensorSetQAStatusType: long
    {
        None = 0,
        TestedAndReady = (1 << 0),
    }
}
