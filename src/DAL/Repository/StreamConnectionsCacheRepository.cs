/*
 * Stores channel lists in a dictionary keyed by team id, one per repository instance; SetCache
 * writes or overwrites an entry, GetCached reads it, and CreateChannel builds channels that
 * callers collect into a list.
 */
using System.Collections.Generic;
using DAL.Models;
using DAL.Repository.Interface;

namespace DAL.Repository
{
    /// <summary>
    /// Keeps the channel lists in memory, one entry per team id.
    /// </summary>
    public class StreamConnectionsCacheRepository : IStreamConnectionsCacheRepository
    {
        private readonly Dictionary<int, List<Channel>> _cache = new Dictionary<int, List<Channel>>();

        public List<Channel> GetCached(int teamId)
        {
            // Hands back the stored list itself, or null for a team never set.
            return _cache.TryGetValue(teamId, out var connections) ? connections : null;
        }

        public void SetCache(int teamId, List<Channel> connections)
        {
            _cache[teamId] = connections;
        }

        public Channel CreateChannel(string channelName, User user)
        {
            return new Channel { Name = channelName, User = user };
        }
    }
}
