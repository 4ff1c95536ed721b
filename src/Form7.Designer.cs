using System;
using System.Drawing;
using System.Windows.Forms;

namespace Notary_Price
{
	public partial class Form7
	{
		private System.ComponentModel.IContainer components = null;
		
		private System.Windows.Forms.Button btnlink02;
		private System.Windows.Forms.Button btnlink03;
		private System.Windows.Forms.Button btnlink04;
		private System.Windows.Forms.Button btnlink05;
		private System.Windows.Forms.Button btnlink06;
		private System.Windows.Forms.Button btnlink07;
		private System.Windows.Forms.Button btnlink08;
		private System.Windows.Forms.Button btnlink09;
		private System.Windows.Forms.Button btnlink10;
		private System.Windows.Forms.Button btnlink11;
		private System.Windows.Forms.Button btnlink12;
		private System.Windows.Forms.Button btnlink14;
		private System.Windows.Forms.Button btnlink15;
		private System.Windows.Forms.Button btnlink13;
		private System.Windows.Forms.Button btnlink27;
		private System.Windows.Forms.Button btnlink22;
		private System.Windows.Forms.Button btnlink26;
		private System.Windows.Forms.Button btnlink25;
		private System.Windows.Forms.Button btnlink16;
		private System.Windows.Forms.Button btnlink19;
		private System.Windows.Forms.Button btnlink23;
		private System.Windows.Forms.Button btnlink24;
		private System.Windows.Forms.Button btnlink20;
		private System.Windows.Forms.Button btnlink21;
		private System.Windows.Forms.Button btnlink28;
		private System.Windows.Forms.Button btnlink30;
		private System.Windows.Forms.Button btnlink33;
		private System.Windows.Forms.Button btnlink31;
		private System.Windows.Forms.Button btnlink32;
		private System.Windows.Forms.Button btnlink35;
		private System.Windows.Forms.Button btnlink36;
		private System.Windows.Forms.Button btnlink37;
		private System.Windows.Forms.Button btnlink38;
		private System.Windows.Forms.Button btnlink39;
		private System.Windows.Forms.Button btnlink40;
		private System.Windows.Forms.Button btnlink01;
		private System.Windows.Forms.Button btnlink29;
		private System.Windows.Forms.Button btnlink17;
		private System.Windows.Forms.Button btnlink18;
		private System.Windows.Forms.Button btnlink34;
		private System.Windows.Forms.Button btnlink41;
		private System.Windows.Forms.Button btnlink42;
		
		private string url1 = "";
		private string url2 = "";
		private string url3 = "";
		private string url4 = "";
		private string url5 = "";
		
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form7));
			this.btnlink02 = new System.Windows.Forms.Button();
			this.btnlink03 = new System.Windows.Forms.Button();
			this.btnlink04 = new System.Windows.Forms.Button();
			this.btnlink05 = new System.Windows.Forms.Button();
			this.btnlink06 = new System.Windows.Forms.Button();
			this.btnlink07 = new System.Windows.Forms.Button();
			this.btnlink08 = new System.Windows.Forms.Button();
			this.btnlink09 = new System.Windows.Forms.Button();
			this.btnlink10 = new System.Windows.Forms.Button();
			this.btnlink11 = new System.Windows.Forms.Button();
			this.btnlink12 = new System.Windows.Forms.Button();
			this.btnlink14 = new System.Windows.Forms.Button();
			this.btnlink15 = new System.Windows.Forms.Button();
			this.btnlink13 = new System.Windows.Forms.Button();
			this.btnlink27 = new System.Windows.Forms.Button();
			this.btnlink22 = new System.Windows.Forms.Button();
			this.btnlink26 = new System.Windows.Forms.Button();
			this.btnlink25 = new System.Windows.Forms.Button();
			this.btnlink16 = new System.Windows.Forms.Button();
			this.btnlink19 = new System.Windows.Forms.Button();
			this.btnlink23 = new System.Windows.Forms.Button();
			this.btnlink24 = new System.Windows.Forms.Button();
			this.btnlink20 = new System.Windows.Forms.Button();
			this.btnlink21 = new System.Windows.Forms.Button();
			this.btnlink28 = new System.Windows.Forms.Button();
			this.btnlink30 = new System.Windows.Forms.Button();
			this.btnlink33 = new System.Windows.Forms.Button();
			this.btnlink31 = new System.Windows.Forms.Button();
			this.btnlink32 = new System.Windows.Forms.Button();
			this.btnlink35 = new System.Windows.Forms.Button();
			this.btnlink36 = new System.Windows.Forms.Button();
			this.btnlink37 = new System.Windows.Forms.Button();
			this.btnlink38 = new System.Windows.Forms.Button();
			this.btnlink39 = new System.Windows.Forms.Button();
			this.btnlink40 = new System.Windows.Forms.Button();
			this.btnlink01 = new System.Windows.Forms.Button();
			this.btnlink29 = new System.Windows.Forms.Button();
			this.btnlink17 = new System.Windows.Forms.Button();
			this.btnlink18 = new System.Windows.Forms.Button();
			this.btnlink34 = new System.Windows.Forms.Button();
			this.btnlink41 = new System.Windows.Forms.Button();
			this.btnlink42 = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// btnlink02
			// 
			this.btnlink02.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.btnlink02.Location = new System.Drawing.Point(278, 35);
			this.btnlink02.Name = "btnlink02";
			this.btnlink02.Size = new System.Drawing.Size(260, 23);
			this.btnlink02.TabIndex = 2;
			this.btnlink02.Text = "مرکز دانلود پیش نیازهای سامانه ثبت الکترونیک اسناد";
			this.btnlink02.UseVisualStyleBackColor = true;
			this.btnlink02.Click += new System.EventHandler(this.btnlink02_Click);
			// 
			// btnlink03
			// 
			this.btnlink03.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.btnlink03.Location = new System.Drawing.Point(278, 58);
			this.btnlink03.Name = "btnlink03";
			this.btnlink03.Size = new System.Drawing.Size(260, 23);
			this.btnlink03.TabIndex = 3;
			this.btnlink03.Text = "دریافت نصاب ابزار سامانه های خدمات ثبتی";
			this.btnlink03.UseVisualStyleBackColor = true;
			this.btnlink03.Click += new System.EventHandler(this.btnlink03_Click);
			// 
			// btnlink04
			// 
			this.btnlink04.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.btnlink04.Location = new System.Drawing.Point(278, 81);
			this.btnlink04.Name = "btnlink04";
			this.btnlink04.Size = new System.Drawing.Size(260, 23);
			this.btnlink04.TabIndex = 4;
			this.btnlink04.Text = "سامانه مدیریت کشوری املاک (CPMS)";
			this.btnlink04.UseVisualStyleBackColor = true;
			this.btnlink04.Click += new System.EventHandler(this.btnlink04_Click);
			// 
			// btnlink05
			// 
			this.btnlink05.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.btnlink05.Location = new System.Drawing.Point(278, 104);
			this.btnlink05.Name = "btnlink05";
			this.btnlink05.Size = new System.Drawing.Size(260, 23);
			this.btnlink05.TabIndex = 5;
			this.btnlink05.Text = "سامانه شناسه ملی اشخاص حقوقی کشور (ilenc)";
			this.btnlink05.UseVisualStyleBackColor = true;
			this.btnlink05.Click += new System.EventHandler(this.btnlink05_Click);
			// 
			// btnlink06
			// 
			this.btnlink06.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.btnlink06.Location = new System.Drawing.Point(278, 127);
			this.btnlink06.Name = "btnlink06";
			this.btnlink06.Size = new System.Drawing.Size(260, 23);
			this.btnlink06.TabIndex = 6;
			this.btnlink06.Text = "روزنامه رسمی کشور (آگهی های قانونی)";
			this.btnlink06.UseVisualStyleBackColor = true;
			this.btnlink06.Click += new System.EventHandler(this.btnlink06_Click);
			// 
			// btnlink07
			// 
			this.btnlink07.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.btnlink07.Location = new System.Drawing.Point(278, 150);
			this.btnlink07.Name = "btnlink07";
			this.btnlink07.Size = new System.Drawing.Size(260, 23);
			this.btnlink07.TabIndex = 7;
			this.btnlink07.Text = "استعلام آگهی های سازمان ثبت اسناد و املاک کشور ";
			this.btnlink07.UseVisualStyleBackColor = true;
			this.btnlink07.Click += new System.EventHandler(this.btnlink07_Click);
			// 
			// btnlink08
			// 
			this.btnlink08.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.btnlink08.Location = new System.Drawing.Point(278, 173);
			this.btnlink08.Name = "btnlink08";
			this.btnlink08.Size = new System.Drawing.Size(260, 23);
			this.btnlink08.TabIndex = 8;
			this.btnlink08.Text = "تصدیق اصالت سند مالکیت و اوراق دفاتراسنادرسمی";
			this.btnlink08.UseVisualStyleBackColor = true;
			this.btnlink08.Click += new System.EventHandler(this.btnlink08_Click);
			// 
			// btnlink09
			// 
			this.btnlink09.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.btnlink09.Location = new System.Drawing.Point(278, 196);
			this.btnlink09.Name = "btnlink09";
			this.btnlink09.Size = new System.Drawing.Size(260, 23);
			this.btnlink09.TabIndex = 9;
			this.btnlink09.Text = "بررسی تایید وکالتنامه خارج از کشور (میخک)";
			this.btnlink09.UseVisualStyleBackColor = true;
			this.btnlink09.Click += new System.EventHandler(this.btnlink09_Click);
			// 
			// btnlink10
			// 
			this.btnlink10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.btnlink10.Location = new System.Drawing.Point(278, 219);
			this.btnlink10.Name = "btnlink10";
			this.btnlink10.Size = new System.Drawing.Size(260, 23);
			this.btnlink10.TabIndex = 10;
			this.btnlink10.Text = "پیگیری کارت هوشمند ملی - اعلام تغییر نشانی";
			this.btnlink10.UseVisualStyleBackColor = true;
			this.btnlink10.Click += new System.EventHandler(this.btnlink10_Click);
			// 
			// btnlink11
			// 
			this.btnlink11.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.btnlink11.Location = new System.Drawing.Point(278, 242);
			this.btnlink11.Name = "btnlink11";
			this.btnlink11.Size = new System.Drawing.Size(260, 23);
			this.btnlink11.TabIndex = 11;
			this.btnlink11.Text = "ثبت نام ثنا و تغییر اطلاعات (نشانی،کدپستی،موبایل)";
			this.btnlink11.UseVisualStyleBackColor = true;
			this.btnlink11.Click += new System.EventHandler(this.btnlink11_Click);
			// 
			// btnlink12
			// 
			this.btnlink12.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.btnlink12.Location = new System.Drawing.Point(278, 265);
			this.btnlink12.Name = "btnlink12";
			this.btnlink12.Size = new System.Drawing.Size(260, 23);
			this.btnlink12.TabIndex = 12;
			this.btnlink12.Text = "یافتن کدپستی به کمک نقشه";
			this.btnlink12.UseVisualStyleBackColor = true;
			this.btnlink12.Click += new System.EventHandler(this.btnlink12_Click);
			// 
			// btnlink14
			// 
			this.btnlink14.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.btnlink14.Location = new System.Drawing.Point(278, 311);
			this.btnlink14.Name = "btnlink14";
			this.btnlink14.Size = new System.Drawing.Size(260, 23);
			this.btnlink14.TabIndex = 14;
			this.btnlink14.Text = "پرداخت عوارض سالیانه خودرو";
			this.btnlink14.UseVisualStyleBackColor = true;
			this.btnlink14.Click += new System.EventHandler(this.btnlink14_Click);
			// 
			// btnlink15
			// 
			this.btnlink15.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.btnlink15.Location = new System.Drawing.Point(278, 334);
			this.btnlink15.Name = "btnlink15";
			this.btnlink15.Size = new System.Drawing.Size(260, 23);
			this.btnlink15.TabIndex = 15;
			this.btnlink15.Text = "میز خدمت پلیس راهور و نوبت دهی مراکز تعویض پلاک";
			this.btnlink15.UseVisualStyleBackColor = true;
			this.btnlink15.Click += new System.EventHandler(this.btnlink15_Click);
			// 
			// btnlink13
			// 
			this.btnlink13.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.btnlink13.Location = new System.Drawing.Point(278, 288);
			this.btnlink13.Name = "btnlink13";
			this.btnlink13.Size = new System.Drawing.Size(260, 23);
			this.btnlink13.TabIndex = 13;
			this.btnlink13.Text = "استعلام بیمه نامه شخص ثالث";
			this.btnlink13.UseVisualStyleBackColor = true;
			this.btnlink13.Click += new System.EventHandler(this.btnlink13_Click);
			// 
			// btnlink27
			// 
			this.btnlink27.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.btnlink27.Location = new System.Drawing.Point(12, 173);
			this.btnlink27.Name = "btnlink27";
			this.btnlink27.Size = new System.Drawing.Size(260, 23);
			this.btnlink27.TabIndex = 29;
			this.btnlink27.Text = "پذیرش درخواست سند مالکیت (قانون تعیین تکلیف...)";
			this.btnlink27.UseVisualStyleBackColor = true;
			this.btnlink27.Click += new System.EventHandler(this.btnlink27_Click);
			// 
			// btnlink22
			// 
			this.btnlink22.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.btnlink22.Location = new System.Drawing.Point(12, 58);
			this.btnlink22.Name = "btnlink22";
			this.btnlink22.Size = new System.Drawing.Size(260, 23);
			this.btnlink22.TabIndex = 24;
			this.btnlink22.Text = "مراکز درمانی طرف قرارداد کانون سردفتران و دفتریاران";
			this.btnlink22.UseVisualStyleBackColor = true;
			this.btnlink22.Click += new System.EventHandler(this.btnlink22_Click);
			// 
			// btnlink26
			// 
			this.btnlink26.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.btnlink26.Location = new System.Drawing.Point(12, 150);
			this.btnlink26.Name = "btnlink26";
			this.btnlink26.Size = new System.Drawing.Size(260, 23);
			this.btnlink26.TabIndex = 28;
			this.btnlink26.Text = "درگاه ملی خدمات الکترونیک سازمان امور مالیاتی";
			this.btnlink26.UseVisualStyleBackColor = true;
			this.btnlink26.Click += new System.EventHandler(this.btnlink26_Click);
			// 
			// btnlink25
			// 
			this.btnlink25.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.btnlink25.Location = new System.Drawing.Point(12, 127);
			this.btnlink25.Name = "btnlink25";
			this.btnlink25.Size = new System.Drawing.Size(260, 23);
			this.btnlink25.TabIndex = 27;
			this.btnlink25.Text = "تسلیم الکترونیکی لیست مالیات حقوق کارکنان";
			this.btnlink25.UseVisualStyleBackColor = true;
			this.btnlink25.Click += new System.EventHandler(this.btnlink25_Click);
			// 
			// btnlink16
			// 
			this.btnlink16.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.btnlink16.Location = new System.Drawing.Point(278, 357);
			this.btnlink16.Name = "btnlink16";
			this.btnlink16.Size = new System.Drawing.Size(260, 23);
			this.btnlink16.TabIndex = 16;
			this.btnlink16.Text = "پرداخت شناسه دار خدمات ثبتی و قبوض مالیاتی";
			this.btnlink16.UseVisualStyleBackColor = true;
			this.btnlink16.Click += new System.EventHandler(this.btnlink16_Click);
			// 
			// btnlink19
			// 
			this.btnlink19.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.btnlink19.Location = new System.Drawing.Point(278, 449);
			this.btnlink19.Name = "btnlink19";
			this.btnlink19.Size = new System.Drawing.Size(260, 23);
			this.btnlink19.TabIndex = 20;
			this.btnlink19.Text = "پورتال پذیرندگان آسان پرداخت (آپ)";
			this.btnlink19.UseVisualStyleBackColor = true;
			this.btnlink19.Click += new System.EventHandler(this.btnlink19_Click);
			// 
			// btnlink23
			// 
			this.btnlink23.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.btnlink23.Location = new System.Drawing.Point(12, 81);
			this.btnlink23.Name = "btnlink23";
			this.btnlink23.Size = new System.Drawing.Size(260, 23);
			this.btnlink23.TabIndex = 25;
			this.btnlink23.Text = "آراء کمیسیون وحدت رویه کانون سردفتران و دفتریاران";
			this.btnlink23.UseVisualStyleBackColor = true;
			this.btnlink23.Click += new System.EventHandler(this.btnlink23_Click);
			// 
			// btnlink24
			// 
			this.btnlink24.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.btnlink24.Location = new System.Drawing.Point(12, 104);
			this.btnlink24.Name = "btnlink24";
			this.btnlink24.Size = new System.Drawing.Size(260, 23);
			this.btnlink24.TabIndex = 26;
			this.btnlink24.Text = "ارسال لیست بیمه تأمین اجتماعی";
			this.btnlink24.UseVisualStyleBackColor = true;
			this.btnlink24.Click += new System.EventHandler(this.btnlink24_Click);
			// 
			// btnlink20
			// 
			this.btnlink20.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.btnlink20.Location = new System.Drawing.Point(278, 472);
			this.btnlink20.Name = "btnlink20";
			this.btnlink20.Size = new System.Drawing.Size(260, 23);
			this.btnlink20.TabIndex = 21;
			this.btnlink20.Text = "سامانه پرداخت الکترونیکی وجوه دفاتر اسناد رسمی";
			this.btnlink20.UseVisualStyleBackColor = true;
			this.btnlink20.Click += new System.EventHandler(this.btnlink20_Click);
			// 
			// btnlink21
			// 
			this.btnlink21.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.btnlink21.Location = new System.Drawing.Point(12, 35);
			this.btnlink21.Name = "btnlink21";
			this.btnlink21.Size = new System.Drawing.Size(260, 23);
			this.btnlink21.TabIndex = 23;
			this.btnlink21.Text = "پرتال جامع کانون سردفتران و دفتریاران";
			this.btnlink21.UseVisualStyleBackColor = true;
			this.btnlink21.Click += new System.EventHandler(this.btnlink21_Click);
			// 
			// btnlink28
			// 
			this.btnlink28.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.btnlink28.Location = new System.Drawing.Point(12, 196);
			this.btnlink28.Name = "btnlink28";
			this.btnlink28.Size = new System.Drawing.Size(260, 23);
			this.btnlink28.TabIndex = 30;
			this.btnlink28.Text = "مرکز مالکیت معنوی";
			this.btnlink28.UseVisualStyleBackColor = true;
			this.btnlink28.Click += new System.EventHandler(this.btnlink28_Click);
			// 
			// btnlink30
			// 
			this.btnlink30.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.btnlink30.Location = new System.Drawing.Point(12, 242);
			this.btnlink30.Name = "btnlink30";
			this.btnlink30.Size = new System.Drawing.Size(260, 23);
			this.btnlink30.TabIndex = 32;
			this.btnlink30.Text = "استعلام مبایعه نامه";
			this.btnlink30.UseVisualStyleBackColor = true;
			this.btnlink30.Click += new System.EventHandler(this.btnlink30_Click);
			// 
			// btnlink33
			// 
			this.btnlink33.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.btnlink33.Location = new System.Drawing.Point(12, 311);
			this.btnlink33.Name = "btnlink33";
			this.btnlink33.Size = new System.Drawing.Size(260, 23);
			this.btnlink33.TabIndex = 35;
			this.btnlink33.Text = "استعلام وضعيت اعتباری چک صيادی";
			this.btnlink33.UseVisualStyleBackColor = true;
			this.btnlink33.Click += new System.EventHandler(this.btnlink33_Click);
			// 
			// btnlink31
			// 
			this.btnlink31.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.btnlink31.Location = new System.Drawing.Point(12, 265);
			this.btnlink31.Name = "btnlink31";
			this.btnlink31.Size = new System.Drawing.Size(260, 23);
			this.btnlink31.TabIndex = 33;
			this.btnlink31.Text = "فیش حقوقی - حکم حقوقی";
			this.btnlink31.UseVisualStyleBackColor = true;
			this.btnlink31.Click += new System.EventHandler(this.btnlink31_Click);
			// 
			// btnlink32
			// 
			this.btnlink32.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.btnlink32.Location = new System.Drawing.Point(12, 288);
			this.btnlink32.Name = "btnlink32";
			this.btnlink32.Size = new System.Drawing.Size(260, 23);
			this.btnlink32.TabIndex = 34;
			this.btnlink32.Text = "نرخ ارز سامانه سنا - بانک مرکزی - نرخ ارز گمرک";
			this.btnlink32.UseVisualStyleBackColor = true;
			this.btnlink32.Click += new System.EventHandler(this.btnlink32_Click);
			// 
			// btnlink35
			// 
			this.btnlink35.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.btnlink35.Location = new System.Drawing.Point(12, 357);
			this.btnlink35.Name = "btnlink35";
			this.btnlink35.Size = new System.Drawing.Size(260, 23);
			this.btnlink35.TabIndex = 37;
			this.btnlink35.Text = "لینک دلخواه 1";
			this.btnlink35.UseVisualStyleBackColor = true;
			this.btnlink35.Click += new System.EventHandler(this.btnlink35_Click);
			// 
			// btnlink36
			// 
			this.btnlink36.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.btnlink36.Location = new System.Drawing.Point(12, 380);
			this.btnlink36.Name = "btnlink36";
			this.btnlink36.Size = new System.Drawing.Size(260, 23);
			this.btnlink36.TabIndex = 38;
			this.btnlink36.Text = "لینک دلخواه 2";
			this.btnlink36.UseVisualStyleBackColor = true;
			this.btnlink36.Click += new System.EventHandler(this.btnlink36_Click);
			// 
			// btnlink37
			// 
			this.btnlink37.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.btnlink37.Location = new System.Drawing.Point(12, 403);
			this.btnlink37.Name = "btnlink37";
			this.btnlink37.Size = new System.Drawing.Size(260, 23);
			this.btnlink37.TabIndex = 39;
			this.btnlink37.Text = "لینک دلخواه 3";
			this.btnlink37.UseVisualStyleBackColor = true;
			this.btnlink37.Click += new System.EventHandler(this.btnlink37_Click);
			// 
			// btnlink38
			// 
			this.btnlink38.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.btnlink38.Location = new System.Drawing.Point(12, 426);
			this.btnlink38.Name = "btnlink38";
			this.btnlink38.Size = new System.Drawing.Size(260, 23);
			this.btnlink38.TabIndex = 40;
			this.btnlink38.Text = "لینک دلخواه 4";
			this.btnlink38.UseVisualStyleBackColor = true;
			this.btnlink38.Click += new System.EventHandler(this.btnlink38_Click);
			// 
			// btnlink39
			// 
			this.btnlink39.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.btnlink39.Location = new System.Drawing.Point(12, 449);
			this.btnlink39.Name = "btnlink39";
			this.btnlink39.Size = new System.Drawing.Size(260, 23);
			this.btnlink39.TabIndex = 41;
			this.btnlink39.Text = "لینک دلخواه 5";
			this.btnlink39.UseVisualStyleBackColor = true;
			this.btnlink39.Click += new System.EventHandler(this.btnlink39_Click);
			// 
			// btnlink40
			// 
			this.btnlink40.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.btnlink40.ForeColor = System.Drawing.Color.DarkBlue;
			this.btnlink40.Location = new System.Drawing.Point(12, 472);
			this.btnlink40.Name = "btnlink40";
			this.btnlink40.Size = new System.Drawing.Size(260, 23);
			this.btnlink40.TabIndex = 42;
			this.btnlink40.Text = "*** تنظیم لینک های دلخواه ***";
			this.btnlink40.UseVisualStyleBackColor = true;
			this.btnlink40.Click += new System.EventHandler(this.btnlink40_Click);
			// 
			// btnlink01
			// 
			this.btnlink01.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.btnlink01.Location = new System.Drawing.Point(278, 12);
			this.btnlink01.Name = "btnlink01";
			this.btnlink01.Size = new System.Drawing.Size(260, 23);
			this.btnlink01.TabIndex = 1;
			this.btnlink01.Text = "درگاه امن کانون (نسخه جدید سامانه) - کاتب  - ثبت من";
			this.btnlink01.UseVisualStyleBackColor = true;
			this.btnlink01.Click += new System.EventHandler(this.btnlink01_Click);
			// 
			// btnlink29
			// 
			this.btnlink29.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.btnlink29.Location = new System.Drawing.Point(12, 219);
			this.btnlink29.Name = "btnlink29";
			this.btnlink29.Size = new System.Drawing.Size(260, 23);
			this.btnlink29.TabIndex = 31;
			this.btnlink29.Text = "ثبت شرکت ها و مؤسسات غیرتجاری و امور تبعی";
			this.btnlink29.UseVisualStyleBackColor = true;
			this.btnlink29.Click += new System.EventHandler(this.btnlink29_Click);
			// 
			// btnlink17
			// 
			this.btnlink17.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.btnlink17.Location = new System.Drawing.Point(278, 380);
			this.btnlink17.Name = "btnlink17";
			this.btnlink17.Size = new System.Drawing.Size(260, 23);
			this.btnlink17.TabIndex = 17;
			this.btnlink17.Text = "سامانه نوبت دهی و پیگیری ادارات اجرای شهر تهران";
			this.btnlink17.UseVisualStyleBackColor = true;
			this.btnlink17.Click += new System.EventHandler(this.btnlink17_Click);
			// 
			// btnlink18
			// 
			this.btnlink18.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.btnlink18.Location = new System.Drawing.Point(278, 403);
			this.btnlink18.Name = "btnlink18";
			this.btnlink18.Size = new System.Drawing.Size(260, 23);
			this.btnlink18.TabIndex = 18;
			this.btnlink18.Text = "استعلام ممنوع الخروجی";
			this.btnlink18.UseVisualStyleBackColor = true;
			this.btnlink18.Click += new System.EventHandler(this.btnlink18_Click);
			// 
			// btnlink34
			// 
			this.btnlink34.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.btnlink34.Location = new System.Drawing.Point(12, 334);
			this.btnlink34.Name = "btnlink34";
			this.btnlink34.Size = new System.Drawing.Size(260, 23);
			this.btnlink34.TabIndex = 36;
			this.btnlink34.Text = "سامانه رهگیری مرسولات پستی";
			this.btnlink34.UseVisualStyleBackColor = true;
			this.btnlink34.Click += new System.EventHandler(this.btnlink34_Click);
			// 
			// btnlink41
			// 
			this.btnlink41.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.btnlink41.Location = new System.Drawing.Point(278, 426);
			this.btnlink41.Name = "btnlink41";
			this.btnlink41.Size = new System.Drawing.Size(260, 23);
			this.btnlink41.TabIndex = 19;
			this.btnlink41.Text = "استعلام ایثارگر یا وابسته";
			this.btnlink41.UseVisualStyleBackColor = true;
			this.btnlink41.Click += new System.EventHandler(this.btnlink41_Click);
			// 
			// btnlink42
			// 
			this.btnlink42.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.btnlink42.Location = new System.Drawing.Point(12, 12);
			this.btnlink42.Name = "btnlink42";
			this.btnlink42.Size = new System.Drawing.Size(260, 23);
			this.btnlink42.TabIndex = 22;
			this.btnlink42.Text = "جستجوی دفاتر (سایت ثبت - سایت کانون)";
			this.btnlink42.UseVisualStyleBackColor = true;
			this.btnlink42.Click += new System.EventHandler(this.btnlink42_Click);
			// 
			// Form7
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(234)))), ((int)(((byte)(246)))));
			this.ClientSize = new System.Drawing.Size(550, 507);
			this.Controls.Add(this.btnlink42);
			this.Controls.Add(this.btnlink41);
			this.Controls.Add(this.btnlink34);
			this.Controls.Add(this.btnlink18);
			this.Controls.Add(this.btnlink17);
			this.Controls.Add(this.btnlink29);
			this.Controls.Add(this.btnlink01);
			this.Controls.Add(this.btnlink40);
			this.Controls.Add(this.btnlink39);
			this.Controls.Add(this.btnlink38);
			this.Controls.Add(this.btnlink37);
			this.Controls.Add(this.btnlink36);
			this.Controls.Add(this.btnlink35);
			this.Controls.Add(this.btnlink32);
			this.Controls.Add(this.btnlink31);
			this.Controls.Add(this.btnlink33);
			this.Controls.Add(this.btnlink30);
			this.Controls.Add(this.btnlink28);
			this.Controls.Add(this.btnlink21);
			this.Controls.Add(this.btnlink20);
			this.Controls.Add(this.btnlink24);
			this.Controls.Add(this.btnlink23);
			this.Controls.Add(this.btnlink19);
			this.Controls.Add(this.btnlink16);
			this.Controls.Add(this.btnlink25);
			this.Controls.Add(this.btnlink26);
			this.Controls.Add(this.btnlink22);
			this.Controls.Add(this.btnlink27);
			this.Controls.Add(this.btnlink13);
			this.Controls.Add(this.btnlink15);
			this.Controls.Add(this.btnlink14);
			this.Controls.Add(this.btnlink12);
			this.Controls.Add(this.btnlink11);
			this.Controls.Add(this.btnlink10);
			this.Controls.Add(this.btnlink09);
			this.Controls.Add(this.btnlink08);
			this.Controls.Add(this.btnlink07);
			this.Controls.Add(this.btnlink06);
			this.Controls.Add(this.btnlink05);
			this.Controls.Add(this.btnlink04);
			this.Controls.Add(this.btnlink03);
			this.Controls.Add(this.btnlink02);
			this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Form7";
			this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "   لینک های کاربردی";
			this.ResumeLayout(false);
		}
	}
}
