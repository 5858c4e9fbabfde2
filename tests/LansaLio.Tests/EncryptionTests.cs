/*
 * Checks that Encryption.EncryptText gives text other than its input, and that DecryptText turns
 * that text back into the input. It also checks that DecryptText, given invalid input, returns a
 * non-empty text unlike that input instead of throwing.
 */
using LansaLio.Helpers;
using Xunit;

namespace LansaLio.Tests
{
    public class EncryptionTests
    {
        [Fact]
        public void EncryptedSettingDecryptsBack()
        {
            string encrypted = Encryption.EncryptText("DBIsam");
            Assert.NotEqual("DBIsam", encrypted);
            Assert.Equal("DBIsam", Encryption.DecryptText(encrypted));
        }

        [Fact]
        public void InvalidValueGivesErrorTextInsteadOfException()
        {
            string result = Encryption.DecryptText("not base64!");
            Assert.False(string.IsNullOrEmpty(result));
            Assert.NotEqual("not base64!", result);
        }
    }
}
