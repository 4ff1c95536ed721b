using System;
using System.Linq;
using System.Windows.Forms;

namespace Notary_Price
{
	public partial class Form11 : Form
	{
		public Form11()
		{
			InitializeComponent();
		}

		private void button1_Click(object sender, EventArgs e)
		{
			// The foreign amount times its rate in rials goes to column 2 of the main window,
			// rounded to a whole number. An unparsable entry counts as 0.
			double arz, nerkh;
			double.TryParse(textBox1.Text, out arz);
			double.TryParse(textBox2.Text, out nerkh);
			Form1 form = Application.OpenForms.OfType<Form1>().FirstOrDefault();
			form.valueFromForm11(Math.Round(arz * nerkh).ToString("0"));
			this.Close();
		}

		private void Form11_FormClosed(object sender, FormClosedEventArgs e)
		{
			// However this window is closed, the hidden main window is shown again.
			Form1 form = Application.OpenForms.OfType<Form1>().FirstOrDefault();
			form.Show();
		}
	}
}
