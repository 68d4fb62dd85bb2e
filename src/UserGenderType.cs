/*
 * Gender choices, explicitly numbered; NotSpecified is 0, the enum's default value.
 */
namespace DAL.Models
{
    public enum UserGenderType
    {
        NotSpecified = 0,
        Female = 1,
        Male = 2,
    }
}
