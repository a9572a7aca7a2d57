/*
 * A Windows Forms dialog edits camera, GPRS and MMS settings and keeps them in a fixed-layout
 * binary file in the working directory. The constructor caps each text box to its slot length and
 * loads the file if it exists. btnSave_Click packs the controls into a buffer prefilled with 0xff
 * and writes it. loadConfig reverses the packing, using getBufLen to find where each text ends.
 * Choosing a country refills the carrier list from gOperators and then calls
 * cbOperators_SelectedIndexChanged.
 */
using System;
using System.IO;
using System.Text;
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

		// MMS.CFG is a byte buffer of CfgSize bytes: gDevType and gMMSVer, a byte each; then each text
		// of cfgTextBoxes() as written, in its slot { offset, length } whose unused bytes are 0xff;
		// then each number at its offset, a 4-byte little-endian Int32.
		private const int CfgDevType = 0, CfgMMSVer = 1;
		/// <summary>
		/// Row i is the slot of the i-th box from cfgTextBoxes. The slots are contiguous: 2+32=34,
		/// 34+32=66, and so on up to 279+8=287, which is exactly CfgVideoSize.
		/// </summary>
		private static readonly int[,] gCfgTextSlots = { { 2, 32 }, { 34, 32 }, { 66, 32 }, { 98, 64 }, { 162, 32 }, { 194, 16 }, { 210, 5 }, { 215, 32 }, { 247, 32 }, { 279, 8 } };
		/// <summary>
		/// The numbers sit 4 bytes apart, from 287 to 311, and 311+4=315 gives CfgSize.
		/// </summary>
		private const int CfgVideoSize = 287, CfgTimeLapse = 291, CfgDelay = 295, CfgMMSMax = 299, CfgMMSNoLimit = 303, CfgGprsOnOff = 307, CfgGprsLineMode = 311, CfgSize = 315;

		public Form30()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();

			// Save writes these two bytes into the header, but loadConfig never reads them back.
			gMMSVer = 3;
			gDevType = 2;

			TextBox[] texts = cfgTextBoxes();
			for (int i = 0; i < texts.Length; ++i)
				texts[i].MaxLength = gCfgTextSlots[i, 1];
			if (File.Exists(gHCConfigFile))
				loadConfig();
		}

		private TextBox[] cfgTextBoxes()
		{
			// The order must match the rows of gCfgTextSlots, so adding a box also needs a new
			// slot row.
			return new TextBox[] { tGprsAPN, tGprsUserName, tGprsPassword, tMMSC, tMMSAPN, tMMSProxy, tMMSPort, tMMSUserName, tMMSPassword, tbCameraPassword };
		}

		private RadioButton[] videoSizes()
		{
			// A button's position in this array is what gets stored at CfgVideoSize and used as an
			// index on load.
			return new RadioButton[] { rbVideoSize1, rbVideoSize2, rbVideoSize3 };
		}

		// Saves the settings as gHCConfigFile in the working directory, the file that btnCopy copies.
		private void btnSave_Click(object sender, System.EventArgs e)
		{
			byte[] buf = new byte[CfgSize];
			// The 0xff fill marks the unused bytes of each text slot. A text that fills its whole
			// slot has no marker, and getBufLen then stops at the slot length.
			for (int i = 0; i < buf.Length; ++i)
				buf[i] = 0xff;
			buf[CfgDevType] = gDevType;
			buf[CfgMMSVer] = gMMSVer;
			TextBox[] texts = cfgTextBoxes();
			for (int i = 0; i < texts.Length; ++i)
				Encoding.ASCII.GetBytes(texts[i].Text, 0, texts[i].Text.Length, buf, gCfgTextSlots[i, 0]);
			BitConverter.GetBytes(Array.FindIndex(videoSizes(), rb => rb.Checked)).CopyTo(buf, CfgVideoSize);
			// Only the time of day is kept, in seconds; for example, 00:05:30 is stored as 330.
			BitConverter.GetBytes((int)dtpTimeLapse.Value.TimeOfDay.TotalSeconds).CopyTo(buf, CfgTimeLapse);
			BitConverter.GetBytes((int)dtpDelay.Value.TimeOfDay.TotalSeconds).CopyTo(buf, CfgDelay);
			BitConverter.GetBytes((int)nudMMSMax.Value).CopyTo(buf, CfgMMSMax);
			// Check boxes are stored as an Int32 of 1 or 0. Load treats any nonzero value as
			// checked.
			BitConverter.GetBytes(cbMMSMax.Checked ? 1 : 0).CopyTo(buf, CfgMMSNoLimit);
			BitConverter.GetBytes(cbGprsOnOff.Checked ? 1 : 0).CopyTo(buf, CfgGprsOnOff);
			BitConverter.GetBytes(cbGPRSLineMode.SelectedIndex).CopyTo(buf, CfgGprsLineMode);
			try
			{
				// Only I/O and access errors are caught and reported; any other exception
				// propagates.
				File.WriteAllBytes(gHCConfigFile, buf);
				MessageBox.Show("The settings have been saved to:" + Path.GetFullPath(gHCConfigFile));
			}
			catch (Exception ex) when (ex is IOException || ex is UnauthorizedAccessException)
			{
				MessageBox.Show("The settings could not be saved: " + ex.Message);
			}
		}

		private void loadConfig()
		{
			byte[] buf = File.ReadAllBytes(gHCConfigFile);
			TextBox[] texts = cfgTextBoxes();
			for (int i = 0; i < texts.Length; ++i)
				texts[i].Text = Encoding.ASCII.GetString(buf, gCfgTextSlots[i, 0], getBufLen(buf, gCfgTextSlots[i, 0], gCfgTextSlots[i, 1]));
			videoSizes()[BitConverter.ToInt32(buf, CfgVideoSize)].Checked = true;
			// Keeps the control's current date and replaces only its time with the stored seconds.
			dtpTimeLapse.Value = dtpTimeLapse.Value.Date.AddSeconds(BitConverter.ToInt32(buf, CfgTimeLapse));
			dtpDelay.Value = dtpDelay.Value.Date.AddSeconds(BitConverter.ToInt32(buf, CfgDelay));
			nudMMSMax.Value = BitConverter.ToInt32(buf, CfgMMSMax);
			cbMMSMax.Checked = BitConverter.ToInt32(buf, CfgMMSNoLimit) != 0;
			cbGprsOnOff.Checked = BitConverter.ToInt32(buf, CfgGprsOnOff) != 0;
			cbGPRSLineMode.SelectedIndex = BitConverter.ToInt32(buf, CfgGprsLineMode);
		}

		private void btnClose_Click(object sender, System.EventArgs e)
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
			// The country's list index selects the row of gOperators, so both lists must keep the
			// same order.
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
			// Counts bytes from idx until it meets 0xff or has counted len bytes. For example,
			// "abc" in a 5-byte slot gives 3, and a full slot gives len.
			for (i=0;i<len;++i)
			{
				if (buf[idx+i] == 0xff)
					break;
			}
			return	i;
		}
	}
}
