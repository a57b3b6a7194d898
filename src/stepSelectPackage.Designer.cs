namespace IxnoBex
{
    partial class stepSelectPackage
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(stepSelectPackage));
            this.buttonPanel = new System.Windows.Forms.Panel();
            this.back = new System.Windows.Forms.Button();
            this.next = new System.Windows.Forms.Button();
            this.cancel = new System.Windows.Forms.Button();
            this.optionContainer = new System.Windows.Forms.FlowLayoutPanel();
            this.autoQuote = new System.Windows.Forms.RadioButton();
            this.carQuote = new System.Windows.Forms.RadioButton();
            this.crashZone = new System.Windows.Forms.RadioButton();
            this.dnsQuotePlus = new System.Windows.Forms.RadioButton();
            this.flexiQuote = new System.Windows.Forms.RadioButton();
            this.panelNPaint = new System.Windows.Forms.RadioButton();
            this.ppgBusinessManager = new System.Windows.Forms.RadioButton();
            this.vqs = new System.Windows.Forms.RadioButton();
            this.header = new System.Windows.Forms.Panel();
            this.headerMain = new System.Windows.Forms.Label();
            this.headerIcon = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.emailLink = new System.Windows.Forms.LinkLabel();
            this.label2 = new System.Windows.Forms.Label();
            this.buttonPanel.SuspendLayout();
            this.optionContainer.SuspendLayout();
            this.header.SuspendLayout();
            this.SuspendLayout();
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
            this.buttonPanel.TabIndex = 12;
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
            // optionContainer
            // 
            this.optionContainer.Controls.Add(this.autoQuote);
            this.optionContainer.Controls.Add(this.carQuote);
            this.optionContainer.Controls.Add(this.crashZone);
            this.optionContainer.Controls.Add(this.dnsQuotePlus);
            this.optionContainer.Controls.Add(this.flexiQuote);
            this.optionContainer.Controls.Add(this.panelNPaint);
            this.optionContainer.Controls.Add(this.ppgBusinessManager);
            this.optionContainer.Controls.Add(this.vqs);
            this.optionContainer.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.optionContainer.Location = new System.Drawing.Point(40, 109);
            this.optionContainer.Name = "optionContainer";
            this.optionContainer.Size = new System.Drawing.Size(156, 187);
            this.optionContainer.TabIndex = 11;
            // 
            // autoQuote
            // 
            this.autoQuote.AutoSize = true;
            this.autoQuote.Checked = true;
            this.autoQuote.Location = new System.Drawing.Point(3, 3);
            this.autoQuote.Name = "autoQuote";
            this.autoQuote.Size = new System.Drawing.Size(76, 17);
            this.autoQuote.TabIndex = 0;
            this.autoQuote.TabStop = true;
            this.autoQuote.Tag = "2";
            this.autoQuote.Text = "AutoQuote";
            this.autoQuote.UseVisualStyleBackColor = true;
            // 
            // carQuote
            // 
            this.carQuote.AutoSize = true;
            this.carQuote.Location = new System.Drawing.Point(3, 26);
            this.carQuote.Name = "carQuote";
            this.carQuote.Size = new System.Drawing.Size(73, 17);
            this.carQuote.TabIndex = 1;
            this.carQuote.Tag = "5";
            this.carQuote.Text = "Car Quote";
            this.carQuote.UseVisualStyleBackColor = true;
            // 
            // crashZone
            // 
            this.crashZone.AutoSize = true;
            this.crashZone.Location = new System.Drawing.Point(3, 49);
            this.crashZone.Name = "crashZone";
            this.crashZone.Size = new System.Drawing.Size(77, 17);
            this.crashZone.TabIndex = 2;
            this.crashZone.Tag = "4";
            this.crashZone.Text = "CrashZone";
            this.crashZone.UseVisualStyleBackColor = true;
            // 
            // dnsQuotePlus
            // 
            this.dnsQuotePlus.AutoSize = true;
            this.dnsQuotePlus.Location = new System.Drawing.Point(3, 72);
            this.dnsQuotePlus.Name = "dnsQuotePlus";
            this.dnsQuotePlus.Size = new System.Drawing.Size(100, 17);
            this.dnsQuotePlus.TabIndex = 3;
            this.dnsQuotePlus.Tag = "7";
            this.dnsQuotePlus.Text = "DNS QuotePlus";
            this.dnsQuotePlus.UseVisualStyleBackColor = true;
            // 
            // flexiQuote
            // 
            this.flexiQuote.AutoSize = true;
            this.flexiQuote.Location = new System.Drawing.Point(3, 95);
            this.flexiQuote.Name = "flexiQuote";
            this.flexiQuote.Size = new System.Drawing.Size(75, 17);
            this.flexiQuote.TabIndex = 4;
            this.flexiQuote.Tag = "1";
            this.flexiQuote.Text = "FlexiQuote";
            this.flexiQuote.UseVisualStyleBackColor = true;
            // 
            // panelNPaint
            // 
            this.panelNPaint.AutoSize = true;
            this.panelNPaint.Location = new System.Drawing.Point(3, 118);
            this.panelNPaint.Name = "panelNPaint";
            this.panelNPaint.Size = new System.Drawing.Size(92, 17);
            this.panelNPaint.TabIndex = 8;
            this.panelNPaint.Tag = "8";
            this.panelNPaint.Text = "Panel N\' Paint";
            this.panelNPaint.UseVisualStyleBackColor = true;
            // 
            // ppgBusinessManager
            // 
            this.ppgBusinessManager.AutoSize = true;
            this.ppgBusinessManager.Location = new System.Drawing.Point(3, 141);
            this.ppgBusinessManager.Name = "ppgBusinessManager";
            this.ppgBusinessManager.Size = new System.Drawing.Size(137, 17);
            this.ppgBusinessManager.TabIndex = 6;
            this.ppgBusinessManager.Tag = "3";
            this.ppgBusinessManager.Text = "PPG Business Manager";
            this.ppgBusinessManager.UseVisualStyleBackColor = true;
            // 
            // vqs
            // 
            this.vqs.AutoSize = true;
            this.vqs.Location = new System.Drawing.Point(3, 164);
            this.vqs.Name = "vqs";
            this.vqs.Size = new System.Drawing.Size(47, 17);
            this.vqs.TabIndex = 7;
            this.vqs.Tag = "6";
            this.vqs.Text = "VQS";
            this.vqs.UseVisualStyleBackColor = true;
            // 
            // header
            // 
            this.header.BackColor = System.Drawing.Color.White;
            this.header.Controls.Add(this.label2);
            this.header.Controls.Add(this.headerMain);
            this.header.Controls.Add(this.headerIcon);
            this.header.Location = new System.Drawing.Point(0, 0);
            this.header.Name = "header";
            this.header.Size = new System.Drawing.Size(560, 58);
            this.header.TabIndex = 10;
            // 
            // headerMain
            // 
            this.headerMain.AutoSize = true;
            this.headerMain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.headerMain.Location = new System.Drawing.Point(23, 9);
            this.headerMain.Name = "headerMain";
            this.headerMain.Size = new System.Drawing.Size(135, 13);
            this.headerMain.TabIndex = 5;
            this.headerMain.Text = "Select Quote Package";
            this.headerMain.Click += new System.EventHandler(this.headerMain_Click);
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
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(37, 70);
            this.label1.MaximumSize = new System.Drawing.Size(500, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(492, 26);
            this.label1.TabIndex = 6;
            this.label1.Text = "Please select your quote package from the below list of packages. If your package i" +
    "s not listed, please contact ";
            // 
            // emailLink
            // 
            this.emailLink.AutoSize = true;
            this.emailLink.Location = new System.Drawing.Point(82, 81);
            this.emailLink.Name = "emailLink";
            this.emailLink.Size = new System.Drawing.Size(144, 13);
            this.emailLink.TabIndex = 13;
            this.emailLink.TabStop = true;
            this.emailLink.Text = "support@helpdesk.example";
            this.emailLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.emailLink_LinkClicked);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(37, 27);
            this.label2.MaximumSize = new System.Drawing.Size(500, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(172, 13);
            this.label2.TabIndex = 14;
            this.label2.Text = "What Quote Package do you use?";
            // 
            // stepSelectPackage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(560, 354);
            this.Controls.Add(this.emailLink);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.buttonPanel);
            this.Controls.Add(this.optionContainer);
            this.Controls.Add(this.header);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "stepSelectPackage";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "BrilaVel Setup";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.stepSelectPackage_FormClosing);
            this.Load += new System.EventHandler(this.stepSelectPackage_Load);
            this.buttonPanel.ResumeLayout(false);
            this.optionContainer.ResumeLayout(false);
            this.optionContainer.PerformLayout();
            this.header.ResumeLayout(false);
            this.header.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel buttonPanel;
        private System.Windows.Forms.Button back;
        private System.Windows.Forms.Button next;
        private System.Windows.Forms.Button cancel;
        private System.Windows.Forms.FlowLayoutPanel optionContainer;
        private System.Windows.Forms.RadioButton autoQuote;
        private System.Windows.Forms.RadioButton carQuote;
        private System.Windows.Forms.RadioButton crashZone;
        private System.Windows.Forms.RadioButton dnsQuotePlus;
        private System.Windows.Forms.RadioButton flexiQuote;
        private System.Windows.Forms.RadioButton panelNPaint;
        private System.Windows.Forms.RadioButton ppgBusinessManager;
        private System.Windows.Forms.RadioButton vqs;
        private System.Windows.Forms.Panel header;
        private System.Windows.Forms.Label headerMain;
        private System.Windows.Forms.Panel headerIcon;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.LinkLabel emailLink;
        private System.Windows.Forms.Label label2;
    }
}
