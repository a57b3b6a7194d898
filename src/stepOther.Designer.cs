namespace IxnoBex
{
    partial class stepOther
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(stepOther));
            this.businessHoursPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.startTimeLabel = new System.Windows.Forms.Label();
            this.startTimeText = new System.Windows.Forms.MaskedTextBox();
            this.endTimeLabel = new System.Windows.Forms.Label();
            this.endTimeText = new System.Windows.Forms.MaskedTextBox();
            this.businessHoursLabel = new System.Windows.Forms.Label();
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
            this.businessHoursPanel.SuspendLayout();
            this.header.SuspendLayout();
            this.buttonPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // businessHoursPanel
            // 
            this.businessHoursPanel.Controls.Add(this.startTimeLabel);
            this.businessHoursPanel.Controls.Add(this.startTimeText);
            this.businessHoursPanel.Controls.Add(this.endTimeLabel);
            this.businessHoursPanel.Controls.Add(this.endTimeText);
            this.businessHoursPanel.Location = new System.Drawing.Point(37, 193);
            this.businessHoursPanel.Name = "businessHoursPanel";
            this.businessHoursPanel.Size = new System.Drawing.Size(241, 29);
            this.businessHoursPanel.TabIndex = 28;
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
            this.startTimeText.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.timeText_TypeValidationCompleted);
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
            this.endTimeText.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.timeText_TypeValidationCompleted);
            // 
            // businessHoursLabel
            // 
            this.businessHoursLabel.AutoSize = true;
            this.businessHoursLabel.Location = new System.Drawing.Point(37, 177);
            this.businessHoursLabel.Name = "businessHoursLabel";
            this.businessHoursLabel.Size = new System.Drawing.Size(129, 13);
            this.businessHoursLabel.TabIndex = 27;
            this.businessHoursLabel.Text = "Business Operating Hours";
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
            this.imagesLabel.Text = "Select location of Images (Optional)";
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
            this.databaseLabel.Text = "Select location of Database";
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
            this.headerText.Text = "Please Configure BrilaVel";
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
            // stepOther
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(560, 354);
            this.Controls.Add(this.buttonPanel);
            this.Controls.Add(this.businessHoursPanel);
            this.Controls.Add(this.businessHoursLabel);
            this.Controls.Add(this.imagesBrowse);
            this.Controls.Add(this.imagesText);
            this.Controls.Add(this.imagesLabel);
            this.Controls.Add(this.databaseBrowse);
            this.Controls.Add(this.databaseText);
            this.Controls.Add(this.databaseLabel);
            this.Controls.Add(this.header);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "stepOther";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "BrilaVel Setup";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.stepOther_FormClosing);
            this.Load += new System.EventHandler(this.stepOther_Load);
            this.businessHoursPanel.ResumeLayout(false);
            this.businessHoursPanel.PerformLayout();
            this.header.ResumeLayout(false);
            this.header.PerformLayout();
            this.buttonPanel.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel businessHoursPanel;
        private System.Windows.Forms.Label startTimeLabel;
        private System.Windows.Forms.MaskedTextBox startTimeText;
        private System.Windows.Forms.Label endTimeLabel;
        private System.Windows.Forms.MaskedTextBox endTimeText;
        private System.Windows.Forms.Label businessHoursLabel;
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
    }
}
