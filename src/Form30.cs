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
