namespace IxnoBex
{
    partial class stepWelcome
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(stepWelcome));
            this.buttonPanel = new System.Windows.Forms.Panel();
            this.next = new System.Windows.Forms.Button();
            this.cancel = new System.Windows.Forms.Button();
            this.textArea = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.title = new System.Windows.Forms.Label();
            this.graphicPanel = new System.Windows.Forms.Panel();
            this.buttonPanel.SuspendLayout();
            this.textArea.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttonPanel
            // 
            this.buttonPanel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.buttonPanel.Controls.Add(this.next);
            this.buttonPanel.Controls.Add(this.cancel);
            this.buttonPanel.Location = new System.Drawing.Point(1, 312);
            this.buttonPanel.Name = "buttonPanel";
            this.buttonPanel.Size = new System.Drawing.Size(559, 42);
            this.buttonPanel.TabIndex = 30;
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
            // textArea
            // 
            this.textArea.BackColor = System.Drawing.Color.White;
            this.textArea.Controls.Add(this.label1);
            this.textArea.Controls.Add(this.title);
            this.textArea.Location = new System.Drawing.Point(162, 0);
            this.textArea.Name = "textArea";
            this.textArea.Size = new System.Drawing.Size(400, 312);
            this.textArea.TabIndex = 32;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(11, 59);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(347, 130);
            this.label1.TabIndex = 2;
            this.label1.Text = "This wizard installs BrilaVel and sets it up for your quote package. Click Next t" +
    "o continue, or Cancel to exit Setup.";
            // 
            // title
            // 
            this.title.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.title.Location = new System.Drawing.Point(11, 7);
            this.title.Name = "title";
            this.title.Size = new System.Drawing.Size(380, 52);
            this.title.TabIndex = 0;
            this.title.Text = "Welcome to BrilaVel Setup";
            this.title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // graphicPanel
            // 
            this.graphicPanel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("graphicPanel.BackgroundImage")));
            this.graphicPanel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.graphicPanel.Location = new System.Drawing.Point(-1, 0);
            this.graphicPanel.Name = "graphicPanel";
            this.graphicPanel.Size = new System.Drawing.Size(164, 312);
            this.graphicPanel.TabIndex = 31;
            // 
            // stepWelcome
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(560, 354);
            this.Controls.Add(this.textArea);
            this.Controls.Add(this.graphicPanel);
            this.Controls.Add(this.buttonPanel);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "stepWelcome";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "BrilaVel Setup";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.stepWelcome_FormClosing);
            this.buttonPanel.ResumeLayout(false);
            this.textArea.ResumeLayout(false);
            this.textArea.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel buttonPanel;
        private System.Windows.Forms.Button next;
        private System.Windows.Forms.Button cancel;
        private System.Windows.Forms.Panel textArea;
        private System.Windows.Forms.Label title;
        private System.Windows.Forms.Panel graphicPanel;
        private System.Windows.Forms.Label label1;

    }
}
