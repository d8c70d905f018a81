// Stand-in for the Infoking.Common.Windows.Control control library, which can't be had here:
// only the base controls that FrmCustomerRegInfoSearch creates.
using System.Windows.Forms;

namespace Infoking.Common.Windows.Control
{
	public class IKButton : Button
	{
	}

	public class IKLabel : Label
	{
	}

	public class IKDateTimePicker : DateTimePicker
	{
	}
}
