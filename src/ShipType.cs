/*
 * Three shipping states, numbered 0, 1 and 2 in declaration order.
 */
namespace DAL.Models
{
    public enum ShipType
    {
        Yes,
        No,
        Gone,
    }
}
