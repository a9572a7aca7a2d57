using System;
using System.Windows.Forms;

namespace HunterConfig
{
	/// <summary>
	/// Summary description for Form30.
	/// </summary>
	public partial class Form30 : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components = null;// 必需的设计器变量。
		private string gHCConfigFile = "MMS.CFG";
		private byte gMMSVer;
		private byte gDevType;

		public Form30()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();

			gMMSVer = 3;
			gDevType = 2;
		}

		private void button3_Click(object sender, System.EventArgs e)
		{
			Close();
		}

		// Each country's carriers, in the order of cbCountrySet's countries and of the cases in
		// cbOperators_SelectedIndexChanged; "Other" has none.
		private static readonly string[][] gOperators = {
			new string[] { "Telstra" },
			new string[] { "China Mobile", "China Uniscom" },
			new string[] { "VIP", "T-Com", "Tele2", "Tomato", "Bonbon" },
			new string[] { "Denmark", "Telia" },
			new string[] { "Telia", "Emt", "Emt Fix", "Elion EMT-GSM internet", "Elion CallOneGSM WAP", "Tele2 Eesti", "Tele2 4G" },
			new string[] { "Tele2", "Bite", "Omintel" },
			new string[] { "Vodafone New Zealand", "2Degrees" },
			new string[] { "Orange", "Cosmote", "Vodafone", "Vodafone Live!", "Vodafone Live! Prepay" },
			new string[] { "Beeline", "MTS", "Megafon" },
			new string[] { "Tele2", "Telia", "Telenor" },
			new string[] { "O2-Co. Uk Contract", "O2-Pay & Go", "Orange", "Vodafone Contract", "Vodafone Pay & Go", "T-Mobile(One2One)", "Three(Hutchison)", "Tesco Mobile" },
			new string[] { "DNA", "Saunalahti", "Elisa", "Sonera Netti", "Sonera Nordic", "Sonera MediaPoint", "AINA", "TDC", "DiCaMo" },
			new string[] { "Cell C", "MTN", "Vodacom", "Virgin Mobile", "8 Ta" },
			new string[] { "TIM", "Vodafone", "Wind Telecomunicazoini S.p.A" },
			new string[] { "Orange", "Free" },
			new string[] { "Cricket Communications", "T-Mobile" },
			new string[] { "Era", "Orange", "Plus", "T-Mobile" },
			new string[] { "T-Mobile", "D1", "Vodafone", "E Plus", "Mobilcom" },
			new string[] { "Mobitel", "Simobil", "T2" },
			new string[] { "O2", "Ekosignal", "Orange" },
			new string[] { "Orange/Cellcom" },
			new string[] { "PortalMMM" },
			new string[0] };

		private void cbCountrySet_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			cbOperators.Items.Clear();
			cbOperators.Items.AddRange(gOperators[cbCountrySet.SelectedIndex]);
			// With no carrier selected this blanks every field; Mono raises no SelectedIndexChanged
			// when the list is cleared, so it is called here.
			cbOperators_SelectedIndexChanged(sender, e);
		}

		//参数：报文缓冲，起始地址，最大长度，该索引地址等于0xff
		//返回:报文有效字节
		int getBufLen(byte[] buf, int idx, int len)
		{
			int	i;
			for (i=0;i<len;++i)
			{
				// Scans at most len bytes from idx and stops at the first 0xff, so the result is
				// always between 0 and len.
				if (buf[idx+i] == 0xff)
					break;
			}
			// Returns len when no 0xff is found.
			return	i;
		}
	}
}
