using System;
using System.Windows.Forms;

namespace IxnoBex
{
    partial class stepLicence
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(stepLicence));
            this.flowLayoutPanel7 = new System.Windows.Forms.FlowLayoutPanel();
            this.agree = new System.Windows.Forms.RadioButton();
            this.disagree = new System.Windows.Forms.RadioButton();
            this.panel11 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.panel12 = new System.Windows.Forms.Panel();
            this.buttonPanel = new System.Windows.Forms.Panel();
            this.back = new System.Windows.Forms.Button();
            this.next = new System.Windows.Forms.Button();
            this.cancel = new System.Windows.Forms.Button();
            this.licenceText = new System.Windows.Forms.WebBrowser();
            this.label2 = new System.Windows.Forms.Label();
            this.flowLayoutPanel7.SuspendLayout();
            this.panel11.SuspendLayout();
            this.buttonPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // flowLayoutPanel7
            // 
            this.flowLayoutPanel7.Controls.Add(this.agree);
            this.flowLayoutPanel7.Controls.Add(this.disagree);
            this.flowLayoutPanel7.Location = new System.Drawing.Point(40, 259);
            this.flowLayoutPanel7.Name = "flowLayoutPanel7";
            this.flowLayoutPanel7.Size = new System.Drawing.Size(259, 54);
            this.flowLayoutPanel7.TabIndex = 10;
            // 
            // agree
            // 
            this.agree.AutoSize = true;
            this.agree.Location = new System.Drawing.Point(3, 3);
            this.agree.Name = "agree";
            this.agree.Size = new System.Drawing.Size(187, 17);
            this.agree.TabIndex = 0;
            this.agree.Text = "I accept the Terms and Conditions";
            this.agree.UseVisualStyleBackColor = true;
            this.agree.CheckedChanged += new System.EventHandler(this.agree_CheckedChanged);
            // 
            // disagree
            // 
            this.disagree.AutoSize = true;
            this.disagree.Checked = true;
            this.disagree.Location = new System.Drawing.Point(3, 26);
            this.disagree.Name = "disagree";
            this.disagree.Size = new System.Drawing.Size(220, 17);
            this.disagree.TabIndex = 1;
            this.disagree.TabStop = true;
            this.disagree.Text = "I do not accept the Terms and Conditions";
            this.disagree.UseVisualStyleBackColor = true;
            // 
            // panel11
            // 
            this.panel11.BackColor = System.Drawing.Color.White;
            this.panel11.Controls.Add(this.label1);
            this.panel11.Controls.Add(this.label20);
            this.panel11.Controls.Add(this.panel12);
            this.panel11.Location = new System.Drawing.Point(0, 0);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(560, 58);
            this.panel11.TabIndex = 7;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(37, 27);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(316, 13);
            this.label1.TabIndex = 15;
            this.label1.Text = "Please read the following important information before continuing. ";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(23, 9);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(129, 13);
            this.label20.TabIndex = 5;
            this.label20.Text = "Terms and Conditions";
            // 
            // panel12
            // 
            this.panel12.BackColor = System.Drawing.Color.Transparent;
            this.panel12.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel12.BackgroundImage")));
            this.panel12.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.panel12.Location = new System.Drawing.Point(502, 1);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(57, 56);
            this.panel12.TabIndex = 4;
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
            this.buttonPanel.TabIndex = 13;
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
            // licenceText
            // 
            this.licenceText.AllowNavigation = false;
            this.licenceText.AllowWebBrowserDrop = false;
            this.licenceText.IsWebBrowserContextMenuEnabled = false;
            this.licenceText.Location = new System.Drawing.Point(40, 111);
            this.licenceText.MinimumSize = new System.Drawing.Size(20, 20);
            this.licenceText.Name = "licenceText";
            this.licenceText.Size = new System.Drawing.Size(482, 136);
            this.licenceText.TabIndex = 14;
            this.licenceText.WebBrowserShortcutsEnabled = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(37, 70);
            this.label2.MaximumSize = new System.Drawing.Size(400, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(396, 26);
            this.label2.TabIndex = 16;
            this.label2.Text = "Please read the following Terms and Conditions. You must accept the below terms a" +
    "nd conditions before continuing with the installation.";
            // 
            // stepLicence
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(560, 355);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.licenceText);
            this.Controls.Add(this.flowLayoutPanel7);
            this.Controls.Add(this.buttonPanel);
            this.Controls.Add(this.panel11);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "stepLicence";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "BrilaVel Setup";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.stepLicence_FormClosing);
            this.Load += new System.EventHandler(this.stepLicence_Load);
            this.flowLayoutPanel7.ResumeLayout(false);
            this.flowLayoutPanel7.PerformLayout();
            this.panel11.ResumeLayout(false);
            this.panel11.PerformLayout();
            this.buttonPanel.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel7;
        private System.Windows.Forms.RadioButton agree;
        private System.Windows.Forms.RadioButton disagree;
        private System.Windows.Forms.Panel panel11;
        private Label label20;
        private Panel panel12;
        private Panel buttonPanel;
        private Button back;
        private Button next;
        private Button cancel;
        private WebBrowser licenceText;
        private Label label1;
        private Label label2;
    }
}
