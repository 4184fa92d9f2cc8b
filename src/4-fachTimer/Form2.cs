/*
 * Dialog that loads four texts from the owning Form1 and, on OK, hands the edited texts and the
 * chosen pairing back, then closes.
 */
using System;
using System.Windows.Forms;

namespace _4fachTimer
{
	public partial class Form2 : Form
	{
		/// <summary>
		/// Must be set before the form loads, because Form2_Load reads from it at once.
		/// </summary>
		public Form1 TheParentForm1;

		public Form2()
		{
			InitializeComponent();
		}

		private void Form2_Load(object sender, EventArgs e)
		{
			tbSp1.Text = TheParentForm1.varSp1;
			tbSp2.Text = TheParentForm1.varSp2;
			tbSp3.Text = TheParentForm1.varSp3;
			tbSp4.Text = TheParentForm1.varSp4;
		}

		private void btnOK_Click(object sender, EventArgs e)
		{
			TheParentForm1.ReadSpTBs(tbSp1.Text, tbSp2.Text, tbSp3.Text, tbSp4.Text);
			TheParentForm1.DoLabel1(tbSp1.Text);
			TheParentForm1.DoLabel2(tbSp2.Text);
			TheParentForm1.DoLabel3(tbSp3.Text);
			TheParentForm1.DoLabel4(tbSp4.Text);
			// If neither radio button is checked, DoLabel is skipped; each branch passes the
			// button's Name, not its caption.
			if (rb12_34.Checked == true)
			{
				TheParentForm1.DoLabel(rb12_34.Name);
			}
			else if (rb13_24.Checked == true)
			{
				TheParentForm1.DoLabel(rb13_24.Name);
			}
			this.Close();
		}
	}
}
