/*
 * Drives the real MainForm, as a user does, on .mii bytes that the tests build themselves.
 * A timer answers every box and dialog that a click opens, so that no test waits on one.
 */

using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Mii_Editor.Tests
{
    /// <summary>
    /// Drives the real MainForm through its menu items and buttons, feeding it 74-byte .mii images
    /// that Mii and Put assemble bit by bit, then checks the form's private controls by reflection
    /// through Get. Start resets the static Files state before each new form, since those statics
    /// outlive any one form; that shared state and the current directory are why the assembly turns
    /// off parallel tests. Click arms a 50 ms WinForms timer before the synchronous PerformClick,
    /// so the timer's ticks run inside any modal box's message loop and answer it. Open is Click on
    /// the Open menu item with a fresh temp file.
    /// </summary>
    public class MainFormTests
    {
        /*
         * Packs fields into the bytes at the offset, most significant bit first: pairs of (bit count, value).
         */
        static void Put(byte[] mii, int offset, params int[] fields)
        {
            // Fields are concatenated as text; e.g. (1,0),(1,1),(4,3) gives "0"+"1"+"0011".
            // PadLeft only widens, so a value too big for its count lengthens the field and shifts
            // every later bit.
            string bits = "";
            for (int i = 0; i < fields.Length; i += 2)
            {
                bits += Convert.ToString(fields[i + 1], 2).PadLeft(fields[i], '0');
            }
            for (int i = 0; i < bits.Length / 8; i++)
            {
                mii[offset + i] = Convert.ToByte(bits.Substring(i * 8, 8), 2);
            }
        }

        /*
         * A valid Mii with a value in every field: a female born on 3/15 whose favourite colour is 2.
         */
        static byte[] Mii(string name, string creator)
        {
            byte[] mii = new byte[74];
            // These opening fields are what the form reads as female, month 3, day 15 and
            // favourite colour 2, as the round-trip test asserts.
            Put(mii, 0, 1, 0, 1, 1, 4, 3, 5, 15, 4, 2, 1, 0);
            // The name is UTF-16 big-endian from offset 2; with byte 22 taken by the height, it
            // has at most 20 bytes, so 10 characters.
            Encoding.BigEndianUnicode.GetBytes(name).CopyTo(mii, 2);
            mii[22] = 100;
            mii[23] = 30;
            // Bytes 24 to 27 are shown as the Mii ID "80123456" and 28 to 31 as the system ID
            // "DEADBEEF", each as eight hex digits.
            new byte[] { 0x80, 0x12, 0x34, 0x56, 0xDE, 0xAD, 0xBE, 0xEF }.CopyTo(mii, 24);
            Put(mii, 32, 3, 5, 3, 2, 4, 7, 3, 0, 1, 1, 2, 0);
            Put(mii, 34, 7, 40, 3, 3, 1, 1, 5, 0);
            Put(mii, 36, 5, 10, 1, 0, 4, 9, 6, 0, 3, 4, 4, 11, 5, 20, 4, 6);
            Put(mii, 40, 6, 33, 2, 0, 3, 5, 5, 17, 3, 3, 1, 0, 3, 6, 4, 9, 5, 0);
            Put(mii, 44, 4, 8, 4, 7, 5, 14, 3, 0);
            Put(mii, 46, 5, 17, 2, 2, 4, 10, 5, 15);
            Put(mii, 48, 4, 5, 3, 4, 1, 0, 3, 6, 5, 18);
            Put(mii, 50, 2, 3, 2, 2, 3, 6, 4, 7, 5, 12);
            Put(mii, 52, 1, 1, 4, 5, 5, 25, 5, 13, 1, 0);
            // The creator fills from offset 54 to the end of the 74 bytes, again 20 bytes at most;
            // an empty string leaves them zero.
            Encoding.BigEndianUnicode.GetBytes(creator).CopyTo(mii, 54);
            return mii;
        }

        static string TempFile(byte[] bytes)
        {
            // A Guid name keeps tests from sharing a file. With null bytes no file is made, giving
            // a free path for a save dialog to write.
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".mii");
            if (bytes != null)
            {
                File.WriteAllBytes(path, bytes);
            }
            return path;
        }

        /*
         * A new main window, shown, with no file open, as the program starts.
         */
        static MainForm Start()
        {
            // Files is static, so a file opened by an earlier test would otherwise still count as
            // open here and change what Save does.
            Files.fileOpen = false;
            Files.filePath = null;
            MainForm form = new MainForm();
            form.Show();
            return form;
        }

        static T Get<T>(MainForm form, string name)
        {
            // Reads a private instance field of MainForm by name; a wrong name makes GetField
            // return null and the call throw.
            return (T)typeof(MainForm).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        /*
         * Clicks the named menu item or button. Each box or dialog it opens is answered: a file dialog
         * gets the path typed in and its Open or Save button clicked, any other box the answer;
         * one still open at the next tick is closed.
         * Returns the captions of the boxes, in order.
         */
        static List<string> Click(MainForm form, string name, string path = null, DialogResult answer = DialogResult.OK)
        {
            List<string> captions = new List<string>();
            HashSet<Form> answered = new HashSet<Form>();
            Timer timer = new Timer();
            timer.Interval = 50;
            timer.Tick += (sender, e) =>
            {
                // ToList takes a snapshot first, because closing a box changes
                // Application.OpenForms while it is being walked.
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => !(f is MainForm) && f.Visible).ToList())
                {
                    // A box met a second time did not close after its answer, so it is closed
                    // instead of being answered again.
                    if (!answered.Add(box))
                    {
                        box.Close(); /* It would not take the answer: give up on it rather than wait. */
                        continue;
                    }
                    captions.Add(box.Text);
                    // A box holding an editable drop-down ComboBox is treated as a file dialog and
                    // gets the path in that box.
                    ComboBox fileName = box.Controls.OfType<ComboBox>().FirstOrDefault(c => c.DropDownStyle == ComboBoxStyle.DropDown);
                    if (fileName != null)
                    {
                        fileName.Text = path;
                        box.Controls.OfType<Button>().First(b => b.Text == "Open" || b.Text == "Save").PerformClick();
                    }
                    else
                    {
                        box.DialogResult = answer;
                        box.Close();
                    }
                }
            };
            timer.Start();
            try
            {
                // The field may be a ToolStripItem or a Button; any other type is silently not
                // clicked.
                object item = Get<object>(form, name);
                (item as ToolStripItem)?.PerformClick();
                (item as Button)?.PerformClick();
            }
            finally
            {
                timer.Dispose();
            }
            return captions;
        }

        static List<string> Open(MainForm form, byte[] mii)
        {
            return Click(form, "openMiiToolStripMenuItem", TempFile(mii));
        }

        [Fact]
        public void StartShowsTheMainWindowWithItsEightTabs()
        {
            string title = null;
            string[] tabs = null;
            Timer timer = new Timer();
            timer.Tick += (sender, e) =>
            {
                MainForm form = Application.OpenForms.OfType<MainForm>().FirstOrDefault();
                if (form != null)
                {
                    timer.Stop();
                    title = form.Text;
                    tabs = Get<TabControl>(form, "tabControl1").TabPages.Cast<TabPage>().Select(t => t.Text).ToArray();
                    form.Close();
                }
            };
            timer.Start();
            // Runs the program's real Main; Application.Run blocks until the timer's tick finds
            // the main form, reads it and closes it.
            typeof(MainForm).Assembly.EntryPoint.Invoke(null, null);
            timer.Dispose();

            Assert.Equal("JALRINIA's Mii Editor", title);
            Assert.Equal(new[] { "Settings", "Appearance", "Head", "Eyebrows", "Eyes", "Face", "Facial Hair", "Accessories" }, tabs);
        }

        [Fact]
        public void OpenShowsEveryFieldAndWriteFileGivesTheSameBytesBack()
        {
            byte[] mii = Mii("Jalrinia", "Maker");
            using (MainForm form = Start())
            {
                // Opening a valid Mii shows only the file dialog, with no warning box.
                Assert.Equal(new[] { "Open Mii Dump" }, Open(form, mii));

                Assert.Equal("Jalrinia", Get<TextBox>(form, "textBoxName").Text);
                Assert.Equal("Maker", Get<TextBox>(form, "textBoxCreator").Text);
                Assert.True(Get<RadioButton>(form, "radioButtonFemale").Checked);
                Assert.Equal("3", Get<TextBox>(form, "textBoxMonth").Text);
                Assert.Equal("15", Get<TextBox>(form, "textBoxDay").Text);
                Assert.Equal("80123456", Get<TextBox>(form, "textBoxMiiID").Text);
                Assert.Equal("DEADBEEF", Get<TextBox>(form, "textBoxSystemID").Text);
                Assert.True(Get<CheckBox>(form, "checkBoxMingle").Checked);
                Assert.Equal(2, Get<ComboBox>(form, "comboBoxFavColor").SelectedIndex);
                Assert.Equal(100, Get<TrackBar>(form, "trackBarHeight").Value);
                Assert.Equal("30", Get<TextBox>(form, "textBoxWeight").Text);
                Assert.Equal(40, Get<ComboBox>(form, "comboBoxHairType").SelectedIndex);
                Assert.Equal(9, Get<NumericUpDown>(form, "numericUpDownEyebrowRot").Value);
                Assert.Equal(17, Get<NumericUpDown>(form, "numericUpDownEyeVertPos").Value);
                Assert.Equal(2, Get<ComboBox>(form, "comboBoxLipColor").SelectedIndex);
                Assert.Equal(12, Get<NumericUpDown>(form, "numericUpDownMustacheVert").Value);
                Assert.Equal(13, Get<NumericUpDown>(form, "numericUpDownMoleHoriz").Value);
                // The Find ID button stays disabled here because the creator is not blank.
                Assert.False(Get<Button>(form, "buttonFindID").Enabled);

                // WriteFile must rebuild the exact 74 bytes read, so each field is read and
                // written at the same bits.
                Assert.Equal(mii, form.WriteFile());
            }
        }

        [Fact]
        public void OpenWarnsOfEachInvalidValueResetsItAndCommentsOnTheName()
        {
            // Eight fields differ from the values Mii writes, and the test expects eight Warning
            // boxes, then one more box that the name brings up.
            byte[] mii = Mii("Hitler", "");
            Put(mii, 0, 1, 1, 1, 1, 4, 3, 5, 15, 4, 12, 1, 0);
            Put(mii, 32, 3, 5, 3, 6, 4, 7, 3, 0, 1, 1, 2, 0);
            Put(mii, 36, 5, 24, 1, 0, 4, 9, 6, 0, 3, 4, 4, 11, 5, 20, 4, 13);
            Put(mii, 46, 5, 17, 2, 3, 4, 10, 5, 15);
            Put(mii, 48, 4, 9, 3, 6, 1, 0, 3, 6, 5, 18);
            using (MainForm form = Start())
            {
                List<string> captions = Open(form, mii);

                Assert.Equal(new[] { "Open Mii Dump" }.Concat(Enumerable.Repeat("Warning", 8)).Concat(new[] { "Smartass Comment" }), captions);
                foreach (string name in new[] { "comboBoxFavColor", "comboBoxSkinColor", "comboBoxEyebrowType", "comboBoxLipColor", "comboBoxGlassesType", "comboBoxGlassesColor" })
                {
                    Assert.Equal(0, Get<ComboBox>(form, name).SelectedIndex);
                }
                Assert.Equal(2, Get<NumericUpDown>(form, "numericUpDownEyebrowHorizSpacing").Value);
            }
        }

        [Fact]
        public void SaveWithAFileOpenWritesTheEditedFieldsIntoIt()
        {
            using (MainForm form = Start())
            {
                Open(form, Mii("Jalrinia", "Maker"));
                Get<TextBox>(form, "textBoxName").Text = "Edited";

                // With a file already open, Save writes to Files.filePath without asking, so no
                // box appears.
                Assert.Empty(Click(form, "saveMiiToolStripMenuItem"));

                Assert.Equal(Mii("Edited", "Maker"), File.ReadAllBytes(Files.filePath));

                /* A field that cannot be written leaves the file as it was. */
                Get<TextBox>(form, "textBoxMiiID").Text = "123";
                // Record.Exception swallows whatever the failed save throws, so only the file's
                // bytes are checked.
                Record.Exception(() => Click(form, "saveMiiToolStripMenuItem"));

                Assert.Equal(Mii("Edited", "Maker"), File.ReadAllBytes(Files.filePath));
            }
        }

        [Fact]
        public void SaveWithNoFileOpenAsksWhereToWrite()
        {
            string path = TempFile(null);
            using (MainForm form = Start())
            {
                // Every ComboBox field gets index 1, so no list is left without a selection when
                // the form builds the bytes.
                foreach (FieldInfo field in typeof(MainForm).GetFields(BindingFlags.NonPublic | BindingFlags.Instance).Where(f => f.FieldType == typeof(ComboBox)))
                {
                    ((ComboBox)field.GetValue(form)).SelectedIndex = 1;
                }
                Get<TextBox>(form, "textBoxMonth").Text = "12";
                Get<TextBox>(form, "textBoxDay").Text = "31";
                Get<TextBox>(form, "textBoxMiiID").Text = "00000001";
                Get<TextBox>(form, "textBoxSystemID").Text = "00000002";

                Assert.Equal(new[] { "Save Mii" }, Click(form, "saveMiiToolStripMenuItem", path));

                Assert.Equal(form.WriteFile(), File.ReadAllBytes(path));
                // After the dialog the chosen path becomes the open file, so a later Save writes
                // there without asking.
                Assert.Equal(path, Files.filePath);
            }
        }

        [Fact]
        public void SaveAsWritesTheMiiWhereTheDialogSays()
        {
            byte[] mii = Mii("Jalrinia", "Maker");
            string path = TempFile(null);
            using (MainForm form = Start())
            {
                Open(form, mii);

                Assert.Equal(new[] { "Save Mii As" }, Click(form, "saveMiiAsToolStripMenuItem", path));

                Assert.Equal(mii, File.ReadAllBytes(path));
            }
        }

        [Fact]
        public void SlidersCopyTheirValueIntoTheirTextBoxes()
        {
            using (MainForm form = Start())
            {
                foreach (string name in new[] { "Height", "Weight" })
                {
                    TrackBar slider = Get<TrackBar>(form, "trackBar" + name);
                    slider.Value = 90;
                    // Setting Value does not raise Scroll, so OnScroll is called by reflection to
                    // raise the event the form handles, as a drag would.
                    typeof(TrackBar).GetMethod("OnScroll", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(slider, new object[] { EventArgs.Empty });

                    Assert.Equal("90", Get<TextBox>(form, "textBox" + name).Text);
                }
            }
        }

        [Fact]
        public void FindIDIsForABlankCreatorAndLooksTheSystemIDUpInIdTxt()
        {
            string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            Directory.CreateDirectory(folder);
            string home = Environment.CurrentDirectory;
            // id.txt is read from the current directory, so each test points that at a fresh empty
            // folder; the finally puts it back.
            Environment.CurrentDirectory = folder;
            try
            {
                using (MainForm form = Start())
                {
                    Open(form, Mii("Jalrinia", ""));
                    Assert.True(Get<Button>(form, "buttonFindID").Enabled);

                    // With no id.txt yet, the lookup only warns.
                    Assert.Equal(new[] { "Warning" }, Click(form, "buttonFindID"));

                    File.WriteAllText("id.txt", "01234567:Somebody\n");
                    // Lines are "ID:Name"; this one's ID is not the system ID DEADBEEF, so nothing
                    // matches.
                    Assert.Equal(new[] { "No Match Found" }, Click(form, "buttonFindID"));

                    File.AppendAllText("id.txt", "DEADBEEF:Owner\n");
                    // The Match Found box is answered Yes, which copies the name after the colon
                    // into the creator box.
                    Assert.Equal(new[] { "Match Found" }, Click(form, "buttonFindID", null, DialogResult.Yes));
                    Assert.Equal("Owner", Get<TextBox>(form, "textBoxCreator").Text);
                }
            }
            finally
            {
                Environment.CurrentDirectory = home;
            }
        }

        [Fact]
        public void HelpFilesStandBesideTheProgram()
        {
            // CodeBase is the assembly's location, so the help files are looked for in the folder
            // the program runs from.
            string folder = Path.GetDirectoryName(new Uri(typeof(MainForm).Assembly.CodeBase).LocalPath);

            // Both help files must show the "FFFFFFFF:Name" line, the same ID:Name form that the
            // Find ID test writes to id.txt.
            Assert.Contains("FFFFFFFF:Name", File.ReadAllText(Path.Combine(folder, "readme.txt")));
            Assert.Contains("FFFFFFFF:Name", File.ReadAllText(Path.Combine(folder, "UserGuide", "index.html")));
        }

        [Fact]
        public void AboutShowsTheAboutBox()
        {
            using (MainForm form = Start())
            {
                Assert.Equal(new[] { "About Mii Editor" }, Click(form, "aboutToolStripMenuItem"));
            }
        }

        [Fact]
        public void ExitClosesTheMainWindow()
        {
            MainForm form = Start();

            Click(form, "exitToolStripMenuItem");

            // Exit closes the shown form, which disposes it, so no using block is needed here.
            Assert.True(form.IsDisposed);
        }
    }
}
