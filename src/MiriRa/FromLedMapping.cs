/*
 * Edits a per-key backlight colour pattern for a key matrix of 21 columns by 6 rows and exchanges
 * it with a device over USB through the main form. The button grid is built at load. Each click
 * paints one key with the selected palette colour, which is set by three sliders running 0..8, and
 * at once sends that key's whole column to the device. Every exchange queues items through
 * MainFrom.PROTOCOL_CalbeViaTxItemBuild; PROTOCOL_PacketResponseReady then polls MainFrom's flags
 * until a reply arrives and copies it into the shared CalbeViaRxKeyPacket for the caller to check.
 * Whole patterns can be sent and flash-saved, read back, reset to the device default, or saved to
 * and loaded from a comma-separated .g8L text file.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace MiriRa
{
    public partial class FromLedMapping : Form
    {
        /// <summary>
        /// The last reply copied from MainFrom. Every exchange overwrites it, so each caller must
        /// check it before starting the next exchange.
        /// </summary>
        private CalbeViaRxStruct CalbeViaRxKeyPacket;
        /// <summary>
        /// Selects which palette a grid click applies: 1 or 2. Any other value makes the click do
        /// nothing. It starts at 0 and is set to 1 in FromLedMapping_Load.
        /// </summary>
        public int globalColortButtonNo;

        /// <summary>
        /// Every USB method dereferences this without a check, so it must be set before the form
        /// loads or any button is pressed.
        /// </summary>
        public Form1 MainFrom { get; set; }

        // File 포맷
        private const string g8kTitle = "Title";
        /// <summary>
        /// button_FileRead_Click matches header lines against these keys. button_FileSave_Click
        /// writes the same words as literal strings, so a change to one side must be made on the
        /// other as well.
        /// </summary>
        private const string g8kFwVer = "FW_VER";
        private const string g8kFormatVer = "FORMAT_VER";
        private const string g8kDeviceName = "DEVICE_NAME";
        private const string g8kDriverType = "DRIVER_TYPE";
        private const string g8kFileType = "FILE_TYPE";

        private const string g8kLed_Col = "LED_Col";
        private const string g8kLedRLine0 = "R0";
        private const string g8kLedRLine1 = "R1";
        private const string g8kLedRLine2 = "R2";
        private const string g8kLedRLine3 = "R3";
        private const string g8kLedRLine4 = "R4";
        private const string g8kLedRLine5 = "R5";

        /// <summary>
        /// The Title value a file must carry. The reader rejects any other value, and it also
        /// refuses "#,START" until this title has been seen.
        /// </summary>
        private const string g8kFileTitle = "CalbeVia User Led Mapping";

        /// <summary>
        /// Holds one R/G/B level record per key, indexed [column, row]. The code in this form only
        /// reads or writes columns 0..20.
        /// </summary>
        public CalbeViaUserLedStruct[,] CalbeViaUserLedDB = new CalbeViaUserLedStruct[40, 6];
        /// <summary>
        /// Indexed [column, row] like CalbeViaUserLedDB, so a button and its colour record share
        /// the same indices.
        /// </summary>
        public Button[,] LedBacklightButton = new Button[21, 6];
        /// <summary>
        /// Maps a level to a screen brightness for the preview buttons. The sliders only reach
        /// 0..8, giving 0, 80, then steps of 25 up to 255. Indices 9..15 also give 255, so a device
        /// or file value masked with 0x0F always stays inside the table; for example, 0x1C &amp;
        /// 0x0F = 12 gives 255.
        /// </summary>
        public int[] ButtonColorTable = new int[16] { 0, 80, 105, 130, 155, 180, 205, 230, 255, 255, 255, 255, 255, 255, 255, 255 };
        /// <summary>
        /// Written to the file as FORMAT_VER; a value of 1 is saved as "01".
        /// </summary>
        private int FormatVer = 1;
        private string DeviceName = "SOLSATRA";

        public FromLedMapping()
        {
            InitializeComponent();

            KeyPreview = true;
            textBox1.Select(); // Tab Index 정리.
            // The version is appended first and the prefix added after, giving "CalbeVia
            // <designer title> (Ver ...)".
            Text += " (Ver 00.23.32 Beta)";
            Text = "CalbeVia " + Text;
        }

        /// <summary>
        /// Only the direct children of the collection passed in are changed. Because disabling a
        /// panel also disables what it contains, this is enough to lock the sliders inside panel4
        /// and panel5 as well.
        /// </summary>
        private void SetAllControlsEnabled(Control.ControlCollection controls, bool enabled)
        {
            SuspendLayout();
            foreach (Control control in controls)
                control.Enabled = enabled;

            ResumeLayout();
        }
        /// <summary>
        /// Busy-waits for ms milliseconds while calling Application.DoEvents, so paint and other
        /// queued messages keep running during a device exchange. With ms = 1, it loops until the
        /// clock has moved past now + 1 ms.
        /// </summary>
        public void UsbDelay(int ms)
        {
            DateTime dateTimeNow = DateTime.Now;
            TimeSpan duration = new TimeSpan(0, 0, 0, 0, ms);
            DateTime dateTimeAdd = dateTimeNow.Add(duration);

            while (dateTimeAdd >= dateTimeNow)
            {
                // 메시지 루프
                Application.DoEvents();
                dateTimeNow = DateTime.Now;
            }
        }
        /// <summary>
        /// WS_EX_COMPOSITED makes Windows paint the form and all of its child controls together
        /// using double buffering. This reduces flicker from the 126 buttons that are created at
        /// run time.
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams handleParam = base.CreateParams;
                handleParam.ExStyle |= 0x02000000;   // WS_EX_COMPOSITED
                return handleParam;
            }
        }
        #region [이벤트.일반]
        /// <summary>
        /// Builds the grid first, then selects palette 1 so the first click on a key already has a
        /// colour to apply. MatrixLedButtonLoad reads Form1.CalbeVia_Info_HwType, so that value
        /// must be set before this form loads.
        /// </summary>
        private void FromLedMapping_Load(object sender, EventArgs e)
        {
            MatrixLedButtonLoad(0);
            button_UserColor_Click(01);
        }
        #endregion

        #region [Matrix 버튼.정보 로드]
        private void MatrixLedButtonLoad(int iSelect)
        {
            // Only the loop bounds are used; all grid geometry comes from the constants below.
            int IndexM, IndexN;
            // StartY is the left margin and StartX the top margin, and Col and Row are each the
            // button size. Each step adds 2 px of spacing: column M sits at Left = 15 + M*45 and
            // row N at Top = 70 + N*45. Column 20 therefore ends at 915 + 43 = 958, inside the 974
            // px client area, and row 5 ends at 295 + 43 = 338, above the divider line at 360.
            int StartX = 70, StartY = 15;
            int Col = 43, Row = 43;

            // Matrix 버튼 생성/
            for (IndexM = 0; IndexM < 21; IndexM++)
            {
                for (IndexN = 0; IndexN < 6; IndexN++)
                {
                    LedBacklightButton[IndexM, IndexN] = new Button();
                    LedBacklightButton[IndexM, IndexN].BringToFront();
                    LedBacklightButton[IndexM, IndexN].Text = "";
                    LedBacklightButton[IndexM, IndexN].Visible = true;
                    LedBacklightButton[IndexM, IndexN].Font = new Font("Calibri", 7.5f);
                    // Packs the position as column*10 + row. This decodes correctly because the
                    // row is always below 10: column 12, row 3 gives 123, then 123 / 10 = 12 and
                    // 123 % 10 = 3 in screenMatrixLed_Click.
                    LedBacklightButton[IndexM, IndexN].Tag = (IndexM * 10) + (IndexN);
                    LedBacklightButton[IndexM, IndexN].FlatStyle = FlatStyle.Popup;
                    LedBacklightButton[IndexM, IndexN].AutoEllipsis = true;
                    LedBacklightButton[IndexM, IndexN].TextAlign = ContentAlignment.TopLeft;
                    LedBacklightButton[IndexM, IndexN].BackColor = Color.DimGray;
                    // Setting Parent already places the button on the form. The Controls.Add below
                    // then finds it already present.
                    LedBacklightButton[IndexM, IndexN].Parent = this;
                    LedBacklightButton[IndexM, IndexN].Left = StartY + (IndexM * (Row + 2));
                    LedBacklightButton[IndexM, IndexN].Top = StartX + (IndexN * (Col + 2));
                    LedBacklightButton[IndexM, IndexN].Width = Col;
                    LedBacklightButton[IndexM, IndexN].Height = Row;
                    LedBacklightButton[IndexM, IndexN].Margin = new Padding(1, 1, 1, 1);
                    LedBacklightButton[IndexM, IndexN].Click += new EventHandler(screenMatrixLed_Click);
                    LedBacklightButton[IndexM, IndexN].LostFocus += new EventHandler(screenMatrixLed_LostFocus);
                    LedBacklightButton[IndexM, IndexN].MouseDown += new MouseEventHandler(screenMatrixLed_MouseClick);
                    LedBacklightButton[IndexM, IndexN].Name = "";
                    Controls.Add(LedBacklightButton[IndexM, IndexN]);

                    // Hides the keys a hardware type does not have. Hidden buttons still exist,
                    // and their columns are still sent and saved. KIS64FE shows columns 0..7 only.
                    if(Form1.CalbeVia_Info_HwType.Contains("KIS64FE"))
                    {
                        if(IndexM > 7)        // KIS64FE    8 Col
                        {
                            LedBacklightButton[IndexM, IndexN].Visible = false;
                        }
                    }
                    else if(Form1.CalbeVia_Info_HwType.Contains("KIS10FE"))
                    {
                        // For KIS10FE, row 0 is hidden in every column, and columns 17..20 are
                        // hidden entirely. Any other hardware type shows all 21 x 6 keys.
                        LedBacklightButton[IndexM, 0].Visible = false;

                        if (IndexM > 16)      // KIS10FE   17 Col
                        {
                            LedBacklightButton[IndexM, IndexN].Visible = false;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Paints the clicked key with the chosen palette's preview colour and stores that
        /// palette's raw slider levels (0..8) in CalbeViaUserLedDB, not the screen brightness. It
        /// then sends only that key's column to the device.
        /// </summary>
        private void screenMatrixLed_Click(object sender, EventArgs e)
        {
            int Posi, Line;

            if (globalColortButtonNo == 1)
            {
                ((Button)sender).BackColor = button_UserColor1.BackColor;

                // The Tag holds column*10 + row as set in MatrixLedButtonLoad.
                Posi = (int)((Button)sender).Tag / 10;
                Line = (int)((Button)sender).Tag % 10;

                CalbeViaUserLedDB[Posi, Line].R = (ushort)trackBar_RColor1.Value;
                CalbeViaUserLedDB[Posi, Line].G = (ushort)trackBar_GColor1.Value;
                CalbeViaUserLedDB[Posi, Line].B = (ushort)trackBar_BColor1.Value;
            }
            else if (globalColortButtonNo == 2)
            {
                ((Button)sender).BackColor = button_UserColor2.BackColor;

                Posi = (int)((Button)sender).Tag / 10;
                Line = (int)((Button)sender).Tag % 10;

                CalbeViaUserLedDB[Posi, Line].R = (ushort)trackBar_RColor2.Value;
                CalbeViaUserLedDB[Posi, Line].G = (ushort)trackBar_GColor2.Value;
                CalbeViaUserLedDB[Posi, Line].B = (ushort)trackBar_BColor2.Value;
            }
            else
            {
                // Color 미선택 시.
                return;
            }

            // The return code is ignored here, so a failed send leaves the grid showing the new
            // colour. The controls stay disabled while the column is sent, so no other click
            // starts an exchange during the wait.
            SetAllControlsEnabled(Controls, false);
            UserLedPatternColLineDnLoad(Posi);
            SetAllControlsEnabled(Controls, true);
        }
        private void screenMatrixLed_MouseClick(object sender, EventArgs e)
        {
        }
        private void screenMatrixLed_LostFocus(object sender, EventArgs e)
        {
        }
        private void screenLedColorTable_Click(object sender, EventArgs e)
        {

        }
        private void screenLedColorTable_MouseClick(object sender, EventArgs e)
        {
        }
        private void screenLedColorTable_LostFocus(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Rebuilds the palette 1 preview from the three sliders through ButtonColorTable. For
        /// example, R=8, G=2, B=0 gives RGB(255,105,0).
        /// </summary>
        private void trackBar_Color1_Scroll(object sender, EventArgs e)
        {
            int Contrast0, Contrast1, Contrast2;

            Contrast0 = ButtonColorTable[trackBar_RColor1.Value];
            Contrast1 = ButtonColorTable[trackBar_GColor1.Value];
            Contrast2 = ButtonColorTable[trackBar_BColor1.Value];

            button_UserColor1.BackColor = Color.FromArgb(Contrast0, Contrast1, Contrast2);
        }
        /// <summary>
        /// Does the same for palette 2, using its own three sliders.
        /// </summary>
        private void trackBar_Color2_Scroll(object sender, EventArgs e)
        {
            int Contrast0, Contrast1, Contrast2;

            Contrast0 = ButtonColorTable[trackBar_RColor2.Value];
            Contrast1 = ButtonColorTable[trackBar_GColor2.Value];
            Contrast2 = ButtonColorTable[trackBar_BColor2.Value];

            button_UserColor2.BackColor = Color.FromArgb(Contrast0, Contrast1, Contrast2);
        }
        private void button_UserColor1_Click(object sender, EventArgs e)
        {
            button_UserColor_Click(01);
        }
        private void button_UserColor2_Click(object sender, EventArgs e)
        {
            button_UserColor_Click(02);
        }
        /// <summary>
        /// Marks the active palette with a coral frame and clears the other frame. Any value other
        /// than 1 or 2 leaves the selection unchanged.
        /// </summary>
        private void button_UserColor_Click(int No)
        {
            if (No == 1)
            {
                panel_Color1.BackColor = Color.Coral;
                panel_Color2.BackColor = Control.DefaultBackColor;
                globalColortButtonNo = 1;
            }
            else if (No == 2)
            {
                panel_Color1.BackColor = Control.DefaultBackColor;
                panel_Color2.BackColor = Color.Coral;
                globalColortButtonNo = 2;
            }
        }
        #endregion

        #region [USB_Comm]
        // Copies the reply that Form1 received
        private void PROTOCOL_RxPacketCopy(ref CalbeViaRxStruct RxKeyPacket)
        {
            RxKeyPacket = MainFrom.CalbeViaRxPacket;
        }
        //----------------------------------------------------------------
        internal int PROTOCOL_PacketResponseReady(ref CalbeViaRxStruct RxKeyPacket)
        {
            // The receive flag must be cleared before the send flag is set. Otherwise a flag left
            // over from an earlier reply would be taken as the answer to this request.
            MainFrom.UsbRxReceiveEnd = false;
            MainFrom.UsbTxSendPending = true;

            MainFrom.UsbDownTimer = 100;

            while (true)
            {
                // The timeout is tested before the reply. A reply that arrives on the same pass as
                // the timer reaching zero is still reported as 2.
                if (MainFrom.UsbDownTimer == 0)
                {
                    return 2;
                }
                else if (MainFrom.UsbBootStatus == false)
                {
                    return 3;
                }
                else if (!MainFrom.UsbTxSendPending && MainFrom.UsbRxReceiveEnd)
                {
                    PROTOCOL_RxPacketCopy(ref RxKeyPacket);   // Protocol Copy
                    return 0;
                }

                UsbDelay(1);
            }
        }
        //Led AllDnLoad
        private void UserLedPatternDnLoad_btn_Click(object sender, EventArgs e)
        {
            int Index;

            SetAllControlsEnabled(Controls, false);
            textBox1.Text = "";

            for (Index = 0; Index < 21; Index++)
            {
                if (UserLedPatternColLineDnLoad(Index) != 0)
                {
                    MessageBox.Show("User Led Data UpDate Error !!!");
                    SetAllControlsEnabled(Controls, true);
                    return;
                }
            }

            if (UserLedPatternFlashWrite())
            {
                MessageBox.Show("User Led Data Flash Write OK.");
            }
            else
            {
                MessageBox.Show("User Led Data Flash Write Error !!!");
            }
            SetAllControlsEnabled(Controls, true);

        }
        /// <summary>
        /// Sends one column and returns 0 on success. It returns 1 when the device is not ready or
        /// item 0 cannot be built, and 2 or 3 from the wait. It returns 6 for a reply with the
        /// wrong message or exe byte, 4 for an EOF head with data 0xFFFF, and 5 for a user LED
        /// error head. On success it logs the column to textBox1.
        /// </summary>
        private int UserLedPatternColLineDnLoad(int Index)
        {
            int retVal;

            if (MainFrom.UsbBootStatus == false) { return 1; }
            // Item 0 carries the column number. Items 1..18 carry R, G and B of rows 0..5, at item
            // = 1 + row*3 + channel; for example, row 2 green is item 8. All items are built
            // before PROTOCOL_PacketResponseReady raises the send flag.
            if (MainFrom.PROTOCOL_CalbeViaTxItemBuild(G8KCmd.CMD_USER_LED_SET, G8KCmd.EXE_USER_LED_LINE_COLOR, 0, G8KCmd.HEADER_USER_LED_COL_NO, (ushort)Index) == false) { return 1; }
            MainFrom.PROTOCOL_CalbeViaTxItemBuild(G8KCmd.CMD_USER_LED_SET, G8KCmd.EXE_USER_LED_LINE_COLOR, 1, 0x00, CalbeViaUserLedDB[Index, 0].R);
            MainFrom.PROTOCOL_CalbeViaTxItemBuild(G8KCmd.CMD_USER_LED_SET, G8KCmd.EXE_USER_LED_LINE_COLOR, 2, 0x00, CalbeViaUserLedDB[Index, 0].G);
            MainFrom.PROTOCOL_CalbeViaTxItemBuild(G8KCmd.CMD_USER_LED_SET, G8KCmd.EXE_USER_LED_LINE_COLOR, 3, 0x00, CalbeViaUserLedDB[Index, 0].B);
            MainFrom.PROTOCOL_CalbeViaTxItemBuild(G8KCmd.CMD_USER_LED_SET, G8KCmd.EXE_USER_LED_LINE_COLOR, 4, 0x00, CalbeViaUserLedDB[Index, 1].R);
            MainFrom.PROTOCOL_CalbeViaTxItemBuild(G8KCmd.CMD_USER_LED_SET, G8KCmd.EXE_USER_LED_LINE_COLOR, 5, 0x00, CalbeViaUserLedDB[Index, 1].G);
            MainFrom.PROTOCOL_CalbeViaTxItemBuild(G8KCmd.CMD_USER_LED_SET, G8KCmd.EXE_USER_LED_LINE_COLOR, 6, 0x00, CalbeViaUserLedDB[Index, 1].B);
            MainFrom.PROTOCOL_CalbeViaTxItemBuild(G8KCmd.CMD_USER_LED_SET, G8KCmd.EXE_USER_LED_LINE_COLOR, 7, 0x00, CalbeViaUserLedDB[Index, 2].R);
            MainFrom.PROTOCOL_CalbeViaTxItemBuild(G8KCmd.CMD_USER_LED_SET, G8KCmd.EXE_USER_LED_LINE_COLOR, 8, 0x00, CalbeViaUserLedDB[Index, 2].G);
            MainFrom.PROTOCOL_CalbeViaTxItemBuild(G8KCmd.CMD_USER_LED_SET, G8KCmd.EXE_USER_LED_LINE_COLOR, 9, 0x00, CalbeViaUserLedDB[Index, 2].B);
            MainFrom.PROTOCOL_CalbeViaTxItemBuild(G8KCmd.CMD_USER_LED_SET, G8KCmd.EXE_USER_LED_LINE_COLOR, 10, 0x00, CalbeViaUserLedDB[Index, 3].R);
            MainFrom.PROTOCOL_CalbeViaTxItemBuild(G8KCmd.CMD_USER_LED_SET, G8KCmd.EXE_USER_LED_LINE_COLOR, 11, 0x00, CalbeViaUserLedDB[Index, 3].G);
            MainFrom.PROTOCOL_CalbeViaTxItemBuild(G8KCmd.CMD_USER_LED_SET, G8KCmd.EXE_USER_LED_LINE_COLOR, 12, 0x00, CalbeViaUserLedDB[Index, 3].B);
            MainFrom.PROTOCOL_CalbeViaTxItemBuild(G8KCmd.CMD_USER_LED_SET, G8KCmd.EXE_USER_LED_LINE_COLOR, 13, 0x00, CalbeViaUserLedDB[Index, 4].R);
            MainFrom.PROTOCOL_CalbeViaTxItemBuild(G8KCmd.CMD_USER_LED_SET, G8KCmd.EXE_USER_LED_LINE_COLOR, 14, 0x00, CalbeViaUserLedDB[Index, 4].G);
            MainFrom.PROTOCOL_CalbeViaTxItemBuild(G8KCmd.CMD_USER_LED_SET, G8KCmd.EXE_USER_LED_LINE_COLOR, 15, 0x00, CalbeViaUserLedDB[Index, 4].B);
            MainFrom.PROTOCOL_CalbeViaTxItemBuild(G8KCmd.CMD_USER_LED_SET, G8KCmd.EXE_USER_LED_LINE_COLOR, 16, 0x00, CalbeViaUserLedDB[Index, 5].R);
            MainFrom.PROTOCOL_CalbeViaTxItemBuild(G8KCmd.CMD_USER_LED_SET, G8KCmd.EXE_USER_LED_LINE_COLOR, 17, 0x00, CalbeViaUserLedDB[Index, 5].G);
            MainFrom.PROTOCOL_CalbeViaTxItemBuild(G8KCmd.CMD_USER_LED_SET, G8KCmd.EXE_USER_LED_LINE_COLOR, 18, 0x00, CalbeViaUserLedDB[Index, 5].B);

            retVal = PROTOCOL_PacketResponseReady(ref CalbeViaRxKeyPacket);
            if (retVal != 0) {  return retVal; }

            if ((CalbeViaRxKeyPacket.Packet.MessageByte != G8KCmd.CMD_USER_LED_SET) || (CalbeViaRxKeyPacket.Packet.ExeByte != G8KCmd.EXE_USER_LED_LINE_COLOR)) { return 6; }
            if ((CalbeViaRxKeyPacket.PacketList.aItemHead0 == G8KCmd.HEADER_HEADER_EOF) && (CalbeViaRxKeyPacket.PacketList.aItemData0 == 0xFFFF)) { return 4; }
            else if (CalbeViaRxKeyPacket.PacketList.aItemHead0 == G8KCmd.HEADER_USER_LED_ERROR) { return 5; }

            string Temp = "";

            // Produces a line such as "w003   R008 G000 B000   ..." with one R/G/B group per row.
            Temp = "w" + Index.ToString("D3") + "   "
                                    + "R" + CalbeViaUserLedDB[Index, 0].R.ToString("D03") + " G" + CalbeViaUserLedDB[Index, 0].G.ToString("D03") + " B" + CalbeViaUserLedDB[Index, 0].B.ToString("D03") + "   "
                                    + "R" + CalbeViaUserLedDB[Index, 1].R.ToString("D03") + " G" + CalbeViaUserLedDB[Index, 1].G.ToString("D03") + " B" + CalbeViaUserLedDB[Index, 1].B.ToString("D03") + "   "
                                    + "R" + CalbeViaUserLedDB[Index, 2].R.ToString("D03") + " G" + CalbeViaUserLedDB[Index, 2].G.ToString("D03") + " B" + CalbeViaUserLedDB[Index, 2].B.ToString("D03") + "   "
                                    + "R" + CalbeViaUserLedDB[Index, 3].R.ToString("D03") + " G" + CalbeViaUserLedDB[Index, 3].G.ToString("D03") + " B" + CalbeViaUserLedDB[Index, 3].B.ToString("D03") + "   "
                                    + "R" + CalbeViaUserLedDB[Index, 4].R.ToString("D03") + " G" + CalbeViaUserLedDB[Index, 4].G.ToString("D03") + " B" + CalbeViaUserLedDB[Index, 4].B.ToString("D03") + "   "
                                    + "R" + CalbeViaUserLedDB[Index, 5].R.ToString("D03") + " G" + CalbeViaUserLedDB[Index, 5].G.ToString("D03") + " B" + CalbeViaUserLedDB[Index, 5].B.ToString("D03") + "\r\n";

            textBox1.AppendText(Temp);
            return 0;
        }
        /// <summary>
        /// Asks the device to store the current pattern. It returns true only when the exchange
        /// succeeds and the reply passes the checks below.
        /// </summary>
        private bool UserLedPatternFlashWrite()
        {
            if (MainFrom.UsbBootStatus == false) { return false; }
            if (MainFrom.PROTOCOL_CalbeViaTxItemBuild(G8KCmd.CMD_USER_LED_SET, G8KCmd.EXE_USER_LED_SAVE, 0, 0x00, 0x00) == false) { return false; }
            if (PROTOCOL_PacketResponseReady(ref CalbeViaRxKeyPacket) != 0) { return false; }
            // The reply must echo message 0x34 and exe 0x06 and carry none of the error items.
            if ((CalbeViaRxKeyPacket.Packet.MessageByte != G8KCmd.CMD_USER_LED_SET) || (CalbeViaRxKeyPacket.Packet.ExeByte != G8KCmd.EXE_USER_LED_SAVE)) { return false; }
            if ((CalbeViaRxKeyPacket.PacketList.aItemHead0 == G8KCmd.HEADER_HEADER_EOF) && (CalbeViaRxKeyPacket.PacketList.aItemData0 == 0xFFFF)) { return false; }
            return CalbeViaRxKeyPacket.PacketList.aItemHead0 != G8KCmd.HEADER_USER_LED_ERROR;
        }
        /// <summary>
        /// Sends the update request that comes before a read-back. Its outcome does not stop the
        /// column reads that follow.
        /// </summary>
        private void UserLedPatternUpLoad()
        {
            if (MainFrom.UsbBootStatus == false) { return; }
            if (MainFrom.PROTOCOL_CalbeViaTxItemBuild(G8KCmd.CMD_USER_LED_SET, G8KCmd.EXE_USER_LED_UPDATE, 0, 0x00, 0x00) == false) { return; }
            if (PROTOCOL_PacketResponseReady(ref CalbeViaRxKeyPacket) != 0) { return; }
        }
        //Led AllUpLoad
        private void UserLedPatternUpLoad_btn_Click(object sender, EventArgs e)
        {
            int Index;

            SetAllControlsEnabled(Controls, false);
            textBox1.Text = "";

            UserLedPatternUpLoad();
            // Columns are read in order and the loop stops at the first failure.
            for (Index = 0; Index < 21; Index++)
            {
                if (UserLedPatternColLineUpLoad(Index) != 0)
                {
                    MessageBox.Show("User Led Data Load Error !!! Col " + Index.ToString("D2"));
                    SetAllControlsEnabled(Controls, true);
                    return;
                }
            }

            MessageBox.Show("User Led Data Load OK.");
            SetAllControlsEnabled(Controls, true);
        }
        /// <summary>
        /// Reads one column: item 0 head 0x43 asks for the column, and reply items 1..18 carry R,
        /// G, B for rows 0..5. Returns the same codes as UserLedPatternColLineDnLoad.
        /// </summary>
        private unsafe int UserLedPatternColLineUpLoad(int Index)
        {
            int retVal, Line;

            if (MainFrom.UsbBootStatus == false) { return 1; }
            if (MainFrom.PROTOCOL_CalbeViaTxItemBuild(G8KCmd.CMD_USER_LED_GET, G8KCmd.EXE_USER_LED_LINE_COLOR, 0, G8KCmd.HEADER_USER_LED_COL_NO, (ushort)Index) == false) { return 1; }

            retVal = PROTOCOL_PacketResponseReady(ref CalbeViaRxKeyPacket);
            if (retVal != 0) { return retVal; }

            if ((CalbeViaRxKeyPacket.Packet.MessageByte != G8KCmd.CMD_USER_LED_GET) || (CalbeViaRxKeyPacket.Packet.ExeByte != G8KCmd.EXE_USER_LED_LINE_COLOR)) { return 6; }
            if ((CalbeViaRxKeyPacket.PacketList.aItemHead0 == G8KCmd.HEADER_HEADER_EOF) && (CalbeViaRxKeyPacket.PacketList.aItemData0 == 0xFFFF)) { return 4; }
            else if (CalbeViaRxKeyPacket.PacketList.aItemHead0 == G8KCmd.HEADER_USER_LED_ERROR) { return 5; }

            string Temp = "r" + Index.ToString("D3");
            for (Line = 0; Line < 6; Line++)
            {
                // Reply items 1 + row*3 through 3 + row*3 hold the row's R, G and B; for example,
                // row 2 uses items 7, 8 and 9. The values are stored unmasked.
                CalbeViaUserLedDB[Index, Line].R = CalbeViaRxKeyPacket.PacketItem.aItemData[1 + (Line * 3)];
                CalbeViaUserLedDB[Index, Line].G = CalbeViaRxKeyPacket.PacketItem.aItemData[2 + (Line * 3)];
                CalbeViaUserLedDB[Index, Line].B = CalbeViaRxKeyPacket.PacketItem.aItemData[3 + (Line * 3)];

                // Only the low 4 bits pick the preview brightness: a level of 0x12 shows as
                // table[2] = 105.
                LedBacklightButton[Index, Line].BackColor = Color.FromArgb(ButtonColorTable[CalbeViaUserLedDB[Index, Line].R & 0x0F],
                    ButtonColorTable[CalbeViaUserLedDB[Index, Line].G & 0x0F], ButtonColorTable[CalbeViaUserLedDB[Index, Line].B & 0x0F]);

                Temp += "   R" + CalbeViaUserLedDB[Index, Line].R.ToString("D03") + " G" + CalbeViaUserLedDB[Index, Line].G.ToString("D03") + " B" + CalbeViaUserLedDB[Index, Line].B.ToString("D03");
            }

            textBox1.AppendText(Temp + "\r\n");
            return 0;
        }
        /// <summary>
        /// Asks the device to restore its default pattern. If the echo matches, it reads the whole
        /// pattern back through the read handler so the grid and CalbeViaUserLedDB show the
        /// defaults. A failure before the echo check returns without any message, and the controls
        /// are not disabled during this first exchange.
        /// </summary>
        private void UserLedDefault_btn_Click(object sender, EventArgs e)
        {
            if (MainFrom.UsbBootStatus == false) { return; }
            if (MainFrom.PROTOCOL_CalbeViaTxItemBuild(G8KCmd.CMD_USER_LED_SET, G8KCmd.EXE_USER_LED_DEFAULT_LOAD, 0, 0x00, 0x00) == false) { return; }
            if (PROTOCOL_PacketResponseReady(ref CalbeViaRxKeyPacket) != 0) { return; }

            if ((CalbeViaRxKeyPacket.Packet.MessageByte == G8KCmd.CMD_USER_LED_SET) && (CalbeViaRxKeyPacket.Packet.ExeByte == G8KCmd.EXE_USER_LED_DEFAULT_LOAD))
            {
                UserLedPatternUpLoad_btn_Click(sender, e);
            }
            else
            {
                MessageBox.Show("User Led Data Default Initial Error!!!");
            }
        }
        #endregion

        #region [파일.Data]
        // Led User Mapping 저장.
        private void button_FileSave_Click(object sender, EventArgs e)
        {
            int Posi;
            List<string> fileLines = new List<string>();
            string stringTemp;

            // The file is written as key,value header lines, followed by "#,START", a column-name
            // line, 21 data lines and "#,EOF". This is the layout that button_FileRead_Click
            // expects.
            SaveFileDialog SaveAsDlg = new SaveFileDialog();

            SaveAsDlg.Filter = @"CalbeVia Led Mapping File(*.g8L)|*.g8L";
            SaveAsDlg.Title = "Read CalbeVia Led Mapping File Save";
            SaveAsDlg.ShowDialog();

            // Cancelling the dialog leaves FileName empty, so nothing is written.
            if (SaveAsDlg.FileName == "") { return; }

            stringTemp = "Title" + "," + "CalbeVia User Led Mapping";
            fileLines.Add(stringTemp);

            if (Form1.CalbeVia_Info_SwVer_MAJOR == 0)
            {
                stringTemp = "FW_VER," + "0,0,0";
            }
            else
            {
                stringTemp = "FW_VER," + Form1.CalbeVia_Info_SwVer_MAJOR.ToString("D02") + "."
                    + Form1.CalbeVia_Info_SwVer_MINOR.ToString("D02") + "."
                    + Form1.CalbeVia_Info_SwVer_Modify.ToString("D02") + "."
                    + Form1.CalbeVia_Info_SwVerType.ToString("D02");
            }
            fileLines.Add(stringTemp);

            stringTemp = "FORMAT_VER," + FormatVer.ToString("D2");
            fileLines.Add(stringTemp);

            stringTemp = "DEVICE_NAME," + DeviceName;
            fileLines.Add(stringTemp);

            stringTemp = "DRIVER_TYPE," + Form1.CalbeVia_Info_LedControlType.ToString("D04");
            fileLines.Add(stringTemp);

            stringTemp = "FILE_TYPE," + "BIN";
            fileLines.Add(stringTemp);

            // FILE_TYPE was set to BIN just above, so the data block is written.
            if (stringTemp == "FILE_TYPE,BIN") // Binary
            {
                stringTemp = "#" + "," + "START";
                fileLines.Add(stringTemp);

                stringTemp = "#" + "," + "Col,R0r,R0g,R0b,R1r,R1g,R1b,R2r,R2g,R2b,R3r,R3g,R3b,R4r,R4g,R4b,R5r,R5g,R5b";
                fileLines.Add(stringTemp);

                for (Posi = 0; Posi < 21; Posi++)  // Matrix 21 수.
                {
                    // Produces a line such as "-,005,008,000,00A,...": the column as a 3-digit
                    // decimal, then 18 levels as 3-digit hex. The reader parses these fields with
                    // the same bases.
                    stringTemp = "-" + ","
                        + Posi.ToString("D3") + ","
                        + CalbeViaUserLedDB[Posi, 0].R.ToString("X3") + "," + CalbeViaUserLedDB[Posi, 0].G.ToString("X3") + "," + CalbeViaUserLedDB[Posi, 0].B.ToString("X3") + ","
                        + CalbeViaUserLedDB[Posi, 1].R.ToString("X3") + "," + CalbeViaUserLedDB[Posi, 1].G.ToString("X3") + "," + CalbeViaUserLedDB[Posi, 1].B.ToString("X3") + ","
                        + CalbeViaUserLedDB[Posi, 2].R.ToString("X3") + "," + CalbeViaUserLedDB[Posi, 2].G.ToString("X3") + "," + CalbeViaUserLedDB[Posi, 2].B.ToString("X3") + ","
                        + CalbeViaUserLedDB[Posi, 3].R.ToString("X3") + "," + CalbeViaUserLedDB[Posi, 3].G.ToString("X3") + "," + CalbeViaUserLedDB[Posi, 3].B.ToString("X3") + ","
                        + CalbeViaUserLedDB[Posi, 4].R.ToString("X3") + "," + CalbeViaUserLedDB[Posi, 4].G.ToString("X3") + "," + CalbeViaUserLedDB[Posi, 4].B.ToString("X3") + ","
                        + CalbeViaUserLedDB[Posi, 5].R.ToString("X3") + "," + CalbeViaUserLedDB[Posi, 5].G.ToString("X3") + "," + CalbeViaUserLedDB[Posi, 5].B.ToString("X3");
                    fileLines.Add(stringTemp);
                }

                stringTemp = "#" + "," + "EOF";
                fileLines.Add(stringTemp);
            }

            // This replaces any existing file of the same name.
            File.WriteAllLines(SaveAsDlg.FileName, fileLines.ToArray(), Encoding.UTF8);
            MessageBox.Show("User Led Mapping Data Save Complete.");
        }
        // Led User Mapping 불러오기.
        private void button_FileRead_Click(object sender, EventArgs e)
        {
            // A 1-based count of lines read, used in error messages. It is still 0 if the file
            // cannot be opened.
            int Index = 0;
            string readLine = null;

            // Loaded values are staged here and copied to CalbeViaUserLedDB only when #EOF is
            // reached. A file that fails part way leaves the current pattern unchanged. Columns
            // missing from the file load as zero.
            CalbeViaUserLedStruct[,] m_LedPatternData = new CalbeViaUserLedStruct[21, 6];     // Matrix 21 수.
            int Posi = 0;

            OpenFileDialog OpenSettingDlg = new OpenFileDialog();

            OpenSettingDlg.Filter = @"CalbeVia Led Mapping File(*.g8L)|*.g8L";
            OpenSettingDlg.Title = "Read CalbeVia Led Mapping File Read";
            OpenSettingDlg.ShowDialog();

            if (OpenSettingDlg.FileName == "") { return; }

            try
            {
                string File_Title_Temp = "";
                string File_Type_Temp = "";
                List<string> ErrorL = new List<string>();

                using (FileStream fs = new FileStream(OpenSettingDlg.FileName, FileMode.Open, FileAccess.Read))
                using (StreamReader streamReader = new StreamReader(fs, Encoding.UTF8, false))
                {
                    string section = null;
                    string[] fields = null;

                    while ((readLine = streamReader.ReadLine()) != null)
                    {
                        Index++;
                        // Lines are sorted by their first character: '#' for markers, '-' for
                        // column data, and anything else for header keys.
                        if (string.IsNullOrEmpty(readLine)) { continue; } // Empty Line Skip

                        if (readLine.Substring(0, 1).Equals("#"))    //Message
                        {
                            // A '#' line with no comma throws when fields[1] is read, and the
                            // catch reports that line. A '#' line matching none of the cases
                            // below, such as the column-name line written by save, is ignored.
                            fields = readLine.Split(',');

                            if (fields[1] == CalbeViaEvent.EOF.eventName)
                            {
                                // Reaching the end marker applies the staged data even when errors
                                // were collected; the errors only decide which message follows.
                                // Every one of the 21 x 6 entries is overwritten, and each button
                                // is recoloured from the low 4 bits of its level.
                                textBox1.AppendText(string.Join(Environment.NewLine, ErrorL));

                                for (Int16 ii = 0; ii < 21; ii++)
                                {
                                    for (Int16 jj = 0; jj < 6; jj++)
                                    {
                                        CalbeViaUserLedDB[ii, jj].R = m_LedPatternData[ii, jj].R;
                                        CalbeViaUserLedDB[ii, jj].G = m_LedPatternData[ii, jj].G;
                                        CalbeViaUserLedDB[ii, jj].B = m_LedPatternData[ii, jj].B;

                                        ushort iColorR, iColorG, iColorB;

                                        iColorR = (ushort)ButtonColorTable[(m_LedPatternData[ii, jj].R & 0x0F)];
                                        iColorG = (ushort)ButtonColorTable[(m_LedPatternData[ii, jj].G & 0x0F)];
                                        iColorB = (ushort)ButtonColorTable[(m_LedPatternData[ii, jj].B & 0x0F)];
                                        LedBacklightButton[ii, jj].BackColor = Color.FromArgb(iColorR, iColorG, iColorB);
                                    }
                                }

                                if (ErrorL.Count == 0)
                                {
                                    var dlgResult = MessageBox.Show("Led Mapping Data Read OK.\nDownload now ?", "Led Data Read OK", MessageBoxButtons.YesNo);
                                    if (dlgResult == DialogResult.Yes)
                                    {
                                        // Reuses the send-all handler, so the loaded pattern goes
                                        // to the device and is written to flash.
                                        UserLedPatternDnLoad_btn_Click(sender, e);
                                    }
                                }
                                else
                                {
                                    MessageBox.Show("Led Mapping Data Read Error");
                                }
                                return;
                            }
                            else if (fields[1] == "START")
                            {
                                // The title must appear before START. Otherwise loading stops here
                                // without applying anything.
                                section = fields[1];
                                if (File_Title_Temp != g8kFileTitle)
                                {
                                    MessageBox.Show("Led Mapping File Title Header Error!");
                                    return;                                        
                                }
                                continue;
                            }
                            else if (fields[1] == g8kLed_Col)
                            {
                                continue;
                            }
                        }
                        else if (readLine.Substring(0, 1).Equals("-"))    // Matrix LED Key Data
                        {
                            // Data lines are only parsed after a FILE_TYPE line has been read.
                            // Lines before it are logged as errors, and lines under any type other
                            // than BIN are skipped without a message.
                            if (File_Type_Temp == "")
                            {
                                ErrorL.Add("File Type Not Found");
                                continue;
                            }
                            else
                            {
                                if (File_Type_Temp == "BIN")
                                {
                                    fields = readLine.Split(',');

                                    // A data line needs at least 20 fields: the marker, the column
                                    // and 18 levels. The field for a row and channel is 2 + row*3
                                    // + channel.
                                    if (fields.Length <= 19)
                                    {
                                        ErrorL.Add(Index.ToString("D") + " Col Line Color Item Error");
                                        continue;
                                    }
                                    // The cast to ushort turns a negative column such as -1 into
                                    // 65535, which fails the range check below. A non-numeric
                                    // field throws and is reported by the catch.
                                    Posi = (ushort)int.Parse(fields[1], System.Globalization.NumberStyles.Number);
                                    if ((Posi >= 0) && (Posi < 21))   // Matrix 21 수.
                                    {
                                        m_LedPatternData[Posi, 0].R = (ushort)int.Parse(fields[2], System.Globalization.NumberStyles.HexNumber);
                                        m_LedPatternData[Posi, 0].G = (ushort)int.Parse(fields[3], System.Globalization.NumberStyles.HexNumber);
                                        m_LedPatternData[Posi, 0].B = (ushort)int.Parse(fields[4], System.Globalization.NumberStyles.HexNumber);

                                        m_LedPatternData[Posi, 1].R = (ushort)int.Parse(fields[5], System.Globalization.NumberStyles.HexNumber);
                                        m_LedPatternData[Posi, 1].G = (ushort)int.Parse(fields[6], System.Globalization.NumberStyles.HexNumber);
                                        m_LedPatternData[Posi, 1].B = (ushort)int.Parse(fields[7], System.Globalization.NumberStyles.HexNumber);

                                        m_LedPatternData[Posi, 2].R = (ushort)int.Parse(fields[8], System.Globalization.NumberStyles.HexNumber);
                                        m_LedPatternData[Posi, 2].G = (ushort)int.Parse(fields[9], System.Globalization.NumberStyles.HexNumber);
                                        m_LedPatternData[Posi, 2].B = (ushort)int.Parse(fields[10], System.Globalization.NumberStyles.HexNumber);

                                        m_LedPatternData[Posi, 3].R = (ushort)int.Parse(fields[11], System.Globalization.NumberStyles.HexNumber);
                                        m_LedPatternData[Posi, 3].G = (ushort)int.Parse(fields[12], System.Globalization.NumberStyles.HexNumber);
                                        m_LedPatternData[Posi, 3].B = (ushort)int.Parse(fields[13], System.Globalization.NumberStyles.HexNumber);

                                        m_LedPatternData[Posi, 4].R = (ushort)int.Parse(fields[14], System.Globalization.NumberStyles.HexNumber);
                                        m_LedPatternData[Posi, 4].G = (ushort)int.Parse(fields[15], System.Globalization.NumberStyles.HexNumber);
                                        m_LedPatternData[Posi, 4].B = (ushort)int.Parse(fields[16], System.Globalization.NumberStyles.HexNumber);

                                        m_LedPatternData[Posi, 5].R = (ushort)int.Parse(fields[17], System.Globalization.NumberStyles.HexNumber);
                                        m_LedPatternData[Posi, 5].G = (ushort)int.Parse(fields[18], System.Globalization.NumberStyles.HexNumber);
                                        m_LedPatternData[Posi, 5].B = (ushort)int.Parse(fields[19], System.Globalization.NumberStyles.HexNumber);
                                    }
                                    else
                                    {
                                        // An out-of-range column ends the load at once without
                                        // applying anything, and the error is shown.
                                        ErrorL.Add(Index.ToString("D") + " Col Line Color Max Error");
                                        textBox1.AppendText(string.Join(Environment.NewLine, ErrorL));
                                        MessageBox.Show("Led Mapping Data Read Error");
                                        return;
                                    }
                                }
                            }
                        }
                        else    // File Init
                        {
                            // A header line after START is logged as an error but still processed.
                            if (section == "START")
                            {
                                ErrorL.Add("START Error");
                            }

                            fields = readLine.Split(',');

                            if (fields[0] == g8kTitle)
                            {
                                if (fields[1] != g8kFileTitle)
                                {
                                    // A wrong title ends the load at once, before anything is
                                    // staged or applied.
                                    MessageBox.Show("Led Mapping Data File Title Name Error\r" + "\r" + "Error String: " + fields[1]);
                                    return;
                                }
                                else
                                {
                                    File_Title_Temp = fields[1];
                                }
                            }
                            else if (fields[0] == g8kFwVer)
                            {
                                continue;
                            }
                            else if (fields[0] == g8kFormatVer)
                            {
                                // A non-numeric version throws and is reported through the catch
                                // with its line.
                                int formatVer = int.Parse(fields[1], System.Globalization.NumberStyles.Number);
                            }
                            else if (fields[0] == g8kDeviceName)
                            {
                                continue;
                            }
                            else if (fields[0] == g8kDriverType)
                            {
                                continue;
                            }
                            else if (fields[0] == g8kFileType)
                            {
                                // Records the type that decides how the '-' data lines are parsed.
                                File_Type_Temp = fields[1];
                            }
                        }
                    }

                    // Running out of lines before the end marker applies nothing, and only the
                    // message box is shown.
                    ErrorL.Add("#EOF not found");
                    MessageBox.Show("Key Map Data Read Error.");
                }
            }
            catch (Exception)
            {
                MessageBox.Show("Read Error Line " + Index.ToString("D") + ": " + readLine);
            }
        }
        #endregion
    }
}
