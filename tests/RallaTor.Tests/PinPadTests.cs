/*
 * Checks EMVTagsClass: tags set as hex strings are encoded as tag, byte length and value, and
 * reading an absent tag gives false and an empty string.
 */
using PinPad.Common;
using Xunit;

namespace RallaTor.Tests
{
    public class PinPadTests
    {
        [Fact]
        public void TlvOfTwoTagsCarriesByteLengths()
        {
            var tags = new EMVTagsClass();
            tags.SetTag("9F02", "000000001000");
            tags.SetTag("5F2A", "0188");
            // The length counts bytes, not hex digits: 12 digits give 06 and 4 digits give 02.
            Assert.Equal("9F02060000000010005F2A020188", tags.GetTLVHex());
            Assert.Equal(new byte[] { 0x9F, 0x02, 0x06, 0, 0, 0, 0, 0x10, 0, 0x5F, 0x2A, 0x02, 0x01, 0x88 }, tags.GetTLV());
        }

        [Fact]
        public void GetTagReturnsStoredValueAndFalseForAbsentTag()
        {
            var card = new PinpadDataClass();
            card.Clear();
            card.EMVTags.SetTag("9F26", "A1B2");
            string value;
            Assert.True(card.EMVTags.GetTag("9F26", out value));
            Assert.Equal("A1B2", value);
            Assert.False(card.EMVTags.GetTag("9F27", out value));
            Assert.Equal("", value);
        }
    }
}
