/*
 * A small blank dialog whose look comes wholly from InitializeComponent.
 */
using System;
using System.Windows.Forms;

namespace Notary_Price
{
	public partial class Form9 : Form
	{
		public Form9()
		{
			InitializeComponent();
		}
	}
}
