/*
 * Exercises the main window through the Ui helpers: each test starts Form1 and checks what it
 * shows or returns, and Dispose closes every open form so no window carries over into the next
 * test. The assembly attribute turns off parallel runs because the tests share the application's
 * open forms and the process environment that StartMain sets.
 */
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MiriRa.Tests
{
    public class StartTests : System.IDisposable
    {
        public void Dispose()
        {
            Ui.CloseAll();
        }

        [Fact]
        public void MainWindowShowsTheKeyboardAndOpensEachManager()
        {
            Form1 main = Ui.StartMain();

            Assert.Equal("FW Ver 01.50.13.01\r\nHW Type STANDIN\r\nLED Type 0003", Ui.Find<Label>(main, "label_KeyboardInfo").Text);
            // The version fields must hold the same four numbers that the keyboard label prints,
            // in major, minor, modify, type order.
            Assert.Equal(new uint[] { 1, 50, 13, 1 }, new[] { Form1.CalbeVia_Info_SwVer_MAJOR, Form1.CalbeVia_Info_SwVer_MINOR, Form1.CalbeVia_Info_SwVer_Modify, Form1.CalbeVia_Info_SwVerType });
            Assert.Equal("STANDIN", Form1.CalbeVia_Info_HwType);
            Assert.StartsWith("CalbeVia Main (Ver ", main.Text);

            FromMacro macro = Ui.Open<FromMacro>(main, "button_MacroManager");
            Assert.Same(main, macro.MainFrom);
            // Index 99 must be valid, so the macro form has at least 100 step key buttons.
            Assert.True(macro.Visible && macro.MacroStepKeyButton[99].Visible);

            FromLedMapping led = Ui.Open<FromLedMapping>(main, "button_LedMapping");
            Assert.Same(main, led.MainFrom);
            Assert.True(led.Visible && led.LedBacklightButton[20, 5].Visible);
        }

        [Fact]
        public void TxItemPast19IsRefused()
        {
            Form1 main = Ui.StartMain();
            // Index 20 makes the build return false and 19 makes it return true, which pins the
            // limit named by the test.
            Assert.False(main.PROTOCOL_CalbeViaTxItemBuild(G8KCmd.CMD_MACRO_KEY_GET, G8KCmd.EXE_MACRO_BANK_INFO, 20, G8KCmd.HEADER_MACRO_BANK_NO, 0));
            Assert.True(main.PROTOCOL_CalbeViaTxItemBuild(G8KCmd.CMD_MACRO_KEY_GET, G8KCmd.EXE_MACRO_BANK_INFO, 19, G8KCmd.HEADER_MACRO_BANK_NO, 0));
        }
    }
}
