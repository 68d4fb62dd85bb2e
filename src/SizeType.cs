/*
 * Four sizes, numbered 0 to 3 in declaration order.
 */
namespace DAL.Models
{
    public enum SizeType
    {
        Small,
        Medium,
        Large,
        ExtraLarge,
    }
}
