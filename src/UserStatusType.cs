/*
 * User account states, explicitly numbered 0 to 5; NotActive is the default value.
 */
namespace DAL.Models
{
    public enum UserStatusType
    {
        NotActive = 0,
        Active = 1,
        Banned = 2,
        Deleted = 3,
        Invited = 4,
        Pending = 5,
    }
}
