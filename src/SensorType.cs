/*
 * Three sensor kinds, numbered 0 to 2 in declaration order.
 */
namespace DAL.Models
{
    public enum SensorType
    {
        NodIMU,
        EMIMU,
        StretchSense,
    }
}
