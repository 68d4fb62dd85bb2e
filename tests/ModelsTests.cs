/*
 * Uses reflection to check that each UserRoleType member's StringValueAttribute equals its own
 * name, and that each QA status enum's steps, all names but None and TestedAndReady, are single
 * bits whose union is TestedAndReady.
 */
using System;
using System.Linq;
using DAL.Models;
using Xunit;

namespace DAL.Tests
{
    public class ModelsTests
    {
        [Fact]
        public void EachRoleCarriesItsOwnNameAsStringValue()
        {
            foreach (var name in Enum.GetNames(typeof(UserRoleType)))
            {
                var attribute = (StringValueAttribute)Attribute.GetCustomAttribute(typeof(UserRoleType).GetField(name), typeof(StringValueAttribute));
                Assert.Equal(name, attribute.Value);
            }
        }

        [Theory]
        [InlineData(typeof(ShirtQAStatusType), 127L)]
        [InlineData(typeof(ShirtOctopiQAStatusType), 127L)]
        [InlineData(typeof(PantsQAStatusType), 127L)]
        [InlineData(typeof(PantsOctopiQAStatusType), 127L)]
        [InlineData(typeof(PowerboardQAStatusType), 7L)]
        [InlineData(typeof(SensorQAStatusType), 31L)]
        [InlineData(typeof(SensorSetQAStatusType), 1L)]
        public void AllStepsMakeTestedAndReadyAndOneClearedStepDoesNot(Type type, long ready)
        {
            // A sensor set's one step is TestedAndReady itself; every other step is one bit of its own.
            var steps = Enum.GetNames(type).Except(new[] { "None", "TestedAndReady" })
                .Select(name => Convert.ToInt64(Enum.Parse(type, name))).DefaultIfEmpty(ready).ToList();

            Assert.Equal(ready, Convert.ToInt64(Enum.Parse(type, "TestedAndReady")));
            // OR-ing the steps must give ready, e.g. 31 from 1, 2, 4, 8 and 16.
            Assert.Equal(ready, steps.Aggregate(0L, (status, step) => status | step));
            // A step of zero would leave ready unchanged and fail here.
            Assert.All(steps, step => Assert.NotEqual(ready, ready & ~step));
            // This is zero only for a power of two or zero, e.g. 12 & 11 = 8 fails.
            Assert.All(steps, step => Assert.Equal(0L, step & (step - 1)));
        }
    }
}
