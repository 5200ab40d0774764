namespace ScrumTaskBoard
{
    partial class TaskEkleForm
    {
        private System.Windows.Forms.Label label1;
        public System.Windows.Forms.TextBox txtprojeno;
        private System.Windows.Forms.Label label2;
        public System.Windows.Forms.TextBox txtprojeadi;
        private System.Windows.Forms.Label label3;
        public System.Windows.Forms.TextBox txtteknikuzman;
        private System.Windows.Forms.Label label4;
        public System.Windows.Forms.TextBox txtkartno;
        private System.Windows.Forms.Label label5;
        public System.Windows.Forms.TextBox txttarih;
        private System.Windows.Forms.Label label6;
        public System.Windows.Forms.TextBox txtisinaciklamasi;
        private System.Windows.Forms.Label label7;
        public System.Windows.Forms.TextBox txtnotlar;
        private System.Windows.Forms.Label label8;
        public System.Windows.Forms.TextBox txttahminisüre;
        private System.Windows.Forms.Label label9;
        public System.Windows.Forms.TextBox txtgerceklesensüre;
        private System.Windows.Forms.Button btnekle;
        private System.Windows.Forms.Button btnpanel;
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
            this.label1 = new System.Windows.Forms.Label();
            this.txtprojeno = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtprojeadi = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtteknikuzman = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtkartno = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txttarih = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtisinaciklamasi = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtnotlar = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txttahminisüre = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtgerceklesensüre = new System.Windows.Forms.TextBox();
            this.btnekle = new System.Windows.Forms.Button();
            this.btnpanel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 18);
            this.label1.Name = "label1";
            this.label1.TabIndex = 0;
            this.label1.Text = "Proje No";
            // 
            // txtprojeno
            // 
            this.txtprojeno.Location = new System.Drawing.Point(150, 15);
            this.txtprojeno.Name = "txtprojeno";
            this.txtprojeno.Size = new System.Drawing.Size(250, 22);
            this.txtprojeno.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 50);
            this.label2.Name = "label2";
            this.label2.TabIndex = 2;
            this.label2.Text = "Proje Adı";
            // 
            // txtprojeadi
            // 
            this.txtprojeadi.Location = new System.Drawing.Point(150, 47);
            this.txtprojeadi.Name = "txtprojeadi";
            this.txtprojeadi.Size = new System.Drawing.Size(250, 22);
            this.txtprojeadi.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 82);
            this.label3.Name = "label3";
            this.label3.TabIndex = 4;
            this.label3.Text = "Teknik Uzman";
            // 
            // txtteknikuzman
            // 
            this.txtteknikuzman.Location = new System.Drawing.Point(150, 79);
            this.txtteknikuzman.Name = "txtteknikuzman";
            this.txtteknikuzman.Size = new System.Drawing.Size(250, 22);
            this.txtteknikuzman.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 114);
            this.label4.Name = "label4";
            this.label4.TabIndex = 6;
            this.label4.Text = "Kart No";
            // 
            // txtkartno
            // 
            this.txtkartno.Location = new System.Drawing.Point(150, 111);
            this.txtkartno.Name = "txtkartno";
            this.txtkartno.Size = new System.Drawing.Size(250, 22);
            this.txtkartno.TabIndex = 7;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(12, 146);
            this.label5.Name = "label5";
            this.label5.TabIndex = 8;
            this.label5.Text = "Tarih";
            // 
            // txttarih
            // 
            this.txttarih.Location = new System.Drawing.Point(150, 143);
            this.txttarih.Name = "txttarih";
            this.txttarih.Size = new System.Drawing.Size(250, 22);
            this.txttarih.TabIndex = 9;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(12, 178);
            this.label6.Name = "label6";
            this.label6.TabIndex = 10;
            this.label6.Text = "İşin Açıklaması";
            // 
            // txtisinaciklamasi
            // 
            this.txtisinaciklamasi.Location = new System.Drawing.Point(150, 175);
            this.txtisinaciklamasi.Name = "txtisinaciklamasi";
            this.txtisinaciklamasi.Size = new System.Drawing.Size(250, 22);
            this.txtisinaciklamasi.TabIndex = 11;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(12, 210);
            this.label7.Name = "label7";
            this.label7.TabIndex = 12;
            this.label7.Text = "Notlar";
            // 
            // txtnotlar
            // 
            this.txtnotlar.Location = new System.Drawing.Point(150, 207);
            this.txtnotlar.Name = "txtnotlar";
            this.txtnotlar.Size = new System.Drawing.Size(250, 22);
            this.txtnotlar.TabIndex = 13;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(12, 242);
            this.label8.Name = "label8";
            this.label8.TabIndex = 14;
            this.label8.Text = "Tahmini Süre";
            // 
            // txttahminisüre
            // 
            this.txttahminisüre.Location = new System.Drawing.Point(150, 239);
            this.txttahminisüre.Name = "txttahminisüre";
            this.txttahminisüre.Size = new System.Drawing.Size(250, 22);
            this.txttahminisüre.TabIndex = 15;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(12, 274);
            this.label9.Name = "label9";
            this.label9.TabIndex = 16;
            this.label9.Text = "Gerçekleşen Süre";
            // 
            // txtgerceklesensüre
            // 
            this.txtgerceklesensüre.Location = new System.Drawing.Point(150, 271);
            this.txtgerceklesensüre.Name = "txtgerceklesensüre";
            this.txtgerceklesensüre.Size = new System.Drawing.Size(250, 22);
            this.txtgerceklesensüre.TabIndex = 17;
            // 
            // btnekle
            // 
            this.btnekle.Location = new System.Drawing.Point(150, 311);
            this.btnekle.Name = "btnekle";
            this.btnekle.Size = new System.Drawing.Size(120, 32);
            this.btnekle.TabIndex = 18;
            this.btnekle.Text = "Ekle";
            this.btnekle.UseVisualStyleBackColor = true;
            this.btnekle.Click += new System.EventHandler(this.btnekle_Click);
            // 
            // btnpanel
            // 
            this.btnpanel.Location = new System.Drawing.Point(280, 311);
            this.btnpanel.Name = "btnpanel";
            this.btnpanel.Size = new System.Drawing.Size(120, 32);
            this.btnpanel.TabIndex = 19;
            this.btnpanel.Text = "Panel";
            this.btnpanel.UseVisualStyleBackColor = true;
            this.btnpanel.Click += new System.EventHandler(this.btnpanel_Click);
            // 
            // TaskEkleForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(420, 361);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtprojeno);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtprojeadi);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtteknikuzman);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtkartno);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txttarih);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtisinaciklamasi);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtnotlar);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txttahminisüre);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtgerceklesensüre);
            this.Controls.Add(this.btnekle);
            this.Controls.Add(this.btnpanel);
            this.Name = "TaskEkleForm";
            this.Text = "TaskEkleForm";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
