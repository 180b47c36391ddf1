using System;
using System.Reflection;
using Xunit;

namespace TormeLix.Tests
{
    /// <summary>The DTMF nibble coding of DtmfCommunicator: two tones a char, high nibble first.</summary>
    public class DtmfCodingTests
    {
        static string Call(string method, string text)
        {
            var type = typeof(mainForm).Assembly.GetType("TormeLix.DtmfCommunicator");
            var dtmf = Activator.CreateInstance(type, true);
            return (string)type.GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(dtmf, new object[] { text });
        }

        [Fact]
        public void EveryNibbleHasItsToneBothWaysWithDForZero()
        {
            // 0x00 0x1A 0x2B 0x3C 0x4D 0x5E 0x6F 0x79 0x88: all sixteen tones.
            var text = "\u0000\u001A\u002B\u003C\u004D\u005E\u006F\u0079\u0088";
            var tones = Call("StringTodtmf", text);
            Assert.Equal("DD102*3#4A5B6C7988", tones);
            Assert.Equal(text, Call("dtmfToString", tones));
        }

        [Fact]
        public void HashAndAInsideDataAreDataAndAnOddTrailingToneIsDropped()
        {
            Assert.Equal(",-", Call("dtmfToString", "2#2A"));
            Assert.Equal("1", Call("dtmfToString", "313"));
        }
    }
}
