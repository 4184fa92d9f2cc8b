namespace _4fachTimer
{
	partial class Form2
	{
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Vom Windows Form-Designer generierter Code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.lblBahn1 = new System.Windows.Forms.Label();
			this.tbSp1 = new System.Windows.Forms.TextBox();
			this.lblBahn2 = new System.Windows.Forms.Label();
			this.tbSp2 = new System.Windows.Forms.TextBox();
			this.lblBahn3 = new System.Windows.Forms.Label();
			this.tbSp3 = new System.Windows.Forms.TextBox();
			this.lblBahn4 = new System.Windows.Forms.Label();
			this.tbSp4 = new System.Windows.Forms.TextBox();
			this.rb12_34 = new System.Windows.Forms.RadioButton();
			this.rb13_24 = new System.Windows.Forms.RadioButton();
			this.btnOK = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// lblBahn1
			// 
			this.lblBahn1.AutoSize = true;
			this.lblBahn1.Location = new System.Drawing.Point(12, 15);
			this.lblBahn1.Name = "lblBahn1";
			this.lblBahn1.Size = new System.Drawing.Size(46, 13);
			this.lblBahn1.TabIndex = 0;
			this.lblBahn1.Text = "Bahn 1";
			// 
			// tbSp1
			// 
			this.tbSp1.Location = new System.Drawing.Point(64, 12);
			this.tbSp1.Name = "tbSp1";
			this.tbSp1.Size = new System.Drawing.Size(208, 20);
			this.tbSp1.TabIndex = 1;
			// 
			// lblBahn2
			// 
			this.lblBahn2.AutoSize = true;
			this.lblBahn2.Location = new System.Drawing.Point(12, 41);
			this.lblBahn2.Name = "lblBahn2";
			this.lblBahn2.Size = new System.Drawing.Size(46, 13);
			this.lblBahn2.TabIndex = 2;
			this.lblBahn2.Text = "Bahn 2";
			// 
			// tbSp2
			// 
			this.tbSp2.Location = new System.Drawing.Point(64, 38);
			this.tbSp2.Name = "tbSp2";
			this.tbSp2.Size = new System.Drawing.Size(208, 20);
			this.tbSp2.TabIndex = 3;
			// 
			// lblBahn3
			// 
			this.lblBahn3.AutoSize = true;
			this.lblBahn3.Location = new System.Drawing.Point(12, 67);
			this.lblBahn3.Name = "lblBahn3";
			this.lblBahn3.Size = new System.Drawing.Size(46, 13);
			this.lblBahn3.TabIndex = 4;
			this.lblBahn3.Text = "Bahn 3";
			// 
			// tbSp3
			// 
			this.tbSp3.Location = new System.Drawing.Point(64, 64);
			this.tbSp3.Name = "tbSp3";
			this.tbSp3.Size = new System.Drawing.Size(208, 20);
			this.tbSp3.TabIndex = 5;
			// 
			// lblBahn4
			// 
			this.lblBahn4.AutoSize = true;
			this.lblBahn4.Location = new System.Drawing.Point(12, 93);
			this.lblBahn4.Name = "lblBahn4";
			this.lblBahn4.Size = new System.Drawing.Size(46, 13);
			this.lblBahn4.TabIndex = 6;
			this.lblBahn4.Text = "Bahn 4";
			// 
			// tbSp4
			// 
			this.tbSp4.Location = new System.Drawing.Point(64, 90);
			this.tbSp4.Name = "tbSp4";
			this.tbSp4.Size = new System.Drawing.Size(208, 20);
			this.tbSp4.TabIndex = 7;
			// 
			// rb12_34
			// 
			this.rb12_34.Location = new System.Drawing.Point(15, 118);
			this.rb12_34.Name = "rb12_34";
			this.rb12_34.Size = new System.Drawing.Size(257, 17);
			this.rb12_34.TabIndex = 8;
			this.rb12_34.Text = "Bahn 1 mit 2 und Bahn 3 mit 4 tauschen";
			this.rb12_34.UseVisualStyleBackColor = true;
			// 
			// rb13_24
			// 
			this.rb13_24.Location = new System.Drawing.Point(15, 141);
			this.rb13_24.Name = "rb13_24";
			this.rb13_24.Size = new System.Drawing.Size(257, 17);
			this.rb13_24.TabIndex = 9;
			this.rb13_24.Text = "Bahn 1 mit 3 und Bahn 2 mit 4 tauschen";
			this.rb13_24.UseVisualStyleBackColor = true;
			// 
			// btnOK
			// 
			this.btnOK.Location = new System.Drawing.Point(12, 168);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(260, 30);
			this.btnOK.TabIndex = 10;
			this.btnOK.Text = "OK";
			this.btnOK.UseVisualStyleBackColor = true;
			this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
			// 
			// Form2
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(284, 210);
			this.Controls.Add(this.btnOK);
			this.Controls.Add(this.rb13_24);
			this.Controls.Add(this.rb12_34);
			this.Controls.Add(this.tbSp4);
			this.Controls.Add(this.lblBahn4);
			this.Controls.Add(this.tbSp3);
			this.Controls.Add(this.lblBahn3);
			this.Controls.Add(this.tbSp2);
			this.Controls.Add(this.lblBahn2);
			this.Controls.Add(this.tbSp1);
			this.Controls.Add(this.lblBahn1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Form2";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Bahn - Wechsel";
			this.Load += new System.EventHandler(this.Form2_Load);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion Vom Windows Form-Designer generierter Code

		private System.Windows.Forms.Label lblBahn1;
		private System.Windows.Forms.TextBox tbSp1;
		private System.Windows.Forms.Label lblBahn2;
		private System.Windows.Forms.TextBox tbSp2;
		private System.Windows.Forms.Label lblBahn3;
		private System.Windows.Forms.TextBox tbSp3;
		private System.Windows.Forms.Label lblBahn4;
		private System.Windows.Forms.TextBox tbSp4;
		private System.Windows.Forms.RadioButton rb12_34;
		private System.Windows.Forms.RadioButton rb13_24;
		private System.Windows.Forms.Button btnOK;
		private System.ComponentModel.IContainer components = null;
	}
}
