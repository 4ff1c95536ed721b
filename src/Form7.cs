/*
 * Shows a panel of buttons that each open one or more web pages, routing all but two launches
 * through one static helper that chooses a browser from the current user's http association. The
 * constructor copies five custom addresses and captions from application settings into the url1 to
 * url5 fields and the captions of btnlink35 to btnlink39, and those buttons later open whatever
 * the fields hold. Most click handlers pass fixed addresses to launchBrowser, pausing between
 * calls when a button opens several pages. One button shows Form8 instead, and F1 and Escape are
 * handled in ProcessCmdKey.
 */
using System;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Diagnostics;

namespace Notary_Price
{
	public partial class Form7 : Form
	{
		/// <summary>
		/// InitializeComponent must run first, because the buttons whose captions are set here are
		/// created inside it. The settings are read only once, so a setting changed while this form
		/// is open appears only in a newly created Form7.
		/// </summary>
		public Form7()
		{
			InitializeComponent();
			this.url1 = Properties.Settings.Default.Url1;
			this.btnlink35.Text = Properties.Settings.Default.UrlName1;
			this.url2 = Properties.Settings.Default.Url2;
			this.btnlink36.Text = Properties.Settings.Default.UrlName2;
			this.url3 = Properties.Settings.Default.Url3;
			this.btnlink37.Text = Properties.Settings.Default.UrlName3;
			this.url4 = Properties.Settings.Default.Url4;
			this.btnlink38.Text = Properties.Settings.Default.UrlName4;
			this.url5 = Properties.Settings.Default.Url5;
			this.btnlink39.Text = Properties.Settings.Default.UrlName5;
		}
			
		/// <summary>
		/// F1 creates and shows a new Form2 on every press, so repeated presses open several
		/// windows. Escape closes this form. In both cases the key still goes to the base handler,
		/// and its result is returned, so this code never marks the key as consumed.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			switch (keyData)
			{
					case Keys.F1:
						Form2 form = new Form2();
						form.Show();
						break;
					case Keys.Escape:
						this.Close();
						break;
			}
			
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Opens url in a browser chosen from the user's http association, falling back to the
		/// system's default handler at each failure point. Because it is public and static, it
		/// needs no Form7 instance.
		/// </summary>
		public static void launchBrowser(string url)
		{
			try
			{
				// The using block disposes the key. A null key means no per-user choice is
				// recorded, so the address goes straight to the default handler.
				using (RegistryKey signedInUserRegistry = Registry.CurrentUser.OpenSubKey(@"Software\Microsoft\Windows\Shell\Associations\UrlAssociations\http\UserChoice"))
				{
					if (signedInUserRegistry == null)
					{
						Process.Start(url);
						return;
					}
					object value = signedInUserRegistry.GetValue("Progid");

					// If the Progid value is absent, value is null and this call throws. Control
					// then passes to the outer catch, which tries the default handler.
					string programName = value.ToString();
					switch (programName)
					{
						// Only this one program id starts the chain: first the chrome.exe
						// executable, then firefox, then the default handler. Each step runs only
						// if the one before it throws.
						case "IE.HTTP":
							try
							{
								Process.Start("chrome.exe", url);
							}
							catch
							{
								try
								{
									Process.Start("firefox", url);
								}
								catch
								{
									Process.Start(url);
								}
							}
							break;
						// Any other program id opens the address with the default handler.
						default:
							//Launch Default broswe
							Process.Start(url);
							break;
					}
				}
			}
			catch
			{
				// Any registry or launch failure above ends here, so the URL is opened with the
				// default handler as a last resort. An address that cannot be opened, an empty
				// one included, then opens nothing.
				try
				{
					Process.Start(url);
				}
				catch
				{
				}
			}
		}
		
				
		private void btnlink01_Click(object sender, EventArgs e)
		{
			launchBrowser("https://my.ssaa.ir");
			// Sleep blocks the UI thread. With two 1.5-second pauses, this three-page button
			// freezes the form for about 3 seconds, and a two-page button freezes it for 1.5
			// seconds.
			System.Threading.Thread.Sleep(1500);
			launchBrowser("https://web.kateb.ir");
			System.Threading.Thread.Sleep(1500);
			launchBrowser("https://sso.notary.ir");
		}
		
		private void btnlink02_Click(object sender, EventArgs e)
		{
			// The browser executable is started directly rather than through launchBrowser. There
			// is no fallback, so a failed start escapes this click handler as an exception.
			Process.Start("iexplore", "http://downloads.ssar.ir/");
		}
		
		private void btnlink03_Click(object sender, EventArgs e)
		{
			launchBrowser("https://download.notary.ir/installer.exe");
		}
		
		private void btnlink04_Click(object sender, EventArgs e)
		{
			// Like btnlink02, this starts the executable directly and has no fallback chain.
			Process.Start("iexplore", "http://www.cpms.ir");
		}
		
		private void btnlink05_Click(object sender, EventArgs e)
		{
			launchBrowser("https://ilenc.ssaa.ir/");
		}
		
		private void btnlink06_Click(object sender, EventArgs e)
		{
			launchBrowser("http://www.rrk.ir/News/NewsList.aspx");
		}
		
		private void btnlink07_Click(object sender, EventArgs e)
		{
			launchBrowser("https://agahi.ssaa.ir");
		}
		
		private void btnlink08_Click(object sender, EventArgs e)
		{
			launchBrowser("https://my.ssaa.ir/portal/estate/originality-document");
			System.Threading.Thread.Sleep(1500);
			launchBrowser("https://my.ssaa.ir/portal/ssar/originality-document");
		}
		
		private void btnlink09_Click(object sender, EventArgs e)
		{
			launchBrowser("https://mikhak.mfa.gov.ir/form/baresiEsalatMdrk.xhtml");
		}
		
		private void btnlink10_Click(object sender, EventArgs e)
		{
			launchBrowser("https://www.ncr.ir/changeAddress/");
			System.Threading.Thread.Sleep(1500);
			launchBrowser("https://www.ncr.ir/idcard/");
		}
		
		private void btnlink11_Click(object sender, EventArgs e)
		{
			launchBrowser("https://adliran.ir/");
			System.Threading.Thread.Sleep(1500);
			launchBrowser("https://sana.adliran.ir/");
		}
		
		private void btnlink12_Click(object sender, EventArgs e)
		{
			launchBrowser("https://gnaf2.post.ir");
		}
		
		private void btnlink13_Click(object sender, EventArgs e)
		{
			launchBrowser("https://www.centinsur.ir/fa-IR/DouranPortal/4987/");
		}
		
		private void btnlink14_Click(object sender, EventArgs e)
		{
			launchBrowser("http://cartax.ir/");
		}
		
		private void btnlink15_Click(object sender, EventArgs e)
		{
			launchBrowser("http://service.rahvar120.ir/");
			System.Threading.Thread.Sleep(1500);
			launchBrowser("https://nobatdehi.epolice.ir/");
		}
		
		private void btnlink16_Click(object sender, EventArgs e)
		{
			launchBrowser("https://my.ssaa.ir/portal/payment/bill-id");
			System.Threading.Thread.Sleep(1500);
			launchBrowser("https://payments.tax.gov.ir/");
		}
		
		private void btnlink17_Click(object sender, EventArgs e)
		{
			launchBrowser("https://my.ssaa.ir/portal/executive/track-execution");
			System.Threading.Thread.Sleep(1500);
			launchBrowser("http://217.11.27.76:5056/");
		}
		
		private void btnlink18_Click(object sender, EventArgs e)
		{
			launchBrowser("https://police-man.ir");
			System.Threading.Thread.Sleep(1500);
			launchBrowser("https://my.ssaa.ir/portal/executive/inquery-exitban");
		}
		
		private void btnlink19_Click(object sender, EventArgs e)
		{
			launchBrowser("https://asanpardakht.ir/portals/");
		}
		
		private void btnlink20_Click(object sender, EventArgs e)
		{
			launchBrowser("http://sabt1.sep.ir/Secure/Login.aspx");
		}
		
		private void btnlink21_Click(object sender, EventArgs e)
		{
			launchBrowser("https://www.notary.ir");
			System.Threading.Thread.Sleep(1500);
			launchBrowser("https://eservice.notary.ir");
		}
		
		private void btnlink22_Click(object sender, EventArgs e)
		{
			launchBrowser("https://notary-news.ir/مراکز-درمانی-طرف-قرارداد-کانون-سردفتر/");
		}
		
		private void btnlink23_Click(object sender, EventArgs e)
		{
			launchBrowser("https://portal.notary.ir/content-page/117679");
		}
		
		private void btnlink24_Click(object sender, EventArgs e)
		{
			launchBrowser("https://eservices.tamin.ir");
		}
		
		private void btnlink25_Click(object sender, EventArgs e)
		{
			launchBrowser("http://salary.tax.gov.ir/Account/LogOn?ReturnUrl=2f");
		}
		
		private void btnlink26_Click(object sender, EventArgs e)
		{
			launchBrowser("https://my.tax.gov.ir");
		}
		
		private void btnlink27_Click(object sender, EventArgs e)
		{
			launchBrowser("https://sabtemelk.ssaa.ir/");
		}
		
		private void btnlink28_Click(object sender, EventArgs e)
		{
			launchBrowser("https://ipm.ssaa.ir/NotaryOffice/NewLogin");
		}
		
		private void btnlink29_Click(object sender, EventArgs e)
		{
			launchBrowser("https://irsherkat.ssaa.ir");
		}
		
		private void btnlink30_Click(object sender, EventArgs e)
		{
			launchBrowser("https://www.iranamlaak.ir/Forms/Contracts/FilterContractsByContractSide.aspx");
		}
		
		private void btnlink31_Click(object sender, EventArgs e)
		{
			launchBrowser("https://my.medu.ir");
			System.Threading.Thread.Sleep(1500);
			launchBrowser("https://www.sabasrm.ir");
		}
		
		private void btnlink32_Click(object sender, EventArgs e)
		{
			// Three pages with two 1.5-second pauses, so the form is blocked for about 3 seconds.
			launchBrowser("http://www.sanarate.ir");
			System.Threading.Thread.Sleep(1500);
			launchBrowser("https://www.irica.ir/web_directory/54345-نرخ-ارز.html");
			System.Threading.Thread.Sleep(1500);
			launchBrowser("https://www.cbi.ir/exrates/rates_fa.aspx");
		}
		
		private void btnlink33_Click(object sender, EventArgs e)
		{
			launchBrowser("https://cbi.ir/EstelamSayad/19689.aspx");
		}
		
		private void btnlink34_Click(object sender, EventArgs e)
		{
			launchBrowser("https://tracking.post.ir");
		}
		
		private void btnlink35_Click(object sender, EventArgs e)
		{
			// Uses the url1 field as loaded in the constructor, not the current setting. btnlink36
			// to btnlink39 work the same way with url2 to url5.
			launchBrowser(url1);
		}
		
		private void btnlink36_Click(object sender, EventArgs e)
		{
			launchBrowser(url2);
		}
		
		private void btnlink37_Click(object sender, EventArgs e)
		{
			launchBrowser(url3);
		}
		
		private void btnlink38_Click(object sender, EventArgs e)
		{
			launchBrowser(url4);
		}
		
		private void btnlink39_Click(object sender, EventArgs e)
		{
			launchBrowser(url5);
		}
		
		private void btnlink40_Click(object sender, EventArgs e)
		{
			// Each click shows a new, modeless Form8, so this form stays usable and repeated
			// clicks open several copies.
			Form8 form = new Form8();
			form.Show();
		}
		
		private void btnlink41_Click(object sender, EventArgs e)
		{
			launchBrowser("https://my.isaar.ir/service/استعلام%20ایثارگر%20یا%20وابسته");
		}
		
		private void btnlink42_Click(object sender, EventArgs e)
		{
			// Opens three pages in order, pausing 1.5 seconds after each of the first two, which
			// blocks input for about 3 seconds.
			launchBrowser("https://my.ssaa.ir/portal/map/ssar");
			System.Threading.Thread.Sleep(1500);
			launchBrowser("https://portal.notary.ir/registry_filter_registry");
			System.Threading.Thread.Sleep(1500);
			launchBrowser("https://notary-news.ir/notary-search");
		}
	}
}
