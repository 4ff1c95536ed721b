using System;
using System.Windows.Forms;

namespace Notary_Price
{
	public partial class Form2 : Form
	{
		public Form2()
		{
			InitializeComponent();
		}
	}
}
