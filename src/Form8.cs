using System;
using System.Windows.Forms;

namespace Notary_Price
{
	public partial class Form8 : Form
	{
		public Form8()
		{
			InitializeComponent();
			// Names on the left column of boxes, addresses on the right, one row for each of
			// Form7's five own link buttons.
			this.textBox1.Text = Properties.Settings.Default.UrlName1;
			this.textBox2.Text = Properties.Settings.Default.UrlName2;
			this.textBox3.Text = Properties.Settings.Default.UrlName3;
			this.textBox4.Text = Properties.Settings.Default.UrlName4;
			this.textBox5.Text = Properties.Settings.Default.UrlName5;
			this.textBox6.Text = Properties.Settings.Default.Url1;
			this.textBox7.Text = Properties.Settings.Default.Url2;
			this.textBox8.Text = Properties.Settings.Default.Url3;
			this.textBox9.Text = Properties.Settings.Default.Url4;
			this.textBox10.Text = Properties.Settings.Default.Url5;
		}

		private void button1_Click(object sender, EventArgs e)
		{
			// Form7 reads these when it is built, so an open Form7 shows them only once it is
			// opened again.
			Properties.Settings.Default.UrlName1 = textBox1.Text;
			Properties.Settings.Default.UrlName2 = textBox2.Text;
			Properties.Settings.Default.UrlName3 = textBox3.Text;
			Properties.Settings.Default.UrlName4 = textBox4.Text;
			Properties.Settings.Default.UrlName5 = textBox5.Text;
			Properties.Settings.Default.Url1 = textBox6.Text;
			Properties.Settings.Default.Url2 = textBox7.Text;
			Properties.Settings.Default.Url3 = textBox8.Text;
			Properties.Settings.Default.Url4 = textBox9.Text;
			Properties.Settings.Default.Url5 = textBox10.Text;
			// Mono's Save writes a setting that still holds its default as an empty value, so
			// Tax, Hses and the rest would read "" on the next start. Setting every value again
			// makes Save write each one as it is.
			foreach (System.Configuration.SettingsPropertyValue value in Properties.Settings.Default.PropertyValues)
			{
				value.PropertyValue = value.PropertyValue;
			}
			Properties.Settings.Default.Save();
		}
	}
}
