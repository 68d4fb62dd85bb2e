/*
 * Declares a cache of Channel lists keyed by team id, plus creation of a Channel from a name and a
 * User.
 */
using System.Collections.Generic;
using DAL.Models;

namespace DAL.Repository.Interface
{
    public interface IStreamConnectionsCacheRepository : ICacheRepository<List<Channel>>
    {
        List<Channel> GetCached(int teamId);

        void SetCache(int teamId, List<Channel> connections);

        Channel CreateChannel(string channelName, User user);
    }
}
