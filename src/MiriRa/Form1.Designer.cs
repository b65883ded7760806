namespace MiriRa
{
    partial class Form1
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
            this.components = new System.ComponentModel.Container();
            this.label_KeyboardInfo = new System.Windows.Forms.Label();
            this.button_MacroManager = new System.Windows.Forms.Button();
            this.button_LedMapping = new System.Windows.Forms.Button();
            this.timer_Usb = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // label_KeyboardInfo
            // 
            this.label_KeyboardInfo.Font = new System.Drawing.Font("Segoe UI", 9.5F);
            this.label_KeyboardInfo.ForeColor = System.Drawing.Color.Black;
            this.label_KeyboardInfo.Location = new System.Drawing.Point(10, 10);
            this.label_KeyboardInfo.Name = "label_KeyboardInfo";
            this.label_KeyboardInfo.Size = new System.Drawing.Size(262, 60);
            this.label_KeyboardInfo.TabIndex = 0;
            this.label_KeyboardInfo.Text = "Keyboard Not Found";
            // 
            // button_MacroManager
            // 
            this.button_MacroManager.BackColor = System.Drawing.Color.SteelBlue;
            this.button_MacroManager.Font = new System.Drawing.Font("Segoe UI", 9.5F);
            this.button_MacroManager.ForeColor = System.Drawing.Color.White;
            this.button_MacroManager.Location = new System.Drawing.Point(10, 80);
            this.button_MacroManager.Margin = new System.Windows.Forms.Padding(1);
            this.button_MacroManager.Name = "button_MacroManager";
            this.button_MacroManager.Size = new System.Drawing.Size(126, 55);
            this.button_MacroManager.TabIndex = 1;
            this.button_MacroManager.Text = "Macro\r\nManager";
            this.button_MacroManager.UseVisualStyleBackColor = false;
            this.button_MacroManager.Click += new System.EventHandler(this.button_MacroManager_Click);
            // 
            // button_LedMapping
            // 
            this.button_LedMapping.BackColor = System.Drawing.Color.SteelBlue;
            this.button_LedMapping.Font = new System.Drawing.Font("Segoe UI", 9.5F);
            this.button_LedMapping.ForeColor = System.Drawing.Color.White;
            this.button_LedMapping.Location = new System.Drawing.Point(146, 80);
            this.button_LedMapping.Margin = new System.Windows.Forms.Padding(1);
            this.button_LedMapping.Name = "button_LedMapping";
            this.button_LedMapping.Size = new System.Drawing.Size(126, 55);
            this.button_LedMapping.TabIndex = 2;
            this.button_LedMapping.Text = "Led Mapping\r\nManager";
            this.button_LedMapping.UseVisualStyleBackColor = false;
            this.button_LedMapping.Click += new System.EventHandler(this.button_LedMapping_Click);
            // 
            // timer_Usb
            // 
            this.timer_Usb.Interval = 1;
            this.timer_Usb.Tick += new System.EventHandler(this.timer_Usb_Tick);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 147);
            this.Controls.Add(this.label_KeyboardInfo);
            this.Controls.Add(this.button_MacroManager);
            this.Controls.Add(this.button_LedMapping);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Main";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label_KeyboardInfo;
        private System.Windows.Forms.Button button_MacroManager;
        private System.Windows.Forms.Button button_LedMapping;
        private System.Windows.Forms.Timer timer_Usb;
    }
}
