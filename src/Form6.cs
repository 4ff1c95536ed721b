using System;
using System.Windows.Forms;

namespace Notary_Price
{
	public partial class Form6 : Form
	{
		public Form6()
		{
			InitializeComponent();
		}
	}
}
