/*
 * Defines a Windows Forms search screen for customer-requested products. Its filter panel holds
 * from/to ranges for registration number, registration date, customer number and product number,
 * plus material, manufacturing method and processing method selectors, with search and clear
 * buttons. Results appear in a read-only grid. The title is added to Controls last, so it docks at
 * the top first, the filter panel docks below it, and the grid fills the remaining space.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace EvtaDor.BizPeri.Client.WinUI
{
	/// <summary>
	/// FrmCustomerRegInfoSearch 的摘要说明。
	/// </summary>
	public partial class FrmCustomerRegInfoSearch : System.Windows.Forms.Form
	{
		/// <summary>
		/// Scrolls once the form shrinks below 520×160, so the filter fields stay reachable.
		/// </summary>
		private System.Windows.Forms.Panel panel1;
		private Infoking.BizPeri.Windows.Control.IKGradualLabel lbTitle;
		private Infoking.Common.Windows.Control.IKButton btnClear;
		private Infoking.Common.Windows.Control.IKButton btnSearch;
		/// <summary>
		/// Both date pickers show a checkbox and start unchecked.
		/// </summary>
		private Infoking.Common.Windows.Control.IKDateTimePicker dtEnd;
		private Infoking.Common.Windows.Control.IKLabel ikLabel8;
		private Infoking.Common.Windows.Control.IKDateTimePicker dtStart;
		private Infoking.Common.Windows.Control.IKLabel ikLabel7;
		/// <summary>
		/// Each numbered pair is a from/to range: the "1" box sits at x=88, the "2" box at x=361,
		/// with a "----" label between them.
		/// </summary>
		private Infoking.BizPeri.Windows.Control.IKTextButton tbProduct2;
		private Infoking.BizPeri.Windows.Control.IKTextButton tbProduct1;
		private Infoking.Common.Windows.Control.IKLabel ikLabel4;
		private Infoking.Common.Windows.Control.IKLabel ikLabel6;
		private Infoking.BizPeri.Windows.Control.IKTextButton tbCustomerNo2;
		private Infoking.BizPeri.Windows.Control.IKTextButton tbCustomerNo1;
		private Infoking.Common.Windows.Control.IKLabel ikLabel2;
		private Infoking.Common.Windows.Control.IKLabel ikLabel3;
		private Infoking.BizPeri.Windows.Control.IKTextButton txtBillNo2;
		private Infoking.BizPeri.Windows.Control.IKTextButton txtBillNo1;
		private Infoking.Common.Windows.Control.IKLabel ikLabel1;
		private Infoking.Common.Windows.Control.IKLabel ikLabel5;
		/// <summary>
		/// Paging is turned off (SupportPage = false), and the grid is read-only.
		/// </summary>
		private Infoking.BizPeri.Windows.Control.IKExtendGrid dgProduct;
		/// <summary>
		/// All three selectors accept an empty value and values not in their list.
		/// </summary>
		private Infoking.BizPeri.Windows.Control.IKComboBoxEx cbMaterial;
		private Infoking.Common.Windows.Control.IKLabel ikLabel9;
		private Infoking.Common.Windows.Control.IKLabel ikLabel10;
		private Infoking.BizPeri.Windows.Control.IKComboBoxEx cbManuMethod;
		private Infoking.Common.Windows.Control.IKLabel ikLabel11;
		private Infoking.BizPeri.Windows.Control.IKComboBoxEx cbProcess;
		/// <summary>
		/// The display order is not the numbering: columns 10–12 (material, manufacturing method,
		/// processing method) follow column 5 (unit), and column 8 (remarks) comes after 9. Columns
		/// 3 and 4 use the "F2" format.
		/// </summary>
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn1;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn2;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn3;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn4;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn5;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn6;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn7;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn8;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn9;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn10;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn11;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn12;

		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Every control field stays null until InitializeComponent runs here.
		/// </summary>
		public FrmCustomerRegInfoSearch()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only an explicit Dispose call releases the container, which holds lbTitle;
			// base.Dispose then disposes the child controls.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            this.lbTitle = new Infoking.BizPeri.Windows.Control.IKGradualLabel(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnClear = new Infoking.Common.Windows.Control.IKButton();
            this.btnSearch = new Infoking.Common.Windows.Control.IKButton();
            this.dtEnd = new Infoking.Common.Windows.Control.IKDateTimePicker();
            this.ikLabel8 = new Infoking.Common.Windows.Control.IKLabel();
            this.dtStart = new Infoking.Common.Windows.Control.IKDateTimePicker();
            this.ikLabel7 = new Infoking.Common.Windows.Control.IKLabel();
            this.tbProduct2 = new Infoking.BizPeri.Windows.Control.IKTextButton();
            this.tbProduct1 = new Infoking.BizPeri.Windows.Control.IKTextButton();
            this.ikLabel4 = new Infoking.Common.Windows.Control.IKLabel();
            this.ikLabel6 = new Infoking.Common.Windows.Control.IKLabel();
            this.tbCustomerNo2 = new Infoking.BizPeri.Windows.Control.IKTextButton();
            this.tbCustomerNo1 = new Infoking.BizPeri.Windows.Control.IKTextButton();
            this.ikLabel2 = new Infoking.Common.Windows.Control.IKLabel();
            this.ikLabel3 = new Infoking.Common.Windows.Control.IKLabel();
            this.txtBillNo2 = new Infoking.BizPeri.Windows.Control.IKTextButton();
            this.txtBillNo1 = new Infoking.BizPeri.Windows.Control.IKTextButton();
            this.ikLabel1 = new Infoking.Common.Windows.Control.IKLabel();
            this.ikLabel5 = new Infoking.Common.Windows.Control.IKLabel();
            this.dgProduct = new Infoking.BizPeri.Windows.Control.IKExtendGrid();
            this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
            this.dataGridTextBoxColumn1 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn2 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn3 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn4 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn5 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn6 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn7 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn9 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn8 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.cbMaterial = new Infoking.BizPeri.Windows.Control.IKComboBoxEx();
            this.ikLabel9 = new Infoking.Common.Windows.Control.IKLabel();
            this.ikLabel10 = new Infoking.Common.Windows.Control.IKLabel();
            this.cbManuMethod = new Infoking.BizPeri.Windows.Control.IKComboBoxEx();
            this.ikLabel11 = new Infoking.Common.Windows.Control.IKLabel();
            this.cbProcess = new Infoking.BizPeri.Windows.Control.IKComboBoxEx();
            this.dataGridTextBoxColumn10 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn11 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn12 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbTitle
            // 
            this.lbTitle.BackColor = System.Drawing.Color.White;
            this.lbTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.lbTitle.EndColor = System.Drawing.Color.Empty;
            this.lbTitle.Font = new System.Drawing.Font("PMingLiU", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbTitle.ForeColor = System.Drawing.Color.White;
            this.lbTitle.Location = new System.Drawing.Point(0, 0);
            this.lbTitle.Name = "lbTitle";
            this.lbTitle.Size = new System.Drawing.Size(592, 28);
            this.lbTitle.StartColor = System.Drawing.Color.FromArgb(((System.Byte)(10)), ((System.Byte)(108)), ((System.Byte)(206)));
            this.lbTitle.TabIndex = 0;
            this.lbTitle.Text = "客户需求商品查询";
            this.lbTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.AutoScrollMinSize = new System.Drawing.Size(520, 160);
            this.panel1.Controls.Add(this.cbProcess);
            this.panel1.Controls.Add(this.ikLabel11);
            this.panel1.Controls.Add(this.cbManuMethod);
            this.panel1.Controls.Add(this.ikLabel10);
            this.panel1.Controls.Add(this.ikLabel9);
            this.panel1.Controls.Add(this.cbMaterial);
            this.panel1.Controls.Add(this.btnClear);
            this.panel1.Controls.Add(this.btnSearch);
            this.panel1.Controls.Add(this.dtEnd);
            this.panel1.Controls.Add(this.ikLabel8);
            this.panel1.Controls.Add(this.dtStart);
            this.panel1.Controls.Add(this.ikLabel7);
            this.panel1.Controls.Add(this.tbProduct2);
            this.panel1.Controls.Add(this.tbProduct1);
            this.panel1.Controls.Add(this.ikLabel4);
            this.panel1.Controls.Add(this.ikLabel6);
            this.panel1.Controls.Add(this.tbCustomerNo2);
            this.panel1.Controls.Add(this.tbCustomerNo1);
            this.panel1.Controls.Add(this.ikLabel2);
            this.panel1.Controls.Add(this.ikLabel3);
            this.panel1.Controls.Add(this.txtBillNo2);
            this.panel1.Controls.Add(this.txtBillNo1);
            this.panel1.Controls.Add(this.ikLabel1);
            this.panel1.Controls.Add(this.ikLabel5);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 28);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(592, 202);
            this.panel1.TabIndex = 1;
            // 
            // btnClear
            // 
            this.btnClear.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnClear.Location = new System.Drawing.Point(434, 167);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(63, 23);
            this.btnClear.TabIndex = 17;
            this.btnClear.Text = "清 除";
            // 
            // btnSearch
            // 
            this.btnSearch.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnSearch.Location = new System.Drawing.Point(370, 167);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(63, 23);
            this.btnSearch.TabIndex = 16;
            this.btnSearch.Text = "查 找";
            // 
            // dtEnd
            // 
            this.dtEnd.Checked = false;
            this.dtEnd.Location = new System.Drawing.Point(361, 40);
            this.dtEnd.Name = "dtEnd";
            this.dtEnd.ShowCheckBox = true;
            this.dtEnd.Size = new System.Drawing.Size(171, 25);
            this.dtEnd.TabIndex = 7;
            // 
            // ikLabel8
            // 
            this.ikLabel8.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel8.Location = new System.Drawing.Point(288, 40);
            this.ikLabel8.Name = "ikLabel8";
            this.ikLabel8.Size = new System.Drawing.Size(44, 20);
            this.ikLabel8.TabIndex = 6;
            this.ikLabel8.Text = "----";
            this.ikLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dtStart
            // 
            this.dtStart.Checked = false;
            this.dtStart.Location = new System.Drawing.Point(88, 36);
            this.dtStart.Name = "dtStart";
            this.dtStart.ShowCheckBox = true;
            this.dtStart.Size = new System.Drawing.Size(173, 25);
            this.dtStart.TabIndex = 5;
            // 
            // ikLabel7
            // 
            this.ikLabel7.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel7.Location = new System.Drawing.Point(16, 40);
            this.ikLabel7.Name = "ikLabel7";
            this.ikLabel7.Size = new System.Drawing.Size(76, 20);
            this.ikLabel7.TabIndex = 4;
            this.ikLabel7.Text = "建档日期：";
            this.ikLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbProduct2
            // 
            this.tbProduct2.BackColor = System.Drawing.SystemColors.Control;
            this.tbProduct2.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbProduct2.Location = new System.Drawing.Point(361, 96);
            this.tbProduct2.Name = "tbProduct2";
            this.tbProduct2.ReadOnly = false;
            this.tbProduct2.Size = new System.Drawing.Size(171, 23);
            this.tbProduct2.TabIndex = 15;
            // 
            // tbProduct1
            // 
            this.tbProduct1.BackColor = System.Drawing.SystemColors.Control;
            this.tbProduct1.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbProduct1.Location = new System.Drawing.Point(88, 96);
            this.tbProduct1.Name = "tbProduct1";
            this.tbProduct1.ReadOnly = false;
            this.tbProduct1.Size = new System.Drawing.Size(173, 23);
            this.tbProduct1.TabIndex = 13;
            // 
            // ikLabel4
            // 
            this.ikLabel4.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel4.Location = new System.Drawing.Point(288, 100);
            this.ikLabel4.Name = "ikLabel4";
            this.ikLabel4.Size = new System.Drawing.Size(44, 20);
            this.ikLabel4.TabIndex = 14;
            this.ikLabel4.Text = "----";
            this.ikLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ikLabel6
            // 
            this.ikLabel6.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel6.Location = new System.Drawing.Point(16, 100);
            this.ikLabel6.Name = "ikLabel6";
            this.ikLabel6.Size = new System.Drawing.Size(80, 20);
            this.ikLabel6.TabIndex = 12;
            this.ikLabel6.Text = "产品编号：";
            this.ikLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbCustomerNo2
            // 
            this.tbCustomerNo2.BackColor = System.Drawing.SystemColors.Control;
            this.tbCustomerNo2.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbCustomerNo2.Location = new System.Drawing.Point(361, 68);
            this.tbCustomerNo2.Name = "tbCustomerNo2";
            this.tbCustomerNo2.ReadOnly = false;
            this.tbCustomerNo2.Size = new System.Drawing.Size(171, 23);
            this.tbCustomerNo2.TabIndex = 11;
            // 
            // tbCustomerNo1
            // 
            this.tbCustomerNo1.BackColor = System.Drawing.SystemColors.Control;
            this.tbCustomerNo1.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbCustomerNo1.Location = new System.Drawing.Point(88, 68);
            this.tbCustomerNo1.Name = "tbCustomerNo1";
            this.tbCustomerNo1.ReadOnly = false;
            this.tbCustomerNo1.Size = new System.Drawing.Size(173, 23);
            this.tbCustomerNo1.TabIndex = 9;
            // 
            // ikLabel2
            // 
            this.ikLabel2.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel2.Location = new System.Drawing.Point(288, 72);
            this.ikLabel2.Name = "ikLabel2";
            this.ikLabel2.Size = new System.Drawing.Size(44, 20);
            this.ikLabel2.TabIndex = 10;
            this.ikLabel2.Text = "----";
            this.ikLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ikLabel3
            // 
            this.ikLabel3.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel3.Location = new System.Drawing.Point(16, 72);
            this.ikLabel3.Name = "ikLabel3";
            this.ikLabel3.Size = new System.Drawing.Size(80, 20);
            this.ikLabel3.TabIndex = 8;
            this.ikLabel3.Text = "客户编号：";
            this.ikLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBillNo2
            // 
            this.txtBillNo2.BackColor = System.Drawing.SystemColors.Control;
            this.txtBillNo2.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBillNo2.Location = new System.Drawing.Point(361, 8);
            this.txtBillNo2.Name = "txtBillNo2";
            this.txtBillNo2.ReadOnly = false;
            this.txtBillNo2.Size = new System.Drawing.Size(171, 23);
            this.txtBillNo2.TabIndex = 3;
            // 
            // txtBillNo1
            // 
            this.txtBillNo1.BackColor = System.Drawing.SystemColors.Control;
            this.txtBillNo1.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBillNo1.Location = new System.Drawing.Point(88, 8);
            this.txtBillNo1.Name = "txtBillNo1";
            this.txtBillNo1.ReadOnly = false;
            this.txtBillNo1.Size = new System.Drawing.Size(173, 23);
            this.txtBillNo1.TabIndex = 1;
            // 
            // ikLabel1
            // 
            this.ikLabel1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel1.Location = new System.Drawing.Point(288, 12);
            this.ikLabel1.Name = "ikLabel1";
            this.ikLabel1.Size = new System.Drawing.Size(44, 20);
            this.ikLabel1.TabIndex = 2;
            this.ikLabel1.Text = "----";
            this.ikLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ikLabel1.Click += new System.EventHandler(this.ikLabel1_Click);
            // 
            // ikLabel5
            // 
            this.ikLabel5.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel5.Location = new System.Drawing.Point(16, 12);
            this.ikLabel5.Name = "ikLabel5";
            this.ikLabel5.Size = new System.Drawing.Size(80, 20);
            this.ikLabel5.TabIndex = 0;
            this.ikLabel5.Text = "建档编号：";
            this.ikLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgProduct
            // 
            this.dgProduct.AutoScroll = true;
            this.dgProduct.BackColor = System.Drawing.Color.AliceBlue;
            this.dgProduct.CaptionBackColor = System.Drawing.Color.LightSteelBlue;
            this.dgProduct.CaptionFont = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgProduct.CaptionForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.dgProduct.CaptionText = "";
            this.dgProduct.CaptionVisiable = false;
            this.dgProduct.CurrentPage = 1;
            this.dgProduct.DataSourceCount = 0;
            this.dgProduct.DataTableStyleName = "";
            this.dgProduct.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgProduct.EnableCopy = true;
            this.dgProduct.EnableExcel = true;
            this.dgProduct.EnableFirst = true;
            this.dgProduct.EnableFirstPage = true;
            this.dgProduct.EnableLast = true;
            this.dgProduct.EnableLastPage = true;
            this.dgProduct.EnableNext = true;
            this.dgProduct.EnableNextPage = true;
            this.dgProduct.EnablePaste = true;
            this.dgProduct.EnablePreview = true;
            this.dgProduct.EnablePrevious = true;
            this.dgProduct.EnablePrevPage = true;
            this.dgProduct.EnablePrint = true;
            this.dgProduct.EnableQuery = true;
            this.dgProduct.EnableRefresh = true;
            this.dgProduct.EnableSort = true;
            this.dgProduct.Font = new System.Drawing.Font("SimSun", 11.25F);
            this.dgProduct.Location = new System.Drawing.Point(0, 230);
            this.dgProduct.Name = "dgProduct";
            this.dgProduct.ReadOnly = true;
            this.dgProduct.RecordCount = 0;
            this.dgProduct.RowBeginIndex = 1;
            this.dgProduct.RowHeaderCheck = true;
            this.dgProduct.ShowRowIndex = true;
            this.dgProduct.Size = new System.Drawing.Size(592, 183);
            this.dgProduct.SupportPage = false;
            this.dgProduct.TabIndex = 2;
            this.dgProduct.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.dataGridTableStyle1});
            this.dgProduct.VisibleCopy = false;
            this.dgProduct.VisibleExcel = false;
            this.dgProduct.VisibleFirst = true;
            this.dgProduct.VisibleFirstPage = false;
            this.dgProduct.VisibleLast = true;
            this.dgProduct.VisibleLastPage = false;
            this.dgProduct.VisibleNext = true;
            this.dgProduct.VisibleNextPage = false;
            this.dgProduct.VisiblePaste = false;
            this.dgProduct.VisiblePreview = true;
            this.dgProduct.VisiblePrevious = true;
            this.dgProduct.VisiblePrevPage = false;
            this.dgProduct.VisiblePrint = false;
            this.dgProduct.VisibleQuery = true;
            this.dgProduct.VisibleRefresh = true;
            this.dgProduct.VisibleSeparatorAfterLast = true;
            this.dgProduct.VisibleSeparatorAfterPreview = true;
            this.dgProduct.VisibleSeparatorAfterRefresh = true;
            this.dgProduct.VisibleSeparatorAfterSort = false;
            this.dgProduct.VisibleSort = true;
            // 
            // dataGridTableStyle1
            // 
            this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.dataGridTextBoxColumn1,
            this.dataGridTextBoxColumn2,
            this.dataGridTextBoxColumn3,
            this.dataGridTextBoxColumn4,
            this.dataGridTextBoxColumn5,
            this.dataGridTextBoxColumn10,
            this.dataGridTextBoxColumn11,
            this.dataGridTextBoxColumn12,
            this.dataGridTextBoxColumn6,
            this.dataGridTextBoxColumn7,
            this.dataGridTextBoxColumn9,
            this.dataGridTextBoxColumn8});
            this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            // 
            // dataGridTextBoxColumn1
            // 
            this.dataGridTextBoxColumn1.Format = "";
            this.dataGridTextBoxColumn1.FormatInfo = null;
            this.dataGridTextBoxColumn1.HeaderText = "产品编号";
            this.dataGridTextBoxColumn1.ReadOnly = true;
            this.dataGridTextBoxColumn1.Width = 135;
            // 
            // dataGridTextBoxColumn2
            // 
            this.dataGridTextBoxColumn2.Format = "";
            this.dataGridTextBoxColumn2.FormatInfo = null;
            this.dataGridTextBoxColumn2.HeaderText = "产品名称";
            this.dataGridTextBoxColumn2.ReadOnly = true;
            this.dataGridTextBoxColumn2.Width = 228;
            // 
            // dataGridTextBoxColumn3
            // 
            this.dataGridTextBoxColumn3.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.dataGridTextBoxColumn3.Format = "F2";
            this.dataGridTextBoxColumn3.FormatInfo = null;
            this.dataGridTextBoxColumn3.HeaderText = "需求数量";
            this.dataGridTextBoxColumn3.ReadOnly = true;
            this.dataGridTextBoxColumn3.Width = 75;
            // 
            // dataGridTextBoxColumn4
            // 
            this.dataGridTextBoxColumn4.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.dataGridTextBoxColumn4.Format = "F2";
            this.dataGridTextBoxColumn4.FormatInfo = null;
            this.dataGridTextBoxColumn4.HeaderText = "单价";
            this.dataGridTextBoxColumn4.ReadOnly = true;
            this.dataGridTextBoxColumn4.Width = 75;
            // 
            // dataGridTextBoxColumn5
            // 
            this.dataGridTextBoxColumn5.Format = "";
            this.dataGridTextBoxColumn5.FormatInfo = null;
            this.dataGridTextBoxColumn5.HeaderText = "单位";
            this.dataGridTextBoxColumn5.ReadOnly = true;
            this.dataGridTextBoxColumn5.Width = 75;
            // 
            // dataGridTextBoxColumn6
            // 
            this.dataGridTextBoxColumn6.Format = "";
            this.dataGridTextBoxColumn6.FormatInfo = null;
            this.dataGridTextBoxColumn6.HeaderText = "客户简称";
            this.dataGridTextBoxColumn6.ReadOnly = true;
            this.dataGridTextBoxColumn6.Width = 75;
            // 
            // dataGridTextBoxColumn7
            // 
            this.dataGridTextBoxColumn7.Format = "";
            this.dataGridTextBoxColumn7.FormatInfo = null;
            this.dataGridTextBoxColumn7.HeaderText = "建档编号";
            this.dataGridTextBoxColumn7.ReadOnly = true;
            this.dataGridTextBoxColumn7.Width = 75;
            // 
            // dataGridTextBoxColumn9
            // 
            this.dataGridTextBoxColumn9.Format = "";
            this.dataGridTextBoxColumn9.FormatInfo = null;
            this.dataGridTextBoxColumn9.HeaderText = "建档日期";
            this.dataGridTextBoxColumn9.ReadOnly = true;
            this.dataGridTextBoxColumn9.Width = 75;
            // 
            // dataGridTextBoxColumn8
            // 
            this.dataGridTextBoxColumn8.Format = "";
            this.dataGridTextBoxColumn8.FormatInfo = null;
            this.dataGridTextBoxColumn8.HeaderText = "备注";
            this.dataGridTextBoxColumn8.ReadOnly = true;
            this.dataGridTextBoxColumn8.Width = 75;
            // 
            // cbMaterial
            // 
            this.cbMaterial.AllDisplayNoOnly = true;
            this.cbMaterial.AllowNotExist = true;
            this.cbMaterial.AllowNull = true;
            this.cbMaterial.DrawBottomLine = true;
            this.cbMaterial.DrawMiddleLine = true;
            this.cbMaterial.DropDownReload = true;
            this.cbMaterial.Location = new System.Drawing.Point(88, 125);
            this.cbMaterial.Name = "cbMaterial";
            this.cbMaterial.Size = new System.Drawing.Size(173, 23);
            this.cbMaterial.TabIndex = 18;
            // 
            // ikLabel9
            // 
            this.ikLabel9.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel9.Location = new System.Drawing.Point(3, 128);
            this.ikLabel9.Name = "ikLabel9";
            this.ikLabel9.Size = new System.Drawing.Size(80, 20);
            this.ikLabel9.TabIndex = 19;
            this.ikLabel9.Text = "   材质：";
            this.ikLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ikLabel10
            // 
            this.ikLabel10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel10.Location = new System.Drawing.Point(288, 128);
            this.ikLabel10.Name = "ikLabel10";
            this.ikLabel10.Size = new System.Drawing.Size(80, 20);
            this.ikLabel10.TabIndex = 20;
            this.ikLabel10.Text = "制造方式：";
            this.ikLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbManuMethod
            // 
            this.cbManuMethod.AllDisplayNoOnly = true;
            this.cbManuMethod.AllowNotExist = true;
            this.cbManuMethod.AllowNull = true;
            this.cbManuMethod.DrawBottomLine = true;
            this.cbManuMethod.DrawMiddleLine = true;
            this.cbManuMethod.DropDownReload = true;
            this.cbManuMethod.Location = new System.Drawing.Point(359, 125);
            this.cbManuMethod.Name = "cbManuMethod";
            this.cbManuMethod.Size = new System.Drawing.Size(173, 23);
            this.cbManuMethod.TabIndex = 21;
            // 
            // ikLabel11
            // 
            this.ikLabel11.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel11.Location = new System.Drawing.Point(12, 157);
            this.ikLabel11.Name = "ikLabel11";
            this.ikLabel11.Size = new System.Drawing.Size(80, 20);
            this.ikLabel11.TabIndex = 22;
            this.ikLabel11.Text = "加工方法：";
            this.ikLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbProcess
            // 
            this.cbProcess.AllDisplayNoOnly = true;
            this.cbProcess.AllowNotExist = true;
            this.cbProcess.AllowNull = true;
            this.cbProcess.DrawBottomLine = true;
            this.cbProcess.DrawMiddleLine = true;
            this.cbProcess.DropDownReload = true;
            this.cbProcess.Location = new System.Drawing.Point(88, 154);
            this.cbProcess.Name = "cbProcess";
            this.cbProcess.Size = new System.Drawing.Size(173, 23);
            this.cbProcess.TabIndex = 23;
            // 
            // dataGridTextBoxColumn10
            // 
            this.dataGridTextBoxColumn10.Format = "";
            this.dataGridTextBoxColumn10.FormatInfo = null;
            this.dataGridTextBoxColumn10.HeaderText = "材质";
            this.dataGridTextBoxColumn10.Width = 75;
            // 
            // dataGridTextBoxColumn11
            // 
            this.dataGridTextBoxColumn11.Format = "";
            this.dataGridTextBoxColumn11.FormatInfo = null;
            this.dataGridTextBoxColumn11.HeaderText = "制造方式";
            this.dataGridTextBoxColumn11.Width = 75;
            // 
            // dataGridTextBoxColumn12
            // 
            this.dataGridTextBoxColumn12.Format = "";
            this.dataGridTextBoxColumn12.FormatInfo = null;
            this.dataGridTextBoxColumn12.HeaderText = "加工方法";
            this.dataGridTextBoxColumn12.Width = 75;
            // 
            // FrmCustomerRegInfoSearch
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(8, 18);
            this.BackColor = System.Drawing.Color.Lavender;
            this.ClientSize = new System.Drawing.Size(592, 413);
            this.Controls.Add(this.dgProduct);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.lbTitle);
            this.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "FrmCustomerRegInfoSearch";
            this.Text = "客户需求商品查询";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
		#endregion

        private void ikLabel1_Click(object sender, EventArgs e)
        {
        }
	}
}
