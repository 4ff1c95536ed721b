using System;
using System.Drawing;
using System.Windows.Forms;

namespace Notary_Price
{
	public partial class Form1
	{
		private System.ComponentModel.IContainer components = null;
		
		private System.Windows.Forms.TabControl tabControl1;
		private System.Windows.Forms.TabPage tabPage1;
		private System.Windows.Forms.Label label124;
		private System.Windows.Forms.ComboBox comboBox1;
		private System.Windows.Forms.LinkLabel linkLabel1;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label label125;
		private System.Windows.Forms.Label label126;
		private System.Windows.Forms.Label label127;
		private System.Windows.Forms.Label label128;
		private System.Windows.Forms.Label label129;
		private System.Windows.Forms.TextBox textBoxC1R1;
		private System.Windows.Forms.TextBox textBoxC2R1;
		private System.Windows.Forms.TextBox textBoxC3R1;
		private System.Windows.Forms.TextBox textBoxC4R1_1;
		private System.Windows.Forms.Label label130;
		private System.Windows.Forms.TextBox textBoxC4R1_2;
		private System.Windows.Forms.Label label123;
		private System.Windows.Forms.TextBox textBoxC1R2;
		private System.Windows.Forms.Label label131;
		private System.Windows.Forms.TextBox textBoxC1R3;
		private System.Windows.Forms.TextBox textBoxC2R3;
		private System.Windows.Forms.TextBox textBoxC3R3;
		private System.Windows.Forms.TextBox textBoxC4R3;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.TextBox textBoxC1R4;
		private System.Windows.Forms.TextBox textBoxC2R4;
		private System.Windows.Forms.TextBox textBoxC3R4;
		private System.Windows.Forms.TextBox textBoxC4R4;
		private System.Windows.Forms.Label label132;
		private System.Windows.Forms.TextBox textBoxC1R5;
		private System.Windows.Forms.TextBox textBoxC2R5;
		private System.Windows.Forms.TextBox textBoxC3R5;
		private System.Windows.Forms.TextBox textBoxC4R5;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.TextBox textBoxC1R6;
		private System.Windows.Forms.TextBox textBoxC2R6;
		private System.Windows.Forms.TextBox textBoxC3R6;
		private System.Windows.Forms.TextBox textBoxC4R6;
		private System.Windows.Forms.Label label133;
		private System.Windows.Forms.TextBox textBoxC1R7;
		private System.Windows.Forms.TextBox textBoxC2R7;
		private System.Windows.Forms.TextBox textBoxC3R7;
		private System.Windows.Forms.TextBox textBoxC4R7;
		private System.Windows.Forms.Label label134;
		private System.Windows.Forms.TextBox textBoxC1R8;
		private System.Windows.Forms.TextBox textBoxC2R8;
		private System.Windows.Forms.TextBox textBoxC3R8;
		private System.Windows.Forms.TextBox textBoxC4R8;
		private System.Windows.Forms.Label label135;
		private System.Windows.Forms.TextBox textBoxC1R9;
		private System.Windows.Forms.TextBox textBoxC2R9;
		private System.Windows.Forms.TextBox textBoxC3R9;
		private System.Windows.Forms.TextBox textBoxC4R9;
		private System.Windows.Forms.Label label136;
		private System.Windows.Forms.TextBox textBoxC1R10;
		private System.Windows.Forms.TextBox textBoxC2R10;
		private System.Windows.Forms.TextBox textBoxC3R10;
		private System.Windows.Forms.TextBox textBoxC4R10;
		private System.Windows.Forms.Label label137;
		private System.Windows.Forms.TextBox textBoxC1R11;
		private System.Windows.Forms.TextBox textBoxC2R11;
		private System.Windows.Forms.TextBox textBoxC3R11;
		private System.Windows.Forms.TextBox textBoxC4R11;
		private System.Windows.Forms.Label label138;
		private System.Windows.Forms.TextBox textBoxC1R12;
		private System.Windows.Forms.TextBox textBoxC2R12;
		private System.Windows.Forms.TextBox textBoxC3R12;
		private System.Windows.Forms.TextBox textBoxC4R12;
		private System.Windows.Forms.CheckBox checkBox7;
		private System.Windows.Forms.Button button3;
		private System.Windows.Forms.Button button4;
		private System.Windows.Forms.Button button5;
		private System.Windows.Forms.Button button30;
		private System.Windows.Forms.Button button34;
		private System.Windows.Forms.Button button31;
		private System.Windows.Forms.Button button32;
		private System.Windows.Forms.Button button33;
		private System.Windows.Forms.Button button6;
		private System.Windows.Forms.Button button7;
		private System.Windows.Forms.Button button8;
		private System.Windows.Forms.Button button9;
		private System.Windows.Forms.Button button10;
		private System.Windows.Forms.TabPage tabPage2;
		private System.Windows.Forms.Label label139;
		private System.Windows.Forms.ComboBox comboBox2;
		private System.Windows.Forms.Label label140;
		private System.Windows.Forms.ComboBox comboBox3;
		private System.Windows.Forms.Label label141;
		private System.Windows.Forms.TextBox textBoxCar09;
		private System.Windows.Forms.Label label142;
		private System.Windows.Forms.Label label143;
		private System.Windows.Forms.Label label144;
		private System.Windows.Forms.TextBox textBoxCarC1R1;
		private System.Windows.Forms.TextBox textBoxCarC2R1;
		private System.Windows.Forms.Label label145;
		private System.Windows.Forms.TextBox textBoxCarC1R2;
		private System.Windows.Forms.TextBox textBoxCarC2R2;
		private System.Windows.Forms.Label label146;
		private System.Windows.Forms.TextBox textBoxCarC1R3;
		private System.Windows.Forms.TextBox textBoxCarC2R3;
		private System.Windows.Forms.Label label147;
		private System.Windows.Forms.TextBox textBoxCarC1R4;
		private System.Windows.Forms.TextBox textBoxCarC2R4;
		private System.Windows.Forms.Label label29;
		private System.Windows.Forms.TextBox textBoxCarC1R5;
		private System.Windows.Forms.TextBox textBoxCarC2R5;
		private System.Windows.Forms.Label label148;
		private System.Windows.Forms.TextBox textBoxCarC1R6;
		private System.Windows.Forms.TextBox textBoxCarC2R6;
		private System.Windows.Forms.Label label149;
		private System.Windows.Forms.TextBox textBoxCarC1R7;
		private System.Windows.Forms.TextBox textBoxCarC2R7;
		private System.Windows.Forms.Label label150;
		private System.Windows.Forms.TextBox textBoxCarC1R8;
		private System.Windows.Forms.TextBox textBoxCarC2R8;
		private System.Windows.Forms.Label label151;
		private System.Windows.Forms.TextBox textBoxCarC1R9;
		private System.Windows.Forms.TextBox textBoxCarC2R9;
		private System.Windows.Forms.Label label152;
		private System.Windows.Forms.TextBox textBoxCarC1R10;
		private System.Windows.Forms.TextBox textBoxCarC2R10;
		private System.Windows.Forms.Label label153;
		private System.Windows.Forms.TextBox textBoxCarC1R11;
		private System.Windows.Forms.TextBox textBoxCarC2R11;
		private System.Windows.Forms.Label label154;
		private System.Windows.Forms.TextBox textBoxCar10;
		private System.Windows.Forms.Label label119;
		private System.Windows.Forms.Label label155;
		private System.Windows.Forms.Label label156;
		private System.Windows.Forms.TextBox textBoxCar01;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.TextBox textBoxCar02;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.TextBox textBoxCar03;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.TextBox textBoxCar04;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.TextBox textBoxCar05;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.TextBox textBoxCar06;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.TextBox textBoxCar07;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.TextBox textBoxCar08;
		private System.Windows.Forms.Label label157;
		private System.Windows.Forms.TextBox textBoxShenase;
		private System.Windows.Forms.Button button37;
		private System.Windows.Forms.Button button35;
		private System.Windows.Forms.Button button36;
		private System.Windows.Forms.Button button11;
		private System.Windows.Forms.Button button12;
		private System.Windows.Forms.Button button13;
		private System.Windows.Forms.Button button14;
		private System.Windows.Forms.Button button15;
		private System.Windows.Forms.Button button16;
		private System.Windows.Forms.Button button17;
		private System.Windows.Forms.Button button18;
		private System.Windows.Forms.Button button19;
		private System.Windows.Forms.Button button20;
		private System.Windows.Forms.Button button21;
		private System.Windows.Forms.TabPage tabPage3;
		private System.Windows.Forms.Label label158;
		private System.Windows.Forms.Label label159;
		private System.Windows.Forms.Label label160;
		private System.Windows.Forms.Label label161;
		private System.Windows.Forms.Label label162;
		private System.Windows.Forms.Label label163;
		private System.Windows.Forms.Label label164;
		private System.Windows.Forms.Label label165;
		private System.Windows.Forms.Label label166;
		private System.Windows.Forms.Label label167;
		private System.Windows.Forms.Label label168;
		private System.Windows.Forms.Label label169;
		private System.Windows.Forms.Label label170;
		private System.Windows.Forms.Label label171;
		private System.Windows.Forms.Label label172;
		private System.Windows.Forms.Label label173;
		private System.Windows.Forms.Label label174;
		private System.Windows.Forms.Label label175;
		private System.Windows.Forms.Label label176;
		private System.Windows.Forms.Label label177;
		private System.Windows.Forms.Label label178;
		private System.Windows.Forms.Label label179;
		private System.Windows.Forms.Label label180;
		private System.Windows.Forms.Label label181;
		private System.Windows.Forms.Label label182;
		private System.Windows.Forms.Label label183;
		private System.Windows.Forms.Label label184;
		private System.Windows.Forms.Label label185;
		private System.Windows.Forms.Label label186;
		private System.Windows.Forms.Label label187;
		private System.Windows.Forms.Label label188;
		private System.Windows.Forms.Label label189;
		private System.Windows.Forms.Label label190;
		private System.Windows.Forms.Label label191;
		private System.Windows.Forms.Label label192;
		private System.Windows.Forms.Label label193;
		private System.Windows.Forms.Label label194;
		private System.Windows.Forms.Label label195;
		private System.Windows.Forms.Label label196;
		private System.Windows.Forms.Label label197;
		private System.Windows.Forms.Label label198;
		private System.Windows.Forms.Label label199;
		private System.Windows.Forms.Label label200;
		private System.Windows.Forms.Label label201;
		private System.Windows.Forms.Label label202;
		private System.Windows.Forms.Label label203;
		private System.Windows.Forms.Label label204;
		private System.Windows.Forms.Label label205;
		private System.Windows.Forms.Label label206;
		private System.Windows.Forms.Label label207;
		private System.Windows.Forms.Label label208;
		private System.Windows.Forms.Label label209;
		private System.Windows.Forms.Label label210;
		private System.Windows.Forms.Label label211;
		private System.Windows.Forms.Label label212;
		private System.Windows.Forms.Label label213;
		private System.Windows.Forms.TextBox textBoxAparteman1;
		private System.Windows.Forms.TextBox textBoxAparteman2;
		private System.Windows.Forms.TextBox textBoxAparteman3;
		private System.Windows.Forms.TextBox textBoxAparteman4;
		private System.Windows.Forms.TextBox textBoxAparteman5;
		private System.Windows.Forms.TextBox textBoxAparteman6;
		private System.Windows.Forms.TextBox textBoxAparteman7;
		private System.Windows.Forms.TextBox textBoxAparteman8;
		private System.Windows.Forms.TextBox textBoxAparteman9;
		private System.Windows.Forms.TextBox textBoxAparteman10;
		private System.Windows.Forms.TextBox textBoxAparteman11;
		private System.Windows.Forms.TextBox textBoxAparteman12;
		private System.Windows.Forms.TextBox textBoxAparteman13;
		private System.Windows.Forms.TextBox textBoxAparteman14;
		private System.Windows.Forms.TextBox textBoxAparteman15;
		private System.Windows.Forms.TextBox textBoxAparteman16;
		private System.Windows.Forms.TextBox textBoxAparteman17;
		private System.Windows.Forms.TextBox textBoxAparteman18;
		private System.Windows.Forms.TextBox textBoxAparteman19;
		private System.Windows.Forms.TextBox textBoxAparteman20;
		private System.Windows.Forms.TextBox textBoxAparteman21;
		private System.Windows.Forms.TextBox textBoxAparteman22;
		private System.Windows.Forms.TextBox textBoxAparteman23;
		private System.Windows.Forms.TextBox textBoxAparteman24;
		private System.Windows.Forms.TextBox textBoxAparteman25;
		private System.Windows.Forms.TextBox textBoxAparteman26;
		private System.Windows.Forms.TextBox textBoxAparteman27;
		private System.Windows.Forms.TextBox textBoxAparteman28;
		private System.Windows.Forms.TextBox textBoxAparteman29;
		private System.Windows.Forms.TextBox textBoxAparteman30;
		private System.Windows.Forms.TextBox textBoxAparteman31;
		private System.Windows.Forms.TextBox textBoxAparteman32;
		private System.Windows.Forms.TextBox textBoxAparteman33;
		private System.Windows.Forms.TextBox textBoxAparteman34;
		private System.Windows.Forms.TextBox textBoxAparteman35;
		private System.Windows.Forms.TextBox textBoxAparteman36;
		private System.Windows.Forms.TextBox textBoxAparteman37;
		private System.Windows.Forms.TextBox textBoxAparteman38;
		private System.Windows.Forms.TextBox textBoxAparteman39;
		private System.Windows.Forms.TextBox textBoxAparteman40;
		private System.Windows.Forms.TextBox textBoxAparteman41;
		private System.Windows.Forms.TextBox textBoxAparteman42;
		private System.Windows.Forms.TextBox textBoxAparteman43;
		private System.Windows.Forms.TextBox textBoxAparteman44;
		private System.Windows.Forms.TextBox textBoxAparteman45;
		private System.Windows.Forms.TextBox textBoxApartemanSumBefore;
		private System.Windows.Forms.TextBox textBoxApartemanSum;
		private System.Windows.Forms.TextBox textBoxApartemanFinalSum;
		private System.Windows.Forms.TextBox textBoxStorage1;
		private System.Windows.Forms.TextBox textBoxStorage2;
		private System.Windows.Forms.TextBox textBoxStorage3;
		private System.Windows.Forms.TextBox textBoxStorage4;
		private System.Windows.Forms.TextBox textBoxStorage5;
		private System.Windows.Forms.TextBox textBoxStorage6;
		private System.Windows.Forms.TextBox textBoxStorage7;
		private System.Windows.Forms.TextBox textBoxStorage8;
		private System.Windows.Forms.TextBox textBoxStorage9;
		private System.Windows.Forms.TextBox textBoxStorage10;
		private System.Windows.Forms.TextBox textBoxStorage11;
		private System.Windows.Forms.TextBox textBoxStorage12;
		private System.Windows.Forms.TextBox textBoxStorage13;
		private System.Windows.Forms.TextBox textBoxStorage14;
		private System.Windows.Forms.TextBox textBoxStorage15;
		private System.Windows.Forms.TextBox textBoxStorage16;
		private System.Windows.Forms.TextBox textBoxStorage17;
		private System.Windows.Forms.TextBox textBoxStorage18;
		private System.Windows.Forms.TextBox textBoxStorage19;
		private System.Windows.Forms.TextBox textBoxStorage20;
		private System.Windows.Forms.TextBox textBoxStorage21;
		private System.Windows.Forms.TextBox textBoxStorage22;
		private System.Windows.Forms.TextBox textBoxStorage23;
		private System.Windows.Forms.TextBox textBoxStorage24;
		private System.Windows.Forms.TextBox textBoxStorage25;
		private System.Windows.Forms.TextBox textBoxStorage26;
		private System.Windows.Forms.TextBox textBoxStorage27;
		private System.Windows.Forms.TextBox textBoxStorage28;
		private System.Windows.Forms.TextBox textBoxStorage29;
		private System.Windows.Forms.TextBox textBoxStorage30;
		private System.Windows.Forms.TextBox textBoxStorage31;
		private System.Windows.Forms.TextBox textBoxStorage32;
		private System.Windows.Forms.TextBox textBoxStorage33;
		private System.Windows.Forms.TextBox textBoxStorage34;
		private System.Windows.Forms.TextBox textBoxStorage35;
		private System.Windows.Forms.TextBox textBoxStorage36;
		private System.Windows.Forms.TextBox textBoxStorage37;
		private System.Windows.Forms.TextBox textBoxStorage38;
		private System.Windows.Forms.TextBox textBoxStorage39;
		private System.Windows.Forms.TextBox textBoxStorage40;
		private System.Windows.Forms.TextBox textBoxStorage41;
		private System.Windows.Forms.TextBox textBoxStorage42;
		private System.Windows.Forms.TextBox textBoxStorage43;
		private System.Windows.Forms.TextBox textBoxStorage44;
		private System.Windows.Forms.TextBox textBoxStorage45;
		private System.Windows.Forms.TextBox textBoxStorageSumBefore;
		private System.Windows.Forms.TextBox textBoxStorageSum;
		private System.Windows.Forms.TextBox textBoxStorageFinalSum;
		private System.Windows.Forms.TextBox textBoxParking1;
		private System.Windows.Forms.TextBox textBoxParking2;
		private System.Windows.Forms.TextBox textBoxParking3;
		private System.Windows.Forms.TextBox textBoxParking4;
		private System.Windows.Forms.TextBox textBoxParking5;
		private System.Windows.Forms.TextBox textBoxParking6;
		private System.Windows.Forms.TextBox textBoxParking7;
		private System.Windows.Forms.TextBox textBoxParking8;
		private System.Windows.Forms.TextBox textBoxParking9;
		private System.Windows.Forms.TextBox textBoxParking10;
		private System.Windows.Forms.TextBox textBoxParking11;
		private System.Windows.Forms.TextBox textBoxParking12;
		private System.Windows.Forms.TextBox textBoxParking13;
		private System.Windows.Forms.TextBox textBoxParking14;
		private System.Windows.Forms.TextBox textBoxParking15;
		private System.Windows.Forms.TextBox textBoxParking16;
		private System.Windows.Forms.TextBox textBoxParking17;
		private System.Windows.Forms.TextBox textBoxParking18;
		private System.Windows.Forms.TextBox textBoxParking19;
		private System.Windows.Forms.TextBox textBoxParking20;
		private System.Windows.Forms.TextBox textBoxParking21;
		private System.Windows.Forms.TextBox textBoxParking22;
		private System.Windows.Forms.TextBox textBoxParking23;
		private System.Windows.Forms.TextBox textBoxParking24;
		private System.Windows.Forms.TextBox textBoxParking25;
		private System.Windows.Forms.TextBox textBoxParking26;
		private System.Windows.Forms.TextBox textBoxParking27;
		private System.Windows.Forms.TextBox textBoxParking28;
		private System.Windows.Forms.TextBox textBoxParking29;
		private System.Windows.Forms.TextBox textBoxParking30;
		private System.Windows.Forms.TextBox textBoxParking31;
		private System.Windows.Forms.TextBox textBoxParking32;
		private System.Windows.Forms.TextBox textBoxParking33;
		private System.Windows.Forms.TextBox textBoxParking34;
		private System.Windows.Forms.TextBox textBoxParking35;
		private System.Windows.Forms.TextBox textBoxParking36;
		private System.Windows.Forms.TextBox textBoxParking37;
		private System.Windows.Forms.TextBox textBoxParking38;
		private System.Windows.Forms.TextBox textBoxParking39;
		private System.Windows.Forms.TextBox textBoxParking40;
		private System.Windows.Forms.TextBox textBoxParking41;
		private System.Windows.Forms.TextBox textBoxParking42;
		private System.Windows.Forms.TextBox textBoxParking43;
		private System.Windows.Forms.TextBox textBoxParking44;
		private System.Windows.Forms.TextBox textBoxParking45;
		private System.Windows.Forms.TextBox textBoxParkingSumBefore;
		private System.Windows.Forms.TextBox textBoxParkingSum;
		private System.Windows.Forms.TextBox textBoxParkingFinalSum;
		private System.Windows.Forms.Label label214;
		private System.Windows.Forms.TextBox textBoxAyaanFinal;
		private System.Windows.Forms.Button button27;
		private System.Windows.Forms.Button button28;
		private System.Windows.Forms.Button button22;
		private System.Windows.Forms.Button button23;
		private System.Windows.Forms.Button button24;
		private System.Windows.Forms.Button button26;
		private System.Windows.Forms.Button button25;
		private System.Windows.Forms.Button button29;
		private System.Windows.Forms.TabPage tabPage4;
		private System.Windows.Forms.Label label215;
		private System.Windows.Forms.Label label216;
		private System.Windows.Forms.TextBox textBoxSahm9;
		private System.Windows.Forms.Label label217;
		private System.Windows.Forms.TextBox textBoxSahm10;
		private System.Windows.Forms.Label label218;
		private System.Windows.Forms.TextBox textBoxSahm12;
		private System.Windows.Forms.Label label219;
		private System.Windows.Forms.TextBox textBoxSahm11;
		private System.Windows.Forms.Label label220;
		private System.Windows.Forms.Label label221;
		private System.Windows.Forms.TextBox textBoxSahm13;
		private System.Windows.Forms.Label label222;
		private System.Windows.Forms.TextBox textBoxSahm14;
		private System.Windows.Forms.Label label223;
		private System.Windows.Forms.TextBox textBoxSahm15;
		private System.Windows.Forms.Label label224;
		private System.Windows.Forms.TextBox textBoxSahm16;
		private System.Windows.Forms.Label label225;
		private System.Windows.Forms.Label label226;
		private System.Windows.Forms.TextBox textBoxSahm17;
		private System.Windows.Forms.Label label227;
		private System.Windows.Forms.TextBox textBoxSahm18;
		private System.Windows.Forms.Label label228;
		private System.Windows.Forms.TextBox textBoxSahm19;
		private System.Windows.Forms.Label label229;
		private System.Windows.Forms.TextBox textBoxSahm20;
		private System.Windows.Forms.Label label230;
		private System.Windows.Forms.TextBox textBoxSahm21;
		private System.Windows.Forms.Label label231;
		private System.Windows.Forms.Label label232;
		private System.Windows.Forms.TextBox textBoxSahm22;
		private System.Windows.Forms.Label label233;
		private System.Windows.Forms.TextBox textBoxSahm23;
		private System.Windows.Forms.Label label234;
		private System.Windows.Forms.TextBox textBoxSahm24;
		private System.Windows.Forms.Label label235;
		private System.Windows.Forms.TextBox textBoxSahm25;
		private System.Windows.Forms.Label label236;
		private System.Windows.Forms.TextBox textBoxSahm26;
		private System.Windows.Forms.Label label237;
		private System.Windows.Forms.TextBox textBoxSahm27;
		private System.Windows.Forms.Label label238;
		private System.Windows.Forms.Label label239;
		private System.Windows.Forms.TextBox textBoxSahm28;
		private System.Windows.Forms.Label label240;
		private System.Windows.Forms.TextBox textBoxSahm29;
		private System.Windows.Forms.Label label241;
		private System.Windows.Forms.TextBox textBoxSahm30;
		private System.Windows.Forms.Label label242;
		private System.Windows.Forms.TextBox textBoxSahm31;
		private System.Windows.Forms.Label label243;
		private System.Windows.Forms.TextBox textBoxSahm32;
		private System.Windows.Forms.Label label244;
		private System.Windows.Forms.TextBox textBoxSahm33;
		private System.Windows.Forms.TabPage tabPage5;
		private System.Windows.Forms.Label label245;
		private System.Windows.Forms.CheckBox checkBox1;
		private System.Windows.Forms.Label label63;
		private System.Windows.Forms.TextBox textBoxErsNumberOfPesar;
		private System.Windows.Forms.Label label67;
		private System.Windows.Forms.TextBox textBoxErsPesar1;
		private System.Windows.Forms.Label label68;
		private System.Windows.Forms.TextBox textBoxErsPesar2;
		private System.Windows.Forms.Label label69;
		private System.Windows.Forms.TextBox textBoxErsPesar3;
		private System.Windows.Forms.Label label85;
		private System.Windows.Forms.TextBox textBoxErsPesar4;
		private System.Windows.Forms.Label label106;
		private System.Windows.Forms.Label label91;
		private System.Windows.Forms.Label label98;
		private System.Windows.Forms.CheckBox checkBox2;
		private System.Windows.Forms.Label label64;
		private System.Windows.Forms.TextBox textBoxErsNumberOfDokhtar;
		private System.Windows.Forms.Label label70;
		private System.Windows.Forms.TextBox textBoxErsDokhtar1;
		private System.Windows.Forms.Label label71;
		private System.Windows.Forms.TextBox textBoxErsDokhtar2;
		private System.Windows.Forms.Label label72;
		private System.Windows.Forms.TextBox textBoxErsDokhtar3;
		private System.Windows.Forms.Label label86;
		private System.Windows.Forms.TextBox textBoxErsDokhtar4;
		private System.Windows.Forms.Label label107;
		private System.Windows.Forms.Label label92;
		private System.Windows.Forms.Label label99;
		private System.Windows.Forms.CheckBox checkBox3;
		private System.Windows.Forms.Label label65;
		private System.Windows.Forms.TextBox textBoxErsNumberOfZojeh;
		private System.Windows.Forms.Label label73;
		private System.Windows.Forms.TextBox textBoxErsZojeh1;
		private System.Windows.Forms.Label label74;
		private System.Windows.Forms.TextBox textBoxErsZojeh2;
		private System.Windows.Forms.Label label75;
		private System.Windows.Forms.TextBox textBoxErsZojeh3;
		private System.Windows.Forms.Label label87;
		private System.Windows.Forms.TextBox textBoxErsZojeh4;
		private System.Windows.Forms.Label label93;
		private System.Windows.Forms.Label label108;
		private System.Windows.Forms.Label label97;
		private System.Windows.Forms.Label label100;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.RadioButton radioButton3;
		private System.Windows.Forms.RadioButton radioButton4;
		private System.Windows.Forms.CheckBox checkBox4;
		private System.Windows.Forms.Label label76;
		private System.Windows.Forms.TextBox textBoxErsZoj1;
		private System.Windows.Forms.Label label77;
		private System.Windows.Forms.TextBox textBoxErsZoj2;
		private System.Windows.Forms.Label label78;
		private System.Windows.Forms.TextBox textBoxErsZoj3;
		private System.Windows.Forms.Label label88;
		private System.Windows.Forms.TextBox textBoxErsZoj4;
		private System.Windows.Forms.Label label109;
		private System.Windows.Forms.Label label94;
		private System.Windows.Forms.Label label101;
		private System.Windows.Forms.CheckBox checkBox5;
		private System.Windows.Forms.Label label79;
		private System.Windows.Forms.TextBox textBoxErsPedar1;
		private System.Windows.Forms.Label label80;
		private System.Windows.Forms.TextBox textBoxErsPedar2;
		private System.Windows.Forms.Label label81;
		private System.Windows.Forms.TextBox textBoxErsPedar3;
		private System.Windows.Forms.Label label89;
		private System.Windows.Forms.TextBox textBoxErsPedar4;
		private System.Windows.Forms.Label label110;
		private System.Windows.Forms.Label label95;
		private System.Windows.Forms.Label label102;
		private System.Windows.Forms.CheckBox checkBox6;
		private System.Windows.Forms.Label label82;
		private System.Windows.Forms.TextBox textBoxErsMadar1;
		private System.Windows.Forms.Label label83;
		private System.Windows.Forms.TextBox textBoxErsMadar2;
		private System.Windows.Forms.Label label84;
		private System.Windows.Forms.TextBox textBoxErsMadar3;
		private System.Windows.Forms.Label label90;
		private System.Windows.Forms.TextBox textBoxErsMadar4;
		private System.Windows.Forms.Label label111;
		private System.Windows.Forms.Label label96;
		private System.Windows.Forms.Label label103;
		private System.Windows.Forms.Label label104;
		private System.Windows.Forms.RadioButton radioButton1;
		private System.Windows.Forms.RadioButton radioButton2;
		private System.Windows.Forms.Label label246;
		private System.Windows.Forms.TextBox textBoxErsVoras;
		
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
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.tabPage1 = new System.Windows.Forms.TabPage();
			this.label124 = new System.Windows.Forms.Label();
			this.comboBox1 = new System.Windows.Forms.ComboBox();
			this.linkLabel1 = new System.Windows.Forms.LinkLabel();
			this.label14 = new System.Windows.Forms.Label();
			this.label125 = new System.Windows.Forms.Label();
			this.label126 = new System.Windows.Forms.Label();
			this.label127 = new System.Windows.Forms.Label();
			this.label128 = new System.Windows.Forms.Label();
			this.label129 = new System.Windows.Forms.Label();
			this.textBoxC1R1 = new System.Windows.Forms.TextBox();
			this.textBoxC2R1 = new System.Windows.Forms.TextBox();
			this.textBoxC3R1 = new System.Windows.Forms.TextBox();
			this.textBoxC4R1_1 = new System.Windows.Forms.TextBox();
			this.label130 = new System.Windows.Forms.Label();
			this.textBoxC4R1_2 = new System.Windows.Forms.TextBox();
			this.label123 = new System.Windows.Forms.Label();
			this.textBoxC1R2 = new System.Windows.Forms.TextBox();
			this.label131 = new System.Windows.Forms.Label();
			this.textBoxC1R3 = new System.Windows.Forms.TextBox();
			this.textBoxC2R3 = new System.Windows.Forms.TextBox();
			this.textBoxC3R3 = new System.Windows.Forms.TextBox();
			this.textBoxC4R3 = new System.Windows.Forms.TextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.textBoxC1R4 = new System.Windows.Forms.TextBox();
			this.textBoxC2R4 = new System.Windows.Forms.TextBox();
			this.textBoxC3R4 = new System.Windows.Forms.TextBox();
			this.textBoxC4R4 = new System.Windows.Forms.TextBox();
			this.label132 = new System.Windows.Forms.Label();
			this.textBoxC1R5 = new System.Windows.Forms.TextBox();
			this.textBoxC2R5 = new System.Windows.Forms.TextBox();
			this.textBoxC3R5 = new System.Windows.Forms.TextBox();
			this.textBoxC4R5 = new System.Windows.Forms.TextBox();
			this.label7 = new System.Windows.Forms.Label();
			this.textBoxC1R6 = new System.Windows.Forms.TextBox();
			this.textBoxC2R6 = new System.Windows.Forms.TextBox();
			this.textBoxC3R6 = new System.Windows.Forms.TextBox();
			this.textBoxC4R6 = new System.Windows.Forms.TextBox();
			this.label133 = new System.Windows.Forms.Label();
			this.textBoxC1R7 = new System.Windows.Forms.TextBox();
			this.textBoxC2R7 = new System.Windows.Forms.TextBox();
			this.textBoxC3R7 = new System.Windows.Forms.TextBox();
			this.textBoxC4R7 = new System.Windows.Forms.TextBox();
			this.label134 = new System.Windows.Forms.Label();
			this.textBoxC1R8 = new System.Windows.Forms.TextBox();
			this.textBoxC2R8 = new System.Windows.Forms.TextBox();
			this.textBoxC3R8 = new System.Windows.Forms.TextBox();
			this.textBoxC4R8 = new System.Windows.Forms.TextBox();
			this.label135 = new System.Windows.Forms.Label();
			this.textBoxC1R9 = new System.Windows.Forms.TextBox();
			this.textBoxC2R9 = new System.Windows.Forms.TextBox();
			this.textBoxC3R9 = new System.Windows.Forms.TextBox();
			this.textBoxC4R9 = new System.Windows.Forms.TextBox();
			this.label136 = new System.Windows.Forms.Label();
			this.textBoxC1R10 = new System.Windows.Forms.TextBox();
			this.textBoxC2R10 = new System.Windows.Forms.TextBox();
			this.textBoxC3R10 = new System.Windows.Forms.TextBox();
			this.textBoxC4R10 = new System.Windows.Forms.TextBox();
			this.label137 = new System.Windows.Forms.Label();
			this.textBoxC1R11 = new System.Windows.Forms.TextBox();
			this.textBoxC2R11 = new System.Windows.Forms.TextBox();
			this.textBoxC3R11 = new System.Windows.Forms.TextBox();
			this.textBoxC4R11 = new System.Windows.Forms.TextBox();
			this.label138 = new System.Windows.Forms.Label();
			this.textBoxC1R12 = new System.Windows.Forms.TextBox();
			this.textBoxC2R12 = new System.Windows.Forms.TextBox();
			this.textBoxC3R12 = new System.Windows.Forms.TextBox();
			this.textBoxC4R12 = new System.Windows.Forms.TextBox();
			this.checkBox7 = new System.Windows.Forms.CheckBox();
			this.button3 = new System.Windows.Forms.Button();
			this.button4 = new System.Windows.Forms.Button();
			this.button5 = new System.Windows.Forms.Button();
			this.button30 = new System.Windows.Forms.Button();
			this.button34 = new System.Windows.Forms.Button();
			this.button31 = new System.Windows.Forms.Button();
			this.button32 = new System.Windows.Forms.Button();
			this.button33 = new System.Windows.Forms.Button();
			this.button6 = new System.Windows.Forms.Button();
			this.button7 = new System.Windows.Forms.Button();
			this.button8 = new System.Windows.Forms.Button();
			this.button9 = new System.Windows.Forms.Button();
			this.button10 = new System.Windows.Forms.Button();
			this.tabPage2 = new System.Windows.Forms.TabPage();
			this.label139 = new System.Windows.Forms.Label();
			this.comboBox2 = new System.Windows.Forms.ComboBox();
			this.label140 = new System.Windows.Forms.Label();
			this.comboBox3 = new System.Windows.Forms.ComboBox();
			this.label141 = new System.Windows.Forms.Label();
			this.textBoxCar09 = new System.Windows.Forms.TextBox();
			this.label142 = new System.Windows.Forms.Label();
			this.label143 = new System.Windows.Forms.Label();
			this.label144 = new System.Windows.Forms.Label();
			this.textBoxCarC1R1 = new System.Windows.Forms.TextBox();
			this.textBoxCarC2R1 = new System.Windows.Forms.TextBox();
			this.label145 = new System.Windows.Forms.Label();
			this.textBoxCarC1R2 = new System.Windows.Forms.TextBox();
			this.textBoxCarC2R2 = new System.Windows.Forms.TextBox();
			this.label146 = new System.Windows.Forms.Label();
			this.textBoxCarC1R3 = new System.Windows.Forms.TextBox();
			this.textBoxCarC2R3 = new System.Windows.Forms.TextBox();
			this.label147 = new System.Windows.Forms.Label();
			this.textBoxCarC1R4 = new System.Windows.Forms.TextBox();
			this.textBoxCarC2R4 = new System.Windows.Forms.TextBox();
			this.label29 = new System.Windows.Forms.Label();
			this.textBoxCarC1R5 = new System.Windows.Forms.TextBox();
			this.textBoxCarC2R5 = new System.Windows.Forms.TextBox();
			this.label148 = new System.Windows.Forms.Label();
			this.textBoxCarC1R6 = new System.Windows.Forms.TextBox();
			this.textBoxCarC2R6 = new System.Windows.Forms.TextBox();
			this.label149 = new System.Windows.Forms.Label();
			this.textBoxCarC1R7 = new System.Windows.Forms.TextBox();
			this.textBoxCarC2R7 = new System.Windows.Forms.TextBox();
			this.label150 = new System.Windows.Forms.Label();
			this.textBoxCarC1R8 = new System.Windows.Forms.TextBox();
			this.textBoxCarC2R8 = new System.Windows.Forms.TextBox();
			this.label151 = new System.Windows.Forms.Label();
			this.textBoxCarC1R9 = new System.Windows.Forms.TextBox();
			this.textBoxCarC2R9 = new System.Windows.Forms.TextBox();
			this.label152 = new System.Windows.Forms.Label();
			this.textBoxCarC1R10 = new System.Windows.Forms.TextBox();
			this.textBoxCarC2R10 = new System.Windows.Forms.TextBox();
			this.label153 = new System.Windows.Forms.Label();
			this.textBoxCarC1R11 = new System.Windows.Forms.TextBox();
			this.textBoxCarC2R11 = new System.Windows.Forms.TextBox();
			this.label154 = new System.Windows.Forms.Label();
			this.textBoxCar10 = new System.Windows.Forms.TextBox();
			this.label119 = new System.Windows.Forms.Label();
			this.label155 = new System.Windows.Forms.Label();
			this.label156 = new System.Windows.Forms.Label();
			this.textBoxCar01 = new System.Windows.Forms.TextBox();
			this.label16 = new System.Windows.Forms.Label();
			this.textBoxCar02 = new System.Windows.Forms.TextBox();
			this.label17 = new System.Windows.Forms.Label();
			this.textBoxCar03 = new System.Windows.Forms.TextBox();
			this.label18 = new System.Windows.Forms.Label();
			this.textBoxCar04 = new System.Windows.Forms.TextBox();
			this.label19 = new System.Windows.Forms.Label();
			this.textBoxCar05 = new System.Windows.Forms.TextBox();
			this.label20 = new System.Windows.Forms.Label();
			this.textBoxCar06 = new System.Windows.Forms.TextBox();
			this.label21 = new System.Windows.Forms.Label();
			this.textBoxCar07 = new System.Windows.Forms.TextBox();
			this.label22 = new System.Windows.Forms.Label();
			this.textBoxCar08 = new System.Windows.Forms.TextBox();
			this.label157 = new System.Windows.Forms.Label();
			this.textBoxShenase = new System.Windows.Forms.TextBox();
			this.button37 = new System.Windows.Forms.Button();
			this.button35 = new System.Windows.Forms.Button();
			this.button36 = new System.Windows.Forms.Button();
			this.button11 = new System.Windows.Forms.Button();
			this.button12 = new System.Windows.Forms.Button();
			this.button13 = new System.Windows.Forms.Button();
			this.button14 = new System.Windows.Forms.Button();
			this.button15 = new System.Windows.Forms.Button();
			this.button16 = new System.Windows.Forms.Button();
			this.button17 = new System.Windows.Forms.Button();
			this.button18 = new System.Windows.Forms.Button();
			this.button19 = new System.Windows.Forms.Button();
			this.button20 = new System.Windows.Forms.Button();
			this.button21 = new System.Windows.Forms.Button();
			this.tabPage3 = new System.Windows.Forms.TabPage();
			this.label158 = new System.Windows.Forms.Label();
			this.label159 = new System.Windows.Forms.Label();
			this.label160 = new System.Windows.Forms.Label();
			this.label161 = new System.Windows.Forms.Label();
			this.label162 = new System.Windows.Forms.Label();
			this.label163 = new System.Windows.Forms.Label();
			this.label164 = new System.Windows.Forms.Label();
			this.label165 = new System.Windows.Forms.Label();
			this.label166 = new System.Windows.Forms.Label();
			this.label167 = new System.Windows.Forms.Label();
			this.label168 = new System.Windows.Forms.Label();
			this.label169 = new System.Windows.Forms.Label();
			this.label170 = new System.Windows.Forms.Label();
			this.label171 = new System.Windows.Forms.Label();
			this.label172 = new System.Windows.Forms.Label();
			this.label173 = new System.Windows.Forms.Label();
			this.label174 = new System.Windows.Forms.Label();
			this.label175 = new System.Windows.Forms.Label();
			this.label176 = new System.Windows.Forms.Label();
			this.label177 = new System.Windows.Forms.Label();
			this.label178 = new System.Windows.Forms.Label();
			this.label179 = new System.Windows.Forms.Label();
			this.label180 = new System.Windows.Forms.Label();
			this.label181 = new System.Windows.Forms.Label();
			this.label182 = new System.Windows.Forms.Label();
			this.label183 = new System.Windows.Forms.Label();
			this.label184 = new System.Windows.Forms.Label();
			this.label185 = new System.Windows.Forms.Label();
			this.label186 = new System.Windows.Forms.Label();
			this.label187 = new System.Windows.Forms.Label();
			this.label188 = new System.Windows.Forms.Label();
			this.label189 = new System.Windows.Forms.Label();
			this.label190 = new System.Windows.Forms.Label();
			this.label191 = new System.Windows.Forms.Label();
			this.label192 = new System.Windows.Forms.Label();
			this.label193 = new System.Windows.Forms.Label();
			this.label194 = new System.Windows.Forms.Label();
			this.label195 = new System.Windows.Forms.Label();
			this.label196 = new System.Windows.Forms.Label();
			this.label197 = new System.Windows.Forms.Label();
			this.label198 = new System.Windows.Forms.Label();
			this.label199 = new System.Windows.Forms.Label();
			this.label200 = new System.Windows.Forms.Label();
			this.label201 = new System.Windows.Forms.Label();
			this.label202 = new System.Windows.Forms.Label();
			this.label203 = new System.Windows.Forms.Label();
			this.label204 = new System.Windows.Forms.Label();
			this.label205 = new System.Windows.Forms.Label();
			this.label206 = new System.Windows.Forms.Label();
			this.label207 = new System.Windows.Forms.Label();
			this.label208 = new System.Windows.Forms.Label();
			this.label209 = new System.Windows.Forms.Label();
			this.label210 = new System.Windows.Forms.Label();
			this.label211 = new System.Windows.Forms.Label();
			this.label212 = new System.Windows.Forms.Label();
			this.label213 = new System.Windows.Forms.Label();
			this.textBoxAparteman1 = new System.Windows.Forms.TextBox();
			this.textBoxAparteman2 = new System.Windows.Forms.TextBox();
			this.textBoxAparteman3 = new System.Windows.Forms.TextBox();
			this.textBoxAparteman4 = new System.Windows.Forms.TextBox();
			this.textBoxAparteman5 = new System.Windows.Forms.TextBox();
			this.textBoxAparteman6 = new System.Windows.Forms.TextBox();
			this.textBoxAparteman7 = new System.Windows.Forms.TextBox();
			this.textBoxAparteman8 = new System.Windows.Forms.TextBox();
			this.textBoxAparteman9 = new System.Windows.Forms.TextBox();
			this.textBoxAparteman10 = new System.Windows.Forms.TextBox();
			this.textBoxAparteman11 = new System.Windows.Forms.TextBox();
			this.textBoxAparteman12 = new System.Windows.Forms.TextBox();
			this.textBoxAparteman13 = new System.Windows.Forms.TextBox();
			this.textBoxAparteman14 = new System.Windows.Forms.TextBox();
			this.textBoxAparteman15 = new System.Windows.Forms.TextBox();
			this.textBoxAparteman16 = new System.Windows.Forms.TextBox();
			this.textBoxAparteman17 = new System.Windows.Forms.TextBox();
			this.textBoxAparteman18 = new System.Windows.Forms.TextBox();
			this.textBoxAparteman19 = new System.Windows.Forms.TextBox();
			this.textBoxAparteman20 = new System.Windows.Forms.TextBox();
			this.textBoxAparteman21 = new System.Windows.Forms.TextBox();
			this.textBoxAparteman22 = new System.Windows.Forms.TextBox();
			this.textBoxAparteman23 = new System.Windows.Forms.TextBox();
			this.textBoxAparteman24 = new System.Windows.Forms.TextBox();
			this.textBoxAparteman25 = new System.Windows.Forms.TextBox();
			this.textBoxAparteman26 = new System.Windows.Forms.TextBox();
			this.textBoxAparteman27 = new System.Windows.Forms.TextBox();
			this.textBoxAparteman28 = new System.Windows.Forms.TextBox();
			this.textBoxAparteman29 = new System.Windows.Forms.TextBox();
			this.textBoxAparteman30 = new System.Windows.Forms.TextBox();
			this.textBoxAparteman31 = new System.Windows.Forms.TextBox();
			this.textBoxAparteman32 = new System.Windows.Forms.TextBox();
			this.textBoxAparteman33 = new System.Windows.Forms.TextBox();
			this.textBoxAparteman34 = new System.Windows.Forms.TextBox();
			this.textBoxAparteman35 = new System.Windows.Forms.TextBox();
			this.textBoxAparteman36 = new System.Windows.Forms.TextBox();
			this.textBoxAparteman37 = new System.Windows.Forms.TextBox();
			this.textBoxAparteman38 = new System.Windows.Forms.TextBox();
			this.textBoxAparteman39 = new System.Windows.Forms.TextBox();
			this.textBoxAparteman40 = new System.Windows.Forms.TextBox();
			this.textBoxAparteman41 = new System.Windows.Forms.TextBox();
			this.textBoxAparteman42 = new System.Windows.Forms.TextBox();
			this.textBoxAparteman43 = new System.Windows.Forms.TextBox();
			this.textBoxAparteman44 = new System.Windows.Forms.TextBox();
			this.textBoxAparteman45 = new System.Windows.Forms.TextBox();
			this.textBoxApartemanSumBefore = new System.Windows.Forms.TextBox();
			this.textBoxApartemanSum = new System.Windows.Forms.TextBox();
			this.textBoxApartemanFinalSum = new System.Windows.Forms.TextBox();
			this.textBoxStorage1 = new System.Windows.Forms.TextBox();
			this.textBoxStorage2 = new System.Windows.Forms.TextBox();
			this.textBoxStorage3 = new System.Windows.Forms.TextBox();
			this.textBoxStorage4 = new System.Windows.Forms.TextBox();
			this.textBoxStorage5 = new System.Windows.Forms.TextBox();
			this.textBoxStorage6 = new System.Windows.Forms.TextBox();
			this.textBoxStorage7 = new System.Windows.Forms.TextBox();
			this.textBoxStorage8 = new System.Windows.Forms.TextBox();
			this.textBoxStorage9 = new System.Windows.Forms.TextBox();
			this.textBoxStorage10 = new System.Windows.Forms.TextBox();
			this.textBoxStorage11 = new System.Windows.Forms.TextBox();
			this.textBoxStorage12 = new System.Windows.Forms.TextBox();
			this.textBoxStorage13 = new System.Windows.Forms.TextBox();
			this.textBoxStorage14 = new System.Windows.Forms.TextBox();
			this.textBoxStorage15 = new System.Windows.Forms.TextBox();
			this.textBoxStorage16 = new System.Windows.Forms.TextBox();
			this.textBoxStorage17 = new System.Windows.Forms.TextBox();
			this.textBoxStorage18 = new System.Windows.Forms.TextBox();
			this.textBoxStorage19 = new System.Windows.Forms.TextBox();
			this.textBoxStorage20 = new System.Windows.Forms.TextBox();
			this.textBoxStorage21 = new System.Windows.Forms.TextBox();
			this.textBoxStorage22 = new System.Windows.Forms.TextBox();
			this.textBoxStorage23 = new System.Windows.Forms.TextBox();
			this.textBoxStorage24 = new System.Windows.Forms.TextBox();
			this.textBoxStorage25 = new System.Windows.Forms.TextBox();
			this.textBoxStorage26 = new System.Windows.Forms.TextBox();
			this.textBoxStorage27 = new System.Windows.Forms.TextBox();
			this.textBoxStorage28 = new System.Windows.Forms.TextBox();
			this.textBoxStorage29 = new System.Windows.Forms.TextBox();
			this.textBoxStorage30 = new System.Windows.Forms.TextBox();
			this.textBoxStorage31 = new System.Windows.Forms.TextBox();
			this.textBoxStorage32 = new System.Windows.Forms.TextBox();
			this.textBoxStorage33 = new System.Windows.Forms.TextBox();
			this.textBoxStorage34 = new System.Windows.Forms.TextBox();
			this.textBoxStorage35 = new System.Windows.Forms.TextBox();
			this.textBoxStorage36 = new System.Windows.Forms.TextBox();
			this.textBoxStorage37 = new System.Windows.Forms.TextBox();
			this.textBoxStorage38 = new System.Windows.Forms.TextBox();
			this.textBoxStorage39 = new System.Windows.Forms.TextBox();
			this.textBoxStorage40 = new System.Windows.Forms.TextBox();
			this.textBoxStorage41 = new System.Windows.Forms.TextBox();
			this.textBoxStorage42 = new System.Windows.Forms.TextBox();
			this.textBoxStorage43 = new System.Windows.Forms.TextBox();
			this.textBoxStorage44 = new System.Windows.Forms.TextBox();
			this.textBoxStorage45 = new System.Windows.Forms.TextBox();
			this.textBoxStorageSumBefore = new System.Windows.Forms.TextBox();
			this.textBoxStorageSum = new System.Windows.Forms.TextBox();
			this.textBoxStorageFinalSum = new System.Windows.Forms.TextBox();
			this.textBoxParking1 = new System.Windows.Forms.TextBox();
			this.textBoxParking2 = new System.Windows.Forms.TextBox();
			this.textBoxParking3 = new System.Windows.Forms.TextBox();
			this.textBoxParking4 = new System.Windows.Forms.TextBox();
			this.textBoxParking5 = new System.Windows.Forms.TextBox();
			this.textBoxParking6 = new System.Windows.Forms.TextBox();
			this.textBoxParking7 = new System.Windows.Forms.TextBox();
			this.textBoxParking8 = new System.Windows.Forms.TextBox();
			this.textBoxParking9 = new System.Windows.Forms.TextBox();
			this.textBoxParking10 = new System.Windows.Forms.TextBox();
			this.textBoxParking11 = new System.Windows.Forms.TextBox();
			this.textBoxParking12 = new System.Windows.Forms.TextBox();
			this.textBoxParking13 = new System.Windows.Forms.TextBox();
			this.textBoxParking14 = new System.Windows.Forms.TextBox();
			this.textBoxParking15 = new System.Windows.Forms.TextBox();
			this.textBoxParking16 = new System.Windows.Forms.TextBox();
			this.textBoxParking17 = new System.Windows.Forms.TextBox();
			this.textBoxParking18 = new System.Windows.Forms.TextBox();
			this.textBoxParking19 = new System.Windows.Forms.TextBox();
			this.textBoxParking20 = new System.Windows.Forms.TextBox();
			this.textBoxParking21 = new System.Windows.Forms.TextBox();
			this.textBoxParking22 = new System.Windows.Forms.TextBox();
			this.textBoxParking23 = new System.Windows.Forms.TextBox();
			this.textBoxParking24 = new System.Windows.Forms.TextBox();
			this.textBoxParking25 = new System.Windows.Forms.TextBox();
			this.textBoxParking26 = new System.Windows.Forms.TextBox();
			this.textBoxParking27 = new System.Windows.Forms.TextBox();
			this.textBoxParking28 = new System.Windows.Forms.TextBox();
			this.textBoxParking29 = new System.Windows.Forms.TextBox();
			this.textBoxParking30 = new System.Windows.Forms.TextBox();
			this.textBoxParking31 = new System.Windows.Forms.TextBox();
			this.textBoxParking32 = new System.Windows.Forms.TextBox();
			this.textBoxParking33 = new System.Windows.Forms.TextBox();
			this.textBoxParking34 = new System.Windows.Forms.TextBox();
			this.textBoxParking35 = new System.Windows.Forms.TextBox();
			this.textBoxParking36 = new System.Windows.Forms.TextBox();
			this.textBoxParking37 = new System.Windows.Forms.TextBox();
			this.textBoxParking38 = new System.Windows.Forms.TextBox();
			this.textBoxParking39 = new System.Windows.Forms.TextBox();
			this.textBoxParking40 = new System.Windows.Forms.TextBox();
			this.textBoxParking41 = new System.Windows.Forms.TextBox();
			this.textBoxParking42 = new System.Windows.Forms.TextBox();
			this.textBoxParking43 = new System.Windows.Forms.TextBox();
			this.textBoxParking44 = new System.Windows.Forms.TextBox();
			this.textBoxParking45 = new System.Windows.Forms.TextBox();
			this.textBoxParkingSumBefore = new System.Windows.Forms.TextBox();
			this.textBoxParkingSum = new System.Windows.Forms.TextBox();
			this.textBoxParkingFinalSum = new System.Windows.Forms.TextBox();
			this.label214 = new System.Windows.Forms.Label();
			this.textBoxAyaanFinal = new System.Windows.Forms.TextBox();
			this.button27 = new System.Windows.Forms.Button();
			this.button28 = new System.Windows.Forms.Button();
			this.button22 = new System.Windows.Forms.Button();
			this.button23 = new System.Windows.Forms.Button();
			this.button24 = new System.Windows.Forms.Button();
			this.button26 = new System.Windows.Forms.Button();
			this.button25 = new System.Windows.Forms.Button();
			this.button29 = new System.Windows.Forms.Button();
			this.tabPage4 = new System.Windows.Forms.TabPage();
			this.label215 = new System.Windows.Forms.Label();
			this.label216 = new System.Windows.Forms.Label();
			this.textBoxSahm9 = new System.Windows.Forms.TextBox();
			this.label217 = new System.Windows.Forms.Label();
			this.textBoxSahm10 = new System.Windows.Forms.TextBox();
			this.label218 = new System.Windows.Forms.Label();
			this.textBoxSahm12 = new System.Windows.Forms.TextBox();
			this.label219 = new System.Windows.Forms.Label();
			this.textBoxSahm11 = new System.Windows.Forms.TextBox();
			this.label220 = new System.Windows.Forms.Label();
			this.label221 = new System.Windows.Forms.Label();
			this.textBoxSahm13 = new System.Windows.Forms.TextBox();
			this.label222 = new System.Windows.Forms.Label();
			this.textBoxSahm14 = new System.Windows.Forms.TextBox();
			this.label223 = new System.Windows.Forms.Label();
			this.textBoxSahm15 = new System.Windows.Forms.TextBox();
			this.label224 = new System.Windows.Forms.Label();
			this.textBoxSahm16 = new System.Windows.Forms.TextBox();
			this.label225 = new System.Windows.Forms.Label();
			this.label226 = new System.Windows.Forms.Label();
			this.textBoxSahm17 = new System.Windows.Forms.TextBox();
			this.label227 = new System.Windows.Forms.Label();
			this.textBoxSahm18 = new System.Windows.Forms.TextBox();
			this.label228 = new System.Windows.Forms.Label();
			this.textBoxSahm19 = new System.Windows.Forms.TextBox();
			this.label229 = new System.Windows.Forms.Label();
			this.textBoxSahm20 = new System.Windows.Forms.TextBox();
			this.label230 = new System.Windows.Forms.Label();
			this.textBoxSahm21 = new System.Windows.Forms.TextBox();
			this.label231 = new System.Windows.Forms.Label();
			this.label232 = new System.Windows.Forms.Label();
			this.textBoxSahm22 = new System.Windows.Forms.TextBox();
			this.label233 = new System.Windows.Forms.Label();
			this.textBoxSahm23 = new System.Windows.Forms.TextBox();
			this.label234 = new System.Windows.Forms.Label();
			this.textBoxSahm24 = new System.Windows.Forms.TextBox();
			this.label235 = new System.Windows.Forms.Label();
			this.textBoxSahm25 = new System.Windows.Forms.TextBox();
			this.label236 = new System.Windows.Forms.Label();
			this.textBoxSahm26 = new System.Windows.Forms.TextBox();
			this.label237 = new System.Windows.Forms.Label();
			this.textBoxSahm27 = new System.Windows.Forms.TextBox();
			this.label238 = new System.Windows.Forms.Label();
			this.label239 = new System.Windows.Forms.Label();
			this.textBoxSahm28 = new System.Windows.Forms.TextBox();
			this.label240 = new System.Windows.Forms.Label();
			this.textBoxSahm29 = new System.Windows.Forms.TextBox();
			this.label241 = new System.Windows.Forms.Label();
			this.textBoxSahm30 = new System.Windows.Forms.TextBox();
			this.label242 = new System.Windows.Forms.Label();
			this.textBoxSahm31 = new System.Windows.Forms.TextBox();
			this.label243 = new System.Windows.Forms.Label();
			this.textBoxSahm32 = new System.Windows.Forms.TextBox();
			this.label244 = new System.Windows.Forms.Label();
			this.textBoxSahm33 = new System.Windows.Forms.TextBox();
			this.tabPage5 = new System.Windows.Forms.TabPage();
			this.label245 = new System.Windows.Forms.Label();
			this.checkBox1 = new System.Windows.Forms.CheckBox();
			this.label63 = new System.Windows.Forms.Label();
			this.textBoxErsNumberOfPesar = new System.Windows.Forms.TextBox();
			this.label67 = new System.Windows.Forms.Label();
			this.textBoxErsPesar1 = new System.Windows.Forms.TextBox();
			this.label68 = new System.Windows.Forms.Label();
			this.textBoxErsPesar2 = new System.Windows.Forms.TextBox();
			this.label69 = new System.Windows.Forms.Label();
			this.textBoxErsPesar3 = new System.Windows.Forms.TextBox();
			this.label85 = new System.Windows.Forms.Label();
			this.textBoxErsPesar4 = new System.Windows.Forms.TextBox();
			this.label106 = new System.Windows.Forms.Label();
			this.label91 = new System.Windows.Forms.Label();
			this.label98 = new System.Windows.Forms.Label();
			this.checkBox2 = new System.Windows.Forms.CheckBox();
			this.label64 = new System.Windows.Forms.Label();
			this.textBoxErsNumberOfDokhtar = new System.Windows.Forms.TextBox();
			this.label70 = new System.Windows.Forms.Label();
			this.textBoxErsDokhtar1 = new System.Windows.Forms.TextBox();
			this.label71 = new System.Windows.Forms.Label();
			this.textBoxErsDokhtar2 = new System.Windows.Forms.TextBox();
			this.label72 = new System.Windows.Forms.Label();
			this.textBoxErsDokhtar3 = new System.Windows.Forms.TextBox();
			this.label86 = new System.Windows.Forms.Label();
			this.textBoxErsDokhtar4 = new System.Windows.Forms.TextBox();
			this.label107 = new System.Windows.Forms.Label();
			this.label92 = new System.Windows.Forms.Label();
			this.label99 = new System.Windows.Forms.Label();
			this.checkBox3 = new System.Windows.Forms.CheckBox();
			this.label65 = new System.Windows.Forms.Label();
			this.textBoxErsNumberOfZojeh = new System.Windows.Forms.TextBox();
			this.label73 = new System.Windows.Forms.Label();
			this.textBoxErsZojeh1 = new System.Windows.Forms.TextBox();
			this.label74 = new System.Windows.Forms.Label();
			this.textBoxErsZojeh2 = new System.Windows.Forms.TextBox();
			this.label75 = new System.Windows.Forms.Label();
			this.textBoxErsZojeh3 = new System.Windows.Forms.TextBox();
			this.label87 = new System.Windows.Forms.Label();
			this.textBoxErsZojeh4 = new System.Windows.Forms.TextBox();
			this.label93 = new System.Windows.Forms.Label();
			this.label108 = new System.Windows.Forms.Label();
			this.label97 = new System.Windows.Forms.Label();
			this.label100 = new System.Windows.Forms.Label();
			this.panel1 = new System.Windows.Forms.Panel();
			this.radioButton3 = new System.Windows.Forms.RadioButton();
			this.radioButton4 = new System.Windows.Forms.RadioButton();
			this.checkBox4 = new System.Windows.Forms.CheckBox();
			this.label76 = new System.Windows.Forms.Label();
			this.textBoxErsZoj1 = new System.Windows.Forms.TextBox();
			this.label77 = new System.Windows.Forms.Label();
			this.textBoxErsZoj2 = new System.Windows.Forms.TextBox();
			this.label78 = new System.Windows.Forms.Label();
			this.textBoxErsZoj3 = new System.Windows.Forms.TextBox();
			this.label88 = new System.Windows.Forms.Label();
			this.textBoxErsZoj4 = new System.Windows.Forms.TextBox();
			this.label109 = new System.Windows.Forms.Label();
			this.label94 = new System.Windows.Forms.Label();
			this.label101 = new System.Windows.Forms.Label();
			this.checkBox5 = new System.Windows.Forms.CheckBox();
			this.label79 = new System.Windows.Forms.Label();
			this.textBoxErsPedar1 = new System.Windows.Forms.TextBox();
			this.label80 = new System.Windows.Forms.Label();
			this.textBoxErsPedar2 = new System.Windows.Forms.TextBox();
			this.label81 = new System.Windows.Forms.Label();
			this.textBoxErsPedar3 = new System.Windows.Forms.TextBox();
			this.label89 = new System.Windows.Forms.Label();
			this.textBoxErsPedar4 = new System.Windows.Forms.TextBox();
			this.label110 = new System.Windows.Forms.Label();
			this.label95 = new System.Windows.Forms.Label();
			this.label102 = new System.Windows.Forms.Label();
			this.checkBox6 = new System.Windows.Forms.CheckBox();
			this.label82 = new System.Windows.Forms.Label();
			this.textBoxErsMadar1 = new System.Windows.Forms.TextBox();
			this.label83 = new System.Windows.Forms.Label();
			this.textBoxErsMadar2 = new System.Windows.Forms.TextBox();
			this.label84 = new System.Windows.Forms.Label();
			this.textBoxErsMadar3 = new System.Windows.Forms.TextBox();
			this.label90 = new System.Windows.Forms.Label();
			this.textBoxErsMadar4 = new System.Windows.Forms.TextBox();
			this.label111 = new System.Windows.Forms.Label();
			this.label96 = new System.Windows.Forms.Label();
			this.label103 = new System.Windows.Forms.Label();
			this.label104 = new System.Windows.Forms.Label();
			this.radioButton1 = new System.Windows.Forms.RadioButton();
			this.radioButton2 = new System.Windows.Forms.RadioButton();
			this.label246 = new System.Windows.Forms.Label();
			this.textBoxErsVoras = new System.Windows.Forms.TextBox();
			this.tabControl1.SuspendLayout();
			this.tabPage1.SuspendLayout();
			this.tabPage2.SuspendLayout();
			this.tabPage3.SuspendLayout();
			this.tabPage4.SuspendLayout();
			this.tabPage5.SuspendLayout();
			this.panel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// tabControl1
			// 
			this.tabControl1.Controls.Add(this.tabPage1);
			this.tabControl1.Controls.Add(this.tabPage2);
			this.tabControl1.Controls.Add(this.tabPage3);
			this.tabControl1.Controls.Add(this.tabPage4);
			this.tabControl1.Controls.Add(this.tabPage5);
			this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabControl1.Location = new System.Drawing.Point(0, 0);
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.Size = new System.Drawing.Size(1000, 720);
			this.tabControl1.TabIndex = 0;
			// 
			// tabPage1
			// 
			this.tabPage1.Controls.Add(this.label124);
			this.tabPage1.Controls.Add(this.comboBox1);
			this.tabPage1.Controls.Add(this.linkLabel1);
			this.tabPage1.Controls.Add(this.label14);
			this.tabPage1.Controls.Add(this.label125);
			this.tabPage1.Controls.Add(this.label126);
			this.tabPage1.Controls.Add(this.label127);
			this.tabPage1.Controls.Add(this.label128);
			this.tabPage1.Controls.Add(this.label129);
			this.tabPage1.Controls.Add(this.textBoxC1R1);
			this.tabPage1.Controls.Add(this.textBoxC2R1);
			this.tabPage1.Controls.Add(this.textBoxC3R1);
			this.tabPage1.Controls.Add(this.textBoxC4R1_1);
			this.tabPage1.Controls.Add(this.label130);
			this.tabPage1.Controls.Add(this.textBoxC4R1_2);
			this.tabPage1.Controls.Add(this.label123);
			this.tabPage1.Controls.Add(this.textBoxC1R2);
			this.tabPage1.Controls.Add(this.label131);
			this.tabPage1.Controls.Add(this.textBoxC1R3);
			this.tabPage1.Controls.Add(this.textBoxC2R3);
			this.tabPage1.Controls.Add(this.textBoxC3R3);
			this.tabPage1.Controls.Add(this.textBoxC4R3);
			this.tabPage1.Controls.Add(this.label1);
			this.tabPage1.Controls.Add(this.textBoxC1R4);
			this.tabPage1.Controls.Add(this.textBoxC2R4);
			this.tabPage1.Controls.Add(this.textBoxC3R4);
			this.tabPage1.Controls.Add(this.textBoxC4R4);
			this.tabPage1.Controls.Add(this.label132);
			this.tabPage1.Controls.Add(this.textBoxC1R5);
			this.tabPage1.Controls.Add(this.textBoxC2R5);
			this.tabPage1.Controls.Add(this.textBoxC3R5);
			this.tabPage1.Controls.Add(this.textBoxC4R5);
			this.tabPage1.Controls.Add(this.label7);
			this.tabPage1.Controls.Add(this.textBoxC1R6);
			this.tabPage1.Controls.Add(this.textBoxC2R6);
			this.tabPage1.Controls.Add(this.textBoxC3R6);
			this.tabPage1.Controls.Add(this.textBoxC4R6);
			this.tabPage1.Controls.Add(this.label133);
			this.tabPage1.Controls.Add(this.textBoxC1R7);
			this.tabPage1.Controls.Add(this.textBoxC2R7);
			this.tabPage1.Controls.Add(this.textBoxC3R7);
			this.tabPage1.Controls.Add(this.textBoxC4R7);
			this.tabPage1.Controls.Add(this.label134);
			this.tabPage1.Controls.Add(this.textBoxC1R8);
			this.tabPage1.Controls.Add(this.textBoxC2R8);
			this.tabPage1.Controls.Add(this.textBoxC3R8);
			this.tabPage1.Controls.Add(this.textBoxC4R8);
			this.tabPage1.Controls.Add(this.label135);
			this.tabPage1.Controls.Add(this.textBoxC1R9);
			this.tabPage1.Controls.Add(this.textBoxC2R9);
			this.tabPage1.Controls.Add(this.textBoxC3R9);
			this.tabPage1.Controls.Add(this.textBoxC4R9);
			this.tabPage1.Controls.Add(this.label136);
			this.tabPage1.Controls.Add(this.textBoxC1R10);
			this.tabPage1.Controls.Add(this.textBoxC2R10);
			this.tabPage1.Controls.Add(this.textBoxC3R10);
			this.tabPage1.Controls.Add(this.textBoxC4R10);
			this.tabPage1.Controls.Add(this.label137);
			this.tabPage1.Controls.Add(this.textBoxC1R11);
			this.tabPage1.Controls.Add(this.textBoxC2R11);
			this.tabPage1.Controls.Add(this.textBoxC3R11);
			this.tabPage1.Controls.Add(this.textBoxC4R11);
			this.tabPage1.Controls.Add(this.label138);
			this.tabPage1.Controls.Add(this.textBoxC1R12);
			this.tabPage1.Controls.Add(this.textBoxC2R12);
			this.tabPage1.Controls.Add(this.textBoxC3R12);
			this.tabPage1.Controls.Add(this.textBoxC4R12);
			this.tabPage1.Controls.Add(this.checkBox7);
			this.tabPage1.Controls.Add(this.button3);
			this.tabPage1.Controls.Add(this.button4);
			this.tabPage1.Controls.Add(this.button5);
			this.tabPage1.Controls.Add(this.button30);
			this.tabPage1.Controls.Add(this.button34);
			this.tabPage1.Controls.Add(this.button31);
			this.tabPage1.Controls.Add(this.button32);
			this.tabPage1.Controls.Add(this.button33);
			this.tabPage1.Controls.Add(this.button6);
			this.tabPage1.Controls.Add(this.button7);
			this.tabPage1.Controls.Add(this.button8);
			this.tabPage1.Controls.Add(this.button9);
			this.tabPage1.Controls.Add(this.button10);
			this.tabPage1.AutoScroll = true;
			this.tabPage1.Location = new System.Drawing.Point(4, 22);
			this.tabPage1.Name = "tabPage1";
			this.tabPage1.Size = new System.Drawing.Size(992, 694);
			this.tabPage1.TabIndex = 0;
			this.tabPage1.Text = "هزینه سند";
			// 
			// label124
			// 
			this.label124.Location = new System.Drawing.Point(905, 13);
			this.label124.Name = "label124";
			this.label124.Size = new System.Drawing.Size(60, 20);
			this.label124.Text = "تعرفه:";
			// 
			// comboBox1
			// 
			this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox1.Items.AddRange(new object[] {
			"محاسبات بر اساس بخشنامه تعرفه 1403",
			"محاسبات بر اساس بخشنامه تعرفه 1401",
			"محاسبات بر اساس بخشنامه تعرفه 1399",
			"محاسبات بر اساس بخشنامه تعرفه 1395",
			"محاسبات بر اساس بخشنامه تعرفه 1394",
			"محاسبات بر اساس بخشنامه تعرفه 1390"});
			this.comboBox1.Location = new System.Drawing.Point(610, 10);
			this.comboBox1.Name = "comboBox1";
			this.comboBox1.Size = new System.Drawing.Size(290, 21);
			this.comboBox1.TabIndex = 0;
			this.comboBox1.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
			// 
			// linkLabel1
			// 
			this.linkLabel1.Location = new System.Drawing.Point(265, 13);
			this.linkLabel1.Name = "linkLabel1";
			this.linkLabel1.Size = new System.Drawing.Size(330, 20);
			this.linkLabel1.TabIndex = 1;
			this.linkLabel1.Text = "جداکننده اعشار ویندوز نقطه نیست؛ برای تنظیم آن روی «.» کلیک کنید";
			this.linkLabel1.Visible = false;
			this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
			// 
			// label14
			// 
			this.label14.Location = new System.Drawing.Point(205, 42);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(760, 20);
			// 
			// label125
			// 
			this.label125.Location = new System.Drawing.Point(625, 72);
			this.label125.Name = "label125";
			this.label125.Size = new System.Drawing.Size(130, 20);
			this.label125.Text = "ستون 1";
			// 
			// label126
			// 
			this.label126.Location = new System.Drawing.Point(485, 72);
			this.label126.Name = "label126";
			this.label126.Size = new System.Drawing.Size(130, 20);
			this.label126.Text = "ستون 2";
			// 
			// label127
			// 
			this.label127.Location = new System.Drawing.Point(345, 72);
			this.label127.Name = "label127";
			this.label127.Size = new System.Drawing.Size(130, 20);
			this.label127.Text = "ستون 3";
			// 
			// label128
			// 
			this.label128.Location = new System.Drawing.Point(205, 72);
			this.label128.Name = "label128";
			this.label128.Size = new System.Drawing.Size(130, 20);
			this.label128.Text = "ستون 4: تفاوت دو مبلغ";
			// 
			// label129
			// 
			this.label129.Location = new System.Drawing.Point(765, 99);
			this.label129.Name = "label129";
			this.label129.Size = new System.Drawing.Size(200, 20);
			this.label129.Text = "مبلغ (ریال)؛ در ستون 4 مبلغ اول";
			// 
			// textBoxC1R1
			// 
			this.textBoxC1R1.Location = new System.Drawing.Point(625, 96);
			this.textBoxC1R1.Name = "textBoxC1R1";
			this.textBoxC1R1.Size = new System.Drawing.Size(130, 20);
			this.textBoxC1R1.TabIndex = 2;
			this.textBoxC1R1.TextChanged += new System.EventHandler(this.textBoxC1R1_TextChanged);
			this.textBoxC1R1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxC1R1_KeyPress);
			// 
			// textBoxC2R1
			// 
			this.textBoxC2R1.Location = new System.Drawing.Point(485, 96);
			this.textBoxC2R1.Name = "textBoxC2R1";
			this.textBoxC2R1.Size = new System.Drawing.Size(130, 20);
			this.textBoxC2R1.TabIndex = 3;
			this.textBoxC2R1.TextChanged += new System.EventHandler(this.textBoxC2R1_TextChanged);
			this.textBoxC2R1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxC2R1_KeyPress);
			// 
			// textBoxC3R1
			// 
			this.textBoxC3R1.Location = new System.Drawing.Point(345, 96);
			this.textBoxC3R1.Name = "textBoxC3R1";
			this.textBoxC3R1.Size = new System.Drawing.Size(130, 20);
			this.textBoxC3R1.TabIndex = 4;
			this.textBoxC3R1.TextChanged += new System.EventHandler(this.textBoxC3R1_TextChanged);
			this.textBoxC3R1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxC3R1_KeyPress);
			// 
			// textBoxC4R1_1
			// 
			this.textBoxC4R1_1.Location = new System.Drawing.Point(205, 96);
			this.textBoxC4R1_1.Name = "textBoxC4R1_1";
			this.textBoxC4R1_1.Size = new System.Drawing.Size(130, 20);
			this.textBoxC4R1_1.TabIndex = 5;
			this.textBoxC4R1_1.TextChanged += new System.EventHandler(this.textBoxC4R1_1_TextChanged);
			this.textBoxC4R1_1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxC4R1_1_KeyPress);
			// 
			// label130
			// 
			this.label130.Location = new System.Drawing.Point(765, 125);
			this.label130.Name = "label130";
			this.label130.Size = new System.Drawing.Size(200, 20);
			this.label130.Text = "مبلغ دوم ستون 4 (کسر از مبلغ اول)";
			// 
			// textBoxC4R1_2
			// 
			this.textBoxC4R1_2.Location = new System.Drawing.Point(205, 122);
			this.textBoxC4R1_2.Name = "textBoxC4R1_2";
			this.textBoxC4R1_2.Size = new System.Drawing.Size(130, 20);
			this.textBoxC4R1_2.TabIndex = 6;
			this.textBoxC4R1_2.TextChanged += new System.EventHandler(this.textBoxC4R1_2_TextChanged);
			this.textBoxC4R1_2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxC4R1_2_KeyPress);
			// 
			// label123
			// 
			this.label123.Location = new System.Drawing.Point(765, 151);
			this.label123.Name = "label123";
			this.label123.Size = new System.Drawing.Size(200, 20);
			this.label123.Text = "مأخذ حق الثبت";
			// 
			// textBoxC1R2
			// 
			this.textBoxC1R2.Location = new System.Drawing.Point(625, 148);
			this.textBoxC1R2.Name = "textBoxC1R2";
			this.textBoxC1R2.Size = new System.Drawing.Size(130, 20);
			this.textBoxC1R2.TabIndex = 7;
			// 
			// label131
			// 
			this.label131.Location = new System.Drawing.Point(765, 177);
			this.label131.Name = "label131";
			this.label131.Size = new System.Drawing.Size(200, 20);
			this.label131.Text = "حق الثبت";
			// 
			// textBoxC1R3
			// 
			this.textBoxC1R3.Location = new System.Drawing.Point(625, 174);
			this.textBoxC1R3.Name = "textBoxC1R3";
			this.textBoxC1R3.Size = new System.Drawing.Size(130, 20);
			this.textBoxC1R3.TabIndex = 8;
			// 
			// textBoxC2R3
			// 
			this.textBoxC2R3.Location = new System.Drawing.Point(485, 174);
			this.textBoxC2R3.Name = "textBoxC2R3";
			this.textBoxC2R3.Size = new System.Drawing.Size(130, 20);
			this.textBoxC2R3.TabIndex = 9;
			// 
			// textBoxC3R3
			// 
			this.textBoxC3R3.Location = new System.Drawing.Point(345, 174);
			this.textBoxC3R3.Name = "textBoxC3R3";
			this.textBoxC3R3.Size = new System.Drawing.Size(130, 20);
			this.textBoxC3R3.TabIndex = 10;
			// 
			// textBoxC4R3
			// 
			this.textBoxC4R3.Location = new System.Drawing.Point(205, 174);
			this.textBoxC4R3.Name = "textBoxC4R3";
			this.textBoxC4R3.Size = new System.Drawing.Size(130, 20);
			this.textBoxC4R3.TabIndex = 11;
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(765, 203);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(200, 20);
			this.label1.Text = "بخش دوم حق الثبت";
			// 
			// textBoxC1R4
			// 
			this.textBoxC1R4.Location = new System.Drawing.Point(625, 200);
			this.textBoxC1R4.Name = "textBoxC1R4";
			this.textBoxC1R4.Size = new System.Drawing.Size(130, 20);
			this.textBoxC1R4.TabIndex = 12;
			// 
			// textBoxC2R4
			// 
			this.textBoxC2R4.Location = new System.Drawing.Point(485, 200);
			this.textBoxC2R4.Name = "textBoxC2R4";
			this.textBoxC2R4.Size = new System.Drawing.Size(130, 20);
			this.textBoxC2R4.TabIndex = 13;
			// 
			// textBoxC3R4
			// 
			this.textBoxC3R4.Location = new System.Drawing.Point(345, 200);
			this.textBoxC3R4.Name = "textBoxC3R4";
			this.textBoxC3R4.Size = new System.Drawing.Size(130, 20);
			this.textBoxC3R4.TabIndex = 14;
			// 
			// textBoxC4R4
			// 
			this.textBoxC4R4.Location = new System.Drawing.Point(205, 200);
			this.textBoxC4R4.Name = "textBoxC4R4";
			this.textBoxC4R4.Size = new System.Drawing.Size(130, 20);
			this.textBoxC4R4.TabIndex = 15;
			// 
			// label132
			// 
			this.label132.Location = new System.Drawing.Point(765, 229);
			this.label132.Name = "label132";
			this.label132.Size = new System.Drawing.Size(200, 20);
			this.label132.Text = "حق التحریر";
			// 
			// textBoxC1R5
			// 
			this.textBoxC1R5.Location = new System.Drawing.Point(625, 226);
			this.textBoxC1R5.Name = "textBoxC1R5";
			this.textBoxC1R5.Size = new System.Drawing.Size(130, 20);
			this.textBoxC1R5.TabIndex = 16;
			// 
			// textBoxC2R5
			// 
			this.textBoxC2R5.Location = new System.Drawing.Point(485, 226);
			this.textBoxC2R5.Name = "textBoxC2R5";
			this.textBoxC2R5.Size = new System.Drawing.Size(130, 20);
			this.textBoxC2R5.TabIndex = 17;
			// 
			// textBoxC3R5
			// 
			this.textBoxC3R5.Location = new System.Drawing.Point(345, 226);
			this.textBoxC3R5.Name = "textBoxC3R5";
			this.textBoxC3R5.Size = new System.Drawing.Size(130, 20);
			this.textBoxC3R5.TabIndex = 18;
			// 
			// textBoxC4R5
			// 
			this.textBoxC4R5.Location = new System.Drawing.Point(205, 226);
			this.textBoxC4R5.Name = "textBoxC4R5";
			this.textBoxC4R5.Size = new System.Drawing.Size(130, 20);
			this.textBoxC4R5.TabIndex = 19;
			// 
			// label7
			// 
			this.label7.Location = new System.Drawing.Point(765, 255);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(200, 20);
			this.label7.Text = "مالیات بر ارزش افزوده";
			// 
			// textBoxC1R6
			// 
			this.textBoxC1R6.Location = new System.Drawing.Point(625, 252);
			this.textBoxC1R6.Name = "textBoxC1R6";
			this.textBoxC1R6.Size = new System.Drawing.Size(130, 20);
			this.textBoxC1R6.TabIndex = 20;
			// 
			// textBoxC2R6
			// 
			this.textBoxC2R6.Location = new System.Drawing.Point(485, 252);
			this.textBoxC2R6.Name = "textBoxC2R6";
			this.textBoxC2R6.Size = new System.Drawing.Size(130, 20);
			this.textBoxC2R6.TabIndex = 21;
			// 
			// textBoxC3R6
			// 
			this.textBoxC3R6.Location = new System.Drawing.Point(345, 252);
			this.textBoxC3R6.Name = "textBoxC3R6";
			this.textBoxC3R6.Size = new System.Drawing.Size(130, 20);
			this.textBoxC3R6.TabIndex = 22;
			// 
			// textBoxC4R6
			// 
			this.textBoxC4R6.Location = new System.Drawing.Point(205, 252);
			this.textBoxC4R6.Name = "textBoxC4R6";
			this.textBoxC4R6.Size = new System.Drawing.Size(130, 20);
			this.textBoxC4R6.TabIndex = 23;
			// 
			// label133
			// 
			this.label133.Location = new System.Drawing.Point(765, 281);
			this.label133.Name = "label133";
			this.label133.Size = new System.Drawing.Size(200, 20);
			this.label133.Text = "هزینه ثابت";
			// 
			// textBoxC1R7
			// 
			this.textBoxC1R7.Location = new System.Drawing.Point(625, 278);
			this.textBoxC1R7.Name = "textBoxC1R7";
			this.textBoxC1R7.Size = new System.Drawing.Size(130, 20);
			this.textBoxC1R7.TabIndex = 24;
			// 
			// textBoxC2R7
			// 
			this.textBoxC2R7.Location = new System.Drawing.Point(485, 278);
			this.textBoxC2R7.Name = "textBoxC2R7";
			this.textBoxC2R7.Size = new System.Drawing.Size(130, 20);
			this.textBoxC2R7.TabIndex = 25;
			// 
			// textBoxC3R7
			// 
			this.textBoxC3R7.Location = new System.Drawing.Point(345, 278);
			this.textBoxC3R7.Name = "textBoxC3R7";
			this.textBoxC3R7.Size = new System.Drawing.Size(130, 20);
			this.textBoxC3R7.TabIndex = 26;
			// 
			// textBoxC4R7
			// 
			this.textBoxC4R7.Location = new System.Drawing.Point(205, 278);
			this.textBoxC4R7.Name = "textBoxC4R7";
			this.textBoxC4R7.Size = new System.Drawing.Size(130, 20);
			this.textBoxC4R7.TabIndex = 27;
			// 
			// label134
			// 
			this.label134.Location = new System.Drawing.Point(765, 307);
			this.label134.Name = "label134";
			this.label134.Size = new System.Drawing.Size(200, 20);
			this.label134.Text = "اشخاص اضافه";
			// 
			// textBoxC1R8
			// 
			this.textBoxC1R8.Location = new System.Drawing.Point(625, 304);
			this.textBoxC1R8.Name = "textBoxC1R8";
			this.textBoxC1R8.Size = new System.Drawing.Size(130, 20);
			this.textBoxC1R8.TabIndex = 28;
			this.textBoxC1R8.TextChanged += new System.EventHandler(this.textBoxC1R8_TextChanged);
			this.textBoxC1R8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxC1R8_KeyPress);
			// 
			// textBoxC2R8
			// 
			this.textBoxC2R8.Location = new System.Drawing.Point(485, 304);
			this.textBoxC2R8.Name = "textBoxC2R8";
			this.textBoxC2R8.Size = new System.Drawing.Size(130, 20);
			this.textBoxC2R8.TabIndex = 29;
			this.textBoxC2R8.TextChanged += new System.EventHandler(this.textBoxC2R8_TextChanged);
			this.textBoxC2R8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxC2R8_KeyPress);
			// 
			// textBoxC3R8
			// 
			this.textBoxC3R8.Location = new System.Drawing.Point(345, 304);
			this.textBoxC3R8.Name = "textBoxC3R8";
			this.textBoxC3R8.Size = new System.Drawing.Size(130, 20);
			this.textBoxC3R8.TabIndex = 30;
			this.textBoxC3R8.TextChanged += new System.EventHandler(this.textBoxC3R8_TextChanged);
			this.textBoxC3R8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxC3R8_KeyPress);
			// 
			// textBoxC4R8
			// 
			this.textBoxC4R8.Location = new System.Drawing.Point(205, 304);
			this.textBoxC4R8.Name = "textBoxC4R8";
			this.textBoxC4R8.Size = new System.Drawing.Size(130, 20);
			this.textBoxC4R8.TabIndex = 31;
			this.textBoxC4R8.TextChanged += new System.EventHandler(this.textBoxC4R8_TextChanged);
			this.textBoxC4R8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxC4R8_KeyPress);
			// 
			// label135
			// 
			this.label135.Location = new System.Drawing.Point(765, 333);
			this.label135.Name = "label135";
			this.label135.Size = new System.Drawing.Size(200, 20);
			this.label135.Text = "برگ اضافه";
			// 
			// textBoxC1R9
			// 
			this.textBoxC1R9.Location = new System.Drawing.Point(625, 330);
			this.textBoxC1R9.Name = "textBoxC1R9";
			this.textBoxC1R9.Size = new System.Drawing.Size(130, 20);
			this.textBoxC1R9.TabIndex = 32;
			this.textBoxC1R9.TextChanged += new System.EventHandler(this.textBoxC1R9_TextChanged);
			this.textBoxC1R9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxC1R9_KeyPress);
			// 
			// textBoxC2R9
			// 
			this.textBoxC2R9.Location = new System.Drawing.Point(485, 330);
			this.textBoxC2R9.Name = "textBoxC2R9";
			this.textBoxC2R9.Size = new System.Drawing.Size(130, 20);
			this.textBoxC2R9.TabIndex = 33;
			this.textBoxC2R9.TextChanged += new System.EventHandler(this.textBoxC2R9_TextChanged);
			this.textBoxC2R9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxC2R9_KeyPress);
			// 
			// textBoxC3R9
			// 
			this.textBoxC3R9.Location = new System.Drawing.Point(345, 330);
			this.textBoxC3R9.Name = "textBoxC3R9";
			this.textBoxC3R9.Size = new System.Drawing.Size(130, 20);
			this.textBoxC3R9.TabIndex = 34;
			this.textBoxC3R9.TextChanged += new System.EventHandler(this.textBoxC3R9_TextChanged);
			this.textBoxC3R9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxC3R9_KeyPress);
			// 
			// textBoxC4R9
			// 
			this.textBoxC4R9.Location = new System.Drawing.Point(205, 330);
			this.textBoxC4R9.Name = "textBoxC4R9";
			this.textBoxC4R9.Size = new System.Drawing.Size(130, 20);
			this.textBoxC4R9.TabIndex = 35;
			this.textBoxC4R9.TextChanged += new System.EventHandler(this.textBoxC4R9_TextChanged);
			this.textBoxC4R9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxC4R9_KeyPress);
			// 
			// label136
			// 
			this.label136.Location = new System.Drawing.Point(765, 359);
			this.label136.Name = "label136";
			this.label136.Size = new System.Drawing.Size(200, 20);
			this.label136.Text = "بهای اوراق";
			// 
			// textBoxC1R10
			// 
			this.textBoxC1R10.Location = new System.Drawing.Point(625, 356);
			this.textBoxC1R10.Name = "textBoxC1R10";
			this.textBoxC1R10.Size = new System.Drawing.Size(130, 20);
			this.textBoxC1R10.TabIndex = 36;
			this.textBoxC1R10.TextChanged += new System.EventHandler(this.textBoxC1R10_TextChanged);
			this.textBoxC1R10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxC1R10_KeyPress);
			// 
			// textBoxC2R10
			// 
			this.textBoxC2R10.Location = new System.Drawing.Point(485, 356);
			this.textBoxC2R10.Name = "textBoxC2R10";
			this.textBoxC2R10.Size = new System.Drawing.Size(130, 20);
			this.textBoxC2R10.TabIndex = 37;
			this.textBoxC2R10.TextChanged += new System.EventHandler(this.textBoxC2R10_TextChanged);
			this.textBoxC2R10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxC2R10_KeyPress);
			// 
			// textBoxC3R10
			// 
			this.textBoxC3R10.Location = new System.Drawing.Point(345, 356);
			this.textBoxC3R10.Name = "textBoxC3R10";
			this.textBoxC3R10.Size = new System.Drawing.Size(130, 20);
			this.textBoxC3R10.TabIndex = 38;
			this.textBoxC3R10.TextChanged += new System.EventHandler(this.textBoxC3R10_TextChanged);
			this.textBoxC3R10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxC3R10_KeyPress);
			// 
			// textBoxC4R10
			// 
			this.textBoxC4R10.Location = new System.Drawing.Point(205, 356);
			this.textBoxC4R10.Name = "textBoxC4R10";
			this.textBoxC4R10.Size = new System.Drawing.Size(130, 20);
			this.textBoxC4R10.TabIndex = 39;
			this.textBoxC4R10.TextChanged += new System.EventHandler(this.textBoxC4R10_TextChanged);
			this.textBoxC4R10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxC4R10_KeyPress);
			// 
			// label137
			// 
			this.label137.Location = new System.Drawing.Point(765, 385);
			this.label137.Name = "label137";
			this.label137.Size = new System.Drawing.Size(200, 20);
			this.label137.Text = "سایر هزینه ها";
			// 
			// textBoxC1R11
			// 
			this.textBoxC1R11.Location = new System.Drawing.Point(625, 382);
			this.textBoxC1R11.Name = "textBoxC1R11";
			this.textBoxC1R11.Size = new System.Drawing.Size(130, 20);
			this.textBoxC1R11.TabIndex = 40;
			this.textBoxC1R11.TextChanged += new System.EventHandler(this.textBoxC1R11_TextChanged);
			this.textBoxC1R11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxC1R11_KeyPress);
			// 
			// textBoxC2R11
			// 
			this.textBoxC2R11.Location = new System.Drawing.Point(485, 382);
			this.textBoxC2R11.Name = "textBoxC2R11";
			this.textBoxC2R11.Size = new System.Drawing.Size(130, 20);
			this.textBoxC2R11.TabIndex = 41;
			this.textBoxC2R11.TextChanged += new System.EventHandler(this.textBoxC2R11_TextChanged);
			this.textBoxC2R11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxC2R11_KeyPress);
			// 
			// textBoxC3R11
			// 
			this.textBoxC3R11.Location = new System.Drawing.Point(345, 382);
			this.textBoxC3R11.Name = "textBoxC3R11";
			this.textBoxC3R11.Size = new System.Drawing.Size(130, 20);
			this.textBoxC3R11.TabIndex = 42;
			this.textBoxC3R11.TextChanged += new System.EventHandler(this.textBoxC3R11_TextChanged);
			this.textBoxC3R11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxC3R11_KeyPress);
			// 
			// textBoxC4R11
			// 
			this.textBoxC4R11.Location = new System.Drawing.Point(205, 382);
			this.textBoxC4R11.Name = "textBoxC4R11";
			this.textBoxC4R11.Size = new System.Drawing.Size(130, 20);
			this.textBoxC4R11.TabIndex = 43;
			this.textBoxC4R11.TextChanged += new System.EventHandler(this.textBoxC4R11_TextChanged);
			this.textBoxC4R11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxC4R11_KeyPress);
			// 
			// label138
			// 
			this.label138.Location = new System.Drawing.Point(765, 411);
			this.label138.Name = "label138";
			this.label138.Size = new System.Drawing.Size(200, 20);
			this.label138.Text = "جمع کل";
			// 
			// textBoxC1R12
			// 
			this.textBoxC1R12.Location = new System.Drawing.Point(625, 408);
			this.textBoxC1R12.Name = "textBoxC1R12";
			this.textBoxC1R12.Size = new System.Drawing.Size(130, 20);
			this.textBoxC1R12.TabIndex = 44;
			// 
			// textBoxC2R12
			// 
			this.textBoxC2R12.Location = new System.Drawing.Point(485, 408);
			this.textBoxC2R12.Name = "textBoxC2R12";
			this.textBoxC2R12.Size = new System.Drawing.Size(130, 20);
			this.textBoxC2R12.TabIndex = 45;
			// 
			// textBoxC3R12
			// 
			this.textBoxC3R12.Location = new System.Drawing.Point(345, 408);
			this.textBoxC3R12.Name = "textBoxC3R12";
			this.textBoxC3R12.Size = new System.Drawing.Size(130, 20);
			this.textBoxC3R12.TabIndex = 46;
			// 
			// textBoxC4R12
			// 
			this.textBoxC4R12.Location = new System.Drawing.Point(205, 408);
			this.textBoxC4R12.Name = "textBoxC4R12";
			this.textBoxC4R12.Size = new System.Drawing.Size(130, 20);
			this.textBoxC4R12.TabIndex = 47;
			// 
			// checkBox7
			// 
			this.checkBox7.Location = new System.Drawing.Point(355, 438);
			this.checkBox7.Name = "checkBox7";
			this.checkBox7.Size = new System.Drawing.Size(260, 20);
			this.checkBox7.TabIndex = 48;
			this.checkBox7.Text = "حق الثبت مقطوع برای ستون 2";
			this.checkBox7.CheckedChanged += new System.EventHandler(this.checkBox7_CheckedChanged);
			// 
			// button3
			// 
			this.button3.Location = new System.Drawing.Point(10, 72);
			this.button3.Name = "button3";
			this.button3.Size = new System.Drawing.Size(165, 25);
			this.button3.TabIndex = 49;
			this.button3.Text = "چاپ";
			this.button3.Click += new System.EventHandler(this.button3_Click);
			// 
			// button4
			// 
			this.button4.Location = new System.Drawing.Point(10, 103);
			this.button4.Name = "button4";
			this.button4.Size = new System.Drawing.Size(165, 25);
			this.button4.TabIndex = 50;
			this.button4.Text = "پاک کردن";
			this.button4.Click += new System.EventHandler(this.button4_Click);
			// 
			// button5
			// 
			this.button5.Location = new System.Drawing.Point(10, 134);
			this.button5.Name = "button5";
			this.button5.Size = new System.Drawing.Size(165, 25);
			this.button5.TabIndex = 51;
			this.button5.Text = "خروج";
			this.button5.Click += new System.EventHandler(this.button5_Click);
			// 
			// button30
			// 
			this.button30.Location = new System.Drawing.Point(10, 165);
			this.button30.Name = "button30";
			this.button30.Size = new System.Drawing.Size(165, 25);
			this.button30.TabIndex = 52;
			this.button30.Text = "مبلغ ستون سوم";
			this.button30.Click += new System.EventHandler(this.button30_Click);
			// 
			// button34
			// 
			this.button34.Location = new System.Drawing.Point(10, 196);
			this.button34.Name = "button34";
			this.button34.Size = new System.Drawing.Size(165, 25);
			this.button34.TabIndex = 53;
			this.button34.Text = "تبدیل ارز به ریال (ستون 2)";
			this.button34.Click += new System.EventHandler(this.button34_Click);
			// 
			// button31
			// 
			this.button31.Location = new System.Drawing.Point(10, 227);
			this.button31.Name = "button31";
			this.button31.Size = new System.Drawing.Size(165, 25);
			this.button31.TabIndex = 54;
			this.button31.Text = "فرم 6";
			this.button31.Click += new System.EventHandler(this.button31_Click);
			// 
			// button32
			// 
			this.button32.Location = new System.Drawing.Point(10, 258);
			this.button32.Name = "button32";
			this.button32.Size = new System.Drawing.Size(165, 25);
			this.button32.TabIndex = 55;
			this.button32.Text = "فرم 5";
			this.button32.Click += new System.EventHandler(this.button32_Click);
			// 
			// button33
			// 
			this.button33.Location = new System.Drawing.Point(10, 289);
			this.button33.Name = "button33";
			this.button33.Size = new System.Drawing.Size(165, 25);
			this.button33.TabIndex = 56;
			this.button33.Text = "لینک های کاربردی";
			this.button33.Click += new System.EventHandler(this.button33_Click);
			// 
			// button6
			// 
			this.button6.Location = new System.Drawing.Point(10, 320);
			this.button6.Name = "button6";
			this.button6.Size = new System.Drawing.Size(165, 25);
			this.button6.TabIndex = 57;
			this.button6.Text = "قیمت خودرو";
			this.button6.Click += new System.EventHandler(this.button6_Click);
			this.button6.MouseHover += new System.EventHandler(this.button6_MouseHover);
			this.button6.MouseLeave += new System.EventHandler(this.button6_MouseLeave);
			// 
			// button7
			// 
			this.button7.Location = new System.Drawing.Point(10, 351);
			this.button7.Name = "button7";
			this.button7.Size = new System.Drawing.Size(165, 25);
			this.button7.TabIndex = 58;
			this.button7.Text = "کانال تلگرام";
			this.button7.Click += new System.EventHandler(this.button7_Click);
			this.button7.MouseHover += new System.EventHandler(this.button7_MouseHover);
			this.button7.MouseLeave += new System.EventHandler(this.button7_MouseLeave);
			// 
			// button8
			// 
			this.button8.Location = new System.Drawing.Point(10, 382);
			this.button8.Name = "button8";
			this.button8.Size = new System.Drawing.Size(165, 25);
			this.button8.TabIndex = 59;
			this.button8.Text = "اینستاگرام";
			this.button8.Click += new System.EventHandler(this.button8_Click);
			this.button8.MouseHover += new System.EventHandler(this.button8_MouseHover);
			this.button8.MouseLeave += new System.EventHandler(this.button8_MouseLeave);
			// 
			// button9
			// 
			this.button9.Location = new System.Drawing.Point(10, 413);
			this.button9.Name = "button9";
			this.button9.Size = new System.Drawing.Size(165, 25);
			this.button9.TabIndex = 60;
			this.button9.Text = "خدمات راهور 120";
			this.button9.Click += new System.EventHandler(this.button9_Click);
			// 
			// button10
			// 
			this.button10.Location = new System.Drawing.Point(10, 444);
			this.button10.Name = "button10";
			this.button10.Size = new System.Drawing.Size(165, 25);
			this.button10.TabIndex = 61;
			this.button10.Text = "درباره برنامه";
			this.button10.Click += new System.EventHandler(this.button10_Click);
			this.button10.MouseHover += new System.EventHandler(this.button10_MouseHover);
			this.button10.MouseLeave += new System.EventHandler(this.button10_MouseLeave);
			// 
			// tabPage2
			// 
			this.tabPage2.Controls.Add(this.label139);
			this.tabPage2.Controls.Add(this.comboBox2);
			this.tabPage2.Controls.Add(this.label140);
			this.tabPage2.Controls.Add(this.comboBox3);
			this.tabPage2.Controls.Add(this.label141);
			this.tabPage2.Controls.Add(this.textBoxCar09);
			this.tabPage2.Controls.Add(this.label142);
			this.tabPage2.Controls.Add(this.label143);
			this.tabPage2.Controls.Add(this.label144);
			this.tabPage2.Controls.Add(this.textBoxCarC1R1);
			this.tabPage2.Controls.Add(this.textBoxCarC2R1);
			this.tabPage2.Controls.Add(this.label145);
			this.tabPage2.Controls.Add(this.textBoxCarC1R2);
			this.tabPage2.Controls.Add(this.textBoxCarC2R2);
			this.tabPage2.Controls.Add(this.label146);
			this.tabPage2.Controls.Add(this.textBoxCarC1R3);
			this.tabPage2.Controls.Add(this.textBoxCarC2R3);
			this.tabPage2.Controls.Add(this.label147);
			this.tabPage2.Controls.Add(this.textBoxCarC1R4);
			this.tabPage2.Controls.Add(this.textBoxCarC2R4);
			this.tabPage2.Controls.Add(this.label29);
			this.tabPage2.Controls.Add(this.textBoxCarC1R5);
			this.tabPage2.Controls.Add(this.textBoxCarC2R5);
			this.tabPage2.Controls.Add(this.label148);
			this.tabPage2.Controls.Add(this.textBoxCarC1R6);
			this.tabPage2.Controls.Add(this.textBoxCarC2R6);
			this.tabPage2.Controls.Add(this.label149);
			this.tabPage2.Controls.Add(this.textBoxCarC1R7);
			this.tabPage2.Controls.Add(this.textBoxCarC2R7);
			this.tabPage2.Controls.Add(this.label150);
			this.tabPage2.Controls.Add(this.textBoxCarC1R8);
			this.tabPage2.Controls.Add(this.textBoxCarC2R8);
			this.tabPage2.Controls.Add(this.label151);
			this.tabPage2.Controls.Add(this.textBoxCarC1R9);
			this.tabPage2.Controls.Add(this.textBoxCarC2R9);
			this.tabPage2.Controls.Add(this.label152);
			this.tabPage2.Controls.Add(this.textBoxCarC1R10);
			this.tabPage2.Controls.Add(this.textBoxCarC2R10);
			this.tabPage2.Controls.Add(this.label153);
			this.tabPage2.Controls.Add(this.textBoxCarC1R11);
			this.tabPage2.Controls.Add(this.textBoxCarC2R11);
			this.tabPage2.Controls.Add(this.label154);
			this.tabPage2.Controls.Add(this.textBoxCar10);
			this.tabPage2.Controls.Add(this.label119);
			this.tabPage2.Controls.Add(this.label155);
			this.tabPage2.Controls.Add(this.label156);
			this.tabPage2.Controls.Add(this.textBoxCar01);
			this.tabPage2.Controls.Add(this.label16);
			this.tabPage2.Controls.Add(this.textBoxCar02);
			this.tabPage2.Controls.Add(this.label17);
			this.tabPage2.Controls.Add(this.textBoxCar03);
			this.tabPage2.Controls.Add(this.label18);
			this.tabPage2.Controls.Add(this.textBoxCar04);
			this.tabPage2.Controls.Add(this.label19);
			this.tabPage2.Controls.Add(this.textBoxCar05);
			this.tabPage2.Controls.Add(this.label20);
			this.tabPage2.Controls.Add(this.textBoxCar06);
			this.tabPage2.Controls.Add(this.label21);
			this.tabPage2.Controls.Add(this.textBoxCar07);
			this.tabPage2.Controls.Add(this.label22);
			this.tabPage2.Controls.Add(this.textBoxCar08);
			this.tabPage2.Controls.Add(this.label157);
			this.tabPage2.Controls.Add(this.textBoxShenase);
			this.tabPage2.Controls.Add(this.button37);
			this.tabPage2.Controls.Add(this.button35);
			this.tabPage2.Controls.Add(this.button36);
			this.tabPage2.Controls.Add(this.button11);
			this.tabPage2.Controls.Add(this.button12);
			this.tabPage2.Controls.Add(this.button13);
			this.tabPage2.Controls.Add(this.button14);
			this.tabPage2.Controls.Add(this.button15);
			this.tabPage2.Controls.Add(this.button16);
			this.tabPage2.Controls.Add(this.button17);
			this.tabPage2.Controls.Add(this.button18);
			this.tabPage2.Controls.Add(this.button19);
			this.tabPage2.Controls.Add(this.button20);
			this.tabPage2.Controls.Add(this.button21);
			this.tabPage2.AutoScroll = true;
			this.tabPage2.Location = new System.Drawing.Point(4, 22);
			this.tabPage2.Name = "tabPage2";
			this.tabPage2.Size = new System.Drawing.Size(992, 694);
			this.tabPage2.TabIndex = 1;
			this.tabPage2.Text = "خودرو";
			// 
			// label139
			// 
			this.label139.Location = new System.Drawing.Point(885, 13);
			this.label139.Name = "label139";
			this.label139.Size = new System.Drawing.Size(80, 20);
			this.label139.Text = "تعرفه:";
			// 
			// comboBox2
			// 
			this.comboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox2.Items.AddRange(new object[] {
			"محاسبات بر اساس بخشنامه تعرفه 1403",
			"محاسبات بر اساس بخشنامه تعرفه 1401",
			"محاسبات بر اساس بخشنامه تعرفه 1399",
			"محاسبات بر اساس بخشنامه تعرفه 1395",
			"محاسبات بر اساس بخشنامه تعرفه 1394",
			"محاسبات بر اساس بخشنامه تعرفه 1390"});
			this.comboBox2.Location = new System.Drawing.Point(590, 10);
			this.comboBox2.Name = "comboBox2";
			this.comboBox2.Size = new System.Drawing.Size(290, 21);
			this.comboBox2.TabIndex = 0;
			this.comboBox2.SelectedIndexChanged += new System.EventHandler(this.comboBox2_SelectedIndexChanged);
			// 
			// label140
			// 
			this.label140.Location = new System.Drawing.Point(885, 41);
			this.label140.Name = "label140";
			this.label140.Size = new System.Drawing.Size(80, 20);
			this.label140.Text = "نوع انتقال:";
			// 
			// comboBox3
			// 
			this.comboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox3.Items.AddRange(new object[] {
			"قطعی مشمول مالیات نقل و انتقال داخلی",
			"قطعی مشمول مالیات نقل و انتقال وارداتی",
			"قطعی فاقد مالیات نقل و انتقال"});
			this.comboBox3.Location = new System.Drawing.Point(590, 38);
			this.comboBox3.Name = "comboBox3";
			this.comboBox3.Size = new System.Drawing.Size(290, 21);
			this.comboBox3.TabIndex = 1;
			this.comboBox3.SelectedIndexChanged += new System.EventHandler(this.comboBox3_SelectedIndexChanged);
			// 
			// label141
			// 
			this.label141.Location = new System.Drawing.Point(765, 69);
			this.label141.Name = "label141";
			this.label141.Size = new System.Drawing.Size(200, 20);
			this.label141.Text = "مبلغ سند (ریال):";
			// 
			// textBoxCar09
			// 
			this.textBoxCar09.Location = new System.Drawing.Point(625, 66);
			this.textBoxCar09.Name = "textBoxCar09";
			this.textBoxCar09.Size = new System.Drawing.Size(130, 20);
			this.textBoxCar09.TabIndex = 2;
			this.textBoxCar09.TextChanged += new System.EventHandler(this.textBoxCar09_TextChanged);
			this.textBoxCar09.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxCar09_KeyPress);
			// 
			// label142
			// 
			this.label142.Location = new System.Drawing.Point(625, 98);
			this.label142.Name = "label142";
			this.label142.Size = new System.Drawing.Size(130, 20);
			this.label142.Text = "ستون 1";
			// 
			// label143
			// 
			this.label143.Location = new System.Drawing.Point(465, 98);
			this.label143.Name = "label143";
			this.label143.Size = new System.Drawing.Size(150, 20);
			this.label143.Text = "ستون 2 (حق الثبت مقطوع)";
			// 
			// label144
			// 
			this.label144.Location = new System.Drawing.Point(765, 125);
			this.label144.Name = "label144";
			this.label144.Size = new System.Drawing.Size(200, 20);
			this.label144.Text = "حق الثبت";
			// 
			// textBoxCarC1R1
			// 
			this.textBoxCarC1R1.Location = new System.Drawing.Point(625, 122);
			this.textBoxCarC1R1.Name = "textBoxCarC1R1";
			this.textBoxCarC1R1.Size = new System.Drawing.Size(130, 20);
			this.textBoxCarC1R1.TabIndex = 3;
			// 
			// textBoxCarC2R1
			// 
			this.textBoxCarC2R1.Location = new System.Drawing.Point(485, 122);
			this.textBoxCarC2R1.Name = "textBoxCarC2R1";
			this.textBoxCarC2R1.Size = new System.Drawing.Size(130, 20);
			this.textBoxCarC2R1.TabIndex = 4;
			// 
			// label145
			// 
			this.label145.Location = new System.Drawing.Point(765, 151);
			this.label145.Name = "label145";
			this.label145.Size = new System.Drawing.Size(200, 20);
			this.label145.Text = "بخش دوم حق الثبت";
			// 
			// textBoxCarC1R2
			// 
			this.textBoxCarC1R2.Location = new System.Drawing.Point(625, 148);
			this.textBoxCarC1R2.Name = "textBoxCarC1R2";
			this.textBoxCarC1R2.Size = new System.Drawing.Size(130, 20);
			this.textBoxCarC1R2.TabIndex = 5;
			// 
			// textBoxCarC2R2
			// 
			this.textBoxCarC2R2.Location = new System.Drawing.Point(485, 148);
			this.textBoxCarC2R2.Name = "textBoxCarC2R2";
			this.textBoxCarC2R2.Size = new System.Drawing.Size(130, 20);
			this.textBoxCarC2R2.TabIndex = 6;
			// 
			// label146
			// 
			this.label146.Location = new System.Drawing.Point(765, 177);
			this.label146.Name = "label146";
			this.label146.Size = new System.Drawing.Size(200, 20);
			this.label146.Text = "حق التحریر";
			// 
			// textBoxCarC1R3
			// 
			this.textBoxCarC1R3.Location = new System.Drawing.Point(625, 174);
			this.textBoxCarC1R3.Name = "textBoxCarC1R3";
			this.textBoxCarC1R3.Size = new System.Drawing.Size(130, 20);
			this.textBoxCarC1R3.TabIndex = 7;
			// 
			// textBoxCarC2R3
			// 
			this.textBoxCarC2R3.Location = new System.Drawing.Point(485, 174);
			this.textBoxCarC2R3.Name = "textBoxCarC2R3";
			this.textBoxCarC2R3.Size = new System.Drawing.Size(130, 20);
			this.textBoxCarC2R3.TabIndex = 8;
			// 
			// label147
			// 
			this.label147.Location = new System.Drawing.Point(765, 203);
			this.label147.Name = "label147";
			this.label147.Size = new System.Drawing.Size(200, 20);
			this.label147.Text = "مالیات نقل و انتقال";
			// 
			// textBoxCarC1R4
			// 
			this.textBoxCarC1R4.Location = new System.Drawing.Point(625, 200);
			this.textBoxCarC1R4.Name = "textBoxCarC1R4";
			this.textBoxCarC1R4.Size = new System.Drawing.Size(130, 20);
			this.textBoxCarC1R4.TabIndex = 9;
			// 
			// textBoxCarC2R4
			// 
			this.textBoxCarC2R4.Location = new System.Drawing.Point(485, 200);
			this.textBoxCarC2R4.Name = "textBoxCarC2R4";
			this.textBoxCarC2R4.Size = new System.Drawing.Size(130, 20);
			this.textBoxCarC2R4.TabIndex = 10;
			// 
			// label29
			// 
			this.label29.Location = new System.Drawing.Point(765, 229);
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.Size(200, 20);
			this.label29.Text = "مالیات بر ارزش افزوده";
			// 
			// textBoxCarC1R5
			// 
			this.textBoxCarC1R5.Location = new System.Drawing.Point(625, 226);
			this.textBoxCarC1R5.Name = "textBoxCarC1R5";
			this.textBoxCarC1R5.Size = new System.Drawing.Size(130, 20);
			this.textBoxCarC1R5.TabIndex = 11;
			// 
			// textBoxCarC2R5
			// 
			this.textBoxCarC2R5.Location = new System.Drawing.Point(485, 226);
			this.textBoxCarC2R5.Name = "textBoxCarC2R5";
			this.textBoxCarC2R5.Size = new System.Drawing.Size(130, 20);
			this.textBoxCarC2R5.TabIndex = 12;
			// 
			// label148
			// 
			this.label148.Location = new System.Drawing.Point(765, 255);
			this.label148.Name = "label148";
			this.label148.Size = new System.Drawing.Size(200, 20);
			this.label148.Text = "هزینه ثابت";
			// 
			// textBoxCarC1R6
			// 
			this.textBoxCarC1R6.Location = new System.Drawing.Point(625, 252);
			this.textBoxCarC1R6.Name = "textBoxCarC1R6";
			this.textBoxCarC1R6.Size = new System.Drawing.Size(130, 20);
			this.textBoxCarC1R6.TabIndex = 13;
			// 
			// textBoxCarC2R6
			// 
			this.textBoxCarC2R6.Location = new System.Drawing.Point(485, 252);
			this.textBoxCarC2R6.Name = "textBoxCarC2R6";
			this.textBoxCarC2R6.Size = new System.Drawing.Size(130, 20);
			this.textBoxCarC2R6.TabIndex = 14;
			// 
			// label149
			// 
			this.label149.Location = new System.Drawing.Point(765, 281);
			this.label149.Name = "label149";
			this.label149.Size = new System.Drawing.Size(200, 20);
			this.label149.Text = "اشخاص اضافه";
			// 
			// textBoxCarC1R7
			// 
			this.textBoxCarC1R7.Location = new System.Drawing.Point(625, 278);
			this.textBoxCarC1R7.Name = "textBoxCarC1R7";
			this.textBoxCarC1R7.Size = new System.Drawing.Size(130, 20);
			this.textBoxCarC1R7.TabIndex = 15;
			this.textBoxCarC1R7.TextChanged += new System.EventHandler(this.textBoxCarC1R7_TextChanged);
			this.textBoxCarC1R7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxCarC1R7_KeyPress);
			// 
			// textBoxCarC2R7
			// 
			this.textBoxCarC2R7.Location = new System.Drawing.Point(485, 278);
			this.textBoxCarC2R7.Name = "textBoxCarC2R7";
			this.textBoxCarC2R7.Size = new System.Drawing.Size(130, 20);
			this.textBoxCarC2R7.TabIndex = 16;
			this.textBoxCarC2R7.TextChanged += new System.EventHandler(this.textBoxCarC2R7_TextChanged);
			this.textBoxCarC2R7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxCarC2R7_KeyPress);
			// 
			// label150
			// 
			this.label150.Location = new System.Drawing.Point(765, 307);
			this.label150.Name = "label150";
			this.label150.Size = new System.Drawing.Size(200, 20);
			this.label150.Text = "برگ اضافه";
			// 
			// textBoxCarC1R8
			// 
			this.textBoxCarC1R8.Location = new System.Drawing.Point(625, 304);
			this.textBoxCarC1R8.Name = "textBoxCarC1R8";
			this.textBoxCarC1R8.Size = new System.Drawing.Size(130, 20);
			this.textBoxCarC1R8.TabIndex = 17;
			this.textBoxCarC1R8.TextChanged += new System.EventHandler(this.textBoxCarC1R8_TextChanged);
			this.textBoxCarC1R8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxCarC1R8_KeyPress);
			// 
			// textBoxCarC2R8
			// 
			this.textBoxCarC2R8.Location = new System.Drawing.Point(485, 304);
			this.textBoxCarC2R8.Name = "textBoxCarC2R8";
			this.textBoxCarC2R8.Size = new System.Drawing.Size(130, 20);
			this.textBoxCarC2R8.TabIndex = 18;
			this.textBoxCarC2R8.TextChanged += new System.EventHandler(this.textBoxCarC2R8_TextChanged);
			this.textBoxCarC2R8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxCarC2R8_KeyPress);
			// 
			// label151
			// 
			this.label151.Location = new System.Drawing.Point(765, 333);
			this.label151.Name = "label151";
			this.label151.Size = new System.Drawing.Size(200, 20);
			this.label151.Text = "بهای اوراق";
			// 
			// textBoxCarC1R9
			// 
			this.textBoxCarC1R9.Location = new System.Drawing.Point(625, 330);
			this.textBoxCarC1R9.Name = "textBoxCarC1R9";
			this.textBoxCarC1R9.Size = new System.Drawing.Size(130, 20);
			this.textBoxCarC1R9.TabIndex = 19;
			this.textBoxCarC1R9.TextChanged += new System.EventHandler(this.textBoxCarC1R9_TextChanged);
			this.textBoxCarC1R9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxCarC1R9_KeyPress);
			// 
			// textBoxCarC2R9
			// 
			this.textBoxCarC2R9.Location = new System.Drawing.Point(485, 330);
			this.textBoxCarC2R9.Name = "textBoxCarC2R9";
			this.textBoxCarC2R9.Size = new System.Drawing.Size(130, 20);
			this.textBoxCarC2R9.TabIndex = 20;
			this.textBoxCarC2R9.TextChanged += new System.EventHandler(this.textBoxCarC2R9_TextChanged);
			this.textBoxCarC2R9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxCarC2R9_KeyPress);
			// 
			// label152
			// 
			this.label152.Location = new System.Drawing.Point(765, 359);
			this.label152.Name = "label152";
			this.label152.Size = new System.Drawing.Size(200, 20);
			this.label152.Text = "سایر هزینه ها";
			// 
			// textBoxCarC1R10
			// 
			this.textBoxCarC1R10.Location = new System.Drawing.Point(625, 356);
			this.textBoxCarC1R10.Name = "textBoxCarC1R10";
			this.textBoxCarC1R10.Size = new System.Drawing.Size(130, 20);
			this.textBoxCarC1R10.TabIndex = 21;
			this.textBoxCarC1R10.TextChanged += new System.EventHandler(this.textBoxCarC1R10_TextChanged);
			this.textBoxCarC1R10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxCarC1R10_KeyPress);
			// 
			// textBoxCarC2R10
			// 
			this.textBoxCarC2R10.Location = new System.Drawing.Point(485, 356);
			this.textBoxCarC2R10.Name = "textBoxCarC2R10";
			this.textBoxCarC2R10.Size = new System.Drawing.Size(130, 20);
			this.textBoxCarC2R10.TabIndex = 22;
			this.textBoxCarC2R10.TextChanged += new System.EventHandler(this.textBoxCarC2R10_TextChanged);
			this.textBoxCarC2R10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxCarC2R10_KeyPress);
			// 
			// label153
			// 
			this.label153.Location = new System.Drawing.Point(765, 385);
			this.label153.Name = "label153";
			this.label153.Size = new System.Drawing.Size(200, 20);
			this.label153.Text = "جمع ستون";
			// 
			// textBoxCarC1R11
			// 
			this.textBoxCarC1R11.Location = new System.Drawing.Point(625, 382);
			this.textBoxCarC1R11.Name = "textBoxCarC1R11";
			this.textBoxCarC1R11.Size = new System.Drawing.Size(130, 20);
			this.textBoxCarC1R11.TabIndex = 23;
			// 
			// textBoxCarC2R11
			// 
			this.textBoxCarC2R11.Location = new System.Drawing.Point(485, 382);
			this.textBoxCarC2R11.Name = "textBoxCarC2R11";
			this.textBoxCarC2R11.Size = new System.Drawing.Size(130, 20);
			this.textBoxCarC2R11.TabIndex = 24;
			// 
			// label154
			// 
			this.label154.Location = new System.Drawing.Point(765, 417);
			this.label154.Name = "label154";
			this.label154.Size = new System.Drawing.Size(200, 20);
			this.label154.Text = "جمع کل دو ستون";
			// 
			// textBoxCar10
			// 
			this.textBoxCar10.Location = new System.Drawing.Point(625, 414);
			this.textBoxCar10.Name = "textBoxCar10";
			this.textBoxCar10.Size = new System.Drawing.Size(130, 20);
			this.textBoxCar10.TabIndex = 25;
			// 
			// label119
			// 
			this.label119.Location = new System.Drawing.Point(765, 446);
			this.label119.Name = "label119";
			this.label119.Size = new System.Drawing.Size(200, 20);
			this.label119.Text = "مبالغ به ریال است";
			this.label119.Visible = false;
			// 
			// label155
			// 
			this.label155.Location = new System.Drawing.Point(175, 10);
			this.label155.Name = "label155";
			this.label155.Size = new System.Drawing.Size(300, 20);
			this.label155.Text = "قیمت خودرو به مدل سال";
			// 
			// label156
			// 
			this.label156.Location = new System.Drawing.Point(310, 39);
			this.label156.Name = "label156";
			this.label156.Size = new System.Drawing.Size(165, 20);
			this.label156.Text = "قیمت خودروی مدل سال جاری:";
			// 
			// textBoxCar01
			// 
			this.textBoxCar01.Location = new System.Drawing.Point(205, 36);
			this.textBoxCar01.Name = "textBoxCar01";
			this.textBoxCar01.TabIndex = 26;
			this.textBoxCar01.TextChanged += new System.EventHandler(this.textBoxCar01_TextChanged);
			this.textBoxCar01.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxCar01_KeyPress);
			// 
			// label16
			// 
			this.label16.Location = new System.Drawing.Point(310, 71);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(165, 20);
			// 
			// textBoxCar02
			// 
			this.textBoxCar02.Location = new System.Drawing.Point(205, 68);
			this.textBoxCar02.Name = "textBoxCar02";
			this.textBoxCar02.TabIndex = 27;
			// 
			// label17
			// 
			this.label17.Location = new System.Drawing.Point(310, 97);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(165, 20);
			// 
			// textBoxCar03
			// 
			this.textBoxCar03.Location = new System.Drawing.Point(205, 94);
			this.textBoxCar03.Name = "textBoxCar03";
			this.textBoxCar03.TabIndex = 28;
			// 
			// label18
			// 
			this.label18.Location = new System.Drawing.Point(310, 123);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(165, 20);
			// 
			// textBoxCar04
			// 
			this.textBoxCar04.Location = new System.Drawing.Point(205, 120);
			this.textBoxCar04.Name = "textBoxCar04";
			this.textBoxCar04.TabIndex = 29;
			// 
			// label19
			// 
			this.label19.Location = new System.Drawing.Point(310, 149);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(165, 20);
			// 
			// textBoxCar05
			// 
			this.textBoxCar05.Location = new System.Drawing.Point(205, 146);
			this.textBoxCar05.Name = "textBoxCar05";
			this.textBoxCar05.TabIndex = 30;
			// 
			// label20
			// 
			this.label20.Location = new System.Drawing.Point(310, 175);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(165, 20);
			// 
			// textBoxCar06
			// 
			this.textBoxCar06.Location = new System.Drawing.Point(205, 172);
			this.textBoxCar06.Name = "textBoxCar06";
			this.textBoxCar06.TabIndex = 31;
			// 
			// label21
			// 
			this.label21.Location = new System.Drawing.Point(310, 201);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(165, 20);
			// 
			// textBoxCar07
			// 
			this.textBoxCar07.Location = new System.Drawing.Point(205, 198);
			this.textBoxCar07.Name = "textBoxCar07";
			this.textBoxCar07.TabIndex = 32;
			// 
			// label22
			// 
			this.label22.Location = new System.Drawing.Point(310, 227);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(165, 20);
			// 
			// textBoxCar08
			// 
			this.textBoxCar08.Location = new System.Drawing.Point(205, 224);
			this.textBoxCar08.Name = "textBoxCar08";
			this.textBoxCar08.TabIndex = 33;
			// 
			// label157
			// 
			this.label157.Location = new System.Drawing.Point(310, 273);
			this.label157.Name = "label157";
			this.label157.Size = new System.Drawing.Size(165, 20);
			this.label157.Text = "شناسه پرداخت (گواهی انتقال):";
			// 
			// textBoxShenase
			// 
			this.textBoxShenase.Location = new System.Drawing.Point(175, 270);
			this.textBoxShenase.Name = "textBoxShenase";
			this.textBoxShenase.Size = new System.Drawing.Size(130, 20);
			this.textBoxShenase.TabIndex = 34;
			this.textBoxShenase.TextChanged += new System.EventHandler(this.textBoxShenase_TextChanged);
			this.textBoxShenase.Enter += new System.EventHandler(this.textBoxShenase_Enter);
			this.textBoxShenase.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxShenase_KeyPress);
			// 
			// button37
			// 
			this.button37.Location = new System.Drawing.Point(175, 298);
			this.button37.Name = "button37";
			this.button37.Size = new System.Drawing.Size(300, 25);
			this.button37.TabIndex = 35;
			this.button37.Text = "دریافت گواهی انتقال خودرو";
			this.button37.Click += new System.EventHandler(this.button37_Click);
			// 
			// button35
			// 
			this.button35.Location = new System.Drawing.Point(175, 328);
			this.button35.Name = "button35";
			this.button35.Size = new System.Drawing.Size(300, 25);
			this.button35.TabIndex = 36;
			this.button35.Text = "اطلاعات مالیات نقل و انتقال خودرو";
			this.button35.Click += new System.EventHandler(this.button35_Click);
			// 
			// button36
			// 
			this.button36.Location = new System.Drawing.Point(175, 358);
			this.button36.Name = "button36";
			this.button36.Size = new System.Drawing.Size(300, 25);
			this.button36.TabIndex = 37;
			this.button36.Text = "درگاه خدمات مالیاتی";
			this.button36.Click += new System.EventHandler(this.button36_Click);
			// 
			// button11
			// 
			this.button11.Location = new System.Drawing.Point(10, 10);
			this.button11.Name = "button11";
			this.button11.Size = new System.Drawing.Size(160, 25);
			this.button11.TabIndex = 38;
			this.button11.Text = "چاپ";
			this.button11.Click += new System.EventHandler(this.button11_Click);
			// 
			// button12
			// 
			this.button12.Location = new System.Drawing.Point(10, 41);
			this.button12.Name = "button12";
			this.button12.Size = new System.Drawing.Size(160, 25);
			this.button12.TabIndex = 39;
			this.button12.Text = "پاک کردن";
			this.button12.Click += new System.EventHandler(this.button12_Click);
			// 
			// button13
			// 
			this.button13.Location = new System.Drawing.Point(10, 72);
			this.button13.Name = "button13";
			this.button13.Size = new System.Drawing.Size(160, 25);
			this.button13.TabIndex = 40;
			this.button13.Text = "خروج";
			this.button13.Click += new System.EventHandler(this.button13_Click);
			// 
			// button14
			// 
			this.button14.Location = new System.Drawing.Point(10, 103);
			this.button14.Name = "button14";
			this.button14.Size = new System.Drawing.Size(160, 25);
			this.button14.TabIndex = 41;
			this.button14.Text = "سایت registryhub";
			this.button14.Click += new System.EventHandler(this.button14_Click);
			// 
			// button15
			// 
			this.button15.Location = new System.Drawing.Point(10, 134);
			this.button15.Name = "button15";
			this.button15.Size = new System.Drawing.Size(160, 25);
			this.button15.TabIndex = 42;
			this.button15.Text = "سامانه شهرداری";
			this.button15.Click += new System.EventHandler(this.button15_Click);
			// 
			// button16
			// 
			this.button16.Location = new System.Drawing.Point(10, 165);
			this.button16.Name = "button16";
			this.button16.Size = new System.Drawing.Size(160, 25);
			this.button16.TabIndex = 43;
			this.button16.Text = "استعلام عوارض خودرو";
			this.button16.Click += new System.EventHandler(this.button16_Click);
			// 
			// button17
			// 
			this.button17.Location = new System.Drawing.Point(10, 196);
			this.button17.Name = "button17";
			this.button17.Size = new System.Drawing.Size(160, 25);
			this.button17.TabIndex = 44;
			this.button17.Text = "کانال تلگرام";
			this.button17.Click += new System.EventHandler(this.button17_Click);
			this.button17.MouseHover += new System.EventHandler(this.button17_MouseHover);
			this.button17.MouseLeave += new System.EventHandler(this.button17_MouseLeave);
			// 
			// button18
			// 
			this.button18.Location = new System.Drawing.Point(10, 227);
			this.button18.Name = "button18";
			this.button18.Size = new System.Drawing.Size(160, 25);
			this.button18.TabIndex = 45;
			this.button18.Text = "استعلام بیمه (بیمه مرکزی)";
			this.button18.Click += new System.EventHandler(this.button18_Click);
			// 
			// button19
			// 
			this.button19.Location = new System.Drawing.Point(10, 258);
			this.button19.Name = "button19";
			this.button19.Size = new System.Drawing.Size(160, 25);
			this.button19.TabIndex = 46;
			this.button19.Text = "نوبت دهی و پلاک (پلیس)";
			this.button19.Click += new System.EventHandler(this.button19_Click);
			// 
			// button20
			// 
			this.button20.Location = new System.Drawing.Point(10, 289);
			this.button20.Name = "button20";
			this.button20.Size = new System.Drawing.Size(160, 25);
			this.button20.TabIndex = 47;
			this.button20.Text = "وب سایت";
			this.button20.Click += new System.EventHandler(this.button20_Click);
			this.button20.MouseHover += new System.EventHandler(this.button20_MouseHover);
			this.button20.MouseLeave += new System.EventHandler(this.button20_MouseLeave);
			// 
			// button21
			// 
			this.button21.Location = new System.Drawing.Point(10, 320);
			this.button21.Name = "button21";
			this.button21.Size = new System.Drawing.Size(160, 25);
			this.button21.TabIndex = 48;
			this.button21.Text = "اینستاگرام";
			this.button21.Click += new System.EventHandler(this.button21_Click);
			this.button21.MouseHover += new System.EventHandler(this.button21_MouseHover);
			this.button21.MouseLeave += new System.EventHandler(this.button21_MouseLeave);
			// 
			// tabPage3
			// 
			this.tabPage3.Controls.Add(this.label158);
			this.tabPage3.Controls.Add(this.label159);
			this.tabPage3.Controls.Add(this.label160);
			this.tabPage3.Controls.Add(this.label161);
			this.tabPage3.Controls.Add(this.label162);
			this.tabPage3.Controls.Add(this.label163);
			this.tabPage3.Controls.Add(this.label164);
			this.tabPage3.Controls.Add(this.label165);
			this.tabPage3.Controls.Add(this.label166);
			this.tabPage3.Controls.Add(this.label167);
			this.tabPage3.Controls.Add(this.label168);
			this.tabPage3.Controls.Add(this.label169);
			this.tabPage3.Controls.Add(this.label170);
			this.tabPage3.Controls.Add(this.label171);
			this.tabPage3.Controls.Add(this.label172);
			this.tabPage3.Controls.Add(this.label173);
			this.tabPage3.Controls.Add(this.label174);
			this.tabPage3.Controls.Add(this.label175);
			this.tabPage3.Controls.Add(this.label176);
			this.tabPage3.Controls.Add(this.label177);
			this.tabPage3.Controls.Add(this.label178);
			this.tabPage3.Controls.Add(this.label179);
			this.tabPage3.Controls.Add(this.label180);
			this.tabPage3.Controls.Add(this.label181);
			this.tabPage3.Controls.Add(this.label182);
			this.tabPage3.Controls.Add(this.label183);
			this.tabPage3.Controls.Add(this.label184);
			this.tabPage3.Controls.Add(this.label185);
			this.tabPage3.Controls.Add(this.label186);
			this.tabPage3.Controls.Add(this.label187);
			this.tabPage3.Controls.Add(this.label188);
			this.tabPage3.Controls.Add(this.label189);
			this.tabPage3.Controls.Add(this.label190);
			this.tabPage3.Controls.Add(this.label191);
			this.tabPage3.Controls.Add(this.label192);
			this.tabPage3.Controls.Add(this.label193);
			this.tabPage3.Controls.Add(this.label194);
			this.tabPage3.Controls.Add(this.label195);
			this.tabPage3.Controls.Add(this.label196);
			this.tabPage3.Controls.Add(this.label197);
			this.tabPage3.Controls.Add(this.label198);
			this.tabPage3.Controls.Add(this.label199);
			this.tabPage3.Controls.Add(this.label200);
			this.tabPage3.Controls.Add(this.label201);
			this.tabPage3.Controls.Add(this.label202);
			this.tabPage3.Controls.Add(this.label203);
			this.tabPage3.Controls.Add(this.label204);
			this.tabPage3.Controls.Add(this.label205);
			this.tabPage3.Controls.Add(this.label206);
			this.tabPage3.Controls.Add(this.label207);
			this.tabPage3.Controls.Add(this.label208);
			this.tabPage3.Controls.Add(this.label209);
			this.tabPage3.Controls.Add(this.label210);
			this.tabPage3.Controls.Add(this.label211);
			this.tabPage3.Controls.Add(this.label212);
			this.tabPage3.Controls.Add(this.label213);
			this.tabPage3.Controls.Add(this.textBoxAparteman1);
			this.tabPage3.Controls.Add(this.textBoxAparteman2);
			this.tabPage3.Controls.Add(this.textBoxAparteman3);
			this.tabPage3.Controls.Add(this.textBoxAparteman4);
			this.tabPage3.Controls.Add(this.textBoxAparteman5);
			this.tabPage3.Controls.Add(this.textBoxAparteman6);
			this.tabPage3.Controls.Add(this.textBoxAparteman7);
			this.tabPage3.Controls.Add(this.textBoxAparteman8);
			this.tabPage3.Controls.Add(this.textBoxAparteman9);
			this.tabPage3.Controls.Add(this.textBoxAparteman10);
			this.tabPage3.Controls.Add(this.textBoxAparteman11);
			this.tabPage3.Controls.Add(this.textBoxAparteman12);
			this.tabPage3.Controls.Add(this.textBoxAparteman13);
			this.tabPage3.Controls.Add(this.textBoxAparteman14);
			this.tabPage3.Controls.Add(this.textBoxAparteman15);
			this.tabPage3.Controls.Add(this.textBoxAparteman16);
			this.tabPage3.Controls.Add(this.textBoxAparteman17);
			this.tabPage3.Controls.Add(this.textBoxAparteman18);
			this.tabPage3.Controls.Add(this.textBoxAparteman19);
			this.tabPage3.Controls.Add(this.textBoxAparteman20);
			this.tabPage3.Controls.Add(this.textBoxAparteman21);
			this.tabPage3.Controls.Add(this.textBoxAparteman22);
			this.tabPage3.Controls.Add(this.textBoxAparteman23);
			this.tabPage3.Controls.Add(this.textBoxAparteman24);
			this.tabPage3.Controls.Add(this.textBoxAparteman25);
			this.tabPage3.Controls.Add(this.textBoxAparteman26);
			this.tabPage3.Controls.Add(this.textBoxAparteman27);
			this.tabPage3.Controls.Add(this.textBoxAparteman28);
			this.tabPage3.Controls.Add(this.textBoxAparteman29);
			this.tabPage3.Controls.Add(this.textBoxAparteman30);
			this.tabPage3.Controls.Add(this.textBoxAparteman31);
			this.tabPage3.Controls.Add(this.textBoxAparteman32);
			this.tabPage3.Controls.Add(this.textBoxAparteman33);
			this.tabPage3.Controls.Add(this.textBoxAparteman34);
			this.tabPage3.Controls.Add(this.textBoxAparteman35);
			this.tabPage3.Controls.Add(this.textBoxAparteman36);
			this.tabPage3.Controls.Add(this.textBoxAparteman37);
			this.tabPage3.Controls.Add(this.textBoxAparteman38);
			this.tabPage3.Controls.Add(this.textBoxAparteman39);
			this.tabPage3.Controls.Add(this.textBoxAparteman40);
			this.tabPage3.Controls.Add(this.textBoxAparteman41);
			this.tabPage3.Controls.Add(this.textBoxAparteman42);
			this.tabPage3.Controls.Add(this.textBoxAparteman43);
			this.tabPage3.Controls.Add(this.textBoxAparteman44);
			this.tabPage3.Controls.Add(this.textBoxAparteman45);
			this.tabPage3.Controls.Add(this.textBoxApartemanSumBefore);
			this.tabPage3.Controls.Add(this.textBoxApartemanSum);
			this.tabPage3.Controls.Add(this.textBoxApartemanFinalSum);
			this.tabPage3.Controls.Add(this.textBoxStorage1);
			this.tabPage3.Controls.Add(this.textBoxStorage2);
			this.tabPage3.Controls.Add(this.textBoxStorage3);
			this.tabPage3.Controls.Add(this.textBoxStorage4);
			this.tabPage3.Controls.Add(this.textBoxStorage5);
			this.tabPage3.Controls.Add(this.textBoxStorage6);
			this.tabPage3.Controls.Add(this.textBoxStorage7);
			this.tabPage3.Controls.Add(this.textBoxStorage8);
			this.tabPage3.Controls.Add(this.textBoxStorage9);
			this.tabPage3.Controls.Add(this.textBoxStorage10);
			this.tabPage3.Controls.Add(this.textBoxStorage11);
			this.tabPage3.Controls.Add(this.textBoxStorage12);
			this.tabPage3.Controls.Add(this.textBoxStorage13);
			this.tabPage3.Controls.Add(this.textBoxStorage14);
			this.tabPage3.Controls.Add(this.textBoxStorage15);
			this.tabPage3.Controls.Add(this.textBoxStorage16);
			this.tabPage3.Controls.Add(this.textBoxStorage17);
			this.tabPage3.Controls.Add(this.textBoxStorage18);
			this.tabPage3.Controls.Add(this.textBoxStorage19);
			this.tabPage3.Controls.Add(this.textBoxStorage20);
			this.tabPage3.Controls.Add(this.textBoxStorage21);
			this.tabPage3.Controls.Add(this.textBoxStorage22);
			this.tabPage3.Controls.Add(this.textBoxStorage23);
			this.tabPage3.Controls.Add(this.textBoxStorage24);
			this.tabPage3.Controls.Add(this.textBoxStorage25);
			this.tabPage3.Controls.Add(this.textBoxStorage26);
			this.tabPage3.Controls.Add(this.textBoxStorage27);
			this.tabPage3.Controls.Add(this.textBoxStorage28);
			this.tabPage3.Controls.Add(this.textBoxStorage29);
			this.tabPage3.Controls.Add(this.textBoxStorage30);
			this.tabPage3.Controls.Add(this.textBoxStorage31);
			this.tabPage3.Controls.Add(this.textBoxStorage32);
			this.tabPage3.Controls.Add(this.textBoxStorage33);
			this.tabPage3.Controls.Add(this.textBoxStorage34);
			this.tabPage3.Controls.Add(this.textBoxStorage35);
			this.tabPage3.Controls.Add(this.textBoxStorage36);
			this.tabPage3.Controls.Add(this.textBoxStorage37);
			this.tabPage3.Controls.Add(this.textBoxStorage38);
			this.tabPage3.Controls.Add(this.textBoxStorage39);
			this.tabPage3.Controls.Add(this.textBoxStorage40);
			this.tabPage3.Controls.Add(this.textBoxStorage41);
			this.tabPage3.Controls.Add(this.textBoxStorage42);
			this.tabPage3.Controls.Add(this.textBoxStorage43);
			this.tabPage3.Controls.Add(this.textBoxStorage44);
			this.tabPage3.Controls.Add(this.textBoxStorage45);
			this.tabPage3.Controls.Add(this.textBoxStorageSumBefore);
			this.tabPage3.Controls.Add(this.textBoxStorageSum);
			this.tabPage3.Controls.Add(this.textBoxStorageFinalSum);
			this.tabPage3.Controls.Add(this.textBoxParking1);
			this.tabPage3.Controls.Add(this.textBoxParking2);
			this.tabPage3.Controls.Add(this.textBoxParking3);
			this.tabPage3.Controls.Add(this.textBoxParking4);
			this.tabPage3.Controls.Add(this.textBoxParking5);
			this.tabPage3.Controls.Add(this.textBoxParking6);
			this.tabPage3.Controls.Add(this.textBoxParking7);
			this.tabPage3.Controls.Add(this.textBoxParking8);
			this.tabPage3.Controls.Add(this.textBoxParking9);
			this.tabPage3.Controls.Add(this.textBoxParking10);
			this.tabPage3.Controls.Add(this.textBoxParking11);
			this.tabPage3.Controls.Add(this.textBoxParking12);
			this.tabPage3.Controls.Add(this.textBoxParking13);
			this.tabPage3.Controls.Add(this.textBoxParking14);
			this.tabPage3.Controls.Add(this.textBoxParking15);
			this.tabPage3.Controls.Add(this.textBoxParking16);
			this.tabPage3.Controls.Add(this.textBoxParking17);
			this.tabPage3.Controls.Add(this.textBoxParking18);
			this.tabPage3.Controls.Add(this.textBoxParking19);
			this.tabPage3.Controls.Add(this.textBoxParking20);
			this.tabPage3.Controls.Add(this.textBoxParking21);
			this.tabPage3.Controls.Add(this.textBoxParking22);
			this.tabPage3.Controls.Add(this.textBoxParking23);
			this.tabPage3.Controls.Add(this.textBoxParking24);
			this.tabPage3.Controls.Add(this.textBoxParking25);
			this.tabPage3.Controls.Add(this.textBoxParking26);
			this.tabPage3.Controls.Add(this.textBoxParking27);
			this.tabPage3.Controls.Add(this.textBoxParking28);
			this.tabPage3.Controls.Add(this.textBoxParking29);
			this.tabPage3.Controls.Add(this.textBoxParking30);
			this.tabPage3.Controls.Add(this.textBoxParking31);
			this.tabPage3.Controls.Add(this.textBoxParking32);
			this.tabPage3.Controls.Add(this.textBoxParking33);
			this.tabPage3.Controls.Add(this.textBoxParking34);
			this.tabPage3.Controls.Add(this.textBoxParking35);
			this.tabPage3.Controls.Add(this.textBoxParking36);
			this.tabPage3.Controls.Add(this.textBoxParking37);
			this.tabPage3.Controls.Add(this.textBoxParking38);
			this.tabPage3.Controls.Add(this.textBoxParking39);
			this.tabPage3.Controls.Add(this.textBoxParking40);
			this.tabPage3.Controls.Add(this.textBoxParking41);
			this.tabPage3.Controls.Add(this.textBoxParking42);
			this.tabPage3.Controls.Add(this.textBoxParking43);
			this.tabPage3.Controls.Add(this.textBoxParking44);
			this.tabPage3.Controls.Add(this.textBoxParking45);
			this.tabPage3.Controls.Add(this.textBoxParkingSumBefore);
			this.tabPage3.Controls.Add(this.textBoxParkingSum);
			this.tabPage3.Controls.Add(this.textBoxParkingFinalSum);
			this.tabPage3.Controls.Add(this.label214);
			this.tabPage3.Controls.Add(this.textBoxAyaanFinal);
			this.tabPage3.Controls.Add(this.button27);
			this.tabPage3.Controls.Add(this.button28);
			this.tabPage3.Controls.Add(this.button22);
			this.tabPage3.Controls.Add(this.button23);
			this.tabPage3.Controls.Add(this.button24);
			this.tabPage3.Controls.Add(this.button26);
			this.tabPage3.Controls.Add(this.button25);
			this.tabPage3.Controls.Add(this.button29);
			this.tabPage3.AutoScroll = true;
			this.tabPage3.Location = new System.Drawing.Point(4, 22);
			this.tabPage3.Name = "tabPage3";
			this.tabPage3.Size = new System.Drawing.Size(992, 694);
			this.tabPage3.TabIndex = 2;
			this.tabPage3.Text = "متراژ اعیان";
			// 
			// label158
			// 
			this.label158.Location = new System.Drawing.Point(905, 10);
			this.label158.Name = "label158";
			this.label158.Size = new System.Drawing.Size(60, 20);
			this.label158.Text = "ردیف";
			// 
			// label159
			// 
			this.label159.Location = new System.Drawing.Point(800, 10);
			this.label159.Name = "label159";
			this.label159.Size = new System.Drawing.Size(100, 20);
			this.label159.Text = "آپارتمان";
			// 
			// label160
			// 
			this.label160.Location = new System.Drawing.Point(695, 10);
			this.label160.Name = "label160";
			this.label160.Size = new System.Drawing.Size(100, 20);
			this.label160.Text = "انباری";
			// 
			// label161
			// 
			this.label161.Location = new System.Drawing.Point(590, 10);
			this.label161.Name = "label161";
			this.label161.Size = new System.Drawing.Size(100, 20);
			this.label161.Text = "پارکینگ";
			// 
			// label162
			// 
			this.label162.AutoSize = true;
			this.label162.Location = new System.Drawing.Point(905, 35);
			this.label162.Name = "label162";
			this.label162.Text = "1";
			// 
			// label163
			// 
			this.label163.AutoSize = true;
			this.label163.Location = new System.Drawing.Point(905, 58);
			this.label163.Name = "label163";
			this.label163.Text = "2";
			// 
			// label164
			// 
			this.label164.AutoSize = true;
			this.label164.Location = new System.Drawing.Point(905, 81);
			this.label164.Name = "label164";
			this.label164.Text = "3";
			// 
			// label165
			// 
			this.label165.AutoSize = true;
			this.label165.Location = new System.Drawing.Point(905, 104);
			this.label165.Name = "label165";
			this.label165.Text = "4";
			// 
			// label166
			// 
			this.label166.AutoSize = true;
			this.label166.Location = new System.Drawing.Point(905, 127);
			this.label166.Name = "label166";
			this.label166.Text = "5";
			// 
			// label167
			// 
			this.label167.AutoSize = true;
			this.label167.Location = new System.Drawing.Point(905, 150);
			this.label167.Name = "label167";
			this.label167.Text = "6";
			// 
			// label168
			// 
			this.label168.AutoSize = true;
			this.label168.Location = new System.Drawing.Point(905, 173);
			this.label168.Name = "label168";
			this.label168.Text = "7";
			// 
			// label169
			// 
			this.label169.AutoSize = true;
			this.label169.Location = new System.Drawing.Point(905, 196);
			this.label169.Name = "label169";
			this.label169.Text = "8";
			// 
			// label170
			// 
			this.label170.AutoSize = true;
			this.label170.Location = new System.Drawing.Point(905, 219);
			this.label170.Name = "label170";
			this.label170.Text = "9";
			// 
			// label171
			// 
			this.label171.AutoSize = true;
			this.label171.Location = new System.Drawing.Point(905, 242);
			this.label171.Name = "label171";
			this.label171.Text = "10";
			// 
			// label172
			// 
			this.label172.AutoSize = true;
			this.label172.Location = new System.Drawing.Point(905, 265);
			this.label172.Name = "label172";
			this.label172.Text = "11";
			// 
			// label173
			// 
			this.label173.AutoSize = true;
			this.label173.Location = new System.Drawing.Point(905, 288);
			this.label173.Name = "label173";
			this.label173.Text = "12";
			// 
			// label174
			// 
			this.label174.AutoSize = true;
			this.label174.Location = new System.Drawing.Point(905, 311);
			this.label174.Name = "label174";
			this.label174.Text = "13";
			// 
			// label175
			// 
			this.label175.AutoSize = true;
			this.label175.Location = new System.Drawing.Point(905, 334);
			this.label175.Name = "label175";
			this.label175.Text = "14";
			// 
			// label176
			// 
			this.label176.AutoSize = true;
			this.label176.Location = new System.Drawing.Point(905, 357);
			this.label176.Name = "label176";
			this.label176.Text = "15";
			// 
			// label177
			// 
			this.label177.AutoSize = true;
			this.label177.Location = new System.Drawing.Point(905, 380);
			this.label177.Name = "label177";
			this.label177.Text = "16";
			// 
			// label178
			// 
			this.label178.AutoSize = true;
			this.label178.Location = new System.Drawing.Point(905, 403);
			this.label178.Name = "label178";
			this.label178.Text = "17";
			// 
			// label179
			// 
			this.label179.AutoSize = true;
			this.label179.Location = new System.Drawing.Point(905, 426);
			this.label179.Name = "label179";
			this.label179.Text = "18";
			// 
			// label180
			// 
			this.label180.AutoSize = true;
			this.label180.Location = new System.Drawing.Point(905, 449);
			this.label180.Name = "label180";
			this.label180.Text = "19";
			// 
			// label181
			// 
			this.label181.AutoSize = true;
			this.label181.Location = new System.Drawing.Point(905, 472);
			this.label181.Name = "label181";
			this.label181.Text = "20";
			// 
			// label182
			// 
			this.label182.AutoSize = true;
			this.label182.Location = new System.Drawing.Point(905, 495);
			this.label182.Name = "label182";
			this.label182.Text = "21";
			// 
			// label183
			// 
			this.label183.AutoSize = true;
			this.label183.Location = new System.Drawing.Point(905, 518);
			this.label183.Name = "label183";
			this.label183.Text = "22";
			// 
			// label184
			// 
			this.label184.AutoSize = true;
			this.label184.Location = new System.Drawing.Point(905, 541);
			this.label184.Name = "label184";
			this.label184.Text = "23";
			// 
			// label185
			// 
			this.label185.Location = new System.Drawing.Point(515, 10);
			this.label185.Name = "label185";
			this.label185.Size = new System.Drawing.Size(60, 20);
			this.label185.Text = "ردیف";
			// 
			// label186
			// 
			this.label186.Location = new System.Drawing.Point(410, 10);
			this.label186.Name = "label186";
			this.label186.Size = new System.Drawing.Size(100, 20);
			this.label186.Text = "آپارتمان";
			// 
			// label187
			// 
			this.label187.Location = new System.Drawing.Point(305, 10);
			this.label187.Name = "label187";
			this.label187.Size = new System.Drawing.Size(100, 20);
			this.label187.Text = "انباری";
			// 
			// label188
			// 
			this.label188.Location = new System.Drawing.Point(200, 10);
			this.label188.Name = "label188";
			this.label188.Size = new System.Drawing.Size(100, 20);
			this.label188.Text = "پارکینگ";
			// 
			// label189
			// 
			this.label189.AutoSize = true;
			this.label189.Location = new System.Drawing.Point(515, 35);
			this.label189.Name = "label189";
			this.label189.Text = "24";
			// 
			// label190
			// 
			this.label190.AutoSize = true;
			this.label190.Location = new System.Drawing.Point(515, 58);
			this.label190.Name = "label190";
			this.label190.Text = "25";
			// 
			// label191
			// 
			this.label191.AutoSize = true;
			this.label191.Location = new System.Drawing.Point(515, 81);
			this.label191.Name = "label191";
			this.label191.Text = "26";
			// 
			// label192
			// 
			this.label192.AutoSize = true;
			this.label192.Location = new System.Drawing.Point(515, 104);
			this.label192.Name = "label192";
			this.label192.Text = "27";
			// 
			// label193
			// 
			this.label193.AutoSize = true;
			this.label193.Location = new System.Drawing.Point(515, 127);
			this.label193.Name = "label193";
			this.label193.Text = "28";
			// 
			// label194
			// 
			this.label194.AutoSize = true;
			this.label194.Location = new System.Drawing.Point(515, 150);
			this.label194.Name = "label194";
			this.label194.Text = "29";
			// 
			// label195
			// 
			this.label195.AutoSize = true;
			this.label195.Location = new System.Drawing.Point(515, 173);
			this.label195.Name = "label195";
			this.label195.Text = "30";
			// 
			// label196
			// 
			this.label196.AutoSize = true;
			this.label196.Location = new System.Drawing.Point(515, 196);
			this.label196.Name = "label196";
			this.label196.Text = "31";
			// 
			// label197
			// 
			this.label197.AutoSize = true;
			this.label197.Location = new System.Drawing.Point(515, 219);
			this.label197.Name = "label197";
			this.label197.Text = "32";
			// 
			// label198
			// 
			this.label198.AutoSize = true;
			this.label198.Location = new System.Drawing.Point(515, 242);
			this.label198.Name = "label198";
			this.label198.Text = "33";
			// 
			// label199
			// 
			this.label199.AutoSize = true;
			this.label199.Location = new System.Drawing.Point(515, 265);
			this.label199.Name = "label199";
			this.label199.Text = "34";
			// 
			// label200
			// 
			this.label200.AutoSize = true;
			this.label200.Location = new System.Drawing.Point(515, 288);
			this.label200.Name = "label200";
			this.label200.Text = "35";
			// 
			// label201
			// 
			this.label201.AutoSize = true;
			this.label201.Location = new System.Drawing.Point(515, 311);
			this.label201.Name = "label201";
			this.label201.Text = "36";
			// 
			// label202
			// 
			this.label202.AutoSize = true;
			this.label202.Location = new System.Drawing.Point(515, 334);
			this.label202.Name = "label202";
			this.label202.Text = "37";
			// 
			// label203
			// 
			this.label203.AutoSize = true;
			this.label203.Location = new System.Drawing.Point(515, 357);
			this.label203.Name = "label203";
			this.label203.Text = "38";
			// 
			// label204
			// 
			this.label204.AutoSize = true;
			this.label204.Location = new System.Drawing.Point(515, 380);
			this.label204.Name = "label204";
			this.label204.Text = "39";
			// 
			// label205
			// 
			this.label205.AutoSize = true;
			this.label205.Location = new System.Drawing.Point(515, 403);
			this.label205.Name = "label205";
			this.label205.Text = "40";
			// 
			// label206
			// 
			this.label206.AutoSize = true;
			this.label206.Location = new System.Drawing.Point(515, 426);
			this.label206.Name = "label206";
			this.label206.Text = "41";
			// 
			// label207
			// 
			this.label207.AutoSize = true;
			this.label207.Location = new System.Drawing.Point(515, 449);
			this.label207.Name = "label207";
			this.label207.Text = "42";
			// 
			// label208
			// 
			this.label208.AutoSize = true;
			this.label208.Location = new System.Drawing.Point(515, 472);
			this.label208.Name = "label208";
			this.label208.Text = "43";
			// 
			// label209
			// 
			this.label209.AutoSize = true;
			this.label209.Location = new System.Drawing.Point(515, 495);
			this.label209.Name = "label209";
			this.label209.Text = "44";
			// 
			// label210
			// 
			this.label210.AutoSize = true;
			this.label210.Location = new System.Drawing.Point(515, 518);
			this.label210.Name = "label210";
			this.label210.Text = "45";
			// 
			// label211
			// 
			this.label211.AutoSize = true;
			this.label211.Location = new System.Drawing.Point(515, 541);
			this.label211.Name = "label211";
			this.label211.Text = "جمع قبلی";
			// 
			// label212
			// 
			this.label212.AutoSize = true;
			this.label212.Location = new System.Drawing.Point(515, 564);
			this.label212.Name = "label212";
			this.label212.Text = "جمع";
			// 
			// label213
			// 
			this.label213.AutoSize = true;
			this.label213.Location = new System.Drawing.Point(515, 587);
			this.label213.Name = "label213";
			this.label213.Text = "جمع نهایی";
			// 
			// textBoxAparteman1
			// 
			this.textBoxAparteman1.Location = new System.Drawing.Point(800, 32);
			this.textBoxAparteman1.Name = "textBoxAparteman1";
			this.textBoxAparteman1.TabIndex = 0;
			this.textBoxAparteman1.TextChanged += new System.EventHandler(this.textBoxAparteman1_TextChanged);
			this.textBoxAparteman1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxAparteman1_KeyDown);
			this.textBoxAparteman1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAparteman1_KeyPress);
			// 
			// textBoxAparteman2
			// 
			this.textBoxAparteman2.Location = new System.Drawing.Point(800, 55);
			this.textBoxAparteman2.Name = "textBoxAparteman2";
			this.textBoxAparteman2.TabIndex = 1;
			this.textBoxAparteman2.TextChanged += new System.EventHandler(this.textBoxAparteman2_TextChanged);
			this.textBoxAparteman2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxAparteman2_KeyDown);
			this.textBoxAparteman2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAparteman2_KeyPress);
			// 
			// textBoxAparteman3
			// 
			this.textBoxAparteman3.Location = new System.Drawing.Point(800, 78);
			this.textBoxAparteman3.Name = "textBoxAparteman3";
			this.textBoxAparteman3.TabIndex = 2;
			this.textBoxAparteman3.TextChanged += new System.EventHandler(this.textBoxAparteman3_TextChanged);
			this.textBoxAparteman3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxAparteman3_KeyDown);
			this.textBoxAparteman3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAparteman3_KeyPress);
			// 
			// textBoxAparteman4
			// 
			this.textBoxAparteman4.Location = new System.Drawing.Point(800, 101);
			this.textBoxAparteman4.Name = "textBoxAparteman4";
			this.textBoxAparteman4.TabIndex = 3;
			this.textBoxAparteman4.TextChanged += new System.EventHandler(this.textBoxAparteman4_TextChanged);
			this.textBoxAparteman4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxAparteman4_KeyDown);
			this.textBoxAparteman4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAparteman4_KeyPress);
			// 
			// textBoxAparteman5
			// 
			this.textBoxAparteman5.Location = new System.Drawing.Point(800, 124);
			this.textBoxAparteman5.Name = "textBoxAparteman5";
			this.textBoxAparteman5.TabIndex = 4;
			this.textBoxAparteman5.TextChanged += new System.EventHandler(this.textBoxAparteman5_TextChanged);
			this.textBoxAparteman5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxAparteman5_KeyDown);
			this.textBoxAparteman5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAparteman5_KeyPress);
			// 
			// textBoxAparteman6
			// 
			this.textBoxAparteman6.Location = new System.Drawing.Point(800, 147);
			this.textBoxAparteman6.Name = "textBoxAparteman6";
			this.textBoxAparteman6.TabIndex = 5;
			this.textBoxAparteman6.TextChanged += new System.EventHandler(this.textBoxAparteman6_TextChanged);
			this.textBoxAparteman6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxAparteman6_KeyDown);
			this.textBoxAparteman6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAparteman6_KeyPress);
			// 
			// textBoxAparteman7
			// 
			this.textBoxAparteman7.Location = new System.Drawing.Point(800, 170);
			this.textBoxAparteman7.Name = "textBoxAparteman7";
			this.textBoxAparteman7.TabIndex = 6;
			this.textBoxAparteman7.TextChanged += new System.EventHandler(this.textBoxAparteman7_TextChanged);
			this.textBoxAparteman7.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxAparteman7_KeyDown);
			this.textBoxAparteman7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAparteman7_KeyPress);
			// 
			// textBoxAparteman8
			// 
			this.textBoxAparteman8.Location = new System.Drawing.Point(800, 193);
			this.textBoxAparteman8.Name = "textBoxAparteman8";
			this.textBoxAparteman8.TabIndex = 7;
			this.textBoxAparteman8.TextChanged += new System.EventHandler(this.textBoxAparteman8_TextChanged);
			this.textBoxAparteman8.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxAparteman8_KeyDown);
			this.textBoxAparteman8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAparteman8_KeyPress);
			// 
			// textBoxAparteman9
			// 
			this.textBoxAparteman9.Location = new System.Drawing.Point(800, 216);
			this.textBoxAparteman9.Name = "textBoxAparteman9";
			this.textBoxAparteman9.TabIndex = 8;
			this.textBoxAparteman9.TextChanged += new System.EventHandler(this.textBoxAparteman9_TextChanged);
			this.textBoxAparteman9.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxAparteman9_KeyDown);
			this.textBoxAparteman9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAparteman9_KeyPress);
			// 
			// textBoxAparteman10
			// 
			this.textBoxAparteman10.Location = new System.Drawing.Point(800, 239);
			this.textBoxAparteman10.Name = "textBoxAparteman10";
			this.textBoxAparteman10.TabIndex = 9;
			this.textBoxAparteman10.TextChanged += new System.EventHandler(this.textBoxAparteman10_TextChanged);
			this.textBoxAparteman10.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxAparteman10_KeyDown);
			this.textBoxAparteman10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAparteman10_KeyPress);
			// 
			// textBoxAparteman11
			// 
			this.textBoxAparteman11.Location = new System.Drawing.Point(800, 262);
			this.textBoxAparteman11.Name = "textBoxAparteman11";
			this.textBoxAparteman11.TabIndex = 10;
			this.textBoxAparteman11.TextChanged += new System.EventHandler(this.textBoxAparteman11_TextChanged);
			this.textBoxAparteman11.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxAparteman11_KeyDown);
			this.textBoxAparteman11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAparteman11_KeyPress);
			// 
			// textBoxAparteman12
			// 
			this.textBoxAparteman12.Location = new System.Drawing.Point(800, 285);
			this.textBoxAparteman12.Name = "textBoxAparteman12";
			this.textBoxAparteman12.TabIndex = 11;
			this.textBoxAparteman12.TextChanged += new System.EventHandler(this.textBoxAparteman12_TextChanged);
			this.textBoxAparteman12.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxAparteman12_KeyDown);
			this.textBoxAparteman12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAparteman12_KeyPress);
			// 
			// textBoxAparteman13
			// 
			this.textBoxAparteman13.Location = new System.Drawing.Point(800, 308);
			this.textBoxAparteman13.Name = "textBoxAparteman13";
			this.textBoxAparteman13.TabIndex = 12;
			this.textBoxAparteman13.TextChanged += new System.EventHandler(this.textBoxAparteman13_TextChanged);
			this.textBoxAparteman13.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxAparteman13_KeyDown);
			this.textBoxAparteman13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAparteman13_KeyPress);
			// 
			// textBoxAparteman14
			// 
			this.textBoxAparteman14.Location = new System.Drawing.Point(800, 331);
			this.textBoxAparteman14.Name = "textBoxAparteman14";
			this.textBoxAparteman14.TabIndex = 13;
			this.textBoxAparteman14.TextChanged += new System.EventHandler(this.textBoxAparteman14_TextChanged);
			this.textBoxAparteman14.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxAparteman14_KeyDown);
			this.textBoxAparteman14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAparteman14_KeyPress);
			// 
			// textBoxAparteman15
			// 
			this.textBoxAparteman15.Location = new System.Drawing.Point(800, 354);
			this.textBoxAparteman15.Name = "textBoxAparteman15";
			this.textBoxAparteman15.TabIndex = 14;
			this.textBoxAparteman15.TextChanged += new System.EventHandler(this.textBoxAparteman15_TextChanged);
			this.textBoxAparteman15.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxAparteman15_KeyDown);
			this.textBoxAparteman15.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAparteman15_KeyPress);
			// 
			// textBoxAparteman16
			// 
			this.textBoxAparteman16.Location = new System.Drawing.Point(800, 377);
			this.textBoxAparteman16.Name = "textBoxAparteman16";
			this.textBoxAparteman16.TabIndex = 15;
			this.textBoxAparteman16.TextChanged += new System.EventHandler(this.textBoxAparteman16_TextChanged);
			this.textBoxAparteman16.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxAparteman16_KeyDown);
			this.textBoxAparteman16.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAparteman16_KeyPress);
			// 
			// textBoxAparteman17
			// 
			this.textBoxAparteman17.Location = new System.Drawing.Point(800, 400);
			this.textBoxAparteman17.Name = "textBoxAparteman17";
			this.textBoxAparteman17.TabIndex = 16;
			this.textBoxAparteman17.TextChanged += new System.EventHandler(this.textBoxAparteman17_TextChanged);
			this.textBoxAparteman17.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxAparteman17_KeyDown);
			this.textBoxAparteman17.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAparteman17_KeyPress);
			// 
			// textBoxAparteman18
			// 
			this.textBoxAparteman18.Location = new System.Drawing.Point(800, 423);
			this.textBoxAparteman18.Name = "textBoxAparteman18";
			this.textBoxAparteman18.TabIndex = 17;
			this.textBoxAparteman18.TextChanged += new System.EventHandler(this.textBoxAparteman18_TextChanged);
			this.textBoxAparteman18.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxAparteman18_KeyDown);
			this.textBoxAparteman18.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAparteman18_KeyPress);
			// 
			// textBoxAparteman19
			// 
			this.textBoxAparteman19.Location = new System.Drawing.Point(800, 446);
			this.textBoxAparteman19.Name = "textBoxAparteman19";
			this.textBoxAparteman19.TabIndex = 18;
			this.textBoxAparteman19.TextChanged += new System.EventHandler(this.textBoxAparteman19_TextChanged);
			this.textBoxAparteman19.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxAparteman19_KeyDown);
			this.textBoxAparteman19.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAparteman19_KeyPress);
			// 
			// textBoxAparteman20
			// 
			this.textBoxAparteman20.Location = new System.Drawing.Point(800, 469);
			this.textBoxAparteman20.Name = "textBoxAparteman20";
			this.textBoxAparteman20.TabIndex = 19;
			this.textBoxAparteman20.TextChanged += new System.EventHandler(this.textBoxAparteman20_TextChanged);
			this.textBoxAparteman20.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxAparteman20_KeyDown);
			this.textBoxAparteman20.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAparteman20_KeyPress);
			// 
			// textBoxAparteman21
			// 
			this.textBoxAparteman21.Location = new System.Drawing.Point(800, 492);
			this.textBoxAparteman21.Name = "textBoxAparteman21";
			this.textBoxAparteman21.TabIndex = 20;
			this.textBoxAparteman21.TextChanged += new System.EventHandler(this.textBoxAparteman21_TextChanged);
			this.textBoxAparteman21.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxAparteman21_KeyDown);
			this.textBoxAparteman21.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAparteman21_KeyPress);
			// 
			// textBoxAparteman22
			// 
			this.textBoxAparteman22.Location = new System.Drawing.Point(800, 515);
			this.textBoxAparteman22.Name = "textBoxAparteman22";
			this.textBoxAparteman22.TabIndex = 21;
			this.textBoxAparteman22.TextChanged += new System.EventHandler(this.textBoxAparteman22_TextChanged);
			this.textBoxAparteman22.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxAparteman22_KeyDown);
			this.textBoxAparteman22.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAparteman22_KeyPress);
			// 
			// textBoxAparteman23
			// 
			this.textBoxAparteman23.Location = new System.Drawing.Point(800, 538);
			this.textBoxAparteman23.Name = "textBoxAparteman23";
			this.textBoxAparteman23.TabIndex = 22;
			this.textBoxAparteman23.TextChanged += new System.EventHandler(this.textBoxAparteman23_TextChanged);
			this.textBoxAparteman23.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxAparteman23_KeyDown);
			this.textBoxAparteman23.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAparteman23_KeyPress);
			// 
			// textBoxAparteman24
			// 
			this.textBoxAparteman24.Location = new System.Drawing.Point(410, 32);
			this.textBoxAparteman24.Name = "textBoxAparteman24";
			this.textBoxAparteman24.TabIndex = 23;
			this.textBoxAparteman24.TextChanged += new System.EventHandler(this.textBoxAparteman24_TextChanged);
			this.textBoxAparteman24.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxAparteman24_KeyDown);
			this.textBoxAparteman24.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAparteman24_KeyPress);
			// 
			// textBoxAparteman25
			// 
			this.textBoxAparteman25.Location = new System.Drawing.Point(410, 55);
			this.textBoxAparteman25.Name = "textBoxAparteman25";
			this.textBoxAparteman25.TabIndex = 24;
			this.textBoxAparteman25.TextChanged += new System.EventHandler(this.textBoxAparteman25_TextChanged);
			this.textBoxAparteman25.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxAparteman25_KeyDown);
			this.textBoxAparteman25.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAparteman25_KeyPress);
			// 
			// textBoxAparteman26
			// 
			this.textBoxAparteman26.Location = new System.Drawing.Point(410, 78);
			this.textBoxAparteman26.Name = "textBoxAparteman26";
			this.textBoxAparteman26.TabIndex = 25;
			this.textBoxAparteman26.TextChanged += new System.EventHandler(this.textBoxAparteman26_TextChanged);
			this.textBoxAparteman26.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxAparteman26_KeyDown);
			this.textBoxAparteman26.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAparteman26_KeyPress);
			// 
			// textBoxAparteman27
			// 
			this.textBoxAparteman27.Location = new System.Drawing.Point(410, 101);
			this.textBoxAparteman27.Name = "textBoxAparteman27";
			this.textBoxAparteman27.TabIndex = 26;
			this.textBoxAparteman27.TextChanged += new System.EventHandler(this.textBoxAparteman27_TextChanged);
			this.textBoxAparteman27.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxAparteman27_KeyDown);
			this.textBoxAparteman27.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAparteman27_KeyPress);
			// 
			// textBoxAparteman28
			// 
			this.textBoxAparteman28.Location = new System.Drawing.Point(410, 124);
			this.textBoxAparteman28.Name = "textBoxAparteman28";
			this.textBoxAparteman28.TabIndex = 27;
			this.textBoxAparteman28.TextChanged += new System.EventHandler(this.textBoxAparteman28_TextChanged);
			this.textBoxAparteman28.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxAparteman28_KeyDown);
			this.textBoxAparteman28.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAparteman28_KeyPress);
			// 
			// textBoxAparteman29
			// 
			this.textBoxAparteman29.Location = new System.Drawing.Point(410, 147);
			this.textBoxAparteman29.Name = "textBoxAparteman29";
			this.textBoxAparteman29.TabIndex = 28;
			this.textBoxAparteman29.TextChanged += new System.EventHandler(this.textBoxAparteman29_TextChanged);
			this.textBoxAparteman29.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxAparteman29_KeyDown);
			this.textBoxAparteman29.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAparteman29_KeyPress);
			// 
			// textBoxAparteman30
			// 
			this.textBoxAparteman30.Location = new System.Drawing.Point(410, 170);
			this.textBoxAparteman30.Name = "textBoxAparteman30";
			this.textBoxAparteman30.TabIndex = 29;
			this.textBoxAparteman30.TextChanged += new System.EventHandler(this.textBoxAparteman30_TextChanged);
			this.textBoxAparteman30.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxAparteman30_KeyDown);
			this.textBoxAparteman30.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAparteman30_KeyPress);
			// 
			// textBoxAparteman31
			// 
			this.textBoxAparteman31.Location = new System.Drawing.Point(410, 193);
			this.textBoxAparteman31.Name = "textBoxAparteman31";
			this.textBoxAparteman31.TabIndex = 30;
			this.textBoxAparteman31.TextChanged += new System.EventHandler(this.textBoxAparteman31_TextChanged);
			this.textBoxAparteman31.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxAparteman31_KeyDown);
			this.textBoxAparteman31.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAparteman31_KeyPress);
			// 
			// textBoxAparteman32
			// 
			this.textBoxAparteman32.Location = new System.Drawing.Point(410, 216);
			this.textBoxAparteman32.Name = "textBoxAparteman32";
			this.textBoxAparteman32.TabIndex = 31;
			this.textBoxAparteman32.TextChanged += new System.EventHandler(this.textBoxAparteman32_TextChanged);
			this.textBoxAparteman32.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxAparteman32_KeyDown);
			this.textBoxAparteman32.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAparteman32_KeyPress);
			// 
			// textBoxAparteman33
			// 
			this.textBoxAparteman33.Location = new System.Drawing.Point(410, 239);
			this.textBoxAparteman33.Name = "textBoxAparteman33";
			this.textBoxAparteman33.TabIndex = 32;
			this.textBoxAparteman33.TextChanged += new System.EventHandler(this.textBoxAparteman33_TextChanged);
			this.textBoxAparteman33.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAparteman33_KeyPress);
			// 
			// textBoxAparteman34
			// 
			this.textBoxAparteman34.Location = new System.Drawing.Point(410, 262);
			this.textBoxAparteman34.Name = "textBoxAparteman34";
			this.textBoxAparteman34.TabIndex = 33;
			this.textBoxAparteman34.TextChanged += new System.EventHandler(this.textBoxAparteman34_TextChanged);
			this.textBoxAparteman34.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAparteman34_KeyPress);
			// 
			// textBoxAparteman35
			// 
			this.textBoxAparteman35.Location = new System.Drawing.Point(410, 285);
			this.textBoxAparteman35.Name = "textBoxAparteman35";
			this.textBoxAparteman35.TabIndex = 34;
			this.textBoxAparteman35.TextChanged += new System.EventHandler(this.textBoxAparteman35_TextChanged);
			this.textBoxAparteman35.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAparteman35_KeyPress);
			// 
			// textBoxAparteman36
			// 
			this.textBoxAparteman36.Location = new System.Drawing.Point(410, 308);
			this.textBoxAparteman36.Name = "textBoxAparteman36";
			this.textBoxAparteman36.TabIndex = 35;
			this.textBoxAparteman36.TextChanged += new System.EventHandler(this.textBoxAparteman36_TextChanged);
			this.textBoxAparteman36.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAparteman36_KeyPress);
			// 
			// textBoxAparteman37
			// 
			this.textBoxAparteman37.Location = new System.Drawing.Point(410, 331);
			this.textBoxAparteman37.Name = "textBoxAparteman37";
			this.textBoxAparteman37.TabIndex = 36;
			this.textBoxAparteman37.TextChanged += new System.EventHandler(this.textBoxAparteman37_TextChanged);
			this.textBoxAparteman37.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAparteman37_KeyPress);
			// 
			// textBoxAparteman38
			// 
			this.textBoxAparteman38.Location = new System.Drawing.Point(410, 354);
			this.textBoxAparteman38.Name = "textBoxAparteman38";
			this.textBoxAparteman38.TabIndex = 37;
			this.textBoxAparteman38.TextChanged += new System.EventHandler(this.textBoxAparteman38_TextChanged);
			this.textBoxAparteman38.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAparteman38_KeyPress);
			// 
			// textBoxAparteman39
			// 
			this.textBoxAparteman39.Location = new System.Drawing.Point(410, 377);
			this.textBoxAparteman39.Name = "textBoxAparteman39";
			this.textBoxAparteman39.TabIndex = 38;
			this.textBoxAparteman39.TextChanged += new System.EventHandler(this.textBoxAparteman39_TextChanged);
			this.textBoxAparteman39.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAparteman39_KeyPress);
			// 
			// textBoxAparteman40
			// 
			this.textBoxAparteman40.Location = new System.Drawing.Point(410, 400);
			this.textBoxAparteman40.Name = "textBoxAparteman40";
			this.textBoxAparteman40.TabIndex = 39;
			this.textBoxAparteman40.TextChanged += new System.EventHandler(this.textBoxAparteman40_TextChanged);
			this.textBoxAparteman40.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAparteman40_KeyPress);
			// 
			// textBoxAparteman41
			// 
			this.textBoxAparteman41.Location = new System.Drawing.Point(410, 423);
			this.textBoxAparteman41.Name = "textBoxAparteman41";
			this.textBoxAparteman41.TabIndex = 40;
			this.textBoxAparteman41.TextChanged += new System.EventHandler(this.textBoxAparteman41_TextChanged);
			this.textBoxAparteman41.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAparteman41_KeyPress);
			// 
			// textBoxAparteman42
			// 
			this.textBoxAparteman42.Location = new System.Drawing.Point(410, 446);
			this.textBoxAparteman42.Name = "textBoxAparteman42";
			this.textBoxAparteman42.TabIndex = 41;
			this.textBoxAparteman42.TextChanged += new System.EventHandler(this.textBoxAparteman42_TextChanged);
			this.textBoxAparteman42.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAparteman42_KeyPress);
			// 
			// textBoxAparteman43
			// 
			this.textBoxAparteman43.Location = new System.Drawing.Point(410, 469);
			this.textBoxAparteman43.Name = "textBoxAparteman43";
			this.textBoxAparteman43.TabIndex = 42;
			this.textBoxAparteman43.TextChanged += new System.EventHandler(this.textBoxAparteman43_TextChanged);
			this.textBoxAparteman43.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAparteman43_KeyPress);
			// 
			// textBoxAparteman44
			// 
			this.textBoxAparteman44.Location = new System.Drawing.Point(410, 492);
			this.textBoxAparteman44.Name = "textBoxAparteman44";
			this.textBoxAparteman44.TabIndex = 43;
			this.textBoxAparteman44.TextChanged += new System.EventHandler(this.textBoxAparteman44_TextChanged);
			this.textBoxAparteman44.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAparteman44_KeyPress);
			// 
			// textBoxAparteman45
			// 
			this.textBoxAparteman45.Location = new System.Drawing.Point(410, 515);
			this.textBoxAparteman45.Name = "textBoxAparteman45";
			this.textBoxAparteman45.TabIndex = 44;
			this.textBoxAparteman45.TextChanged += new System.EventHandler(this.textBoxAparteman45_TextChanged);
			this.textBoxAparteman45.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAparteman45_KeyPress);
			// 
			// textBoxApartemanSumBefore
			// 
			this.textBoxApartemanSumBefore.Location = new System.Drawing.Point(410, 538);
			this.textBoxApartemanSumBefore.Name = "textBoxApartemanSumBefore";
			this.textBoxApartemanSumBefore.TabIndex = 45;
			this.textBoxApartemanSumBefore.TextChanged += new System.EventHandler(this.textBoxApartemanSumBefore_TextChanged);
			this.textBoxApartemanSumBefore.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxApartemanSumBefore_KeyPress);
			// 
			// textBoxApartemanSum
			// 
			this.textBoxApartemanSum.Location = new System.Drawing.Point(410, 561);
			this.textBoxApartemanSum.Name = "textBoxApartemanSum";
			this.textBoxApartemanSum.TabIndex = 46;
			// 
			// textBoxApartemanFinalSum
			// 
			this.textBoxApartemanFinalSum.Location = new System.Drawing.Point(410, 584);
			this.textBoxApartemanFinalSum.Name = "textBoxApartemanFinalSum";
			this.textBoxApartemanFinalSum.TabIndex = 47;
			// 
			// textBoxStorage1
			// 
			this.textBoxStorage1.Location = new System.Drawing.Point(695, 32);
			this.textBoxStorage1.Name = "textBoxStorage1";
			this.textBoxStorage1.TabIndex = 48;
			this.textBoxStorage1.TextChanged += new System.EventHandler(this.textBoxStorage1_TextChanged);
			this.textBoxStorage1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxStorage1_KeyPress);
			// 
			// textBoxStorage2
			// 
			this.textBoxStorage2.Location = new System.Drawing.Point(695, 55);
			this.textBoxStorage2.Name = "textBoxStorage2";
			this.textBoxStorage2.TabIndex = 49;
			this.textBoxStorage2.TextChanged += new System.EventHandler(this.textBoxStorage2_TextChanged);
			this.textBoxStorage2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxStorage2_KeyPress);
			// 
			// textBoxStorage3
			// 
			this.textBoxStorage3.Location = new System.Drawing.Point(695, 78);
			this.textBoxStorage3.Name = "textBoxStorage3";
			this.textBoxStorage3.TabIndex = 50;
			this.textBoxStorage3.TextChanged += new System.EventHandler(this.textBoxStorage3_TextChanged);
			this.textBoxStorage3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxStorage3_KeyPress);
			// 
			// textBoxStorage4
			// 
			this.textBoxStorage4.Location = new System.Drawing.Point(695, 101);
			this.textBoxStorage4.Name = "textBoxStorage4";
			this.textBoxStorage4.TabIndex = 51;
			this.textBoxStorage4.TextChanged += new System.EventHandler(this.textBoxStorage4_TextChanged);
			this.textBoxStorage4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxStorage4_KeyPress);
			// 
			// textBoxStorage5
			// 
			this.textBoxStorage5.Location = new System.Drawing.Point(695, 124);
			this.textBoxStorage5.Name = "textBoxStorage5";
			this.textBoxStorage5.TabIndex = 52;
			this.textBoxStorage5.TextChanged += new System.EventHandler(this.textBoxStorage5_TextChanged);
			this.textBoxStorage5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxStorage5_KeyPress);
			// 
			// textBoxStorage6
			// 
			this.textBoxStorage6.Location = new System.Drawing.Point(695, 147);
			this.textBoxStorage6.Name = "textBoxStorage6";
			this.textBoxStorage6.TabIndex = 53;
			this.textBoxStorage6.TextChanged += new System.EventHandler(this.textBoxStorage6_TextChanged);
			this.textBoxStorage6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxStorage6_KeyPress);
			// 
			// textBoxStorage7
			// 
			this.textBoxStorage7.Location = new System.Drawing.Point(695, 170);
			this.textBoxStorage7.Name = "textBoxStorage7";
			this.textBoxStorage7.TabIndex = 54;
			this.textBoxStorage7.TextChanged += new System.EventHandler(this.textBoxStorage7_TextChanged);
			this.textBoxStorage7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxStorage7_KeyPress);
			// 
			// textBoxStorage8
			// 
			this.textBoxStorage8.Location = new System.Drawing.Point(695, 193);
			this.textBoxStorage8.Name = "textBoxStorage8";
			this.textBoxStorage8.TabIndex = 55;
			this.textBoxStorage8.TextChanged += new System.EventHandler(this.textBoxStorage8_TextChanged);
			this.textBoxStorage8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxStorage8_KeyPress);
			// 
			// textBoxStorage9
			// 
			this.textBoxStorage9.Location = new System.Drawing.Point(695, 216);
			this.textBoxStorage9.Name = "textBoxStorage9";
			this.textBoxStorage9.TabIndex = 56;
			this.textBoxStorage9.TextChanged += new System.EventHandler(this.textBoxStorage9_TextChanged);
			this.textBoxStorage9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxStorage9_KeyPress);
			// 
			// textBoxStorage10
			// 
			this.textBoxStorage10.Location = new System.Drawing.Point(695, 239);
			this.textBoxStorage10.Name = "textBoxStorage10";
			this.textBoxStorage10.TabIndex = 57;
			this.textBoxStorage10.TextChanged += new System.EventHandler(this.textBoxStorage10_TextChanged);
			this.textBoxStorage10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxStorage10_KeyPress);
			// 
			// textBoxStorage11
			// 
			this.textBoxStorage11.Location = new System.Drawing.Point(695, 262);
			this.textBoxStorage11.Name = "textBoxStorage11";
			this.textBoxStorage11.TabIndex = 58;
			this.textBoxStorage11.TextChanged += new System.EventHandler(this.textBoxStorage11_TextChanged);
			this.textBoxStorage11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxStorage11_KeyPress);
			// 
			// textBoxStorage12
			// 
			this.textBoxStorage12.Location = new System.Drawing.Point(695, 285);
			this.textBoxStorage12.Name = "textBoxStorage12";
			this.textBoxStorage12.TabIndex = 59;
			this.textBoxStorage12.TextChanged += new System.EventHandler(this.textBoxStorage12_TextChanged);
			this.textBoxStorage12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxStorage12_KeyPress);
			// 
			// textBoxStorage13
			// 
			this.textBoxStorage13.Location = new System.Drawing.Point(695, 308);
			this.textBoxStorage13.Name = "textBoxStorage13";
			this.textBoxStorage13.TabIndex = 60;
			this.textBoxStorage13.TextChanged += new System.EventHandler(this.textBoxStorage13_TextChanged);
			this.textBoxStorage13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxStorage13_KeyPress);
			// 
			// textBoxStorage14
			// 
			this.textBoxStorage14.Location = new System.Drawing.Point(695, 331);
			this.textBoxStorage14.Name = "textBoxStorage14";
			this.textBoxStorage14.TabIndex = 61;
			this.textBoxStorage14.TextChanged += new System.EventHandler(this.textBoxStorage14_TextChanged);
			this.textBoxStorage14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxStorage14_KeyPress);
			// 
			// textBoxStorage15
			// 
			this.textBoxStorage15.Location = new System.Drawing.Point(695, 354);
			this.textBoxStorage15.Name = "textBoxStorage15";
			this.textBoxStorage15.TabIndex = 62;
			this.textBoxStorage15.TextChanged += new System.EventHandler(this.textBoxStorage15_TextChanged);
			this.textBoxStorage15.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxStorage15_KeyPress);
			// 
			// textBoxStorage16
			// 
			this.textBoxStorage16.Location = new System.Drawing.Point(695, 377);
			this.textBoxStorage16.Name = "textBoxStorage16";
			this.textBoxStorage16.TabIndex = 63;
			this.textBoxStorage16.TextChanged += new System.EventHandler(this.textBoxStorage16_TextChanged);
			this.textBoxStorage16.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxStorage16_KeyPress);
			// 
			// textBoxStorage17
			// 
			this.textBoxStorage17.Location = new System.Drawing.Point(695, 400);
			this.textBoxStorage17.Name = "textBoxStorage17";
			this.textBoxStorage17.TabIndex = 64;
			this.textBoxStorage17.TextChanged += new System.EventHandler(this.textBoxStorage17_TextChanged);
			this.textBoxStorage17.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxStorage17_KeyPress);
			// 
			// textBoxStorage18
			// 
			this.textBoxStorage18.Location = new System.Drawing.Point(695, 423);
			this.textBoxStorage18.Name = "textBoxStorage18";
			this.textBoxStorage18.TabIndex = 65;
			this.textBoxStorage18.TextChanged += new System.EventHandler(this.textBoxStorage18_TextChanged);
			this.textBoxStorage18.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxStorage18_KeyPress);
			// 
			// textBoxStorage19
			// 
			this.textBoxStorage19.Location = new System.Drawing.Point(695, 446);
			this.textBoxStorage19.Name = "textBoxStorage19";
			this.textBoxStorage19.TabIndex = 66;
			this.textBoxStorage19.TextChanged += new System.EventHandler(this.textBoxStorage19_TextChanged);
			this.textBoxStorage19.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxStorage19_KeyPress);
			// 
			// textBoxStorage20
			// 
			this.textBoxStorage20.Location = new System.Drawing.Point(695, 469);
			this.textBoxStorage20.Name = "textBoxStorage20";
			this.textBoxStorage20.TabIndex = 67;
			this.textBoxStorage20.TextChanged += new System.EventHandler(this.textBoxStorage20_TextChanged);
			this.textBoxStorage20.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxStorage20_KeyPress);
			// 
			// textBoxStorage21
			// 
			this.textBoxStorage21.Location = new System.Drawing.Point(695, 492);
			this.textBoxStorage21.Name = "textBoxStorage21";
			this.textBoxStorage21.TabIndex = 68;
			this.textBoxStorage21.TextChanged += new System.EventHandler(this.textBoxStorage21_TextChanged);
			this.textBoxStorage21.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxStorage21_KeyPress);
			// 
			// textBoxStorage22
			// 
			this.textBoxStorage22.Location = new System.Drawing.Point(695, 515);
			this.textBoxStorage22.Name = "textBoxStorage22";
			this.textBoxStorage22.TabIndex = 69;
			this.textBoxStorage22.TextChanged += new System.EventHandler(this.textBoxStorage22_TextChanged);
			this.textBoxStorage22.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxStorage22_KeyPress);
			// 
			// textBoxStorage23
			// 
			this.textBoxStorage23.Location = new System.Drawing.Point(695, 538);
			this.textBoxStorage23.Name = "textBoxStorage23";
			this.textBoxStorage23.TabIndex = 70;
			this.textBoxStorage23.TextChanged += new System.EventHandler(this.textBoxStorage23_TextChanged);
			this.textBoxStorage23.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxStorage23_KeyPress);
			// 
			// textBoxStorage24
			// 
			this.textBoxStorage24.Location = new System.Drawing.Point(305, 32);
			this.textBoxStorage24.Name = "textBoxStorage24";
			this.textBoxStorage24.TabIndex = 71;
			this.textBoxStorage24.TextChanged += new System.EventHandler(this.textBoxStorage24_TextChanged);
			this.textBoxStorage24.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxStorage24_KeyPress);
			// 
			// textBoxStorage25
			// 
			this.textBoxStorage25.Location = new System.Drawing.Point(305, 55);
			this.textBoxStorage25.Name = "textBoxStorage25";
			this.textBoxStorage25.TabIndex = 72;
			this.textBoxStorage25.TextChanged += new System.EventHandler(this.textBoxStorage25_TextChanged);
			this.textBoxStorage25.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxStorage25_KeyPress);
			// 
			// textBoxStorage26
			// 
			this.textBoxStorage26.Location = new System.Drawing.Point(305, 78);
			this.textBoxStorage26.Name = "textBoxStorage26";
			this.textBoxStorage26.TabIndex = 73;
			this.textBoxStorage26.TextChanged += new System.EventHandler(this.textBoxStorage26_TextChanged);
			this.textBoxStorage26.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxStorage26_KeyPress);
			// 
			// textBoxStorage27
			// 
			this.textBoxStorage27.Location = new System.Drawing.Point(305, 101);
			this.textBoxStorage27.Name = "textBoxStorage27";
			this.textBoxStorage27.TabIndex = 74;
			this.textBoxStorage27.TextChanged += new System.EventHandler(this.textBoxStorage27_TextChanged);
			this.textBoxStorage27.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxStorage27_KeyPress);
			// 
			// textBoxStorage28
			// 
			this.textBoxStorage28.Location = new System.Drawing.Point(305, 124);
			this.textBoxStorage28.Name = "textBoxStorage28";
			this.textBoxStorage28.TabIndex = 75;
			this.textBoxStorage28.TextChanged += new System.EventHandler(this.textBoxStorage28_TextChanged);
			this.textBoxStorage28.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxStorage28_KeyPress);
			// 
			// textBoxStorage29
			// 
			this.textBoxStorage29.Location = new System.Drawing.Point(305, 147);
			this.textBoxStorage29.Name = "textBoxStorage29";
			this.textBoxStorage29.TabIndex = 76;
			this.textBoxStorage29.TextChanged += new System.EventHandler(this.textBoxStorage29_TextChanged);
			this.textBoxStorage29.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxStorage29_KeyPress);
			// 
			// textBoxStorage30
			// 
			this.textBoxStorage30.Location = new System.Drawing.Point(305, 170);
			this.textBoxStorage30.Name = "textBoxStorage30";
			this.textBoxStorage30.TabIndex = 77;
			this.textBoxStorage30.TextChanged += new System.EventHandler(this.textBoxStorage30_TextChanged);
			this.textBoxStorage30.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxStorage30_KeyPress);
			// 
			// textBoxStorage31
			// 
			this.textBoxStorage31.Location = new System.Drawing.Point(305, 193);
			this.textBoxStorage31.Name = "textBoxStorage31";
			this.textBoxStorage31.TabIndex = 78;
			this.textBoxStorage31.TextChanged += new System.EventHandler(this.textBoxStorage31_TextChanged);
			this.textBoxStorage31.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxStorage31_KeyPress);
			// 
			// textBoxStorage32
			// 
			this.textBoxStorage32.Location = new System.Drawing.Point(305, 216);
			this.textBoxStorage32.Name = "textBoxStorage32";
			this.textBoxStorage32.TabIndex = 79;
			this.textBoxStorage32.TextChanged += new System.EventHandler(this.textBoxStorage32_TextChanged);
			this.textBoxStorage32.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxStorage32_KeyPress);
			// 
			// textBoxStorage33
			// 
			this.textBoxStorage33.Location = new System.Drawing.Point(305, 239);
			this.textBoxStorage33.Name = "textBoxStorage33";
			this.textBoxStorage33.TabIndex = 80;
			this.textBoxStorage33.TextChanged += new System.EventHandler(this.textBoxStorage33_TextChanged);
			this.textBoxStorage33.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxStorage33_KeyPress);
			// 
			// textBoxStorage34
			// 
			this.textBoxStorage34.Location = new System.Drawing.Point(305, 262);
			this.textBoxStorage34.Name = "textBoxStorage34";
			this.textBoxStorage34.TabIndex = 81;
			this.textBoxStorage34.TextChanged += new System.EventHandler(this.textBoxStorage34_TextChanged);
			this.textBoxStorage34.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxStorage34_KeyPress);
			// 
			// textBoxStorage35
			// 
			this.textBoxStorage35.Location = new System.Drawing.Point(305, 285);
			this.textBoxStorage35.Name = "textBoxStorage35";
			this.textBoxStorage35.TabIndex = 82;
			this.textBoxStorage35.TextChanged += new System.EventHandler(this.textBoxStorage35_TextChanged);
			this.textBoxStorage35.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxStorage35_KeyPress);
			// 
			// textBoxStorage36
			// 
			this.textBoxStorage36.Location = new System.Drawing.Point(305, 308);
			this.textBoxStorage36.Name = "textBoxStorage36";
			this.textBoxStorage36.TabIndex = 83;
			this.textBoxStorage36.TextChanged += new System.EventHandler(this.textBoxStorage36_TextChanged);
			this.textBoxStorage36.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxStorage36_KeyPress);
			// 
			// textBoxStorage37
			// 
			this.textBoxStorage37.Location = new System.Drawing.Point(305, 331);
			this.textBoxStorage37.Name = "textBoxStorage37";
			this.textBoxStorage37.TabIndex = 84;
			this.textBoxStorage37.TextChanged += new System.EventHandler(this.textBoxStorage37_TextChanged);
			this.textBoxStorage37.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxStorage37_KeyPress);
			// 
			// textBoxStorage38
			// 
			this.textBoxStorage38.Location = new System.Drawing.Point(305, 354);
			this.textBoxStorage38.Name = "textBoxStorage38";
			this.textBoxStorage38.TabIndex = 85;
			this.textBoxStorage38.TextChanged += new System.EventHandler(this.textBoxStorage38_TextChanged);
			this.textBoxStorage38.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxStorage38_KeyPress);
			// 
			// textBoxStorage39
			// 
			this.textBoxStorage39.Location = new System.Drawing.Point(305, 377);
			this.textBoxStorage39.Name = "textBoxStorage39";
			this.textBoxStorage39.TabIndex = 86;
			this.textBoxStorage39.TextChanged += new System.EventHandler(this.textBoxStorage39_TextChanged);
			this.textBoxStorage39.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxStorage39_KeyPress);
			// 
			// textBoxStorage40
			// 
			this.textBoxStorage40.Location = new System.Drawing.Point(305, 400);
			this.textBoxStorage40.Name = "textBoxStorage40";
			this.textBoxStorage40.TabIndex = 87;
			this.textBoxStorage40.TextChanged += new System.EventHandler(this.textBoxStorage40_TextChanged);
			this.textBoxStorage40.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxStorage40_KeyPress);
			// 
			// textBoxStorage41
			// 
			this.textBoxStorage41.Location = new System.Drawing.Point(305, 423);
			this.textBoxStorage41.Name = "textBoxStorage41";
			this.textBoxStorage41.TabIndex = 88;
			this.textBoxStorage41.TextChanged += new System.EventHandler(this.textBoxStorage41_TextChanged);
			this.textBoxStorage41.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxStorage41_KeyPress);
			// 
			// textBoxStorage42
			// 
			this.textBoxStorage42.Location = new System.Drawing.Point(305, 446);
			this.textBoxStorage42.Name = "textBoxStorage42";
			this.textBoxStorage42.TabIndex = 89;
			this.textBoxStorage42.TextChanged += new System.EventHandler(this.textBoxStorage42_TextChanged);
			this.textBoxStorage42.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxStorage42_KeyPress);
			// 
			// textBoxStorage43
			// 
			this.textBoxStorage43.Location = new System.Drawing.Point(305, 469);
			this.textBoxStorage43.Name = "textBoxStorage43";
			this.textBoxStorage43.TabIndex = 90;
			this.textBoxStorage43.TextChanged += new System.EventHandler(this.textBoxStorage43_TextChanged);
			this.textBoxStorage43.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxStorage43_KeyPress);
			// 
			// textBoxStorage44
			// 
			this.textBoxStorage44.Location = new System.Drawing.Point(305, 492);
			this.textBoxStorage44.Name = "textBoxStorage44";
			this.textBoxStorage44.TabIndex = 91;
			this.textBoxStorage44.TextChanged += new System.EventHandler(this.textBoxStorage44_TextChanged);
			this.textBoxStorage44.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxStorage44_KeyPress);
			// 
			// textBoxStorage45
			// 
			this.textBoxStorage45.Location = new System.Drawing.Point(305, 515);
			this.textBoxStorage45.Name = "textBoxStorage45";
			this.textBoxStorage45.TabIndex = 92;
			this.textBoxStorage45.TextChanged += new System.EventHandler(this.textBoxStorage45_TextChanged);
			this.textBoxStorage45.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxStorage45_KeyPress);
			// 
			// textBoxStorageSumBefore
			// 
			this.textBoxStorageSumBefore.Location = new System.Drawing.Point(305, 538);
			this.textBoxStorageSumBefore.Name = "textBoxStorageSumBefore";
			this.textBoxStorageSumBefore.TabIndex = 93;
			this.textBoxStorageSumBefore.TextChanged += new System.EventHandler(this.textBoxStorageSumBefore_TextChanged);
			this.textBoxStorageSumBefore.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxStorageSumBefore_KeyPress);
			// 
			// textBoxStorageSum
			// 
			this.textBoxStorageSum.Location = new System.Drawing.Point(305, 561);
			this.textBoxStorageSum.Name = "textBoxStorageSum";
			this.textBoxStorageSum.TabIndex = 94;
			// 
			// textBoxStorageFinalSum
			// 
			this.textBoxStorageFinalSum.Location = new System.Drawing.Point(305, 584);
			this.textBoxStorageFinalSum.Name = "textBoxStorageFinalSum";
			this.textBoxStorageFinalSum.TabIndex = 95;
			// 
			// textBoxParking1
			// 
			this.textBoxParking1.Location = new System.Drawing.Point(590, 32);
			this.textBoxParking1.Name = "textBoxParking1";
			this.textBoxParking1.TabIndex = 96;
			this.textBoxParking1.TextChanged += new System.EventHandler(this.textBoxParking1_TextChanged);
			this.textBoxParking1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxParking1_KeyPress);
			// 
			// textBoxParking2
			// 
			this.textBoxParking2.Location = new System.Drawing.Point(590, 55);
			this.textBoxParking2.Name = "textBoxParking2";
			this.textBoxParking2.TabIndex = 97;
			this.textBoxParking2.TextChanged += new System.EventHandler(this.textBoxParking2_TextChanged);
			this.textBoxParking2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxParking2_KeyPress);
			// 
			// textBoxParking3
			// 
			this.textBoxParking3.Location = new System.Drawing.Point(590, 78);
			this.textBoxParking3.Name = "textBoxParking3";
			this.textBoxParking3.TabIndex = 98;
			this.textBoxParking3.TextChanged += new System.EventHandler(this.textBoxParking3_TextChanged);
			this.textBoxParking3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxParking3_KeyPress);
			// 
			// textBoxParking4
			// 
			this.textBoxParking4.Location = new System.Drawing.Point(590, 101);
			this.textBoxParking4.Name = "textBoxParking4";
			this.textBoxParking4.TabIndex = 99;
			this.textBoxParking4.TextChanged += new System.EventHandler(this.textBoxParking4_TextChanged);
			this.textBoxParking4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxParking4_KeyPress);
			// 
			// textBoxParking5
			// 
			this.textBoxParking5.Location = new System.Drawing.Point(590, 124);
			this.textBoxParking5.Name = "textBoxParking5";
			this.textBoxParking5.TabIndex = 100;
			this.textBoxParking5.TextChanged += new System.EventHandler(this.textBoxParking5_TextChanged);
			this.textBoxParking5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxParking5_KeyPress);
			// 
			// textBoxParking6
			// 
			this.textBoxParking6.Location = new System.Drawing.Point(590, 147);
			this.textBoxParking6.Name = "textBoxParking6";
			this.textBoxParking6.TabIndex = 101;
			this.textBoxParking6.TextChanged += new System.EventHandler(this.textBoxParking6_TextChanged);
			this.textBoxParking6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxParking6_KeyPress);
			// 
			// textBoxParking7
			// 
			this.textBoxParking7.Location = new System.Drawing.Point(590, 170);
			this.textBoxParking7.Name = "textBoxParking7";
			this.textBoxParking7.TabIndex = 102;
			this.textBoxParking7.TextChanged += new System.EventHandler(this.textBoxParking7_TextChanged);
			this.textBoxParking7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxParking7_KeyPress);
			// 
			// textBoxParking8
			// 
			this.textBoxParking8.Location = new System.Drawing.Point(590, 193);
			this.textBoxParking8.Name = "textBoxParking8";
			this.textBoxParking8.TabIndex = 103;
			this.textBoxParking8.TextChanged += new System.EventHandler(this.textBoxParking8_TextChanged);
			this.textBoxParking8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxParking8_KeyPress);
			// 
			// textBoxParking9
			// 
			this.textBoxParking9.Location = new System.Drawing.Point(590, 216);
			this.textBoxParking9.Name = "textBoxParking9";
			this.textBoxParking9.TabIndex = 104;
			this.textBoxParking9.TextChanged += new System.EventHandler(this.textBoxParking9_TextChanged);
			this.textBoxParking9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxParking9_KeyPress);
			// 
			// textBoxParking10
			// 
			this.textBoxParking10.Location = new System.Drawing.Point(590, 239);
			this.textBoxParking10.Name = "textBoxParking10";
			this.textBoxParking10.TabIndex = 105;
			this.textBoxParking10.TextChanged += new System.EventHandler(this.textBoxParking10_TextChanged);
			this.textBoxParking10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxParking10_KeyPress);
			// 
			// textBoxParking11
			// 
			this.textBoxParking11.Location = new System.Drawing.Point(590, 262);
			this.textBoxParking11.Name = "textBoxParking11";
			this.textBoxParking11.TabIndex = 106;
			this.textBoxParking11.TextChanged += new System.EventHandler(this.textBoxParking11_TextChanged);
			this.textBoxParking11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxParking11_KeyPress);
			// 
			// textBoxParking12
			// 
			this.textBoxParking12.Location = new System.Drawing.Point(590, 285);
			this.textBoxParking12.Name = "textBoxParking12";
			this.textBoxParking12.TabIndex = 107;
			this.textBoxParking12.TextChanged += new System.EventHandler(this.textBoxParking12_TextChanged);
			this.textBoxParking12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxParking12_KeyPress);
			// 
			// textBoxParking13
			// 
			this.textBoxParking13.Location = new System.Drawing.Point(590, 308);
			this.textBoxParking13.Name = "textBoxParking13";
			this.textBoxParking13.TabIndex = 108;
			this.textBoxParking13.TextChanged += new System.EventHandler(this.textBoxParking13_TextChanged);
			this.textBoxParking13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxParking13_KeyPress);
			// 
			// textBoxParking14
			// 
			this.textBoxParking14.Location = new System.Drawing.Point(590, 331);
			this.textBoxParking14.Name = "textBoxParking14";
			this.textBoxParking14.TabIndex = 109;
			this.textBoxParking14.TextChanged += new System.EventHandler(this.textBoxParking14_TextChanged);
			this.textBoxParking14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxParking14_KeyPress);
			// 
			// textBoxParking15
			// 
			this.textBoxParking15.Location = new System.Drawing.Point(590, 354);
			this.textBoxParking15.Name = "textBoxParking15";
			this.textBoxParking15.TabIndex = 110;
			this.textBoxParking15.TextChanged += new System.EventHandler(this.textBoxParking15_TextChanged);
			this.textBoxParking15.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxParking15_KeyPress);
			// 
			// textBoxParking16
			// 
			this.textBoxParking16.Location = new System.Drawing.Point(590, 377);
			this.textBoxParking16.Name = "textBoxParking16";
			this.textBoxParking16.TabIndex = 111;
			this.textBoxParking16.TextChanged += new System.EventHandler(this.textBoxParking16_TextChanged);
			this.textBoxParking16.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxParking16_KeyPress);
			// 
			// textBoxParking17
			// 
			this.textBoxParking17.Location = new System.Drawing.Point(590, 400);
			this.textBoxParking17.Name = "textBoxParking17";
			this.textBoxParking17.TabIndex = 112;
			this.textBoxParking17.TextChanged += new System.EventHandler(this.textBoxParking17_TextChanged);
			this.textBoxParking17.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxParking17_KeyPress);
			// 
			// textBoxParking18
			// 
			this.textBoxParking18.Location = new System.Drawing.Point(590, 423);
			this.textBoxParking18.Name = "textBoxParking18";
			this.textBoxParking18.TabIndex = 113;
			this.textBoxParking18.TextChanged += new System.EventHandler(this.textBoxParking18_TextChanged);
			this.textBoxParking18.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxParking18_KeyPress);
			// 
			// textBoxParking19
			// 
			this.textBoxParking19.Location = new System.Drawing.Point(590, 446);
			this.textBoxParking19.Name = "textBoxParking19";
			this.textBoxParking19.TabIndex = 114;
			this.textBoxParking19.TextChanged += new System.EventHandler(this.textBoxParking19_TextChanged);
			this.textBoxParking19.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxParking19_KeyPress);
			// 
			// textBoxParking20
			// 
			this.textBoxParking20.Location = new System.Drawing.Point(590, 469);
			this.textBoxParking20.Name = "textBoxParking20";
			this.textBoxParking20.TabIndex = 115;
			this.textBoxParking20.TextChanged += new System.EventHandler(this.textBoxParking20_TextChanged);
			this.textBoxParking20.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxParking20_KeyPress);
			// 
			// textBoxParking21
			// 
			this.textBoxParking21.Location = new System.Drawing.Point(590, 492);
			this.textBoxParking21.Name = "textBoxParking21";
			this.textBoxParking21.TabIndex = 116;
			this.textBoxParking21.TextChanged += new System.EventHandler(this.textBoxParking21_TextChanged);
			this.textBoxParking21.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxParking21_KeyPress);
			// 
			// textBoxParking22
			// 
			this.textBoxParking22.Location = new System.Drawing.Point(590, 515);
			this.textBoxParking22.Name = "textBoxParking22";
			this.textBoxParking22.TabIndex = 117;
			this.textBoxParking22.TextChanged += new System.EventHandler(this.textBoxParking22_TextChanged);
			this.textBoxParking22.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxParking22_KeyPress);
			// 
			// textBoxParking23
			// 
			this.textBoxParking23.Location = new System.Drawing.Point(590, 538);
			this.textBoxParking23.Name = "textBoxParking23";
			this.textBoxParking23.TabIndex = 118;
			this.textBoxParking23.TextChanged += new System.EventHandler(this.textBoxParking23_TextChanged);
			this.textBoxParking23.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxParking23_KeyPress);
			// 
			// textBoxParking24
			// 
			this.textBoxParking24.Location = new System.Drawing.Point(200, 32);
			this.textBoxParking24.Name = "textBoxParking24";
			this.textBoxParking24.TabIndex = 119;
			this.textBoxParking24.TextChanged += new System.EventHandler(this.textBoxParking24_TextChanged);
			this.textBoxParking24.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxParking24_KeyPress);
			// 
			// textBoxParking25
			// 
			this.textBoxParking25.Location = new System.Drawing.Point(200, 55);
			this.textBoxParking25.Name = "textBoxParking25";
			this.textBoxParking25.TabIndex = 120;
			this.textBoxParking25.TextChanged += new System.EventHandler(this.textBoxParking25_TextChanged);
			this.textBoxParking25.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxParking25_KeyPress);
			// 
			// textBoxParking26
			// 
			this.textBoxParking26.Location = new System.Drawing.Point(200, 78);
			this.textBoxParking26.Name = "textBoxParking26";
			this.textBoxParking26.TabIndex = 121;
			this.textBoxParking26.TextChanged += new System.EventHandler(this.textBoxParking26_TextChanged);
			this.textBoxParking26.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxParking26_KeyPress);
			// 
			// textBoxParking27
			// 
			this.textBoxParking27.Location = new System.Drawing.Point(200, 101);
			this.textBoxParking27.Name = "textBoxParking27";
			this.textBoxParking27.TabIndex = 122;
			this.textBoxParking27.TextChanged += new System.EventHandler(this.textBoxParking27_TextChanged);
			this.textBoxParking27.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxParking27_KeyPress);
			// 
			// textBoxParking28
			// 
			this.textBoxParking28.Location = new System.Drawing.Point(200, 124);
			this.textBoxParking28.Name = "textBoxParking28";
			this.textBoxParking28.TabIndex = 123;
			this.textBoxParking28.TextChanged += new System.EventHandler(this.textBoxParking28_TextChanged);
			this.textBoxParking28.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxParking28_KeyPress);
			// 
			// textBoxParking29
			// 
			this.textBoxParking29.Location = new System.Drawing.Point(200, 147);
			this.textBoxParking29.Name = "textBoxParking29";
			this.textBoxParking29.TabIndex = 124;
			this.textBoxParking29.TextChanged += new System.EventHandler(this.textBoxParking29_TextChanged);
			this.textBoxParking29.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxParking29_KeyPress);
			// 
			// textBoxParking30
			// 
			this.textBoxParking30.Location = new System.Drawing.Point(200, 170);
			this.textBoxParking30.Name = "textBoxParking30";
			this.textBoxParking30.TabIndex = 125;
			this.textBoxParking30.TextChanged += new System.EventHandler(this.textBoxParking30_TextChanged);
			this.textBoxParking30.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxParking30_KeyPress);
			// 
			// textBoxParking31
			// 
			this.textBoxParking31.Location = new System.Drawing.Point(200, 193);
			this.textBoxParking31.Name = "textBoxParking31";
			this.textBoxParking31.TabIndex = 126;
			this.textBoxParking31.TextChanged += new System.EventHandler(this.textBoxParking31_TextChanged);
			this.textBoxParking31.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxParking31_KeyPress);
			// 
			// textBoxParking32
			// 
			this.textBoxParking32.Location = new System.Drawing.Point(200, 216);
			this.textBoxParking32.Name = "textBoxParking32";
			this.textBoxParking32.TabIndex = 127;
			this.textBoxParking32.TextChanged += new System.EventHandler(this.textBoxParking32_TextChanged);
			this.textBoxParking32.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxParking32_KeyPress);
			// 
			// textBoxParking33
			// 
			this.textBoxParking33.Location = new System.Drawing.Point(200, 239);
			this.textBoxParking33.Name = "textBoxParking33";
			this.textBoxParking33.TabIndex = 128;
			this.textBoxParking33.TextChanged += new System.EventHandler(this.textBoxParking33_TextChanged);
			this.textBoxParking33.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxParking33_KeyPress);
			// 
			// textBoxParking34
			// 
			this.textBoxParking34.Location = new System.Drawing.Point(200, 262);
			this.textBoxParking34.Name = "textBoxParking34";
			this.textBoxParking34.TabIndex = 129;
			this.textBoxParking34.TextChanged += new System.EventHandler(this.textBoxParking34_TextChanged);
			this.textBoxParking34.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxParking34_KeyPress);
			// 
			// textBoxParking35
			// 
			this.textBoxParking35.Location = new System.Drawing.Point(200, 285);
			this.textBoxParking35.Name = "textBoxParking35";
			this.textBoxParking35.TabIndex = 130;
			this.textBoxParking35.TextChanged += new System.EventHandler(this.textBoxParking35_TextChanged);
			this.textBoxParking35.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxParking35_KeyPress);
			// 
			// textBoxParking36
			// 
			this.textBoxParking36.Location = new System.Drawing.Point(200, 308);
			this.textBoxParking36.Name = "textBoxParking36";
			this.textBoxParking36.TabIndex = 131;
			this.textBoxParking36.TextChanged += new System.EventHandler(this.textBoxParking36_TextChanged);
			this.textBoxParking36.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxParking36_KeyPress);
			// 
			// textBoxParking37
			// 
			this.textBoxParking37.Location = new System.Drawing.Point(200, 331);
			this.textBoxParking37.Name = "textBoxParking37";
			this.textBoxParking37.TabIndex = 132;
			this.textBoxParking37.TextChanged += new System.EventHandler(this.textBoxParking37_TextChanged);
			this.textBoxParking37.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxParking37_KeyPress);
			// 
			// textBoxParking38
			// 
			this.textBoxParking38.Location = new System.Drawing.Point(200, 354);
			this.textBoxParking38.Name = "textBoxParking38";
			this.textBoxParking38.TabIndex = 133;
			this.textBoxParking38.TextChanged += new System.EventHandler(this.textBoxParking38_TextChanged);
			this.textBoxParking38.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxParking38_KeyPress);
			// 
			// textBoxParking39
			// 
			this.textBoxParking39.Location = new System.Drawing.Point(200, 377);
			this.textBoxParking39.Name = "textBoxParking39";
			this.textBoxParking39.TabIndex = 134;
			this.textBoxParking39.TextChanged += new System.EventHandler(this.textBoxParking39_TextChanged);
			this.textBoxParking39.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxParking39_KeyPress);
			// 
			// textBoxParking40
			// 
			this.textBoxParking40.Location = new System.Drawing.Point(200, 400);
			this.textBoxParking40.Name = "textBoxParking40";
			this.textBoxParking40.TabIndex = 135;
			this.textBoxParking40.TextChanged += new System.EventHandler(this.textBoxParking40_TextChanged);
			this.textBoxParking40.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxParking40_KeyPress);
			// 
			// textBoxParking41
			// 
			this.textBoxParking41.Location = new System.Drawing.Point(200, 423);
			this.textBoxParking41.Name = "textBoxParking41";
			this.textBoxParking41.TabIndex = 136;
			this.textBoxParking41.TextChanged += new System.EventHandler(this.textBoxParking41_TextChanged);
			this.textBoxParking41.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxParking41_KeyPress);
			// 
			// textBoxParking42
			// 
			this.textBoxParking42.Location = new System.Drawing.Point(200, 446);
			this.textBoxParking42.Name = "textBoxParking42";
			this.textBoxParking42.TabIndex = 137;
			this.textBoxParking42.TextChanged += new System.EventHandler(this.textBoxParking42_TextChanged);
			this.textBoxParking42.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxParking42_KeyPress);
			// 
			// textBoxParking43
			// 
			this.textBoxParking43.Location = new System.Drawing.Point(200, 469);
			this.textBoxParking43.Name = "textBoxParking43";
			this.textBoxParking43.TabIndex = 138;
			this.textBoxParking43.TextChanged += new System.EventHandler(this.textBoxParking43_TextChanged);
			this.textBoxParking43.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxParking43_KeyPress);
			// 
			// textBoxParking44
			// 
			this.textBoxParking44.Location = new System.Drawing.Point(200, 492);
			this.textBoxParking44.Name = "textBoxParking44";
			this.textBoxParking44.TabIndex = 139;
			this.textBoxParking44.TextChanged += new System.EventHandler(this.textBoxParking44_TextChanged);
			this.textBoxParking44.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxParking44_KeyPress);
			// 
			// textBoxParking45
			// 
			this.textBoxParking45.Location = new System.Drawing.Point(200, 515);
			this.textBoxParking45.Name = "textBoxParking45";
			this.textBoxParking45.TabIndex = 140;
			this.textBoxParking45.TextChanged += new System.EventHandler(this.textBoxParking45_TextChanged);
			this.textBoxParking45.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxParking45_KeyPress);
			// 
			// textBoxParkingSumBefore
			// 
			this.textBoxParkingSumBefore.Location = new System.Drawing.Point(200, 538);
			this.textBoxParkingSumBefore.Name = "textBoxParkingSumBefore";
			this.textBoxParkingSumBefore.TabIndex = 141;
			this.textBoxParkingSumBefore.TextChanged += new System.EventHandler(this.textBoxParkingSumBefore_TextChanged);
			this.textBoxParkingSumBefore.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxParkingSumBefore_KeyPress);
			// 
			// textBoxParkingSum
			// 
			this.textBoxParkingSum.Location = new System.Drawing.Point(200, 561);
			this.textBoxParkingSum.Name = "textBoxParkingSum";
			this.textBoxParkingSum.TabIndex = 142;
			// 
			// textBoxParkingFinalSum
			// 
			this.textBoxParkingFinalSum.Location = new System.Drawing.Point(200, 584);
			this.textBoxParkingFinalSum.Name = "textBoxParkingFinalSum";
			this.textBoxParkingFinalSum.TabIndex = 143;
			// 
			// label214
			// 
			this.label214.Location = new System.Drawing.Point(415, 618);
			this.label214.Name = "label214";
			this.label214.Size = new System.Drawing.Size(160, 20);
			this.label214.Text = "متراژ نهایی اعیان:";
			// 
			// textBoxAyaanFinal
			// 
			this.textBoxAyaanFinal.Location = new System.Drawing.Point(205, 615);
			this.textBoxAyaanFinal.Name = "textBoxAyaanFinal";
			this.textBoxAyaanFinal.Size = new System.Drawing.Size(205, 20);
			this.textBoxAyaanFinal.TabIndex = 144;
			this.textBoxAyaanFinal.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAyaanFinal_KeyPress);
			this.textBoxAyaanFinal.MouseHover += new System.EventHandler(this.textBoxAyaanFinal_MouseHover);
			this.textBoxAyaanFinal.MouseLeave += new System.EventHandler(this.textBoxAyaanFinal_MouseLeave);
			// 
			// button27
			// 
			this.button27.Location = new System.Drawing.Point(10, 32);
			this.button27.Name = "button27";
			this.button27.Size = new System.Drawing.Size(165, 25);
			this.button27.TabIndex = 145;
			this.button27.Text = "ذخیره تصویر روی دسکتاپ";
			this.button27.Click += new System.EventHandler(this.button27_Click);
			// 
			// button28
			// 
			this.button28.Location = new System.Drawing.Point(10, 63);
			this.button28.Name = "button28";
			this.button28.Size = new System.Drawing.Size(165, 25);
			this.button28.TabIndex = 146;
			this.button28.Text = "پاک کردن";
			this.button28.Click += new System.EventHandler(this.button28_Click);
			// 
			// button22
			// 
			this.button22.Location = new System.Drawing.Point(10, 94);
			this.button22.Name = "button22";
			this.button22.Size = new System.Drawing.Size(165, 25);
			this.button22.TabIndex = 147;
			this.button22.Text = "موقعیت مکانی ملک (مالیات)";
			this.button22.Click += new System.EventHandler(this.button22_Click);
			// 
			// button23
			// 
			this.button23.Location = new System.Drawing.Point(10, 125);
			this.button23.Name = "button23";
			this.button23.Size = new System.Drawing.Size(165, 25);
			this.button23.TabIndex = 148;
			this.button23.Text = "سامانه گناف (کد پستی)";
			this.button23.Click += new System.EventHandler(this.button23_Click);
			// 
			// button24
			// 
			this.button24.Location = new System.Drawing.Point(10, 156);
			this.button24.Name = "button24";
			this.button24.Size = new System.Drawing.Size(165, 25);
			this.button24.TabIndex = 149;
			this.button24.Text = "استعلام گواهی ماده 187";
			this.button24.Click += new System.EventHandler(this.button24_Click);
			// 
			// button26
			// 
			this.button26.Location = new System.Drawing.Point(10, 187);
			this.button26.Name = "button26";
			this.button26.Size = new System.Drawing.Size(165, 25);
			this.button26.TabIndex = 150;
			this.button26.Text = "پرداخت مالیات";
			this.button26.Click += new System.EventHandler(this.button26_Click);
			// 
			// button25
			// 
			this.button25.Location = new System.Drawing.Point(10, 218);
			this.button25.Name = "button25";
			this.button25.Size = new System.Drawing.Size(165, 25);
			this.button25.TabIndex = 151;
			this.button25.Text = "فرم 9";
			this.button25.Click += new System.EventHandler(this.button25_Click);
			// 
			// button29
			// 
			this.button29.Location = new System.Drawing.Point(10, 249);
			this.button29.Name = "button29";
			this.button29.Size = new System.Drawing.Size(165, 25);
			this.button29.TabIndex = 152;
			this.button29.Text = "فرم 10";
			this.button29.Click += new System.EventHandler(this.button29_Click);
			// 
			// tabPage4
			// 
			this.tabPage4.Controls.Add(this.label215);
			this.tabPage4.Controls.Add(this.label216);
			this.tabPage4.Controls.Add(this.textBoxSahm9);
			this.tabPage4.Controls.Add(this.label217);
			this.tabPage4.Controls.Add(this.textBoxSahm10);
			this.tabPage4.Controls.Add(this.label218);
			this.tabPage4.Controls.Add(this.textBoxSahm12);
			this.tabPage4.Controls.Add(this.label219);
			this.tabPage4.Controls.Add(this.textBoxSahm11);
			this.tabPage4.Controls.Add(this.label220);
			this.tabPage4.Controls.Add(this.label221);
			this.tabPage4.Controls.Add(this.textBoxSahm13);
			this.tabPage4.Controls.Add(this.label222);
			this.tabPage4.Controls.Add(this.textBoxSahm14);
			this.tabPage4.Controls.Add(this.label223);
			this.tabPage4.Controls.Add(this.textBoxSahm15);
			this.tabPage4.Controls.Add(this.label224);
			this.tabPage4.Controls.Add(this.textBoxSahm16);
			this.tabPage4.Controls.Add(this.label225);
			this.tabPage4.Controls.Add(this.label226);
			this.tabPage4.Controls.Add(this.textBoxSahm17);
			this.tabPage4.Controls.Add(this.label227);
			this.tabPage4.Controls.Add(this.textBoxSahm18);
			this.tabPage4.Controls.Add(this.label228);
			this.tabPage4.Controls.Add(this.textBoxSahm19);
			this.tabPage4.Controls.Add(this.label229);
			this.tabPage4.Controls.Add(this.textBoxSahm20);
			this.tabPage4.Controls.Add(this.label230);
			this.tabPage4.Controls.Add(this.textBoxSahm21);
			this.tabPage4.Controls.Add(this.label231);
			this.tabPage4.Controls.Add(this.label232);
			this.tabPage4.Controls.Add(this.textBoxSahm22);
			this.tabPage4.Controls.Add(this.label233);
			this.tabPage4.Controls.Add(this.textBoxSahm23);
			this.tabPage4.Controls.Add(this.label234);
			this.tabPage4.Controls.Add(this.textBoxSahm24);
			this.tabPage4.Controls.Add(this.label235);
			this.tabPage4.Controls.Add(this.textBoxSahm25);
			this.tabPage4.Controls.Add(this.label236);
			this.tabPage4.Controls.Add(this.textBoxSahm26);
			this.tabPage4.Controls.Add(this.label237);
			this.tabPage4.Controls.Add(this.textBoxSahm27);
			this.tabPage4.Controls.Add(this.label238);
			this.tabPage4.Controls.Add(this.label239);
			this.tabPage4.Controls.Add(this.textBoxSahm28);
			this.tabPage4.Controls.Add(this.label240);
			this.tabPage4.Controls.Add(this.textBoxSahm29);
			this.tabPage4.Controls.Add(this.label241);
			this.tabPage4.Controls.Add(this.textBoxSahm30);
			this.tabPage4.Controls.Add(this.label242);
			this.tabPage4.Controls.Add(this.textBoxSahm31);
			this.tabPage4.Controls.Add(this.label243);
			this.tabPage4.Controls.Add(this.textBoxSahm32);
			this.tabPage4.Controls.Add(this.label244);
			this.tabPage4.Controls.Add(this.textBoxSahm33);
			this.tabPage4.AutoScroll = true;
			this.tabPage4.Location = new System.Drawing.Point(4, 22);
			this.tabPage4.Name = "tabPage4";
			this.tabPage4.Size = new System.Drawing.Size(992, 694);
			this.tabPage4.TabIndex = 3;
			this.tabPage4.Text = "محاسبه سهم";
			// 
			// label215
			// 
			this.label215.Location = new System.Drawing.Point(635, 10);
			this.label215.Name = "label215";
			this.label215.Size = new System.Drawing.Size(330, 20);
			this.label215.Text = "مبلغ وکالت خودرو به نسبت سهم";
			// 
			// label216
			// 
			this.label216.Location = new System.Drawing.Point(785, 39);
			this.label216.Name = "label216";
			this.label216.Size = new System.Drawing.Size(180, 20);
			this.label216.Text = "سهم مورد وکالت:";
			// 
			// textBoxSahm9
			// 
			this.textBoxSahm9.Location = new System.Drawing.Point(680, 36);
			this.textBoxSahm9.Name = "textBoxSahm9";
			this.textBoxSahm9.TabIndex = 0;
			this.textBoxSahm9.TextChanged += new System.EventHandler(this.textBoxSahm9_TextChanged);
			this.textBoxSahm9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxSahm9_KeyPress);
			// 
			// label217
			// 
			this.label217.Location = new System.Drawing.Point(785, 65);
			this.label217.Name = "label217";
			this.label217.Size = new System.Drawing.Size(180, 20);
			this.label217.Text = "کل سهام:";
			// 
			// textBoxSahm10
			// 
			this.textBoxSahm10.Location = new System.Drawing.Point(680, 62);
			this.textBoxSahm10.Name = "textBoxSahm10";
			this.textBoxSahm10.TabIndex = 1;
			this.textBoxSahm10.TextChanged += new System.EventHandler(this.textBoxSahm10_TextChanged);
			this.textBoxSahm10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxSahm10_KeyPress);
			// 
			// label218
			// 
			this.label218.Location = new System.Drawing.Point(785, 91);
			this.label218.Name = "label218";
			this.label218.Size = new System.Drawing.Size(180, 20);
			this.label218.Text = "مبلغ کل:";
			// 
			// textBoxSahm12
			// 
			this.textBoxSahm12.Location = new System.Drawing.Point(644, 88);
			this.textBoxSahm12.Name = "textBoxSahm12";
			this.textBoxSahm12.Size = new System.Drawing.Size(136, 20);
			this.textBoxSahm12.TabIndex = 2;
			this.textBoxSahm12.TextChanged += new System.EventHandler(this.textBoxSahm12_TextChanged);
			this.textBoxSahm12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxSahm12_KeyPress);
			// 
			// label219
			// 
			this.label219.Location = new System.Drawing.Point(785, 117);
			this.label219.Name = "label219";
			this.label219.Size = new System.Drawing.Size(180, 20);
			this.label219.Text = "مبلغ سهم مورد وکالت:";
			// 
			// textBoxSahm11
			// 
			this.textBoxSahm11.Location = new System.Drawing.Point(644, 114);
			this.textBoxSahm11.Name = "textBoxSahm11";
			this.textBoxSahm11.Size = new System.Drawing.Size(136, 20);
			this.textBoxSahm11.TabIndex = 3;
			// 
			// label220
			// 
			this.label220.Location = new System.Drawing.Point(635, 160);
			this.label220.Name = "label220";
			this.label220.Size = new System.Drawing.Size(330, 20);
			this.label220.Text = "مبلغ سند خودرو به نسبت سهم";
			// 
			// label221
			// 
			this.label221.Location = new System.Drawing.Point(785, 189);
			this.label221.Name = "label221";
			this.label221.Size = new System.Drawing.Size(180, 20);
			this.label221.Text = "کل سهام:";
			// 
			// textBoxSahm13
			// 
			this.textBoxSahm13.Location = new System.Drawing.Point(680, 186);
			this.textBoxSahm13.Name = "textBoxSahm13";
			this.textBoxSahm13.TabIndex = 4;
			this.textBoxSahm13.TextChanged += new System.EventHandler(this.textBoxSahm13_TextChanged);
			this.textBoxSahm13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxSahm13_KeyPress);
			// 
			// label222
			// 
			this.label222.Location = new System.Drawing.Point(785, 215);
			this.label222.Name = "label222";
			this.label222.Size = new System.Drawing.Size(180, 20);
			this.label222.Text = "سهم مورد انتقال:";
			// 
			// textBoxSahm14
			// 
			this.textBoxSahm14.Location = new System.Drawing.Point(680, 212);
			this.textBoxSahm14.Name = "textBoxSahm14";
			this.textBoxSahm14.TabIndex = 5;
			this.textBoxSahm14.TextChanged += new System.EventHandler(this.textBoxSahm14_TextChanged);
			this.textBoxSahm14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxSahm14_KeyPress);
			// 
			// label223
			// 
			this.label223.Location = new System.Drawing.Point(785, 241);
			this.label223.Name = "label223";
			this.label223.Size = new System.Drawing.Size(180, 20);
			this.label223.Text = "مبلغ کل:";
			// 
			// textBoxSahm15
			// 
			this.textBoxSahm15.Location = new System.Drawing.Point(644, 238);
			this.textBoxSahm15.Name = "textBoxSahm15";
			this.textBoxSahm15.Size = new System.Drawing.Size(136, 20);
			this.textBoxSahm15.TabIndex = 6;
			this.textBoxSahm15.TextChanged += new System.EventHandler(this.textBoxSahm15_TextChanged);
			this.textBoxSahm15.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxSahm15_KeyPress);
			// 
			// label224
			// 
			this.label224.Location = new System.Drawing.Point(785, 267);
			this.label224.Name = "label224";
			this.label224.Size = new System.Drawing.Size(180, 20);
			this.label224.Text = "مبلغ سهم مورد انتقال:";
			// 
			// textBoxSahm16
			// 
			this.textBoxSahm16.Location = new System.Drawing.Point(644, 264);
			this.textBoxSahm16.Name = "textBoxSahm16";
			this.textBoxSahm16.Size = new System.Drawing.Size(136, 20);
			this.textBoxSahm16.TabIndex = 7;
			this.textBoxSahm16.TextChanged += new System.EventHandler(this.textBoxSahm16_TextChanged);
			// 
			// label225
			// 
			this.label225.Location = new System.Drawing.Point(635, 310);
			this.label225.Name = "label225";
			this.label225.Size = new System.Drawing.Size(330, 20);
			this.label225.Text = "حصه های فرزند و زوج-زوجه (استشهادیه)";
			// 
			// label226
			// 
			this.label226.Location = new System.Drawing.Point(785, 339);
			this.label226.Name = "label226";
			this.label226.Size = new System.Drawing.Size(180, 20);
			this.label226.Text = "مخرج:";
			// 
			// textBoxSahm17
			// 
			this.textBoxSahm17.Location = new System.Drawing.Point(680, 336);
			this.textBoxSahm17.Name = "textBoxSahm17";
			this.textBoxSahm17.TabIndex = 8;
			this.textBoxSahm17.TextChanged += new System.EventHandler(this.textBoxSahm17_TextChanged);
			this.textBoxSahm17.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxSahm17_KeyPress);
			this.textBoxSahm17.Validating += new System.ComponentModel.CancelEventHandler(this.textBoxSahm17_Validating);
			// 
			// label227
			// 
			this.label227.Location = new System.Drawing.Point(785, 365);
			this.label227.Name = "label227";
			this.label227.Size = new System.Drawing.Size(180, 20);
			this.label227.Text = "کل سهم:";
			// 
			// textBoxSahm18
			// 
			this.textBoxSahm18.Location = new System.Drawing.Point(680, 362);
			this.textBoxSahm18.Name = "textBoxSahm18";
			this.textBoxSahm18.TabIndex = 9;
			this.textBoxSahm18.TextChanged += new System.EventHandler(this.textBoxSahm18_TextChanged);
			this.textBoxSahm18.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxSahm18_KeyPress);
			this.textBoxSahm18.Validating += new System.ComponentModel.CancelEventHandler(this.textBoxSahm18_Validating);
			// 
			// label228
			// 
			this.label228.Location = new System.Drawing.Point(785, 391);
			this.label228.Name = "label228";
			this.label228.Size = new System.Drawing.Size(180, 20);
			this.label228.Text = "جزء سهم:";
			// 
			// textBoxSahm19
			// 
			this.textBoxSahm19.Location = new System.Drawing.Point(680, 388);
			this.textBoxSahm19.Name = "textBoxSahm19";
			this.textBoxSahm19.TabIndex = 10;
			this.textBoxSahm19.TextChanged += new System.EventHandler(this.textBoxSahm19_TextChanged);
			this.textBoxSahm19.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxSahm19_KeyPress);
			this.textBoxSahm19.Validating += new System.ComponentModel.CancelEventHandler(this.textBoxSahm19_Validating);
			// 
			// label229
			// 
			this.label229.Location = new System.Drawing.Point(785, 417);
			this.label229.Name = "label229";
			this.label229.Size = new System.Drawing.Size(180, 20);
			this.label229.Text = "حاصل (صورت / مخرج):";
			// 
			// textBoxSahm20
			// 
			this.textBoxSahm20.Location = new System.Drawing.Point(720, 414);
			this.textBoxSahm20.Name = "textBoxSahm20";
			this.textBoxSahm20.Size = new System.Drawing.Size(60, 20);
			this.textBoxSahm20.TabIndex = 11;
			this.textBoxSahm20.TextChanged += new System.EventHandler(this.textBoxSahm20_TextChanged);
			// 
			// label230
			// 
			this.label230.Location = new System.Drawing.Point(706, 417);
			this.label230.Name = "label230";
			this.label230.Size = new System.Drawing.Size(12, 20);
			this.label230.Text = "/";
			// 
			// textBoxSahm21
			// 
			this.textBoxSahm21.Location = new System.Drawing.Point(644, 414);
			this.textBoxSahm21.Name = "textBoxSahm21";
			this.textBoxSahm21.Size = new System.Drawing.Size(60, 20);
			this.textBoxSahm21.TabIndex = 12;
			this.textBoxSahm21.TextChanged += new System.EventHandler(this.textBoxSahm21_TextChanged);
			// 
			// label231
			// 
			this.label231.Location = new System.Drawing.Point(245, 10);
			this.label231.Name = "label231";
			this.label231.Size = new System.Drawing.Size(330, 20);
			this.label231.Text = "مخرج مشترک سهم ها";
			// 
			// label232
			// 
			this.label232.Location = new System.Drawing.Point(395, 39);
			this.label232.Name = "label232";
			this.label232.Size = new System.Drawing.Size(180, 20);
			this.label232.Text = "مخرج سهم پسر:";
			// 
			// textBoxSahm22
			// 
			this.textBoxSahm22.Location = new System.Drawing.Point(290, 36);
			this.textBoxSahm22.Name = "textBoxSahm22";
			this.textBoxSahm22.TabIndex = 13;
			this.textBoxSahm22.TextChanged += new System.EventHandler(this.textBoxSahm22_TextChanged);
			this.textBoxSahm22.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxSahm22_KeyPress);
			this.textBoxSahm22.Leave += new System.EventHandler(this.textBoxSahm22_Leave);
			// 
			// label233
			// 
			this.label233.Location = new System.Drawing.Point(395, 65);
			this.label233.Name = "label233";
			this.label233.Size = new System.Drawing.Size(180, 20);
			this.label233.Text = "مخرج سهم دختر:";
			// 
			// textBoxSahm23
			// 
			this.textBoxSahm23.Location = new System.Drawing.Point(290, 62);
			this.textBoxSahm23.Name = "textBoxSahm23";
			this.textBoxSahm23.TabIndex = 14;
			this.textBoxSahm23.TextChanged += new System.EventHandler(this.textBoxSahm23_TextChanged);
			this.textBoxSahm23.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxSahm23_KeyPress);
			this.textBoxSahm23.Leave += new System.EventHandler(this.textBoxSahm23_Leave);
			// 
			// label234
			// 
			this.label234.Location = new System.Drawing.Point(395, 91);
			this.label234.Name = "label234";
			this.label234.Size = new System.Drawing.Size(180, 20);
			this.label234.Text = "مخرج سهم موروث زوجه:";
			// 
			// textBoxSahm24
			// 
			this.textBoxSahm24.Location = new System.Drawing.Point(290, 88);
			this.textBoxSahm24.Name = "textBoxSahm24";
			this.textBoxSahm24.TabIndex = 15;
			this.textBoxSahm24.TextChanged += new System.EventHandler(this.textBoxSahm24_TextChanged);
			this.textBoxSahm24.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxSahm24_KeyPress);
			this.textBoxSahm24.Leave += new System.EventHandler(this.textBoxSahm24_Leave);
			// 
			// label235
			// 
			this.label235.Location = new System.Drawing.Point(395, 117);
			this.label235.Name = "label235";
			this.label235.Size = new System.Drawing.Size(180, 20);
			this.label235.Text = "مخرج سهم موروث زوج:";
			// 
			// textBoxSahm25
			// 
			this.textBoxSahm25.Location = new System.Drawing.Point(290, 114);
			this.textBoxSahm25.Name = "textBoxSahm25";
			this.textBoxSahm25.TabIndex = 16;
			this.textBoxSahm25.TextChanged += new System.EventHandler(this.textBoxSahm25_TextChanged);
			this.textBoxSahm25.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxSahm25_KeyPress);
			this.textBoxSahm25.Leave += new System.EventHandler(this.textBoxSahm25_Leave);
			// 
			// label236
			// 
			this.label236.Location = new System.Drawing.Point(395, 143);
			this.label236.Name = "label236";
			this.label236.Size = new System.Drawing.Size(180, 20);
			this.label236.Text = "مخرج سهم موروث فوت شده:";
			// 
			// textBoxSahm26
			// 
			this.textBoxSahm26.Location = new System.Drawing.Point(290, 140);
			this.textBoxSahm26.Name = "textBoxSahm26";
			this.textBoxSahm26.TabIndex = 17;
			this.textBoxSahm26.TextChanged += new System.EventHandler(this.textBoxSahm26_TextChanged);
			this.textBoxSahm26.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxSahm26_KeyPress);
			this.textBoxSahm26.Leave += new System.EventHandler(this.textBoxSahm26_Leave);
			// 
			// label237
			// 
			this.label237.Location = new System.Drawing.Point(395, 169);
			this.label237.Name = "label237";
			this.label237.Size = new System.Drawing.Size(180, 20);
			this.label237.Text = "مخرج مشترک:";
			// 
			// textBoxSahm27
			// 
			this.textBoxSahm27.Location = new System.Drawing.Point(290, 166);
			this.textBoxSahm27.Name = "textBoxSahm27";
			this.textBoxSahm27.TabIndex = 18;
			this.textBoxSahm27.TextChanged += new System.EventHandler(this.textBoxSahm27_TextChanged);
			// 
			// label238
			// 
			this.label238.Location = new System.Drawing.Point(245, 212);
			this.label238.Name = "label238";
			this.label238.Size = new System.Drawing.Size(330, 20);
			this.label238.Text = "بزرگترین مقسوم علیه مشترک";
			// 
			// label239
			// 
			this.label239.Location = new System.Drawing.Point(395, 241);
			this.label239.Name = "label239";
			this.label239.Size = new System.Drawing.Size(180, 20);
			this.label239.Text = "عدد اول:";
			// 
			// textBoxSahm28
			// 
			this.textBoxSahm28.Location = new System.Drawing.Point(290, 238);
			this.textBoxSahm28.Name = "textBoxSahm28";
			this.textBoxSahm28.TabIndex = 19;
			this.textBoxSahm28.TextChanged += new System.EventHandler(this.textBoxSahm28_TextChanged);
			this.textBoxSahm28.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxSahm28_KeyPress);
			// 
			// label240
			// 
			this.label240.Location = new System.Drawing.Point(395, 267);
			this.label240.Name = "label240";
			this.label240.Size = new System.Drawing.Size(180, 20);
			this.label240.Text = "عدد دوم:";
			// 
			// textBoxSahm29
			// 
			this.textBoxSahm29.Enabled = false;
			this.textBoxSahm29.Location = new System.Drawing.Point(290, 264);
			this.textBoxSahm29.Name = "textBoxSahm29";
			this.textBoxSahm29.TabIndex = 20;
			this.textBoxSahm29.TextChanged += new System.EventHandler(this.textBoxSahm29_TextChanged);
			this.textBoxSahm29.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxSahm29_KeyPress);
			// 
			// label241
			// 
			this.label241.Location = new System.Drawing.Point(395, 293);
			this.label241.Name = "label241";
			this.label241.Size = new System.Drawing.Size(180, 20);
			this.label241.Text = "عدد سوم:";
			// 
			// textBoxSahm30
			// 
			this.textBoxSahm30.Enabled = false;
			this.textBoxSahm30.Location = new System.Drawing.Point(290, 290);
			this.textBoxSahm30.Name = "textBoxSahm30";
			this.textBoxSahm30.TabIndex = 21;
			this.textBoxSahm30.TextChanged += new System.EventHandler(this.textBoxSahm30_TextChanged);
			this.textBoxSahm30.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxSahm30_KeyPress);
			// 
			// label242
			// 
			this.label242.Location = new System.Drawing.Point(395, 319);
			this.label242.Name = "label242";
			this.label242.Size = new System.Drawing.Size(180, 20);
			this.label242.Text = "عدد چهارم:";
			// 
			// textBoxSahm31
			// 
			this.textBoxSahm31.Enabled = false;
			this.textBoxSahm31.Location = new System.Drawing.Point(290, 316);
			this.textBoxSahm31.Name = "textBoxSahm31";
			this.textBoxSahm31.TabIndex = 22;
			this.textBoxSahm31.TextChanged += new System.EventHandler(this.textBoxSahm31_TextChanged);
			this.textBoxSahm31.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxSahm31_KeyPress);
			// 
			// label243
			// 
			this.label243.Location = new System.Drawing.Point(395, 345);
			this.label243.Name = "label243";
			this.label243.Size = new System.Drawing.Size(180, 20);
			this.label243.Text = "عدد پنجم:";
			// 
			// textBoxSahm32
			// 
			this.textBoxSahm32.Enabled = false;
			this.textBoxSahm32.Location = new System.Drawing.Point(290, 342);
			this.textBoxSahm32.Name = "textBoxSahm32";
			this.textBoxSahm32.TabIndex = 23;
			this.textBoxSahm32.TextChanged += new System.EventHandler(this.textBoxSahm32_TextChanged);
			this.textBoxSahm32.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxSahm32_KeyPress);
			// 
			// label244
			// 
			this.label244.Location = new System.Drawing.Point(395, 371);
			this.label244.Name = "label244";
			this.label244.Size = new System.Drawing.Size(180, 20);
			this.label244.Text = "مقسوم علیه مشترک:";
			// 
			// textBoxSahm33
			// 
			this.textBoxSahm33.Location = new System.Drawing.Point(290, 368);
			this.textBoxSahm33.Name = "textBoxSahm33";
			this.textBoxSahm33.TabIndex = 24;
			this.textBoxSahm33.TextChanged += new System.EventHandler(this.textBoxSahm33_TextChanged);
			// 
			// tabPage5
			// 
			this.tabPage5.Controls.Add(this.label245);
			this.tabPage5.Controls.Add(this.checkBox1);
			this.tabPage5.Controls.Add(this.label63);
			this.tabPage5.Controls.Add(this.textBoxErsNumberOfPesar);
			this.tabPage5.Controls.Add(this.label67);
			this.tabPage5.Controls.Add(this.textBoxErsPesar1);
			this.tabPage5.Controls.Add(this.label68);
			this.tabPage5.Controls.Add(this.textBoxErsPesar2);
			this.tabPage5.Controls.Add(this.label69);
			this.tabPage5.Controls.Add(this.textBoxErsPesar3);
			this.tabPage5.Controls.Add(this.label85);
			this.tabPage5.Controls.Add(this.textBoxErsPesar4);
			this.tabPage5.Controls.Add(this.label106);
			this.tabPage5.Controls.Add(this.label91);
			this.tabPage5.Controls.Add(this.label98);
			this.tabPage5.Controls.Add(this.checkBox2);
			this.tabPage5.Controls.Add(this.label64);
			this.tabPage5.Controls.Add(this.textBoxErsNumberOfDokhtar);
			this.tabPage5.Controls.Add(this.label70);
			this.tabPage5.Controls.Add(this.textBoxErsDokhtar1);
			this.tabPage5.Controls.Add(this.label71);
			this.tabPage5.Controls.Add(this.textBoxErsDokhtar2);
			this.tabPage5.Controls.Add(this.label72);
			this.tabPage5.Controls.Add(this.textBoxErsDokhtar3);
			this.tabPage5.Controls.Add(this.label86);
			this.tabPage5.Controls.Add(this.textBoxErsDokhtar4);
			this.tabPage5.Controls.Add(this.label107);
			this.tabPage5.Controls.Add(this.label92);
			this.tabPage5.Controls.Add(this.label99);
			this.tabPage5.Controls.Add(this.checkBox3);
			this.tabPage5.Controls.Add(this.label65);
			this.tabPage5.Controls.Add(this.textBoxErsNumberOfZojeh);
			this.tabPage5.Controls.Add(this.label73);
			this.tabPage5.Controls.Add(this.textBoxErsZojeh1);
			this.tabPage5.Controls.Add(this.label74);
			this.tabPage5.Controls.Add(this.textBoxErsZojeh2);
			this.tabPage5.Controls.Add(this.label75);
			this.tabPage5.Controls.Add(this.textBoxErsZojeh3);
			this.tabPage5.Controls.Add(this.label87);
			this.tabPage5.Controls.Add(this.textBoxErsZojeh4);
			this.tabPage5.Controls.Add(this.label93);
			this.tabPage5.Controls.Add(this.label108);
			this.tabPage5.Controls.Add(this.label97);
			this.tabPage5.Controls.Add(this.label100);
			this.tabPage5.Controls.Add(this.panel1);
			this.tabPage5.Controls.Add(this.checkBox4);
			this.tabPage5.Controls.Add(this.label76);
			this.tabPage5.Controls.Add(this.textBoxErsZoj1);
			this.tabPage5.Controls.Add(this.label77);
			this.tabPage5.Controls.Add(this.textBoxErsZoj2);
			this.tabPage5.Controls.Add(this.label78);
			this.tabPage5.Controls.Add(this.textBoxErsZoj3);
			this.tabPage5.Controls.Add(this.label88);
			this.tabPage5.Controls.Add(this.textBoxErsZoj4);
			this.tabPage5.Controls.Add(this.label109);
			this.tabPage5.Controls.Add(this.label94);
			this.tabPage5.Controls.Add(this.label101);
			this.tabPage5.Controls.Add(this.checkBox5);
			this.tabPage5.Controls.Add(this.label79);
			this.tabPage5.Controls.Add(this.textBoxErsPedar1);
			this.tabPage5.Controls.Add(this.label80);
			this.tabPage5.Controls.Add(this.textBoxErsPedar2);
			this.tabPage5.Controls.Add(this.label81);
			this.tabPage5.Controls.Add(this.textBoxErsPedar3);
			this.tabPage5.Controls.Add(this.label89);
			this.tabPage5.Controls.Add(this.textBoxErsPedar4);
			this.tabPage5.Controls.Add(this.label110);
			this.tabPage5.Controls.Add(this.label95);
			this.tabPage5.Controls.Add(this.label102);
			this.tabPage5.Controls.Add(this.checkBox6);
			this.tabPage5.Controls.Add(this.label82);
			this.tabPage5.Controls.Add(this.textBoxErsMadar1);
			this.tabPage5.Controls.Add(this.label83);
			this.tabPage5.Controls.Add(this.textBoxErsMadar2);
			this.tabPage5.Controls.Add(this.label84);
			this.tabPage5.Controls.Add(this.textBoxErsMadar3);
			this.tabPage5.Controls.Add(this.label90);
			this.tabPage5.Controls.Add(this.textBoxErsMadar4);
			this.tabPage5.Controls.Add(this.label111);
			this.tabPage5.Controls.Add(this.label96);
			this.tabPage5.Controls.Add(this.label103);
			this.tabPage5.Controls.Add(this.label104);
			this.tabPage5.Controls.Add(this.radioButton1);
			this.tabPage5.Controls.Add(this.radioButton2);
			this.tabPage5.Controls.Add(this.label246);
			this.tabPage5.Controls.Add(this.textBoxErsVoras);
			this.tabPage5.AutoScroll = true;
			this.tabPage5.Location = new System.Drawing.Point(4, 22);
			this.tabPage5.Name = "tabPage5";
			this.tabPage5.Size = new System.Drawing.Size(992, 694);
			this.tabPage5.TabIndex = 4;
			this.tabPage5.Text = "سهم الارث";
			// 
			// label245
			// 
			this.label245.Location = new System.Drawing.Point(205, 10);
			this.label245.Name = "label245";
			this.label245.Size = new System.Drawing.Size(760, 20);
			this.label245.Text = "وراث را علامت بزنید؛ سهم هر گروه و سهم هر نفر به صورت کسر (صورت / مخرج) نمایش داده می شود.";
			// 
			// checkBox1
			// 
			this.checkBox1.Location = new System.Drawing.Point(875, 42);
			this.checkBox1.Name = "checkBox1";
			this.checkBox1.Size = new System.Drawing.Size(90, 20);
			this.checkBox1.TabIndex = 0;
			this.checkBox1.Text = "پسر";
			this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
			// 
			// label63
			// 
			this.label63.Location = new System.Drawing.Point(825, 43);
			this.label63.Name = "label63";
			this.label63.Size = new System.Drawing.Size(45, 20);
			this.label63.Text = "تعداد:";
			this.label63.Visible = false;
			// 
			// textBoxErsNumberOfPesar
			// 
			this.textBoxErsNumberOfPesar.Location = new System.Drawing.Point(788, 40);
			this.textBoxErsNumberOfPesar.Name = "textBoxErsNumberOfPesar";
			this.textBoxErsNumberOfPesar.Size = new System.Drawing.Size(35, 20);
			this.textBoxErsNumberOfPesar.TabIndex = 1;
			this.textBoxErsNumberOfPesar.Visible = false;
			this.textBoxErsNumberOfPesar.TextChanged += new System.EventHandler(this.textBoxErsNumberOfPesar_TextChanged);
			this.textBoxErsNumberOfPesar.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxErsNumberOfPesar_KeyPress);
			this.textBoxErsNumberOfPesar.Validating += new System.ComponentModel.CancelEventHandler(this.textBoxErsNumberOfPesar_Validating);
			// 
			// label67
			// 
			this.label67.Location = new System.Drawing.Point(715, 43);
			this.label67.Name = "label67";
			this.label67.Size = new System.Drawing.Size(65, 20);
			this.label67.Text = "سهم گروه:";
			this.label67.Visible = false;
			// 
			// textBoxErsPesar1
			// 
			this.textBoxErsPesar1.Location = new System.Drawing.Point(658, 40);
			this.textBoxErsPesar1.Name = "textBoxErsPesar1";
			this.textBoxErsPesar1.Size = new System.Drawing.Size(55, 20);
			this.textBoxErsPesar1.TabIndex = 2;
			this.textBoxErsPesar1.Visible = false;
			// 
			// label68
			// 
			this.label68.Location = new System.Drawing.Point(644, 43);
			this.label68.Name = "label68";
			this.label68.Size = new System.Drawing.Size(12, 20);
			this.label68.Text = "/";
			this.label68.Visible = false;
			// 
			// textBoxErsPesar2
			// 
			this.textBoxErsPesar2.Location = new System.Drawing.Point(587, 40);
			this.textBoxErsPesar2.Name = "textBoxErsPesar2";
			this.textBoxErsPesar2.Size = new System.Drawing.Size(55, 20);
			this.textBoxErsPesar2.TabIndex = 3;
			this.textBoxErsPesar2.Visible = false;
			// 
			// label69
			// 
			this.label69.Location = new System.Drawing.Point(509, 43);
			this.label69.Name = "label69";
			this.label69.Size = new System.Drawing.Size(70, 20);
			this.label69.Text = "سهم هر نفر:";
			this.label69.Visible = false;
			// 
			// textBoxErsPesar3
			// 
			this.textBoxErsPesar3.Location = new System.Drawing.Point(452, 40);
			this.textBoxErsPesar3.Name = "textBoxErsPesar3";
			this.textBoxErsPesar3.Size = new System.Drawing.Size(55, 20);
			this.textBoxErsPesar3.TabIndex = 4;
			this.textBoxErsPesar3.Visible = false;
			// 
			// label85
			// 
			this.label85.Location = new System.Drawing.Point(438, 43);
			this.label85.Name = "label85";
			this.label85.Size = new System.Drawing.Size(12, 20);
			this.label85.Text = "/";
			this.label85.Visible = false;
			// 
			// textBoxErsPesar4
			// 
			this.textBoxErsPesar4.Location = new System.Drawing.Point(381, 40);
			this.textBoxErsPesar4.Name = "textBoxErsPesar4";
			this.textBoxErsPesar4.Size = new System.Drawing.Size(55, 20);
			this.textBoxErsPesar4.TabIndex = 5;
			this.textBoxErsPesar4.Visible = false;
			// 
			// label106
			// 
			this.label106.Location = new System.Drawing.Point(260, 43);
			this.label106.Name = "label106";
			this.label106.Size = new System.Drawing.Size(115, 20);
			this.label106.Visible = false;
			// 
			// label91
			// 
			this.label91.Location = new System.Drawing.Point(195, 43);
			this.label91.Name = "label91";
			this.label91.Size = new System.Drawing.Size(60, 20);
			this.label91.Text = "نحوه ارث:";
			this.label91.Visible = false;
			// 
			// label98
			// 
			this.label98.Location = new System.Drawing.Point(103, 43);
			this.label98.Name = "label98";
			this.label98.Size = new System.Drawing.Size(90, 20);
			this.label98.Visible = false;
			// 
			// checkBox2
			// 
			this.checkBox2.Location = new System.Drawing.Point(875, 72);
			this.checkBox2.Name = "checkBox2";
			this.checkBox2.Size = new System.Drawing.Size(90, 20);
			this.checkBox2.TabIndex = 6;
			this.checkBox2.Text = "دختر";
			this.checkBox2.CheckedChanged += new System.EventHandler(this.checkBox2_CheckedChanged);
			// 
			// label64
			// 
			this.label64.Location = new System.Drawing.Point(825, 73);
			this.label64.Name = "label64";
			this.label64.Size = new System.Drawing.Size(45, 20);
			this.label64.Text = "تعداد:";
			this.label64.Visible = false;
			// 
			// textBoxErsNumberOfDokhtar
			// 
			this.textBoxErsNumberOfDokhtar.Location = new System.Drawing.Point(788, 70);
			this.textBoxErsNumberOfDokhtar.Name = "textBoxErsNumberOfDokhtar";
			this.textBoxErsNumberOfDokhtar.Size = new System.Drawing.Size(35, 20);
			this.textBoxErsNumberOfDokhtar.TabIndex = 7;
			this.textBoxErsNumberOfDokhtar.Visible = false;
			this.textBoxErsNumberOfDokhtar.TextChanged += new System.EventHandler(this.textBoxErsNumberOfDokhtar_TextChanged);
			this.textBoxErsNumberOfDokhtar.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxErsNumberOfDokhtar_KeyPress);
			this.textBoxErsNumberOfDokhtar.Validating += new System.ComponentModel.CancelEventHandler(this.textBoxErsNumberOfDokhtar_Validating);
			// 
			// label70
			// 
			this.label70.Location = new System.Drawing.Point(715, 73);
			this.label70.Name = "label70";
			this.label70.Size = new System.Drawing.Size(65, 20);
			this.label70.Text = "سهم گروه:";
			this.label70.Visible = false;
			// 
			// textBoxErsDokhtar1
			// 
			this.textBoxErsDokhtar1.Location = new System.Drawing.Point(658, 70);
			this.textBoxErsDokhtar1.Name = "textBoxErsDokhtar1";
			this.textBoxErsDokhtar1.Size = new System.Drawing.Size(55, 20);
			this.textBoxErsDokhtar1.TabIndex = 8;
			this.textBoxErsDokhtar1.Visible = false;
			// 
			// label71
			// 
			this.label71.Location = new System.Drawing.Point(644, 73);
			this.label71.Name = "label71";
			this.label71.Size = new System.Drawing.Size(12, 20);
			this.label71.Text = "/";
			this.label71.Visible = false;
			// 
			// textBoxErsDokhtar2
			// 
			this.textBoxErsDokhtar2.Location = new System.Drawing.Point(587, 70);
			this.textBoxErsDokhtar2.Name = "textBoxErsDokhtar2";
			this.textBoxErsDokhtar2.Size = new System.Drawing.Size(55, 20);
			this.textBoxErsDokhtar2.TabIndex = 9;
			this.textBoxErsDokhtar2.Visible = false;
			// 
			// label72
			// 
			this.label72.Location = new System.Drawing.Point(509, 73);
			this.label72.Name = "label72";
			this.label72.Size = new System.Drawing.Size(70, 20);
			this.label72.Text = "سهم هر نفر:";
			this.label72.Visible = false;
			// 
			// textBoxErsDokhtar3
			// 
			this.textBoxErsDokhtar3.Location = new System.Drawing.Point(452, 70);
			this.textBoxErsDokhtar3.Name = "textBoxErsDokhtar3";
			this.textBoxErsDokhtar3.Size = new System.Drawing.Size(55, 20);
			this.textBoxErsDokhtar3.TabIndex = 10;
			this.textBoxErsDokhtar3.Visible = false;
			// 
			// label86
			// 
			this.label86.Location = new System.Drawing.Point(438, 73);
			this.label86.Name = "label86";
			this.label86.Size = new System.Drawing.Size(12, 20);
			this.label86.Text = "/";
			this.label86.Visible = false;
			// 
			// textBoxErsDokhtar4
			// 
			this.textBoxErsDokhtar4.Location = new System.Drawing.Point(381, 70);
			this.textBoxErsDokhtar4.Name = "textBoxErsDokhtar4";
			this.textBoxErsDokhtar4.Size = new System.Drawing.Size(55, 20);
			this.textBoxErsDokhtar4.TabIndex = 11;
			this.textBoxErsDokhtar4.Visible = false;
			// 
			// label107
			// 
			this.label107.Location = new System.Drawing.Point(260, 73);
			this.label107.Name = "label107";
			this.label107.Size = new System.Drawing.Size(115, 20);
			this.label107.Visible = false;
			// 
			// label92
			// 
			this.label92.Location = new System.Drawing.Point(195, 73);
			this.label92.Name = "label92";
			this.label92.Size = new System.Drawing.Size(60, 20);
			this.label92.Text = "نحوه ارث:";
			this.label92.Visible = false;
			// 
			// label99
			// 
			this.label99.Location = new System.Drawing.Point(103, 73);
			this.label99.Name = "label99";
			this.label99.Size = new System.Drawing.Size(90, 20);
			this.label99.Visible = false;
			// 
			// checkBox3
			// 
			this.checkBox3.Location = new System.Drawing.Point(875, 102);
			this.checkBox3.Name = "checkBox3";
			this.checkBox3.Size = new System.Drawing.Size(90, 20);
			this.checkBox3.TabIndex = 12;
			this.checkBox3.Text = "زوجه";
			this.checkBox3.CheckedChanged += new System.EventHandler(this.checkBox3_CheckedChanged);
			// 
			// label65
			// 
			this.label65.Location = new System.Drawing.Point(825, 103);
			this.label65.Name = "label65";
			this.label65.Size = new System.Drawing.Size(45, 20);
			this.label65.Text = "تعداد:";
			this.label65.Visible = false;
			// 
			// textBoxErsNumberOfZojeh
			// 
			this.textBoxErsNumberOfZojeh.Location = new System.Drawing.Point(788, 100);
			this.textBoxErsNumberOfZojeh.Name = "textBoxErsNumberOfZojeh";
			this.textBoxErsNumberOfZojeh.Size = new System.Drawing.Size(35, 20);
			this.textBoxErsNumberOfZojeh.TabIndex = 13;
			this.textBoxErsNumberOfZojeh.Visible = false;
			this.textBoxErsNumberOfZojeh.TextChanged += new System.EventHandler(this.textBoxErsNumberOfZojeh_TextChanged);
			this.textBoxErsNumberOfZojeh.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxErsNumberOfZojeh_KeyPress);
			this.textBoxErsNumberOfZojeh.Validating += new System.ComponentModel.CancelEventHandler(this.textBoxErsNumberOfZojeh_Validating);
			// 
			// label73
			// 
			this.label73.Location = new System.Drawing.Point(715, 103);
			this.label73.Name = "label73";
			this.label73.Size = new System.Drawing.Size(65, 20);
			this.label73.Text = "سهم گروه:";
			this.label73.Visible = false;
			// 
			// textBoxErsZojeh1
			// 
			this.textBoxErsZojeh1.Location = new System.Drawing.Point(658, 100);
			this.textBoxErsZojeh1.Name = "textBoxErsZojeh1";
			this.textBoxErsZojeh1.Size = new System.Drawing.Size(55, 20);
			this.textBoxErsZojeh1.TabIndex = 14;
			this.textBoxErsZojeh1.Visible = false;
			// 
			// label74
			// 
			this.label74.Location = new System.Drawing.Point(644, 103);
			this.label74.Name = "label74";
			this.label74.Size = new System.Drawing.Size(12, 20);
			this.label74.Text = "/";
			this.label74.Visible = false;
			// 
			// textBoxErsZojeh2
			// 
			this.textBoxErsZojeh2.Location = new System.Drawing.Point(587, 100);
			this.textBoxErsZojeh2.Name = "textBoxErsZojeh2";
			this.textBoxErsZojeh2.Size = new System.Drawing.Size(55, 20);
			this.textBoxErsZojeh2.TabIndex = 15;
			this.textBoxErsZojeh2.Visible = false;
			// 
			// label75
			// 
			this.label75.Location = new System.Drawing.Point(509, 103);
			this.label75.Name = "label75";
			this.label75.Size = new System.Drawing.Size(70, 20);
			this.label75.Text = "سهم هر نفر:";
			this.label75.Visible = false;
			// 
			// textBoxErsZojeh3
			// 
			this.textBoxErsZojeh3.Location = new System.Drawing.Point(452, 100);
			this.textBoxErsZojeh3.Name = "textBoxErsZojeh3";
			this.textBoxErsZojeh3.Size = new System.Drawing.Size(55, 20);
			this.textBoxErsZojeh3.TabIndex = 16;
			this.textBoxErsZojeh3.Visible = false;
			// 
			// label87
			// 
			this.label87.Location = new System.Drawing.Point(438, 103);
			this.label87.Name = "label87";
			this.label87.Size = new System.Drawing.Size(12, 20);
			this.label87.Text = "/";
			this.label87.Visible = false;
			// 
			// textBoxErsZojeh4
			// 
			this.textBoxErsZojeh4.Location = new System.Drawing.Point(381, 100);
			this.textBoxErsZojeh4.Name = "textBoxErsZojeh4";
			this.textBoxErsZojeh4.Size = new System.Drawing.Size(55, 20);
			this.textBoxErsZojeh4.TabIndex = 17;
			this.textBoxErsZojeh4.Visible = false;
			// 
			// label93
			// 
			this.label93.Location = new System.Drawing.Point(260, 103);
			this.label93.Name = "label93";
			this.label93.Size = new System.Drawing.Size(115, 20);
			this.label93.Text = "از کل ترکه";
			this.label93.Visible = false;
			// 
			// label108
			// 
			this.label108.Location = new System.Drawing.Point(260, 103);
			this.label108.Name = "label108";
			this.label108.Size = new System.Drawing.Size(115, 20);
			this.label108.Text = "از منقول و ابنیه";
			this.label108.Visible = false;
			// 
			// label97
			// 
			this.label97.Location = new System.Drawing.Point(195, 103);
			this.label97.Name = "label97";
			this.label97.Size = new System.Drawing.Size(60, 20);
			this.label97.Text = "نحوه ارث:";
			this.label97.Visible = false;
			// 
			// label100
			// 
			this.label100.Location = new System.Drawing.Point(103, 103);
			this.label100.Name = "label100";
			this.label100.Size = new System.Drawing.Size(90, 20);
			this.label100.Visible = false;
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.radioButton3);
			this.panel1.Controls.Add(this.radioButton4);
			this.panel1.Location = new System.Drawing.Point(450, 128);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(420, 26);
			this.panel1.TabIndex = 18;
			this.panel1.Visible = false;
			// 
			// radioButton3
			// 
			this.radioButton3.Location = new System.Drawing.Point(225, 3);
			this.radioButton3.Name = "radioButton3";
			this.radioButton3.Size = new System.Drawing.Size(190, 20);
			this.radioButton3.TabIndex = 0;
			this.radioButton3.Text = "ارث از کل ترکه";
			this.radioButton3.Visible = false;
			this.radioButton3.CheckedChanged += new System.EventHandler(this.radioButton3_CheckedChanged);
			// 
			// radioButton4
			// 
			this.radioButton4.Location = new System.Drawing.Point(10, 3);
			this.radioButton4.Name = "radioButton4";
			this.radioButton4.Size = new System.Drawing.Size(210, 20);
			this.radioButton4.TabIndex = 1;
			this.radioButton4.Text = "ارث فقط از منقول و ابنیه";
			this.radioButton4.Visible = false;
			this.radioButton4.CheckedChanged += new System.EventHandler(this.radioButton4_CheckedChanged);
			// 
			// checkBox4
			// 
			this.checkBox4.Location = new System.Drawing.Point(875, 162);
			this.checkBox4.Name = "checkBox4";
			this.checkBox4.Size = new System.Drawing.Size(90, 20);
			this.checkBox4.TabIndex = 19;
			this.checkBox4.Text = "زوج";
			this.checkBox4.CheckedChanged += new System.EventHandler(this.checkBox4_CheckedChanged);
			// 
			// label76
			// 
			this.label76.Location = new System.Drawing.Point(715, 163);
			this.label76.Name = "label76";
			this.label76.Size = new System.Drawing.Size(65, 20);
			this.label76.Text = "سهم گروه:";
			this.label76.Visible = false;
			// 
			// textBoxErsZoj1
			// 
			this.textBoxErsZoj1.Location = new System.Drawing.Point(658, 160);
			this.textBoxErsZoj1.Name = "textBoxErsZoj1";
			this.textBoxErsZoj1.Size = new System.Drawing.Size(55, 20);
			this.textBoxErsZoj1.TabIndex = 20;
			this.textBoxErsZoj1.Visible = false;
			// 
			// label77
			// 
			this.label77.Location = new System.Drawing.Point(644, 163);
			this.label77.Name = "label77";
			this.label77.Size = new System.Drawing.Size(12, 20);
			this.label77.Text = "/";
			this.label77.Visible = false;
			// 
			// textBoxErsZoj2
			// 
			this.textBoxErsZoj2.Location = new System.Drawing.Point(587, 160);
			this.textBoxErsZoj2.Name = "textBoxErsZoj2";
			this.textBoxErsZoj2.Size = new System.Drawing.Size(55, 20);
			this.textBoxErsZoj2.TabIndex = 21;
			this.textBoxErsZoj2.Visible = false;
			// 
			// label78
			// 
			this.label78.Location = new System.Drawing.Point(509, 163);
			this.label78.Name = "label78";
			this.label78.Size = new System.Drawing.Size(70, 20);
			this.label78.Text = "سهم هر نفر:";
			this.label78.Visible = false;
			// 
			// textBoxErsZoj3
			// 
			this.textBoxErsZoj3.Location = new System.Drawing.Point(452, 160);
			this.textBoxErsZoj3.Name = "textBoxErsZoj3";
			this.textBoxErsZoj3.Size = new System.Drawing.Size(55, 20);
			this.textBoxErsZoj3.TabIndex = 22;
			this.textBoxErsZoj3.Visible = false;
			// 
			// label88
			// 
			this.label88.Location = new System.Drawing.Point(438, 163);
			this.label88.Name = "label88";
			this.label88.Size = new System.Drawing.Size(12, 20);
			this.label88.Text = "/";
			this.label88.Visible = false;
			// 
			// textBoxErsZoj4
			// 
			this.textBoxErsZoj4.Location = new System.Drawing.Point(381, 160);
			this.textBoxErsZoj4.Name = "textBoxErsZoj4";
			this.textBoxErsZoj4.Size = new System.Drawing.Size(55, 20);
			this.textBoxErsZoj4.TabIndex = 23;
			this.textBoxErsZoj4.Visible = false;
			// 
			// label109
			// 
			this.label109.Location = new System.Drawing.Point(260, 163);
			this.label109.Name = "label109";
			this.label109.Size = new System.Drawing.Size(115, 20);
			this.label109.Visible = false;
			// 
			// label94
			// 
			this.label94.Location = new System.Drawing.Point(195, 163);
			this.label94.Name = "label94";
			this.label94.Size = new System.Drawing.Size(60, 20);
			this.label94.Text = "نحوه ارث:";
			this.label94.Visible = false;
			// 
			// label101
			// 
			this.label101.Location = new System.Drawing.Point(103, 163);
			this.label101.Name = "label101";
			this.label101.Size = new System.Drawing.Size(90, 20);
			this.label101.Visible = false;
			// 
			// checkBox5
			// 
			this.checkBox5.Location = new System.Drawing.Point(875, 192);
			this.checkBox5.Name = "checkBox5";
			this.checkBox5.Size = new System.Drawing.Size(90, 20);
			this.checkBox5.TabIndex = 24;
			this.checkBox5.Text = "پدر";
			this.checkBox5.CheckedChanged += new System.EventHandler(this.checkBox5_CheckedChanged);
			// 
			// label79
			// 
			this.label79.Location = new System.Drawing.Point(715, 193);
			this.label79.Name = "label79";
			this.label79.Size = new System.Drawing.Size(65, 20);
			this.label79.Text = "سهم گروه:";
			this.label79.Visible = false;
			// 
			// textBoxErsPedar1
			// 
			this.textBoxErsPedar1.Location = new System.Drawing.Point(658, 190);
			this.textBoxErsPedar1.Name = "textBoxErsPedar1";
			this.textBoxErsPedar1.Size = new System.Drawing.Size(55, 20);
			this.textBoxErsPedar1.TabIndex = 25;
			this.textBoxErsPedar1.Visible = false;
			// 
			// label80
			// 
			this.label80.Location = new System.Drawing.Point(644, 193);
			this.label80.Name = "label80";
			this.label80.Size = new System.Drawing.Size(12, 20);
			this.label80.Text = "/";
			this.label80.Visible = false;
			// 
			// textBoxErsPedar2
			// 
			this.textBoxErsPedar2.Location = new System.Drawing.Point(587, 190);
			this.textBoxErsPedar2.Name = "textBoxErsPedar2";
			this.textBoxErsPedar2.Size = new System.Drawing.Size(55, 20);
			this.textBoxErsPedar2.TabIndex = 26;
			this.textBoxErsPedar2.Visible = false;
			// 
			// label81
			// 
			this.label81.Location = new System.Drawing.Point(509, 193);
			this.label81.Name = "label81";
			this.label81.Size = new System.Drawing.Size(70, 20);
			this.label81.Text = "سهم هر نفر:";
			this.label81.Visible = false;
			// 
			// textBoxErsPedar3
			// 
			this.textBoxErsPedar3.Location = new System.Drawing.Point(452, 190);
			this.textBoxErsPedar3.Name = "textBoxErsPedar3";
			this.textBoxErsPedar3.Size = new System.Drawing.Size(55, 20);
			this.textBoxErsPedar3.TabIndex = 27;
			this.textBoxErsPedar3.Visible = false;
			// 
			// label89
			// 
			this.label89.Location = new System.Drawing.Point(438, 193);
			this.label89.Name = "label89";
			this.label89.Size = new System.Drawing.Size(12, 20);
			this.label89.Text = "/";
			this.label89.Visible = false;
			// 
			// textBoxErsPedar4
			// 
			this.textBoxErsPedar4.Location = new System.Drawing.Point(381, 190);
			this.textBoxErsPedar4.Name = "textBoxErsPedar4";
			this.textBoxErsPedar4.Size = new System.Drawing.Size(55, 20);
			this.textBoxErsPedar4.TabIndex = 28;
			this.textBoxErsPedar4.Visible = false;
			// 
			// label110
			// 
			this.label110.Location = new System.Drawing.Point(260, 193);
			this.label110.Name = "label110";
			this.label110.Size = new System.Drawing.Size(115, 20);
			this.label110.Visible = false;
			// 
			// label95
			// 
			this.label95.Location = new System.Drawing.Point(195, 193);
			this.label95.Name = "label95";
			this.label95.Size = new System.Drawing.Size(60, 20);
			this.label95.Text = "نحوه ارث:";
			this.label95.Visible = false;
			// 
			// label102
			// 
			this.label102.Location = new System.Drawing.Point(103, 193);
			this.label102.Name = "label102";
			this.label102.Size = new System.Drawing.Size(90, 20);
			this.label102.Visible = false;
			// 
			// checkBox6
			// 
			this.checkBox6.Location = new System.Drawing.Point(875, 222);
			this.checkBox6.Name = "checkBox6";
			this.checkBox6.Size = new System.Drawing.Size(90, 20);
			this.checkBox6.TabIndex = 29;
			this.checkBox6.Text = "مادر";
			this.checkBox6.CheckedChanged += new System.EventHandler(this.checkBox6_CheckedChanged);
			// 
			// label82
			// 
			this.label82.Location = new System.Drawing.Point(715, 223);
			this.label82.Name = "label82";
			this.label82.Size = new System.Drawing.Size(65, 20);
			this.label82.Text = "سهم گروه:";
			this.label82.Visible = false;
			// 
			// textBoxErsMadar1
			// 
			this.textBoxErsMadar1.Location = new System.Drawing.Point(658, 220);
			this.textBoxErsMadar1.Name = "textBoxErsMadar1";
			this.textBoxErsMadar1.Size = new System.Drawing.Size(55, 20);
			this.textBoxErsMadar1.TabIndex = 30;
			this.textBoxErsMadar1.Visible = false;
			// 
			// label83
			// 
			this.label83.Location = new System.Drawing.Point(644, 223);
			this.label83.Name = "label83";
			this.label83.Size = new System.Drawing.Size(12, 20);
			this.label83.Text = "/";
			this.label83.Visible = false;
			// 
			// textBoxErsMadar2
			// 
			this.textBoxErsMadar2.Location = new System.Drawing.Point(587, 220);
			this.textBoxErsMadar2.Name = "textBoxErsMadar2";
			this.textBoxErsMadar2.Size = new System.Drawing.Size(55, 20);
			this.textBoxErsMadar2.TabIndex = 31;
			this.textBoxErsMadar2.Visible = false;
			// 
			// label84
			// 
			this.label84.Location = new System.Drawing.Point(509, 223);
			this.label84.Name = "label84";
			this.label84.Size = new System.Drawing.Size(70, 20);
			this.label84.Text = "سهم هر نفر:";
			this.label84.Visible = false;
			// 
			// textBoxErsMadar3
			// 
			this.textBoxErsMadar3.Location = new System.Drawing.Point(452, 220);
			this.textBoxErsMadar3.Name = "textBoxErsMadar3";
			this.textBoxErsMadar3.Size = new System.Drawing.Size(55, 20);
			this.textBoxErsMadar3.TabIndex = 32;
			this.textBoxErsMadar3.Visible = false;
			// 
			// label90
			// 
			this.label90.Location = new System.Drawing.Point(438, 223);
			this.label90.Name = "label90";
			this.label90.Size = new System.Drawing.Size(12, 20);
			this.label90.Text = "/";
			this.label90.Visible = false;
			// 
			// textBoxErsMadar4
			// 
			this.textBoxErsMadar4.Location = new System.Drawing.Point(381, 220);
			this.textBoxErsMadar4.Name = "textBoxErsMadar4";
			this.textBoxErsMadar4.Size = new System.Drawing.Size(55, 20);
			this.textBoxErsMadar4.TabIndex = 33;
			this.textBoxErsMadar4.Visible = false;
			// 
			// label111
			// 
			this.label111.Location = new System.Drawing.Point(260, 223);
			this.label111.Name = "label111";
			this.label111.Size = new System.Drawing.Size(115, 20);
			this.label111.Visible = false;
			// 
			// label96
			// 
			this.label96.Location = new System.Drawing.Point(195, 223);
			this.label96.Name = "label96";
			this.label96.Size = new System.Drawing.Size(60, 20);
			this.label96.Text = "نحوه ارث:";
			this.label96.Visible = false;
			// 
			// label103
			// 
			this.label103.Location = new System.Drawing.Point(103, 223);
			this.label103.Name = "label103";
			this.label103.Size = new System.Drawing.Size(90, 20);
			this.label103.Visible = false;
			// 
			// label104
			// 
			this.label104.Location = new System.Drawing.Point(103, 223);
			this.label104.Name = "label104";
			this.label104.Size = new System.Drawing.Size(90, 20);
			this.label104.Visible = false;
			// 
			// radioButton1
			// 
			this.radioButton1.Location = new System.Drawing.Point(720, 250);
			this.radioButton1.Name = "radioButton1";
			this.radioButton1.Size = new System.Drawing.Size(150, 20);
			this.radioButton1.TabIndex = 34;
			this.radioButton1.Text = "مادر بدون حاجب";
			this.radioButton1.CheckedChanged += new System.EventHandler(this.radioButton1_CheckedChanged);
			// 
			// radioButton2
			// 
			this.radioButton2.Location = new System.Drawing.Point(565, 250);
			this.radioButton2.Name = "radioButton2";
			this.radioButton2.Size = new System.Drawing.Size(150, 20);
			this.radioButton2.TabIndex = 35;
			this.radioButton2.Text = "مادر با حاجب";
			this.radioButton2.CheckedChanged += new System.EventHandler(this.radioButton2_CheckedChanged);
			// 
			// label246
			// 
			this.label246.Location = new System.Drawing.Point(875, 293);
			this.label246.Name = "label246";
			this.label246.Size = new System.Drawing.Size(90, 20);
			this.label246.Text = "اسامی وراث:";
			// 
			// textBoxErsVoras
			// 
			this.textBoxErsVoras.Location = new System.Drawing.Point(270, 290);
			this.textBoxErsVoras.Name = "textBoxErsVoras";
			this.textBoxErsVoras.Size = new System.Drawing.Size(600, 20);
			this.textBoxErsVoras.TabIndex = 36;
			this.textBoxErsVoras.TextChanged += new System.EventHandler(this.textBoxErsVoras_TextChanged);
			// 
			// Form1
			// 
			this.ClientSize = new System.Drawing.Size(1000, 720);
			this.Controls.Add(this.tabControl1);
			this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.Name = "Form1";
			this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "محاسبه هزینه های دفترخانه";
			this.tabControl1.ResumeLayout(false);
			this.tabPage1.ResumeLayout(false);
			this.tabPage1.PerformLayout();
			this.tabPage2.ResumeLayout(false);
			this.tabPage2.PerformLayout();
			this.tabPage3.ResumeLayout(false);
			this.tabPage3.PerformLayout();
			this.tabPage4.ResumeLayout(false);
			this.tabPage4.PerformLayout();
			this.tabPage5.ResumeLayout(false);
			this.tabPage5.PerformLayout();
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.ResumeLayout(false);
		}
	}
}
