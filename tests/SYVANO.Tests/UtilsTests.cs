/*
 * xUnit tests for two clsUtils helpers: MD5 hashing of a string, and filling a DateTimePicker from
 * text that may not parse as a date.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace SYVANO.Tests
{
    public class UtilsTests
    {
        [Fact]
        public void GetMD5Hash_GivesLowercaseHexDigest()
        {
            // The expected value is 32 lowercase hex characters, so an uppercase digest would fail
            // the test.
            Assert.Equal("900150983cd24fb0d6963f7d28e17f72", new clsUtils().GetMD5Hash("abc"));
        }

        [Fact]
        public void ShowDtPickerValOrBlank_ShowsParsedDateOrBlank()
        {
            clsUtils utils = new clsUtils();
            using (DateTimePicker picker = new DateTimePicker())
            {
                utils.ShowDtPickerValOrBlank(picker, "2025-04-02");
                Assert.Equal(new DateTime(2025, 4, 2), picker.Value);
                Assert.Equal(DateTimePickerFormat.Long, picker.Format);
                Assert.Equal("", picker.Tag);

                // The same picker is reused, so this also checks that the earlier Long format and
                // empty Tag are replaced.
                utils.ShowDtPickerValOrBlank(picker, "not a date");
                Assert.Equal(DateTimePickerFormat.Custom, picker.Format);
                // A single-space custom format makes the picker show as blank, and the Tag "N/A"
                // marks it as having no value.
                Assert.Equal(" ", picker.CustomFormat);
                Assert.Equal("N/A", picker.Tag);
            }
        }
    }
}
