namespace MiriRa
{
    partial class FromLedMapping
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FromLedMapping));
            this.button_MainPage2Pc = new System.Windows.Forms.Button();
            this.button_Pc2SubPage = new System.Windows.Forms.Button();
            this.button_FileSave = new System.Windows.Forms.Button();
            this.button_FileRead = new System.Windows.Forms.Button();
            this.button_DefaultLoad = new System.Windows.Forms.Button();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.trackBar_RColor1 = new System.Windows.Forms.TrackBar();
            this.trackBar_BColor1 = new System.Windows.Forms.TrackBar();
            this.trackBar_GColor1 = new System.Windows.Forms.TrackBar();
            this.ColorRed1 = new System.Windows.Forms.Label();
            this.ColorGreen1 = new System.Windows.Forms.Label();
            this.ColorBlue1 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel_Color1 = new System.Windows.Forms.Panel();
            this.button_UserColor1 = new System.Windows.Forms.Button();
            this.panel_Color2 = new System.Windows.Forms.Panel();
            this.button_UserColor2 = new System.Windows.Forms.Button();
            this.panel4 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.trackBar_RColor2 = new System.Windows.Forms.TrackBar();
            this.trackBar_BColor2 = new System.Windows.Forms.TrackBar();
            this.trackBar_GColor2 = new System.Windows.Forms.TrackBar();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_RColor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_BColor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_GColor1)).BeginInit();
            this.panel_Color1.SuspendLayout();
            this.panel_Color2.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_RColor2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_BColor2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_GColor2)).BeginInit();
            this.SuspendLayout();
            // 
            // button_MainPage2Pc
            // 
            this.button_MainPage2Pc.BackColor = System.Drawing.Color.SteelBlue;
            this.button_MainPage2Pc.Font = new System.Drawing.Font("Segoe UI", 9.5F);
            this.button_MainPage2Pc.ForeColor = System.Drawing.Color.White;
            this.button_MainPage2Pc.Location = new System.Drawing.Point(10, 5);
            this.button_MainPage2Pc.Margin = new System.Windows.Forms.Padding(1);
            this.button_MainPage2Pc.Name = "button_MainPage2Pc";
            this.button_MainPage2Pc.Size = new System.Drawing.Size(126, 55);
            this.button_MainPage2Pc.TabIndex = 308;
            this.button_MainPage2Pc.TabStop = false;
            this.button_MainPage2Pc.Text = "Keyboard\r\nUser Led Load";
            this.button_MainPage2Pc.UseVisualStyleBackColor = false;
            this.button_MainPage2Pc.Click += new System.EventHandler(this.UserLedPatternUpLoad_btn_Click);
            // 
            // button_Pc2SubPage
            // 
            this.button_Pc2SubPage.BackColor = System.Drawing.Color.IndianRed;
            this.button_Pc2SubPage.Font = new System.Drawing.Font("Segoe UI", 9.5F);
            this.button_Pc2SubPage.ForeColor = System.Drawing.Color.White;
            this.button_Pc2SubPage.Location = new System.Drawing.Point(840, 5);
            this.button_Pc2SubPage.Margin = new System.Windows.Forms.Padding(1);
            this.button_Pc2SubPage.Name = "button_Pc2SubPage";
            this.button_Pc2SubPage.Size = new System.Drawing.Size(126, 55);
            this.button_Pc2SubPage.TabIndex = 312;
            this.button_Pc2SubPage.TabStop = false;
            this.button_Pc2SubPage.Text = "Keyboard\r\nUser Led Apply";
            this.button_Pc2SubPage.UseVisualStyleBackColor = false;
            this.button_Pc2SubPage.Click += new System.EventHandler(this.UserLedPatternDnLoad_btn_Click);
            // 
            // button_FileSave
            // 
            this.button_FileSave.BackColor = System.Drawing.Color.LightGray;
            this.button_FileSave.Font = new System.Drawing.Font("Segoe UI", 9.5F);
            this.button_FileSave.ForeColor = System.Drawing.Color.Black;
            this.button_FileSave.Location = new System.Drawing.Point(860, 430);
            this.button_FileSave.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.button_FileSave.Name = "button_FileSave";
            this.button_FileSave.Size = new System.Drawing.Size(84, 30);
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
            this.button_FileRead.Location = new System.Drawing.Point(860, 380);
            this.button_FileRead.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.button_FileRead.Name = "button_FileRead";
            this.button_FileRead.Size = new System.Drawing.Size(84, 30);
            this.button_FileRead.TabIndex = 314;
            this.button_FileRead.TabStop = false;
            this.button_FileRead.Text = "File Open";
            this.button_FileRead.UseVisualStyleBackColor = false;
            this.button_FileRead.Click += new System.EventHandler(this.button_FileRead_Click);
            // 
            // button_DefaultLoad
            // 
            this.button_DefaultLoad.BackColor = System.Drawing.Color.LightGray;
            this.button_DefaultLoad.Font = new System.Drawing.Font("Segoe UI", 9.5F);
            this.button_DefaultLoad.ForeColor = System.Drawing.Color.Black;
            this.button_DefaultLoad.Location = new System.Drawing.Point(860, 480);
            this.button_DefaultLoad.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.button_DefaultLoad.Name = "button_DefaultLoad";
            this.button_DefaultLoad.Size = new System.Drawing.Size(84, 30);
            this.button_DefaultLoad.TabIndex = 318;
            this.button_DefaultLoad.TabStop = false;
            this.button_DefaultLoad.Text = "Default Initial";
            this.button_DefaultLoad.UseVisualStyleBackColor = false;
            this.button_DefaultLoad.Click += new System.EventHandler(this.UserLedDefault_btn_Click);
            // 
            // textBox1
            // 
            this.textBox1.AcceptsTab = true;
            this.textBox1.Font = new System.Drawing.Font("Calibri", 10F);
            this.textBox1.Location = new System.Drawing.Point(148, 6);
            this.textBox1.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox1.Size = new System.Drawing.Size(680, 54);
            this.textBox1.TabIndex = 319;
            this.textBox1.TabStop = false;
            // 
            // trackBar_RColor1
            // 
            this.trackBar_RColor1.LargeChange = 1;
            this.trackBar_RColor1.Location = new System.Drawing.Point(10, 12);
            this.trackBar_RColor1.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.trackBar_RColor1.Maximum = 8;
            this.trackBar_RColor1.Name = "trackBar_RColor1";
            this.trackBar_RColor1.Size = new System.Drawing.Size(150, 45);
            this.trackBar_RColor1.TabIndex = 320;
            this.trackBar_RColor1.TabStop = false;
            this.trackBar_RColor1.Scroll += new System.EventHandler(this.trackBar_Color1_Scroll);
            // 
            // trackBar_BColor1
            // 
            this.trackBar_BColor1.LargeChange = 1;
            this.trackBar_BColor1.Location = new System.Drawing.Point(10, 112);
            this.trackBar_BColor1.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.trackBar_BColor1.Maximum = 8;
            this.trackBar_BColor1.Name = "trackBar_BColor1";
            this.trackBar_BColor1.Size = new System.Drawing.Size(150, 45);
            this.trackBar_BColor1.TabIndex = 321;
            this.trackBar_BColor1.TabStop = false;
            this.trackBar_BColor1.Scroll += new System.EventHandler(this.trackBar_Color1_Scroll);
            // 
            // trackBar_GColor1
            // 
            this.trackBar_GColor1.LargeChange = 1;
            this.trackBar_GColor1.Location = new System.Drawing.Point(10, 62);
            this.trackBar_GColor1.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.trackBar_GColor1.Maximum = 8;
            this.trackBar_GColor1.Name = "trackBar_GColor1";
            this.trackBar_GColor1.Size = new System.Drawing.Size(150, 45);
            this.trackBar_GColor1.TabIndex = 322;
            this.trackBar_GColor1.TabStop = false;
            this.trackBar_GColor1.Scroll += new System.EventHandler(this.trackBar_Color1_Scroll);
            // 
            // ColorRed1
            // 
            this.ColorRed1.AutoSize = true;
            this.ColorRed1.Enabled = false;
            this.ColorRed1.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ColorRed1.ForeColor = System.Drawing.Color.Red;
            this.ColorRed1.Location = new System.Drawing.Point(164, 12);
            this.ColorRed1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.ColorRed1.Name = "ColorRed1";
            this.ColorRed1.Size = new System.Drawing.Size(84, 21);
            this.ColorRed1.TabIndex = 323;
            this.ColorRed1.Text = "Color Red";
            // 
            // ColorGreen1
            // 
            this.ColorGreen1.AutoSize = true;
            this.ColorGreen1.Enabled = false;
            this.ColorGreen1.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ColorGreen1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.ColorGreen1.Location = new System.Drawing.Point(164, 62);
            this.ColorGreen1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.ColorGreen1.Name = "ColorGreen1";
            this.ColorGreen1.Size = new System.Drawing.Size(100, 21);
            this.ColorGreen1.TabIndex = 324;
            this.ColorGreen1.Text = "Color Green";
            // 
            // ColorBlue1
            // 
            this.ColorBlue1.AutoSize = true;
            this.ColorBlue1.Enabled = false;
            this.ColorBlue1.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ColorBlue1.ForeColor = System.Drawing.Color.Blue;
            this.ColorBlue1.Location = new System.Drawing.Point(164, 112);
            this.ColorBlue1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.ColorBlue1.Name = "ColorBlue1";
            this.ColorBlue1.Size = new System.Drawing.Size(89, 21);
            this.ColorBlue1.TabIndex = 325;
            this.ColorBlue1.Text = "Color Blue";
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Location = new System.Drawing.Point(10, 360);
            this.panel1.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(955, 2);
            this.panel1.TabIndex = 326;
            // 
            // panel_Color1
            // 
            this.panel_Color1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_Color1.Controls.Add(this.button_UserColor1);
            this.panel_Color1.Location = new System.Drawing.Point(304, 35);
            this.panel_Color1.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.panel_Color1.Name = "panel_Color1";
            this.panel_Color1.Size = new System.Drawing.Size(80, 80);
            this.panel_Color1.TabIndex = 327;
            // 
            // button_UserColor1
            // 
            this.button_UserColor1.BackColor = System.Drawing.Color.Black;
            this.button_UserColor1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_UserColor1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.button_UserColor1.ForeColor = System.Drawing.Color.White;
            this.button_UserColor1.Location = new System.Drawing.Point(9, 9);
            this.button_UserColor1.Margin = new System.Windows.Forms.Padding(1);
            this.button_UserColor1.Name = "button_UserColor1";
            this.button_UserColor1.Size = new System.Drawing.Size(59, 60);
            this.button_UserColor1.TabIndex = 309;
            this.button_UserColor1.TabStop = false;
            this.button_UserColor1.UseVisualStyleBackColor = false;
            this.button_UserColor1.Click += new System.EventHandler(this.button_UserColor1_Click);
            // 
            // panel_Color2
            // 
            this.panel_Color2.BackColor = System.Drawing.SystemColors.Control;
            this.panel_Color2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_Color2.Controls.Add(this.button_UserColor2);
            this.panel_Color2.Location = new System.Drawing.Point(304, 35);
            this.panel_Color2.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.panel_Color2.Name = "panel_Color2";
            this.panel_Color2.Size = new System.Drawing.Size(80, 80);
            this.panel_Color2.TabIndex = 328;
            // 
            // button_UserColor2
            // 
            this.button_UserColor2.BackColor = System.Drawing.Color.Black;
            this.button_UserColor2.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_UserColor2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.button_UserColor2.ForeColor = System.Drawing.Color.White;
            this.button_UserColor2.Location = new System.Drawing.Point(9, 9);
            this.button_UserColor2.Margin = new System.Windows.Forms.Padding(1);
            this.button_UserColor2.Name = "button_UserColor2";
            this.button_UserColor2.Size = new System.Drawing.Size(59, 60);
            this.button_UserColor2.TabIndex = 309;
            this.button_UserColor2.TabStop = false;
            this.button_UserColor2.UseVisualStyleBackColor = false;
            this.button_UserColor2.Click += new System.EventHandler(this.button_UserColor2_Click);
            // 
            // panel4
            // 
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Controls.Add(this.label2);
            this.panel4.Controls.Add(this.ColorRed1);
            this.panel4.Controls.Add(this.trackBar_RColor1);
            this.panel4.Controls.Add(this.trackBar_BColor1);
            this.panel4.Controls.Add(this.panel_Color1);
            this.panel4.Controls.Add(this.trackBar_GColor1);
            this.panel4.Controls.Add(this.ColorGreen1);
            this.panel4.Controls.Add(this.ColorBlue1);
            this.panel4.Location = new System.Drawing.Point(10, 370);
            this.panel4.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(404, 155);
            this.panel4.TabIndex = 329;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Enabled = false;
            this.label2.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.DimGray;
            this.label2.Location = new System.Drawing.Point(312, 10);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(64, 21);
            this.label2.TabIndex = 329;
            this.label2.Text = "Color 1";
            // 
            // panel5
            // 
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel5.Controls.Add(this.label3);
            this.panel5.Controls.Add(this.label1);
            this.panel5.Controls.Add(this.trackBar_RColor2);
            this.panel5.Controls.Add(this.trackBar_BColor2);
            this.panel5.Controls.Add(this.panel_Color2);
            this.panel5.Controls.Add(this.trackBar_GColor2);
            this.panel5.Controls.Add(this.label5);
            this.panel5.Controls.Add(this.label4);
            this.panel5.Location = new System.Drawing.Point(420, 370);
            this.panel5.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(404, 155);
            this.panel5.TabIndex = 330;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Enabled = false;
            this.label3.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.Red;
            this.label3.Location = new System.Drawing.Point(164, 12);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(84, 21);
            this.label3.TabIndex = 333;
            this.label3.Text = "Color Red";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Enabled = false;
            this.label1.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.DimGray;
            this.label1.Location = new System.Drawing.Point(310, 9);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(64, 21);
            this.label1.TabIndex = 328;
            this.label1.Text = "Color 2";
            // 
            // trackBar_RColor2
            // 
            this.trackBar_RColor2.LargeChange = 1;
            this.trackBar_RColor2.Location = new System.Drawing.Point(10, 12);
            this.trackBar_RColor2.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.trackBar_RColor2.Maximum = 8;
            this.trackBar_RColor2.Name = "trackBar_RColor2";
            this.trackBar_RColor2.Size = new System.Drawing.Size(150, 45);
            this.trackBar_RColor2.TabIndex = 330;
            this.trackBar_RColor2.TabStop = false;
            this.trackBar_RColor2.Scroll += new System.EventHandler(this.trackBar_Color2_Scroll);
            // 
            // trackBar_BColor2
            // 
            this.trackBar_BColor2.LargeChange = 1;
            this.trackBar_BColor2.Location = new System.Drawing.Point(10, 112);
            this.trackBar_BColor2.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.trackBar_BColor2.Maximum = 8;
            this.trackBar_BColor2.Name = "trackBar_BColor2";
            this.trackBar_BColor2.Size = new System.Drawing.Size(150, 45);
            this.trackBar_BColor2.TabIndex = 331;
            this.trackBar_BColor2.TabStop = false;
            this.trackBar_BColor2.Scroll += new System.EventHandler(this.trackBar_Color2_Scroll);
            // 
            // trackBar_GColor2
            // 
            this.trackBar_GColor2.LargeChange = 1;
            this.trackBar_GColor2.Location = new System.Drawing.Point(10, 62);
            this.trackBar_GColor2.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.trackBar_GColor2.Maximum = 8;
            this.trackBar_GColor2.Name = "trackBar_GColor2";
            this.trackBar_GColor2.Size = new System.Drawing.Size(150, 45);
            this.trackBar_GColor2.TabIndex = 332;
            this.trackBar_GColor2.TabStop = false;
            this.trackBar_GColor2.Scroll += new System.EventHandler(this.trackBar_Color2_Scroll);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Enabled = false;
            this.label5.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.Blue;
            this.label5.Location = new System.Drawing.Point(164, 112);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(89, 21);
            this.label5.TabIndex = 335;
            this.label5.Text = "Color Blue";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Enabled = false;
            this.label4.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.label4.Location = new System.Drawing.Point(164, 62);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(100, 21);
            this.label4.TabIndex = 334;
            this.label4.Text = "Color Green";
            // 
            // FromLedMapping
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(974, 541);
            this.Controls.Add(this.panel5);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.button_MainPage2Pc);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.button_DefaultLoad);
            this.Controls.Add(this.button_FileSave);
            this.Controls.Add(this.button_Pc2SubPage);
            this.Controls.Add(this.button_FileRead);
            this.DoubleBuffered = true;
            this.ForeColor = System.Drawing.Color.White;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(990, 580);
            this.MinimumSize = new System.Drawing.Size(990, 580);
            this.Name = "FromLedMapping";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Led Mapping Manager Y03";
            this.Load += new System.EventHandler(this.FromLedMapping_Load);
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_RColor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_BColor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_GColor1)).EndInit();
            this.panel_Color1.ResumeLayout(false);
            this.panel_Color2.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_RColor2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_BColor2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_GColor2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Button button_MainPage2Pc;
        private System.Windows.Forms.Button button_Pc2SubPage;
        private System.Windows.Forms.Button button_FileSave;
        private System.Windows.Forms.Button button_FileRead;
        private System.Windows.Forms.Button button_DefaultLoad;
        private System.Windows.Forms.TrackBar trackBar_RColor1;
        private System.Windows.Forms.TrackBar trackBar_BColor1;
        private System.Windows.Forms.TrackBar trackBar_GColor1;
        private System.Windows.Forms.Label ColorRed1;
        private System.Windows.Forms.Label ColorGreen1;
        private System.Windows.Forms.Label ColorBlue1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel_Color1;
        private System.Windows.Forms.Button button_UserColor1;
        private System.Windows.Forms.Panel panel_Color2;
        private System.Windows.Forms.Button button_UserColor2;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TrackBar trackBar_RColor2;
        private System.Windows.Forms.TrackBar trackBar_BColor2;
        private System.Windows.Forms.TrackBar trackBar_GColor2;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
    }
}
