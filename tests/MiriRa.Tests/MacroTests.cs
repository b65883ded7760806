/*
 * Tests the macro manager: editing steps with the screen keyboard, converting between steps and
 * text, saving and reading files, and writing and loading keyboard banks. EditMacro builds the
 * same three-step macro for most tests: L_Shift pressed, A released, then a step holding only a
 * 250 ms delay, with play type 2. Results are checked through the step buttons' text, the textBox1
 * text and the messages shown. One test also reads step data straight from the keyboard with
 * Form1's Tx builder.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace MiriRa.Tests
{
    public class MacroTests : IDisposable
    {
        /// <summary>
        /// A new main window for each test, closed in Dispose, so each keyboard starts with every
        /// bank empty.
        /// </summary>
        private readonly Form1 main = Ui.StartMain();

        public void Dispose()
        {
            Ui.CloseAll();
        }

        private FromMacro OpenMacro()
        {
            return Ui.Open<FromMacro>(main, "button_MacroManager");
        }

        // Picks a key on the screen keyboard and clicks a step with it
        private static void WriteKey(FromMacro macro, string keyButton, int step)
        {
            // The key picked first is written into the step clicked next.
            Ui.Click(macro, keyButton);
            macro.MacroStepKeyButton[step].PerformClick();
        }

        // L_Shift pressed, A released, then a step with only a 250 ms delay; play type loop
        private static void EditMacro(FromMacro macro)
        {
            WriteKey(macro, "button_LeftShift", 0);
            // Switches later steps from press (↓) to release (↑).
            Ui.Click(macro, "button_PushPull");
            WriteKey(macro, "button_A", 1);
            Ui.Find<NumericUpDown>(macro, "numericUpDown_mSec").Value = 250;
            // Clicking a time button with no key picked gives a step that holds only the delay.
            macro.MacroStepTimeButton[2].PerformClick();
            // Two clicks move the play type from 0 to 2, shown as "-,PLAY,2".
            Ui.Click(macro, "button_MacroPlayType");
            Ui.Click(macro, "button_MacroPlayType");
        }

        private static string StepText(FromMacro macro, int step)
        {
            return macro.MacroStepKeyButton[step].Text + "|" + macro.MacroStepTimeButton[step].Text;
        }

        private static string MacroText(FromMacro macro)
        {
            Ui.Click(macro, "button_ToText");
            return Ui.Find<TextBox>(macro, "textBox1").Text;
        }

        [Fact]
        public void EditedMacroSurvivesToTextThenToMacro()
        {
            FromMacro macro = OpenMacro();
            EditMacro(macro);
            // 100 is the delay a key step takes when numericUpDown_mSec is untouched.
            Assert.Equal("↓ L_Shift|100", StepText(macro, 0));
            Assert.Equal("↑ A|100", StepText(macro, 1));
            Assert.Equal("|250", StepText(macro, 2));
            string text = MacroText(macro);
            // Each step writes a key line and a TIME line; a step with no key writes "-,UP," with
            // an empty key. MAX is the step count, 3.
            Assert.Contains("-,DN,KEYBOARD_LEFT_SHIFT\r\n-,TIME,100,mSec\r\n-,UP,KEYBOARD_A\r\n-,TIME,100,mSec\r\n-,UP,\r\n-,TIME,250,mSec\r\n-,PLAY,2\r\n-,MAX,3\r\n", text);

            FromMacro fresh = OpenMacro();
            Ui.Find<TextBox>(fresh, "textBox1").Text = text;
            Ui.Click(fresh, "button_ToBin");
            string[] marked = Ui.Find<TextBox>(fresh, "textBox1").Text.Replace("\r", "").Split('\n');
            // After ToBin, every line before the first "//" line is marked ",OK".
            Assert.All(marked.TakeWhile(line => !line.StartsWith("//")), line => Assert.EndsWith(",OK", line));
            Assert.Equal("↓ L_Shift|100", StepText(fresh, 0));
            Assert.Equal("|250", StepText(fresh, 2));
            Assert.Equal("Loop repeat\r\nPlay", Ui.Find<Button>(fresh, "button_MacroPlayType").Text);
            Assert.Equal(text, MacroText(fresh));
        }

        [Fact]
        public void BadLineIsMarkedAndChangesNothing()
        {
            FromMacro macro = OpenMacro();
            EditMacro(macro);
            string text = MacroText(macro);
            TextBox textBox = Ui.Find<TextBox>(macro, "textBox1");
            // Two bad lines: an unknown action and a play type change.
            textBox.Text = text.Replace("-,UP,KEYBOARD_A", "-,XX,KEYBOARD_A").Replace("-,PLAY,2", "-,PLAY,0");

            var messages = Ui.Answering(main, () => Ui.Click(macro, "button_ToBin"));

            Assert.Equal(new[] { "Macro Key Layer Error." }, messages);
            // The bad line is marked in place with ",Error String".
            Assert.Contains("-,XX,KEYBOARD_A,Error String", textBox.Text);
            Assert.Equal("↑ A|100", StepText(macro, 1));
            // Nothing from the text is applied: the A step and play type 2 remain, even though the
            // PLAY line itself was well formed.
            Assert.Equal(text, MacroText(macro));
        }

        [Theory]
        [InlineData("-,TIME,250,mSec", "-,TIME,70000,mSec", ",Not Number String")]
        [InlineData("-,PLAY,2", "-,PLAY", ",Error:Value Not Found")]
        public void TimePastAUshortOrAMissingValueIsMarked(string line, string bad, string mark)
        {
            FromMacro macro = OpenMacro();
            EditMacro(macro);
            TextBox textBox = Ui.Find<TextBox>(macro, "textBox1");
            textBox.Text = MacroText(macro).Replace(line, bad);

            var messages = Ui.Answering(main, () => Ui.Click(macro, "button_ToBin"));

            Assert.Equal(new[] { "Macro Key Layer Error." }, messages);
            Assert.Contains(bad + mark, textBox.Text);
        }

        [Fact]
        public void FileSaveThenFileOpenGivesTheSameMacro()
        {
            string path = Path.Combine(Path.GetTempPath(), "macro-" + Guid.NewGuid().ToString("N") + ".g8M");
            FromMacro macro = OpenMacro();
            EditMacro(macro);
            string text = MacroText(macro);

            var saved = Ui.Answering(main, () => Ui.Click(macro, "button_FileSave"), fileName: path);
            Assert.Equal(new[] { "Macro File Save Complete." }, saved);
            // The file holds the ToText text, one line per text line.
            Assert.Equal(text, string.Join("\r\n", File.ReadAllLines(path)) + "\r\n");

            FromMacro fresh = OpenMacro();
            Ui.Answering(main, () => Ui.Click(fresh, "button_FileRead"), fileName: path);
            Assert.Equal("↑ A|100", StepText(fresh, 1));
            Assert.Equal(text, MacroText(fresh));
            File.Delete(path);
        }

        [Fact]
        public void BufferClearEmptiesStepsAndPlayType()
        {
            FromMacro macro = OpenMacro();
            EditMacro(macro);

            var messages = Ui.Answering(main, () => Ui.Click(macro, "button_DefaultInitial"));

            Assert.Equal(new[] { "Macro Default Initial OK" }, messages);
            // "|" is a step with neither key nor delay.
            Assert.Equal("|", StepText(macro, 0));
            Assert.Equal("|", StepText(macro, 2));
            // An empty macro is play type 0 with zero steps.
            Assert.Contains("#,START\r\n-,PLAY,0\r\n-,MAX,0\r\n", MacroText(macro));
        }

        [Fact]
        public void MacroWrittenToBank3LoadsBackInAFreshManager()
        {
            FromMacro macro = OpenMacro();
            EditMacro(macro);
            // Two more clicks move the play type from 2 to 1.
            Ui.Click(macro, "button_MacroPlayType");
            Ui.Click(macro, "button_MacroPlayType");
            // Bank 3 is written here and read back from bank 3 below, through separate write and
            // read selectors.
            Ui.Find<NumericUpDown>(macro, "numericUpDown_WriteChNo").Value = 3;
            var written = Ui.Answering(main, () => Ui.Click(macro, "button_Pc2Keyboard"));
            Assert.Equal(new[] { "Keyboard Macro Write OK" }, written);
            string text = MacroText(macro);
            Assert.Contains("-,PLAY,1", text);

            FromMacro fresh = OpenMacro();
            Ui.Find<NumericUpDown>(fresh, "numericUpDown_ReadChNo").Value = 3;
            var loaded = Ui.Answering(main, () => Ui.Click(fresh, "button_Keyboard2Pc"));
            Assert.Equal(new[] { "Keyboard Macro Load OK" }, loaded);
            // The loaded macro reproduces the written text exactly.
            Assert.Equal(text, Ui.Find<TextBox>(fresh, "textBox1").Text);
            Assert.Equal("Press repeat\r\nPlay", Ui.Find<Button>(fresh, "button_MacroPlayType").Text);
        }

        [Fact]
        public void BankNeverWrittenIsNotActive()
        {
            FromMacro macro = OpenMacro();
            Ui.Find<NumericUpDown>(macro, "numericUpDown_ReadChNo").Value = 5;
            var messages = Ui.Answering(main, () => Ui.Click(macro, "button_Keyboard2Pc"));
            // The keyboard reports a bank as active only while it holds steps, and bank 5 was
            // never written.
            Assert.Equal(new[] { "Error : Bank Not Active" }, messages);
        }

        [Fact]
        public void BankPastTheKeyboardsTenIsRefused()
        {
            FromMacro macro = OpenMacro();
            ushort stepMax = 0, replay = 0;
            // The keyboard has banks 0..9; for bank 10 it answers with a single end item, so no
            // active head is found.
            Assert.Equal("Error : Head Active Not Found", macro.PROTOCOL_KeyboarMacroLoad(10, ref stepMax, ref replay, new CalbeViaMacroStep[120]));
        }

        [Fact]
        public void PressAndReleaseAreEncodedWithTheModifierBit()
        {
            FromMacro macro = OpenMacro();
            WriteKey(macro, "button_LeftShift", 0);
            WriteKey(macro, "button_A", 1);
            WriteKey(macro, "button_LeftShift", 2);
            // Clicking step 2 again with the same key flips it from press to release before
            // PushPull is touched.
            macro.MacroStepKeyButton[2].PerformClick();
            Ui.Click(macro, "button_PushPull");
            WriteKey(macro, "button_A", 3);
            Assert.Equal("↑ L_Shift|100", StepText(macro, 2));
            Ui.Answering(main, () => Ui.Click(macro, "button_Pc2Keyboard"));

            ushort[] hid = new ushort[4];
            for (ushort step = 0; step < 4; step++)
            {
                CalbeViaRxStruct reply = default(CalbeViaRxStruct);
                // Items 0 and 1 select bank 0, step n. The write above used the untouched write
                // selector and is expected to land in bank 0.
                main.PROTOCOL_CalbeViaTxItemBuild(G8KCmd.CMD_MACRO_KEY_GET, G8KCmd.EXE_MACRO_STEP_DATA, 0, G8KCmd.HEADER_MACRO_BANK_NO, 0);
                main.PROTOCOL_CalbeViaTxItemBuild(G8KCmd.CMD_MACRO_KEY_GET, G8KCmd.EXE_MACRO_STEP_DATA, 1, G8KCmd.HEADER_MACRO_STEP_NO, step);
                Assert.Equal(0, macro.PROTOCOL_PacketResponseReady(ref reply));
                hid[step] = (ushort)macro.PROTOCOL_RxPacketMacroHeaderSearch(G8KCmd.HEADER_MACRO_HID, reply);
            }
            // Steps are L_Shift press, A press, L_Shift release and A release. 0x8000 marks a
            // press and 0x0800 marks L_Shift as the modifier, so release clears only the top bit.
            Assert.Equal(new ushort[] { 0x8802, 0x8004, 0x0802, 0x0004 }, hid);
        }

        [Fact]
        public void InsertAndDeleteMoveKeysOrTimesOnly()
        {
            FromMacro macro = OpenMacro();
            NumericUpDown time = Ui.Find<NumericUpDown>(macro, "numericUpDown_mSec");
            time.Value = 10;
            WriteKey(macro, "button_A", 0);
            time.Value = 20;
            WriteKey(macro, "button_B", 1);
            time.Value = 30;
            WriteKey(macro, "button_C", 2);

            // Key insert at step 1 pushes keys from step 1 down while delays stay: A|10, |20,
            // B|30, and C moves onto the empty delay 0.
            Ui.Answering(main, () => Ui.RightClick(macro.MacroStepKeyButton[1]), menuItem: "Key Step Insert");
            Assert.Equal(new[] { "↓ A|10", "|20", "↓ B|30", "↓ C|0" }, Enumerable.Range(0, 4).Select(i => StepText(macro, i)));

            // Key delete at step 0 pulls the keys up under the unchanged delays.
            Ui.Answering(main, () => Ui.RightClick(macro.MacroStepKeyButton[0]), menuItem: "Key Step Delete");
            Assert.Equal(new[] { "|10", "↓ B|20", "↓ C|30" }, Enumerable.Range(0, 3).Select(i => StepText(macro, i)));

            // Time insert at step 0 pushes the delays down and leaves the keys in place.
            Ui.Answering(main, () => Ui.RightClick(macro.MacroStepTimeButton[0]), menuItem: "Time Step Insert");
            Assert.Equal(new[] { "|", "↓ B|10", "↓ C|20", "|30" }, Enumerable.Range(0, 4).Select(i => StepText(macro, i)));

            // Time delete at step 1 removes delay 10 and pulls 20 and 30 up, leaving step 3 empty.
            Ui.Answering(main, () => Ui.RightClick(macro.MacroStepTimeButton[1]), menuItem: "Time Step Delete");
            Assert.Equal(new[] { "|", "↓ B|20", "↓ C|30", "|" }, Enumerable.Range(0, 4).Select(i => StepText(macro, i)));
        }
    }
}
