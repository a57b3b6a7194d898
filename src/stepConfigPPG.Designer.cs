using System;
using System.Windows.Forms;

namespace IxnoBex
{
    partial class stepConfigPPG
    {
        /// <summary>
        ///  Required designer variable.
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(stepConfigPPG));
            this.businessHoursPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.startTimeLabel = new System.Windows.Forms.Label();
            this.startTimeText = new System.Windows.Forms.MaskedTextBox();
            this.endTimeLabel = new System.Windows.Forms.Label();
            this.endTimeText = new System.Windows.Forms.MaskedTextBox();
            this.businessHoursLabel = new System.Windows.Forms.Label();
            this.optionsOtherPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.label12 = new System.Windows.Forms.Label();
            this.checkboxOption1 = new System.Windows.Forms.CheckBox();
            this.option1Text = new System.Windows.Forms.TextBox();
            this.checkboxOption2 = new System.Windows.Forms.CheckBox();
            this.option2Text = new System.Windows.Forms.TextBox();
            this.checkboxOption3 = new System.Windows.Forms.CheckBox();
            this.option3Text = new System.Windows.Forms.TextBox();
            this.optionsStandardPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.partTypeStandardLabel = new System.Windows.Forms.Label();
            this.checkboxPA = new System.Windows.Forms.CheckBox();
            this.checkboxNG = new System.Windows.Forms.CheckBox();
            this.checkboxSH = new System.Windows.Forms.CheckBox();
            this.checkboxEX = new System.Windows.Forms.CheckBox();
            this.partTypesLabel = new System.Windows.Forms.Label();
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
            this.optionsOtherPanel.SuspendLayout();
            this.optionsStandardPanel.SuspendLayout();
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
            this.businessHoursPanel.Location = new System.Drawing.Point(286, 194);
            this.businessHoursPanel.Name = "businessHoursPanel";
            this.businessHoursPanel.Size = new System.Drawing.Size(175, 88);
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
            this.startTimeText.MaskInputRejected += new System.Windows.Forms.MaskInputRejectedEventHandler(this.startTimeText_MaskInputRejected);
            this.startTimeText.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.startTimeText_TypeValidationCompleted);
            // 
            // endTimeLabel
            // 
            this.endTimeLabel.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.endTimeLabel.AutoSize = true;
            this.endTimeLabel.Location = new System.Drawing.Point(3, 32);
            this.endTimeLabel.Name = "endTimeLabel";
            this.endTimeLabel.Size = new System.Drawing.Size(55, 13);
            this.endTimeLabel.TabIndex = 17;
            this.endTimeLabel.Text = "End Time ";
            // 
            // endTimeText
            // 
            this.endTimeText.Location = new System.Drawing.Point(64, 29);
            this.endTimeText.Mask = "90:00";
            this.endTimeText.Name = "endTimeText";
            this.endTimeText.Size = new System.Drawing.Size(54, 20);
            this.endTimeText.TabIndex = 16;
            this.endTimeText.Text = "1700";
            this.endTimeText.ValidatingType = typeof(System.DateTime);
            this.endTimeText.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.endTimeText_TypeValidationCompleted);
            // 
            // businessHoursLabel
            // 
            this.businessHoursLabel.AutoSize = true;
            this.businessHoursLabel.Location = new System.Drawing.Point(283, 176);
            this.businessHoursLabel.Name = "businessHoursLabel";
            this.businessHoursLabel.Size = new System.Drawing.Size(129, 13);
            this.businessHoursLabel.TabIndex = 27;
            this.businessHoursLabel.Text = "Business Operating Hours";
            // 
            // optionsOtherPanel
            // 
            this.optionsOtherPanel.Controls.Add(this.label12);
            this.optionsOtherPanel.Controls.Add(this.checkboxOption1);
            this.optionsOtherPanel.Controls.Add(this.option1Text);
            this.optionsOtherPanel.Controls.Add(this.checkboxOption2);
            this.optionsOtherPanel.Controls.Add(this.option2Text);
            this.optionsOtherPanel.Controls.Add(this.checkboxOption3);
            this.optionsOtherPanel.Controls.Add(this.option3Text);
            this.optionsOtherPanel.Location = new System.Drawing.Point(111, 197);
            this.optionsOtherPanel.Name = "optionsOtherPanel";
            this.optionsOtherPanel.Size = new System.Drawing.Size(89, 95);
            this.optionsOtherPanel.TabIndex = 26;
            // 
            // label12
            // 
            this.label12.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label12.Location = new System.Drawing.Point(3, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(74, 13);
            this.label12.TabIndex = 14;
            this.label12.Text = "Other:";
            // 
            // checkboxOption1
            // 
            this.checkboxOption1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkboxOption1.AutoSize = true;
            this.checkboxOption1.Location = new System.Drawing.Point(3, 19);
            this.checkboxOption1.Name = "checkboxOption1";
            this.checkboxOption1.Size = new System.Drawing.Size(15, 14);
            this.checkboxOption1.TabIndex = 8;
            this.checkboxOption1.UseVisualStyleBackColor = true;
            // 
            // option1Text
            // 
            this.option1Text.Location = new System.Drawing.Point(24, 16);
            this.option1Text.Name = "option1Text";
            this.option1Text.Size = new System.Drawing.Size(50, 20);
            this.option1Text.TabIndex = 11;
            // 
            // checkboxOption2
            // 
            this.checkboxOption2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkboxOption2.AutoSize = true;
            this.checkboxOption2.Location = new System.Drawing.Point(3, 45);
            this.checkboxOption2.Name = "checkboxOption2";
            this.checkboxOption2.Size = new System.Drawing.Size(15, 14);
            this.checkboxOption2.TabIndex = 9;
            this.checkboxOption2.UseVisualStyleBackColor = true;
            // 
            // option2Text
            // 
            this.option2Text.Location = new System.Drawing.Point(24, 42);
            this.option2Text.Name = "option2Text";
            this.option2Text.Size = new System.Drawing.Size(50, 20);
            this.option2Text.TabIndex = 12;
            // 
            // checkboxOption3
            // 
            this.checkboxOption3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkboxOption3.AutoSize = true;
            this.checkboxOption3.Location = new System.Drawing.Point(3, 71);
            this.checkboxOption3.Name = "checkboxOption3";
            this.checkboxOption3.Size = new System.Drawing.Size(15, 14);
            this.checkboxOption3.TabIndex = 10;
            this.checkboxOption3.UseVisualStyleBackColor = true;
            // 
            // option3Text
            // 
            this.option3Text.Location = new System.Drawing.Point(24, 68);
            this.option3Text.Name = "option3Text";
            this.option3Text.Size = new System.Drawing.Size(50, 20);
            this.option3Text.TabIndex = 13;
            // 
            // optionsStandardPanel
            // 
            this.optionsStandardPanel.Controls.Add(this.partTypeStandardLabel);
            this.optionsStandardPanel.Controls.Add(this.checkboxPA);
            this.optionsStandardPanel.Controls.Add(this.checkboxNG);
            this.optionsStandardPanel.Controls.Add(this.checkboxSH);
            this.optionsStandardPanel.Controls.Add(this.checkboxEX);
            this.optionsStandardPanel.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.optionsStandardPanel.Location = new System.Drawing.Point(40, 197);
            this.optionsStandardPanel.Name = "optionsStandardPanel";
            this.optionsStandardPanel.Size = new System.Drawing.Size(59, 105);
            this.optionsStandardPanel.TabIndex = 25;
            // 
            // partTypeStandardLabel
            // 
            this.partTypeStandardLabel.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.partTypeStandardLabel.Location = new System.Drawing.Point(3, 0);
            this.partTypeStandardLabel.Name = "partTypeStandardLabel";
            this.partTypeStandardLabel.Size = new System.Drawing.Size(74, 13);
            this.partTypeStandardLabel.TabIndex = 16;
            this.partTypeStandardLabel.Text = "Standard:";
            // 
            // checkboxPA
            // 
            this.checkboxPA.AutoSize = true;
            this.checkboxPA.Checked = true;
            this.checkboxPA.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkboxPA.Location = new System.Drawing.Point(3, 16);
            this.checkboxPA.Name = "checkboxPA";
            this.checkboxPA.Size = new System.Drawing.Size(40, 17);
            this.checkboxPA.TabIndex = 0;
            this.checkboxPA.Text = "PA";
            this.checkboxPA.UseVisualStyleBackColor = true;
            // 
            // checkboxNG
            // 
            this.checkboxNG.AutoSize = true;
            this.checkboxNG.Checked = true;
            this.checkboxNG.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkboxNG.Location = new System.Drawing.Point(3, 39);
            this.checkboxNG.Name = "checkboxNG";
            this.checkboxNG.Size = new System.Drawing.Size(42, 17);
            this.checkboxNG.TabIndex = 1;
            this.checkboxNG.Text = "NG";
            this.checkboxNG.UseVisualStyleBackColor = true;
            // 
            // checkboxSH
            // 
            this.checkboxSH.AutoSize = true;
            this.checkboxSH.Checked = true;
            this.checkboxSH.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkboxSH.Location = new System.Drawing.Point(3, 62);
            this.checkboxSH.Name = "checkboxSH";
            this.checkboxSH.Size = new System.Drawing.Size(41, 17);
            this.checkboxSH.TabIndex = 2;
            this.checkboxSH.Text = "SH";
            this.checkboxSH.UseVisualStyleBackColor = true;
            // 
            // checkboxEX
            // 
            this.checkboxEX.AutoSize = true;
            this.checkboxEX.Checked = true;
            this.checkboxEX.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkboxEX.Location = new System.Drawing.Point(3, 85);
            this.checkboxEX.Name = "checkboxEX";
            this.checkboxEX.Size = new System.Drawing.Size(40, 17);
            this.checkboxEX.TabIndex = 3;
            this.checkboxEX.Text = "EX";
            this.checkboxEX.UseVisualStyleBackColor = true;
            // 
            // partTypesLabel
            // 
            this.partTypesLabel.AutoSize = true;
            this.partTypesLabel.Location = new System.Drawing.Point(37, 176);
            this.partTypesLabel.Name = "partTypesLabel";
            this.partTypesLabel.Size = new System.Drawing.Size(189, 13);
            this.partTypesLabel.TabIndex = 24;
            this.partTypesLabel.Text = "Nominate Parts Types Currently in use:";
            // 
            // imagesBrowse
            // 
            this.imagesBrowse.Location = new System.Drawing.Point(371, 135);
            this.imagesBrowse.Name = "imagesBrowse";
            this.imagesBrowse.Size = new System.Drawing.Size(71, 20);
            this.imagesBrowse.TabIndex = 23;
            this.imagesBrowse.Text = "Browse...";
            this.imagesBrowse.UseVisualStyleBackColor = true;
            this.imagesBrowse.Click += new System.EventHandler(this.imagesBrowse_Click);
            // 
            // imagesText
            // 
            this.imagesText.Location = new System.Drawing.Point(40, 136);
            this.imagesText.Name = "imagesText";
            this.imagesText.Size = new System.Drawing.Size(325, 20);
            this.imagesText.TabIndex = 22;
            // 
            // imagesLabel
            // 
            this.imagesLabel.AutoSize = true;
            this.imagesLabel.Location = new System.Drawing.Point(37, 120);
            this.imagesLabel.Name = "imagesLabel";
            this.imagesLabel.Size = new System.Drawing.Size(199, 13);
            this.imagesLabel.TabIndex = 21;
            this.imagesLabel.Text = "Select location of PPG Images (Optional)";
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
            this.databaseText.Location = new System.Drawing.Point(40, 87);
            this.databaseText.Name = "databaseText";
            this.databaseText.Size = new System.Drawing.Size(325, 20);
            this.databaseText.TabIndex = 19;
            // 
            // databaseLabel
            // 
            this.databaseLabel.AutoSize = true;
            this.databaseLabel.Location = new System.Drawing.Point(37, 71);
            this.databaseLabel.Name = "databaseLabel";
            this.databaseLabel.Size = new System.Drawing.Size(163, 13);
            this.databaseLabel.TabIndex = 17;
            this.databaseLabel.Text = "Select location of PPG Database";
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
            this.label1.TabIndex = 31;
            this.label1.Text = "What settings would you like to use?";
            // 
            // headerText
            // 
            this.headerText.AutoSize = true;
            this.headerText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.headerText.Location = new System.Drawing.Point(23, 9);
            this.headerText.Name = "headerText";
            this.headerText.Size = new System.Drawing.Size(220, 13);
            this.headerText.TabIndex = 5;
            this.headerText.Text = "Please Configure BrilaVel for PPG";
            // 
            // headerIcon
            // 
            this.headerIcon.BackColor = System.Drawing.Color.Transparent;
            this.headerIcon.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("headerIcon.BackgroundImage")));
            this.headerIcon.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.headerIcon.Location = new System.Drawing.Point(498, 1);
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
            this.buttonPanel.TabIndex = 18;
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
            // stepConfigPPG
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(560, 354);
            this.Controls.Add(this.businessHoursPanel);
            this.Controls.Add(this.businessHoursLabel);
            this.Controls.Add(this.optionsOtherPanel);
            this.Controls.Add(this.optionsStandardPanel);
            this.Controls.Add(this.buttonPanel);
            this.Controls.Add(this.partTypesLabel);
            this.Controls.Add(this.imagesBrowse);
            this.Controls.Add(this.imagesText);
            this.Controls.Add(this.imagesLabel);
            this.Controls.Add(this.databaseBrowse);
            this.Controls.Add(this.databaseText);
            this.Controls.Add(this.databaseLabel);
            this.Controls.Add(this.header);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "stepConfigPPG";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "BrilaVel Setup";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.stepConfigPPG_FormClosing);
            this.Load += new System.EventHandler(this.stepConfigPPG_Load);
            this.businessHoursPanel.ResumeLayout(false);
            this.businessHoursPanel.PerformLayout();
            this.optionsOtherPanel.ResumeLayout(false);
            this.optionsOtherPanel.PerformLayout();
            this.optionsStandardPanel.ResumeLayout(false);
            this.optionsStandardPanel.PerformLayout();
            this.header.ResumeLayout(false);
            this.header.PerformLayout();
            this.buttonPanel.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
