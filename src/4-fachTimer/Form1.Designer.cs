namespace _4fachTimer
{
	partial class Form1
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
			this.gBxSp1 = new System.Windows.Forms.GroupBox();
			this.gBxWechselSp1 = new System.Windows.Forms.GroupBox();
			this.tbTauschSp1 = new System.Windows.Forms.TextBox();
			this.btnTauschSp1 = new System.Windows.Forms.Button();
			this.gBxVerletzt1 = new System.Windows.Forms.GroupBox();
			this.tbAuaSp1 = new System.Windows.Forms.TextBox();
			this.btnAuaSp1 = new System.Windows.Forms.Button();
			this.gBxSp2 = new System.Windows.Forms.GroupBox();
			this.gBxWechselSp2 = new System.Windows.Forms.GroupBox();
			this.tbTauschSp2 = new System.Windows.Forms.TextBox();
			this.btnTauschSp2 = new System.Windows.Forms.Button();
			this.gBxVerletzt2 = new System.Windows.Forms.GroupBox();
			this.tbAuaSp2 = new System.Windows.Forms.TextBox();
			this.btnAuaSp2 = new System.Windows.Forms.Button();
			this.gBxSp3 = new System.Windows.Forms.GroupBox();
			this.gBxVerletzt3 = new System.Windows.Forms.GroupBox();
			this.tbAuaSp3 = new System.Windows.Forms.TextBox();
			this.btnAuaSp3 = new System.Windows.Forms.Button();
			this.gBxWechselSp3 = new System.Windows.Forms.GroupBox();
			this.tbTauschSp3 = new System.Windows.Forms.TextBox();
			this.btnTauschSp3 = new System.Windows.Forms.Button();
			this.gBxSp4 = new System.Windows.Forms.GroupBox();
			this.gBxWechselSp4 = new System.Windows.Forms.GroupBox();
			this.tbTauschSp4 = new System.Windows.Forms.TextBox();
			this.btnTauschSp4 = new System.Windows.Forms.Button();
			this.gBxVerletzt4 = new System.Windows.Forms.GroupBox();
			this.tbAuaSp4 = new System.Windows.Forms.TextBox();
			this.btnAuaSp4 = new System.Windows.Forms.Button();
			this.btnHupeAus = new System.Windows.Forms.Button();
			this.bgW_Hupe = new System.ComponentModel.BackgroundWorker();
			this.btnBahnenTauschen = new System.Windows.Forms.Button();
			this.bgW_TauschSp1 = new System.ComponentModel.BackgroundWorker();
			this.bgW_AuaSp1 = new System.ComponentModel.BackgroundWorker();
			this.bgW_TauschSp2 = new System.ComponentModel.BackgroundWorker();
			this.bgW_AuaSp2 = new System.ComponentModel.BackgroundWorker();
			this.bgW_TauschSp3 = new System.ComponentModel.BackgroundWorker();
			this.bgW_AuaSp3 = new System.ComponentModel.BackgroundWorker();
			this.bgW_TauschSp4 = new System.ComponentModel.BackgroundWorker();
			this.bgW_AuaSp4 = new System.ComponentModel.BackgroundWorker();
			this.gBxSp1.SuspendLayout();
			this.gBxWechselSp1.SuspendLayout();
			this.gBxVerletzt1.SuspendLayout();
			this.gBxSp2.SuspendLayout();
			this.gBxWechselSp2.SuspendLayout();
			this.gBxVerletzt2.SuspendLayout();
			this.gBxSp3.SuspendLayout();
			this.gBxVerletzt3.SuspendLayout();
			this.gBxWechselSp3.SuspendLayout();
			this.gBxSp4.SuspendLayout();
			this.gBxWechselSp4.SuspendLayout();
			this.gBxVerletzt4.SuspendLayout();
			this.SuspendLayout();
			// 
			// gBxSp1
			// 
			this.gBxSp1.Controls.Add(this.gBxWechselSp1);
			this.gBxSp1.Controls.Add(this.gBxVerletzt1);
			this.gBxSp1.Location = new System.Drawing.Point(12, 12);
			this.gBxSp1.Name = "gBxSp1";
			this.gBxSp1.Size = new System.Drawing.Size(200, 238);
			this.gBxSp1.TabIndex = 0;
			this.gBxSp1.TabStop = false;
			this.gBxSp1.Text = "SPIELER AUF BAHN 1";
			// 
			// gBxWechselSp1
			// 
			this.gBxWechselSp1.Controls.Add(this.tbTauschSp1);
			this.gBxWechselSp1.Controls.Add(this.btnTauschSp1);
			this.gBxWechselSp1.Location = new System.Drawing.Point(14, 126);
			this.gBxWechselSp1.Name = "gBxWechselSp1";
			this.gBxWechselSp1.Size = new System.Drawing.Size(174, 96);
			this.gBxWechselSp1.TabIndex = 1;
			this.gBxWechselSp1.TabStop = false;
			this.gBxWechselSp1.Text = "Auswechslung";
			// 
			// tbTauschSp1
			// 
			this.tbTauschSp1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbTauschSp1.Location = new System.Drawing.Point(38, 56);
			this.tbTauschSp1.Name = "tbTauschSp1";
			this.tbTauschSp1.ReadOnly = true;
			this.tbTauschSp1.Size = new System.Drawing.Size(100, 26);
			this.tbTauschSp1.TabIndex = 1;
			this.tbTauschSp1.TabStop = false;
			this.tbTauschSp1.Text = "01:00";
			this.tbTauschSp1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// btnTauschSp1
			// 
			this.btnTauschSp1.Location = new System.Drawing.Point(14, 23);
			this.btnTauschSp1.Name = "btnTauschSp1";
			this.btnTauschSp1.Size = new System.Drawing.Size(146, 23);
			this.btnTauschSp1.TabIndex = 1;
			this.btnTauschSp1.Text = "Auswechslung starten";
			this.btnTauschSp1.UseVisualStyleBackColor = true;
			this.btnTauschSp1.Click += new System.EventHandler(this.btnTauschSp1_Click);
			// 
			// gBxVerletzt1
			// 
			this.gBxVerletzt1.Controls.Add(this.btnAuaSp1);
			this.gBxVerletzt1.Controls.Add(this.tbAuaSp1);
			this.gBxVerletzt1.Location = new System.Drawing.Point(14, 19);
			this.gBxVerletzt1.Name = "gBxVerletzt1";
			this.gBxVerletzt1.Size = new System.Drawing.Size(174, 96);
			this.gBxVerletzt1.TabIndex = 0;
			this.gBxVerletzt1.TabStop = false;
			this.gBxVerletzt1.Text = "Verletzungspause";
			// 
			// tbAuaSp1
			// 
			this.tbAuaSp1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbAuaSp1.Location = new System.Drawing.Point(38, 52);
			this.tbAuaSp1.Name = "tbAuaSp1";
			this.tbAuaSp1.ReadOnly = true;
			this.tbAuaSp1.Size = new System.Drawing.Size(100, 26);
			this.tbAuaSp1.TabIndex = 0;
			this.tbAuaSp1.TabStop = false;
			this.tbAuaSp1.Text = "10:00";
			this.tbAuaSp1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// btnAuaSp1
			// 
			this.btnAuaSp1.Location = new System.Drawing.Point(14, 23);
			this.btnAuaSp1.Name = "btnAuaSp1";
			this.btnAuaSp1.Size = new System.Drawing.Size(146, 23);
			this.btnAuaSp1.TabIndex = 0;
			this.btnAuaSp1.Text = "Verletzungs-Pause starten";
			this.btnAuaSp1.UseVisualStyleBackColor = true;
			this.btnAuaSp1.Click += new System.EventHandler(this.btnAuaSp1_Click);
			// 
			// gBxSp2
			// 
			this.gBxSp2.Controls.Add(this.gBxWechselSp2);
			this.gBxSp2.Controls.Add(this.gBxVerletzt2);
			this.gBxSp2.Location = new System.Drawing.Point(218, 12);
			this.gBxSp2.Name = "gBxSp2";
			this.gBxSp2.Size = new System.Drawing.Size(200, 238);
			this.gBxSp2.TabIndex = 2;
			this.gBxSp2.TabStop = false;
			this.gBxSp2.Text = "SPIELER AUF BAHN 2";
			// 
			// gBxWechselSp2
			// 
			this.gBxWechselSp2.Controls.Add(this.tbTauschSp2);
			this.gBxWechselSp2.Controls.Add(this.btnTauschSp2);
			this.gBxWechselSp2.Location = new System.Drawing.Point(14, 126);
			this.gBxWechselSp2.Name = "gBxWechselSp2";
			this.gBxWechselSp2.Size = new System.Drawing.Size(174, 96);
			this.gBxWechselSp2.TabIndex = 1;
			this.gBxWechselSp2.TabStop = false;
			this.gBxWechselSp2.Text = "Auswechslung";
			// 
			// tbTauschSp2
			// 
			this.tbTauschSp2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbTauschSp2.Location = new System.Drawing.Point(38, 56);
			this.tbTauschSp2.Name = "tbTauschSp2";
			this.tbTauschSp2.ReadOnly = true;
			this.tbTauschSp2.Size = new System.Drawing.Size(100, 26);
			this.tbTauschSp2.TabIndex = 8;
			this.tbTauschSp2.TabStop = false;
			this.tbTauschSp2.Text = "01:00";
			this.tbTauschSp2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// btnTauschSp2
			// 
			this.btnTauschSp2.Location = new System.Drawing.Point(14, 23);
			this.btnTauschSp2.Name = "btnTauschSp2";
			this.btnTauschSp2.Size = new System.Drawing.Size(146, 23);
			this.btnTauschSp2.TabIndex = 0;
			this.btnTauschSp2.Text = "Auswechslung starten";
			this.btnTauschSp2.UseVisualStyleBackColor = true;
			this.btnTauschSp2.Click += new System.EventHandler(this.btnTauschSp2_Click);
			// 
			// gBxVerletzt2
			// 
			this.gBxVerletzt2.Controls.Add(this.tbAuaSp2);
			this.gBxVerletzt2.Controls.Add(this.btnAuaSp2);
			this.gBxVerletzt2.Location = new System.Drawing.Point(14, 19);
			this.gBxVerletzt2.Name = "gBxVerletzt2";
			this.gBxVerletzt2.Size = new System.Drawing.Size(174, 96);
			this.gBxVerletzt2.TabIndex = 0;
			this.gBxVerletzt2.TabStop = false;
			this.gBxVerletzt2.Text = "Verletzungspause";
			// 
			// tbAuaSp2
			// 
			this.tbAuaSp2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbAuaSp2.Location = new System.Drawing.Point(38, 52);
			this.tbAuaSp2.Name = "tbAuaSp2";
			this.tbAuaSp2.ReadOnly = true;
			this.tbAuaSp2.Size = new System.Drawing.Size(100, 26);
			this.tbAuaSp2.TabIndex = 5;
			this.tbAuaSp2.TabStop = false;
			this.tbAuaSp2.Text = "10:00";
			this.tbAuaSp2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// btnAuaSp2
			// 
			this.btnAuaSp2.Location = new System.Drawing.Point(14, 23);
			this.btnAuaSp2.Name = "btnAuaSp2";
			this.btnAuaSp2.Size = new System.Drawing.Size(146, 23);
			this.btnAuaSp2.TabIndex = 0;
			this.btnAuaSp2.Text = "Verletzungs-Pause starten";
			this.btnAuaSp2.UseVisualStyleBackColor = true;
			this.btnAuaSp2.Click += new System.EventHandler(this.btnAuaSp2_Click);
			// 
			// gBxSp3
			// 
			this.gBxSp3.Controls.Add(this.gBxVerletzt3);
			this.gBxSp3.Controls.Add(this.gBxWechselSp3);
			this.gBxSp3.Location = new System.Drawing.Point(424, 12);
			this.gBxSp3.Name = "gBxSp3";
			this.gBxSp3.Size = new System.Drawing.Size(200, 238);
			this.gBxSp3.TabIndex = 3;
			this.gBxSp3.TabStop = false;
			this.gBxSp3.Text = "SPIELER AUF BAHN 3";
			// 
			// gBxVerletzt3
			// 
			this.gBxVerletzt3.Controls.Add(this.tbAuaSp3);
			this.gBxVerletzt3.Controls.Add(this.btnAuaSp3);
			this.gBxVerletzt3.Location = new System.Drawing.Point(14, 19);
			this.gBxVerletzt3.Name = "gBxVerletzt3";
			this.gBxVerletzt3.Size = new System.Drawing.Size(174, 96);
			this.gBxVerletzt3.TabIndex = 0;
			this.gBxVerletzt3.TabStop = false;
			this.gBxVerletzt3.Text = "Verletzungspause";
			// 
			// tbAuaSp3
			// 
			this.tbAuaSp3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbAuaSp3.Location = new System.Drawing.Point(34, 52);
			this.tbAuaSp3.Name = "tbAuaSp3";
			this.tbAuaSp3.ReadOnly = true;
			this.tbAuaSp3.Size = new System.Drawing.Size(100, 26);
			this.tbAuaSp3.TabIndex = 6;
			this.tbAuaSp3.TabStop = false;
			this.tbAuaSp3.Text = "10:00";
			this.tbAuaSp3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// btnAuaSp3
			// 
			this.btnAuaSp3.Location = new System.Drawing.Point(14, 23);
			this.btnAuaSp3.Name = "btnAuaSp3";
			this.btnAuaSp3.Size = new System.Drawing.Size(146, 23);
			this.btnAuaSp3.TabIndex = 0;
			this.btnAuaSp3.Text = "Verletzungs-Pause starten";
			this.btnAuaSp3.UseVisualStyleBackColor = true;
			this.btnAuaSp3.Click += new System.EventHandler(this.btnAuaSp3_Click);
			// 
			// gBxWechselSp3
			// 
			this.gBxWechselSp3.Controls.Add(this.tbTauschSp3);
			this.gBxWechselSp3.Controls.Add(this.btnTauschSp3);
			this.gBxWechselSp3.Location = new System.Drawing.Point(14, 126);
			this.gBxWechselSp3.Name = "gBxWechselSp3";
			this.gBxWechselSp3.Size = new System.Drawing.Size(174, 96);
			this.gBxWechselSp3.TabIndex = 1;
			this.gBxWechselSp3.TabStop = false;
			this.gBxWechselSp3.Text = "Auswechslung";
			// 
			// tbTauschSp3
			// 
			this.tbTauschSp3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbTauschSp3.Location = new System.Drawing.Point(38, 56);
			this.tbTauschSp3.Name = "tbTauschSp3";
			this.tbTauschSp3.ReadOnly = true;
			this.tbTauschSp3.Size = new System.Drawing.Size(100, 26);
			this.tbTauschSp3.TabIndex = 8;
			this.tbTauschSp3.TabStop = false;
			this.tbTauschSp3.Text = "01:00";
			this.tbTauschSp3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// btnTauschSp3
			// 
			this.btnTauschSp3.Location = new System.Drawing.Point(14, 23);
			this.btnTauschSp3.Name = "btnTauschSp3";
			this.btnTauschSp3.Size = new System.Drawing.Size(146, 23);
			this.btnTauschSp3.TabIndex = 0;
			this.btnTauschSp3.Text = "Auswechslung starten";
			this.btnTauschSp3.UseVisualStyleBackColor = true;
			this.btnTauschSp3.Click += new System.EventHandler(this.btnTauschSp3_Click);
			// 
			// gBxSp4
			// 
			this.gBxSp4.Controls.Add(this.gBxWechselSp4);
			this.gBxSp4.Controls.Add(this.gBxVerletzt4);
			this.gBxSp4.Location = new System.Drawing.Point(630, 12);
			this.gBxSp4.Name = "gBxSp4";
			this.gBxSp4.Size = new System.Drawing.Size(200, 238);
			this.gBxSp4.TabIndex = 4;
			this.gBxSp4.TabStop = false;
			this.gBxSp4.Text = "SPIELER AUF BAHN 4";
			// 
			// gBxWechselSp4
			// 
			this.gBxWechselSp4.Controls.Add(this.tbTauschSp4);
			this.gBxWechselSp4.Controls.Add(this.btnTauschSp4);
			this.gBxWechselSp4.Location = new System.Drawing.Point(14, 126);
			this.gBxWechselSp4.Name = "gBxWechselSp4";
			this.gBxWechselSp4.Size = new System.Drawing.Size(174, 96);
			this.gBxWechselSp4.TabIndex = 1;
			this.gBxWechselSp4.TabStop = false;
			this.gBxWechselSp4.Text = "Auswechslung";
			// 
			// tbTauschSp4
			// 
			this.tbTauschSp4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbTauschSp4.Location = new System.Drawing.Point(38, 56);
			this.tbTauschSp4.Name = "tbTauschSp4";
			this.tbTauschSp4.ReadOnly = true;
			this.tbTauschSp4.Size = new System.Drawing.Size(100, 26);
			this.tbTauschSp4.TabIndex = 8;
			this.tbTauschSp4.TabStop = false;
			this.tbTauschSp4.Text = "01:00";
			this.tbTauschSp4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// btnTauschSp4
			// 
			this.btnTauschSp4.Location = new System.Drawing.Point(14, 23);
			this.btnTauschSp4.Name = "btnTauschSp4";
			this.btnTauschSp4.Size = new System.Drawing.Size(146, 23);
			this.btnTauschSp4.TabIndex = 0;
			this.btnTauschSp4.Text = "Auswechslung starten";
			this.btnTauschSp4.UseVisualStyleBackColor = true;
			this.btnTauschSp4.Click += new System.EventHandler(this.btnTauschSp4_Click);
			// 
			// gBxVerletzt4
			// 
			this.gBxVerletzt4.Controls.Add(this.tbAuaSp4);
			this.gBxVerletzt4.Controls.Add(this.btnAuaSp4);
			this.gBxVerletzt4.Location = new System.Drawing.Point(14, 19);
			this.gBxVerletzt4.Name = "gBxVerletzt4";
			this.gBxVerletzt4.Size = new System.Drawing.Size(174, 96);
			this.gBxVerletzt4.TabIndex = 1;
			this.gBxVerletzt4.TabStop = false;
			this.gBxVerletzt4.Text = "Verletzungspause";
			// 
			// tbAuaSp4
			// 
			this.tbAuaSp4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbAuaSp4.Location = new System.Drawing.Point(34, 52);
			this.tbAuaSp4.Name = "tbAuaSp4";
			this.tbAuaSp4.ReadOnly = true;
			this.tbAuaSp4.Size = new System.Drawing.Size(100, 26);
			this.tbAuaSp4.TabIndex = 6;
			this.tbAuaSp4.TabStop = false;
			this.tbAuaSp4.Text = "10:00";
			this.tbAuaSp4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// btnAuaSp4
			// 
			this.btnAuaSp4.Location = new System.Drawing.Point(14, 23);
			this.btnAuaSp4.Name = "btnAuaSp4";
			this.btnAuaSp4.Size = new System.Drawing.Size(146, 23);
			this.btnAuaSp4.TabIndex = 0;
			this.btnAuaSp4.Text = "Verletzungs-Pause starten";
			this.btnAuaSp4.UseVisualStyleBackColor = true;
			this.btnAuaSp4.Click += new System.EventHandler(this.btnAuaSp4_Click);
			// 
			// btnHupeAus
			// 
			this.btnHupeAus.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnHupeAus.Location = new System.Drawing.Point(11, 256);
			this.btnHupeAus.Name = "btnHupeAus";
			this.btnHupeAus.Size = new System.Drawing.Size(820, 40);
			this.btnHupeAus.TabIndex = 5;
			this.btnHupeAus.Text = "Hupe aus !     . . .     Kegelbahn-Zeit jetzt manuell - am Pult - starten !";
			this.btnHupeAus.UseVisualStyleBackColor = true;
			this.btnHupeAus.Click += new System.EventHandler(this.btnHupeAus_Click);
			// 
			// bgW_Hupe
			// 
			this.bgW_Hupe.WorkerReportsProgress = true;
			this.bgW_Hupe.WorkerSupportsCancellation = true;
			this.bgW_Hupe.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgW_Hupe_DoWork);
			this.bgW_Hupe.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgW_Hupe_RunWorkerCompleted);
			// 
			// btnBahnenTauschen
			// 
			this.btnBahnenTauschen.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnBahnenTauschen.Location = new System.Drawing.Point(11, 302);
			this.btnBahnenTauschen.Name = "btnBahnenTauschen";
			this.btnBahnenTauschen.Size = new System.Drawing.Size(820, 40);
			this.btnBahnenTauschen.TabIndex = 5;
			this.btnBahnenTauschen.Text = "Bahn - Wechsel !     (Timer-Ansicht auf Spielerposition anpassen)";
			this.btnBahnenTauschen.UseVisualStyleBackColor = true;
			this.btnBahnenTauschen.Click += new System.EventHandler(this.btnBahnenTauschen_Click);
			// 
			// bgW_TauschSp1
			// 
			this.bgW_TauschSp1.WorkerReportsProgress = true;
			this.bgW_TauschSp1.WorkerSupportsCancellation = true;
			this.bgW_TauschSp1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgW_TauschSp1_DoWork);
			this.bgW_TauschSp1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgW_TauschSp1_RunWorkerCompleted);
			// 
			// bgW_AuaSp1
			// 
			this.bgW_AuaSp1.WorkerReportsProgress = true;
			this.bgW_AuaSp1.WorkerSupportsCancellation = true;
			this.bgW_AuaSp1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgW_AuaSp1_DoWork);
			this.bgW_AuaSp1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgW_AuaSp1_RunWorkerCompleted);
			// 
			// bgW_TauschSp2
			// 
			this.bgW_TauschSp2.WorkerReportsProgress = true;
			this.bgW_TauschSp2.WorkerSupportsCancellation = true;
			this.bgW_TauschSp2.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgW_TauschSp2_DoWork);
			// 
			// bgW_AuaSp2
			// 
			this.bgW_AuaSp2.WorkerReportsProgress = true;
			this.bgW_AuaSp2.WorkerSupportsCancellation = true;
			this.bgW_AuaSp2.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgW_AuaSp2_DoWork);
			// 
			// bgW_TauschSp3
			// 
			this.bgW_TauschSp3.WorkerReportsProgress = true;
			this.bgW_TauschSp3.WorkerSupportsCancellation = true;
			this.bgW_TauschSp3.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgW_TauschSp3_DoWork);
			// 
			// bgW_AuaSp3
			// 
			this.bgW_AuaSp3.WorkerReportsProgress = true;
			this.bgW_AuaSp3.WorkerSupportsCancellation = true;
			this.bgW_AuaSp3.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgW_AuaSp3_DoWork);
			// 
			// bgW_TauschSp4
			// 
			this.bgW_TauschSp4.WorkerReportsProgress = true;
			this.bgW_TauschSp4.WorkerSupportsCancellation = true;
			this.bgW_TauschSp4.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgW_TauschSp4_DoWork);
			// 
			// bgW_AuaSp4
			// 
			this.bgW_AuaSp4.WorkerReportsProgress = true;
			this.bgW_AuaSp4.WorkerSupportsCancellation = true;
			this.bgW_AuaSp4.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgW_AuaSp4_DoWork);
			// 
			// Form1
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(841, 346);
			this.Controls.Add(this.btnBahnenTauschen);
			this.Controls.Add(this.btnHupeAus);
			this.Controls.Add(this.gBxSp4);
			this.Controls.Add(this.gBxSp3);
			this.Controls.Add(this.gBxSp2);
			this.Controls.Add(this.gBxSp1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.Name = "Form1";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "4-fach-Timer   . . .   Verletzungspause und Auswechslung   . . .   programmiert vo" +
    "n   . . .   Max Beispiel   . . .   kontakt@mail.example";
			this.Load += new System.EventHandler(this.Form1_Load);
			this.gBxSp1.ResumeLayout(false);
			this.gBxWechselSp1.ResumeLayout(false);
			this.gBxWechselSp1.PerformLayout();
			this.gBxVerletzt1.ResumeLayout(false);
			this.gBxVerletzt1.PerformLayout();
			this.gBxSp2.ResumeLayout(false);
			this.gBxWechselSp2.ResumeLayout(false);
			this.gBxWechselSp2.PerformLayout();
			this.gBxVerletzt2.ResumeLayout(false);
			this.gBxVerletzt2.PerformLayout();
			this.gBxSp3.ResumeLayout(false);
			this.gBxVerletzt3.ResumeLayout(false);
			this.gBxVerletzt3.PerformLayout();
			this.gBxWechselSp3.ResumeLayout(false);
			this.gBxWechselSp3.PerformLayout();
			this.gBxSp4.ResumeLayout(false);
			this.gBxWechselSp4.ResumeLayout(false);
			this.gBxWechselSp4.PerformLayout();
			this.gBxVerletzt4.ResumeLayout(false);
			this.gBxVerletzt4.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion Vom Windows Form-Designer generierter Code

		private System.Windows.Forms.GroupBox gBxSp1;
		private System.Windows.Forms.GroupBox gBxVerletzt1;
		private System.Windows.Forms.TextBox tbAuaSp1;
		private System.Windows.Forms.GroupBox gBxWechselSp1;
		private System.Windows.Forms.TextBox tbTauschSp1;
		private System.Windows.Forms.Button btnAuaSp1;
		private System.Windows.Forms.Button btnTauschSp1;
		private System.ComponentModel.BackgroundWorker bgW_TauschSp1;
		private System.ComponentModel.BackgroundWorker bgW_AuaSp1;
		private System.Windows.Forms.GroupBox gBxSp2;
		private System.Windows.Forms.GroupBox gBxWechselSp2;
		private System.Windows.Forms.TextBox tbTauschSp2;
		private System.Windows.Forms.Button btnTauschSp2;
		private System.Windows.Forms.GroupBox gBxVerletzt2;
		private System.Windows.Forms.TextBox tbAuaSp2;
		private System.Windows.Forms.Button btnAuaSp2;
		private System.ComponentModel.BackgroundWorker bgW_TauschSp2;
		private System.ComponentModel.BackgroundWorker bgW_AuaSp2;
		private System.Windows.Forms.GroupBox gBxSp3;
		private System.Windows.Forms.GroupBox gBxVerletzt3;
		private System.Windows.Forms.TextBox tbAuaSp3;
		private System.Windows.Forms.Button btnAuaSp3;
		private System.Windows.Forms.GroupBox gBxWechselSp3;
		private System.Windows.Forms.TextBox tbTauschSp3;
		private System.Windows.Forms.Button btnTauschSp3;
		private System.Windows.Forms.GroupBox gBxSp4;
		private System.Windows.Forms.GroupBox gBxWechselSp4;
		private System.Windows.Forms.TextBox tbTauschSp4;
		private System.Windows.Forms.Button btnTauschSp4;
		private System.Windows.Forms.GroupBox gBxVerletzt4;
		private System.Windows.Forms.TextBox tbAuaSp4;
		private System.Windows.Forms.Button btnAuaSp4;
		private System.Windows.Forms.Button btnHupeAus;
		private System.Windows.Forms.Button btnBahnenTauschen;
		private System.ComponentModel.BackgroundWorker bgW_Hupe;
		private System.ComponentModel.BackgroundWorker bgW_TauschSp3;
		private System.ComponentModel.BackgroundWorker bgW_AuaSp3;
		private System.ComponentModel.BackgroundWorker bgW_TauschSp4;
		private System.ComponentModel.BackgroundWorker bgW_AuaSp4;
		private System.ComponentModel.IContainer components = null;
	}
}
