/*
 * Drives the 4-channel and 8-channel header forms through NUnit: each fixture subclass gives the
 * channel count, a form factory and hooks for the unit-count field, and the shared base runs the
 * same tests on both. Every test shows a fresh form and gets its own temporary folder, sets text
 * boxes by control name, and clicks buttons or raises the form's protected On… methods by name
 * through the FormDriver helpers. In the tests, the strings passed to Answer are the replies given
 * in order to what the action opens (file paths for file dialogs, button names for questions), and
 * its result is the list of message texts shown. Saved files are compared line by line and also
 * read back into a second form, which must end with the same field values.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using NUnit.Framework;
using static CreateHeader.Tests.FormDriver;

namespace CreateHeader.Tests
{
    /// <summary>
    /// Runs the shared tests on the 4-channel form; RequiresSTA is needed because the forms and
    /// their dialogs must run on an STA thread.
    /// </summary>
    [TestFixture, RequiresSTA]
    public class CreateHeader4chTests : HeaderFormTests
    {
        public CreateHeader4chTests() : base(4) { }

        protected override Form NewForm() { return new CreateHeader4ch.frmMain(); }

        /// <summary>
        /// Reading a file whose unit count is 2 shows one warning on this form, so one "OK" reply
        /// is queued for it.
        /// </summary>
        protected override string[] UnitCount2Answers { get { return new[] { "OK" }; } }

        protected override void AssertUnitCount2(Form form, List<string> shown)
        {
            Assert.That(shown, Is.EqualTo(new[] { "元データのユニット数が２（４ｃｈ以上）となっています。確認して下さい" }));
        }
    }

    [TestFixture, RequiresSTA]
    public class CreateHeader8chTests : HeaderFormTests
    {
        /// <summary>
        /// Runs the shared tests on the 8-channel form, which has a txtUnit field in place of a
        /// warning.
        /// </summary>
        public CreateHeader8chTests() : base(8) { }

        protected override Form NewForm() { return new CreateHeader8ch.frmMain(); }

        /// <summary>
        /// The 8-channel form needs a unit count before it will save, so the tests fill txtUnit
        /// with 1 before each save.
        /// </summary>
        protected override void FillUnitCount(Form form) { Find(form, "txtUnit").Text = "1"; }

        protected override void AssertUnitCount2(Form form, List<string> shown)
        {
            Assert.That(shown, Is.Empty);
            Assert.That(Find(form, "txtUnit").Text, Is.EqualTo("2"));
            Assert.That(Combo(form, 5).SelectedIndex, Is.EqualTo(6));
            Assert.That(Find(form, "txtModel8").Text, Is.EqualTo("HP-8"));
            Assert.That(Find(form, "txtB8").Text, Is.EqualTo("0.8"));
        }
    }

    public abstract class HeaderFormTests
    {
        /// <summary>
        /// Test files are written and saved files are read in Shift_JIS, so the Japanese text in a
        /// saved file only compares equal if the form writes that encoding too.
        /// </summary>
        static readonly Encoding Sjis = Encoding.GetEncoding("Shift_JIS");
        const string Version1000 = "1.0.0.0\r\n2009/04/01 10:00;00\r\n山田太郎,近畿地方整備局,淀川河川事務所\r\n淀川,枚方,堰,34,48,30,135,38,15\r\nWL-1,1.5,2,3,TB-2,4,5,6,7.5,HP-3,8,9,10,1,HP-4,11,12,13,0,0.25,1.75\r\n";
        const string Version2000 = "2.0.0.0\r\n2012/04/01 10:00;00\r\n山田太郎,近畿地方整備局,淀川河川事務所\r\n淀川,枚方,堰,34,48,30,135,38,15,0.25,1.75\r\n2,7.5, 1 , 1 , 1 ,0 ,0 ,0 ,0 ,0 ,0\r\n"
            + "1,WL-1,1.5,2,3,2,TB-2,4,5,6,5,CM-3,8,9,10,7,OT-4,11,12,13,\r\n6,PH-5,0.5,0.6,0.7,0,-,0,0,0,0,-,0,0,0,3,HP-8,0.5,0.6,0.8,\r\n";

        /// <summary>
        /// Sets how many cmbType/txtModel/txtEL/txtA/txtB groups the loops below visit.
        /// </summary>
        readonly int channels;
        Form form;
        string folder;

        protected HeaderFormTests(int channels) { this.channels = channels; }

        protected abstract Form NewForm();

        protected virtual void FillUnitCount(Form form) { }

        protected virtual string[] UnitCount2Answers { get { return new string[0]; } }

        protected abstract void AssertUnitCount2(Form form, List<string> shown);

        /// <summary>
        /// A new form and a new GUID-named folder for each test keep state and files from one test
        /// out of the next.
        /// </summary>
        [SetUp]
        public void ShowForm()
        {
            form = Show(NewForm());
            folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            Directory.CreateDirectory(folder);
        }

        [TearDown]
        public void DisposeForm()
        {
            form.Dispose();
            // Deleting recursively removes every file a test wrote, including saved headers.
            Directory.Delete(folder, true);
        }

        [Test]
        public void StartFillsEveryChannelTypeList()
        {
            // Each channel's list holds these eight types, so index 0 means no device and indexes
            // 1 to 7 are the device types.
            string[] types = { "接続なし", "水位計", "濁度計", "ハイドロフォンL=0.5ｍ", "ハイドロフォンL=2.0ｍ", "流速計", "プレート型ハイドロフォン", "その他" };
            for (int no = 1; no <= channels; no++)
            {
                Assert.That(Combo(form, no).Items, Is.EqualTo(types));
                Assert.That(Combo(form, no).Text, Is.EqualTo("接続なし"));
            }
        }

        [Test]
        public void SaveWritesVersion2100FileThatReadsBack()
        {
            Set("txtCreateName", "山田太郎", "txtKyokuName", "近畿地方整備局", "txtJimushoName", "淀川河川事務所",
                "txtRiverName", "淀川", "txtLandName", "枚方", "txtStructureList", "堰", "txtLati1", "34", "txtLati2", "48", "txtLati3", "30.5",
                "txtLong1", "135", "txtLong2", "38", "txtLong3", "15", "txtHQ_a", "0.25", "txtHQ_b", "1.75", "txtSampleEL", "7.5");
            FillUnitCount(form);
            for (int no = 1; no <= channels; no++)
            {
                // no % 8 gives channels 1 to 7 the types 1 to 7, and channel 8 wraps to 0.
                Combo(form, no).SelectedIndex = no % 8;
                Set("txtModel" + no, "型-" + no, "txtEL" + no, no + ".5", "txtA" + no, "1.2", "txtB" + no, "-0.3");
            }
            string path = Path.Combine(folder, "Header.csv");

            // The replies show the order: the save question comes first and is answered "OK", then
            // the path is given to the file dialog; the question is the only message expected.
            Assert.That(Answer(() => Press(Keys.Control | Keys.S), "OK", path), Is.EqualTo(new[] { "ヘッダーファイルを保存します" }));

            string[] lines = File.ReadAllLines(path, Sjis);
            Assert.That(lines[0], Is.EqualTo("2.1.0.0"));
            Assert.That(lines[2], Is.EqualTo("山田太郎,近畿地方整備局,淀川河川事務所"));
            // Seconds "30.5" are kept as typed, and the H-Q coefficients follow the location on
            // the same line, as in 2.0.0.0.
            Assert.That(lines[3], Is.EqualTo("淀川,枚方,堰,34,48,30.5,135,38,15,0.25,1.75"));
            // The line must start with unit count 1 and the sample EL 7.5.
            Assert.That(lines[4], Is.StringStarting("1,7.5,"));
            // Each channel is written as type, model, EL, A, B with a trailing comma; e.g. channel
            // 2 gives "2,型-2,2.5,1.2,-0.3,".
            Assert.That(lines[5], Is.EqualTo("1,型-1,1.5,1.2,-0.3,2,型-2,2.5,1.2,-0.3,3,型-3,3.5,1.2,-0.3,4,型-4,4.5,1.2,-0.3,"));
            AssertReadsBackInto(Show(NewForm()), path);
        }

        [Test]
        public void SaveStopsAtTheFirstBadFieldOrOnCancel()
        {
            // Checks are made in field order and stop at the first failure, which also puts the
            // focus on that field.
            Assert.That(Answer(() => Click("btnSave"), "OK"), Is.EqualTo(new[] { "作成者氏名を設定して下さい" }));
            Assert.That(form.ActiveControl.Name, Is.EqualTo("txtCreateName"));
            Set("txtCreateName", "山田,太郎");
            Assert.That(Answer(() => Click("btnSave"), "OK"), Is.EqualTo(new[] { "作成者氏名にカンマ（,）は使用できません" }));

            Set("txtCreateName", "山田", "txtKyokuName", "局", "txtJimushoName", "所", "txtRiverName", "川", "txtLandName", "地", "txtStructureList", "堰", "txtLati1", "北緯");
            // "北緯" is not a number, so the numeric check on latitude fails before the comma check
            // is reached.
            Assert.That(Answer(() => Click("btnSave"), "OK"), Is.EqualTo(new[] { "緯度値を入力して下さい" }));
            Set("txtLati1", "1,000");
            Assert.That(Answer(() => Click("btnSave"), "OK"), Is.EqualTo(new[] { "緯度にカンマ（,）は使用できません" }));

            ReadFile(Version1000);
            FillUnitCount(form);
            // A model of only a space counts as unset, as if the field were empty.
            Set("txtModel3", " ");
            Assert.That(Answer(() => Click("btnSave"), "OK"), Is.EqualTo(new[] { "ch3に接続されている機器の型番を設定して下さい" }));

            Set("txtModel3", "HP-3");
            if (channels > 4)
            {
                Set("txtA6", "1,5");
                Assert.That(Answer(() => Click("btnSave"), "OK"), Is.EqualTo(new[] { "ch6に接続されている機器の校正係数Aにカンマ（,）は使用できません" }));
                Set("txtA6", "");
            }
            // Cancelling the save question writes nothing: the folder still holds only the file
            // that ReadFile wrote.
            Assert.That(Answer(() => Click("btnSave"), "Cancel"), Is.EqualTo(new[] { "ヘッダーファイルを保存します" }));
            Assert.That(Directory.GetFiles(folder), Has.Length.EqualTo(1));

            string locked = Path.Combine(folder, "Header.csv");
            // FileShare.None keeps the target open without sharing while the save runs, so writing
            // it fails; the replies answer the question, the path and two later messages, and the
            // last message must be the failure.
            using (new FileStream(locked, FileMode.Create, FileAccess.Write, FileShare.None))
            {
                Assert.That(Answer(() => Click("btnSave"), "OK", locked, "OK", "OK").Last(), Is.EqualTo("ヘッダーファイルの保存に失敗しました。"));
            }
        }

        [Test]
        public void ReadLoadsVersion1000And2000Files()
        {
            Assert.That(ReadFile(Version1000), Is.Empty);
            AssertChannel(1, 1, "WL-1", "1.5", "2", "3");
            AssertChannel(2, 2, "TB-2", "4", "5", "6");
            AssertChannel(3, 3, "HP-3", "8", "9", "10");
            AssertChannel(4, 4, "HP-4", "11", "12", "13");
            Assert.That(new[] { Text("txtSampleEL"), Text("txtLong3"), Text("txtHQ_a"), Text("txtHQ_b") }, Is.EqualTo(new[] { "7.5", "15", "0.25", "1.75" }));
            FillUnitCount(form);
            string saved = Path.Combine(folder, "saved.csv");
            Answer(() => Click("btnSave"), "OK", saved);
            AssertReadsBackInto(Show(NewForm()), saved);

            List<string> shown = ReadFile(Version2000, UnitCount2Answers);
            Assert.That(Text("txtCreateName") + Text("txtStructureList") + Text("txtHQ_b") + Text("txtSampleEL"), Is.EqualTo("山田太郎堰1.757.5"));
            AssertChannel(1, 1, "WL-1", "1.5", "2", "3");
            AssertChannel(3, 5, "CM-3", "8", "9", "10");
            AssertChannel(4, 7, "OT-4", "11", "12", "13");
            AssertUnitCount2(form, shown);
            ReadFile(Version1000);
            for (int no = 5; no <= channels; no++)
            {
                AssertChannel(no, -1, "", "", "", "");
            }

            Assert.That(ReadFile("2.1.0.0\r\n2020/01/01 00:00;00\r\n山田太郎,近畿地方整備局\r\n", "OK"), Is.EqualTo(new[] { "ヘッダーファイルVer2.1.0.0の読み込みに失敗しました。" }));
        }

        [Test]
        public void DroppedFileIsOfferedForReading()
        {
            string path = WriteFile(Version1000);
            // Two files are dropped, but only the first is read; the second's content is never
            // used.
            var files = new DataObject(DataFormats.FileDrop, new[] { path, WriteFile("2.0.0.0") });
            var enter = new DragEventArgs(files, 0, 0, 0, DragDropEffects.All, DragDropEffects.None);
            Raise(form, "OnDragEnter", enter);
            Assert.That(enter.Effect, Is.EqualTo(DragDropEffects.Copy));
            // Data with no FileDrop format must be refused with DragDropEffects.None.
            var text = new DragEventArgs(new DataObject(DataFormats.Text, "Header.csv"), 0, 0, 0, DragDropEffects.All, DragDropEffects.None);
            Raise(form, "OnDragEnter", text);
            Assert.That(text.Effect, Is.EqualTo(DragDropEffects.None));

            var drop = new DragEventArgs(files, 0, 0, 0, DragDropEffects.All, DragDropEffects.Copy);
            // The question names only the first dropped path, and Cancel leaves the form unfilled.
            Assert.That(Answer(() => Raise(form, "OnDragDrop", drop), "Cancel"), Is.EqualTo(new[] { path + Environment.NewLine + "ヘッダーファイルを読み込みますか？" }));
            Assert.That(Text("txtCreateName"), Is.Empty);
            Answer(() => Raise(form, "OnDragDrop", drop), "OK");
            Assert.That(Text("txtCreateName"), Is.EqualTo("山田太郎"));
        }

        [Test]
        public void HoverShowsTheFieldHelp()
        {
            // Hovering writes the help for a field into lblErrMsg and lblErrMsg2, which Hover
            // returns in that order.
            Assert.That(Hover("txtCreateName"), Is.EqualTo(new[] { "作成者の氏名を入力して下さい", "必須項目です" }));
            Assert.That(Hover("txtLong2"), Is.EqualTo(new[] { "観測地点の経度を度・分・秒に分けて入力して下さい", "この欄には分を数値で入力して下さい" }));
            Assert.That(Hover("txtHQ_a"), Is.EqualTo(new[] { "H-Q式の係数 ａ を数値で入力して下さい", "H-Q式　Q＝a×(H＋b)²" }));
            Assert.That(Hover("txtHQ_b")[0], Is.EqualTo("H-Q式の係数 ｂ を数値で入力して下さい"));
            Assert.That(Hover("lblHQa")[0], Is.EqualTo("H-Q式の係数a、bを数値で入力して下さい"));

            // Type index 1 is the water level gauge, so the A help names it and shows its
            // calibration formula, while the model help does not depend on the type.
            Combo(form, channels).SelectedIndex = 1;
            Assert.That(Hover("txtA" + channels), Is.EqualTo(new[] { "ch" + channels + "に接続されている水位計の校正係数Aを入力して下さい", "校正式　水位＝A×V＋B" }));
            Assert.That(Hover("txtModel" + channels), Is.EqualTo(new[] { "ch" + channels + "に接続されている機器の型番を入力して下さい", "" }));

            // A read that fails leaves the channel types unset.
            ReadFile("2.1.0.0\r\n2020/01/01 00:00:00\r\n", "OK");
            Assert.That(Hover("txtEL1"), Is.EqualTo(new[] { "", "" }));
        }

        [Test]
        public void QuitAsksAndCancelKeepsTheWindowOpen()
        {
            // The Ctrl+Q key and closing the window both ask the same quit question, and Cancel
            // must keep the form open.
            Assert.That(Answer(() => Press(Keys.Control | Keys.Q), "Cancel"), Is.EqualTo(new[] { "プログラムを終了します" }));
            Assert.That(Answer(() => form.Close(), "Cancel"), Is.EqualTo(new[] { "プログラムを終了します" }));
            Assert.That(form.Visible, Is.True);
        }

        [Test]
        public void QuitOkEndsTheStartedProgram()
        {
            // The program is started on its own, since OK ends the whole process, and the test's
            // window is closed so that only the program's window takes the keys.
            string exe = new Uri(form.GetType().Assembly.CodeBase).LocalPath;
            form.Dispose();
            // The program's executable is started under mono, and xdotool sends the keys it gets.
            Process program = Process.Start("mono", "\"" + exe + "\"");
            try
            {
                string window = null;
                // The window is found by a title that contains "Ver.2.1.0".
                WaitFor("the program's window", () => (window = Windows("Ver\\.2\\.1\\.0").FirstOrDefault()) != null);
                // Ctrl+Q is sent again on each try until a window named exactly "Cancel" shows up,
                // which is taken as a sign that the question is open.
                WaitFor("the quit question", () =>
                {
                    if (Windows("^Cancel$").Length > 0)
                    {
                        return true;
                    }
                    Xdotool("windowfocus " + window);
                    Xdotool("key ctrl+q");
                    return false;
                });
                // Return is pressed every 500 ms until the process exits, and exit code 0 is
                // required.
                WaitFor("the program's end", () =>
                {
                    Xdotool("key Return");
                    return program.WaitForExit(500);
                });
                Assert.That(program.ExitCode, Is.EqualTo(0));
            }
            finally
            {
                // A program still running after a failed wait is killed so it does not outlive the
                // test.
                if (!program.HasExited)
                {
                    program.Kill();
                }
                program.Dispose();
            }
        }

        static Form Show(Form shown)
        {
            // DoEvents lets Load and other queued messages run before the test reads the controls.
            shown.Show();
            Application.DoEvents();
            return shown;
        }

        protected static ComboBox Combo(Form form, int no)
        {
            return (ComboBox)Find(form, "cmbType" + no);
        }

        string Text(string name)
        {
            return Find(form, name).Text;
        }

        void Set(params string[] namesAndTexts)
        {
            // Arguments go in name/text pairs, so an odd count throws on the last name.
            for (int i = 0; i < namesAndTexts.Length; i += 2)
            {
                Find(form, namesAndTexts[i]).Text = namesAndTexts[i + 1];
            }
        }

        void Click(string button)
        {
            ((Button)Find(form, button)).PerformClick();
        }

        void Press(Keys keys)
        {
            // The KeyDown is raised on the form itself, so only form-level shortcut handling is
            // tested.
            Raise(form, "OnKeyDown", new KeyEventArgs(keys));
        }

        string[] Hover(string name)
        {
            // Help text is set on MouseEnter, which is raised straight on the control.
            Raise(Find(form, name), "OnMouseEnter", EventArgs.Empty);
            return new[] { Text("lblErrMsg"), Text("lblErrMsg2") };
        }

        string WriteFile(string content)
        {
            string path = Path.Combine(folder, Guid.NewGuid() + ".csv");
            File.WriteAllText(path, content, Sjis);
            return path;
        }

        List<string> ReadFile(string content, params string[] answers)
        {
            // The file's path is the first reply, for the open dialog, and the other answers
            // follow it.
            string path = WriteFile(content);
            return Answer(() => Click("btnRead"), new[] { path }.Concat(answers).ToArray());
        }

        void AssertChannel(int no, int type, string model, string el, string a, string b)
        {
            Assert.That(new[] { Combo(form, no).SelectedIndex.ToString(), Text("txtModel" + no), Text("txtEL" + no), Text("txtA" + no), Text("txtB" + no) },
                Is.EqualTo(new[] { type.ToString(), model, el, a, b }));
        }

        void AssertReadsBackInto(Form again, string path)
        {
            try
            {
                // Reading must show no message, and every TextBox and ComboBox of the first form
                // must match the same-named control of the second form.
                Assert.That(Answer(() => ((Button)Find(again, "btnRead")).PerformClick(), path), Is.Empty);
                foreach (Control field in All(form).Where(c => c is TextBox || c is ComboBox))
                {
                    Assert.That(Find(again, field.Name).Text, Is.EqualTo(field.Text), field.Name);
                }
            }
            finally
            {
                // The second form is disposed even when an assertion fails.
                again.Dispose();
            }
        }

        static string[] Windows(string name)
        {
            // xdotool prints one window id per line, and blank lines are dropped.
            return Xdotool("search --name " + name).Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries);
        }

        static string Xdotool(string arguments)
        {
            // Output is read to the end before waiting, so a full pipe cannot block the xdotool
            // process.
            using (Process xdotool = Process.Start(new ProcessStartInfo("xdotool", arguments) { UseShellExecute = false, RedirectStandardOutput = true }))
            {
                string output = xdotool.StandardOutput.ReadToEnd();
                xdotool.WaitForExit();
                return output;
            }
        }

        static void WaitFor(string what, Func<bool> done)
        {
            // Up to 100 tries 200 ms apart, about 20 seconds plus the time the checks take, before
            // the test fails with the given text.
            for (int tries = 0; tries < 100; tries++)
            {
                // The test's own windows keep answering the X server while the program runs.
                Application.DoEvents();
                if (done())
                {
                    return;
                }
                Thread.Sleep(200);
            }
            Assert.Fail(what + " did not come");
        }
    }
}
