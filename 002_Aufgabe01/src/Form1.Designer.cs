namespace Aufgabe01
{
    partial class Form1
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
            this.btn_einlesen = new System.Windows.Forms.Button();
            this.btn_Auswerten = new System.Windows.Forms.Button();
            this.btn_beenden = new System.Windows.Forms.Button();
            this.listBox1 = new System.Windows.Forms.ListBox();
            this.SuspendLayout();
            // 
            // btn_einlesen
            // 
            this.btn_einlesen.Location = new System.Drawing.Point(339, 49);
            this.btn_einlesen.Name = "btn_einlesen";
            this.btn_einlesen.Size = new System.Drawing.Size(140, 63);
            this.btn_einlesen.TabIndex = 0;
            this.btn_einlesen.Text = "Einlesen";
            this.btn_einlesen.UseVisualStyleBackColor = true;
            this.btn_einlesen.Click += new System.EventHandler(this.btn_einlesen_Click);
            // 
            // btn_Auswerten
            // 
            this.btn_Auswerten.Location = new System.Drawing.Point(339, 144);
            this.btn_Auswerten.Name = "btn_Auswerten";
            this.btn_Auswerten.Size = new System.Drawing.Size(140, 63);
            this.btn_Auswerten.TabIndex = 1;
            this.btn_Auswerten.Text = "Auswerten";
            this.btn_Auswerten.UseVisualStyleBackColor = true;
            this.btn_Auswerten.Click += new System.EventHandler(this.btn_Auswerten_Click);
            // 
            // btn_beenden
            // 
            this.btn_beenden.Location = new System.Drawing.Point(339, 229);
            this.btn_beenden.Name = "btn_beenden";
            this.btn_beenden.Size = new System.Drawing.Size(140, 63);
            this.btn_beenden.TabIndex = 2;
            this.btn_beenden.Text = "Beenden";
            this.btn_beenden.UseVisualStyleBackColor = true;
            this.btn_beenden.Click += new System.EventHandler(this.btn_beenden_Click);
            // 
            // listBox1
            // 
            this.listBox1.FormattingEnabled = true;
            this.listBox1.Location = new System.Drawing.Point(34, 49);
            this.listBox1.Name = "listBox1";
            this.listBox1.Size = new System.Drawing.Size(283, 355);
            this.listBox1.TabIndex = 3;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(533, 458);
            this.Controls.Add(this.listBox1);
            this.Controls.Add(this.btn_beenden);
            this.Controls.Add(this.btn_Auswerten);
            this.Controls.Add(this.btn_einlesen);
            this.Name = "Form1";
            this.Text = "Form1";
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Button btn_einlesen;
        private System.Windows.Forms.Button btn_Auswerten;
        private System.Windows.Forms.Button btn_beenden;
        private System.Windows.Forms.ListBox listBox1;

        #endregion
    }
}
