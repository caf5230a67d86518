/*
 * Checks that GConfiguration.ConnectionString returns exactly the expected local test-database
 * connection string.
 */
using Xunit;

namespace RENRILIA.OA.Common.Tests
{
    public class GConfigurationTests
    {
        [Fact]
        public void ConnectionStringIsReadFromTheCallersConfig()
        {
            Assert.Equal("Data Source=localhost;Initial Catalog=OATest;Integrated Security=True",
                GConfiguration.ConnectionString);
        }
    }
}
