using System;
using System.Windows.Forms;

namespace Notary_Price
{
	public partial class Form10 : Form
	{
		public Form10()
		{
			InitializeComponent();
		}
	}
}
