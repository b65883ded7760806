using System;
using System.Windows.Forms;
using System.Drawing;
using System.Threading;
using System.IO;

namespace MiriRa
{
    public partial class FromMacro : Form
    {
        void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FromMacro));
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.UsbHid = new System.Windows.Forms.TabPage();
            this.button_F13 = new System.Windows.Forms.Button();
            this.button_PushPull = new System.Windows.Forms.Button();
            this.button_RightApp = new System.Windows.Forms.Button();
            this.button_Esc = new System.Windows.Forms.Button();
            this.button_Q = new System.Windows.Forms.Button();
            this.button_KP_Enter = new System.Windows.Forms.Button();
            this.button_W = new System.Windows.Forms.Button();
            this.button_Clear = new System.Windows.Forms.Button();
            this.button_KP_Del = new System.Windows.Forms.Button();
            this.button_E = new System.Windows.Forms.Button();
            this.button_KP_0 = new System.Windows.Forms.Button();
            this.button_R = new System.Windows.Forms.Button();
            this.button_Right = new System.Windows.Forms.Button();
            this.button_T = new System.Windows.Forms.Button();
            this.button_Down = new System.Windows.Forms.Button();
            this.button_Y = new System.Windows.Forms.Button();
            this.button_Left = new System.Windows.Forms.Button();
            this.button_U = new System.Windows.Forms.Button();
            this.button_KP_3 = new System.Windows.Forms.Button();
            this.button_I = new System.Windows.Forms.Button();
            this.button_KP_2 = new System.Windows.Forms.Button();
            this.button_O = new System.Windows.Forms.Button();
            this.button_KP_1 = new System.Windows.Forms.Button();
            this.button_P = new System.Windows.Forms.Button();
            this.button_Up = new System.Windows.Forms.Button();
            this.button_OpenBracket = new System.Windows.Forms.Button();
            this.button_Eu = new System.Windows.Forms.Button();
            this.button_CloseBracket = new System.Windows.Forms.Button();
            this.button_KP_Plus = new System.Windows.Forms.Button();
            this.button_A = new System.Windows.Forms.Button();
            this.button_KP_6 = new System.Windows.Forms.Button();
            this.button_S = new System.Windows.Forms.Button();
            this.button_KP_5 = new System.Windows.Forms.Button();
            this.button_D = new System.Windows.Forms.Button();
            this.button_KP_4 = new System.Windows.Forms.Button();
            this.button_F = new System.Windows.Forms.Button();
            this.button_KP_9 = new System.Windows.Forms.Button();
            this.button_G = new System.Windows.Forms.Button();
            this.button_KP_8 = new System.Windows.Forms.Button();
            this.button_H = new System.Windows.Forms.Button();
            this.button_KP_7 = new System.Windows.Forms.Button();
            this.button_J = new System.Windows.Forms.Button();
            this.button_PgDn = new System.Windows.Forms.Button();
            this.button_K = new System.Windows.Forms.Button();
            this.button_End = new System.Windows.Forms.Button();
            this.button_L = new System.Windows.Forms.Button();
            this.button_Del = new System.Windows.Forms.Button();
            this.button_Semi = new System.Windows.Forms.Button();
            this.button_KP_Minus = new System.Windows.Forms.Button();
            this.button_Apost = new System.Windows.Forms.Button();
            this.button_KP_Mul = new System.Windows.Forms.Button();
            this.button_Z = new System.Windows.Forms.Button();
            this.button_KP_Div = new System.Windows.Forms.Button();
            this.button_X = new System.Windows.Forms.Button();
            this.button_NumLock = new System.Windows.Forms.Button();
            this.button_C = new System.Windows.Forms.Button();
            this.button_PgUp = new System.Windows.Forms.Button();
            this.button_V = new System.Windows.Forms.Button();
            this.button_Home = new System.Windows.Forms.Button();
            this.button_B = new System.Windows.Forms.Button();
            this.button_Ins = new System.Windows.Forms.Button();
            this.button_N = new System.Windows.Forms.Button();
            this.button_Pause = new System.Windows.Forms.Button();
            this.button_M = new System.Windows.Forms.Button();
            this.button_ScrollLock = new System.Windows.Forms.Button();
            this.button_Greater = new System.Windows.Forms.Button();
            this.button_PrtScr = new System.Windows.Forms.Button();
            this.button_Less = new System.Windows.Forms.Button();
            this.button_F12 = new System.Windows.Forms.Button();
            this.button_Question = new System.Windows.Forms.Button();
            this.button_F11 = new System.Windows.Forms.Button();
            this.button_1 = new System.Windows.Forms.Button();
            this.button_F10 = new System.Windows.Forms.Button();
            this.button_2 = new System.Windows.Forms.Button();
            this.button_F9 = new System.Windows.Forms.Button();
            this.button_3 = new System.Windows.Forms.Button();
            this.button_F8 = new System.Windows.Forms.Button();
            this.button_4 = new System.Windows.Forms.Button();
            this.button_F7 = new System.Windows.Forms.Button();
            this.button_5 = new System.Windows.Forms.Button();
            this.button_F6 = new System.Windows.Forms.Button();
            this.button_6 = new System.Windows.Forms.Button();
            this.button_F5 = new System.Windows.Forms.Button();
            this.button_7 = new System.Windows.Forms.Button();
            this.button_F4 = new System.Windows.Forms.Button();
            this.button_8 = new System.Windows.Forms.Button();
            this.button_F3 = new System.Windows.Forms.Button();
            this.button_9 = new System.Windows.Forms.Button();
            this.button_F2 = new System.Windows.Forms.Button();
            this.button_0_Zero = new System.Windows.Forms.Button();
            this.button_F1 = new System.Windows.Forms.Button();
            this.button_Minus = new System.Windows.Forms.Button();
            this.button_Equal = new System.Windows.Forms.Button();
            this.button_Grave = new System.Windows.Forms.Button();
            this.button_BackSpace = new System.Windows.Forms.Button();
            this.button_Tab = new System.Windows.Forms.Button();
            this.button_Enter = new System.Windows.Forms.Button();
            this.button_CapsLock = new System.Windows.Forms.Button();
            this.button_RightShift = new System.Windows.Forms.Button();
            this.button_RightCtrl = new System.Windows.Forms.Button();
            this.button_LeftAlt = new System.Windows.Forms.Button();
            this.button_FN = new System.Windows.Forms.Button();
            this.button_BackSlash = new System.Windows.Forms.Button();
            this.button_RightWin = new System.Windows.Forms.Button();
            this.button_LeftShift = new System.Windows.Forms.Button();
            this.button_RightAlt = new System.Windows.Forms.Button();
            this.button_LeftCtrl = new System.Windows.Forms.Button();
            this.button_SpaceBar = new System.Windows.Forms.Button();
            this.button_LeftWin = new System.Windows.Forms.Button();
            this.button_Keyboard2Pc = new System.Windows.Forms.Button();
            this.button_FileSave = new System.Windows.Forms.Button();
            this.button_FileRead = new System.Windows.Forms.Button();
            this.button_DefaultInitial = new System.Windows.Forms.Button();
            this.numericUpDown_ReadChNo = new System.Windows.Forms.NumericUpDown();
            this.button_Pc2Keyboard = new System.Windows.Forms.Button();
            this.numericUpDown_WriteChNo = new System.Windows.Forms.NumericUpDown();
            this.button_MacroPlayType = new System.Windows.Forms.Button();
            this.numericUpDown_mSec = new System.Windows.Forms.NumericUpDown();
            this.button_ToText = new System.Windows.Forms.Button();
            this.button_ToBin = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.button_KbSubFlash = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tabControl1.SuspendLayout();
            this.UsbHid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ReadChNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_WriteChNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_mSec)).BeginInit();
            this.SuspendLayout();
            // 
            // textBox1
            // 
            this.textBox1.AcceptsTab = true;
            this.textBox1.Font = new System.Drawing.Font("Calibri", 10F);
            this.textBox1.Location = new System.Drawing.Point(820, 25);
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox1.Size = new System.Drawing.Size(147, 428);
            this.textBox1.TabIndex = 34;
            this.textBox1.TabStop = false;
            // 
            // tabControl1
            // 
            this.tabControl1.Alignment = System.Windows.Forms.TabAlignment.Right;
            this.tabControl1.Controls.Add(this.UsbHid);
            this.tabControl1.Location = new System.Drawing.Point(7, 459);
            this.tabControl1.Margin = new System.Windows.Forms.Padding(1);
            this.tabControl1.Multiline = true;
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(960, 275);
            this.tabControl1.TabIndex = 298;
            this.tabControl1.TabStop = false;
            // 
            // UsbHid
            // 
            this.UsbHid.BackColor = System.Drawing.Color.LightGray;
            this.UsbHid.Controls.Add(this.button_F13);
            this.UsbHid.Controls.Add(this.button_PushPull);
            this.UsbHid.Controls.Add(this.button_RightApp);
            this.UsbHid.Controls.Add(this.button_Esc);
            this.UsbHid.Controls.Add(this.button_Q);
            this.UsbHid.Controls.Add(this.button_KP_Enter);
            this.UsbHid.Controls.Add(this.button_W);
            this.UsbHid.Controls.Add(this.button_Clear);
            this.UsbHid.Controls.Add(this.button_KP_Del);
            this.UsbHid.Controls.Add(this.button_E);
            this.UsbHid.Controls.Add(this.button_KP_0);
            this.UsbHid.Controls.Add(this.button_R);
            this.UsbHid.Controls.Add(this.button_Right);
            this.UsbHid.Controls.Add(this.button_T);
            this.UsbHid.Controls.Add(this.button_Down);
            this.UsbHid.Controls.Add(this.button_Y);
            this.UsbHid.Controls.Add(this.button_Left);
            this.UsbHid.Controls.Add(this.button_U);
            this.UsbHid.Controls.Add(this.button_KP_3);
            this.UsbHid.Controls.Add(this.button_I);
            this.UsbHid.Controls.Add(this.button_KP_2);
            this.UsbHid.Controls.Add(this.button_O);
            this.UsbHid.Controls.Add(this.button_KP_1);
            this.UsbHid.Controls.Add(this.button_P);
            this.UsbHid.Controls.Add(this.button_Up);
            this.UsbHid.Controls.Add(this.button_OpenBracket);
            this.UsbHid.Controls.Add(this.button_Eu);
            this.UsbHid.Controls.Add(this.button_CloseBracket);
            this.UsbHid.Controls.Add(this.button_KP_Plus);
            this.UsbHid.Controls.Add(this.button_A);
            this.UsbHid.Controls.Add(this.button_KP_6);
            this.UsbHid.Controls.Add(this.button_S);
            this.UsbHid.Controls.Add(this.button_KP_5);
            this.UsbHid.Controls.Add(this.button_D);
            this.UsbHid.Controls.Add(this.button_KP_4);
            this.UsbHid.Controls.Add(this.button_F);
            this.UsbHid.Controls.Add(this.button_KP_9);
            this.UsbHid.Controls.Add(this.button_G);
            this.UsbHid.Controls.Add(this.button_KP_8);
            this.UsbHid.Controls.Add(this.button_H);
            this.UsbHid.Controls.Add(this.button_KP_7);
            this.UsbHid.Controls.Add(this.button_J);
            this.UsbHid.Controls.Add(this.button_PgDn);
            this.UsbHid.Controls.Add(this.button_K);
            this.UsbHid.Controls.Add(this.button_End);
            this.UsbHid.Controls.Add(this.button_L);
            this.UsbHid.Controls.Add(this.button_Del);
            this.UsbHid.Controls.Add(this.button_Semi);
            this.UsbHid.Controls.Add(this.button_KP_Minus);
            this.UsbHid.Controls.Add(this.button_Apost);
            this.UsbHid.Controls.Add(this.button_KP_Mul);
            this.UsbHid.Controls.Add(this.button_Z);
            this.UsbHid.Controls.Add(this.button_KP_Div);
            this.UsbHid.Controls.Add(this.button_X);
            this.UsbHid.Controls.Add(this.button_NumLock);
            this.UsbHid.Controls.Add(this.button_C);
            this.UsbHid.Controls.Add(this.button_PgUp);
            this.UsbHid.Controls.Add(this.button_V);
            this.UsbHid.Controls.Add(this.button_Home);
            this.UsbHid.Controls.Add(this.button_B);
            this.UsbHid.Controls.Add(this.button_Ins);
            this.UsbHid.Controls.Add(this.button_N);
            this.UsbHid.Controls.Add(this.button_Pause);
            this.UsbHid.Controls.Add(this.button_M);
            this.UsbHid.Controls.Add(this.button_ScrollLock);
            this.UsbHid.Controls.Add(this.button_Greater);
            this.UsbHid.Controls.Add(this.button_PrtScr);
            this.UsbHid.Controls.Add(this.button_Less);
            this.UsbHid.Controls.Add(this.button_F12);
            this.UsbHid.Controls.Add(this.button_Question);
            this.UsbHid.Controls.Add(this.button_F11);
            this.UsbHid.Controls.Add(this.button_1);
            this.UsbHid.Controls.Add(this.button_F10);
            this.UsbHid.Controls.Add(this.button_2);
            this.UsbHid.Controls.Add(this.button_F9);
            this.UsbHid.Controls.Add(this.button_3);
            this.UsbHid.Controls.Add(this.button_F8);
            this.UsbHid.Controls.Add(this.button_4);
            this.UsbHid.Controls.Add(this.button_F7);
            this.UsbHid.Controls.Add(this.button_5);
            this.UsbHid.Controls.Add(this.button_F6);
            this.UsbHid.Controls.Add(this.button_6);
            this.UsbHid.Controls.Add(this.button_F5);
            this.UsbHid.Controls.Add(this.button_7);
            this.UsbHid.Controls.Add(this.button_F4);
            this.UsbHid.Controls.Add(this.button_8);
            this.UsbHid.Controls.Add(this.button_F3);
            this.UsbHid.Controls.Add(this.button_9);
            this.UsbHid.Controls.Add(this.button_F2);
            this.UsbHid.Controls.Add(this.button_0_Zero);
            this.UsbHid.Controls.Add(this.button_F1);
            this.UsbHid.Controls.Add(this.button_Minus);
            this.UsbHid.Controls.Add(this.button_Equal);
            this.UsbHid.Controls.Add(this.button_Grave);
            this.UsbHid.Controls.Add(this.button_BackSpace);
            this.UsbHid.Controls.Add(this.button_Tab);
            this.UsbHid.Controls.Add(this.button_Enter);
            this.UsbHid.Controls.Add(this.button_CapsLock);
            this.UsbHid.Controls.Add(this.button_RightShift);
            this.UsbHid.Controls.Add(this.button_RightCtrl);
            this.UsbHid.Controls.Add(this.button_LeftAlt);
            this.UsbHid.Controls.Add(this.button_FN);
            this.UsbHid.Controls.Add(this.button_BackSlash);
            this.UsbHid.Controls.Add(this.button_RightWin);
            this.UsbHid.Controls.Add(this.button_LeftShift);
            this.UsbHid.Controls.Add(this.button_RightAlt);
            this.UsbHid.Controls.Add(this.button_LeftCtrl);
            this.UsbHid.Controls.Add(this.button_SpaceBar);
            this.UsbHid.Controls.Add(this.button_LeftWin);
            this.UsbHid.Font = new System.Drawing.Font("Segoe UI", 9.5F);
            this.UsbHid.Location = new System.Drawing.Point(4, 4);
            this.UsbHid.Name = "UsbHid";
            this.UsbHid.Padding = new System.Windows.Forms.Padding(3);
            this.UsbHid.Size = new System.Drawing.Size(934, 267);
            this.UsbHid.TabIndex = 0;
            this.UsbHid.Text = "Key";
            // 
            // button_F13
            // 
            this.button_F13.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.button_F13.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_F13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_F13.ForeColor = System.Drawing.Color.White;
            this.button_F13.Location = new System.Drawing.Point(578, 10);
            this.button_F13.Name = "button_F13";
            this.button_F13.Size = new System.Drawing.Size(35, 35);
            this.button_F13.TabIndex = 794;
            this.button_F13.TabStop = false;
            this.button_F13.Tag = "0x68";
            this.button_F13.Text = "F13";
            this.button_F13.UseVisualStyleBackColor = false;
            this.button_F13.Click += new System.EventHandler(this.screenEventTabKey_Click);
            this.button_F13.LostFocus += new System.EventHandler(this.buttonEventTabKey_LostFocus);
            // 
            // button_PushPull
            // 
            this.button_PushPull.BackColor = System.Drawing.Color.IndianRed;
            this.button_PushPull.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_PushPull.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.button_PushPull.ForeColor = System.Drawing.Color.White;
            this.button_PushPull.Location = new System.Drawing.Point(769, 10);
            this.button_PushPull.Name = "button_PushPull";
            this.button_PushPull.Size = new System.Drawing.Size(76, 36);
            this.button_PushPull.TabIndex = 793;
            this.button_PushPull.TabStop = false;
            this.button_PushPull.Tag = "0x00";
            this.button_PushPull.Text = "KEY PUSH";
            this.button_PushPull.UseVisualStyleBackColor = false;
            this.button_PushPull.Click += new System.EventHandler(this.button_PushPull_Click);
            // 
            // button_RightApp
            // 
            this.button_RightApp.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.button_RightApp.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_RightApp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_RightApp.ForeColor = System.Drawing.Color.White;
            this.button_RightApp.Location = new System.Drawing.Point(483, 225);
            this.button_RightApp.Name = "button_RightApp";
            this.button_RightApp.Size = new System.Drawing.Size(42, 35);
            this.button_RightApp.TabIndex = 297;
            this.button_RightApp.TabStop = false;
            this.button_RightApp.Tag = "0x65";
            this.button_RightApp.Text = "Menu";
            this.button_RightApp.UseVisualStyleBackColor = false;
            this.button_RightApp.Click += new System.EventHandler(this.screenEventTabKey_Click);
            this.button_RightApp.LostFocus += new System.EventHandler(this.buttonEventTabKey_LostFocus);
            // 
            // button_Esc
            // 
            this.button_Esc.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.button_Esc.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_Esc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_Esc.ForeColor = System.Drawing.Color.White;
            this.button_Esc.Location = new System.Drawing.Point(6, 10);
            this.button_Esc.Name = "button_Esc";
            this.button_Esc.Size = new System.Drawing.Size(35, 35);
            this.button_Esc.TabIndex = 249;
            this.button_Esc.TabStop = false;
            this.button_Esc.Tag = "0x29";
            this.button_Esc.Text = "Esc";
            this.button_Esc.UseVisualStyleBackColor = false;
            this.button_Esc.Click += new System.EventHandler(this.screenEventTabKey_Click);
            this.button_Esc.LostFocus += new System.EventHandler(this.buttonEventTabKey_LostFocus);
            // 
            // button_Q
            // 
            this.button_Q.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.button_Q.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_Q.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_Q.ForeColor = System.Drawing.Color.White;
            this.button_Q.Location = new System.Drawing.Point(67, 102);
            this.button_Q.Name = "button_Q";
            this.button_Q.Size = new System.Drawing.Size(35, 35);
            this.button_Q.TabIndex = 188;
            this.button_Q.TabStop = false;
            this.button_Q.Tag = "0x14";
            this.button_Q.Text = "q";
            this.button_Q.UseVisualStyleBackColor = false;
            this.button_Q.Click += new System.EventHandler(this.screenEventTabKey_Click);
            this.button_Q.LostFocus += new System.EventHandler(this.buttonEventTabKey_LostFocus);
            // 
            // button_KP_Enter
            // 
            this.button_KP_Enter.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.button_KP_Enter.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_KP_Enter.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_KP_Enter.ForeColor = System.Drawing.Color.White;
            this.button_KP_Enter.Location = new System.Drawing.Point(892, 184);
            this.button_KP_Enter.Name = "button_KP_Enter";
            this.button_KP_Enter.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.button_KP_Enter.Size = new System.Drawing.Size(35, 76);
            this.button_KP_Enter.TabIndex = 296;
            this.button_KP_Enter.TabStop = false;
            this.button_KP_Enter.Tag = "0x58";
            this.button_KP_Enter.Text = "Ent";
            this.button_KP_Enter.UseVisualStyleBackColor = false;
            this.button_KP_Enter.Click += new System.EventHandler(this.screenEventTabKey_Click);
            this.button_KP_Enter.LostFocus += new System.EventHandler(this.buttonEventTabKey_LostFocus);
            // 
            // button_W
            // 
            this.button_W.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.button_W.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_W.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_W.ForeColor = System.Drawing.Color.White;
            this.button_W.Location = new System.Drawing.Point(108, 102);
            this.button_W.Name = "button_W";
            this.button_W.Size = new System.Drawing.Size(35, 35);
            this.button_W.TabIndex = 189;
            this.button_W.TabStop = false;
            this.button_W.Tag = "0x1A";
            this.button_W.Text = "w";
            this.button_W.UseVisualStyleBackColor = false;
            this.button_W.Click += new System.EventHandler(this.screenEventTabKey_Click);
            this.button_W.LostFocus += new System.EventHandler(this.buttonEventTabKey_LostFocus);
            // 
            // button_Clear
            // 
            this.button_Clear.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.button_Clear.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_Clear.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.button_Clear.ForeColor = System.Drawing.Color.White;
            this.button_Clear.Location = new System.Drawing.Point(851, 10);
            this.button_Clear.Name = "button_Clear";
            this.button_Clear.Size = new System.Drawing.Size(76, 36);
            this.button_Clear.TabIndex = 792;
            this.button_Clear.TabStop = false;
            this.button_Clear.Tag = "0x00";
            this.button_Clear.Text = "KEY Clear";
            this.button_Clear.UseVisualStyleBackColor = false;
            this.button_Clear.Click += new System.EventHandler(this.screenEventTabKey_Click);
            this.button_Clear.LostFocus += new System.EventHandler(this.buttonEventTabKey_LostFocus);
            // 
            // button_KP_Del
            // 
            this.button_KP_Del.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.button_KP_Del.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_KP_Del.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_KP_Del.ForeColor = System.Drawing.Color.White;
            this.button_KP_Del.Location = new System.Drawing.Point(851, 225);
            this.button_KP_Del.Name = "button_KP_Del";
            this.button_KP_Del.Size = new System.Drawing.Size(35, 35);
            this.button_KP_Del.TabIndex = 295;
            this.button_KP_Del.TabStop = false;
            this.button_KP_Del.Tag = "0x63";
            this.button_KP_Del.Text = ".";
            this.button_KP_Del.UseVisualStyleBackColor = false;
            this.button_KP_Del.Click += new System.EventHandler(this.screenEventTabKey_Click);
            this.button_KP_Del.LostFocus += new System.EventHandler(this.buttonEventTabKey_LostFocus);
            // 
            // button_E
            // 
            this.button_E.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.button_E.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_E.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_E.ForeColor = System.Drawing.Color.White;
            this.button_E.Location = new System.Drawing.Point(148, 102);
            this.button_E.Name = "button_E";
            this.button_E.Size = new System.Drawing.Size(35, 35);
            this.button_E.TabIndex = 190;
            this.button_E.TabStop = false;
            this.button_E.Tag = "0x08";
            this.button_E.Text = "e";
            this.button_E.UseVisualStyleBackColor = false;
            this.button_E.Click += new System.EventHandler(this.screenEventTabKey_Click);
            this.button_E.LostFocus += new System.EventHandler(this.buttonEventTabKey_LostFocus);
            // 
            // button_KP_0
            // 
            this.button_KP_0.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.button_KP_0.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_KP_0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_KP_0.ForeColor = System.Drawing.Color.White;
            this.button_KP_0.Location = new System.Drawing.Point(769, 225);
            this.button_KP_0.Name = "button_KP_0";
            this.button_KP_0.Size = new System.Drawing.Size(76, 35);
            this.button_KP_0.TabIndex = 294;
            this.button_KP_0.TabStop = false;
            this.button_KP_0.Tag = "0x62";
            this.button_KP_0.Text = "0";
            this.button_KP_0.UseVisualStyleBackColor = false;
            this.button_KP_0.Click += new System.EventHandler(this.screenEventTabKey_Click);
            this.button_KP_0.LostFocus += new System.EventHandler(this.buttonEventTabKey_LostFocus);
            // 
            // button_R
            // 
            this.button_R.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.button_R.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_R.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_R.ForeColor = System.Drawing.Color.White;
            this.button_R.Location = new System.Drawing.Point(189, 102);
            this.button_R.Name = "button_R";
            this.button_R.Size = new System.Drawing.Size(35, 35);
            this.button_R.TabIndex = 191;
            this.button_R.TabStop = false;
            this.button_R.Tag = "0x15";
            this.button_R.Text = "r";
            this.button_R.UseVisualStyleBackColor = false;
            this.button_R.Click += new System.EventHandler(this.screenEventTabKey_Click);
            this.button_R.LostFocus += new System.EventHandler(this.buttonEventTabKey_LostFocus);
            // 
            // button_Right
            // 
            this.button_Right.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.button_Right.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_Right.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_Right.ForeColor = System.Drawing.Color.White;
            this.button_Right.Location = new System.Drawing.Point(715, 225);
            this.button_Right.Name = "button_Right";
            this.button_Right.Size = new System.Drawing.Size(35, 35);
            this.button_Right.TabIndex = 293;
            this.button_Right.TabStop = false;
            this.button_Right.Tag = "0x4F";
            this.button_Right.Text = "→";
            this.button_Right.UseVisualStyleBackColor = false;
            this.button_Right.Click += new System.EventHandler(this.screenEventTabKey_Click);
            this.button_Right.LostFocus += new System.EventHandler(this.buttonEventTabKey_LostFocus);
            // 
            // button_T
            // 
            this.button_T.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.button_T.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_T.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_T.ForeColor = System.Drawing.Color.White;
            this.button_T.Location = new System.Drawing.Point(230, 102);
            this.button_T.Name = "button_T";
            this.button_T.Size = new System.Drawing.Size(35, 35);
            this.button_T.TabIndex = 192;
            this.button_T.TabStop = false;
            this.button_T.Tag = "0x17";
            this.button_T.Text = "t";
            this.button_T.UseVisualStyleBackColor = false;
            this.button_T.Click += new System.EventHandler(this.screenEventTabKey_Click);
            this.button_T.LostFocus += new System.EventHandler(this.buttonEventTabKey_LostFocus);
            // 
            // button_Down
            // 
            this.button_Down.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.button_Down.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_Down.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_Down.ForeColor = System.Drawing.Color.White;
            this.button_Down.Location = new System.Drawing.Point(675, 225);
            this.button_Down.Name = "button_Down";
            this.button_Down.Size = new System.Drawing.Size(35, 35);
            this.button_Down.TabIndex = 292;
            this.button_Down.TabStop = false;
            this.button_Down.Tag = "0x51";
            this.button_Down.Text = "↓";
            this.button_Down.UseVisualStyleBackColor = false;
            this.button_Down.Click += new System.EventHandler(this.screenEventTabKey_Click);
            this.button_Down.LostFocus += new System.EventHandler(this.buttonEventTabKey_LostFocus);
            // 
            // button_Y
            // 
            this.button_Y.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.button_Y.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_Y.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_Y.ForeColor = System.Drawing.Color.White;
            this.button_Y.Location = new System.Drawing.Point(271, 102);
            this.button_Y.Name = "button_Y";
            this.button_Y.Size = new System.Drawing.Size(35, 35);
            this.button_Y.TabIndex = 193;
            this.button_Y.TabStop = false;
            this.button_Y.Tag = "0x1C";
            this.button_Y.Text = "y";
            this.button_Y.UseVisualStyleBackColor = false;
            this.button_Y.Click += new System.EventHandler(this.screenEventTabKey_Click);
            this.button_Y.LostFocus += new System.EventHandler(this.buttonEventTabKey_LostFocus);
            // 
            // button_Left
            // 
            this.button_Left.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.button_Left.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_Left.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_Left.ForeColor = System.Drawing.Color.White;
            this.button_Left.Location = new System.Drawing.Point(635, 225);
            this.button_Left.Name = "button_Left";
            this.button_Left.Size = new System.Drawing.Size(35, 35);
            this.button_Left.TabIndex = 291;
            this.button_Left.TabStop = false;
            this.button_Left.Tag = "0x50";
            this.button_Left.Text = "←";
            this.button_Left.UseVisualStyleBackColor = false;
            this.button_Left.Click += new System.EventHandler(this.screenEventTabKey_Click);
            this.button_Left.LostFocus += new System.EventHandler(this.buttonEventTabKey_LostFocus);
            // 
            // button_U
            // 
            this.button_U.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.button_U.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_U.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_U.ForeColor = System.Drawing.Color.White;
            this.button_U.Location = new System.Drawing.Point(313, 102);
            this.button_U.Name = "button_U";
            this.button_U.Size = new System.Drawing.Size(35, 35);
            this.button_U.TabIndex = 194;
            this.button_U.TabStop = false;
            this.button_U.Tag = "0x18";
            this.button_U.Text = "u";
            this.button_U.UseVisualStyleBackColor = false;
            this.button_U.Click += new System.EventHandler(this.screenEventTabKey_Click);
            this.button_U.LostFocus += new System.EventHandler(this.buttonEventTabKey_LostFocus);
            // 
            // button_KP_3
            // 
            this.button_KP_3.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.button_KP_3.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_KP_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_KP_3.ForeColor = System.Drawing.Color.White;
            this.button_KP_3.Location = new System.Drawing.Point(851, 184);
            this.button_KP_3.Name = "button_KP_3";
            this.button_KP_3.Size = new System.Drawing.Size(35, 35);
            this.button_KP_3.TabIndex = 290;
            this.button_KP_3.TabStop = false;
            this.button_KP_3.Tag = "0x5B";
            this.button_KP_3.Text = "3";
            this.button_KP_3.UseVisualStyleBackColor = false;
            this.button_KP_3.Click += new System.EventHandler(this.screenEventTabKey_Click);
            this.button_KP_3.LostFocus += new System.EventHandler(this.buttonEventTabKey_LostFocus);
            // 
            // button_I
            // 
            this.button_I.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.button_I.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_I.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_I.ForeColor = System.Drawing.Color.White;
            this.button_I.Location = new System.Drawing.Point(353, 102);
            this.button_I.Name = "button_I";
            this.button_I.Size = new System.Drawing.Size(35, 35);
            this.button_I.TabIndex = 195;
            this.button_I.TabStop = false;
            this.button_I.Tag = "0x0C";
            this.button_I.Text = "i";
            this.button_I.UseVisualStyleBackColor = false;
            this.button_I.Click += new System.EventHandler(this.screenEventTabKey_Click);
            this.button_I.LostFocus += new System.EventHandler(this.buttonEventTabKey_LostFocus);
            // 
            // button_KP_2
            // 
            this.button_KP_2.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.button_KP_2.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_KP_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_KP_2.ForeColor = System.Drawing.Color.White;
            this.button_KP_2.Location = new System.Drawing.Point(810, 184);
            this.button_KP_2.Name = "button_KP_2";
            this.button_KP_2.Size = new System.Drawing.Size(35, 35);
            this.button_KP_2.TabIndex = 289;
            this.button_KP_2.TabStop = false;
            this.button_KP_2.Tag = "0x5A";
            this.button_KP_2.Text = "2";
            this.button_KP_2.UseVisualStyleBackColor = false;
            this.button_KP_2.Click += new System.EventHandler(this.screenEventTabKey_Click);
            this.button_KP_2.LostFocus += new System.EventHandler(this.buttonEventTabKey_LostFocus);
            // 
            // button_O
            // 
            this.button_O.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.button_O.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_O.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_O.ForeColor = System.Drawing.Color.White;
            this.button_O.Location = new System.Drawing.Point(393, 102);
            this.button_O.Name = "button_O";
            this.button_O.Size = new System.Drawing.Size(35, 35);
            this.button_O.TabIndex = 196;
            this.button_O.TabStop = false;
            this.button_O.Tag = "0x12";
            this.button_O.Text = "o";
            this.button_O.UseVisualStyleBackColor = false;
            this.button_O.Click += new System.EventHandler(this.screenEventTabKey_Click);
            this.button_O.LostFocus += new System.EventHandler(this.buttonEventTabKey_LostFocus);
            // 
            // button_KP_1
            // 
            this.button_KP_1.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.button_KP_1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_KP_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_KP_1.ForeColor = System.Drawing.Color.White;
            this.button_KP_1.Location = new System.Drawing.Point(769, 184);
            this.button_KP_1.Name = "button_KP_1";
            this.button_KP_1.Size = new System.Drawing.Size(35, 35);
            this.button_KP_1.TabIndex = 288;
            this.button_KP_1.TabStop = false;
            this.button_KP_1.Tag = "0x59";
            this.button_KP_1.Text = "1";
            this.button_KP_1.UseVisualStyleBackColor = false;
            this.button_KP_1.Click += new System.EventHandler(this.screenEventTabKey_Click);
            this.button_KP_1.LostFocus += new System.EventHandler(this.buttonEventTabKey_LostFocus);
            // 
            // button_P
            // 
            this.button_P.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.button_P.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_P.ForeColor = System.Drawing.Color.White;
            this.button_P.Location = new System.Drawing.Point(434, 102);
            this.button_P.Name = "button_P";
            this.button_P.Size = new System.Drawing.Size(35, 35);
            this.button_P.TabIndex = 197;
            this.button_P.TabStop = false;
            this.button_P.Tag = "0x13";
            this.button_P.Text = "p";
            this.button_P.UseVisualStyleBackColor = false;
            this.button_P.Click += new System.EventHandler(this.screenEventTabKey_Click);
            this.button_P.LostFocus += new System.EventHandler(this.buttonEventTabKey_LostFocus);
            // 
            // button_Up
            // 
            this.button_Up.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.button_Up.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_Up.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_Up.ForeColor = System.Drawing.Color.White;
            this.button_Up.Location = new System.Drawing.Point(675, 184);
            this.button_Up.Name = "button_Up";
            this.button_Up.Size = new System.Drawing.Size(35, 35);
            this.button_Up.TabIndex = 287;
            this.button_Up.TabStop = false;
            this.button_Up.Tag = "0x52";
            this.button_Up.Text = "↑";
            this.button_Up.UseVisualStyleBackColor = false;
            this.button_Up.Click += new System.EventHandler(this.screenEventTabKey_Click);
            this.button_Up.LostFocus += new System.EventHandler(this.buttonEventTabKey_LostFocus);
            // 
            // button_OpenBracket
            // 
            this.button_OpenBracket.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.button_OpenBracket.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_OpenBracket.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_OpenBracket.ForeColor = System.Drawing.Color.White;
            this.button_OpenBracket.Location = new System.Drawing.Point(475, 102);
            this.button_OpenBracket.Name = "button_OpenBracket";
            this.button_OpenBracket.Size = new System.Drawing.Size(35, 35);
            this.button_OpenBracket.TabIndex = 198;
            this.button_OpenBracket.TabStop = false;
            this.button_OpenBracket.Tag = "0x2F";
            this.button_OpenBracket.Text = "[";
            this.button_OpenBracket.UseVisualStyleBackColor = false;
            this.button_OpenBracket.Click += new System.EventHandler(this.screenEventTabKey_Click);
            this.button_OpenBracket.LostFocus += new System.EventHandler(this.buttonEventTabKey_LostFocus);
            // 
            // button_Eu
            // 
            this.button_Eu.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.button_Eu.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_Eu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_Eu.ForeColor = System.Drawing.Color.White;
            this.button_Eu.Location = new System.Drawing.Point(61, 184);
            this.button_Eu.Name = "button_Eu";
            this.button_Eu.Size = new System.Drawing.Size(35, 35);
            this.button_Eu.TabIndex = 286;
            this.button_Eu.TabStop = false;
            this.button_Eu.Text = "eu";
            this.button_Eu.UseVisualStyleBackColor = false;
            this.button_Eu.Click += new System.EventHandler(this.screenEventTabKey_Click);
            this.button_Eu.LostFocus += new System.EventHandler(this.buttonEventTabKey_LostFocus);
            // 
            // button_CloseBracket
            // 
            this.button_CloseBracket.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.button_CloseBracket.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_CloseBracket.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_CloseBracket.ForeColor = System.Drawing.Color.White;
            this.button_CloseBracket.Location = new System.Drawing.Point(515, 102);
            this.button_CloseBracket.Name = "button_CloseBracket";
            this.button_CloseBracket.Size = new System.Drawing.Size(35, 35);
            this.button_CloseBracket.TabIndex = 199;
            this.button_CloseBracket.TabStop = false;
            this.button_CloseBracket.Tag = "0x30";
            this.button_CloseBracket.Text = "]";
            this.button_CloseBracket.UseVisualStyleBackColor = false;
            this.button_CloseBracket.Click += new System.EventHandler(this.screenEventTabKey_Click);
            this.button_CloseBracket.LostFocus += new System.EventHandler(this.buttonEventTabKey_LostFocus);
            // 
            // button_KP_Plus
            // 
            this.button_KP_Plus.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.button_KP_Plus.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_KP_Plus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_KP_Plus.ForeColor = System.Drawing.Color.White;
            this.button_KP_Plus.Location = new System.Drawing.Point(892, 102);
            this.button_KP_Plus.Name = "button_KP_Plus";
            this.button_KP_Plus.Size = new System.Drawing.Size(35, 76);
            this.button_KP_Plus.TabIndex = 285;
            this.button_KP_Plus.TabStop = false;
            this.button_KP_Plus.Tag = "0x57";
            this.button_KP_Plus.Text = "+";
            this.button_KP_Plus.UseVisualStyleBackColor = false;
            this.button_KP_Plus.Click += new System.EventHandler(this.screenEventTabKey_Click);
            this.button_KP_Plus.LostFocus += new System.EventHandler(this.buttonEventTabKey_LostFocus);
            // 
            // button_A
            // 
            this.button_A.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.button_A.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_A.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_A.ForeColor = System.Drawing.Color.White;
            this.button_A.Location = new System.Drawing.Point(81, 143);
            this.button_A.Name = "button_A";
            this.button_A.Size = new System.Drawing.Size(35, 35);
            this.button_A.TabIndex = 200;
            this.button_A.TabStop = false;
            this.button_A.Tag = "0x04";
            this.button_A.Text = "a";
            this.button_A.UseVisualStyleBackColor = false;
            this.button_A.Click += new System.EventHandler(this.screenEventTabKey_Click);
            this.button_A.LostFocus += new System.EventHandler(this.buttonEventTabKey_LostFocus);
            // 
            // button_KP_6
            // 
            this.button_KP_6.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.button_KP_6.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_KP_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_KP_6.ForeColor = System.Drawing.Color.White;
            this.button_KP_6.Location = new System.Drawing.Point(851, 143);
            this.button_KP_6.Name = "button_KP_6";
            this.button_KP_6.Size = new System.Drawing.Size(35, 35);
            this.button_KP_6.TabIndex = 284;
            this.button_KP_6.TabStop = false;
            this.button_KP_6.Tag = "0x5E";
            this.button_KP_6.Text = "6";
            this.button_KP_6.UseVisualStyleBackColor = false;
            this.button_KP_6.Click += new System.EventHandler(this.screenEventTabKey_Click);
            this.button_KP_6.LostFocus += new System.EventHandler(this.buttonEventTabKey_LostFocus);
            // 
            // button_S
            // 
            this.button_S.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.button_S.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_S.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_S.ForeColor = System.Drawing.Color.White;
            this.button_S.Location = new System.Drawing.Point(122, 143);
            this.button_S.Name = "button_S";
            this.button_S.Size = new System.Drawing.Size(35, 35);
            this.button_S.TabIndex = 201;
            this.button_S.TabStop = false;
            this.button_S.Tag = "0x16";
            this.button_S.Text = "s";
            this.button_S.UseVisualStyleBackColor = false;
            this.button_S.Click += new System.EventHandler(this.screenEventTabKey_Click);
            this.button_S.LostFocus += new System.EventHandler(this.buttonEventTabKey_LostFocus);
            // 
            // button_KP_5
            // 
            this.button_KP_5.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.button_KP_5.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_KP_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_KP_5.ForeColor = System.Drawing.Color.White;
            this.button_KP_5.Location = new System.Drawing.Point(810, 143);
            this.button_KP_5.Name = "button_KP_5";
            this.button_KP_5.Size = new System.Drawing.Size(35, 35);
            this.button_KP_5.TabIndex = 283;
            this.button_KP_5.TabStop = false;
            this.button_KP_5.Tag = "0x5D";
            this.button_KP_5.Text = "5";
            this.button_KP_5.UseVisualStyleBackColor = false;
            this.button_KP_5.Click += new System.EventHandler(this.screenEventTabKey_Click);
            this.button_KP_5.LostFocus += new System.EventHandler(this.buttonEventTabKey_LostFocus);
            // 
            // button_D
            // 
            this.button_D.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.button_D.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_D.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_D.ForeColor = System.Drawing.Color.White;
            this.button_D.Location = new System.Drawing.Point(163, 143);
            this.button_D.Name = "button_D";
            this.button_D.Size = new System.Drawing.Size(35, 35);
            this.button_D.TabIndex = 202;
            this.button_D.TabStop = false;
            this.button_D.Tag = "0x07";
            this.button_D.Text = "d";
            this.button_D.UseVisualStyleBackColor = false;
            this.button_D.Click += new System.EventHandler(this.screenEventTabKey_Click);
            this.button_D.LostFocus += new System.EventHandler(this.buttonEventTabKey_LostFocus);
            // 
            // button_KP_4
            // 
            this.button_KP_4.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.button_KP_4.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_KP_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_KP_4.ForeColor = System.Drawing.Color.White;
            this.button_KP_4.Location = new System.Drawing.Point(769, 143);
            this.button_KP_4.Name = "button_KP_4";
            this.button_KP_4.Size = new System.Drawing.Size(35, 35);
            this.button_KP_4.TabIndex = 282;
            this.button_KP_4.TabStop = false;
            this.button_KP_4.Tag = "0x5C";
            this.button_KP_4.Text = "4";
            this.button_KP_4.UseVisualStyleBackColor = false;
            this.button_KP_4.Click += new System.EventHandler(this.screenEventTabKey_Click);
            this.button_KP_4.LostFocus += new System.EventHandler(this.buttonEventTabKey_LostFocus);
            // 
            // button_F
            // 
            this.button_F.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.button_F.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_F.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_F.ForeColor = System.Drawing.Color.White;
            this.button_F.Location = new System.Drawing.Point(204, 143);
            this.button_F.Name = "button_F";
            this.button_F.Size = new System.Drawing.Size(35, 35);
            this.button_F.TabIndex = 203;
            this.button_F.TabStop = false;
            this.button_F.Tag = "0x09";
            this.button_F.Text = "f";
            this.button_F.UseVisualStyleBackColor = false;
            this.button_F.Click += new System.EventHandler(this.screenEventTabKey_Click);
            this.button_F.LostFocus += new System.EventHandler(this.buttonEventTabKey_LostFocus);
            // 
            // button_KP_9
            // 
            this.button_KP_9.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.button_KP_9.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_KP_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_KP_9.ForeColor = System.Drawing.Color.White;
            this.button_KP_9.Location = new System.Drawing.Point(851, 102);
            this.button_KP_9.Name = "button_KP_9";
            this.button_KP_9.Size = new System.Drawing.Size(35, 35);
            this.button_KP_9.TabIndex = 281;
            this.button_KP_9.TabStop = false;
            this.button_KP_9.Tag = "0x61";
            this.button_KP_9.Text = "9";
            this.button_KP_9.UseVisualStyleBackColor = false;
            this.button_KP_9.Click += new System.EventHandler(this.screenEventTabKey_Click);
            this.button_KP_9.LostFocus += new System.EventHandler(this.buttonEventTabKey_LostFocus);
            // 
            // button_G
            // 
            this.button_G.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.button_G.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_G.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_G.ForeColor = System.Drawing.Color.White;
            this.button_G.Location = new System.Drawing.Point(245, 143);
            this.button_G.Name = "button_G";
            this.button_G.Size = new System.Drawing.Size(35, 35);
            this.button_G.TabIndex = 204;
            this.button_G.TabStop = false;
            this.button_G.Tag = "0x0A";
            this.button_G.Text = "g";
            this.button_G.UseVisualStyleBackColor = false;
            this.button_G.Click += new System.EventHandler(this.screenEventTabKey_Click);
            this.button_G.LostFocus += new System.EventHandler(this.buttonEventTabKey_LostFocus);
            // 
            // button_KP_8
            // 
            this.button_KP_8.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.button_KP_8.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_KP_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_KP_8.ForeColor = System.Drawing.Color.White;
            this.button_KP_8.Location = new System.Drawing.Point(810, 102);
            this.button_KP_8.Name = "button_KP_8";
            this.button_KP_8.Size = new System.Drawing.Size(35, 35);
            this.button_KP_8.TabIndex = 280;
            this.button_KP_8.TabStop = false;
            this.button_KP_8.Tag = "0x60";
            this.button_KP_8.Text = "8";
            this.button_KP_8.UseVisualStyleBackColor = false;
            this.button_KP_8.Click += new System.EventHandler(this.screenEventTabKey_Click);
            this.button_KP_8.LostFocus += new System.EventHandler(this.buttonEventTabKey_LostFocus);
            // 
            // button_H
            // 
            this.button_H.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.button_H.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_H.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_H.ForeColor = System.Drawing.Color.White;
            this.button_H.Location = new System.Drawing.Point(286, 143);
            this.button_H.Name = "button_H";
            this.button_H.Size = new System.Drawing.Size(35, 35);
            this.button_H.TabIndex = 205;
            this.button_H.TabStop = false;
            this.button_H.Tag = "0x0B";
            this.button_H.Text = "h";
            this.button_H.UseVisualStyleBackColor = false;
            this.button_H.Click += new System.EventHandler(this.screenEventTabKey_Click);
            this.button_H.LostFocus += new System.EventHandler(this.buttonEventTabKey_LostFocus);
            // 
            // button_KP_7
            // 
            this.button_KP_7.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.button_KP_7.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_KP_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_KP_7.ForeColor = System.Drawing.Color.White;
            this.button_KP_7.Location = new System.Drawing.Point(769, 102);
            this.button_KP_7.Name = "button_KP_7";
            this.button_KP_7.Size = new System.Drawing.Size(35, 35);
            this.button_KP_7.TabIndex = 279;
            this.button_KP_7.TabStop = false;
            this.button_KP_7.Tag = "0x5F";
            this.button_KP_7.Text = "7";
            this.button_KP_7.UseVisualStyleBackColor = false;
            this.button_KP_7.Click += new System.EventHandler(this.screenEventTabKey_Click);
            this.button_KP_7.LostFocus += new System.EventHandler(this.buttonEventTabKey_LostFocus);
            // 
            // button_J
            // 
            this.button_J.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.button_J.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_J.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_J.ForeColor = System.Drawing.Color.White;
            this.button_J.Location = new System.Drawing.Point(327, 143);
            this.button_J.Name = "button_J";
            this.button_J.Size = new System.Drawing.Size(35, 35);
            this.button_J.TabIndex = 206;
            this.button_J.TabStop = false;
            this.button_J.Tag = "0x0D";
            this.button_J.Text = "j";
            this.button_J.UseVisualStyleBackColor = false;
            this.button_J.Click += new System.EventHandler(this.screenEventTabKey_Click);
            this.button_J.LostFocus += new System.EventHandler(this.buttonEventTabKey_LostFocus);
            // 
            // button_PgDn
            // 
            this.button_PgDn.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.button_PgDn.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_PgDn.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
            this.button_PgDn.ForeColor = System.Drawing.Color.White;
            this.button_PgDn.Location = new System.Drawing.Point(715, 102);
            this.button_PgDn.Name = "button_PgDn";
            this.button_PgDn.Size = new System.Drawing.Size(35, 35);
            this.button_PgDn.TabIndex = 278;
            this.button_PgDn.TabStop = false;
            this.button_PgDn.Tag = "0x4E";
            this.button_PgDn.Text = "PgDn";
            this.button_PgDn.UseVisualStyleBackColor = false;
            this.button_PgDn.Click += new System.EventHandler(this.screenEventTabKey_Click);
            this.button_PgDn.LostFocus += new System.EventHandler(this.buttonEventTabKey_LostFocus);
            // 
            // button_K
            // 
            this.button_K.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.button_K.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_K.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_K.ForeColor = System.Drawing.Color.White;
            this.button_K.Location = new System.Drawing.Point(368, 143);
            this.button_K.Name = "button_K";
            this.button_K.Size = new System.Drawing.Size(35, 35);
            this.button_K.TabIndex = 207;
            this.button_K.TabStop = false;
            this.button_K.Tag = "0x0E";
            this.button_K.Text = "k";
            this.button_K.UseVisualStyleBackColor = false;
            this.button_K.Click += new System.EventHandler(this.screenEventTabKey_Click);
            this.button_K.LostFocus += new System.EventHandler(this.buttonEventTabKey_LostFocus);
            // 
            // button_End
            // 
            this.button_End.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.button_End.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_End.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
            this.button_End.ForeColor = System.Drawing.Color.White;
            this.button_End.Location = new System.Drawing.Point(675, 102);
            this.button_End.Name = "button_End";
            this.button_End.Size = new System.Drawing.Size(35, 35);
            this.button_End.TabIndex = 277;
            this.button_End.TabStop = false;
            this.button_End.Tag = "0x4D";
            this.button_End.Text = "End";
            this.button_End.UseVisualStyleBackColor = false;
            this.button_End.Click += new System.EventHandler(this.screenEventTabKey_Click);
            this.button_End.LostFocus += new System.EventHandler(this.buttonEventTabKey_LostFocus);
            // 
            // button_L
            // 
            this.button_L.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.button_L.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_L.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_L.ForeColor = System.Drawing.Color.White;
            this.button_L.Location = new System.Drawing.Point(409, 143);
            this.button_L.Name = "button_L";
            this.button_L.Size = new System.Drawing.Size(35, 35);
            this.button_L.TabIndex = 208;
            this.button_L.TabStop = false;
            this.button_L.Tag = "0x0F";
            this.button_L.Text = "l";
            this.button_L.UseVisualStyleBackColor = false;
            this.button_L.Click += new System.EventHandler(this.screenEventTabKey_Click);
            this.button_L.LostFocus += new System.EventHandler(this.buttonEventTabKey_LostFocus);
            // 
            // button_Del
            // 
            this.button_Del.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.button_Del.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_Del.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
            this.button_Del.ForeColor = System.Drawing.Color.White;
            this.button_Del.Location = new System.Drawing.Point(635, 102);
            this.button_Del.Name = "button_Del";
            this.button_Del.Size = new System.Drawing.Size(35, 35);
            this.button_Del.TabIndex = 276;
            this.button_Del.TabStop = false;
            this.button_Del.Tag = "0x4C";
            this.button_Del.Text = "Del";
            this.button_Del.UseVisualStyleBackColor = false;
            this.button_Del.Click += new System.EventHandler(this.screenEventTabKey_Click);
            this.button_Del.LostFocus += new System.EventHandler(this.buttonEventTabKey_LostFocus);
            // 
            // button_Semi
            // 
            this.button_Semi.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.button_Semi.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_Semi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_Semi.ForeColor = System.Drawing.Color.White;
            this.button_Semi.Location = new System.Drawing.Point(450, 143);
            this.button_Semi.Name = "button_Semi";
            this.button_Semi.Size = new System.Drawing.Size(35, 35);
            this.button_Semi.TabIndex = 209;
            this.button_Semi.TabStop = false;
            this.button_Semi.Tag = "0x33";
            this.button_Semi.Text = ";";
            this.button_Semi.UseVisualStyleBackColor = false;
            this.button_Semi.Click += new System.EventHandler(this.screenEventTabKey_Click);
            this.button_Semi.LostFocus += new System.EventHandler(this.buttonEventTabKey_LostFocus);
            // 
            // button_KP_Minus
            // 
            this.button_KP_Minus.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.button_KP_Minus.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_KP_Minus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_KP_Minus.ForeColor = System.Drawing.Color.White;
            this.button_KP_Minus.Location = new System.Drawing.Point(892, 61);
            this.button_KP_Minus.Name = "button_KP_Minus";
            this.button_KP_Minus.Size = new System.Drawing.Size(35, 35);
            this.button_KP_Minus.TabIndex = 275;
            this.button_KP_Minus.TabStop = false;
            this.button_KP_Minus.Tag = "0x56";
            this.button_KP_Minus.Text = "-";
            this.button_KP_Minus.UseVisualStyleBackColor = false;
            this.button_KP_Minus.Click += new System.EventHandler(this.screenEventTabKey_Click);
            this.button_KP_Minus.LostFocus += new System.EventHandler(this.buttonEventTabKey_LostFocus);
            // 
            // button_Apost
            // 
            this.button_Apost.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.button_Apost.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_Apost.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_Apost.ForeColor = System.Drawing.Color.White;
            this.button_Apost.Location = new System.Drawing.Point(490, 143);
            this.button_Apost.Name = "button_Apost";
            this.button_Apost.Size = new System.Drawing.Size(35, 35);
            this.button_Apost.TabIndex = 210;
            this.button_Apost.TabStop = false;
            this.button_Apost.Tag = "0x34";
            this.button_Apost.Text = "\'";
            this.button_Apost.UseVisualStyleBackColor = false;
            this.button_Apost.Click += new System.EventHandler(this.screenEventTabKey_Click);
            this.button_Apost.LostFocus += new System.EventHandler(this.buttonEventTabKey_LostFocus);
            // 
            // button_KP_Mul
            // 
            this.button_KP_Mul.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.button_KP_Mul.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_KP_Mul.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_KP_Mul.ForeColor = System.Drawing.Color.White;
            this.button_KP_Mul.Location = new System.Drawing.Point(851, 61);
            this.button_KP_Mul.Name = "button_KP_Mul";
            this.button_KP_Mul.Size = new System.Drawing.Size(35, 35);
            this.button_KP_Mul.TabIndex = 274;
            this.button_KP_Mul.TabStop = false;
            this.button_KP_Mul.Tag = "0x55";
            this.button_KP_Mul.Text = "*";
            this.button_KP_Mul.UseVisualStyleBackColor = false;
            this.button_KP_Mul.Click += new System.EventHandler(this.screenEventTabKey_Click);
            this.button_KP_Mul.LostFocus += new System.EventHandler(this.buttonEventTabKey_LostFocus);
            // 
            // button_Z
            // 
            this.button_Z.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.button_Z.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_Z.ForeColor = System.Drawing.Color.White;
            this.button_Z.Location = new System.Drawing.Point(102, 184);
            this.button_Z.Name = "button_Z";
            this.button_Z.Size = new System.Drawing.Size(35, 35);
            this.button_Z.TabIndex = 211;
            this.button_Z.TabStop = false;
            this.button_Z.Tag = "0x1D";
            this.button_Z.Text = "z";
            this.button_Z.UseVisualStyleBackColor = false;
            this.button_Z.Click += new System.EventHandler(this.screenEventTabKey_Click);
            this.button_Z.LostFocus += new System.EventHandler(this.buttonEventTabKey_LostFocus);
            // 
            // button_KP_Div
            // 
            this.button_KP_Div.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.button_KP_Div.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_KP_Div.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_KP_Div.ForeColor = System.Drawing.Color.White;
            this.button_KP_Div.Location = new System.Drawing.Point(810, 61);
            this.button_KP_Div.Name = "button_KP_Div";
            this.button_KP_Div.Size = new System.Drawing.Size(35, 35);
            this.button_KP_Div.TabIndex = 273;
            this.button_KP_Div.TabStop = false;
            this.button_KP_Div.Tag = "0x54";
            this.button_KP_Div.Text = "/";
            this.button_KP_Div.UseVisualStyleBackColor = false;
            this.button_KP_Div.Click += new System.EventHandler(this.screenEventTabKey_Click);
            this.button_KP_Div.LostFocus += new System.EventHandler(this.buttonEventTabKey_LostFocus);
            // 
            // button_X
            // 
            this.button_X.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.button_X.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_X.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_X.ForeColor = System.Drawing.Color.White;
            this.button_X.Location = new System.Drawing.Point(143, 184);
            this.button_X.Name = "button_X";
            this.button_X.Size = new System.Drawing.Size(35, 35);
            this.button_X.TabIndex = 212;
            this.button_X.TabStop = false;
            this.button_X.Tag = "0x1B";
            this.button_X.Text = "x";
            this.button_X.UseVisualStyleBackColor = false;
            this.button_X.Click += new System.EventHandler(this.screenEventTabKey_Click);
            this.button_X.LostFocus += new System.EventHandler(this.buttonEventTabKey_LostFocus);
            // 
            // button_NumLock
            // 
            this.button_NumLock.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.button_NumLock.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_NumLock.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_NumLock.ForeColor = System.Drawing.Color.White;
            this.button_NumLock.Location = new System.Drawing.Point(769, 61);
            this.button_NumLock.Name = "button_NumLock";
            this.button_NumLock.Size = new System.Drawing.Size(35, 35);
            this.button_NumLock.TabIndex = 272;
            this.button_NumLock.TabStop = false;
            this.button_NumLock.Tag = "0x53";
            this.button_NumLock.Text = "num";
            this.button_NumLock.UseVisualStyleBackColor = false;
            this.button_NumLock.Click += new System.EventHandler(this.screenEventTabKey_Click);
            this.button_NumLock.LostFocus += new System.EventHandler(this.buttonEventTabKey_LostFocus);
            // 
            // button_C
            // 
            this.button_C.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.button_C.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_C.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_C.ForeColor = System.Drawing.Color.White;
            this.button_C.Location = new System.Drawing.Point(184, 184);
            this.button_C.Name = "button_C";
            this.button_C.Size = new System.Drawing.Size(35, 35);
            this.button_C.TabIndex = 213;
            this.button_C.TabStop = false;
            this.button_C.Tag = "0x06";
            this.button_C.Text = "c";
            this.button_C.UseVisualStyleBackColor = false;
            this.button_C.Click += new System.EventHandler(this.screenEventTabKey_Click);
            this.button_C.LostFocus += new System.EventHandler(this.buttonEventTabKey_LostFocus);
            // 
            // button_PgUp
            // 
            this.button_PgUp.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.button_PgUp.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_PgUp.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
            this.button_PgUp.ForeColor = System.Drawing.Color.White;
            this.button_PgUp.Location = new System.Drawing.Point(715, 61);
            this.button_PgUp.Name = "button_PgUp";
            this.button_PgUp.Size = new System.Drawing.Size(35, 35);
            this.button_PgUp.TabIndex = 271;
            this.button_PgUp.TabStop = false;
            this.button_PgUp.Tag = "0x4B";
            this.button_PgUp.Text = "PgUp";
            this.button_PgUp.UseVisualStyleBackColor = false;
            this.button_PgUp.Click += new System.EventHandler(this.screenEventTabKey_Click);
            this.button_PgUp.LostFocus += new System.EventHandler(this.buttonEventTabKey_LostFocus);
            // 
            // button_V
            // 
            this.button_V.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.button_V.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_V.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_V.ForeColor = System.Drawing.Color.White;
            this.button_V.Location = new System.Drawing.Point(225, 184);
            this.button_V.Name = "button_V";
            this.button_V.Size = new System.Drawing.Size(35, 35);
            this.button_V.TabIndex = 214;
            this.button_V.TabStop = false;
            this.button_V.Tag = "0x19";
            this.button_V.Text = "v";
            this.button_V.UseVisualStyleBackColor = false;
            this.button_V.Click += new System.EventHandler(this.screenEventTabKey_Click);
            this.button_V.LostFocus += new System.EventHandler(this.buttonEventTabKey_LostFocus);
            // 
            // button_Home
            // 
            this.button_Home.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.button_Home.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_Home.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
            this.button_Home.ForeColor = System.Drawing.Color.White;
            this.button_Home.Location = new System.Drawing.Point(675, 61);
            this.button_Home.Name = "button_Home";
            this.button_Home.Size = new System.Drawing.Size(35, 35);
            this.button_Home.TabIndex = 270;
            this.button_Home.TabStop = false;
            this.button_Home.Tag = "0x4A";
            this.button_Home.Text = "Home";
            this.button_Home.UseVisualStyleBackColor = false;
            this.button_Home.Click += new System.EventHandler(this.screenEventTabKey_Click);
            this.button_Home.LostFocus += new System.EventHandler(this.buttonEventTabKey_LostFocus);
            // 
            // button_B
            // 
            this.button_B.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.button_B.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_B.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_B.ForeColor = System.Drawing.Color.White;
            this.button_B.Location = new System.Drawing.Point(266, 184);
            this.button_B.Name = "button_B";
            this.button_B.Size = new System.Drawing.Size(35, 35);
            this.button_B.TabIndex = 215;
            this.button_B.TabStop = false;
            this.button_B.Tag = "0x05";
            this.button_B.Text = "b";
            this.button_B.UseVisualStyleBackColor = false;
            this.button_B.Click += new System.EventHandler(this.screenEventTabKey_Click);
            this.button_B.LostFocus += new System.EventHandler(this.buttonEventTabKey_LostFocus);
            // 
            // button_Ins
            // 
            this.button_Ins.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.button_Ins.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_Ins.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
            this.button_Ins.ForeColor = System.Drawing.Color.White;
            this.button_Ins.Location = new System.Drawing.Point(635, 61);
            this.button_Ins.Name = "button_Ins";
            this.button_Ins.Size = new System.Drawing.Size(35, 35);
            this.button_Ins.TabIndex = 269;
            this.button_Ins.TabStop = false;
            this.button_Ins.Tag = "0x49";
            this.button_Ins.Text = "Ins";
            this.button_Ins.UseVisualStyleBackColor = false;
            this.button_Ins.Click += new System.EventHandler(this.screenEventTabKey_Click);
            this.button_Ins.LostFocus += new System.EventHandler(this.buttonEventTabKey_LostFocus);
            // 
            // button_N
            // 
            this.button_N.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.button_N.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_N.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_N.ForeColor = System.Drawing.Color.White;
            this.button_N.Location = new System.Drawing.Point(307, 184);
            this.button_N.Name = "button_N";
            this.button_N.Size = new System.Drawing.Size(35, 35);
            this.button_N.TabIndex = 216;
            this.button_N.TabStop = false;
            this.button_N.Tag = "0x11";
            this.button_N.Text = "n";
            this.button_N.UseVisualStyleBackColor = false;
            this.button_N.Click += new System.EventHandler(this.screenEventTabKey_Click);
            this.button_N.LostFocus += new System.EventHandler(this.buttonEventTabKey_LostFocus);
            // 
            // button_Pause
            // 
            this.button_Pause.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.button_Pause.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_Pause.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
            this.button_Pause.ForeColor = System.Drawing.Color.White;
            this.button_Pause.Location = new System.Drawing.Point(715, 10);
            this.button_Pause.Name = "button_Pause";
            this.button_Pause.Size = new System.Drawing.Size(35, 35);
            this.button_Pause.TabIndex = 264;
            this.button_Pause.TabStop = false;
            this.button_Pause.Tag = "0x48";
            this.button_Pause.Text = "Pause Break";
            this.button_Pause.UseVisualStyleBackColor = false;
            this.button_Pause.Click += new System.EventHandler(this.screenEventTabKey_Click);
            this.button_Pause.LostFocus += new System.EventHandler(this.buttonEventTabKey_LostFocus);
            // 
            // button_M
            // 
            this.button_M.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.button_M.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_M.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_M.ForeColor = System.Drawing.Color.White;
            this.button_M.Location = new System.Drawing.Point(348, 184);
            this.button_M.Name = "button_M";
            this.button_M.Size = new System.Drawing.Size(35, 35);
            this.button_M.TabIndex = 217;
            this.button_M.TabStop = false;
            this.button_M.Tag = "0x10";
            this.button_M.Text = "m";
            this.button_M.UseVisualStyleBackColor = false;
            this.button_M.Click += new System.EventHandler(this.screenEventTabKey_Click);
            this.button_M.LostFocus += new System.EventHandler(this.buttonEventTabKey_LostFocus);
            // 
            // button_ScrollLock
            // 
            this.button_ScrollLock.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.button_ScrollLock.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_ScrollLock.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
            this.button_ScrollLock.ForeColor = System.Drawing.Color.White;
            this.button_ScrollLock.Location = new System.Drawing.Point(675, 10);
            this.button_ScrollLock.Name = "button_ScrollLock";
            this.button_ScrollLock.Size = new System.Drawing.Size(35, 35);
            this.button_ScrollLock.TabIndex = 263;
            this.button_ScrollLock.TabStop = false;
            this.button_ScrollLock.Tag = "0x47";
            this.button_ScrollLock.Text = "Scroll Lock";
            this.button_ScrollLock.UseVisualStyleBackColor = false;
            this.button_ScrollLock.Click += new System.EventHandler(this.screenEventTabKey_Click);
            this.button_ScrollLock.LostFocus += new System.EventHandler(this.buttonEventTabKey_LostFocus);
            // 
            // button_Greater
            // 
            this.button_Greater.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.button_Greater.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_Greater.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_Greater.ForeColor = System.Drawing.Color.White;
            this.button_Greater.Location = new System.Drawing.Point(430, 184);
            this.button_Greater.Name = "button_Greater";
            this.button_Greater.Size = new System.Drawing.Size(35, 35);
            this.button_Greater.TabIndex = 218;
            this.button_Greater.TabStop = false;
            this.button_Greater.Tag = "0x37";
            this.button_Greater.Text = ">";
            this.button_Greater.UseVisualStyleBackColor = false;
            this.button_Greater.Click += new System.EventHandler(this.screenEventTabKey_Click);
            this.button_Greater.LostFocus += new System.EventHandler(this.buttonEventTabKey_LostFocus);
            // 
            // button_PrtScr
            // 
            this.button_PrtScr.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.button_PrtScr.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_PrtScr.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F);
            this.button_PrtScr.ForeColor = System.Drawing.Color.White;
            this.button_PrtScr.Location = new System.Drawing.Point(635, 10);
            this.button_PrtScr.Name = "button_PrtScr";
            this.button_PrtScr.Size = new System.Drawing.Size(35, 35);
            this.button_PrtScr.TabIndex = 262;
            this.button_PrtScr.TabStop = false;
            this.button_PrtScr.Tag = "0x46";
            this.button_PrtScr.Text = "Prt Scr";
            this.button_PrtScr.UseVisualStyleBackColor = false;
            this.button_PrtScr.Click += new System.EventHandler(this.screenEventTabKey_Click);
            this.button_PrtScr.LostFocus += new System.EventHandler(this.buttonEventTabKey_LostFocus);
            // 
            // button_Less
            // 
            this.button_Less.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.button_Less.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_Less.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_Less.ForeColor = System.Drawing.Color.White;
            this.button_Less.Location = new System.Drawing.Point(389, 184);
            this.button_Less.Name = "button_Less";
            this.button_Less.Size = new System.Drawing.Size(35, 35);
            this.button_Less.TabIndex = 219;
            this.button_Less.TabStop = false;
            this.button_Less.Tag = "0x36";
            this.button_Less.Text = "<";
            this.button_Less.UseVisualStyleBackColor = false;
            this.button_Less.Click += new System.EventHandler(this.screenEventTabKey_Click);
            this.button_Less.LostFocus += new System.EventHandler(this.buttonEventTabKey_LostFocus);
            // 
            // button_F12
            // 
            this.button_F12.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.button_F12.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_F12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_F12.ForeColor = System.Drawing.Color.White;
            this.button_F12.Location = new System.Drawing.Point(527, 10);
            this.button_F12.Name = "button_F12";
            this.button_F12.Size = new System.Drawing.Size(35, 35);
            this.button_F12.TabIndex = 261;
            this.button_F12.TabStop = false;
            this.button_F12.Tag = "0x45";
            this.button_F12.Text = "F12";
            this.button_F12.UseVisualStyleBackColor = false;
            this.button_F12.Click += new System.EventHandler(this.screenEventTabKey_Click);
            this.button_F12.LostFocus += new System.EventHandler(this.buttonEventTabKey_LostFocus);
            // 
            // button_Question
            // 
            this.button_Question.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.button_Question.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_Question.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_Question.ForeColor = System.Drawing.Color.White;
            this.button_Question.Location = new System.Drawing.Point(470, 184);
            this.button_Question.Name = "button_Question";
            this.button_Question.Size = new System.Drawing.Size(35, 35);
            this.button_Question.TabIndex = 220;
            this.button_Question.TabStop = false;
            this.button_Question.Tag = "0x38";
            this.button_Question.Text = "?";
            this.button_Question.UseVisualStyleBackColor = false;
            this.button_Question.Click += new System.EventHandler(this.screenEventTabKey_Click);
            this.button_Question.LostFocus += new System.EventHandler(this.buttonEventTabKey_LostFocus);
            // 
            // button_F11
            // 
            this.button_F11.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.button_F11.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_F11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_F11.ForeColor = System.Drawing.Color.White;
            this.button_F11.Location = new System.Drawing.Point(486, 10);
            this.button_F11.Name = "button_F11";
            this.button_F11.Size = new System.Drawing.Size(35, 35);
            this.button_F11.TabIndex = 260;
            this.button_F11.TabStop = false;
            this.button_F11.Tag = "0x44";
            this.button_F11.Text = "F11";
            this.button_F11.UseVisualStyleBackColor = false;
            this.button_F11.Click += new System.EventHandler(this.screenEventTabKey_Click);
            this.button_F11.LostFocus += new System.EventHandler(this.buttonEventTabKey_LostFocus);
            // 
            // button_1
            // 
            this.button_1.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.button_1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_1.ForeColor = System.Drawing.Color.White;
            this.button_1.Location = new System.Drawing.Point(47, 61);
            this.button_1.Name = "button_1";
            this.button_1.Size = new System.Drawing.Size(35, 35);
            this.button_1.TabIndex = 221;
            this.button_1.TabStop = false;
            this.button_1.Tag = "0x1E";
            this.button_1.Text = "1";
            this.button_1.UseVisualStyleBackColor = false;
            this.button_1.Click += new System.EventHandler(this.screenEventTabKey_Click);
            this.button_1.LostFocus += new System.EventHandler(this.buttonEventTabKey_LostFocus);
            // 
            // button_F10
            // 
            this.button_F10.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.button_F10.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_F10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_F10.ForeColor = System.Drawing.Color.White;
            this.button_F10.Location = new System.Drawing.Point(445, 10);
            this.button_F10.Name = "button_F10";
            this.button_F10.Size = new System.Drawing.Size(35, 35);
            this.button_F10.TabIndex = 259;
            this.button_F10.TabStop = false;
            this.button_F10.Tag = "0x43";
            this.button_F10.Text = "F10";
            this.button_F10.UseVisualStyleBackColor = false;
            this.button_F10.Click += new System.EventHandler(this.screenEventTabKey_Click);
            this.button_F10.LostFocus += new System.EventHandler(this.buttonEventTabKey_LostFocus);
            // 
            // button_2
            // 
            this.button_2.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.button_2.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_2.ForeColor = System.Drawing.Color.White;
            this.button_2.Location = new System.Drawing.Point(88, 61);
            this.button_2.Name = "button_2";
            this.button_2.Size = new System.Drawing.Size(35, 35);
            this.button_2.TabIndex = 222;
            this.button_2.TabStop = false;
            this.button_2.Tag = "0x1F";
            this.button_2.Text = "2";
            this.button_2.UseVisualStyleBackColor = false;
            this.button_2.Click += new System.EventHandler(this.screenEventTabKey_Click);
            this.button_2.LostFocus += new System.EventHandler(this.buttonEventTabKey_LostFocus);
            // 
            // button_F9
            // 
            this.button_F9.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.button_F9.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_F9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_F9.ForeColor = System.Drawing.Color.White;
            this.button_F9.Location = new System.Drawing.Point(403, 10);
            this.button_F9.Name = "button_F9";
            this.button_F9.Size = new System.Drawing.Size(35, 35);
            this.button_F9.TabIndex = 258;
            this.button_F9.TabStop = false;
            this.button_F9.Tag = "0x42";
            this.button_F9.Text = "F9";
            this.button_F9.UseVisualStyleBackColor = false;
            this.button_F9.Click += new System.EventHandler(this.screenEventTabKey_Click);
            this.button_F9.LostFocus += new System.EventHandler(this.buttonEventTabKey_LostFocus);
            // 
            // button_3
            // 
            this.button_3.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.button_3.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_3.ForeColor = System.Drawing.Color.White;
            this.button_3.Location = new System.Drawing.Point(129, 61);
            this.button_3.Name = "button_3";
            this.button_3.Size = new System.Drawing.Size(35, 35);
            this.button_3.TabIndex = 223;
            this.button_3.TabStop = false;
            this.button_3.Tag = "0x20";
            this.button_3.Text = "3";
            this.button_3.UseVisualStyleBackColor = false;
            this.button_3.Click += new System.EventHandler(this.screenEventTabKey_Click);
            this.button_3.LostFocus += new System.EventHandler(this.buttonEventTabKey_LostFocus);
            // 
            // button_F8
            // 
            this.button_F8.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.button_F8.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_F8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_F8.ForeColor = System.Drawing.Color.White;
            this.button_F8.Location = new System.Drawing.Point(351, 10);
            this.button_F8.Name = "button_F8";
            this.button_F8.Size = new System.Drawing.Size(35, 35);
            this.button_F8.TabIndex = 257;
            this.button_F8.TabStop = false;
            this.button_F8.Tag = "0x41";
            this.button_F8.Text = "F8";
            this.button_F8.UseVisualStyleBackColor = false;
            this.button_F8.Click += new System.EventHandler(this.screenEventTabKey_Click);
            this.button_F8.LostFocus += new System.EventHandler(this.buttonEventTabKey_LostFocus);
            // 
            // button_4
            // 
            this.button_4.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.button_4.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_4.ForeColor = System.Drawing.Color.White;
            this.button_4.Location = new System.Drawing.Point(170, 61);
            this.button_4.Name = "button_4";
            this.button_4.Size = new System.Drawing.Size(35, 35);
            this.button_4.TabIndex = 224;
            this.button_4.TabStop = false;
            this.button_4.Tag = "0x21";
            this.button_4.Text = "4";
            this.button_4.UseVisualStyleBackColor = false;
            this.button_4.Click += new System.EventHandler(this.screenEventTabKey_Click);
            this.button_4.LostFocus += new System.EventHandler(this.buttonEventTabKey_LostFocus);
            // 
            // button_F7
            // 
            this.button_F7.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.button_F7.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_F7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_F7.ForeColor = System.Drawing.Color.White;
            this.button_F7.Location = new System.Drawing.Point(310, 10);
            this.button_F7.Name = "button_F7";
            this.button_F7.Size = new System.Drawing.Size(35, 35);
            this.button_F7.TabIndex = 256;
            this.button_F7.TabStop = false;
            this.button_F7.Tag = "0x40";
            this.button_F7.Text = "F7";
            this.button_F7.UseVisualStyleBackColor = false;
            this.button_F7.Click += new System.EventHandler(this.screenEventTabKey_Click);
            this.button_F7.LostFocus += new System.EventHandler(this.buttonEventTabKey_LostFocus);
            // 
            // button_5
            // 
            this.button_5.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.button_5.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_5.ForeColor = System.Drawing.Color.White;
            this.button_5.Location = new System.Drawing.Point(211, 61);
            this.button_5.Name = "button_5";
            this.button_5.Size = new System.Drawing.Size(35, 35);
            this.button_5.TabIndex = 225;
            this.button_5.TabStop = false;
            this.button_5.Tag = "0x22";
            this.button_5.Text = "5";
            this.button_5.UseVisualStyleBackColor = false;
            this.button_5.Click += new System.EventHandler(this.screenEventTabKey_Click);
            this.button_5.LostFocus += new System.EventHandler(this.buttonEventTabKey_LostFocus);
            // 
            // button_F6
            // 
            this.button_F6.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.button_F6.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_F6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_F6.ForeColor = System.Drawing.Color.White;
            this.button_F6.Location = new System.Drawing.Point(269, 10);
            this.button_F6.Name = "button_F6";
            this.button_F6.Size = new System.Drawing.Size(35, 35);
            this.button_F6.TabIndex = 255;
            this.button_F6.TabStop = false;
            this.button_F6.Tag = "0x3F";
            this.button_F6.Text = "F6";
            this.button_F6.UseVisualStyleBackColor = false;
            this.button_F6.Click += new System.EventHandler(this.screenEventTabKey_Click);
            this.button_F6.LostFocus += new System.EventHandler(this.buttonEventTabKey_LostFocus);
            // 
            // button_6
            // 
            this.button_6.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.button_6.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_6.ForeColor = System.Drawing.Color.White;
            this.button_6.Location = new System.Drawing.Point(252, 61);
            this.button_6.Name = "button_6";
            this.button_6.Size = new System.Drawing.Size(35, 35);
            this.button_6.TabIndex = 226;
            this.button_6.TabStop = false;
            this.button_6.Tag = "0x23";
            this.button_6.Text = "6";
            this.button_6.UseVisualStyleBackColor = false;
            this.button_6.Click += new System.EventHandler(this.screenEventTabKey_Click);
            this.button_6.LostFocus += new System.EventHandler(this.buttonEventTabKey_LostFocus);
            // 
            // button_F5
            // 
            this.button_F5.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.button_F5.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_F5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_F5.ForeColor = System.Drawing.Color.White;
            this.button_F5.Location = new System.Drawing.Point(228, 10);
            this.button_F5.Name = "button_F5";
            this.button_F5.Size = new System.Drawing.Size(35, 35);
            this.button_F5.TabIndex = 254;
            this.button_F5.TabStop = false;
            this.button_F5.Tag = "0x3E";
            this.button_F5.Text = "F5";
            this.button_F5.UseVisualStyleBackColor = false;
            this.button_F5.Click += new System.EventHandler(this.screenEventTabKey_Click);
            this.button_F5.LostFocus += new System.EventHandler(this.buttonEventTabKey_LostFocus);
            // 
            // button_7
            // 
            this.button_7.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.button_7.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_7.ForeColor = System.Drawing.Color.White;
            this.button_7.Location = new System.Drawing.Point(293, 61);
            this.button_7.Name = "button_7";
            this.button_7.Size = new System.Drawing.Size(35, 35);
            this.button_7.TabIndex = 227;
            this.button_7.TabStop = false;
            this.button_7.Tag = "0x24";
            this.button_7.Text = "7";
            this.button_7.UseVisualStyleBackColor = false;
            this.button_7.Click += new System.EventHandler(this.screenEventTabKey_Click);
            this.button_7.LostFocus += new System.EventHandler(this.buttonEventTabKey_LostFocus);
            // 
            // button_F4
            // 
            this.button_F4.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.button_F4.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_F4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_F4.ForeColor = System.Drawing.Color.White;
            this.button_F4.Location = new System.Drawing.Point(178, 10);
            this.button_F4.Name = "button_F4";
            this.button_F4.Size = new System.Drawing.Size(35, 35);
            this.button_F4.TabIndex = 253;
            this.button_F4.TabStop = false;
            this.button_F4.Tag = "0x3D";
            this.button_F4.Text = "F4";
            this.button_F4.UseVisualStyleBackColor = false;
            this.button_F4.Click += new System.EventHandler(this.screenEventTabKey_Click);
            this.button_F4.LostFocus += new System.EventHandler(this.buttonEventTabKey_LostFocus);
            // 
            // button_8
            // 
            this.button_8.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.button_8.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_8.ForeColor = System.Drawing.Color.White;
            this.button_8.Location = new System.Drawing.Point(334, 61);
            this.button_8.Name = "button_8";
            this.button_8.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.button_8.Size = new System.Drawing.Size(35, 35);
            this.button_8.TabIndex = 228;
            this.button_8.TabStop = false;
            this.button_8.Tag = "0x25";
            this.button_8.Text = "8";
            this.button_8.UseVisualStyleBackColor = false;
            this.button_8.Click += new System.EventHandler(this.screenEventTabKey_Click);
            this.button_8.LostFocus += new System.EventHandler(this.buttonEventTabKey_LostFocus);
            // 
            // button_F3
            // 
            this.button_F3.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.button_F3.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_F3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_F3.ForeColor = System.Drawing.Color.White;
            this.button_F3.Location = new System.Drawing.Point(138, 10);
            this.button_F3.Name = "button_F3";
            this.button_F3.Size = new System.Drawing.Size(35, 35);
            this.button_F3.TabIndex = 252;
            this.button_F3.TabStop = false;
            this.button_F3.Tag = "0x3C";
            this.button_F3.Text = "F3";
            this.button_F3.UseVisualStyleBackColor = false;
            this.button_F3.Click += new System.EventHandler(this.screenEventTabKey_Click);
            this.button_F3.LostFocus += new System.EventHandler(this.buttonEventTabKey_LostFocus);
            // 
            // button_9
            // 
            this.button_9.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.button_9.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_9.ForeColor = System.Drawing.Color.White;
            this.button_9.Location = new System.Drawing.Point(375, 61);
            this.button_9.Name = "button_9";
            this.button_9.Size = new System.Drawing.Size(35, 35);
            this.button_9.TabIndex = 229;
            this.button_9.TabStop = false;
            this.button_9.Tag = "0x26";
            this.button_9.Text = "9";
            this.button_9.UseVisualStyleBackColor = false;
            this.button_9.Click += new System.EventHandler(this.screenEventTabKey_Click);
            this.button_9.LostFocus += new System.EventHandler(this.buttonEventTabKey_LostFocus);
            // 
            // button_F2
            // 
            this.button_F2.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.button_F2.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_F2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_F2.ForeColor = System.Drawing.Color.White;
            this.button_F2.Location = new System.Drawing.Point(98, 10);
            this.button_F2.Name = "button_F2";
            this.button_F2.Size = new System.Drawing.Size(35, 35);
            this.button_F2.TabIndex = 251;
            this.button_F2.TabStop = false;
            this.button_F2.Tag = "0x3B";
            this.button_F2.Text = "F2";
            this.button_F2.UseVisualStyleBackColor = false;
            this.button_F2.Click += new System.EventHandler(this.screenEventTabKey_Click);
            this.button_F2.LostFocus += new System.EventHandler(this.buttonEventTabKey_LostFocus);
            // 
            // button_0_Zero
            // 
            this.button_0_Zero.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.button_0_Zero.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_0_Zero.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_0_Zero.ForeColor = System.Drawing.Color.White;
            this.button_0_Zero.Location = new System.Drawing.Point(416, 61);
            this.button_0_Zero.Name = "button_0_Zero";
            this.button_0_Zero.Size = new System.Drawing.Size(35, 35);
            this.button_0_Zero.TabIndex = 230;
            this.button_0_Zero.TabStop = false;
            this.button_0_Zero.Tag = "0x27";
            this.button_0_Zero.Text = "0";
            this.button_0_Zero.UseVisualStyleBackColor = false;
            this.button_0_Zero.Click += new System.EventHandler(this.screenEventTabKey_Click);
            this.button_0_Zero.LostFocus += new System.EventHandler(this.buttonEventTabKey_LostFocus);
            // 
            // button_F1
            // 
            this.button_F1.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.button_F1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_F1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_F1.ForeColor = System.Drawing.Color.White;
            this.button_F1.Location = new System.Drawing.Point(57, 10);
            this.button_F1.Name = "button_F1";
            this.button_F1.Size = new System.Drawing.Size(35, 35);
            this.button_F1.TabIndex = 250;
            this.button_F1.TabStop = false;
            this.button_F1.Tag = "0x3A";
            this.button_F1.Text = "F1";
            this.button_F1.UseVisualStyleBackColor = false;
            this.button_F1.Click += new System.EventHandler(this.screenEventTabKey_Click);
            this.button_F1.LostFocus += new System.EventHandler(this.buttonEventTabKey_LostFocus);
            // 
            // button_Minus
            // 
            this.button_Minus.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.button_Minus.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_Minus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_Minus.ForeColor = System.Drawing.Color.White;
            this.button_Minus.Location = new System.Drawing.Point(457, 61);
            this.button_Minus.Name = "button_Minus";
            this.button_Minus.Size = new System.Drawing.Size(35, 35);
            this.button_Minus.TabIndex = 231;
            this.button_Minus.TabStop = false;
            this.button_Minus.Tag = "0x2D";
            this.button_Minus.Text = "-";
            this.button_Minus.UseVisualStyleBackColor = false;
            this.button_Minus.Click += new System.EventHandler(this.screenEventTabKey_Click);
            this.button_Minus.LostFocus += new System.EventHandler(this.buttonEventTabKey_LostFocus);
            // 
            // button_Equal
            // 
            this.button_Equal.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.button_Equal.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_Equal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_Equal.ForeColor = System.Drawing.Color.White;
            this.button_Equal.Location = new System.Drawing.Point(498, 61);
            this.button_Equal.Name = "button_Equal";
            this.button_Equal.Size = new System.Drawing.Size(35, 35);
            this.button_Equal.TabIndex = 232;
            this.button_Equal.TabStop = false;
            this.button_Equal.Tag = "0x2E";
            this.button_Equal.Text = "=";
            this.button_Equal.UseVisualStyleBackColor = false;
            this.button_Equal.Click += new System.EventHandler(this.screenEventTabKey_Click);
            this.button_Equal.LostFocus += new System.EventHandler(this.buttonEventTabKey_LostFocus);
            // 
            // button_Grave
            // 
            this.button_Grave.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.button_Grave.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_Grave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_Grave.ForeColor = System.Drawing.Color.White;
            this.button_Grave.Location = new System.Drawing.Point(6, 61);
            this.button_Grave.Name = "button_Grave";
            this.button_Grave.Size = new System.Drawing.Size(35, 35);
            this.button_Grave.TabIndex = 248;
            this.button_Grave.TabStop = false;
            this.button_Grave.Tag = "0x35";
            this.button_Grave.Text = "~";
            this.button_Grave.UseVisualStyleBackColor = false;
            this.button_Grave.Click += new System.EventHandler(this.screenEventTabKey_Click);
            this.button_Grave.LostFocus += new System.EventHandler(this.buttonEventTabKey_LostFocus);
            // 
            // button_BackSpace
            // 
            this.button_BackSpace.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.button_BackSpace.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_BackSpace.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_BackSpace.ForeColor = System.Drawing.Color.White;
            this.button_BackSpace.Location = new System.Drawing.Point(539, 61);
            this.button_BackSpace.Name = "button_BackSpace";
            this.button_BackSpace.Size = new System.Drawing.Size(74, 35);
            this.button_BackSpace.TabIndex = 233;
            this.button_BackSpace.TabStop = false;
            this.button_BackSpace.Tag = "0x2A";
            this.button_BackSpace.Text = "Backspace";
            this.button_BackSpace.UseVisualStyleBackColor = false;
            this.button_BackSpace.Click += new System.EventHandler(this.screenEventTabKey_Click);
            this.button_BackSpace.LostFocus += new System.EventHandler(this.buttonEventTabKey_LostFocus);
            // 
            // button_Tab
            // 
            this.button_Tab.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.button_Tab.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_Tab.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_Tab.ForeColor = System.Drawing.Color.White;
            this.button_Tab.Location = new System.Drawing.Point(6, 102);
            this.button_Tab.Name = "button_Tab";
            this.button_Tab.Size = new System.Drawing.Size(54, 35);
            this.button_Tab.TabIndex = 247;
            this.button_Tab.TabStop = false;
            this.button_Tab.Tag = "0x2B";
            this.button_Tab.Text = "Tab";
            this.button_Tab.UseVisualStyleBackColor = false;
            this.button_Tab.Click += new System.EventHandler(this.screenEventTabKey_Click);
            this.button_Tab.LostFocus += new System.EventHandler(this.buttonEventTabKey_LostFocus);
            // 
            // button_Enter
            // 
            this.button_Enter.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.button_Enter.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_Enter.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_Enter.ForeColor = System.Drawing.Color.White;
            this.button_Enter.Location = new System.Drawing.Point(531, 143);
            this.button_Enter.Name = "button_Enter";
            this.button_Enter.Size = new System.Drawing.Size(82, 35);
            this.button_Enter.TabIndex = 234;
            this.button_Enter.TabStop = false;
            this.button_Enter.Tag = "0x28";
            this.button_Enter.Text = "Enter";
            this.button_Enter.UseVisualStyleBackColor = false;
            this.button_Enter.Click += new System.EventHandler(this.screenEventTabKey_Click);
            this.button_Enter.LostFocus += new System.EventHandler(this.buttonEventTabKey_LostFocus);
            // 
            // button_CapsLock
            // 
            this.button_CapsLock.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.button_CapsLock.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_CapsLock.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_CapsLock.ForeColor = System.Drawing.Color.White;
            this.button_CapsLock.Location = new System.Drawing.Point(6, 143);
            this.button_CapsLock.Name = "button_CapsLock";
            this.button_CapsLock.Size = new System.Drawing.Size(68, 35);
            this.button_CapsLock.TabIndex = 246;
            this.button_CapsLock.TabStop = false;
            this.button_CapsLock.Tag = "0x39";
            this.button_CapsLock.Text = "CapsLock";
            this.button_CapsLock.UseVisualStyleBackColor = false;
            this.button_CapsLock.Click += new System.EventHandler(this.screenEventTabKey_Click);
            this.button_CapsLock.LostFocus += new System.EventHandler(this.buttonEventTabKey_LostFocus);
            // 
            // button_RightShift
            // 
            this.button_RightShift.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.button_RightShift.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_RightShift.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_RightShift.ForeColor = System.Drawing.Color.White;
            this.button_RightShift.Location = new System.Drawing.Point(510, 184);
            this.button_RightShift.Name = "button_RightShift";
            this.button_RightShift.Size = new System.Drawing.Size(103, 35);
            this.button_RightShift.TabIndex = 235;
            this.button_RightShift.TabStop = false;
            this.button_RightShift.Tag = "0xF020";
            this.button_RightShift.Text = "Shift";
            this.button_RightShift.UseVisualStyleBackColor = false;
            this.button_RightShift.Click += new System.EventHandler(this.screenEventTabKey_Click);
            this.button_RightShift.LostFocus += new System.EventHandler(this.buttonEventTabKey_LostFocus);
            // 
            // button_RightCtrl
            // 
            this.button_RightCtrl.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.button_RightCtrl.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_RightCtrl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_RightCtrl.ForeColor = System.Drawing.Color.White;
            this.button_RightCtrl.Location = new System.Drawing.Point(578, 225);
            this.button_RightCtrl.Name = "button_RightCtrl";
            this.button_RightCtrl.Size = new System.Drawing.Size(35, 35);
            this.button_RightCtrl.TabIndex = 245;
            this.button_RightCtrl.TabStop = false;
            this.button_RightCtrl.Tag = "0xF010";
            this.button_RightCtrl.Text = "Ctrl";
            this.button_RightCtrl.UseVisualStyleBackColor = false;
            this.button_RightCtrl.Click += new System.EventHandler(this.screenEventTabKey_Click);
            this.button_RightCtrl.LostFocus += new System.EventHandler(this.buttonEventTabKey_LostFocus);
            // 
            // button_LeftAlt
            // 
            this.button_LeftAlt.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.button_LeftAlt.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_LeftAlt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_LeftAlt.ForeColor = System.Drawing.Color.White;
            this.button_LeftAlt.Location = new System.Drawing.Point(106, 225);
            this.button_LeftAlt.Name = "button_LeftAlt";
            this.button_LeftAlt.Size = new System.Drawing.Size(45, 35);
            this.button_LeftAlt.TabIndex = 236;
            this.button_LeftAlt.TabStop = false;
            this.button_LeftAlt.Tag = "0xF004";
            this.button_LeftAlt.Text = "Alt";
            this.button_LeftAlt.UseVisualStyleBackColor = false;
            this.button_LeftAlt.Click += new System.EventHandler(this.screenEventTabKey_Click);
            this.button_LeftAlt.LostFocus += new System.EventHandler(this.buttonEventTabKey_LostFocus);
            // 
            // button_FN
            // 
            this.button_FN.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.button_FN.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_FN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_FN.ForeColor = System.Drawing.Color.White;
            this.button_FN.Location = new System.Drawing.Point(529, 225);
            this.button_FN.Name = "button_FN";
            this.button_FN.Size = new System.Drawing.Size(45, 35);
            this.button_FN.TabIndex = 244;
            this.button_FN.TabStop = false;
            this.button_FN.Tag = "0x7161";
            this.button_FN.Text = "Fn";
            this.button_FN.UseVisualStyleBackColor = false;
            this.button_FN.Visible = false;
            this.button_FN.Click += new System.EventHandler(this.screenEventTabKey_Click);
            this.button_FN.LostFocus += new System.EventHandler(this.buttonEventTabKey_LostFocus);
            // 
            // button_BackSlash
            // 
            this.button_BackSlash.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.button_BackSlash.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_BackSlash.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_BackSlash.ForeColor = System.Drawing.Color.White;
            this.button_BackSlash.Location = new System.Drawing.Point(555, 102);
            this.button_BackSlash.Name = "button_BackSlash";
            this.button_BackSlash.Size = new System.Drawing.Size(58, 35);
            this.button_BackSlash.TabIndex = 237;
            this.button_BackSlash.TabStop = false;
            this.button_BackSlash.Tag = "0x31";
            this.button_BackSlash.Text = "\\";
            this.button_BackSlash.UseVisualStyleBackColor = false;
            this.button_BackSlash.Click += new System.EventHandler(this.screenEventTabKey_Click);
            this.button_BackSlash.LostFocus += new System.EventHandler(this.buttonEventTabKey_LostFocus);
            // 
            // button_RightWin
            // 
            this.button_RightWin.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.button_RightWin.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_RightWin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_RightWin.ForeColor = System.Drawing.Color.White;
            this.button_RightWin.Location = new System.Drawing.Point(444, 225);
            this.button_RightWin.Name = "button_RightWin";
            this.button_RightWin.Size = new System.Drawing.Size(35, 35);
            this.button_RightWin.TabIndex = 243;
            this.button_RightWin.TabStop = false;
            this.button_RightWin.Tag = "0xF080";
            this.button_RightWin.Text = "Win";
            this.button_RightWin.UseVisualStyleBackColor = false;
            this.button_RightWin.Click += new System.EventHandler(this.screenEventTabKey_Click);
            this.button_RightWin.LostFocus += new System.EventHandler(this.buttonEventTabKey_LostFocus);
            // 
            // button_LeftShift
            // 
            this.button_LeftShift.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.button_LeftShift.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_LeftShift.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_LeftShift.ForeColor = System.Drawing.Color.White;
            this.button_LeftShift.Location = new System.Drawing.Point(6, 184);
            this.button_LeftShift.Name = "button_LeftShift";
            this.button_LeftShift.Size = new System.Drawing.Size(49, 35);
            this.button_LeftShift.TabIndex = 238;
            this.button_LeftShift.TabStop = false;
            this.button_LeftShift.Tag = "0xF002";
            this.button_LeftShift.Text = "Shift";
            this.button_LeftShift.UseVisualStyleBackColor = false;
            this.button_LeftShift.Click += new System.EventHandler(this.screenEventTabKey_Click);
            this.button_LeftShift.LostFocus += new System.EventHandler(this.buttonEventTabKey_LostFocus);
            // 
            // button_RightAlt
            // 
            this.button_RightAlt.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.button_RightAlt.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_RightAlt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_RightAlt.ForeColor = System.Drawing.Color.White;
            this.button_RightAlt.Location = new System.Drawing.Point(405, 225);
            this.button_RightAlt.Name = "button_RightAlt";
            this.button_RightAlt.Size = new System.Drawing.Size(35, 35);
            this.button_RightAlt.TabIndex = 242;
            this.button_RightAlt.TabStop = false;
            this.button_RightAlt.Tag = "0xF040";
            this.button_RightAlt.Text = "Alt";
            this.button_RightAlt.UseVisualStyleBackColor = false;
            this.button_RightAlt.Click += new System.EventHandler(this.screenEventTabKey_Click);
            this.button_RightAlt.LostFocus += new System.EventHandler(this.buttonEventTabKey_LostFocus);
            // 
            // button_LeftCtrl
            // 
            this.button_LeftCtrl.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.button_LeftCtrl.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_LeftCtrl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_LeftCtrl.ForeColor = System.Drawing.Color.White;
            this.button_LeftCtrl.Location = new System.Drawing.Point(6, 225);
            this.button_LeftCtrl.Name = "button_LeftCtrl";
            this.button_LeftCtrl.Size = new System.Drawing.Size(45, 35);
            this.button_LeftCtrl.TabIndex = 239;
            this.button_LeftCtrl.TabStop = false;
            this.button_LeftCtrl.Tag = "0xF001";
            this.button_LeftCtrl.Text = "Ctrl";
            this.button_LeftCtrl.UseVisualStyleBackColor = false;
            this.button_LeftCtrl.Click += new System.EventHandler(this.screenEventTabKey_Click);
            this.button_LeftCtrl.LostFocus += new System.EventHandler(this.buttonEventTabKey_LostFocus);
            // 
            // button_SpaceBar
            // 
            this.button_SpaceBar.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.button_SpaceBar.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_SpaceBar.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_SpaceBar.ForeColor = System.Drawing.Color.White;
            this.button_SpaceBar.Location = new System.Drawing.Point(156, 225);
            this.button_SpaceBar.Name = "button_SpaceBar";
            this.button_SpaceBar.Size = new System.Drawing.Size(245, 35);
            this.button_SpaceBar.TabIndex = 241;
            this.button_SpaceBar.TabStop = false;
            this.button_SpaceBar.Tag = "0x2C";
            this.button_SpaceBar.Text = "Space";
            this.button_SpaceBar.UseVisualStyleBackColor = false;
            this.button_SpaceBar.Click += new System.EventHandler(this.screenEventTabKey_Click);
            this.button_SpaceBar.LostFocus += new System.EventHandler(this.buttonEventTabKey_LostFocus);
            // 
            // button_LeftWin
            // 
            this.button_LeftWin.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.button_LeftWin.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_LeftWin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_LeftWin.ForeColor = System.Drawing.Color.White;
            this.button_LeftWin.Location = new System.Drawing.Point(56, 225);
            this.button_LeftWin.Name = "button_LeftWin";
            this.button_LeftWin.Size = new System.Drawing.Size(45, 35);
            this.button_LeftWin.TabIndex = 240;
            this.button_LeftWin.TabStop = false;
            this.button_LeftWin.Tag = "0xF008";
            this.button_LeftWin.Text = "Win";
            this.button_LeftWin.UseVisualStyleBackColor = false;
            this.button_LeftWin.Click += new System.EventHandler(this.screenEventTabKey_Click);
            this.button_LeftWin.LostFocus += new System.EventHandler(this.buttonEventTabKey_LostFocus);
            // 
            // button_Keyboard2Pc
            // 
            this.button_Keyboard2Pc.BackColor = System.Drawing.Color.IndianRed;
            this.button_Keyboard2Pc.Font = new System.Drawing.Font("Segoe UI", 9.5F);
            this.button_Keyboard2Pc.ForeColor = System.Drawing.Color.White;
            this.button_Keyboard2Pc.Location = new System.Drawing.Point(68, 410);
            this.button_Keyboard2Pc.Margin = new System.Windows.Forms.Padding(1);
            this.button_Keyboard2Pc.Name = "button_Keyboard2Pc";
            this.button_Keyboard2Pc.Size = new System.Drawing.Size(120, 30);
            this.button_Keyboard2Pc.TabIndex = 308;
            this.button_Keyboard2Pc.TabStop = false;
            this.button_Keyboard2Pc.Text = "KB Macro Load";
            this.button_Keyboard2Pc.UseVisualStyleBackColor = false;
            this.button_Keyboard2Pc.Click += new System.EventHandler(this.button_Keyboard2Pc_Macro_Click);
            // 
            // button_FileSave
            // 
            this.button_FileSave.BackColor = System.Drawing.Color.LightGray;
            this.button_FileSave.Font = new System.Drawing.Font("Segoe UI", 9.5F);
            this.button_FileSave.ForeColor = System.Drawing.Color.Black;
            this.button_FileSave.Location = new System.Drawing.Point(530, 410);
            this.button_FileSave.Name = "button_FileSave";
            this.button_FileSave.Size = new System.Drawing.Size(90, 30);
            this.button_FileSave.TabIndex = 313;
            this.button_FileSave.TabStop = false;
            this.button_FileSave.Text = "File Save";
            this.button_FileSave.UseVisualStyleBackColor = false;
            this.button_FileSave.Click += new System.EventHandler(this.button_FileSave_Click);
            // 
            // button_FileRead
            // 
            this.button_FileRead.BackColor = System.Drawing.Color.LightGray;
            this.button_FileRead.Font = new System.Drawing.Font("Segoe UI", 9.5F);
            this.button_FileRead.ForeColor = System.Drawing.Color.Black;
            this.button_FileRead.Location = new System.Drawing.Point(436, 410);
            this.button_FileRead.Name = "button_FileRead";
            this.button_FileRead.Size = new System.Drawing.Size(90, 30);
            this.button_FileRead.TabIndex = 314;
            this.button_FileRead.TabStop = false;
            this.button_FileRead.Text = "File Open";
            this.button_FileRead.UseVisualStyleBackColor = false;
            this.button_FileRead.Click += new System.EventHandler(this.button_FileRead_Click);
            // 
            // button_DefaultInitial
            // 
            this.button_DefaultInitial.BackColor = System.Drawing.Color.LightGray;
            this.button_DefaultInitial.Font = new System.Drawing.Font("Segoe UI", 9.5F);
            this.button_DefaultInitial.ForeColor = System.Drawing.Color.Black;
            this.button_DefaultInitial.Location = new System.Drawing.Point(342, 410);
            this.button_DefaultInitial.Name = "button_DefaultInitial";
            this.button_DefaultInitial.Size = new System.Drawing.Size(90, 30);
            this.button_DefaultInitial.TabIndex = 318;
            this.button_DefaultInitial.TabStop = false;
            this.button_DefaultInitial.Text = "Buffer Clear";
            this.button_DefaultInitial.UseVisualStyleBackColor = false;
            this.button_DefaultInitial.Click += new System.EventHandler(this.button_DefaultLoad_Click);
            // 
            // numericUpDown_ReadChNo
            // 
            this.numericUpDown_ReadChNo.Font = new System.Drawing.Font("Segoe UI", 12.5F);
            this.numericUpDown_ReadChNo.Location = new System.Drawing.Point(13, 410);
            this.numericUpDown_ReadChNo.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDown_ReadChNo.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_ReadChNo.Name = "numericUpDown_ReadChNo";
            this.numericUpDown_ReadChNo.Size = new System.Drawing.Size(50, 30);
            this.numericUpDown_ReadChNo.TabIndex = 788;
            this.numericUpDown_ReadChNo.TabStop = false;
            this.numericUpDown_ReadChNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDown_ReadChNo.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // button_Pc2Keyboard
            // 
            this.button_Pc2Keyboard.BackColor = System.Drawing.Color.IndianRed;
            this.button_Pc2Keyboard.Font = new System.Drawing.Font("Segoe UI", 9.5F);
            this.button_Pc2Keyboard.ForeColor = System.Drawing.Color.White;
            this.button_Pc2Keyboard.Location = new System.Drawing.Point(624, 410);
            this.button_Pc2Keyboard.Margin = new System.Windows.Forms.Padding(1);
            this.button_Pc2Keyboard.Name = "button_Pc2Keyboard";
            this.button_Pc2Keyboard.Size = new System.Drawing.Size(120, 30);
            this.button_Pc2Keyboard.TabIndex = 789;
            this.button_Pc2Keyboard.TabStop = false;
            this.button_Pc2Keyboard.Text = "KB Macro Write";
            this.button_Pc2Keyboard.UseVisualStyleBackColor = false;
            this.button_Pc2Keyboard.Click += new System.EventHandler(this.button_Pc2Keyboard_Macro_Click);
            // 
            // numericUpDown_WriteChNo
            // 
            this.numericUpDown_WriteChNo.Font = new System.Drawing.Font("Segoe UI", 12.5F);
            this.numericUpDown_WriteChNo.Location = new System.Drawing.Point(749, 410);
            this.numericUpDown_WriteChNo.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDown_WriteChNo.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_WriteChNo.Name = "numericUpDown_WriteChNo";
            this.numericUpDown_WriteChNo.Size = new System.Drawing.Size(50, 30);
            this.numericUpDown_WriteChNo.TabIndex = 790;
            this.numericUpDown_WriteChNo.TabStop = false;
            this.numericUpDown_WriteChNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDown_WriteChNo.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // button_MacroPlayType
            // 
            this.button_MacroPlayType.BackColor = System.Drawing.Color.LightGray;
            this.button_MacroPlayType.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.button_MacroPlayType.ForeColor = System.Drawing.Color.Black;
            this.button_MacroPlayType.Location = new System.Drawing.Point(709, 274);
            this.button_MacroPlayType.Margin = new System.Windows.Forms.Padding(1);
            this.button_MacroPlayType.Name = "button_MacroPlayType";
            this.button_MacroPlayType.Size = new System.Drawing.Size(90, 40);
            this.button_MacroPlayType.TabIndex = 791;
            this.button_MacroPlayType.TabStop = false;
            this.button_MacroPlayType.Text = "Play\r\n1 Time";
            this.button_MacroPlayType.UseVisualStyleBackColor = false;
            this.button_MacroPlayType.Click += new System.EventHandler(this.button_MacroPlayType_Click);
            // 
            // numericUpDown_mSec
            // 
            this.numericUpDown_mSec.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.numericUpDown_mSec.Location = new System.Drawing.Point(213, 413);
            this.numericUpDown_mSec.Margin = new System.Windows.Forms.Padding(1);
            this.numericUpDown_mSec.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numericUpDown_mSec.Name = "numericUpDown_mSec";
            this.numericUpDown_mSec.Size = new System.Drawing.Size(74, 25);
            this.numericUpDown_mSec.TabIndex = 793;
            this.numericUpDown_mSec.TabStop = false;
            this.numericUpDown_mSec.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_mSec.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // button_ToText
            // 
            this.button_ToText.BackColor = System.Drawing.Color.LightGray;
            this.button_ToText.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.button_ToText.ForeColor = System.Drawing.Color.Black;
            this.button_ToText.Location = new System.Drawing.Point(709, 324);
            this.button_ToText.Name = "button_ToText";
            this.button_ToText.Size = new System.Drawing.Size(90, 25);
            this.button_ToText.TabIndex = 794;
            this.button_ToText.TabStop = false;
            this.button_ToText.Text = "To Text  >>";
            this.button_ToText.UseVisualStyleBackColor = false;
            this.button_ToText.Click += new System.EventHandler(this.button_ToText_Click);
            // 
            // button_ToBin
            // 
            this.button_ToBin.BackColor = System.Drawing.Color.LightGray;
            this.button_ToBin.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.button_ToBin.ForeColor = System.Drawing.Color.Black;
            this.button_ToBin.Location = new System.Drawing.Point(709, 352);
            this.button_ToBin.Name = "button_ToBin";
            this.button_ToBin.Size = new System.Drawing.Size(90, 25);
            this.button_ToBin.TabIndex = 795;
            this.button_ToBin.TabStop = false;
            this.button_ToBin.Text = "To Macro <<";
            this.button_ToBin.UseVisualStyleBackColor = false;
            this.button_ToBin.Click += new System.EventHandler(this.button_ToBin_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(287, 426);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(33, 13);
            this.label4.TabIndex = 796;
            this.label4.Text = "mSec";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(854, 5);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(75, 19);
            this.label5.TabIndex = 797;
            this.label5.Text = "Macro Edit";
            // 
            // button_KbSubFlash
            // 
            this.button_KbSubFlash.BackColor = System.Drawing.Color.Red;
            this.button_KbSubFlash.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_KbSubFlash.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.button_KbSubFlash.ForeColor = System.Drawing.Color.White;
            this.button_KbSubFlash.Location = new System.Drawing.Point(702, 352);
            this.button_KbSubFlash.Margin = new System.Windows.Forms.Padding(1);
            this.button_KbSubFlash.Name = "button_KbSubFlash";
            this.button_KbSubFlash.Size = new System.Drawing.Size(90, 25);
            this.button_KbSubFlash.TabIndex = 321;
            this.button_KbSubFlash.TabStop = false;
            this.button_KbSubFlash.Text = "Macro Flash";
            this.button_KbSubFlash.UseVisualStyleBackColor = false;
            this.button_KbSubFlash.Visible = false;
            this.button_KbSubFlash.Click += new System.EventHandler(this.button_Macro_Flash_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.label1.ForeColor = System.Drawing.SystemColors.Desktop;
            this.label1.Location = new System.Drawing.Point(35, 378);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(25, 19);
            this.label1.TabIndex = 798;
            this.label1.Text = "15";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.label2.ForeColor = System.Drawing.SystemColors.Desktop;
            this.label2.Location = new System.Drawing.Point(150, 378);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(25, 19);
            this.label2.TabIndex = 799;
            this.label2.Text = "30";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.label3.ForeColor = System.Drawing.SystemColors.Desktop;
            this.label3.Location = new System.Drawing.Point(265, 378);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(25, 19);
            this.label3.TabIndex = 800;
            this.label3.Text = "45";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.label6.ForeColor = System.Drawing.SystemColors.Desktop;
            this.label6.Location = new System.Drawing.Point(380, 378);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(25, 19);
            this.label6.TabIndex = 801;
            this.label6.Text = "60";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.label7.ForeColor = System.Drawing.SystemColors.Desktop;
            this.label7.Location = new System.Drawing.Point(495, 378);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(25, 19);
            this.label7.TabIndex = 802;
            this.label7.Text = "75";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.label8.ForeColor = System.Drawing.SystemColors.Desktop;
            this.label8.Location = new System.Drawing.Point(610, 378);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(25, 19);
            this.label8.TabIndex = 803;
            this.label8.Text = "90";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.label9.ForeColor = System.Drawing.SystemColors.Desktop;
            this.label9.Location = new System.Drawing.Point(716, 251);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(33, 19);
            this.label9.TabIndex = 804;
            this.label9.Text = "100";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.label10.ForeColor = System.Drawing.Color.Black;
            this.label10.Location = new System.Drawing.Point(287, 414);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(45, 13);
            this.label10.TabIndex = 805;
            this.label10.Text = "~10000";
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Location = new System.Drawing.Point(10, 450);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(790, 2);
            this.panel1.TabIndex = 806;
            // 
            // FromMacro
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(974, 741);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.button_ToBin);
            this.Controls.Add(this.button_ToText);
            this.Controls.Add(this.numericUpDown_mSec);
            this.Controls.Add(this.button_MacroPlayType);
            this.Controls.Add(this.numericUpDown_WriteChNo);
            this.Controls.Add(this.button_Pc2Keyboard);
            this.Controls.Add(this.numericUpDown_ReadChNo);
            this.Controls.Add(this.button_KbSubFlash);
            this.Controls.Add(this.button_DefaultInitial);
            this.Controls.Add(this.button_FileRead);
            this.Controls.Add(this.button_FileSave);
            this.Controls.Add(this.button_Keyboard2Pc);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.textBox1);
            this.DoubleBuffered = true;
            this.ForeColor = System.Drawing.Color.White;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(990, 780);
            this.MinimumSize = new System.Drawing.Size(990, 780);
            this.Name = "FromMacro";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Macro Manager Y03";
            this.Load += new System.EventHandler(this.FromMacro_Load);
            this.tabControl1.ResumeLayout(false);
            this.UsbHid.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ReadChNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_WriteChNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_mSec)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
