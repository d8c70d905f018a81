using System;
using System.Windows.Forms;

namespace EvtaDor.BizPeri.Client.WinUI
{
	/// <summary>
	/// Opens the customer-requirement product query window.
	/// </summary>
	public static class Program
	{
		[STAThread]
		public static void Main()
		{
			Application.Run(new FrmCustomerRegInfoSearch());
		}
	}
}
