/*
 * Runs eight countdowns, an injury pause and a substitution for each of four lanes, each driven by
 * its own BackgroundWorker that sleeps one second and then applies the tick on the UI thread
 * through Invoke. The remaining time of each countdown lives in a pair of int fields for minutes
 * and seconds, and the matching read-only textbox shows it as mm:ss. When a countdown reaches
 * 00:00, it turns the horn button green and starts bgW_Hupe, which keeps re-launching itself until
 * the horn button sets sHupeBgW to "aus". Starting either timer of a lane cancels the other timer
 * of the same lane. The lane-swap button opens Form2 with a reference to this form and the current
 * player names, and the public DoLabel methods rename the group boxes and swap the timer state
 * between lanes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace _4fachTimer
{
	public partial class Form1 : Form
	{
		/// <summary>
		/// Backing field of bahnWechsel; DoLabel stores the swap code it last received here.
		/// </summary>
		private string sBahnWechsel;
		/// <summary>
		/// Player names for lanes 1 to 4, filled from the group-box titles in
		/// btnBahnenTauschen_Click, or empty while a lane still shows its default title.
		/// </summary>
		private string sVarSp1;
		private string sVarSp2;
		private string sVarSp3;
		private string sVarSp4;

		public Form1()
		{
			InitializeComponent();
		}

		#region Methoden

		public string bahnWechsel
		{
			get { return sBahnWechsel; }
			set { sBahnWechsel = value; }
		}
		public string varSp1
		{
			get { return sVarSp1; }
			set { sVarSp1 = value; }
		}
		public string varSp2
		{
			get { return sVarSp2; }
			set { sVarSp2 = value; }
		}
		public string varSp3
		{
			get { return sVarSp3; }
			set { sVarSp3 = value; }
		}
		public string varSp4
		{
			get { return sVarSp4; }
			set { sVarSp4 = value; }
		}

		/// <summary>
		/// Sets all four player names in one call, in lane order 1 to 4.
		/// </summary>
		public void ReadSpTBs(string read1, string read2, string read3, string read4)
		{
			varSp1 = read1;
			varSp2 = read2;
			varSp3 = read3;
			varSp4 = read4;
		}
		/// <summary>
		/// Returns its argument unchanged.
		/// </summary>
		private static string GBoxen(string s)
		{
			return s;
		}

		/// <summary>
		/// Ignores str, calls GBoxen with a literal and discards the result.
		/// </summary>
		public void Zugriff(string str)
		{
			GBoxen("test");
		}

		/// <summary>
		/// Swaps the displayed state between lane pairs. "rb12_34" swaps lane 1 with 2 and lane 3
		/// with 4, and "rb13_24" swaps lane 1 with 3 and lane 2 with 4. Any other text is only
		/// stored in bahnWechsel. The titles, both timer texts and all minute and second counters
		/// move together, so each lane keeps showing the time that belongs to its player.
		/// </summary>
		public void DoLabel(string text)
		{
			bahnWechsel = text;
			string tauschgB = "";

			if (text == "rb12_34")
			{
				tauschgB = gBxSp1.Text;
				gBxSp1.Text = gBxSp2.Text;
				gBxSp2.Text = tauschgB;
				tauschgB = gBxSp3.Text;
				gBxSp3.Text = gBxSp4.Text;
				gBxSp4.Text = tauschgB;

				// After the swap, each title still carries its old lane digit, and Replace
				// corrects it; "BAHN 2:   Anna" moved into gBxSp1 becomes "BAHN 1:   Anna". Every
				// matching digit in the title is replaced, including any digit inside the name.
				gBxSp1.Text = gBxSp1.Text.Replace('2', '1');
				gBxSp2.Text = gBxSp2.Text.Replace('1', '2');
				gBxSp3.Text = gBxSp3.Text.Replace('4', '3');
				gBxSp4.Text = gBxSp4.Text.Replace('3', '4');

				tauschgB = tbAuaSp1.Text;
				tbAuaSp1.Text = tbAuaSp2.Text;
				tbAuaSp2.Text = tauschgB;
				tauschgB = tbAuaSp3.Text;
				tbAuaSp3.Text = tbAuaSp4.Text;
				tbAuaSp4.Text = tauschgB;

				tauschgB = tbTauschSp1.Text;
				tbTauschSp1.Text = tbTauschSp2.Text;
				tbTauschSp2.Text = tauschgB;
				tauschgB = tbTauschSp3.Text;
				tbTauschSp3.Text = tbTauschSp4.Text;
				tbTauschSp4.Text = tauschgB;
				// The counters must move with the texts, or the next tick would overwrite the
				// moved text with the old lane's count. The workers themselves stay in place, so a
				// worker running for lane 1 now counts down the values that came from lane 2.
				Tausche(ref iMinAuaSp1, ref iMinAuaSp2);
				Tausche(ref iMinAuaSp3, ref iMinAuaSp4);
				Tausche(ref iSecAuaSp1, ref iSecAuaSp2);
				Tausche(ref iSecAuaSp3, ref iSecAuaSp4);
				Tausche(ref iMinTauschSp1, ref iMinTauschSp2);
				Tausche(ref iMinTauschSp3, ref iMinTauschSp4);
				Tausche(ref iSecTauschSp1, ref iSecTauschSp2);
				Tausche(ref iSecTauschSp3, ref iSecTauschSp4);
			}
			else if (text == "rb13_24")
			{
				tauschgB = gBxSp1.Text;
				gBxSp1.Text = gBxSp3.Text;
				gBxSp3.Text = tauschgB;
				tauschgB = gBxSp2.Text;
				gBxSp2.Text = gBxSp4.Text;
				gBxSp4.Text = tauschgB;

				gBxSp1.Text = gBxSp1.Text.Replace('3', '1');
				gBxSp2.Text = gBxSp2.Text.Replace('4', '2');
				gBxSp3.Text = gBxSp3.Text.Replace('1', '3');
				gBxSp4.Text = gBxSp4.Text.Replace('2', '4');

				tauschgB = tbAuaSp1.Text;
				tbAuaSp1.Text = tbAuaSp3.Text;
				tbAuaSp3.Text = tauschgB;
				tauschgB = tbAuaSp2.Text;
				tbAuaSp2.Text = tbAuaSp4.Text;
				tbAuaSp4.Text = tauschgB;

				tauschgB = tbTauschSp1.Text;
				tbTauschSp1.Text = tbTauschSp3.Text;
				tbTauschSp3.Text = tauschgB;
				tauschgB = tbTauschSp2.Text;
				tbTauschSp2.Text = tbTauschSp4.Text;
				tbTauschSp4.Text = tauschgB;
				Tausche(ref iMinAuaSp1, ref iMinAuaSp3);
				Tausche(ref iMinAuaSp2, ref iMinAuaSp4);
				Tausche(ref iSecAuaSp1, ref iSecAuaSp3);
				Tausche(ref iSecAuaSp2, ref iSecAuaSp4);
				Tausche(ref iMinTauschSp1, ref iMinTauschSp3);
				Tausche(ref iMinTauschSp2, ref iMinTauschSp4);
				Tausche(ref iSecTauschSp1, ref iSecTauschSp3);
				Tausche(ref iSecTauschSp2, ref iSecTauschSp4);
			}
		}

		/// <summary>
		/// Exchanges two int variables through ref parameters.
		/// </summary>
		private static void Tausche(ref int a, ref int b)
		{
			int c = a;
			a = b;
			b = c;
		}

		/// <summary>
		/// Keeps the horizontal position chosen by CenterScreen but pins the window to y = 40.
		/// </summary>
		private void Form1_Load(object sender, EventArgs e)
		{
			this.Location = new Point(this.Location.X, 40);

			// Tooltips appear without delay, stay visible for 5 seconds and show even when the
			// form is inactive.
			ToolTip thetooltip = new ToolTip();
			thetooltip.AutoPopDelay = 5000;
			thetooltip.InitialDelay = 0;
			thetooltip.ReshowDelay = 500;
			thetooltip.ShowAlways = true;
			thetooltip.SetToolTip(this.btnBahnenTauschen, "Jeder Bahn einen Spieler-Namen zuordnen");
			thetooltip.SetToolTip(this.btnHupeAus, "Hupe abschalten, zum Pult gehen und dort die Spielzeit manuell starten !");
			thetooltip.SetToolTip(this.btnAuaSp1, "Verletzungspause von Spieler 1 starten / stoppen");
			thetooltip.SetToolTip(this.tbAuaSp1, "Restzeit der Verletzungspause von Spieler 1");
			thetooltip.SetToolTip(this.btnTauschSp1, "Auswechselzeit von Spieler 1 starten / stoppen");
			thetooltip.SetToolTip(this.tbTauschSp1, "Rest-Auswechselzeit von Spieler 1");
			thetooltip.SetToolTip(this.btnAuaSp2, "Verletzungspause von Spieler 2 starten / stoppen");
			thetooltip.SetToolTip(this.tbAuaSp2, "Restzeit der Verletzungspause von Spieler 2");
			thetooltip.SetToolTip(this.btnTauschSp2, "Auswechselzeit von Spieler 2 starten / stoppen");
			thetooltip.SetToolTip(this.tbTauschSp2, "Rest-Auswechselzeit von Spieler 2");
			thetooltip.SetToolTip(this.btnAuaSp3, "Verletzungspause von Spieler 3 starten / stoppen");
			thetooltip.SetToolTip(this.tbAuaSp3, "Restzeit der Verletzungspause von Spieler 3");
			thetooltip.SetToolTip(this.btnTauschSp3, "Auswechselzeit von Spieler 3 starten / stoppen");
			thetooltip.SetToolTip(this.tbTauschSp3, "Rest-Auswechselzeit von Spieler 3");
			thetooltip.SetToolTip(this.btnAuaSp4, "Verletzungspause von Spieler 4 starten / stoppen");
			thetooltip.SetToolTip(this.tbAuaSp4, "Restzeit der Verletzungspause von Spieler 4");
			thetooltip.SetToolTip(this.btnTauschSp4, "Auswechselzeit von Spieler 4 starten / stoppen");
			thetooltip.SetToolTip(this.tbTauschSp4, "Rest-Auswechselzeit von Spieler 4");
		}

		/// <summary>
		/// Toggles lane 1's injury timer: a running worker gets a cancel request and the caption
		/// returns to its start text, and otherwise the worker starts and the caption offers
		/// stopping. Cancellation is cooperative, so the worker stays busy until its current
		/// one-second sleep ends. Afterwards, any running substitution timer of the same lane is
		/// cancelled so the two timers of a lane don't run side by side.
		/// </summary>
		private void btnAuaSp1_Click(object sender, EventArgs e)
		{
			if (bgW_AuaSp1.IsBusy == true)
			{
				bgW_AuaSp1.CancelAsync();
				btnAuaSp1.Text = sSpVerletztStart;
			}
			else
			{
				bgW_AuaSp1.RunWorkerAsync();
				btnAuaSp1.Text = sSpVerletztStop;
			}
			if (bgW_TauschSp1.IsBusy == true)
			{
				bgW_TauschSp1.CancelAsync();
				btnTauschSp1.Text = sSpAwStart;
			}
		}

		/// <summary>
		/// Same toggle as btnAuaSp1_Click, for lane 2.
		/// </summary>
		private void btnAuaSp2_Click(object sender, EventArgs e)
		{
			if (bgW_AuaSp2.IsBusy == true)
			{
				bgW_AuaSp2.CancelAsync();
				btnAuaSp2.Text = sSpVerletztStart;
			}
			else
			{
				bgW_AuaSp2.RunWorkerAsync();
				btnAuaSp2.Text = sSpVerletztStop;
			}
			if (bgW_TauschSp2.IsBusy == true)
			{
				bgW_TauschSp2.CancelAsync();
				btnTauschSp2.Text = sSpAwStart;
			}
		}

		/// <summary>
		/// Same toggle as btnAuaSp1_Click, for lane 3.
		/// </summary>
		private void btnAuaSp3_Click(object sender, EventArgs e)
		{
			if (bgW_AuaSp3.IsBusy == true)
			{
				bgW_AuaSp3.CancelAsync();
				btnAuaSp3.Text = sSpVerletztStart;
			}
			else
			{
				bgW_AuaSp3.RunWorkerAsync();
				btnAuaSp3.Text = sSpVerletztStop;
			}
			if (bgW_TauschSp3.IsBusy == true)
			{
				bgW_TauschSp3.CancelAsync();
				btnTauschSp3.Text = sSpAwStart;
			}
		}

		/// <summary>
		/// Same toggle as btnAuaSp1_Click, for lane 4.
		/// </summary>
		private void btnAuaSp4_Click(object sender, EventArgs e)
		{
			if (bgW_AuaSp4.IsBusy == true)
			{
				bgW_AuaSp4.CancelAsync();
				btnAuaSp4.Text = sSpVerletztStart;
			}
			else
			{
				bgW_AuaSp4.RunWorkerAsync();
				btnAuaSp4.Text = sSpVerletztStop;
			}
			if (bgW_TauschSp4.IsBusy == true)
			{
				bgW_TauschSp4.CancelAsync();
				btnTauschSp4.Text = sSpAwStart;
			}
		}

		/// <summary>
		/// Toggles lane 1's substitution timer, but starts it only while time remains. At 00:00 a
		/// click only cancels the lane's injury timer, if that one is running.
		/// </summary>
		private void btnTauschSp1_Click(object sender, EventArgs e)
		{
			if (bgW_TauschSp1.IsBusy == true)
			{
				bgW_TauschSp1.CancelAsync();
				btnTauschSp1.Text = sSpAwStart;
			}
			else
			{
				if (iMinTauschSp1 != 0 || iSecTauschSp1 != 0)
				{
					bgW_TauschSp1.RunWorkerAsync();
					btnTauschSp1.Text = sSpAwStop;
				}
			}
			if (bgW_AuaSp1.IsBusy == true)
			{
				bgW_AuaSp1.CancelAsync();
				btnAuaSp1.Text = sSpVerletztStart;
			}
		}

		/// <summary>
		/// Same as btnTauschSp1_Click, for lane 2.
		/// </summary>
		private void btnTauschSp2_Click(object sender, EventArgs e)
		{
			if (bgW_TauschSp2.IsBusy == true)
			{
				bgW_TauschSp2.CancelAsync();
				btnTauschSp2.Text = sSpAwStart;
			}
			else
			{
				if (iMinTauschSp2 != 0 || iSecTauschSp2 != 0)
				{
					bgW_TauschSp2.RunWorkerAsync();
					btnTauschSp2.Text = sSpAwStop;
				}
			}
			if (bgW_AuaSp2.IsBusy == true)
			{
				bgW_AuaSp2.CancelAsync();
				btnAuaSp2.Text = sSpVerletztStart;
			}
		}

		/// <summary>
		/// Same as btnTauschSp1_Click, for lane 3.
		/// </summary>
		private void btnTauschSp3_Click(object sender, EventArgs e)
		{
			if (bgW_TauschSp3.IsBusy == true)
			{
				bgW_TauschSp3.CancelAsync();
				btnTauschSp3.Text = sSpAwStart;
			}
			else
			{
				if (iMinTauschSp3 != 0 || iSecTauschSp3 != 0)
				{
					bgW_TauschSp3.RunWorkerAsync();
					btnTauschSp3.Text = sSpAwStop;
				}
			}
			if (bgW_AuaSp3.IsBusy == true)
			{
				bgW_AuaSp3.CancelAsync();
				btnAuaSp3.Text = sSpVerletztStart;
			}
		}

		/// <summary>
		/// Same as btnTauschSp1_Click, for lane 4.
		/// </summary>
		private void btnTauschSp4_Click(object sender, EventArgs e)
		{
			if (bgW_TauschSp4.IsBusy == true)
			{
				bgW_TauschSp4.CancelAsync();
				btnTauschSp4.Text = sSpAwStart;
			}
			else
			{
				if (iMinTauschSp4 != 0 || iSecTauschSp4 != 0)
				{
					bgW_TauschSp4.RunWorkerAsync();
					btnTauschSp4.Text = sSpAwStop;
				}
			}
			if (bgW_AuaSp4.IsBusy == true)
			{
				bgW_AuaSp4.CancelAsync();
				btnAuaSp4.Text = sSpVerletztStart;
			}
		}

		/// <summary>
		/// Resets the alarm colour and sets the flag that stops bgW_Hupe_RunWorkerCompleted from
		/// starting another beep once the current one ends.
		/// </summary>
		private void btnHupeAus_Click(object sender, EventArgs e)
		{
			btnHupeAus.BackColor = SystemColors.Control;
			sHupeBgW = "aus";
		}

		/// <summary>
		/// Gathers the current player names for Form2 and opens it without blocking this form. A
		/// default title yields an empty name. A title starting with "BAHN" has the 10-character
		/// prefix "BAHN n:   " (4 + space + digit + colon + 3 spaces) cut off, so "BAHN 1:   Anna"
		/// gives "Anna".
		/// </summary>
		private void btnBahnenTauschen_Click(object sender, EventArgs e)
		{
			Form2 frmBTausch = new Form2();
			frmBTausch.TheParentForm1 = this;
			if (gBxSp1.Text == "SPIELER AUF BAHN 1")
			{
				varSp1 = "";
			}
			else if (gBxSp1.Text.Substring(0, 4) == "BAHN")
			{
				varSp1 = gBxSp1.Text.Substring(10);
			}
			if (gBxSp2.Text == "SPIELER AUF BAHN 2")
			{
				varSp2 = "";
			}
			else if (gBxSp2.Text.Substring(0, 4) == "BAHN")
			{
				varSp2 = gBxSp2.Text.Substring(10);
			}
			if (gBxSp3.Text == "SPIELER AUF BAHN 3")
			{
				varSp3 = "";
			}
			else if (gBxSp3.Text.Substring(0, 4) == "BAHN")
			{
				varSp3 = gBxSp3.Text.Substring(10);
			}
			if (gBxSp4.Text == "SPIELER AUF BAHN 4")
			{
				varSp4 = "";
			}
			else if (gBxSp4.Text.Substring(0, 4) == "BAHN")
			{
				varSp4 = gBxSp4.Text.Substring(10);
			}
			frmBTausch.Show();
		}

		/// <summary>
		/// Counts lane 1's substitution time down once per second until cancelled. Invoke runs each
		/// tick on the UI thread and blocks the worker until the tick is done, so the counters are
		/// only touched there. A cancel requested during the sleep still lets that one tick run
		/// before the loop exits.
		/// </summary>
		private void bgW_TauschSp1_DoWork(object sender, DoWorkEventArgs e)
		{
			while (bgW_TauschSp1.CancellationPending != true)
			{
				System.Threading.Thread.Sleep(1000);
				this.Invoke(new Action(() =>
				{
					// Borrows a minute when the seconds are at 0: 01:00 becomes 0 min 60 s, and
					// the decrement below turns it into 00:59.
					if (iSecTauschSp1 == 0 && iMinTauschSp1 > 0)
					{
						iSecTauschSp1 = 60;
						iMinTauschSp1 = iMinTauschSp1 - 1;
					}
					iSecTauschSp1 = iSecTauschSp1 - 1;
					// On reaching 00:00, the lane's worker raises the alarm, starts the beep only
					// if it is not already sounding, ends its own loop and disables its button
					// with the caption "Zeitende !".
					if (iMinTauschSp1 == 0 && iSecTauschSp1 == 0)
					{
						btnHupeAus.BackColor = Color.Green;
						if (bgW_Hupe.IsBusy != true)
						{
							bgW_Hupe.RunWorkerAsync();
						}
						if (bgW_TauschSp1.IsBusy == true)
						{
							bgW_TauschSp1.CancelAsync();
							btnTauschSp1.Enabled = false;
							btnTauschSp1.Text = "Zeitende !";
						}
					}
					// PadLeft keeps two digits on each side, so 0 min 59 s is shown as "00:59".
					tbTauschSp1.Text = String.Format("{0}:{1}", iMinTauschSp1.ToString().PadLeft(2, '0'), iSecTauschSp1.ToString().PadLeft(2, '0'));
				}));
			}
		}

		/// <summary>
		/// Same countdown as bgW_TauschSp1_DoWork, on lane 2's substitution counters.
		/// </summary>
		private void bgW_TauschSp2_DoWork(object sender, DoWorkEventArgs e)
		{
			while (bgW_TauschSp2.CancellationPending != true)
			{
				System.Threading.Thread.Sleep(1000);
				this.Invoke(new Action(() =>
				{
					if (iSecTauschSp2 == 0 && iMinTauschSp2 > 0)
					{
						iSecTauschSp2 = 60;
						iMinTauschSp2 = iMinTauschSp2 - 1;
					}
					iSecTauschSp2 = iSecTauschSp2 - 1;
					if (iMinTauschSp2 == 0 && iSecTauschSp2 == 0)
					{
						btnHupeAus.BackColor = Color.Green;
						if (bgW_Hupe.IsBusy != true)
						{
							bgW_Hupe.RunWorkerAsync();
						}
						if (bgW_TauschSp2.IsBusy == true)
						{
							bgW_TauschSp2.CancelAsync();
							btnTauschSp2.Enabled = false;
							btnTauschSp2.Text = "Zeitende !";
						}
					}
					tbTauschSp2.Text = String.Format("{0}:{1}", iMinTauschSp2.ToString().PadLeft(2, '0'), iSecTauschSp2.ToString().PadLeft(2, '0'));
				}));
			}
		}

		/// <summary>
		/// Same countdown as bgW_TauschSp1_DoWork, on lane 3's substitution counters.
		/// </summary>
		private void bgW_TauschSp3_DoWork(object sender, DoWorkEventArgs e)
		{
			while (bgW_TauschSp3.CancellationPending != true)
			{
				System.Threading.Thread.Sleep(1000);
				this.Invoke(new Action(() =>
				{
					if (iSecTauschSp3 == 0 && iMinTauschSp3 > 0)
					{
						iSecTauschSp3 = 60;
						iMinTauschSp3 = iMinTauschSp3 - 1;
					}
					iSecTauschSp3 = iSecTauschSp3 - 1;
					if (iMinTauschSp3 == 0 && iSecTauschSp3 == 0)
					{
						btnHupeAus.BackColor = Color.Green;
						if (bgW_Hupe.IsBusy != true)
						{
							bgW_Hupe.RunWorkerAsync();
						}
						if (bgW_TauschSp3.IsBusy == true)
						{
							bgW_TauschSp3.CancelAsync();
							btnTauschSp3.Enabled = false;
							btnTauschSp3.Text = "Zeitende !";
						}
					}
					tbTauschSp3.Text = String.Format("{0}:{1}", iMinTauschSp3.ToString().PadLeft(2, '0'), iSecTauschSp3.ToString().PadLeft(2, '0'));
				}));
			}
		}

		/// <summary>
		/// Same countdown as bgW_TauschSp1_DoWork, on lane 4's substitution counters.
		/// </summary>
		private void bgW_TauschSp4_DoWork(object sender, DoWorkEventArgs e)
		{
			while (bgW_TauschSp4.CancellationPending != true)
			{
				System.Threading.Thread.Sleep(1000);
				this.Invoke(new Action(() =>
				{
					if (iSecTauschSp4 == 0 && iMinTauschSp4 > 0)
					{
						iSecTauschSp4 = 60;
						iMinTauschSp4 = iMinTauschSp4 - 1;
					}
					iSecTauschSp4 = iSecTauschSp4 - 1;
					if (iMinTauschSp4 == 0 && iSecTauschSp4 == 0)
					{
						btnHupeAus.BackColor = Color.Green;
						if (bgW_Hupe.IsBusy != true)
						{
							bgW_Hupe.RunWorkerAsync();
						}
						if (bgW_TauschSp4.IsBusy == true)
						{
							bgW_TauschSp4.CancelAsync();
							btnTauschSp4.Enabled = false;
							btnTauschSp4.Text = "Zeitende !";
						}
					}
					tbTauschSp4.Text = String.Format("{0}:{1}", iMinTauschSp4.ToString().PadLeft(2, '0'), iSecTauschSp4.ToString().PadLeft(2, '0'));
				}));
			}
		}

		/// <summary>
		/// Same countdown as bgW_TauschSp1_DoWork, on lane 1's injury counters, which start at
		/// 10:00.
		/// </summary>
		private void bgW_AuaSp1_DoWork(object sender, DoWorkEventArgs e)
		{
			while (bgW_AuaSp1.CancellationPending != true)
			{
				System.Threading.Thread.Sleep(1000);
				this.Invoke(new Action(() =>
				{
					if (iSecAuaSp1 == 0 && iMinAuaSp1 > 0)
					{
						iSecAuaSp1 = 60;
						iMinAuaSp1 = iMinAuaSp1 - 1;
					}
					iSecAuaSp1 = iSecAuaSp1 - 1;
					if (iMinAuaSp1 == 0 && iSecAuaSp1 == 0)
					{
						btnHupeAus.BackColor = Color.Green;
						if (bgW_Hupe.IsBusy != true)
						{
							bgW_Hupe.RunWorkerAsync();
						}
						if (bgW_AuaSp1.IsBusy == true)
						{
							bgW_AuaSp1.CancelAsync();
							btnAuaSp1.Enabled = false;
							btnAuaSp1.Text = "Zeitende !";
						}
					}
					tbAuaSp1.Text = String.Format("{0}:{1}", iMinAuaSp1.ToString().PadLeft(2, '0'), iSecAuaSp1.ToString().PadLeft(2, '0'));
				}));
			}
		}

		/// <summary>
		/// Same countdown as bgW_AuaSp1_DoWork, on lane 2's injury counters.
		/// </summary>
		private void bgW_AuaSp2_DoWork(object sender, DoWorkEventArgs e)
		{
			while (bgW_AuaSp2.CancellationPending != true)
			{
				System.Threading.Thread.Sleep(1000);
				this.Invoke(new Action(() =>
				{
					if (iSecAuaSp2 == 0 && iMinAuaSp2 > 0)
					{
						iSecAuaSp2 = 60;
						iMinAuaSp2 = iMinAuaSp2 - 1;
					}
					iSecAuaSp2 = iSecAuaSp2 - 1;
					if (iMinAuaSp2 == 0 && iSecAuaSp2 == 0)
					{
						btnHupeAus.BackColor = Color.Green;
						if (bgW_Hupe.IsBusy != true)
						{
							bgW_Hupe.RunWorkerAsync();
						}
						if (bgW_AuaSp2.IsBusy == true)
						{
							bgW_AuaSp2.CancelAsync();
							btnAuaSp2.Enabled = false;
							btnAuaSp2.Text = "Zeitende !";
						}
					}
					tbAuaSp2.Text = String.Format("{0}:{1}", iMinAuaSp2.ToString().PadLeft(2, '0'), iSecAuaSp2.ToString().PadLeft(2, '0'));
				}));
			}
		}

		/// <summary>
		/// Same countdown as bgW_AuaSp1_DoWork, on lane 3's injury counters.
		/// </summary>
		private void bgW_AuaSp3_DoWork(object sender, DoWorkEventArgs e)
		{
			while (bgW_AuaSp3.CancellationPending != true)
			{
				System.Threading.Thread.Sleep(1000);
				this.Invoke(new Action(() =>
				{
					if (iSecAuaSp3 == 0 && iMinAuaSp3 > 0)
					{
						iSecAuaSp3 = 60;
						iMinAuaSp3 = iMinAuaSp3 - 1;
					}
					iSecAuaSp3 = iSecAuaSp3 - 1;
					if (iMinAuaSp3 == 0 && iSecAuaSp3 == 0)
					{
						btnHupeAus.BackColor = Color.Green;
						if (bgW_Hupe.IsBusy != true)
						{
							bgW_Hupe.RunWorkerAsync();
						}
						if (bgW_AuaSp3.IsBusy == true)
						{
							bgW_AuaSp3.CancelAsync();
							btnAuaSp3.Enabled = false;
							btnAuaSp3.Text = "Zeitende !";
						}
					}
					tbAuaSp3.Text = String.Format("{0}:{1}", iMinAuaSp3.ToString().PadLeft(2, '0'), iSecAuaSp3.ToString().PadLeft(2, '0'));
				}));
			}
		}

		/// <summary>
		/// Same countdown as bgW_AuaSp1_DoWork, on lane 4's injury counters.
		/// </summary>
		private void bgW_AuaSp4_DoWork(object sender, DoWorkEventArgs e)
		{
			while (bgW_AuaSp4.CancellationPending != true)
			{
				System.Threading.Thread.Sleep(1000);
				this.Invoke(new Action(() =>
				{
					if (iSecAuaSp4 == 0 && iMinAuaSp4 > 0)
					{
						iSecAuaSp4 = 60;
						iMinAuaSp4 = iMinAuaSp4 - 1;
					}
					iSecAuaSp4 = iSecAuaSp4 - 1;
					if (iMinAuaSp4 == 0 && iSecAuaSp4 == 0)
					{
						btnHupeAus.BackColor = Color.Green;
						if (bgW_Hupe.IsBusy != true)
						{
							bgW_Hupe.RunWorkerAsync();
						}
						if (bgW_AuaSp4.IsBusy == true)
						{
							bgW_AuaSp4.CancelAsync();
							btnAuaSp4.Enabled = false;
							btnAuaSp4.Text = "Zeitende !";
						}
					}
					tbAuaSp4.Text = String.Format("{0}:{1}", iMinAuaSp4.ToString().PadLeft(2, '0'), iSecAuaSp4.ToString().PadLeft(2, '0'));
				}));
			}
		}

		/// <summary>
		/// Plays one 1200 Hz beep for 500 ms; running it on a worker keeps the form responsive
		/// during the sound.
		/// </summary>
		private void bgW_Hupe_DoWork(object sender, DoWorkEventArgs e)
		{
			Console.Beep(1200, 500);
		}

		#endregion Methoden

		#region Background-worker-events
		/// <summary>
		/// Empty completion handlers; the designer code attaches RunWorkerCompleted only for lane
		/// 1's two workers.
		/// </summary>
		private void bgW_TauschSp1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{

		}

		private void bgW_TauschSp2_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{

		}

		private void bgW_TauschSp3_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{

		}

		private void bgW_TauschSp4_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{

		}

		private void bgW_AuaSp1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{

		}
		#endregion Background-worker-events

		/// <summary>
		/// Chains beeps into a continuous horn: while the flag is "ein", each finished beep starts
		/// the next one. After the horn button sets "aus", the chain ends here and the flag is
		/// reset to "ein" for the next alarm.
		/// </summary>
		private void bgW_Hupe_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			if (sHupeBgW == "ein")
			{
				bgW_Hupe.RunWorkerAsync();
			}
			else
			{
				sHupeBgW = "ein";
			}
		}

		/// <summary>
		/// Sets lane 1's title from a player name, or restores the default title for an empty name.
		/// The "BAHN 1:   " prefix is the 10 characters that btnBahnenTauschen_Click strips off
		/// again.
		/// </summary>
		public void DoLabel1(string text)
		{
			if (text == "")
			{
				gBxSp1.Text = "SPIELER AUF BAHN 1";
			}
			else
			{
				gBxSp1.Text = "BAHN 1:   " + text;
			}
		}

		/// <summary>
		/// Same as DoLabel1, for lane 2.
		/// </summary>
		public void DoLabel2(string text)
		{
			if (text == "")
			{
				gBxSp2.Text = "SPIELER AUF BAHN 2";
			}
			else
			{
				gBxSp2.Text = "BAHN 2:   " + text;
			}
		}

		/// <summary>
		/// Same as DoLabel1, for lane 3.
		/// </summary>
		public void DoLabel3(string text)
		{
			if (text == "")
			{
				gBxSp3.Text = "SPIELER AUF BAHN 3";
			}
			else
			{
				gBxSp3.Text = "BAHN 3:   " + text;
			}
		}

		/// <summary>
		/// Same as DoLabel1, for lane 4.
		/// </summary>
		public void DoLabel4(string text)
		{
			if (text == "")
			{
				gBxSp4.Text = "SPIELER AUF BAHN 4";
			}
			else
			{
				gBxSp4.Text = "BAHN 4:   " + text;
			}
		}

		#region Variablen/Konstanten
		/// <summary>
		/// Button captions for the toggles; the start texts equal the captions set in the designer
		/// code.
		/// </summary>
		string sSpVerletztStart = "Verletzungs-Pause starten";
		string sSpVerletztStop = "Verletzungs-Pause stoppen";
		string sSpAwStart = "Auswechslung starten";
		string sSpAwStop = "Auswechslung stoppen";

		/// <summary>
		/// Initial remaining times, 10:00 for injury pauses and 01:00 for substitutions, matching
		/// the textbox texts set in the designer code.
		/// </summary>
		int iMinAuaSp1 = 10;
		int iSecAuaSp1 = 0;
		int iMinTauschSp1 = 1;
		int iSecTauschSp1 = 0;

		int iMinAuaSp2 = 10;
		int iSecAuaSp2 = 0;
		int iMinTauschSp2 = 1;
		int iSecTauschSp2 = 0;

		int iMinAuaSp3 = 10;
		int iSecAuaSp3 = 0;
		int iMinTauschSp3 = 1;
		int iSecTauschSp3 = 0;

		int iMinAuaSp4 = 10;
		int iSecAuaSp4 = 0;
		int iMinTauschSp4 = 1;
		int iSecTauschSp4 = 0;

		/// <summary>
		/// Horn control flag: "ein" lets the beep chain continue, and "aus" ends it after the
		/// current beep.
		/// </summary>
		string sHupeBgW = "ein";
		#endregion Variablen/Konstanten
	}
}
