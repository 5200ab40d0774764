using System.Windows.Forms;

namespace ScrumTaskBoard
{
    partial class PanelForm
    {
        private System.Windows.Forms.Panel donepanel;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Panel checkpanel;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Panel revisionpanel;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel inprogresspanel;
        private System.Windows.Forms.Label label2;
        public System.Windows.Forms.Panel todopanel;
        private System.Windows.Forms.Label label1;
        public System.Windows.Forms.Button newcard;
        public System.Windows.Forms.Button newcard5;
        public System.Windows.Forms.Button newcard4;
        public System.Windows.Forms.Button newcard3;
        public System.Windows.Forms.Button newcard2;
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.donepanel = new System.Windows.Forms.Panel();
            this.newcard5 = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.checkpanel = new System.Windows.Forms.Panel();
            this.newcard4 = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.revisionpanel = new System.Windows.Forms.Panel();
            this.newcard3 = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.inprogresspanel = new System.Windows.Forms.Panel();
            this.newcard2 = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.todopanel = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.newcard = new System.Windows.Forms.Button();
            this.donepanel.SuspendLayout();
            this.checkpanel.SuspendLayout();
            this.revisionpanel.SuspendLayout();
            this.inprogresspanel.SuspendLayout();
            this.todopanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // donepanel
            // 
            this.donepanel.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.donepanel.Controls.Add(this.newcard5);
            this.donepanel.Controls.Add(this.label5);
            this.donepanel.Location = new System.Drawing.Point(850, 27);
            this.donepanel.Name = "donepanel";
            this.donepanel.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.donepanel.Size = new System.Drawing.Size(200, 414);
            this.donepanel.TabIndex = 10;
            // 
            // newcard5
            // 
            this.newcard5.BackColor = System.Drawing.SystemColors.Control;
            this.newcard5.Location = new System.Drawing.Point(0, 372);
            this.newcard5.Name = "newcard5";
            this.newcard5.Size = new System.Drawing.Size(200, 42);
            this.newcard5.TabIndex = 1;
            this.newcard5.Text = "+ Add another card";
            this.newcard5.UseVisualStyleBackColor = false;
            this.newcard5.Click += new System.EventHandler(this.newcard5_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(0, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(42, 17);
            this.label5.TabIndex = 0;
            this.label5.Text = "Done";
            // 
            // checkpanel
            // 
            this.checkpanel.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.checkpanel.Controls.Add(this.newcard4);
            this.checkpanel.Controls.Add(this.label4);
            this.checkpanel.Location = new System.Drawing.Point(644, 27);
            this.checkpanel.Name = "checkpanel";
            this.checkpanel.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.checkpanel.Size = new System.Drawing.Size(200, 414);
            this.checkpanel.TabIndex = 9;
            // 
            // newcard4
            // 
            this.newcard4.BackColor = System.Drawing.SystemColors.Control;
            this.newcard4.Location = new System.Drawing.Point(0, 372);
            this.newcard4.Name = "newcard4";
            this.newcard4.Size = new System.Drawing.Size(200, 42);
            this.newcard4.TabIndex = 1;
            this.newcard4.Text = "+ Add another card";
            this.newcard4.UseVisualStyleBackColor = false;
            this.newcard4.Click += new System.EventHandler(this.newcard4_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(0, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(47, 17);
            this.label4.TabIndex = 0;
            this.label4.Text = "Check";
            // 
            // revisionpanel
            // 
            this.revisionpanel.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.revisionpanel.Controls.Add(this.newcard3);
            this.revisionpanel.Controls.Add(this.label3);
            this.revisionpanel.Location = new System.Drawing.Point(438, 27);
            this.revisionpanel.Name = "revisionpanel";
            this.revisionpanel.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.revisionpanel.Size = new System.Drawing.Size(200, 414);
            this.revisionpanel.TabIndex = 8;
            // 
            // newcard3
            // 
            this.newcard3.BackColor = System.Drawing.SystemColors.Control;
            this.newcard3.Location = new System.Drawing.Point(0, 372);
            this.newcard3.Name = "newcard3";
            this.newcard3.Size = new System.Drawing.Size(200, 42);
            this.newcard3.TabIndex = 1;
            this.newcard3.Text = "+ Add another card";
            this.newcard3.UseVisualStyleBackColor = false;
            this.newcard3.Click += new System.EventHandler(this.newcard3_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(0, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(62, 17);
            this.label3.TabIndex = 0;
            this.label3.Text = "Revision";
            // 
            // inprogresspanel
            // 
            this.inprogresspanel.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.inprogresspanel.Controls.Add(this.newcard2);
            this.inprogresspanel.Controls.Add(this.label2);
            this.inprogresspanel.Location = new System.Drawing.Point(232, 27);
            this.inprogresspanel.Name = "inprogresspanel";
            this.inprogresspanel.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.inprogresspanel.Size = new System.Drawing.Size(200, 414);
            this.inprogresspanel.TabIndex = 7;
            // 
            // newcard2
            // 
            this.newcard2.BackColor = System.Drawing.SystemColors.Control;
            this.newcard2.Location = new System.Drawing.Point(0, 372);
            this.newcard2.Name = "newcard2";
            this.newcard2.Size = new System.Drawing.Size(200, 42);
            this.newcard2.TabIndex = 1;
            this.newcard2.Text = "+ Add another card";
            this.newcard2.UseVisualStyleBackColor = false;
            this.newcard2.Click += new System.EventHandler(this.newcard2_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(0, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(80, 17);
            this.label2.TabIndex = 0;
            this.label2.Text = "İn Progress";
            // 
            // todopanel
            // 
            this.todopanel.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.todopanel.Controls.Add(this.label1);
            this.todopanel.Controls.Add(this.newcard);
            this.todopanel.Location = new System.Drawing.Point(24, 27);
            this.todopanel.Name = "todopanel";
            this.todopanel.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.todopanel.Size = new System.Drawing.Size(200, 414);
            this.todopanel.TabIndex = 6;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(0, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 17);
            this.label1.TabIndex = 0;
            this.label1.Text = "Todo";
            // 
            // newcard
            // 
            this.newcard.BackColor = System.Drawing.SystemColors.Control;
            this.newcard.Location = new System.Drawing.Point(0, 372);
            this.newcard.Name = "newcard";
            this.newcard.Size = new System.Drawing.Size(200, 42);
            this.newcard.TabIndex = 0;
            this.newcard.Text = "+ Add another card";
            this.newcard.UseVisualStyleBackColor = false;
            this.newcard.Click += new System.EventHandler(this.newcard_Click);
            // 
            // PanelForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1101, 466);
            this.Controls.Add(this.donepanel);
            this.Controls.Add(this.checkpanel);
            this.Controls.Add(this.revisionpanel);
            this.Controls.Add(this.inprogresspanel);
            this.Controls.Add(this.todopanel);
            this.Name = "PanelForm";
            this.Text = "PanelForm";
            this.Load += new System.EventHandler(this.PanelForm_Load);
            this.donepanel.ResumeLayout(false);
            this.donepanel.PerformLayout();
            this.checkpanel.ResumeLayout(false);
            this.checkpanel.PerformLayout();
            this.revisionpanel.ResumeLayout(false);
            this.revisionpanel.PerformLayout();
            this.inprogresspanel.ResumeLayout(false);
            this.inprogresspanel.PerformLayout();
            this.todopanel.ResumeLayout(false);
            this.todopanel.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
