/*
 * Tests drive the PWchanger form through its real controls. Each test gets a freshly shown window
 * and its own temporary folder, finds controls by name, fills text boxes and clicks buttons. Press
 * starts a timer before each click, so the file dialogs and message boxes that the click opens are
 * answered from timer ticks. The fixed key number and hash are what the form should produce from
 * key "secret" and password "Hello123". Tests check that these values survive saving, loading and
 * password recovery. Parallel runs are off, so one form is open at a time.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PWchanger.Tests
{
    public class PWchangerTests : IDisposable
    {
        /// <summary>
        /// Expected content of the .key file that hash-save writes for the key "secret";
        /// WriteHashFile puts this text on disk for the hash-file cases.
        /// </summary>
        const string KeyHash = "2BB80D537B1DA3E38BD30361AA855686BDE0EACD7162FEF6A25FE97BF527A25B";
        /// <summary>
        /// Key-number groups that a run with key "secret" and password "Hello123" should put in the
        /// first four of the sixteen key-number boxes.
        /// </summary>
        static readonly string[] KeyNo = { "7a27", "2e54", "5f75", "0700" };

        /// <summary>
        /// A unique folder per test instance keeps one test's saved files from meeting another's;
        /// Dispose deletes it with its contents.
        /// </summary>
        readonly string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
        /// <summary>
        /// xUnit makes a new instance for each test, so each test starts with its own open form;
        /// the settings test replaces it after closing.
        /// </summary>
        PWchanger window = Show();

        public PWchangerTests()
        {
            Directory.CreateDirectory(dir);
        }

        public void Dispose()
        {
            window.Close();
            Directory.Delete(dir, true);
        }

        static PWchanger Show()
        {
            PWchanger form = new PWchanger();
            form.Show();
            return form;
        }

        /// <summary>
        /// Searches nested controls too, so controls on tab pages are found; it takes the first
        /// match and throws if the name is missing or the control has another type.
        /// </summary>
        T Get<T>(string name) where T : Control
        {
            return (T)window.Controls.Find(name, true)[0];
        }

        string Text(string name)
        {
            return Get<Control>(name).Text;
        }

        void Set(string name, string text)
        {
            Get<Control>(name).Text = text;
        }

        /// <summary>
        /// Reads the sixteen key-number boxes of tab 1 or 2, which are named tbxKeyNo followed by
        /// the tab, an underscore and 0 to 15.
        /// </summary>
        string[] Boxes(int tab)
        {
            return Enumerable.Range(0, 16).Select(i => Text("tbxKeyNo" + tab + "_" + i)).ToArray();
        }

        /// <summary>
        /// Pads with empty strings to sixteen entries to compare with Boxes: the four KeyNo groups
        /// get twelve blanks, and an empty array gives sixteen. More than sixteen entries throws.
        /// </summary>
        static string[] Padded(string[] keyNo)
        {
            return keyNo.Concat(Enumerable.Repeat("", 16 - keyNo.Length)).ToArray();
        }

        // Presses a button on its tab, as a user does; a file dialog that opens is given fileName,
        // a message box is read and closed. Returns the message shown, if any.
        string Press(string tab, string button, string fileName = null)
        {
            string message = null;
            // PerformClick does not return while a modal dialog is open, but timer ticks still run
            // inside the dialog's message loop, so they can fill in and close it.
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (sender, e) =>
            {
                // ToList copies the list first, because clicking a button closes the dialog and
                // changes OpenForms during the loop.
                foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    Control[] controls = dialog.Controls.Cast<Control>().ToArray();
                    // A modal form with a private msgbox_text field is treated as a message box,
                    // and any other modal form as a file dialog.
                    var messageField = dialog.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
                    if (messageField != null)
                    {
                        message = (string)messageField.GetValue(dialog);
                    }
                    else
                    {
                        // Types the file name into the dialog's editable combo box; the exact type
                        // check skips classes derived from ComboBox.
                        controls.OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = fileName;
                    }
                    // Clicking the first accepting button closes the dialog and lets the blocked
                    // PerformClick return.
                    controls.OfType<Button>().First(b => b.Text == "OK" || b.Text == "Save" || b.Text == "Open").PerformClick();
                }
            };
            Get<TabControl>("tabControl1").SelectedTab = Get<TabPage>(tab);
            timer.Start();
            Get<Button>(button).PerformClick();
            // Disposing stops the timer so it cannot act on dialogs opened by later steps.
            timer.Dispose();
            // Null when no message box was shown during the click.
            return message;
        }

        /// <summary>
        /// Fills tab 1 with key "secret" and password "Hello123" and runs it, which should yield
        /// KeyNo.
        /// </summary>
        void RunWithKey()
        {
            Get<RadioButton>("rbtnKey1").Checked = true;
            Set("tbxKey1", "secret");
            Set("tbxPassWord", "Hello123");
            Press("tabKeyNoGenerate", "btnChangePW");
        }

        string WriteHashFile()
        {
            string hashFile = Path.Combine(dir, "h.key");
            File.WriteAllText(hashFile, KeyHash);
            return hashFile;
        }

        /// <summary>
        /// A saved key-number file must hold sixteen characters, as many as the four KeyNo groups
        /// joined, but not those groups as plain text.
        /// </summary>
        void AssertScrambled(string file)
        {
            string saved = File.ReadAllText(file);
            Assert.Equal(16, saved.Length);
            Assert.NotEqual(string.Concat(KeyNo), saved);
        }

        [Fact]
        public void RemembersTheHashFilePathOfEachTab()
        {
            string path1 = Path.Combine(dir, "1.key"), path2 = Path.Combine(dir, "2.key");
            Set("tbxHashFileName", path1);
            Set("tbxHashFileName2", path2);
            // The test expects closing to store both paths; reloading the settings reads them back
            // before a new form shows them.
            window.Close();
            ((System.Configuration.ApplicationSettingsBase)typeof(PWchanger).Assembly.GetType("PWchanger.Properties.Settings").GetProperty("Default").GetValue(null)).Reload();
            window = Show();
            Assert.Equal(path1, Text("tbxHashFileName"));
            Assert.Equal(path2, Text("tbxHashFileName2"));
        }

        [Fact]
        public void RunMakesTheKeyNoFromTheOriginalKey()
        {
            RunWithKey();
            Assert.Equal(Padded(KeyNo), Boxes(1));
        }

        [Fact]
        public void RunMakesTheKeyNoFromAHashFileAndRejectsAMissingOne()
        {
            string hashFile = WriteHashFile();
            Set("tbxHashFileName", hashFile);
            Set("tbxPassWord", "Hello123");
            Press("tabKeyNoGenerate", "btnChangePW");
            Assert.Equal(Padded(KeyNo), Boxes(1));

            // A path to a file that does not exist must show the error and leave all sixteen boxes
            // empty.
            Set("tbxHashFileName", Path.Combine(dir, "none.key"));
            Assert.Equal("HashFile is invalid", Press("tabKeyNoGenerate", "btnChangePW"));
            Assert.Equal(Padded(new string[0]), Boxes(1));
        }

        [Fact]
        public void HashSaveWritesTheKeysHashToADotKeyFile()
        {
            Get<RadioButton>("rbtnKey1").Checked = true;
            Set("tbxKey1", "secret");
            // The dialog gets a name without an extension; the form is expected to add .key.
            Press("tabKeyNoGenerate", "btnHashSave1", Path.Combine(dir, "h"));
            Assert.Equal(KeyHash, File.ReadAllText(Path.Combine(dir, "h.key")));
        }

        [Fact]
        public void HashLoadPutsTheChosenFileInItsTab()
        {
            string hashFile = WriteHashFile();
            Press("tabKeyNoGenerate", "btnHashLoad1", hashFile);
            Assert.Equal(hashFile, Text("tbxHashFileName"));
            Press("tabPassWordGenerate", "btnHashLoad2", hashFile);
            Assert.Equal(hashFile, Text("tbxHashFileName2"));
        }

        [Fact]
        public void SaveInBlindModeMakesATxanytFileThatLoadsWithTheEncNoBox()
        {
            RunWithKey();
            Press("tabKeyNoGenerate", "btnSave", Path.Combine(dir, "k"));
            string file = Path.Combine(dir, "k.txanyt");
            AssertScrambled(file);

            // In blind mode the load reads the number from tbxEncNo2: a lone "1" is padded to "_1"
            // and loads other digits, and only "01" restores KeyNo.
            Set("tbxEncNo2", "1");
            Press("tabPassWordGenerate", "btnKeyNoLoad", file);
            Assert.Equal("_1", Text("tbxEncNo2"));
            Assert.NotEqual(Padded(KeyNo), Boxes(2));
            Set("tbxEncNo2", "01");
            Press("tabPassWordGenerate", "btnKeyNoLoad", file);
            Assert.Equal(Padded(KeyNo), Boxes(2));
        }

        [Fact]
        public void SaveWithoutBlindModeNamesTheFileByTheEncNoThatLoadUses()
        {
            RunWithKey();
            Get<CheckBox>("ckbxBlindMode").Checked = false;
            // The slash is replaced, so the number becomes "a_" and the saved file's extension is
            // .txno followed by it.
            Set("tbxEncNo", "a/");
            Press("tabKeyNoGenerate", "btnSave", Path.Combine(dir, "k"));
            Assert.Equal("a_", Text("tbxEncNo"));
            string file = Path.Combine(dir, "k.txnoa_");
            AssertScrambled(file);

            // tbxEncNo2 is left untouched here, and the load still recovers KeyNo.
            Press("tabPassWordGenerate", "btnKeyNoLoad", file);
            Assert.Equal(Padded(KeyNo), Boxes(2));
            File.OpenWrite(file).Close();
        }

        [Fact]
        public void RunRecoversThePasswordFromTheKeyOrItsHashFile()
        {
            for (int i = 0; i < KeyNo.Length; i++)
            {
                Set("tbxKeyNo2_" + i, KeyNo[i]);
            }
            Get<RadioButton>("rbtnKey2").Checked = true;
            Set("tbxKey2", "secret");
            Press("tabPassWordGenerate", "btnGeneratePW");
            Assert.Equal("Hello123", Text("tbxPassWord2"));

            // Replacing one character with 'g' must make the run give an empty password.
            Set("tbxKeyNo2_0", "7a2g");
            Press("tabPassWordGenerate", "btnGeneratePW");
            Assert.Equal("", Text("tbxPassWord2"));
            Set("tbxKeyNo2_0", KeyNo[0]);

            string hashFile = WriteHashFile();
            Get<RadioButton>("rbtnHashFile2").Checked = true;
            Set("tbxHashFileName2", hashFile);
            Press("tabPassWordGenerate", "btnGeneratePW");
            Assert.Equal("Hello123", Text("tbxPassWord2"));
            File.OpenWrite(hashFile).Close();

            // An empty hash-file path gives the same error as a missing file.
            Set("tbxHashFileName2", "");
            Assert.Equal("HashFile is invalid", Press("tabPassWordGenerate", "btnGeneratePW"));
            Assert.Equal("", Text("tbxPassWord2"));
        }

        [Fact]
        public void VerifyCopiesTheKeyNoAndKeyAndShowsThePasswordOfTheKeyOrItsHashFile()
        {
            RunWithKey();
            Press("tabPassWordGenerate", "btnVerify");
            Assert.Equal(Padded(KeyNo), Boxes(2));
            Assert.Equal("secret", Text("tbxKey2"));
            Assert.Equal("Hello123", Text("tbxPassWord2"));

            // With the key cleared, tab 1 runs from the hash file alone, and Verify must still
            // recover the password.
            Set("tbxKey1", "");
            Set("tbxHashFileName", WriteHashFile());
            Get<RadioButton>("rbtnHashFile1").Checked = true;
            Press("tabKeyNoGenerate", "btnChangePW");
            Press("tabPassWordGenerate", "btnVerify");
            Assert.Equal("Hello123", Text("tbxPassWord2"));
        }

        [Fact]
        public void DeleteClearsTheKeyNoAndPasswordOfItsTab()
        {
            RunWithKey();
            Press("tabPassWordGenerate", "btnVerify");
            // Deleting on tab 1 clears only tab 1, so the key number copied to tab 2 stays.
            Press("tabKeyNoGenerate", "btnDelKeyNo");
            Assert.Equal(Padded(new string[0]), Boxes(1));
            Assert.Equal("", Text("tbxPassWord"));
            Assert.Equal(Padded(KeyNo), Boxes(2));

            Press("tabPassWordGenerate", "btnDelPassWord");
            Assert.Equal(Padded(new string[0]), Boxes(2));
            Assert.Equal("", Text("tbxPassWord2"));
        }

        /// <summary>
        /// The key radio button enables the key inputs and disables the hash-file inputs, and the
        /// hash-file button does the reverse; tab 2 has no hash-save button.
        /// </summary>
        [Theory]
        [InlineData("rbtnKey1", "rbtnHashFile1", "tbxKey1 btnHashSave1", "tbxHashFileName btnHashLoad1")]
        [InlineData("rbtnKey2", "rbtnHashFile2", "tbxKey2", "tbxHashFileName2 btnHashLoad2")]
        public void TheKeyChoiceEnablesOnlyItsOwnInputs(string keyChoice, string fileChoice, string keyInputs, string fileInputs)
        {
            Get<RadioButton>(keyChoice).Checked = true;
            Assert.All(keyInputs.Split(' '), name => Assert.True(Get<Control>(name).Enabled));
            Assert.All(fileInputs.Split(' '), name => Assert.False(Get<Control>(name).Enabled));
            Get<RadioButton>(fileChoice).Checked = true;
            Assert.All(keyInputs.Split(' '), name => Assert.False(Get<Control>(name).Enabled));
            Assert.All(fileInputs.Split(' '), name => Assert.True(Get<Control>(name).Enabled));
        }

        [Fact]
        public void EncNoSetReplacesBadCharactersAndMakesTwoCharacters()
        {
            // Each of these characters, which are not allowed in Windows file names, becomes '_'.
            // Short input is padded on the left with '_', and long input keeps its first two
            // characters, so "abc" gives "ab".
            foreach (char bad in "\\/:,;*?\"<>|")
            {
                Assert.Equal("a_", window.EncNoSet("a" + bad));
            }
            Assert.Equal("_a", window.EncNoSet("a"));
            Assert.Equal("__", window.EncNoSet(""));
            Assert.Equal("ab", window.EncNoSet("abc"));
        }
    }
}
