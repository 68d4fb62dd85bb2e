/*
 * Team states with explicit numbers, so reordering members keeps each value unchanged.
 */
namespace DAL.Models
{
    public enum TeamStatusType
    {
        Active = 0,
        Deleted = 1,
    }
}
