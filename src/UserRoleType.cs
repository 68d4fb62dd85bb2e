/*
 * User roles, each given an explicit number and a StringValue attribute that holds its text name.
 */
namespace DAL.Models
{
    public enum UserRoleType
    {
        [StringValue("Admin")]
        Admin = 0,
        [StringValue("Analyst")]
        Analyst = 1,
        [StringValue("User")]
        User = 2,
        [StringValue("LicenseAdmin")]
        LicenseAdmin = 3,
        [StringValue("Worker")]
        Worker = 4,
    }
}
