// Stand-in for the keyboard on its USB HID link: not the device and not a HID driver. It opens
// without hardware, takes the 64-byte reports that Form1 writes and computes each 64-byte reply
// from the request and what it holds: 10 macro banks of up to 100 steps, a 21 x 6 user LED pattern
// with a factory default, its firmware version, LED control type and HW type. The environment
// variable CALBEVIA_HW_TYPE sets the HW type it reports (KIS64FE, KIS10FE or any other name).
using System;

namespace MiriRa
{
    public class UsbHidKeyboard
    {
        private const int BankMax = G8KConst.MACOR_KEY_BANK_MAX;
        private const int StepMax = G8KConst.MACOR_KEY_STEP_MAX;
        private const int LedColMax = 21;
        private const ushort FactoryLedLevel = 8;

        private readonly ushort[] bankStepMax = new ushort[BankMax];
        private readonly ushort[] bankReplay = new ushort[BankMax];
        private readonly ushort[,] stepHid = new ushort[BankMax, StepMax];
        private readonly ushort[,] stepTime = new ushort[BankMax, StepMax];
        // [column, item]: items 0..17 are R, G, B of rows 0..5
        private readonly ushort[,] userLed = new ushort[LedColMax, 18];
        private readonly ushort[] firmwareVersion = { 1, 50, 13, 1 };
        private const ushort LedControlType = 3;
        private string hwType = "";
        private byte[] reply;

        public bool Open()
        {
            hwType = Environment.GetEnvironmentVariable("CALBEVIA_HW_TYPE") ?? "STANDIN";
            FactoryLedPattern();
            return true;
        }

        public bool Write(byte[] report)
        {
            reply = Answer(report);
            return true;
        }

        public bool Read(byte[] report)
        {
            if (reply == null) { return false; }
            Array.Copy(reply, report, 64);
            reply = null;
            return true;
        }

        private void FactoryLedPattern()
        {
            for (int col = 0; col < LedColMax; col++)
                for (int item = 0; item < 18; item++)
                    userLed[col, item] = FactoryLedLevel;
        }

        private static byte CheckSum(byte[] report)
        {
            int sum = 0;
            for (int i = 2; i < 64; i++) { sum += report[i]; }
            return (byte)sum;
        }

        private byte[] Answer(byte[] rq)
        {
            byte cmd = rq[2], exe = rq[3];
            byte[] rx = new byte[64];
            int count = 0;
            rx[0] = 0x5A;
            rx[2] = cmd;
            rx[3] = exe;
            for (int i = 0; i < 20; i++) { rx[4 + i] = G8KCmd.HEADER_HEADER_EOF; }

            // Data of the first request item with this head, -1 when the items end before it
            int Item(byte head)
            {
                for (int i = 0; i < 20 && rq[4 + i] != G8KCmd.HEADER_HEADER_EOF; i++)
                {
                    if (rq[4 + i] == head) { return rq[24 + i * 2] | (rq[25 + i * 2] << 8); }
                }
                return -1;
            }
            bool ok = rq[0] == 0xA5 && rq[1] == CheckSum(rq);
            int bank = Item(G8KCmd.HEADER_MACRO_BANK_NO);
            int step = Item(G8KCmd.HEADER_MACRO_STEP_NO);
            int col = Item(G8KCmd.HEADER_USER_LED_COL_NO);
            bool bankOk = bank >= 0 && bank < BankMax;
            bool stepOk = bankOk && step >= 0 && step < StepMax;

            void Add(byte head, int data)
            {
                rx[4 + count] = head;
                rx[24 + count * 2] = (byte)data;
                rx[25 + count * 2] = (byte)(data >> 8);
                count++;
            }
            // A bank is answered as it is held: active while it has steps, play code, step count
            void AddBank()
            {
                Add(G8KCmd.HEADER_MACRO_ACTIVE, bankStepMax[bank] > 0 ? 1 : 0);
                Add(G8KCmd.HEADER_MACRO_REPLAY, bankReplay[bank]);
                Add(G8KCmd.HEADER_MACRO_STEP_MAX, bankStepMax[bank]);
            }
            // A step is answered as it is held, so a written step is echoed back
            void AddStep()
            {
                Add(G8KCmd.HEADER_MACRO_BANK_NO, bank);
                Add(G8KCmd.HEADER_MACRO_STEP_NO, step);
                Add(G8KCmd.HEADER_MACRO_HID, stepHid[bank, step]);
                Add(G8KCmd.HEADER_MACRO_TIME, stepTime[bank, step]);
            }

            if (!ok) { }
            else if (cmd == G8KCmd.CMD_GET_INFORMATION && exe == G8KCmd.EXE_VERSION)
            {
                foreach (ushort part in firmwareVersion) { Add(exe, part); }
            }
            else if (cmd == G8KCmd.CMD_GET_INFORMATION && exe == G8KCmd.EXE_HW_TYPE)
            {
                for (int i = 0; i < hwType.Length && i < 20; i++) { Add(exe, hwType[i]); }
            }
            else if (cmd == G8KCmd.CMD_GET_INFORMATION && exe == G8KCmd.EXE_LED_TYPE)
            {
                Add(exe, LedControlType);
            }
            else if (cmd == G8KCmd.CMD_MACRO_KEY_GET && exe == G8KCmd.EXE_MACRO_BANK_INFO && bankOk)
            {
                AddBank();
                Add(G8KCmd.HEADER_MACRO_BANK_NO, bank);
            }
            else if (cmd == G8KCmd.CMD_MACRO_KEY_SET && exe == G8KCmd.EXE_MACRO_BANK_INFO && bankOk
                     && Item(G8KCmd.HEADER_MACRO_STEP_MAX) >= 0 && Item(G8KCmd.HEADER_MACRO_STEP_MAX) <= StepMax
                     && Item(G8KCmd.HEADER_MACRO_REPLAY) >= 0)
            {
                bankStepMax[bank] = (ushort)Item(G8KCmd.HEADER_MACRO_STEP_MAX);
                bankReplay[bank] = (ushort)Item(G8KCmd.HEADER_MACRO_REPLAY);
                AddBank();
            }
            else if (cmd == G8KCmd.CMD_MACRO_KEY_SET && exe == G8KCmd.EXE_MACRO_STEP_DATA && stepOk
                     && Item(G8KCmd.HEADER_MACRO_HID) >= 0 && Item(G8KCmd.HEADER_MACRO_TIME) >= 0)
            {
                stepHid[bank, step] = (ushort)Item(G8KCmd.HEADER_MACRO_HID);
                stepTime[bank, step] = (ushort)Item(G8KCmd.HEADER_MACRO_TIME);
                AddStep();
            }
            else if (cmd == G8KCmd.CMD_MACRO_KEY_GET && exe == G8KCmd.EXE_MACRO_STEP_DATA && stepOk) { AddStep(); }
            else if (cmd == G8KCmd.CMD_MACRO_KEY_SET && exe == G8KCmd.EXE_MACRO_SAVE) { }
            else if (cmd == G8KCmd.CMD_USER_LED_GET && exe == G8KCmd.EXE_USER_LED_LINE_COLOR && col >= 0 && col < LedColMax)
            {
                Add(G8KCmd.HEADER_USER_LED_COL_NO, col);
                for (int i = 0; i < 18; i++) { Add(0x00, userLed[col, i]); }
            }
            else if (cmd == G8KCmd.CMD_USER_LED_SET && exe == G8KCmd.EXE_USER_LED_LINE_COLOR && col >= 0 && col < LedColMax
                     && Array.IndexOf(rq, G8KCmd.HEADER_HEADER_EOF, 4, 19) < 0)
            {
                for (int i = 0; i < 18; i++) { userLed[col, i] = (ushort)(rq[26 + i * 2] | (rq[27 + i * 2] << 8)); }
                Add(G8KCmd.HEADER_USER_LED_COL_NO, col);
            }
            else if (cmd == G8KCmd.CMD_USER_LED_SET && exe == G8KCmd.EXE_USER_LED_DEFAULT_LOAD) { FactoryLedPattern(); }
            else if (cmd == G8KCmd.CMD_USER_LED_SET && (exe == G8KCmd.EXE_USER_LED_UPDATE || exe == G8KCmd.EXE_USER_LED_SAVE)) { }
            else { ok = false; }

            if (!ok)
            {
                count = 0;
                Add(G8KCmd.HEADER_HEADER_EOF, 0xFFFF);
            }
            rx[1] = CheckSum(rx);
            return rx;
        }
    }
}
