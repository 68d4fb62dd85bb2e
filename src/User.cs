/*
 * An empty model; channels hold a reference to one instance.
 */
namespace DAL.Models
{
    public class User
    {
    }
}
