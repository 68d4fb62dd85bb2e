namespace DAL.Models
{
    /// <summary>
    /// A stream channel, made for one user.
    /// </summary>
    public class Channel
    {
        public string Name { get; set; }

        public User User { get; set; }
    }
}
