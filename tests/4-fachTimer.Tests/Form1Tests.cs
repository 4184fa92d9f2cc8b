/*
 * These tests drive Form1 on the test thread with no Application.Run loop, so every wait goes
 * through Warte, which pumps queued messages while polling. Countdown displays are read as "mm:ss"
 * text and converted with Sekunden for arithmetic checks. The private horn worker is reached by
 * reflection. The lane-change dialog is found through Application.OpenForms after its button is
 * clicked.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace _4fachTimer.Tests
{
	// Jeder Test startet Form1 wie Program.Main und klickt dessen Knöpfe; ein Countdown-Schritt dauert eine echte Sekunde.
	public class Form1Tests
	{
		/// <summary>
		/// Find searches nested controls too; Single throws if the name is missing or occurs twice,
		/// so a renamed control fails the test at once.
		/// </summary>
		static Control C(Form f, string name)
		{
			return f.Controls.Find(name, true).Single();
		}

		/// <summary>
		/// Polls every 10 ms while pumping the message queue, so timer ticks get processed here. It
		/// returns the condition's last value, so a timeout gives false. With () =&gt; false it is
		/// a plain pumped wait of ms milliseconds.
		/// </summary>
		static bool Warte(Func<bool> bis, int ms)
		{
			Stopwatch uhr = Stopwatch.StartNew();
			while (!bis() && uhr.ElapsedMilliseconds < ms)
			{
				Application.DoEvents();
				Thread.Sleep(10);
			}
			return bis();
		}

		static int Sekunden(string zeit)
		{
			// Expects "mm:ss": "09:59" gives 9 * 60 + 59 = 599.
			return int.Parse(zeit.Substring(0, 2)) * 60 + int.Parse(zeit.Substring(3));
		}

		static BackgroundWorker Hupe(Form1 f)
		{
			// GetField returns null if the field is renamed, and GetValue then throws.
			return (BackgroundWorker)typeof(Form1).GetField("bgW_Hupe", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
		}

		static Form1 Starte()
		{
			Form1 f = new Form1();
			f.Show();
			// Lets Load and the first layout run before any click.
			Application.DoEvents();
			return f;
		}

		static Form1 AuswechslungBisZeitende(string sp)
		{
			Form1 f = Starte();
			((Button)C(f, "btnTausch" + sp)).PerformClick();
			Assert.Equal("Auswechslung stoppen", C(f, "btnTausch" + sp).Text);
			// Allows up to 70 s for the countdown to reach 00:00.
			Assert.True(Warte(() => C(f, "tbTausch" + sp).Text == "00:00", 70000));
			return f;
		}

		[Fact]
		public void Verletzungspause_ZaehltStopptMachtWeiterUndStopptAuswechslung()
		{
			using (Form1 f = Starte())
			{
				Button aua = (Button)C(f, "btnAuaSp1"), tausch = (Button)C(f, "btnTauschSp1");
				tausch.PerformClick();
				aua.PerformClick();
				Assert.Equal("Verletzungs-Pause stoppen", aua.Text);
				Assert.Equal("Auswechslung starten", tausch.Text);
				Assert.True(Warte(() => C(f, "tbAuaSp1").Text == "09:59", 3000));

				aua.PerformClick();
				Assert.Equal("Verletzungs-Pause starten", aua.Text);
				// Two pumped waits around a stopped pause: both displays must stay unchanged, so
				// stopping the pause also holds the substitution countdown.
				Warte(() => false, 1500);
				string aus = C(f, "tbAuaSp1").Text, wechsel = C(f, "tbTauschSp1").Text;
				Warte(() => false, 1500);
				Assert.Equal(aus, C(f, "tbAuaSp1").Text);
				Assert.Equal(wechsel, C(f, "tbTauschSp1").Text);

				aua.PerformClick();
				Assert.True(Warte(() => C(f, "tbAuaSp1").Text != aus, 3000));
				// Resuming continues from the stopped value: a pause at "09:58" must next show
				// "09:57".
				Assert.Equal(Sekunden(aus) - 1, Sekunden(C(f, "tbAuaSp1").Text));
				aua.PerformClick();
			}
		}

		[Fact]
		public void Auswechslung_EndetMitZeitendeUndHupe_UndStartetNichtErneut()
		{
			using (Form1 f = AuswechslungBisZeitende("Sp2"))
			{
				Button tausch = (Button)C(f, "btnTauschSp2");
				Assert.False(tausch.Enabled);
				Assert.Equal("Zeitende !", tausch.Text);
				Assert.Equal(Color.Green, C(f, "btnHupeAus").BackColor);
				// The horn worker may start shortly after time-out, hence the 2 s wait.
				Assert.True(Warte(() => Hupe(f).IsBusy, 2000));

				tausch.PerformClick();
				Warte(() => false, 1500);
				// Clicking the ended button must not restart the countdown.
				Assert.Equal("00:00", C(f, "tbTauschSp2").Text);
				Assert.Equal("Zeitende !", tausch.Text);
				((Button)C(f, "btnHupeAus")).PerformClick();
				// Stops the horn and gives the worker up to 3 s to end before the form is
				// disposed.
				Warte(() => !Hupe(f).IsBusy, 3000);
			}
		}

		[Fact]
		public void HupeAus_SetztFarbeZurueckUndStopptHupe()
		{
			using (Form1 f = AuswechslungBisZeitende("Sp3"))
			{
				Assert.True(Warte(() => Hupe(f).IsBusy, 2000));
				((Button)C(f, "btnHupeAus")).PerformClick();
				Assert.Equal(SystemColors.Control, C(f, "btnHupeAus").BackColor);
				Assert.True(Warte(() => !Hupe(f).IsBusy, 3000));
				Warte(() => false, 1000);
				// After a further second the worker still must not have restarted.
				Assert.False(Hupe(f).IsBusy);
			}
		}

		static Form2 BahnWechsel(Form1 f)
		{
			((Button)C(f, "btnBahnenTauschen")).PerformClick();
			Application.DoEvents();
			// Single fails unless exactly one Form2 is open.
			return Application.OpenForms.OfType<Form2>().Single();
		}

		[Fact]
		public void BahnWechsel_SetztNamenUndTauschtBahnenMitIhrenZeiten()
		{
			using (Form1 f = Starte())
			{
				Form2 dlg = BahnWechsel(f);
				C(dlg, "tbSp1").Text = "Anna";
				C(dlg, "tbSp2").Text = "Bernd";
				C(dlg, "tbSp4").Text = "Dora";
				((Button)C(dlg, "btnOK")).PerformClick();
				// An empty name field falls back to the "SPIELER AUF BAHN n" caption.
				Assert.Equal(new[] { "BAHN 1:   Anna", "BAHN 2:   Bernd", "SPIELER AUF BAHN 3", "BAHN 4:   Dora" },
					new[] { C(f, "gBxSp1").Text, C(f, "gBxSp2").Text, C(f, "gBxSp3").Text, C(f, "gBxSp4").Text });

				Button aua2 = (Button)C(f, "btnAuaSp2");
				aua2.PerformClick();
				Assert.True(Warte(() => C(f, "tbAuaSp2").Text == "09:59", 3000));
				aua2.PerformClick();
				Warte(() => false, 1500);
				string zeit = C(f, "tbAuaSp2").Text;

				dlg = BahnWechsel(f);
				((RadioButton)C(dlg, "rb12_34")).Checked = true;
				((Button)C(dlg, "btnOK")).PerformClick();
				Assert.Equal(new[] { "BAHN 1:   Bernd", "BAHN 2:   Anna", "BAHN 3:   Dora", "SPIELER AUF BAHN 4" },
					new[] { C(f, "gBxSp1").Text, C(f, "gBxSp2").Text, C(f, "gBxSp3").Text, C(f, "gBxSp4").Text });
				// The swap moves each player's paused time with them: Bernd's lane-2 time now
				// shows on lane 1, and Anna's unused 10:00 shows on lane 2.
				Assert.Equal(zeit, C(f, "tbAuaSp1").Text);
				Assert.Equal("10:00", C(f, "tbAuaSp2").Text);

				Button aua1 = (Button)C(f, "btnAuaSp1");
				aua1.PerformClick();
				Assert.True(Warte(() => C(f, "tbAuaSp1").Text != zeit, 3000));
				aua1.PerformClick();
				// The moved time keeps counting from where it stopped, one second lower.
				Assert.Equal(Sekunden(zeit) - 1, Sekunden(C(f, "tbAuaSp1").Text));
				Warte(() => false, 1500);

				dlg = BahnWechsel(f);
				// The dialog is prefilled with the current names, empty where none was set.
				Assert.Equal(new[] { "Bernd", "Anna", "Dora", "" },
					new[] { C(dlg, "tbSp1").Text, C(dlg, "tbSp2").Text, C(dlg, "tbSp3").Text, C(dlg, "tbSp4").Text });
				string zeit1 = C(f, "tbAuaSp1").Text;
				((RadioButton)C(dlg, "rb13_24")).Checked = true;
				((Button)C(dlg, "btnOK")).PerformClick();
				Assert.Equal(new[] { "BAHN 1:   Dora", "SPIELER AUF BAHN 2", "BAHN 3:   Bernd", "BAHN 4:   Anna" },
					new[] { C(f, "gBxSp1").Text, C(f, "gBxSp2").Text, C(f, "gBxSp3").Text, C(f, "gBxSp4").Text });
				// The 1-3 swap carries Bernd's lane-1 time to lane 3.
				Assert.Equal(zeit1, C(f, "tbAuaSp3").Text);
			}
		}
	}
}
