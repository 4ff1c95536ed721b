using System;
using System.Linq;
using System.Windows.Forms;

namespace Notary_Price
{
	public partial class Form4 : Form
	{
		public Form4()
		{
			InitializeComponent();
		}

		private void button1_Click(object sender, EventArgs e)
		{
			// The amount goes as typed into column 3 of the main window, which button30 hid.
			Form1 form = Application.OpenForms.OfType<Form1>().FirstOrDefault();
			form.valueFromForm4(textBox1.Text);
			this.Close();
		}

		private void Form4_FormClosed(object sender, FormClosedEventArgs e)
		{
			// However this window is closed, the hidden main window is shown again.
			Form1 form = Application.OpenForms.OfType<Form1>().FirstOrDefault();
			form.Show();
		}
	}
}
