/*
 * Tests the cache through its interface; xUnit builds a new class instance for each test, so each
 * starts with an empty repository.
 */
using System.Collections.Generic;
using DAL.Models;
using DAL.Repository;
using DAL.Repository.Interface;
using Xunit;

namespace DAL.Tests
{
    public class StreamConnectionsCacheRepositoryTests
    {
        private readonly IStreamConnectionsCacheRepository _repository = new StreamConnectionsCacheRepository();

        [Fact]
        public void KeepsOneListPerTeamAndALaterSetCacheReplacesIt()
        {
            var first = new List<Channel> { new Channel { Name = "a" } };
            var second = new List<Channel> { new Channel { Name = "b" } };
            var replacement = new List<Channel>();

            _repository.SetCache(1, first);
            _repository.SetCache(2, second);
            // Assert.Same demands the very list stored, not a copy or an equal list.
            Assert.Same(first, _repository.GetCached(1));
            Assert.Same(second, _repository.GetCached(2));

            _repository.SetCache(1, replacement);
            // An empty list still counts as cached and replaces the earlier one.
            Assert.Same(replacement, _repository.GetCached(1));
            Assert.Same(second, _repository.GetCached(2));
            // A team never set yields null, not an empty list.
            Assert.Null(_repository.GetCached(3));
        }

        [Fact]
        public void CreateChannelGivesAChannelWithTheNameForTheUser()
        {
            var user = new User();

            var channel = _repository.CreateChannel("general", user);

            Assert.Equal("general", channel.Name);
            // The channel keeps the given user instance.
            Assert.Same(user, channel.User);
        }
    }
}
