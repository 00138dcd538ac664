/*
 * Checks that settings written by EncDec.Encrypt come back line for line after EncDec.Decrypt.
 * Also checks that decrypting a file that was never encrypted throws and leaves it unchanged, and
 * that a null width reads as 0.
 */
using System.IO;
using System.Security.Cryptography;
using System.Text;
using Xunit;

namespace launcher
{
    // Values is static: every test that sets it stays in this one class, so none run at the same time.
    public class SettingsFileTests
    {
        [Fact]
        public void SavedSettingsOpenBackToTheirLines()
        {
            string file = Path.GetTempFileName();
            Values.L_LauncherTitle = "My Game";
            Values.L_BgrColour = "Black";
            Values.L_LauncherWidth = "800";
            Values.GameTitleContainer.Width = "320";
            Values.B_Button1_DisplayText = "Play";
            Values.M_VersionBuild = "1.2.3";
            string text = Values.GetAllValues();

            EncDec.Encrypt(file, text);
            // Comparing against the UTF-8 bytes of the text shows the file holds no plain copy of
            // it.
            Assert.NotEqual(Encoding.UTF8.GetBytes(text), File.ReadAllBytes(file));

            EncDec.Decrypt(file);
            // Decrypt restores the file in place, so reading it again yields the original text.
            Assert.Equal(text, File.ReadAllText(file));
            string[] lines = File.ReadAllLines(file);
            // The settings text is 53 lines, and each index below pins where one setting sits,
            // from the title at 0 to the build version at 52.
            Assert.Equal(53, lines.Length);
            Assert.Equal("My Game", lines[0]);
            Assert.Equal("Black", lines[3]);
            Assert.Equal("800", lines[6]);
            Assert.Equal("320", lines[19]);
            Assert.Equal("Play", lines[25]);
            Assert.Equal("1.2.3", lines[52]);
            File.Delete(file);
        }

        [Fact]
        public void DecryptingAPlainFileThrowsAndLeavesIt()
        {
            string file = Path.GetTempFileName();
            File.WriteAllText(file, "not encrypted");

            Assert.Throws<CryptographicException>(() => EncDec.Decrypt(file));
            Assert.Equal("not encrypted", File.ReadAllText(file));
            File.Delete(file);
        }

        [Fact]
        public void WidthSettingReadsAsANumber()
        {
            Values.L_LauncherWidth = "800";
            Assert.Equal(800, Values.L_LauncherWidth.ToInt32());

            // A null setting reads as 0 rather than throwing.
            Values.L_LauncherWidth = null;
            Assert.Equal(0, Values.L_LauncherWidth.ToInt32());
        }
    }
}
