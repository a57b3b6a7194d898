namespace IxnoBex
{
    partial class stepAction
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(stepAction));
            this.radioBox = new System.Windows.Forms.FlowLayoutPanel();
            this.uninstall = new System.Windows.Forms.RadioButton();
            this.update = new System.Windows.Forms.RadioButton();
            this.buttonPanel = new System.Windows.Forms.Panel();
            this.back = new System.Windows.Forms.Button();
            this.next = new System.Windows.Forms.Button();
            this.cancel = new System.Windows.Forms.Button();
            this.header = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.headerText = new System.Windows.Forms.Label();
            this.headerIcon = new System.Windows.Forms.Panel();
            this.radioBox.SuspendLayout();
            this.buttonPanel.SuspendLayout();
            this.header.SuspendLayout();
            this.SuspendLayout();
            // 
            // radioBox
            // 
            this.radioBox.Controls.Add(this.uninstall);
            this.radioBox.Controls.Add(this.update);
            this.radioBox.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.radioBox.Location = new System.Drawing.Point(89, 94);
            this.radioBox.Name = "radioBox";
            this.radioBox.Size = new System.Drawing.Size(372, 188);
            this.radioBox.TabIndex = 21;
            // 
            // uninstall
            // 
            this.uninstall.AutoSize = true;
            this.uninstall.Location = new System.Drawing.Point(3, 3);
            this.uninstall.Name = "uninstall";
            this.uninstall.Padding = new System.Windows.Forms.Padding(0, 20, 0, 0);
            this.uninstall.Size = new System.Drawing.Size(251, 37);
            this.uninstall.TabIndex = 0;
            this.uninstall.TabStop = true;
            this.uninstall.Text = "Uninstall: Remove BrilaVel from the system.";
            this.uninstall.UseVisualStyleBackColor = true;
            this.uninstall.CheckedChanged += new System.EventHandler(this.uninstall_CheckedChanged);
            // 
            // update
            // 
            this.update.AutoSize = true;
            this.update.Location = new System.Drawing.Point(3, 46);
            this.update.Name = "update";
            this.update.Padding = new System.Windows.Forms.Padding(0, 20, 0, 0);
            this.update.Size = new System.Drawing.Size(305, 37);
            this.update.TabIndex = 1;
            this.update.TabStop = true;
            this.update.Text = "Update: Update the BrilaVel software using this installer";
            this.update.UseVisualStyleBackColor = true;
            this.update.CheckedChanged += new System.EventHandler(this.update_CheckedChanged);
            // 
            // buttonPanel
            // 
            this.buttonPanel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.buttonPanel.Controls.Add(this.back);
            this.buttonPanel.Controls.Add(this.next);
            this.buttonPanel.Controls.Add(this.cancel);
            this.buttonPanel.Location = new System.Drawing.Point(1, 312);
            this.buttonPanel.Name = "buttonPanel";
            this.buttonPanel.Size = new System.Drawing.Size(559, 42);
            this.buttonPanel.TabIndex = 20;
            // 
            // back
            // 
            this.back.Location = new System.Drawing.Point(278, 9);
            this.back.Name = "back";
            this.back.Size = new System.Drawing.Size(88, 23);
            this.back.TabIndex = 5;
            this.back.Text = "< Back";
            this.back.UseVisualStyleBackColor = true;
            this.back.Click += new System.EventHandler(this.back_Click);
            // 
            // next
            // 
            this.next.Enabled = false;
            this.next.Location = new System.Drawing.Point(370, 9);
            this.next.Name = "next";
            this.next.Size = new System.Drawing.Size(88, 23);
            this.next.TabIndex = 4;
            this.next.Text = "Next >";
            this.next.UseVisualStyleBackColor = true;
            this.next.Click += new System.EventHandler(this.next_Click);
            // 
            // cancel
            // 
            this.cancel.Location = new System.Drawing.Point(464, 9);
            this.cancel.Name = "cancel";
            this.cancel.Size = new System.Drawing.Size(88, 23);
            this.cancel.TabIndex = 3;
            this.cancel.Text = "Cancel";
            this.cancel.UseVisualStyleBackColor = true;
            this.cancel.Click += new System.EventHandler(this.cancel_Click);
            // 
            // header
            // 
            this.header.BackColor = System.Drawing.Color.White;
            this.header.Controls.Add(this.label1);
            this.header.Controls.Add(this.headerText);
            this.header.Controls.Add(this.headerIcon);
            this.header.Location = new System.Drawing.Point(0, -1);
            this.header.Name = "header";
            this.header.Size = new System.Drawing.Size(560, 58);
            this.header.TabIndex = 19;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(37, 27);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(136, 13);
            this.label1.TabIndex = 30;
            this.label1.Text = "What would you like to do?";
            // 
            // headerText
            // 
            this.headerText.AutoSize = true;
            this.headerText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.headerText.Location = new System.Drawing.Point(23, 9);
            this.headerText.Name = "headerText";
            this.headerText.Size = new System.Drawing.Size(150, 13);
            this.headerText.TabIndex = 5;
            this.headerText.Text = "Previous Install Detected";
            // 
            // headerIcon
            // 
            this.headerIcon.BackColor = System.Drawing.Color.Transparent;
            this.headerIcon.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("headerIcon.BackgroundImage")));
            this.headerIcon.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.headerIcon.Location = new System.Drawing.Point(499, 1);
            this.headerIcon.Name = "headerIcon";
            this.headerIcon.Size = new System.Drawing.Size(57, 56);
            this.headerIcon.TabIndex = 4;
            // 
            // stepAction
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(560, 354);
            this.Controls.Add(this.radioBox);
            this.Controls.Add(this.buttonPanel);
            this.Controls.Add(this.header);
            this.Name = "stepAction";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "stepAction";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.stepAction_FormClosing);
            this.Load += new System.EventHandler(this.stepAction_Load);
            this.radioBox.ResumeLayout(false);
            this.radioBox.PerformLayout();
            this.buttonPanel.ResumeLayout(false);
            this.header.ResumeLayout(false);
            this.header.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Panel header;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label headerText;
        private System.Windows.Forms.Panel headerIcon;
        private System.Windows.Forms.Panel buttonPanel;
        private System.Windows.Forms.Button back;
        private System.Windows.Forms.Button next;
        private System.Windows.Forms.Button cancel;
        private System.Windows.Forms.FlowLayoutPanel radioBox;
        private System.Windows.Forms.RadioButton uninstall;
        private System.Windows.Forms.RadioButton update;
    }
}
