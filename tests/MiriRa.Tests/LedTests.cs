/*
 * Tests the LED mapping manager against the keyboard link in Form1. Each test paints keys,
 * applies, loads or files a pattern through the manager's buttons, then checks three things: the
 * stored levels in CalbeViaUserLedDB, the button colours they produce, and the levels the keyboard
 * holds. The keyboard's levels are read column by column with KeyboardColumn, which builds a
 * request through Form1 and waits on the manager's PROTOCOL_PacketResponseReady.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace MiriRa.Tests
{
    public class LedTests : IDisposable
    {
        /// <summary>
        /// Not readonly: GridShapeFollowsTheHwType replaces it with a main window for another HW
        /// type.
        /// </summary>
        private Form1 main = Ui.StartMain();

        public void Dispose()
        {
            Ui.CloseAll();
        }

        private FromLedMapping OpenLed()
        {
            return Ui.Open<FromLedMapping>(main, "button_LedMapping");
        }

        // A pattern with a different colour on every key
        private static void SetPattern(FromLedMapping led)
        {
            // Column 4 gets R 4, G equal to the row, and B (4 + row) % 9, so rows 0..5 read 4/0/4,
            // 4/1/5 … 4/5/0; later tests check these numbers.
            for (int col = 0; col < 21; col++)
            {
                for (int row = 0; row < 6; row++)
                {
                    led.CalbeViaUserLedDB[col, row].R = (ushort)(col % 9);
                    led.CalbeViaUserLedDB[col, row].G = (ushort)row;
                    led.CalbeViaUserLedDB[col, row].B = (ushort)((col + row) % 9);
                }
            }
        }

        private static void AssertPattern(FromLedMapping expected, FromLedMapping led)
        {
            for (int col = 0; col < 21; col++)
            {
                for (int row = 0; row < 6; row++)
                {
                    CalbeViaUserLedStruct color = expected.CalbeViaUserLedDB[col, row];
                    Assert.Equal(color, led.CalbeViaUserLedDB[col, row]);
                    // A key's colour is each level looked up in ButtonColorTable, so a level of 8
                    // and one of 0 give different channel brightness.
                    Assert.Equal(Color.FromArgb(led.ButtonColorTable[color.R], led.ButtonColorTable[color.G], led.ButtonColorTable[color.B]).ToArgb(),
                        led.LedBacklightButton[col, row].BackColor.ToArgb());
                }
            }
        }

        // Asks the keyboard for one column: R, G, B of rows 0..5
        private unsafe ushort[] KeyboardColumn(FromLedMapping led, ushort col)
        {
            CalbeViaRxStruct reply = default(CalbeViaRxStruct);
            // Item 0 carries the column number with the column-number head; without it the
            // keyboard answers with only an end item.
            main.PROTOCOL_CalbeViaTxItemBuild(G8KCmd.CMD_USER_LED_GET, G8KCmd.EXE_USER_LED_LINE_COLOR, 0, G8KCmd.HEADER_USER_LED_COL_NO, col);
            // Zero is the success result, and the reply then sits in the local struct.
            Assert.Equal(0, led.PROTOCOL_PacketResponseReady(ref reply));
            ushort[] values = new ushort[18];
            for (int i = 0; i < 18; i++)
            {
                // Reply item 0 echoes the column number, so the 18 levels start at item 1.
                values[i] = reply.PacketItem.aItemData[1 + i];
            }
            return values;
        }

        [Fact]
        public void PaintingAKeySendsItsColumnWithColour2()
        {
            FromLedMapping led = OpenLed();
            Ui.Find<TrackBar>(led, "trackBar_RColor2").Value = 5;
            Ui.Find<TrackBar>(led, "trackBar_GColor2").Value = 2;
            Ui.Find<TrackBar>(led, "trackBar_BColor2").Value = 7;
            Ui.Click(led, "button_UserColor2");

            led.LedBacklightButton[4, 2].PerformClick();

            Assert.Equal(Ui.Find<Button>(led, "button_UserColor2").BackColor, led.LedBacklightButton[4, 2].BackColor);
            // Row 2 of column 4 is items 6..8 (row × 3), so only those hold 5, 2, 7. Column 3 was
            // never painted and keeps the keyboard's factory level 8 everywhere.
            Assert.Equal(new ushort[] { 0, 0, 0, 0, 0, 0, 5, 2, 7, 0, 0, 0, 0, 0, 0, 0, 0, 0 }, KeyboardColumn(led, 4));
            Assert.Equal(new ushort[] { 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 }, KeyboardColumn(led, 3));
        }

        [Fact]
        public void ASecondClickWhileAColumnIsSentIsNotTaken()
        {
            FromLedMapping led = OpenLed();
            Ui.Find<TrackBar>(led, "trackBar_RColor2").Value = 5;
            Ui.Click(led, "button_UserColor2");

            // The second click comes while the first one waits for its reply
            led.BeginInvoke((Action)(() => led.LedBacklightButton[5, 3].PerformClick()));
            led.LedBacklightButton[4, 2].PerformClick();
            Application.DoEvents();

            // Item 6 is row 2's R, set to 5 by the first click.
            Assert.Equal(5, KeyboardColumn(led, 4)[6]);
            // The queued click leaves key [5, 3] unstored, and item 9 (row 3's R) of column 5
            // keeps factory level 8.
            Assert.Equal(new CalbeViaUserLedStruct(), led.CalbeViaUserLedDB[5, 3]);
            Assert.Equal(8, KeyboardColumn(led, 5)[9]);
        }

        [Fact]
        public void FlashWriteThatFailsIsReportedAsAnError()
        {
            FromLedMapping led = OpenLed();
            TextBox log = Ui.Find<TextBox>(led, "textBox1");
            // The keyboard is lost once the last column is sent, before the flash write
            log.TextChanged += (sender, e) => main.UsbBootStatus &= !log.Text.Contains("w020");

            var messages = Ui.Answering(main, () => Ui.Click(led, "button_Pc2SubPage"));

            Assert.Equal(new[] { "User Led Data Flash Write Error !!!" }, messages);
        }

        [Fact]
        public void ApplyThenLoadInAFreshManagerGivesTheSamePattern()
        {
            FromLedMapping led = OpenLed();
            SetPattern(led);
            var applied = Ui.Answering(main, () => Ui.Click(led, "button_Pc2SubPage"));
            Assert.Equal(new[] { "User Led Data Flash Write OK." }, applied);

            FromLedMapping fresh = OpenLed();
            var loaded = Ui.Answering(main, () => Ui.Click(fresh, "button_MainPage2Pc"));
            Assert.Equal(new[] { "User Led Data Load OK." }, loaded);
            AssertPattern(led, fresh);
            string[] log = Ui.Find<TextBox>(fresh, "textBox1").Text.Split(new[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);
            // One log line for each of the 21 columns.
            Assert.Equal(21, log.Length);
            Assert.Equal("r004   R004 G000 B004   R004 G001 B005   R004 G002 B006   R004 G003 B007   R004 G004 B008   R004 G005 B000", log[4]);
        }

        [Fact]
        public void DefaultInitialGivesTheFactoryPattern()
        {
            FromLedMapping led = OpenLed();
            SetPattern(led);
            Ui.Answering(main, () => Ui.Click(led, "button_Pc2SubPage"));

            var messages = Ui.Answering(main, () => Ui.Click(led, "button_DefaultLoad"));

            Assert.Equal(new[] { "User Led Data Load OK." }, messages);
            // Every channel of every key comes back at factory level 8, replacing the applied
            // pattern.
            Assert.All(led.CalbeViaUserLedDB.Cast<CalbeViaUserLedStruct>().Take(21 * 6), color => Assert.Equal(new CalbeViaUserLedStruct { R = 8, G = 8, B = 8 }, color));
            Assert.Equal(Color.White.ToArgb(), led.LedBacklightButton[4, 2].BackColor.ToArgb());
        }

        [Fact]
        public void FileSaveThenFileOpenGivesTheSamePatternAndAppliesIt()
        {
            string path = Path.Combine(Path.GetTempPath(), "led-" + Guid.NewGuid().ToString("N") + ".g8L");
            FromLedMapping led = OpenLed();
            SetPattern(led);
            var saved = Ui.Answering(main, () => Ui.Click(led, "button_FileSave"), fileName: path);
            Assert.Equal(new[] { "User Led Mapping Data Save Complete." }, saved);

            FromLedMapping fresh = OpenLed();
            List<string> opened;
            // Another program holds the file open for reading
            using (File.Open(path, FileMode.Open, FileAccess.Read, FileShare.Read))
            {
                opened = Ui.Answering(main, () => Ui.Click(fresh, "button_FileRead"), DialogResult.Yes, path);
            }

            // Answering Yes to the read prompt makes the manager download the file at once, so a
            // flash-write message follows.
            Assert.Equal(new[] { "Led Mapping Data Read OK.\nDownload now ?", "User Led Data Flash Write OK." }, opened);
            AssertPattern(led, fresh);
            Assert.Equal(new ushort[] { 4, 0, 4, 4, 1, 5, 4, 2, 6, 4, 3, 7, 4, 4, 8, 4, 5, 0 }, KeyboardColumn(fresh, 4));

            // Swaps the file's title line for another file kind's, which the reader must refuse.
            File.WriteAllText(path, File.ReadAllText(path).Replace("CalbeVia User Led Mapping", "CalbeVia Macro Data"));
            FromLedMapping other = OpenLed();
            var refused = Ui.Answering(main, () => Ui.Click(other, "button_FileRead"), DialogResult.Yes, path);
            Assert.Equal(new[] { "Led Mapping Data File Title Name Error\r\rError String: CalbeVia Macro Data" }, refused);
            // A refused file changes no key.
            Assert.Equal(new CalbeViaUserLedStruct(), other.CalbeViaUserLedDB[4, 2]);
            File.Delete(path);
        }

        [Theory]
        [InlineData("KIS64FE", 8, false)]
        [InlineData("KIS10FE", 17, true)]
        [InlineData("KIS99XX", 21, false)]
        public void GridShapeFollowsTheHwType(string hwType, int columns, bool rowZeroHidden)
        {
            // The keyboard takes its HW type from CALBEVIA_HW_TYPE when opened, so a new main
            // window is needed for each case.
            Ui.CloseAll();
            main = Ui.StartMain(hwType);
            FromLedMapping led = OpenLed();
            for (int col = 0; col < 21; col++)
            {
                for (int row = 0; row < 6; row++)
                {
                    // KIS64FE shows 8 columns, KIS10FE 17 columns without row 0, and any other
                    // type the full 21 × 6.
                    Assert.Equal(col < columns && !(rowZeroHidden && row == 0), led.LedBacklightButton[col, row].Visible);
                }
            }
        }
    }
}
