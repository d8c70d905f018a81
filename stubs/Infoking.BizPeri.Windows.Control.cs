// Stand-in for the Infoking.BizPeri.Windows.Control control library, which can't be had here:
// only the members that FrmCustomerRegInfoSearch.InitializeComponent uses.
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Infoking.BizPeri.Windows.Control
{
	/// <summary>
	/// A label whose background runs left to right from StartColor to EndColor (BackColor where EndColor is Empty).
	/// </summary>
	public class IKGradualLabel : Label
	{
		public IKGradualLabel(IContainer container)
		{
			container.Add(this);
		}

		public Color StartColor { get; set; }

		public Color EndColor { get; set; }

		protected override void OnPaintBackground(PaintEventArgs e)
		{
			Color endColor = EndColor.IsEmpty ? BackColor : EndColor;
			using (LinearGradientBrush brush = new LinearGradientBrush(ClientRectangle, StartColor, endColor, LinearGradientMode.Horizontal))
			{
				e.Graphics.FillRectangle(brush, ClientRectangle);
			}
		}
	}

	public class IKTextButton : TextBox
	{
	}

	public class IKComboBoxEx : ComboBox
	{
		public bool AllDisplayNoOnly { get; set; }
		public bool AllowNotExist { get; set; }
		public bool AllowNull { get; set; }
		public bool DrawBottomLine { get; set; }
		public bool DrawMiddleLine { get; set; }
		public bool DropDownReload { get; set; }
	}

	/// <summary>
	/// A DataGrid; the paging toolbar is not rebuilt, so its settings are only kept.
	/// </summary>
	public class IKExtendGrid : DataGrid
	{
		public bool CaptionVisiable
		{
			get { return CaptionVisible; }
			set { CaptionVisible = value; }
		}

		public bool AutoScroll { get; set; }
		public int CurrentPage { get; set; }
		public int DataSourceCount { get; set; }
		public string DataTableStyleName { get; set; }
		public int RecordCount { get; set; }
		public int RowBeginIndex { get; set; }
		public bool RowHeaderCheck { get; set; }
		public bool ShowRowIndex { get; set; }
		public bool SupportPage { get; set; }

		public bool EnableCopy { get; set; }
		public bool EnableExcel { get; set; }
		public bool EnableFirst { get; set; }
		public bool EnableFirstPage { get; set; }
		public bool EnableLast { get; set; }
		public bool EnableLastPage { get; set; }
		public bool EnableNext { get; set; }
		public bool EnableNextPage { get; set; }
		public bool EnablePaste { get; set; }
		public bool EnablePreview { get; set; }
		public bool EnablePrevious { get; set; }
		public bool EnablePrevPage { get; set; }
		public bool EnablePrint { get; set; }
		public bool EnableQuery { get; set; }
		public bool EnableRefresh { get; set; }
		public bool EnableSort { get; set; }

		public bool VisibleCopy { get; set; }
		public bool VisibleExcel { get; set; }
		public bool VisibleFirst { get; set; }
		public bool VisibleFirstPage { get; set; }
		public bool VisibleLast { get; set; }
		public bool VisibleLastPage { get; set; }
		public bool VisibleNext { get; set; }
		public bool VisibleNextPage { get; set; }
		public bool VisiblePaste { get; set; }
		public bool VisiblePreview { get; set; }
		public bool VisiblePrevious { get; set; }
		public bool VisiblePrevPage { get; set; }
		public bool VisiblePrint { get; set; }
		public bool VisibleQuery { get; set; }
		public bool VisibleRefresh { get; set; }
		public bool VisibleSeparatorAfterLast { get; set; }
		public bool VisibleSeparatorAfterPreview { get; set; }
		public bool VisibleSeparatorAfterRefresh { get; set; }
		public bool VisibleSeparatorAfterSort { get; set; }
		public bool VisibleSort { get; set; }
	}
}
