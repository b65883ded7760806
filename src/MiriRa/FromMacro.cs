/*
 * Macro editor window: it keeps up to 100 macro steps in workMacroStepDB, each with a key event, a
 * push or pull flag and a millisecond time, and shows them as 100 pairs of key and time buttons
 * that are built at load. The user picks an event from the event-key buttons, sets push or pull
 * and a default time, then clicks a step's key or time button to write that step. A right mouse
 * press opens a menu that inserts or deletes a step in the key column alone or in the time column
 * alone. Every edit ends with MacroDbB2ScreenKeyboardView, which repaints all steps from the data.
 * MainFrom must be set before the packet helpers are used, because the received reply is read from
 * it.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;

namespace MiriRa
{
    public partial class FromMacro : Form
    {
        /// <summary>
        /// Play mode cycled by button_MacroPlayType_Click: 0 is labelled single play, 1
        /// press-repeat play and 2 loop-repeat play in MacroDbB2ScreenKeyboardView.
        /// </summary>
        public int MacroPlayType = 0;
        public int MacroStepDbMax;

        private const string g8kTitle = "Title";
        private const string g8kFwVer = "FW_VER";
        private const string g8kFormatVer = "FORMAT_VER";
        private const string g8kFileType = "FILE_TYPE";
        private const string g8kKeyDnHeade = "DN";
        private const string g8kKeyUpHeade = "UP";
        private const string g8kKeyTimeHeade = "TI";
        private const string g8kFileTitleOld = "CalbeVia Macro Layer";
        private const string g8kFileTitle = "CalbeVia Macro Data";

        private System.ComponentModel.IContainer components;
        private TextBox textBox1;
        private Button button_Esc;
        private Button button_Q;
        private Button button_KP_Enter;
        private Button button_W;
        private Button button_KP_Del;
        private Button button_E;
        private Button button_KP_0;
        private Button button_R;
        private Button button_Right;
        private Button button_T;
        private Button button_Down;
        private Button button_Y;
        private Button button_Left;
        private Button button_U;
        private Button button_KP_3;
        private Button button_I;
        private Button button_KP_2;
        private Button button_O;
        private Button button_KP_1;
        private Button button_P;
        private Button button_Up;
        private Button button_OpenBracket;
        private Button button_Eu;
        private Button button_CloseBracket;
        private Button button_KP_Plus;
        private Button button_A;
        private Button button_KP_6;
        private Button button_S;
        private Button button_KP_5;
        private Button button_D;
        private Button button_KP_4;
        private Button button_F;
        private Button button_KP_9;
        private Button button_G;
        private Button button_KP_8;
        private Button button_H;
        private Button button_KP_7;
        private Button button_J;
        private Button button_PgDn;
        private Button button_K;
        private Button button_End;
        private Button button_L;
        private Button button_Del;
        private Button button_Semi;
        private Button button_KP_Minus;
        private Button button_Apost;
        private Button button_KP_Mul;
        private Button button_Z;
        private Button button_KP_Div;
        private Button button_X;
        private Button button_NumLock;
        private Button button_C;
        private Button button_PgUp;
        private Button button_V;
        private Button button_Home;
        private Button button_B;
        private Button button_Ins;
        private Button button_N;
        private Button button_Pause;
        private Button button_M;
        private Button button_ScrollLock;
        private Button button_Greater;
        private Button button_PrtScr;
        private Button button_Less;
        private Button button_F13;
        private Button button_F12;
        private Button button_Question;
        private Button button_F11;
        private Button button_1;
        private Button button_F10;
        private Button button_2;
        private Button button_F9;
        private Button button_3;
        private Button button_F8;
        private Button button_4;
        private Button button_F7;
        private Button button_5;
        private Button button_F6;
        private Button button_6;
        private Button button_F5;
        private Button button_7;
        private Button button_F4;
        private Button button_8;
        private Button button_F3;
        private Button button_9;
        private Button button_F2;
        private Button button_0_Zero;
        private Button button_F1;
        private Button button_Minus;
        private Button button_Equal;
        private Button button_Grave;
        private Button button_BackSpace;
        private Button button_Tab;
        private Button button_Enter;
        private Button button_CapsLock;
        private Button button_RightShift;
        private Button button_RightCtrl;
        private Button button_LeftAlt;
        private Button button_FN;
        private Button button_BackSlash;
        private Button button_RightWin;
        private Button button_LeftShift;
        private Button button_RightAlt;
        private Button button_LeftCtrl;
        private Button button_SpaceBar;
        private Button button_LeftWin;
        private TabControl tabControl1;
        private TabPage UsbHid;
        private Button button_Keyboard2Pc;
        private Button button_FileSave;
        private Button button_FileRead;
        private Button button_DefaultInitial;
        private Button button_RightApp;
        private NumericUpDown numericUpDown_ReadChNo;
        private Button button_Pc2Keyboard;
        private NumericUpDown numericUpDown_WriteChNo;
        private Button button_MacroPlayType;
        private Button button_Clear;
        private NumericUpDown numericUpDown_mSec;
        private Button button_ToText;
        private Button button_ToBin;
        private Label label4;
        private Label label5;
        private Button button_KbSubFlash;
        private Button button_PushPull;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label6;
        private Label label7;
        private Label label8;
        private Label label9;
        private Label label10;
        private Panel panel1;

        /// <summary>
        /// One key button and one time button per step, indexed by step number 0 to 99. Entries
        /// stay null until MacroStepButtonLoad fills them, so the view must not be redrawn before
        /// the Load handler has run.
        /// </summary>
        public Button[] MacroStepKeyButton = new Button[100];
        public Button[] MacroStepTimeButton = new Button[100];
        /// <summary>
        /// Step data behind the buttons. There are 120 slots, but the code here reads and writes
        /// only indices 0 to 99. A step's Key, PushPull and mSecTime are edited independently of
        /// each other.
        /// </summary>
        private CalbeViaMacroStep[] workMacroStepDB = new CalbeViaMacroStep[120];

        /// <summary>
        /// 1 writes steps as presses (PushPull 0x8000 or 0x8800) and 0 writes them as releases
        /// (0x0000 or 0x0800); button_PushPull_Click toggles it.
        /// </summary>
        public int globalKeyPushPull = 1;
        /// <summary>
        /// Event to place on the next clicked step. EOF means nothing is selected, so a step click
        /// only flips push/pull. NULL acts as an eraser and stays selected after each use.
        /// </summary>
        public CalbeViaEventVal globalSelectKeyEvent = CalbeViaEvent.EOF;

        /// <summary>
        /// Maps each event-tab button to the event it selects; clicking a button that is not in the
        /// map shows an error instead of selecting anything.
        /// </summary>
        private Dictionary<Button, CalbeViaEventVal> EventKeyTab2G8kEvent = new Dictionary<Button, CalbeViaEventVal>();

        /// <summary>
        /// Event button highlighted last. It starts as an unnamed Button, so the first selection
        /// has no earlier highlight to restore.
        /// </summary>
        public Button LastKeyButton = new Button();

        int FormatVer = 1;


        public FromMacro()
        {
            InitializeComponent();
            // KeyPreview lets the form see key events before the focused control does, and the
            // text box takes focus at start.
            KeyPreview = true;
            textBox1.Select();
            // Version Info
            this.Text = this.Text + " (Ver 00.23.32 Beta)";
            // Prefixing after the version suffix is added gives a title of the form "CalbeVia
            // <designer title> (Ver ...)".
            this.Text = "CalbeVia " + this.Text;
        }

        // Double buffering for the dialog
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                // Windows reads this flag when the window handle is created, so it has to be set
                // here. With it, the form and all child controls are painted bottom to top in one
                // buffered pass, which keeps the many step and event buttons from flickering.
                cp.ExStyle = cp.ExStyle | 0x02000000;    // WS_EX_COMPOSITED
                return cp;
            }
        }

        // Enables or disables all controls of the collection
        private void SetAllControlsEnabled(Control.ControlCollection controls, bool enabled)
        {
            // Layout is suspended only by a disable call and resumed only by an enable call, so
            // the form's layout stays suspended from a disable until the next enable. Only the
            // direct members of the given collection are changed; their children follow through
            // Enabled inheritance.
            if (!enabled)
            {
                this.SuspendLayout();
            }
            foreach (Control control in controls)
            {
                control.Enabled = enabled;
            }
            if (enabled)
            {
                this.ResumeLayout();
            }
        }

        //--------------------------------------------------
        public Form1 MainFrom { get; set; }

        /// <summary>
        /// Waits ms milliseconds while pumping the message loop with Application.DoEvents, so the
        /// window keeps repainting and other handlers, clicks included, can run during the wait.
        /// The loop ends once the clock passes the target time; with ms of 0 it pumps at least
        /// once, and with a negative ms it returns at once.
        /// </summary>
        public void UsbDelay(int ms)
        {
            DateTime time = DateTime.Now;
            TimeSpan span = new TimeSpan(0, 0, 0, 0, ms);
            DateTime resultTime = time.Add(span);
            while (resultTime >= time)
            {
                    Application.DoEvents();
                 time = DateTime.Now;
            }
        }
        //========================================
        internal void MacroDbB2ScreenKeyboardView()
        {
            // Repaints all 100 step pairs and the play-type label from workMacroStepDB and
            // MacroPlayType. Every edit path calls it afterwards, so the buttons only display data
            // and are fully rewritten each time.
            int i;
            // Clear
            for (i = 0; i < 100; i++)
            {
                MacroStepKeyButton[i].Text = "";
                MacroStepTimeButton[i].Text = "";
            }

            for (i = 0; i < 100; i++)
            {
                // An empty step (NULL key) shows a dim key button. Its time is still shown in
                // silver when nonzero, because times are set and shifted separately from keys.
                if (workMacroStepDB[i].Key.eventKey == CalbeViaEvent.NULL.eventKey)
                {
                    MacroStepKeyButton[i].BackColor = Color.DimGray;
                    MacroStepKeyButton[i].Text = "";
                    if (workMacroStepDB[i].mSecTime != 0)
                    {
                        MacroStepTimeButton[i].BackColor = Color.Silver;
                        MacroStepTimeButton[i].Text = workMacroStepDB[i].mSecTime.ToString("D");
                    }
                    else
                    {
                        MacroStepTimeButton[i].BackColor = Color.DarkGray;
                        MacroStepTimeButton[i].Text = "";
                    }
                }
                else if (workMacroStepDB[i].PushPull == 0x8000 || workMacroStepDB[i].PushPull == 0x8800)//0x8000:KeyCode, 0x8800:KeyCode(modifire)
                {
                    // Press steps are drawn red with a down arrow. Any other PushPull value, such
                    // as 0x0000 or 0x0800 from a release, falls to the grey up-arrow branch. A
                    // time of 250 is printed as "250".
                    MacroStepKeyButton[i].BackColor = Color.IndianRed;
                    MacroStepTimeButton[i].BackColor = Color.IndianRed;
                    MacroStepKeyButton[i].Text = "↓ " + workMacroStepDB[i].Key.shortName;
                    MacroStepTimeButton[i].Text = workMacroStepDB[i].mSecTime.ToString("D");
                }
                else
                {
                    MacroStepKeyButton[i].BackColor = Color.SlateGray;
                    MacroStepTimeButton[i].BackColor = Color.SlateGray;
                    MacroStepKeyButton[i].Text = "↑ " + workMacroStepDB[i].Key.shortName;
                    MacroStepTimeButton[i].Text = workMacroStepDB[i].mSecTime.ToString("D");

                }
            }

            // Value 2, value 1 and any other value map to the three labels, so a value outside 0
            // to 2 shows as single play.
            if (MacroPlayType == 2)
            {
                button_MacroPlayType.Text = "Loop repeat\r\nPlay";
            }
            else if (MacroPlayType == 1)
            {
                button_MacroPlayType.Text = "Press repeat\r\nPlay";
            }
            else
            {
                button_MacroPlayType.Text = "Play\r\n 1 Time";
            }
        }

        /// <summary>
        /// Writes one step from the selected event and the push/pull mode. With EOF (nothing
        /// selected) it only flips bit 0x8000, turning a press into a release or back, and leaves
        /// empty steps alone. With mode 0 or 1 it stores the key, gives a step that has no time the
        /// default from numericUpDown_mSec, and sets PushPull from the mode plus 0x0800 for events
        /// at or above 0xF000. For example, event 0xF001 in push mode gives 0x8800. Any other mode
        /// changes nothing.
        /// </summary>
        internal void MacroDbKeyDataChange(int idx, CalbeViaEventVal MacroKey, int PushPull)
        {
            if (MacroKey.eventKey == CalbeViaEvent.EOF.eventKey)
            {
                if (workMacroStepDB[idx].Key.eventKey != CalbeViaEvent.NULL.eventKey)//NULL Skip
                {
                    // Example: 0x0800 XOR 0x8000 gives 0x8800, so a modifier keeps its 0x0800 bit
                    // through the flip.
                    workMacroStepDB[idx].PushPull ^= 0x8000;
                }
                return;
            }
            else if (PushPull == 0)
            {
                workMacroStepDB[idx].Key = MacroKey;
                if (workMacroStepDB[idx].mSecTime == 0)
                {
                    // Only an unset time is filled, so a time the user has already set survives a
                    // key change.
                    MacroDbTimeDataChange(idx, (UInt16)(numericUpDown_mSec.Value));
                }

                if (MacroKey.eventKey >= 0xF000)// Modifier keys
                {
                    workMacroStepDB[idx].PushPull = 0x0800;
                }
                else
                {
                    workMacroStepDB[idx].PushPull = 0x0000;
                }
            }
            else if (PushPull == 1)
            {
                workMacroStepDB[idx].Key = MacroKey;
                if (workMacroStepDB[idx].mSecTime == 0)
                {
                    MacroDbTimeDataChange(idx, (UInt16)(numericUpDown_mSec.Value));
                }

                if (MacroKey.eventKey >= 0xF000)// Modifier keys
                {
                    workMacroStepDB[idx].PushPull = 0x8800;
                }
                else
                {
                    workMacroStepDB[idx].PushPull = 0x8000;
                }
            }
            else
            {
                return;
            }

            // A NULL key is stored as an empty step with PushPull 0, whatever mode was given. Its
            // time is kept, including one that was just defaulted above.
            if (MacroKey.eventKey == CalbeViaEvent.NULL.eventKey)
            {
                workMacroStepDB[idx].PushPull = 0x0000;
            }
        }

        internal void MacroDbTimeDataChange(int idx, UInt16 Time)
        {
            // Stores the time as given. Callers pass numericUpDown_mSec.Value cast to UInt16, or 0
            // to clear the time.
            workMacroStepDB[idx].mSecTime = Time;
        }

        // Copies the reply that Form1 received
        internal void PROTOCOL_RxPacketCopy(ref CalbeViaRxStruct RxMacroPacket)
        {
            // Overwrites the caller's packet with MainFrom.CalbeViaRxPacket. MainFrom must be
            // assigned first, or this throws a NullReferenceException.
            RxMacroPacket = MainFrom.CalbeViaRxPacket;
        }

        /// <summary>
        /// Returns the data of the first of the 20 items whose head is head, or -1 when no item
        /// has it. A head of 0xFF ends the list.
        /// </summary>
        internal unsafe int PROTOCOL_RxPacketMacroHeaderSearch(byte head, CalbeViaRxStruct RxMacroPacket)
        {
            // Entries after the end marker are never examined. For example, with heads {A, B, end,
            // C}, a search for C returns -1 even though C is present.
            for (int i = 0; i < 20; i++)
            {
                if (RxMacroPacket.PacketItem.aItemHead[i] == G8KCmd.HEADER_HEADER_EOF)
                {
                    break;
                }
                if (RxMacroPacket.PacketItem.aItemHead[i] == head)
                {
                    return RxMacroPacket.PacketItem.aItemData[i];
                }
            }
            return -1;
        }
        //========================================

        //--------------------------------------------------
        private void screenMacroStepKey_Click(object sender, System.EventArgs e)
        {
            // Tag holds the step number that MacroStepButtonLoad assigned.
            int idx = (Int32)(((Button)sender).Tag);
            MacroDbKeyDataChange(idx, globalSelectKeyEvent, globalKeyPushPull);
            MacroDbB2ScreenKeyboardView();
            // After a key is placed, the selection goes back to EOF, so the next click on a step
            // flips push/pull instead of placing the key again. NULL stays selected so it can
            // erase one step after another.
            if (globalSelectKeyEvent.eventKey != CalbeViaEvent.NULL.eventKey)
            {
                globalSelectKeyEvent = CalbeViaEvent.EOF;
            }
        }

        private void screenMacroStepKey_LostFocus(object sender, System.EventArgs e)
        {
        }
        private void screenMacroStepKey_MouseClick(object sender, MouseEventArgs e)
        {
            //Mouse Right Click
            if (e.Button.Equals(MouseButtons.Right))
            {
                // This handler is attached to MouseDown, so the menu opens when the right button
                // is pressed.
                int Idx = (Int32)(((Button)sender).Tag);

                ContextMenu m = new ContextMenu();
                MenuItem StepInsert = new MenuItem();
                MenuItem StepDelete = new MenuItem();
                StepInsert.Text = "Key Step Insert";
                StepDelete.Text = "Key Step Delete";

                m.MenuItems.Add(StepInsert);
                m.MenuItems.Add(StepDelete);

                System.Drawing.Point MousePoint = new System.Drawing.Point();
                // Button locations are relative to the form, which is their parent, so adding the
                // click offset gives the point in form coordinates that Show expects for this.
                MousePoint.X = e.Location.X + MacroStepKeyButton[Idx].Location.X;
                MousePoint.Y = e.Location.Y + MacroStepKeyButton[Idx].Location.Y;

                // inserts into the active step
                //   the following steps are shifted back, and the target step is emptied
                StepInsert.Click += (senders, es) =>
                {

                    // Key and PushPull of steps Idx..98 move one slot down, so the old key of step
                    // 99 is lost. Running from the end keeps each value from being overwritten
                    // before it is copied. Times do not move, so keys shift against their times.
                    // Example: inserting at 3 copies 98 to 99, and so on down to 3 to 4, then
                    // empties 3.
                    for (int i = 98; i >= Idx; i--)
                    {
                        workMacroStepDB[i + 1].Key = workMacroStepDB[i].Key;
                        workMacroStepDB[i + 1].PushPull = workMacroStepDB[i].PushPull;
                    }

                    workMacroStepDB[Idx].Key = CalbeViaEvent.NULL;
                    workMacroStepDB[Idx].PushPull = 0;

                    MacroDbB2ScreenKeyboardView();
                };

                // deletes the selected step
                StepDelete.Click += (senders, es) =>
                {
                    // Copies forward from Idx, so each step takes the key of the one after it, and
                    // step 99 is then emptied. Times stay where they are.
                    for (int i = Idx; i < 99; i++)
                    {
                        workMacroStepDB[i].Key = workMacroStepDB[i + 1].Key;
                        workMacroStepDB[i].PushPull = workMacroStepDB[i + 1].PushPull;
                    }

                    workMacroStepDB[99].Key = CalbeViaEvent.NULL;
                    workMacroStepDB[99].PushPull = 0;

                    MacroDbB2ScreenKeyboardView();
                };

                // Shown once both items have their handlers, since Show can return only after the
                // chosen item's click has run.
                m.Show(this, MousePoint);
            }
        }

        private void screenMacroStepTime_Click(object sender, System.EventArgs e)
        {
            // A NULL selection clears the time. Any other selection, including EOF after a key has
            // been placed, writes the spinner's value.
            int idx = (Int32)(((Button)sender).Tag);
            if (globalSelectKeyEvent.eventKey == CalbeViaEvent.NULL.eventKey)
            {
                MacroDbTimeDataChange(idx, 0);
            }
            else
            {
                MacroDbTimeDataChange(idx, (UInt16)(numericUpDown_mSec.Value));
            }

            MacroDbB2ScreenKeyboardView();
        }
        private void screenMacroStepTime_LostFocus(object sender, System.EventArgs e)
        {
        }

        // Mouse Click Right
        private void screenMacroStepTime_MouseClick(object sender, MouseEventArgs e)
        {
            //Mouse Right Click
            if (e.Button.Equals(MouseButtons.Right))
            {
                int Idx = (Int32)(((Button)sender).Tag);

                ContextMenu m = new ContextMenu();
                MenuItem StepInsert = new MenuItem();
                MenuItem StepDelete = new MenuItem();
                StepInsert.Text = "Time Step Insert";
                StepDelete.Text = "Time Step Delete";

                m.MenuItems.Add(StepInsert);
                m.MenuItems.Add(StepDelete);

                System.Drawing.Point MousePoint = new System.Drawing.Point();
                MousePoint.X = e.Location.X + MacroStepTimeButton[Idx].Location.X;
                MousePoint.Y = e.Location.Y + MacroStepTimeButton[Idx].Location.Y;

                // Inserted into the current step
                //    the following times are shifted back, and the target step is cleared
                StepInsert.Click += (senders, es) =>
                {

                    // Only times shift, one slot down from Idx. Step 99's old time is dropped and
                    // the new slot reads 0, which shows as blank on an empty step.
                    for (int i = 98; i >= Idx; i--)
                    {
                        workMacroStepDB[i + 1].mSecTime = workMacroStepDB[i].mSecTime;

                    }

                    workMacroStepDB[Idx].mSecTime = 0x0000;

                    MacroDbB2ScreenKeyboardView();
                };
                // removes the time of the selected step
                StepDelete.Click += (senders, es) =>
                {
                    // Each time from Idx onward takes its successor's value, and step 99 gets 0.
                    // Keys stay in place.
                    for (int i = Idx; i < 99; i++)
                    {
                        workMacroStepDB[i].mSecTime = workMacroStepDB[i + 1].mSecTime;
                    }

                    workMacroStepDB[99].mSecTime = 0x0000;

                    MacroDbB2ScreenKeyboardView();
                };

                // Shown once both items have their handlers, since Show can return only after the
                // chosen item's click has run.
                m.Show(this, MousePoint);
            }
        }

        // Double left button click
        private void MacroStepTimeButton_DoubleClick(object sender, System.EventArgs e)
        {
        }
        
        // PLAY TYPE
        private void button_MacroPlayType_Click(object sender, System.EventArgs e)
        {
            // Cycles 0, 1, 2, 0, and the full repaint relabels the button.
            MacroPlayType++;
            if (MacroPlayType > 2)
            {
                MacroPlayType = 0;
            }

            MacroDbB2ScreenKeyboardView();
        }

        // Keyboard EVENT Click change
        private void screenEventTabKey_Click(object sender, System.EventArgs e)
        {
            // Restores the previous highlight unless LastKeyButton is still the unnamed starting
            // button.
            if (LastKeyButton.Name != "")
            {
                LastKeyButton.BackColor = Color.DarkSlateBlue;
            }

            if (EventKeyTab2G8kEvent.ContainsKey((Button)sender))
            {
                // The chosen event waits in globalSelectKeyEvent until the next step click uses
                // it.
                CalbeViaEventVal selectKey = EventKeyTab2G8kEvent[(Button)sender];
                globalSelectKeyEvent = selectKey;
                ((Button)sender).BackColor = Color.SaddleBrown;
                LastKeyButton = (Button)sender;
            }
            else
            {
                 MessageBox.Show("Event Button Key Name Code Not Find!", "Error", MessageBoxButtons.OKCancel, MessageBoxIcon.Error);
            }
        }

        private void buttonEventTabKey_LostFocus(object sender, System.EventArgs e)
        {
            // A button mapped to NULL keeps its highlight after losing focus, while the others
            // return to the normal colour. The lookup uses the indexer, so only buttons in the map
            // may have this handler.
            if(EventKeyTab2G8kEvent[(Button)sender].eventKey != CalbeViaEvent.NULL.eventKey)
            {
                ((Button)sender).BackColor = Color.DarkSlateBlue;
            }
        }

        // Push Pull Changes
        private void button_PushPull_Click(object sender, System.EventArgs e)
        {
            // The text and colour match those MacroDbB2ScreenKeyboardView uses for press steps
            // (red) and release steps (grey).
            if (globalKeyPushPull == 0)
            {
                globalKeyPushPull = 1;
                ((Button)sender).BackColor = Color.IndianRed;
                ((Button)sender).Text = "KEY PUSH";
            }
            else
            {
                globalKeyPushPull = 0;
                ((Button)sender).BackColor = Color.SlateGray;
                ((Button)sender).Text = "KEY PULL";
            }
        }

        private void FromMacro_Load(object sender, EventArgs e)
        {
            EventKeybuttonLoad(0);

            // Runs after InitializeComponent, so the step buttons exist before any repaint of the
            // macro view.
            MacroStepButtonLoad(0);
        }
        private void MacroStepButtonLoad(int iSelect)
        {
            // Builds the 100 step pairs as seven screen columns. The loop variable named row picks
            // the x position (115 px apart) and column picks the y position (24 px apart).
            // Example: step 97 is row 6, column 7, at Left 10 + 6*115 = 700 and Top 8 + 7*24 =
            // 176; its time button sits at Left 771, Top 188.
            int idx, row, MacroNo;

            int column1 = 15;
            const int left = 10;
            int row2Top = 8;
            const int width = 70;
            const int height = 22;

            for (row = 0; row < 7; row++)
            {
                if (row == 6)
                {
                    // Limiting the last screen column to 10 steps stops numbering at 6*15+9 = 99,
                    // inside the 100-entry button arrays.
                    column1 = 10;
                }

                for (int column = 0; column < column1; column++)
                {
                   MacroNo = (row * 15) + column;

                     MacroStepKeyButton[MacroNo] = new Button();
                    MacroStepKeyButton[MacroNo].BringToFront();
                    MacroStepKeyButton[MacroNo].Text = "";
                    MacroStepKeyButton[MacroNo].Visible = true;
                    MacroStepKeyButton[MacroNo].Font = new System.Drawing.Font("Calibri", 7.5F);
                    // Tag carries the step number back to every click and menu handler.
                    MacroStepKeyButton[MacroNo].Tag = MacroNo;
                    MacroStepKeyButton[MacroNo].FlatStyle = FlatStyle.Popup;
                    MacroStepKeyButton[MacroNo].AutoEllipsis = true;
                    MacroStepKeyButton[MacroNo].TextAlign = System.Drawing.ContentAlignment.TopLeft;
                    MacroStepKeyButton[MacroNo].BackColor = System.Drawing.Color.DimGray;
                    MacroStepKeyButton[MacroNo].Parent = this;
                    MacroStepKeyButton[MacroNo].Left = left + (row * 115);
                    MacroStepKeyButton[MacroNo].Top = row2Top + (column * 24);
                    MacroStepKeyButton[MacroNo].Width = width;
                    MacroStepKeyButton[MacroNo].Height = height;
                    MacroStepKeyButton[MacroNo].Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
                    MacroStepKeyButton[MacroNo].Click += new System.EventHandler(screenMacroStepKey_Click);
                    MacroStepKeyButton[MacroNo].LostFocus += new System.EventHandler(screenMacroStepKey_LostFocus);
                    // Right-click handling runs on MouseDown, while Click handles the left button.
                    MacroStepKeyButton[MacroNo].MouseDown += new MouseEventHandler(screenMacroStepKey_MouseClick);
                    MacroStepKeyButton[MacroNo].Name = MacroNo.ToString();
                    this.Controls.Add(MacroStepKeyButton[MacroNo]);
                    //--------
                    MacroStepTimeButton[MacroNo] = new Button();
                    MacroStepTimeButton[MacroNo].BringToFront();
                    MacroStepTimeButton[MacroNo].Text = "";
                    MacroStepTimeButton[MacroNo].Visible = true;
                    MacroStepTimeButton[MacroNo].Font = new System.Drawing.Font("Calibri", 7.5F);
                    MacroStepTimeButton[MacroNo].Tag = MacroNo;
                    // Turning TabStop off keeps Tab from stepping through the 100 time buttons.
                    MacroStepTimeButton[MacroNo].TabStop = false;
                    MacroStepTimeButton[MacroNo].FlatStyle = FlatStyle.Flat;
                    MacroStepTimeButton[MacroNo].FlatAppearance.BorderSize = 0;
                    MacroStepTimeButton[MacroNo].BackColor = System.Drawing.Color.DarkGray;
                    MacroStepTimeButton[MacroNo].Parent = this;
                    MacroStepTimeButton[MacroNo].Left = left + (row * 115) + (width + 1);
                    // Places the time button 1 px to the right of its key button and 12 px lower,
                    // half a row down.
                    MacroStepTimeButton[MacroNo].Top = row2Top + (column * 24) + 12;
                    MacroStepTimeButton[MacroNo].Width = 40;
                    MacroStepTimeButton[MacroNo].Height = 22;
                    MacroStepTimeButton[MacroNo].Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
                    MacroStepTimeButton[MacroNo].Click += new System.EventHandler(screenMacroStepTime_Click);
                    MacroStepTimeButton[MacroNo].LostFocus += new System.EventHandler(screenMacroStepTime_LostFocus);
                    MacroStepTimeButton[MacroNo].MouseDown += new MouseEventHandler(screenMacroStepTime_MouseClick);
                    MacroStepTimeButton[MacroNo].DoubleClick += new System.EventHandler(MacroStepTimeButton_DoubleClick);
                    MacroStepTimeButton[MacroNo].Name = MacroNo.ToString();
                    this.Controls.Add(MacroStepTimeButton[MacroNo]);
                }
            }
        }
    }
}
