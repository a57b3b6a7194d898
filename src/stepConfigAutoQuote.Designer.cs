namespace IxnoBex
{
    partial class stepConfigAutoQuote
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(stepConfigAutoQuote));
            this.buisnessHoursPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.startTimeLabel = new System.Windows.Forms.Label();
            this.startTimeText = new System.Windows.Forms.MaskedTextBox();
            this.endTimeLabel = new System.Windows.Forms.Label();
            this.endTimeText = new System.Windows.Forms.MaskedTextBox();
            this.businessOpeningHoursLabel = new System.Windows.Forms.Label();
            this.otherOptions = new System.Windows.Forms.FlowLayoutPanel();
            this.label5 = new System.Windows.Forms.Label();
            this.checkboxOption1 = new System.Windows.Forms.CheckBox();
            this.textOption1 = new System.Windows.Forms.TextBox();
            this.checkboxOption2 = new System.Windows.Forms.CheckBox();
            this.textOption2 = new System.Windows.Forms.TextBox();
            this.checkboxOption3 = new System.Windows.Forms.CheckBox();
            this.textOption3 = new System.Windows.Forms.TextBox();
            this.mainOptions = new System.Windows.Forms.FlowLayoutPanel();
            this.checkBoxC = new System.Windows.Forms.CheckBox();
            this.checkboxW = new System.Windows.Forms.CheckBox();
            this.excludeLabel = new System.Windows.Forms.Label();
            this.imagesBrowse = new System.Windows.Forms.Button();
            this.imagesText = new System.Windows.Forms.TextBox();
            this.imagesLabel = new System.Windows.Forms.Label();
            this.databaseBrowse = new System.Windows.Forms.Button();
            this.databaseText = new System.Windows.Forms.TextBox();
            this.databaseLabel = new System.Windows.Forms.Label();
            this.header = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.headerText = new System.Windows.Forms.Label();
            this.headerIcon = new System.Windows.Forms.Panel();
            this.buttonPanel = new System.Windows.Forms.Panel();
            this.back = new System.Windows.Forms.Button();
            this.next = new System.Windows.Forms.Button();
            this.cancel = new System.Windows.Forms.Button();
            this.buisnessHoursPanel.SuspendLayout();
            this.otherOptions.SuspendLayout();
            this.mainOptions.SuspendLayout();
            this.header.SuspendLayout();
            this.buttonPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // buisnessHoursPanel
            // 
            this.buisnessHoursPanel.Controls.Add(this.startTimeLabel);
            this.buisnessHoursPanel.Controls.Add(this.startTimeText);
            this.buisnessHoursPanel.Controls.Add(this.endTimeLabel);
            this.buisnessHoursPanel.Controls.Add(this.endTimeText);
            this.buisnessHoursPanel.Location = new System.Drawing.Point(37, 266);
            this.buisnessHoursPanel.Name = "buisnessHoursPanel";
            this.buisnessHoursPanel.Size = new System.Drawing.Size(241, 29);
            this.buisnessHoursPanel.TabIndex = 28;
            // 
            // startTimeLabel
            // 
            this.startTimeLabel.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.startTimeLabel.AutoSize = true;
            this.startTimeLabel.Location = new System.Drawing.Point(3, 6);
            this.startTimeLabel.Name = "startTimeLabel";
            this.startTimeLabel.Size = new System.Drawing.Size(55, 13);
            this.startTimeLabel.TabIndex = 14;
            this.startTimeLabel.Text = "Start Time";
            // 
            // startTimeText
            // 
            this.startTimeText.Location = new System.Drawing.Point(64, 3);
            this.startTimeText.Mask = "90:00";
            this.startTimeText.Name = "startTimeText";
            this.startTimeText.Size = new System.Drawing.Size(54, 20);
            this.startTimeText.TabIndex = 15;
            this.startTimeText.Text = "0700";
            this.startTimeText.ValidatingType = typeof(System.DateTime);
            this.startTimeText.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.startTimeText_TypeValidationCompleted);
            // 
            // endTimeLabel
            // 
            this.endTimeLabel.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.endTimeLabel.AutoSize = true;
            this.endTimeLabel.Location = new System.Drawing.Point(124, 6);
            this.endTimeLabel.Name = "endTimeLabel";
            this.endTimeLabel.Size = new System.Drawing.Size(52, 13);
            this.endTimeLabel.TabIndex = 17;
            this.endTimeLabel.Text = "End Time";
            // 
            // endTimeText
            // 
            this.endTimeText.Location = new System.Drawing.Point(182, 3);
            this.endTimeText.Mask = "90:00";
            this.endTimeText.Name = "endTimeText";
            this.endTimeText.Size = new System.Drawing.Size(47, 20);
            this.endTimeText.TabIndex = 16;
            this.endTimeText.Text = "1700";
            this.endTimeText.ValidatingType = typeof(System.DateTime);
            this.endTimeText.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.endTimeText_TypeValidationCompleted);
            // 
            // businessOpeningHoursLabel
            // 
            this.businessOpeningHoursLabel.AutoSize = true;
            this.businessOpeningHoursLabel.Location = new System.Drawing.Point(37, 250);
            this.businessOpeningHoursLabel.Name = "businessOpeningHoursLabel";
            this.businessOpeningHoursLabel.Size = new System.Drawing.Size(129, 13);
            this.businessOpeningHoursLabel.TabIndex = 27;
            this.businessOpeningHoursLabel.Text = "Business Operating Hours";
            // 
            // otherOptions
            // 
            this.otherOptions.Controls.Add(this.label5);
            this.otherOptions.Controls.Add(this.checkboxOption1);
            this.otherOptions.Controls.Add(this.textOption1);
            this.otherOptions.Controls.Add(this.checkboxOption2);
            this.otherOptions.Controls.Add(this.textOption2);
            this.otherOptions.Controls.Add(this.checkboxOption3);
            this.otherOptions.Controls.Add(this.textOption3);
            this.otherOptions.Location = new System.Drawing.Point(166, 195);
            this.otherOptions.Name = "otherOptions";
            this.otherOptions.Size = new System.Drawing.Size(276, 29);
            this.otherOptions.TabIndex = 26;
            // 
            // label5
            // 
            this.label5.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(3, 6);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(36, 13);
            this.label5.TabIndex = 14;
            this.label5.Text = "Other:";
            // 
            // checkboxOption1
            // 
            this.checkboxOption1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkboxOption1.AutoSize = true;
            this.checkboxOption1.Location = new System.Drawing.Point(45, 6);
            this.checkboxOption1.Name = "checkboxOption1";
            this.checkboxOption1.Size = new System.Drawing.Size(15, 14);
            this.checkboxOption1.TabIndex = 8;
            this.checkboxOption1.UseVisualStyleBackColor = true;
            // 
            // textOption1
            // 
            this.textOption1.Location = new System.Drawing.Point(66, 3);
            this.textOption1.Name = "textOption1";
            this.textOption1.Size = new System.Drawing.Size(50, 20);
            this.textOption1.TabIndex = 11;
            // 
            // checkboxOption2
            // 
            this.checkboxOption2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkboxOption2.AutoSize = true;
            this.checkboxOption2.Location = new System.Drawing.Point(122, 6);
            this.checkboxOption2.Name = "checkboxOption2";
            this.checkboxOption2.Size = new System.Drawing.Size(15, 14);
            this.checkboxOption2.TabIndex = 9;
            this.checkboxOption2.UseVisualStyleBackColor = true;
            // 
            // textOption2
            // 
            this.textOption2.Location = new System.Drawing.Point(143, 3);
            this.textOption2.Name = "textOption2";
            this.textOption2.Size = new System.Drawing.Size(50, 20);
            this.textOption2.TabIndex = 12;
            // 
            // checkboxOption3
            // 
            this.checkboxOption3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkboxOption3.AutoSize = true;
            this.checkboxOption3.Location = new System.Drawing.Point(199, 6);
            this.checkboxOption3.Name = "checkboxOption3";
            this.checkboxOption3.Size = new System.Drawing.Size(15, 14);
            this.checkboxOption3.TabIndex = 10;
            this.checkboxOption3.UseVisualStyleBackColor = true;
            // 
            // textOption3
            // 
            this.textOption3.Location = new System.Drawing.Point(220, 3);
            this.textOption3.Name = "textOption3";
            this.textOption3.Size = new System.Drawing.Size(50, 20);
            this.textOption3.TabIndex = 13;
            // 
            // mainOptions
            // 
            this.mainOptions.Controls.Add(this.checkBoxC);
            this.mainOptions.Controls.Add(this.checkboxW);
            this.mainOptions.Location = new System.Drawing.Point(40, 196);
            this.mainOptions.Name = "mainOptions";
            this.mainOptions.Size = new System.Drawing.Size(93, 28);
            this.mainOptions.TabIndex = 25;
            // 
            // checkBoxC
            // 
            this.checkBoxC.AutoSize = true;
            this.checkBoxC.Checked = true;
            this.checkBoxC.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxC.Location = new System.Drawing.Point(3, 3);
            this.checkBoxC.Name = "checkBoxC";
            this.checkBoxC.Size = new System.Drawing.Size(36, 17);
            this.checkBoxC.TabIndex = 0;
            this.checkBoxC.Text = ".C";
            this.checkBoxC.UseVisualStyleBackColor = true;
            // 
            // checkboxW
            // 
            this.checkboxW.AutoSize = true;
            this.checkboxW.Checked = true;
            this.checkboxW.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkboxW.Location = new System.Drawing.Point(45, 3);
            this.checkboxW.Name = "checkboxW";
            this.checkboxW.Size = new System.Drawing.Size(40, 17);
            this.checkboxW.TabIndex = 1;
            this.checkboxW.Text = ".W";
            this.checkboxW.UseVisualStyleBackColor = true;
            // 
            // excludeLabel
            // 
            this.excludeLabel.AutoSize = true;
            this.excludeLabel.Location = new System.Drawing.Point(37, 177);
            this.excludeLabel.Name = "excludeLabel";
            this.excludeLabel.Size = new System.Drawing.Size(268, 13);
            this.excludeLabel.TabIndex = 24;
            this.excludeLabel.Text = "Exclude sending line items that begin with the following:";
            // 
            // imagesBrowse
            // 
            this.imagesBrowse.Location = new System.Drawing.Point(371, 136);
            this.imagesBrowse.Name = "imagesBrowse";
            this.imagesBrowse.Size = new System.Drawing.Size(71, 20);
            this.imagesBrowse.TabIndex = 23;
            this.imagesBrowse.Text = "Browse...";
            this.imagesBrowse.UseVisualStyleBackColor = true;
            this.imagesBrowse.Click += new System.EventHandler(this.imagesBrowse_Click);
            // 
            // imagesText
            // 
            this.imagesText.Location = new System.Drawing.Point(40, 137);
            this.imagesText.Name = "imagesText";
            this.imagesText.Size = new System.Drawing.Size(325, 20);
            this.imagesText.TabIndex = 22;
            // 
            // imagesLabel
            // 
            this.imagesLabel.AutoSize = true;
            this.imagesLabel.Location = new System.Drawing.Point(37, 121);
            this.imagesLabel.Name = "imagesLabel";
            this.imagesLabel.Size = new System.Drawing.Size(228, 13);
            this.imagesLabel.TabIndex = 21;
            this.imagesLabel.Text = "Select location of AutoQuote Images (Optional)";
            // 
            // databaseBrowse
            // 
            this.databaseBrowse.Location = new System.Drawing.Point(371, 87);
            this.databaseBrowse.Name = "databaseBrowse";
            this.databaseBrowse.Size = new System.Drawing.Size(71, 20);
            this.databaseBrowse.TabIndex = 20;
            this.databaseBrowse.Text = "Browse...";
            this.databaseBrowse.UseVisualStyleBackColor = true;
            this.databaseBrowse.Click += new System.EventHandler(this.databaseBrowse_Click);
            // 
            // databaseText
            // 
            this.databaseText.Location = new System.Drawing.Point(40, 88);
            this.databaseText.Name = "databaseText";
            this.databaseText.Size = new System.Drawing.Size(325, 20);
            this.databaseText.TabIndex = 19;
            // 
            // databaseLabel
            // 
            this.databaseLabel.AutoSize = true;
            this.databaseLabel.Location = new System.Drawing.Point(37, 72);
            this.databaseLabel.Name = "databaseLabel";
            this.databaseLabel.Size = new System.Drawing.Size(192, 13);
            this.databaseLabel.TabIndex = 17;
            this.databaseLabel.Text = "Select location of AutoQuote Database";
            // 
            // header
            // 
            this.header.BackColor = System.Drawing.Color.White;
            this.header.Controls.Add(this.label1);
            this.header.Controls.Add(this.headerText);
            this.header.Controls.Add(this.headerIcon);
            this.header.Location = new System.Drawing.Point(0, 0);
            this.header.Name = "header";
            this.header.Size = new System.Drawing.Size(560, 58);
            this.header.TabIndex = 18;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(37, 27);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(180, 13);
            this.label1.TabIndex = 30;
            this.label1.Text = "What settings would you like to use?";
            // 
            // headerText
            // 
            this.headerText.AutoSize = true;
            this.headerText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.headerText.Location = new System.Drawing.Point(23, 9);
            this.headerText.Name = "headerText";
            this.headerText.Size = new System.Drawing.Size(255, 13);
            this.headerText.TabIndex = 5;
            this.headerText.Text = "Please Configure BrilaVel for AutoQuote";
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
            // buttonPanel
            // 
            this.buttonPanel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.buttonPanel.Controls.Add(this.back);
            this.buttonPanel.Controls.Add(this.next);
            this.buttonPanel.Controls.Add(this.cancel);
            this.buttonPanel.Location = new System.Drawing.Point(1, 312);
            this.buttonPanel.Name = "buttonPanel";
            this.buttonPanel.Size = new System.Drawing.Size(559, 42);
            this.buttonPanel.TabIndex = 29;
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
            // stepConfigAutoQuote
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(560, 354);
            this.Controls.Add(this.buttonPanel);
            this.Controls.Add(this.buisnessHoursPanel);
            this.Controls.Add(this.businessOpeningHoursLabel);
            this.Controls.Add(this.otherOptions);
            this.Controls.Add(this.mainOptions);
            this.Controls.Add(this.excludeLabel);
            this.Controls.Add(this.imagesBrowse);
            this.Controls.Add(this.imagesText);
            this.Controls.Add(this.imagesLabel);
            this.Controls.Add(this.databaseBrowse);
            this.Controls.Add(this.databaseText);
            this.Controls.Add(this.databaseLabel);
            this.Controls.Add(this.header);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "stepConfigAutoQuote";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "BrilaVel Setup";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.stepConfigAutoQuote_FormClosing);
            this.Load += new System.EventHandler(this.stepConfigAutoQuote_Load);
            this.buisnessHoursPanel.ResumeLayout(false);
            this.buisnessHoursPanel.PerformLayout();
            this.otherOptions.ResumeLayout(false);
            this.otherOptions.PerformLayout();
            this.mainOptions.ResumeLayout(false);
            this.mainOptions.PerformLayout();
            this.header.ResumeLayout(false);
            this.header.PerformLayout();
            this.buttonPanel.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel buisnessHoursPanel;
        private System.Windows.Forms.Label startTimeLabel;
        private System.Windows.Forms.MaskedTextBox startTimeText;
        private System.Windows.Forms.Label endTimeLabel;
        private System.Windows.Forms.MaskedTextBox endTimeText;
        private System.Windows.Forms.Label businessOpeningHoursLabel;
        private System.Windows.Forms.FlowLayoutPanel otherOptions;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.CheckBox checkboxOption1;
        private System.Windows.Forms.TextBox textOption1;
        private System.Windows.Forms.CheckBox checkboxOption2;
        private System.Windows.Forms.TextBox textOption2;
        private System.Windows.Forms.CheckBox checkboxOption3;
        private System.Windows.Forms.TextBox textOption3;
        private System.Windows.Forms.FlowLayoutPanel mainOptions;
        private System.Windows.Forms.CheckBox checkBoxC;
        private System.Windows.Forms.CheckBox checkboxW;
        private System.Windows.Forms.Label excludeLabel;
        private System.Windows.Forms.Button imagesBrowse;
        private System.Windows.Forms.TextBox imagesText;
        private System.Windows.Forms.Label imagesLabel;
        private System.Windows.Forms.Button databaseBrowse;
        private System.Windows.Forms.TextBox databaseText;
        private System.Windows.Forms.Label databaseLabel;
        private System.Windows.Forms.Panel header;
        private System.Windows.Forms.Label headerText;
        private System.Windows.Forms.Panel headerIcon;
        private System.Windows.Forms.Panel buttonPanel;
        private System.Windows.Forms.Button back;
        private System.Windows.Forms.Button next;
        private System.Windows.Forms.Button cancel;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Form prev;
    }
}
