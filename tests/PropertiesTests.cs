/*
 * Tests for Properties and the PropertyBag it loads, all in one class because Properties keeps
 * process-wide static state. Each test writes a small settings file of its own.
 */
using System.IO;
using System.Text;
using Xunit;

namespace iutility.Tests
{
    public class PropertiesTests
    {
        /// <summary>
        /// Writes the text to a new, uniquely named temp file as UTF-8 without a byte order mark,
        /// which matches the UTF-8 reading in PropertyBag.Load, and returns that file's path.
        /// </summary>
        private static string WriteSettings(string sText)
        {
            string sFilePath = Path.GetTempFileName();
            File.WriteAllText(sFilePath, sText, new UTF8Encoding(false));
            return sFilePath;
        }

        [Fact]
        public void LoadFillsStringIntAndBoolFieldsAndGetAnswers()
        {
            // The spaces around the first = are trimmed, so the key is HOME_DIR. Load converts "7"
            // and "true" with Convert.ChangeType into the int and bool fields, and the non-ASCII
            // field name only matches because the file is read as UTF-8.
            Properties.Load(WriteSettings("HOME_DIR = /home/iutility\nLOG_MAX_FILES=7\nLOG_NEED_DEBUG=true\nRänna2DVALUE=kabelränna\n"));

            Assert.Equal("/home/iutility", Properties.HOME_DIR);
            Assert.Equal(7, Properties.LOG_MAX_FILES);
            Assert.True(Properties.LOG_NEED_DEBUG);
            Assert.Equal("kabelränna", Properties.Ränna2DVALUE);
            Assert.Equal("/home/iutility", Properties.Get("HOME_DIR"));
            Assert.Equal(7, Properties.GetInt("LOG_MAX_FILES"));
        }

        [Fact]
        public void MissingNameGivesNullAndZeroAndNonNumericValueGivesZero()
        {
            Properties.Load(WriteSettings("CONTACT_NO=tolv\n"));

            Assert.Null(Properties.Get("NO_SUCH_SETTING"));
            Assert.Equal(0, Properties.GetInt("NO_SUCH_SETTING"));
            // "tolv" fails int.TryParse, which leaves 0. A missing name gives null from Get, which
            // also parses to 0.
            Assert.Equal(0, Properties.GetInt("CONTACT_NO"));
        }

        [Fact]
        public void LinesAreReadByTheFileRules()
        {
            Properties.Load(WriteSettings(
                "# HOST_ADDRESS=commented\n" +
                "LOG_DIR\n" +
                "\n" +
                "SMTP_SERVER_ADDRESS=a=b\n" +
                "listcomponentVALUE=first\n" +
                "listcomponentVALUE=second\n" +
                "NOT_A_FIELD=kept\n"));

            // A line that starts with # is skipped before it is split, so neither the whole text
            // before = nor the bare name is stored.
            Assert.Null(Properties.Get("# HOST_ADDRESS"));
            Assert.Null(Properties.Get("HOST_ADDRESS"));
            Assert.Null(Properties.Get("LOG_DIR"));
            // The line is split at its first =, so the value "a=b" keeps the later =.
            Assert.Equal("a=b", Properties.Get("SMTP_SERVER_ADDRESS"));
            // The second line overwrites the first. The lookup in the following assertion is
            // case-sensitive, so the upper-case spelling is not found.
            Assert.Equal("second", Properties.listcomponentVALUE);
            Assert.Null(Properties.Get("LISTCOMPONENTVALUE"));
            Assert.Equal("kept", Properties.Get("NOT_A_FIELD"));
        }

        [Fact]
        public void LoadOfAMissingFileThrows()
        {
            // The exception comes from File.ReadAllLines and passes out of Load uncaught.
            Assert.Throws<FileNotFoundException>(() => Properties.Load(Path.Combine(Path.GetTempPath(), "iutility-no-such.properties")));
        }

        [Fact]
        public void SecondLoadNoLongerAnswersTheFirstFile()
        {
            Properties.Load(WriteSettings("ADMIN_MAIL_ADDRESS=admin@localhost\n"));
            Properties.Load(WriteSettings("LOG_FILE_SQL=sql.log\n"));

            // Each Load replaces the bag, so settings from an earlier file no longer answer Get.
            Assert.Null(Properties.Get("ADMIN_MAIL_ADDRESS"));
            Assert.Equal("sql.log", Properties.Get("LOG_FILE_SQL"));
        }

        [Fact]
        public void ClearLeavesGetAnsweringNullAndTheFieldsAsLoaded()
        {
            Properties.Load(WriteSettings("LOG_FILE_TRACE=trace.log\n"));
            Properties.Clear();

            Assert.Null(Properties.Get("LOG_FILE_TRACE"));
            // Clear empties only the bag's dictionary, so the field keeps the value it was given.
            Assert.Equal("trace.log", Properties.LOG_FILE_TRACE);
        }
    }
}
