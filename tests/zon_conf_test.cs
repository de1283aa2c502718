/*
 * Checks that zon_conf.ZON_VERSION equals its three version parts joined by dots, in order.
 */
using Xunit;

using lorlerio;

namespace tests
{
    public class zon_conf_test
    {
        [Fact]
        public void version_string_equals_its_three_parts()
        {
            Assert.Equal(zon_conf.ZON_VERSION, $"{zon_conf.ZON_VERSION_1}.{zon_conf.ZON_VERSION_2}.{zon_conf.ZON_VERSION_3}");
        }
    }
}
