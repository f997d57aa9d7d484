namespace PrinoZo {
    partial class Setup {
        /// <summary>
        /// Vereist ontwerpervariabele.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Gebruikte resources opschonen.
        /// </summary>
        /// <param name="disposing">True als beheerde resources moeten worden verwijderd; anders false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Ontwerpergegevens ondersteuning - code niet wijzigen met de code-editor.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Setup));
            this.panel1 = new System.Windows.Forms.Panel();
            this.DownloadBtn = new System.Windows.Forms.Button();
            this.CompleteBtn = new System.Windows.Forms.Button();
            this.BackBtn3 = new System.Windows.Forms.Button();
            this.NextBtn2 = new System.Windows.Forms.Button();
            this.BackBtn2 = new System.Windows.Forms.Button();
            this.BackBtn = new System.Windows.Forms.Button();
            this.NextBtn = new System.Windows.Forms.Button();
            this.CancelBtn = new System.Windows.Forms.Button();
            this.WindowText = new System.Windows.Forms.Label();
            this.WindowTitle = new System.Windows.Forms.Label();
            this.selectTxt = new System.Windows.Forms.TextBox();
            this.SelectBtn = new System.Windows.Forms.Button();
            this.CheckBtn = new System.Windows.Forms.Button();
            this.LicenseTxt = new System.Windows.Forms.TextBox();
            this.LicenseBtn = new System.Windows.Forms.Button();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.SystemColors.Control;
            this.panel1.Controls.Add(this.LicenseBtn);
            this.panel1.Controls.Add(this.DownloadBtn);
            this.panel1.Controls.Add(this.CompleteBtn);
            this.panel1.Controls.Add(this.BackBtn3);
            this.panel1.Controls.Add(this.NextBtn2);
            this.panel1.Controls.Add(this.BackBtn2);
            this.panel1.Controls.Add(this.BackBtn);
            this.panel1.Controls.Add(this.NextBtn);
            this.panel1.Controls.Add(this.CancelBtn);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 192);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(527, 58);
            this.panel1.TabIndex = 0;
            // 
            // DownloadBtn
            // 
            this.DownloadBtn.Location = new System.Drawing.Point(12, 16);
            this.DownloadBtn.Name = "DownloadBtn";
            this.DownloadBtn.Size = new System.Drawing.Size(107, 23);
            this.DownloadBtn.TabIndex = 7;
            this.DownloadBtn.Text = "Download PHP";
            this.DownloadBtn.UseVisualStyleBackColor = true;
            this.DownloadBtn.Visible = false;
            this.DownloadBtn.Click += new System.EventHandler(this.DownloadBtn_Click);
            // 
            // CompleteBtn
            // 
            this.CompleteBtn.Location = new System.Drawing.Point(352, 16);
            this.CompleteBtn.Name = "CompleteBtn";
            this.CompleteBtn.Size = new System.Drawing.Size(75, 23);
            this.CompleteBtn.TabIndex = 6;
            this.CompleteBtn.Text = "Complete";
            this.CompleteBtn.UseVisualStyleBackColor = true;
            this.CompleteBtn.Visible = false;
            this.CompleteBtn.Click += new System.EventHandler(this.CompleteBtn_Click);
            // 
            // BackBtn3
            // 
            this.BackBtn3.Location = new System.Drawing.Point(271, 16);
            this.BackBtn3.Name = "BackBtn3";
            this.BackBtn3.Size = new System.Drawing.Size(75, 23);
            this.BackBtn3.TabIndex = 5;
            this.BackBtn3.Text = "<  Back";
            this.BackBtn3.UseVisualStyleBackColor = true;
            this.BackBtn3.Visible = false;
            this.BackBtn3.Click += new System.EventHandler(this.BackBtn3_Click);
            // 
            // NextBtn2
            // 
            this.NextBtn2.Location = new System.Drawing.Point(352, 16);
            this.NextBtn2.Name = "NextBtn2";
            this.NextBtn2.Size = new System.Drawing.Size(75, 23);
            this.NextBtn2.TabIndex = 4;
            this.NextBtn2.Text = "Next  >";
            this.NextBtn2.UseVisualStyleBackColor = true;
            this.NextBtn2.Visible = false;
            this.NextBtn2.Click += new System.EventHandler(this.NextBtn2_Click);
            // 
            // BackBtn2
            // 
            this.BackBtn2.Location = new System.Drawing.Point(271, 16);
            this.BackBtn2.Name = "BackBtn2";
            this.BackBtn2.Size = new System.Drawing.Size(75, 23);
            this.BackBtn2.TabIndex = 3;
            this.BackBtn2.Text = "<  Back";
            this.BackBtn2.UseVisualStyleBackColor = true;
            this.BackBtn2.Visible = false;
            this.BackBtn2.Click += new System.EventHandler(this.BackBtn2_Click);
            // 
            // BackBtn
            // 
            this.BackBtn.Enabled = false;
            this.BackBtn.Location = new System.Drawing.Point(271, 16);
            this.BackBtn.Name = "BackBtn";
            this.BackBtn.Size = new System.Drawing.Size(75, 23);
            this.BackBtn.TabIndex = 2;
            this.BackBtn.Text = "<  Back";
            this.BackBtn.UseVisualStyleBackColor = true;
            // 
            // NextBtn
            // 
            this.NextBtn.Location = new System.Drawing.Point(352, 16);
            this.NextBtn.Name = "NextBtn";
            this.NextBtn.Size = new System.Drawing.Size(75, 23);
            this.NextBtn.TabIndex = 1;
            this.NextBtn.Text = "Next  >";
            this.NextBtn.UseVisualStyleBackColor = true;
            this.NextBtn.Click += new System.EventHandler(this.NextBtn_Click);
            // 
            // CancelBtn
            // 
            this.CancelBtn.Location = new System.Drawing.Point(440, 16);
            this.CancelBtn.Name = "CancelBtn";
            this.CancelBtn.Size = new System.Drawing.Size(75, 23);
            this.CancelBtn.TabIndex = 0;
            this.CancelBtn.Text = "Cancel";
            this.CancelBtn.UseVisualStyleBackColor = true;
            this.CancelBtn.Click += new System.EventHandler(this.CancelBtn_Click);
            // 
            // WindowText
            // 
            this.WindowText.AutoSize = true;
            this.WindowText.Font = new System.Drawing.Font("Segoe UI Light", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.WindowText.Location = new System.Drawing.Point(20, 64);
            this.WindowText.Name = "WindowText";
            this.WindowText.Size = new System.Drawing.Size(489, 96);
            this.WindowText.TabIndex = 1;
            this.WindowText.Text = "SimpleServer allows you to easily and quickly\r\nset up a lightweight webserver wit" +
    "hin Windows \r\nwith support for PHP.";
            // 
            // WindowTitle
            // 
            this.WindowTitle.AutoSize = true;
            this.WindowTitle.Font = new System.Drawing.Font("Segoe UI", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.WindowTitle.ForeColor = System.Drawing.SystemColors.Highlight;
            this.WindowTitle.Location = new System.Drawing.Point(19, 17);
            this.WindowTitle.Name = "WindowTitle";
            this.WindowTitle.Size = new System.Drawing.Size(344, 40);
            this.WindowTitle.TabIndex = 2;
            this.WindowTitle.Text = "Welcome to SimpleServer";
            // 
            // selectTxt
            // 
            this.selectTxt.Location = new System.Drawing.Point(26, 143);
            this.selectTxt.Name = "selectTxt";
            this.selectTxt.Size = new System.Drawing.Size(391, 20);
            this.selectTxt.TabIndex = 3;
            this.selectTxt.Visible = false;
            // 
            // SelectBtn
            // 
            this.SelectBtn.Location = new System.Drawing.Point(423, 141);
            this.SelectBtn.Name = "SelectBtn";
            this.SelectBtn.Size = new System.Drawing.Size(75, 23);
            this.SelectBtn.TabIndex = 4;
            this.SelectBtn.Text = "Select";
            this.SelectBtn.UseVisualStyleBackColor = true;
            this.SelectBtn.Visible = false;
            this.SelectBtn.Click += new System.EventHandler(this.SelectBtn_Click);
            // 
            // CheckBtn
            // 
            this.CheckBtn.Location = new System.Drawing.Point(423, 141);
            this.CheckBtn.Name = "CheckBtn";
            this.CheckBtn.Size = new System.Drawing.Size(75, 23);
            this.CheckBtn.TabIndex = 6;
            this.CheckBtn.Text = "Check";
            this.CheckBtn.UseVisualStyleBackColor = true;
            this.CheckBtn.Visible = false;
            this.CheckBtn.Click += new System.EventHandler(this.CheckBtn_Click);
            // 
            // LicenseTxt
            // 
            this.LicenseTxt.Location = new System.Drawing.Point(26, 143);
            this.LicenseTxt.Name = "LicenseTxt";
            this.LicenseTxt.Size = new System.Drawing.Size(391, 20);
            this.LicenseTxt.TabIndex = 8;
            this.LicenseTxt.Visible = false;
            // 
            // LicenseBtn
            // 
            this.LicenseBtn.Location = new System.Drawing.Point(12, 16);
            this.LicenseBtn.Name = "LicenseBtn";
            this.LicenseBtn.Size = new System.Drawing.Size(107, 23);
            this.LicenseBtn.TabIndex = 8;
            this.LicenseBtn.Text = "Get free license";
            this.LicenseBtn.UseVisualStyleBackColor = true;
            this.LicenseBtn.Visible = false;
            this.LicenseBtn.Click += new System.EventHandler(this.LicenseBtn_Click);
            // 
            // Setup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(527, 250);
            this.Controls.Add(this.LicenseTxt);
            this.Controls.Add(this.CheckBtn);
            this.Controls.Add(this.SelectBtn);
            this.Controls.Add(this.selectTxt);
            this.Controls.Add(this.WindowTitle);
            this.Controls.Add(this.WindowText);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Setup";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Welcome to ValbeZa SimpleServer";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Setup_FormClosing);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button BackBtn;
        private System.Windows.Forms.Button NextBtn;
        private System.Windows.Forms.Button CancelBtn;
        private System.Windows.Forms.Label WindowText;
        private System.Windows.Forms.Label WindowTitle;
        private System.Windows.Forms.TextBox selectTxt;
        private System.Windows.Forms.Button SelectBtn;
        private System.Windows.Forms.Button BackBtn2;
        private System.Windows.Forms.Button NextBtn2;
        private System.Windows.Forms.Button BackBtn3;
        private System.Windows.Forms.Button CheckBtn;
        private System.Windows.Forms.Button CompleteBtn;
        private System.Windows.Forms.Button DownloadBtn;
        private System.Windows.Forms.TextBox LicenseTxt;
        private System.Windows.Forms.Button LicenseBtn;
    }
}
