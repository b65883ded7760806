using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace MiriRa
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// What the keyboard reported when it connected. The managers write the version into their
        /// files and pick the LED grid's shape from the HW type.
        /// </summary>
        public static uint CalbeVia_Info_SwVer_MAJOR;
        public static uint CalbeVia_Info_SwVer_MINOR;
        public static uint CalbeVia_Info_SwVer_Modify;
        public static uint CalbeVia_Info_SwVerType;
        public static string CalbeVia_Info_HwType = "";
        public static int CalbeVia_Info_LedControlType;

        /// <summary>
        /// A manager builds its packet, sets UsbTxSendPending and UsbDownTimer, then waits until
        /// timer_Usb has sent it and set UsbRxReceiveEnd, or until UsbDownTimer has run down.
        /// </summary>
        public bool UsbBootStatus;
        public bool UsbTxSendPending;
        public bool UsbRxReceiveEnd;
        public uint UsbDownTimer;

        private CalbeViaTxStruct CalbeViaTxPacket;
        /// <summary>
        /// The last reply, which the managers' PROTOCOL_RxPacketCopy reads.
        /// </summary>
        public CalbeViaRxStruct CalbeViaRxPacket;
        private UsbHidKeyboard UsbHid = new UsbHidKeyboard();

        public Form1()
        {
            InitializeComponent();
            // Version Info
            Text = G8KCmd.AppName + " " + Text + " (Ver " + G8KCmd.AppVer + ")";
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            UsbBootStatus = UsbHid.Open();
            PROTOCOL_TxPacketClear();

            if (UsbBootStatus && PROTOCOL_GetInformation())
            {
                label_KeyboardInfo.Text = "FW Ver " + CalbeVia_Info_SwVer_MAJOR.ToString("D02") + "."
                    + CalbeVia_Info_SwVer_MINOR.ToString("D02") + "."
                    + CalbeVia_Info_SwVer_Modify.ToString("D02") + "."
                    + CalbeVia_Info_SwVerType.ToString("D02")
                    + "\r\nHW Type " + CalbeVia_Info_HwType
                    + "\r\nLED Type " + CalbeVia_Info_LedControlType.ToString("D04");
            }
            else
            {
                label_KeyboardInfo.Text = "Keyboard Not Found";
            }
            timer_Usb.Start();
        }

        private void button_MacroManager_Click(object sender, EventArgs e)
        {
            FromMacro macroManager = new FromMacro();
            macroManager.MainFrom = this;
            macroManager.Show();
        }

        private void button_LedMapping_Click(object sender, EventArgs e)
        {
            FromLedMapping ledMapping = new FromLedMapping();
            ledMapping.MainFrom = this;
            ledMapping.Show();
        }

        // Counts UsbDownTimer down and sends the packet that a manager is waiting on
        private void timer_Usb_Tick(object sender, EventArgs e)
        {
            if (UsbTxSendPending)
            {
                // A reply that does not come or fails its check leaves UsbRxReceiveEnd false, so
                // the manager waits until UsbDownTimer runs out.
                UsbRxReceiveEnd = PROTOCOL_PacketExchange();
                UsbTxSendPending = false;
            }
            if (UsbDownTimer > 0)
            {
                UsbDownTimer--;
            }
        }

        /// <summary>
        /// Puts one item into the Tx packet. Returns false while a send is pending or for an item
        /// past 19. Items may come in any order; the packet is cleared after each send.
        /// </summary>
        public unsafe bool PROTOCOL_CalbeViaTxItemBuild(byte command, byte exe, uint item, byte head, ushort data)
        {
            if (UsbTxSendPending || item > 19)
            {
                return false;
            }
            CalbeViaTxPacket.PacketItem.CommandByte = command;
            CalbeViaTxPacket.PacketItem.ExeByte = exe;
            CalbeViaTxPacket.PacketItem.aItemHead[item] = head;
            CalbeViaTxPacket.PacketItem.aItemData[item] = data;
            return true;
        }

        // Every head 0xFF: no item
        private unsafe void PROTOCOL_TxPacketClear()
        {
            CalbeViaTxPacket = default(CalbeViaTxStruct);
            for (int i = 0; i < 20; i++)
            {
                CalbeViaTxPacket.PacketItem.aItemHead[i] = G8KCmd.HEADER_HEADER_EOF;
            }
        }

        // Low byte of the sum of bytes 2..63
        private static byte PROTOCOL_CheckSum(byte[] report)
        {
            int sum = 0;
            for (int i = 2; i < 64; i++)
            {
                sum += report[i];
            }
            return (byte)sum;
        }

        /// <summary>
        /// Sends the Tx packet with its head and checksum, clears it, and keeps the reply in
        /// CalbeViaRxPacket when its head and checksum are right.
        /// </summary>
        private unsafe bool PROTOCOL_PacketExchange()
        {
            byte[] report = new byte[64];

            fixed (byte* txData = CalbeViaTxPacket.aData08)
            {
                Marshal.Copy((IntPtr)txData, report, 0, 64);
            }
            report[0] = 0xA5;
            report[1] = PROTOCOL_CheckSum(report);
            PROTOCOL_TxPacketClear();

            if (!UsbHid.Write(report) || !UsbHid.Read(report))
            {
                return false;
            }
            if (report[0] != 0x5A || report[1] != PROTOCOL_CheckSum(report))
            {
                return false;
            }
            fixed (byte* rxData = CalbeViaRxPacket.aData08)
            {
                Marshal.Copy(report, 0, (IntPtr)rxData, 64);
            }
            return true;
        }

        // One CMD_GET_INFORMATION request; the reply's items carry the exe code as their head
        private unsafe bool PROTOCOL_InformationRequest(byte exe)
        {
            PROTOCOL_CalbeViaTxItemBuild(G8KCmd.CMD_GET_INFORMATION, exe, 0, exe, 0);
            return PROTOCOL_PacketExchange()
                && CalbeViaRxPacket.Packet.MessageByte == G8KCmd.CMD_GET_INFORMATION
                && CalbeViaRxPacket.Packet.ExeByte == exe
                && CalbeViaRxPacket.PacketItem.aItemHead[0] == exe;
        }

        /// <summary>
        /// Version: items 0..3 are MAJOR, MINOR, Modify and type. HW type: one character an item.
        /// LED type: item 0.
        /// </summary>
        private unsafe bool PROTOCOL_GetInformation()
        {
            if (!PROTOCOL_InformationRequest(G8KCmd.EXE_VERSION)) { return false; }
            CalbeVia_Info_SwVer_MAJOR = CalbeViaRxPacket.PacketItem.aItemData[0];
            CalbeVia_Info_SwVer_MINOR = CalbeViaRxPacket.PacketItem.aItemData[1];
            CalbeVia_Info_SwVer_Modify = CalbeViaRxPacket.PacketItem.aItemData[2];
            CalbeVia_Info_SwVerType = CalbeViaRxPacket.PacketItem.aItemData[3];

            if (!PROTOCOL_InformationRequest(G8KCmd.EXE_HW_TYPE)) { return false; }
            string hwType = "";
            for (int i = 0; i < 20 && CalbeViaRxPacket.PacketItem.aItemHead[i] == G8KCmd.EXE_HW_TYPE; i++)
            {
                hwType += (char)CalbeViaRxPacket.PacketItem.aItemData[i];
            }
            CalbeVia_Info_HwType = hwType;

            if (!PROTOCOL_InformationRequest(G8KCmd.EXE_LED_TYPE)) { return false; }
            CalbeVia_Info_LedControlType = CalbeViaRxPacket.PacketItem.aItemData[0];
            return true;
        }
    }
}
