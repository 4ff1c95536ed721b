using System;
using System.Windows.Forms;

namespace Notary_Price
{
	public partial class Form5 : Form
	{
		public Form5()
		{
			InitializeComponent();
		}
	}
}
