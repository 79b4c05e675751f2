/*
 * Checks ConvertClass.ConvertStr across a four-by-four grid in which each of the four address
 * forms, used as input, must convert to each of the four output types named by the Chinese type
 * strings. Two extra rows cover input with leading "\r\n " and a flashget input without its
 * &-suffix.
 */
using Xunit;

namespace DownloadConvert.Tests
{
    /// <summary>
    /// ConvertClass.ConvertStr 的转换规则
    /// </summary>
    public class ConvertClassTests
    {
        /// <summary>
        /// The four constants are treated as equivalent, since every row expects any one to convert
        /// into any other, so editing one means editing all.
        /// </summary>
        const string Plain = "http://example.com/a.zip";
        const string Thunder = "thunder://QUFodHRwOi8vZXhhbXBsZS5jb20vYS56aXBaWg==";
        const string Qqdl = "qqdl://aHR0cDovL2V4YW1wbGUuY29tL2Euemlw";
        /// <summary>
        /// Converting to the flashget type must reproduce the "&amp;ExampleUser" tail exactly.
        /// </summary>
        const string Flashget = "flashget://W0ZMQVNIR0VUXWh0dHA6Ly9leGFtcGxlLmNvbS9hLnppcFtGTEFTSEdFVF0=&ExampleUser";

        [Theory]
        [InlineData(Plain, "普通HTTP", Plain)]
        [InlineData(Plain, "迅雷地址", Thunder)]
        [InlineData(Plain, "旋风地址", Qqdl)]
        [InlineData(Plain, "快车地址", Flashget)]
        [InlineData(Thunder, "普通HTTP", Plain)]
        [InlineData(Thunder, "迅雷地址", Thunder)]
        [InlineData(Thunder, "旋风地址", Qqdl)]
        [InlineData(Thunder, "快车地址", Flashget)]
        [InlineData(Qqdl, "普通HTTP", Plain)]
        [InlineData(Qqdl, "迅雷地址", Thunder)]
        [InlineData(Qqdl, "旋风地址", Qqdl)]
        [InlineData(Qqdl, "快车地址", Flashget)]
        [InlineData(Flashget, "普通HTTP", Plain)]
        [InlineData(Flashget, "迅雷地址", Thunder)]
        [InlineData(Flashget, "旋风地址", Qqdl)]
        [InlineData(Flashget, "快车地址", Flashget)]
        [InlineData("\r\n " + Thunder, "普通HTTP", Plain)]
        [InlineData("flashget://W0ZMQVNIR0VUXWh0dHA6Ly9leGFtcGxlLmNvbS9hLnppcFtGTEFTSEdFVF0=", "普通HTTP", Plain)]
        public void ConvertsEachFormToEachType(string input, string type, string expected)
        {
            // ConvertStr takes the type first and the input second, the reverse of the InlineData
            // column order.
            Assert.Equal(expected, ConvertClass.ConvertStr(type, input));
        }

        [Fact]
        public void FlashgetIsCutAtFirstAmpersandAndKeepsBracketsInAddress()
        {
            // The input has two &-separated tails, and only the text before the first & is
            // decoded; the expected result keeps its inner "[1]".
            string input = "flashget://W0ZMQVNIR0VUXWh0dHA6Ly9leGFtcGxlLmNvbS9bMV0vYS56aXBbRkxBU0hHRVRd&Someone&x";
            Assert.Equal("http://example.com/[1]/a.zip", ConvertClass.ConvertStr("普通HTTP", input));
        }
    }
}
