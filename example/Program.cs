/*
 * Parses a team id and channel names from the arguments, caches one channel per name under that
 * team, and prints them. It then checks the next team id, which this run never sets, and prints
 * each UserRoleType member with the string its StringValueAttribute holds.
 */
using System;
using System.Linq;
using DAL.Models;
using DAL.Repository;
using DAL.Repository.Interface;

namespace Example
{
    /// <summary>
    /// Usage: dotnet run --project example -- TEAMID NAME...
    /// </summary>
    public class Program
    {
        public static void Main(string[] args)
        {
            // Throws if no first argument is given or it is not an integer.
            var teamId = int.Parse(args[0]);
            var user = new User();
            IStreamConnectionsCacheRepository repository = new StreamConnectionsCacheRepository();

            repository.SetCache(teamId, args.Skip(1).Select(name => repository.CreateChannel(name, user)).ToList());
            foreach (var channel in repository.GetCached(teamId))
            {
                Console.WriteLine($"team {teamId}: channel {channel.Name}");
            }
            Console.WriteLine($"team {teamId + 1}: " + (repository.GetCached(teamId + 1) == null ? "nothing cached" : "cached"));

            foreach (var name in Enum.GetNames(typeof(UserRoleType)))
            {
                var attribute = (StringValueAttribute)Attribute.GetCustomAttribute(typeof(UserRoleType).GetField(name), typeof(StringValueAttribute));
                Console.WriteLine($"role {name}: {attribute.Value}");
            }
        }
    }
}
