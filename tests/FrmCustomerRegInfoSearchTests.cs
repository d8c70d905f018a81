/*
 * Tests that each build their own FrmCustomerRegInfoSearch and check how it opens, the column
 * styles of its product grid, and the order in which disposing it disposes its controls. Controls
 * are reached only through Find, by name, wherever they sit in the form's control tree.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace EvtaDor.BizPeri.Client.WinUI.Tests
{
	public class FrmCustomerRegInfoSearchTests
	{
		/// <summary>
		/// Passing true makes Controls.Find search nested children too, such as the criteria inside
		/// panel1; Single throws when a name is missing or matches more than one control, so a
		/// renamed or duplicated control fails the test here.
		/// </summary>
		static Control Find(Form form, string name)
		{
			return form.Controls.Find(name, true).Single();
		}

		[Fact]
		public void WindowOpensWithEmptyEditableCriteria()
		{
			using (FrmCustomerRegInfoSearch form = new FrmCustomerRegInfoSearch())
			{
				form.Show();
				Assert.Equal("客户需求商品查询", form.Text);
				Control title = Find(form, "lbTitle"), panel = Find(form, "panel1"), grid = Find(form, "dgProduct");
				// Together these four checks require the title, the panel and the grid to be
				// stacked with no gaps, from the top of the client area down to its bottom.
				Assert.Equal(0, title.Top);
				Assert.Equal(title.Bottom, panel.Top);
				Assert.Equal(panel.Bottom, grid.Top);
				Assert.Equal(form.ClientSize.Height, grid.Bottom);
				foreach (string name in new[] { "txtBillNo1", "txtBillNo2", "tbCustomerNo1", "tbCustomerNo2", "tbProduct1", "tbProduct2" })
				{
					TextBox box = (TextBox)Find(form, name);
					Assert.Equal("", box.Text);
					Assert.False(box.ReadOnly, name);
				}
				foreach (string name in new[] { "cbMaterial", "cbManuMethod", "cbProcess" })
				{
					ComboBox box = (ComboBox)Find(form, name);
					Assert.Equal("", box.Text);
					Assert.Equal(ComboBoxStyle.DropDown, box.DropDownStyle);
				}
				foreach (string name in new[] { "dtStart", "dtEnd" })
				{
					DateTimePicker picker = (DateTimePicker)Find(form, name);
					// An unchecked picker with a visible check box holds no date until the user
					// ticks it.
					Assert.False(picker.Checked, name);
					Assert.True(picker.ShowCheckBox, name);
				}
			}
		}

		[Fact]
		public void GridShowsTwelveColumnsInDisplayOrder()
		{
			using (FrmCustomerRegInfoSearch form = new FrmCustomerRegInfoSearch())
			{
				DataGrid grid = (DataGrid)Find(form, "dgProduct");
				// Single also requires exactly one table style on the grid.
				DataGridTableStyle style = grid.TableStyles.Cast<DataGridTableStyle>().Single();
				DataGridTextBoxColumn[] columns = style.GridColumnStyles.Cast<DataGridTextBoxColumn>().ToArray();
				Assert.Equal(new[] { "产品编号", "产品名称", "需求数量", "单价", "单位", "材质", "制造方式", "加工方法", "客户简称", "建档编号", "建档日期", "备注" },
					columns.Select(column => column.HeaderText));
				// These are the third and fourth columns in the list above, the quantity and unit
				// price columns.
				foreach (DataGridTextBoxColumn column in columns.Skip(2).Take(2))
				{
					Assert.Equal(HorizontalAlignment.Right, column.Alignment);
					Assert.Equal("F2", column.Format);
					// Both the header and a sample value must fit the column width in the grid's
					// font; under a culture with a period separator, F2 turns 1234.5 into
					// "1234.50".
					foreach (string text in new[] { column.HeaderText, 1234.5m.ToString(column.Format) })
						Assert.True(TextRenderer.MeasureText(text, grid.Font).Width <= column.Width, text);
				}
			}
		}

		[Fact]
		public void DisposingTheFormDisposesTitleThroughComponentsAndTheRestThroughControls()
		{
			FrmCustomerRegInfoSearch form = new FrmCustomerRegInfoSearch();
			Control title = Find(form, "lbTitle"), panel = Find(form, "panel1");
			// These are the panel's direct children, the panel itself and the grid.
			Control[] others = panel.Controls.Cast<Control>().Append(panel).Append(Find(form, "dgProduct")).ToArray();
			bool panelAliveWhenTitleDisposed = false;
			// Disposed is raised while the title is being disposed, so the flag is true only if
			// the panel is still undisposed at that moment, that is, the title goes before the
			// panel.
			title.Disposed += delegate { panelAliveWhenTitleDisposed = !panel.IsDisposed; };
			form.Dispose();
			Assert.True(title.IsDisposed);
			Assert.True(panelAliveWhenTitleDisposed);
			Assert.All(others, control => Assert.True(control.IsDisposed, control.Name));
		}
	}
}
