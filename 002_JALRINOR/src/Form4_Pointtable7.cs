/*
 * Lets the user view and edit one channel's point table, stored in
 * CommonClass.serialPortInfo.StationInfoList[PassageWayId].PointTableList, as a seven-column grid
 * that shows pageSize rows per page. The pagination handler copies a slice of that shared list
 * into the grid and records the current page. CellEndEdit maps a grid row back to a list index
 * through that page number, updates the model and sends the new value with
 * ModBusHelp.WriteDataInfo to a Modbus address chosen by channel. Buttons submit the table, import
 * from or export to Excel, reload from the device, and reset every point. InitCollectTypeList has
 * to supply the ElementName choices before InitData runs; otherwise every ElementName cell shows
 * "0".
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Sunny.UI;
using YXBLL;
using YXModel;

namespace JALRINOR
{
	public class Form4_Pointtable7 : UIPage
	{
		/// <summary>
		/// Order matters here: InitializeComponent creates the controls, InitSize restyles them,
		/// and InitDataView binds the combo columns and pagination. Id is the zero-based index into
		/// StationInfoList and also picks the Modbus address set for writes.
		/// </summary>
		public Form4_Pointtable7(int Id)
		{
			this.InitializeComponent();
			this.InitSize();
			this.PassageWayId = Id;
			this.uiDataGridView1.RowHeadersVisible = false;
			this.InitDataView();
		}

		/// <summary>
		/// Restyles controls found at fixed nesting depths, replacing the designer fonts with a
		/// 12-point face. It runs after InitializeComponent so these values win over the
		/// designer's.
		/// </summary>
		private void InitSize()
		{
			this.uiDataGridView1.ColumnHeadersDefaultCellStyle.Font = new Font("新宋体", 12f);
			this.uiDataGridView1.RowHeadersDefaultCellStyle.Font = new Font("新宋体", 12f);
			this.uiDataGridView1.RowsDefaultCellStyle.Font = new Font("新宋体", 12f);
			this.uiPagination1.Font = new Font("新宋体", 12f);
			// Only Panel children of the page are visited, then their UIButton and UIGroupBox
			// children, then Labels and UIButtons directly inside a group box. groupBox1 holds
			// only the grid and the pagination control, so uiButton3, which sits inside the
			// pagination control, keeps its designer style.
			foreach (Control control in this.Controls)
			{
				if (control is Panel)
				{
					control.Padding = new Padding(10, 5, 10, 5);
					foreach (Control control2 in control.Controls)
					{
						if (control2 is UIButton)
						{
							((UIButton)control2).FillColor = Color.FromArgb(0, 118, 246);
							control2.Font = new Font("新宋体", 12f);
						}
						if (control2 is UIGroupBox)
						{
							((UIGroupBox)control2).RectColor = Color.White;
							((UIGroupBox)control2).FillColor = Color.White;
							((UIGroupBox)control2).ForeColor = Color.FromArgb(0, 118, 246);
							((UIGroupBox)control2).Font = new Font("新宋体", 11f);
							foreach (Control control3 in control2.Controls)
							{
								if (control3 is Label)
								{
									control3.Font = new Font("新宋体", 10f);
									control3.BackColor = Color.White;
								}
								else
								{
									if (control3 is UIButton)
									{
										((UIButton)control3).FillColor = Color.FromArgb(0, 118, 246);
										control3.Font = new Font("新宋体", 12f);
									}
								}
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Prepares the lookup lists and the pagination control; it never reads the point list
		/// itself. The ElementName column gets its display and value members here, but its
		/// DataSource is set later by InitCollectTypeList.
		/// </summary>
		public void InitDataView()
		{
			// Starts empty, so an InitData call made before InitCollectTypeList finds no matches
			// and shows "0" in every ElementName cell.
			this.CollectTypeList = new List<ListItem>();
			this.DataTypeList = CommonHelp.GetDataTypeEnumList();
			this.ReadTypeList = CommonHelp.GetReadTypeEnumList();
			this.UpTypeList = CommonHelp.GetUpTypeEnumList();
			this.ElementName.DisplayMember = "Name";
			this.ElementName.ValueMember = "Value";
			this.DataType.DisplayMember = "Name";
			this.DataType.ValueMember = "Value";
			this.DataType.DataSource = this.DataTypeList;
			this.UPType.DisplayMember = "Name";
			this.UPType.ValueMember = "Value";
			this.UPType.DataSource = this.UpTypeList;
			// These three settings replace the designer values (100, 10 and page 2). With 150
			// items and 20 per page the pager offers 8 pages.
			this.uiPagination1.TotalCount = 150;
			this.uiPagination1.PageSize = this.pageSize;
			this.uiPagination1.ActivePage = 1;
			// The handler is attached after ActivePage is set, so that assignment does not trigger
			// a grid fill.
			this.uiPagination1.PageChanged += this.uiPagination1_PageChanged;
		}

		/// <summary>
		/// Sets the element choices for the station type given by comType, cast to StationType.
		/// Point ElementName values outside this list are displayed as "0".
		/// </summary>
		public void InitCollectTypeList(int comType)
		{
			this.ComType = comType;
			this.CollectTypeList = CommonHelp.GetPointTableList((StationType)this.ComType);
			this.ElementName.DataSource = this.CollectTypeList;
		}

		/// <summary>
		/// Always fills the grid with points 0 to pageSize-1, which is the first page whatever
		/// ActivePage says. Callers set ActivePage to 1 before calling it so the pager and the grid
		/// agree.
		/// </summary>
		public void InitData()
		{
			this.uiDataGridView1.Rows.Clear();
			for (int i = 0; i < this.pageSize; i++)
			{
				this.uiDataGridView1.Rows.Add();
				// A combo cell only accepts values found in its item list. ElementName falls back
				// to "0" when there is no match, while DataType and UPType cells are simply left
				// empty.
				if (this.CollectTypeList.Exists(delegate(ListItem o)
				{
					return o.Value == CommonClass.serialPortInfo.StationInfoList[PassageWayId].PointTableList[i].ElementName;
				}))
				{
					this.uiDataGridView1["ElementName", i].Value = CommonClass.serialPortInfo.StationInfoList[this.PassageWayId].PointTableList[i].ElementName;
				}
				else
				{
					this.uiDataGridView1["ElementName", i].Value = "0";
				}
				this.uiDataGridView1["CollectTime", i].Value = CommonClass.serialPortInfo.StationInfoList[this.PassageWayId].PointTableList[i].CollectTime;
				this.uiDataGridView1["TagName", i].Value = CommonClass.serialPortInfo.StationInfoList[this.PassageWayId].PointTableList[i].TagName;
				this.uiDataGridView1["StartAddress", i].Value = CommonClass.serialPortInfo.StationInfoList[this.PassageWayId].PointTableList[i].StartAddress;
				this.uiDataGridView1["Number", i].Value = CommonClass.serialPortInfo.StationInfoList[this.PassageWayId].PointTableList[i].Number;
				if (this.DataTypeList.Exists(delegate(ListItem o)
				{
					return o.Value == CommonClass.serialPortInfo.StationInfoList[PassageWayId].PointTableList[i].DataType;
				}))
				{
					this.uiDataGridView1["DataType", i].Value = CommonClass.serialPortInfo.StationInfoList[this.PassageWayId].PointTableList[i].DataType;
				}
				if (this.UpTypeList.Exists(delegate(ListItem o)
				{
					return o.Value == CommonClass.serialPortInfo.StationInfoList[PassageWayId].PointTableList[i].UPType;
				}))
				{
					this.uiDataGridView1["UPType", i].Value = CommonClass.serialPortInfo.StationInfoList[this.PassageWayId].PointTableList[i].UPType;
				}
			}
		}

		/// <summary>
		/// Builds the page from count and the one-based pageIndex. For example, page 3 with count
		/// 20 takes indices 40 to 59, and any index at or beyond the list's Count is skipped, so
		/// the last page can be short.
		/// </summary>
		private void uiPagination1_PageChanged(object sender, object pagingSource, int pageIndex, int count)
		{
			// Any exception is caught and discarded; in that case CurPageindex keeps its previous
			// page.
			try
			{
				List<PointTable> data = new List<PointTable>();
				for (int i = (pageIndex - 1) * count; i < (pageIndex - 1) * count + count; i++)
				{
					if (i < CommonClass.serialPortInfo.StationInfoList[this.PassageWayId].PointTableList.Count)
					{
						data.Add(CommonClass.serialPortInfo.StationInfoList[this.PassageWayId].PointTableList[i]);
					}
				}
				// The slice is collected first and the grid cleared afterwards, so data.Count
				// decides how many rows appear.
				this.uiDataGridView1.Rows.Clear();
				for (int j = 0; j < data.Count; j++)
				{
					this.uiDataGridView1.Rows.Add();
					// Uses the same combo rules as InitData: an unknown ElementName shows "0", and
					// an unknown DataType or UPType leaves its cell empty.
					if (this.CollectTypeList.Exists(delegate(ListItem o)
					{
						return o.Value == data[j].ElementName;
					}))
					{
						this.uiDataGridView1["ElementName", j].Value = data[j].ElementName;
					}
					else
					{
						this.uiDataGridView1["ElementName", j].Value = "0";
					}
					this.uiDataGridView1["CollectTime", j].Value = data[j].CollectTime;
					this.uiDataGridView1["TagName", j].Value = data[j].TagName;
					this.uiDataGridView1["StartAddress", j].Value = data[j].StartAddress;
					this.uiDataGridView1["Number", j].Value = data[j].Number;
					if (this.DataTypeList.Exists(delegate(ListItem o)
					{
						return o.Value == data[j].DataType;
					}))
					{
						this.uiDataGridView1["DataType", j].Value = data[j].DataType;
					}
					if (this.UpTypeList.Exists(delegate(ListItem o)
					{
						return o.Value == data[j].UPType;
					}))
					{
						this.uiDataGridView1["UPType", j].Value = data[j].UPType;
					}
				}
				// CellEndEdit needs this to turn a visible row into a list index.
				this.CurPageindex = this.uiPagination1.ActivePage;
			}
			catch
			{
			}
		}

		/// <summary>
		/// Writes one edited cell back to the model and to the device. Column indexes follow the
		/// designer order: 0 ElementName, 1 DataType, 2 StartAddress, 3 Number, 4 CollectTime, 5
		/// TagName, 6 UPType.
		/// </summary>
		private void uiDataGridView1_CellEndEdit(object sender, DataGridViewCellEventArgs e)
		{
			if (this.uiDataGridView1.Rows[e.RowIndex].Cells[e.ColumnIndex] != null)
			{
				// An empty cell is ignored except in column 6, where a null value is passed on as
				// an empty string.
				if (this.uiDataGridView1.Rows[e.RowIndex].Cells[e.ColumnIndex].Value != null || e.ColumnIndex == 6)
				{
					// Address set 1 is the default; PassageWayId values 1 to 7 switch to sets 2 to
					// 8, and any other id keeps set 1.
					uint sa_ElementName = ModbusAddress.Sa_ElementName1;
					uint sa_DataType = ModbusAddress.Sa_DataType1;
					uint sa_StartAddress = ModbusAddress.Sa_StartAddress1;
					uint sa_Number = ModbusAddress.Sa_Number1;
					uint sa_CollectTime = ModbusAddress.Sa_CollectTime1;
					uint sa_UPType = ModbusAddress.Sa_UPType1;
					uint sa_TagName = ModbusAddress.Sa_TagName1;
					if (this.PassageWayId == 1)
					{
						sa_ElementName = ModbusAddress.Sa_ElementName2;
						sa_DataType = ModbusAddress.Sa_DataType2;
						sa_StartAddress = ModbusAddress.Sa_StartAddress2;
						sa_Number = ModbusAddress.Sa_Number2;
						sa_CollectTime = ModbusAddress.Sa_CollectTime2;
						sa_UPType = ModbusAddress.Sa_UPType2;
						sa_TagName = ModbusAddress.Sa_TagName2;
					}
					else
					{
						if (this.PassageWayId == 2)
						{
							sa_ElementName = ModbusAddress.Sa_ElementName3;
							sa_DataType = ModbusAddress.Sa_DataType3;
							sa_StartAddress = ModbusAddress.Sa_StartAddress3;
							sa_Number = ModbusAddress.Sa_Number3;
							sa_CollectTime = ModbusAddress.Sa_CollectTime3;
							sa_UPType = ModbusAddress.Sa_UPType3;
							sa_TagName = ModbusAddress.Sa_TagName3;
						}
						else
						{
							if (this.PassageWayId == 3)
							{
								sa_ElementName = ModbusAddress.Sa_ElementName4;
								sa_DataType = ModbusAddress.Sa_DataType4;
								sa_StartAddress = ModbusAddress.Sa_StartAddress4;
								sa_Number = ModbusAddress.Sa_Number4;
								sa_CollectTime = ModbusAddress.Sa_CollectTime4;
								sa_UPType = ModbusAddress.Sa_UPType4;
								sa_TagName = ModbusAddress.Sa_TagName4;
							}
							else
							{
								if (this.PassageWayId == 4)
								{
									sa_ElementName = ModbusAddress.Sa_ElementName5;
									sa_DataType = ModbusAddress.Sa_DataType5;
									sa_StartAddress = ModbusAddress.Sa_StartAddress5;
									sa_Number = ModbusAddress.Sa_Number5;
									sa_CollectTime = ModbusAddress.Sa_CollectTime5;
									sa_UPType = ModbusAddress.Sa_UPType5;
									sa_TagName = ModbusAddress.Sa_TagName5;
								}
								else
								{
									if (this.PassageWayId == 5)
									{
										sa_ElementName = ModbusAddress.Sa_ElementName6;
										sa_DataType = ModbusAddress.Sa_DataType6;
										sa_StartAddress = ModbusAddress.Sa_StartAddress6;
										sa_Number = ModbusAddress.Sa_Number6;
										sa_CollectTime = ModbusAddress.Sa_CollectTime6;
										sa_UPType = ModbusAddress.Sa_UPType6;
										sa_TagName = ModbusAddress.Sa_TagName6;
									}
									else
									{
										if (this.PassageWayId == 6)
										{
											sa_ElementName = ModbusAddress.Sa_ElementName7;
											sa_DataType = ModbusAddress.Sa_DataType7;
											sa_StartAddress = ModbusAddress.Sa_StartAddress7;
											sa_Number = ModbusAddress.Sa_Number7;
											sa_CollectTime = ModbusAddress.Sa_CollectTime7;
											sa_UPType = ModbusAddress.Sa_UPType7;
											sa_TagName = ModbusAddress.Sa_TagName7;
										}
										else
										{
											if (this.PassageWayId == 7)
											{
												sa_ElementName = ModbusAddress.Sa_ElementName8;
												sa_DataType = ModbusAddress.Sa_DataType8;
												sa_StartAddress = ModbusAddress.Sa_StartAddress8;
												sa_Number = ModbusAddress.Sa_Number8;
												sa_CollectTime = ModbusAddress.Sa_CollectTime8;
												sa_UPType = ModbusAddress.Sa_UPType8;
												sa_TagName = ModbusAddress.Sa_TagName8;
											}
										}
									}
								}
							}
						}
					}
					string text = "";
					if (this.uiDataGridView1.Rows[e.RowIndex].Cells[e.ColumnIndex].Value != null)
					{
						text = this.uiDataGridView1.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString();
					}
					// Converts the row back to a list index using pageSize. For example, row 5 on
					// page 3 gives 5 + 2 * 20 = 45.
					int point = e.RowIndex + (this.CurPageindex - 1) * this.pageSize;
					if (e.ColumnIndex == 0)
					{
						CommonClass.serialPortInfo.StationInfoList[this.PassageWayId].PointTableList[point].ElementName = text;
						// The payload is the value, a comma, then the point index, e.g. "100,45"
						// for value 100 at point 45.
						ModBusHelp.ModBusInstance.WriteDataInfo(sa_ElementName, text + "," + point);
					}
					else
					{
						if (e.ColumnIndex == 1)
						{
							CommonClass.serialPortInfo.StationInfoList[this.PassageWayId].PointTableList[point].DataType = text;
							ModBusHelp.ModBusInstance.WriteDataInfo(sa_DataType, text + "," + point);
						}
						else
						{
							if (e.ColumnIndex == 2)
							{
								// Columns 2 to 4 are written only when the text passes
								// StringEx.IsInt. On a failed check the grid keeps the typed text,
								// but the model and the device keep the old value.
								if (StringEx.IsInt(text))
								{
									CommonClass.serialPortInfo.StationInfoList[this.PassageWayId].PointTableList[point].StartAddress = text;
									ModBusHelp.ModBusInstance.WriteDataInfo(sa_StartAddress, text + "," + point);
								}
							}
							else
							{
								if (e.ColumnIndex == 3)
								{
									if (StringEx.IsInt(text))
									{
										CommonClass.serialPortInfo.StationInfoList[this.PassageWayId].PointTableList[point].Number = text;
										ModBusHelp.ModBusInstance.WriteDataInfo(sa_Number, text + "," + point);
									}
								}
								else
								{
									if (e.ColumnIndex == 4)
									{
										if (StringEx.IsInt(text))
										{
											CommonClass.serialPortInfo.StationInfoList[this.PassageWayId].PointTableList[point].CollectTime = text;
											ModBusHelp.ModBusInstance.WriteDataInfo(sa_CollectTime, text + "," + point);
										}
									}
									else
									{
										if (e.ColumnIndex == 5)
										{
											CommonClass.serialPortInfo.StationInfoList[this.PassageWayId].PointTableList[point].TagName = text;
											ModBusHelp.ModBusInstance.WriteDataInfo(sa_TagName, text + "," + point);
										}
										else
										{
											if (e.ColumnIndex == 6)
											{
												CommonClass.serialPortInfo.StationInfoList[this.PassageWayId].PointTableList[point].UPType = text;
												ModBusHelp.ModBusInstance.WriteDataInfo(sa_UPType, text + "," + point);
											}
										}
									}
								}
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Asks the device to apply the point table. The confirmation message is shown as soon as
		/// the call returns; its outcome is not checked.
		/// </summary>
		private void uiButton1_Click(object sender, EventArgs e)
		{
			ModBusHelp.ModBusInstance.SubmitPointTable();
			MessageBox.Show("提交修改成功，请等待网关重启", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
		}

		/// <summary>
		/// Imports an .xls or .xlsx file. The modal SaveForm1, the reset to page 1 and the grid
		/// refresh happen only when the user picks a file and ExcelToPointTableB200 returns true.
		/// </summary>
		private void uiButton5_Click(object sender, EventArgs e)
		{
			this.openFileDialog1.Filter = "(*.xls)|*.xls|(*.xlsx)|*.xlsx";
			if (this.openFileDialog1.ShowDialog() == DialogResult.OK && NPOIHelp.ExcelToPointTableB200(this.openFileDialog1.FileName))
			{
				new Gateway.SaveForm1().ShowDialog();
				this.uiPagination1.ActivePage = 1;
				this.InitData();
				MessageBox.Show("导入成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
		}

		/// <summary>
		/// Offers a default file in the application folder, exports the point table to the chosen
		/// path, then opens that file with Process.Start, which uses the program associated with
		/// its extension.
		/// </summary>
		private void uiButton4_Click(object sender, EventArgs e)
		{
			string fileName = Application.StartupPath + "\\YXPointTable.xls";
			SaveFileDialog saveFileDialog = new SaveFileDialog();
			saveFileDialog.InitialDirectory = Application.StartupPath;
			saveFileDialog.FileName = fileName;
			saveFileDialog.Filter = "(*.xls)|*.xls|(*.xlsx)|*.xlsx";
			if (saveFileDialog.ShowDialog() == DialogResult.OK)
			{
				fileName = saveFileDialog.FileName;
				NPOIHelp.ExportPointTable(fileName);
				Process.Start(fileName);
			}
		}

		private void Pointtable1_Finalize(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Runs when the page is initialized and shows the first page from the current model.
		/// </summary>
		private void Pointtable1_Initialize(object sender, EventArgs e)
		{
			this.times = 0;
			this.uiPagination1.ActivePage = 1;
			this.InitData();
		}

		private void uiDataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
		{
		}

		/// <summary>
		/// Handling this event stops DataGridView from showing its default error dialog when a cell
		/// value does not fit its combo list.
		/// </summary>
		private void uiDataGridView1_DataError(object sender, DataGridViewDataErrorEventArgs e)
		{
		}

		/// <summary>
		/// Reloads the table from the device: clears CommonClass.ReceiveTable, requests the points
		/// for the one-based channel number PassageWayId + 1, waits in the modal SaveForm2, and
		/// then redraws page 1.
		/// </summary>
		private void uiButton2_Click(object sender, EventArgs e)
		{
			this.uiPagination1.ActivePage = 1;
			CommonClass.ReceiveTable.Clear();
			ModBusHelp.ModBusInstance.InitPointTable(2, this.PassageWayId + 1);
			new Gateway.SaveForm2().ShowDialog();
			this.InitData();
		}

		/// <summary>
		/// Resets every point of this channel after confirmation. Clearing and cell edits cover
		/// ids 0 to 7 (address sets 1 to 8).
		/// </summary>
		private void uiButton3_Click(object sender, EventArgs e)
		{
			if (MessageBox.Show("是否清空所有点位？", "提示信息", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
			{
				uint sa_ElementName = ModbusAddress.Sa_ElementName1;
				uint sa_DataType = ModbusAddress.Sa_DataType1;
				uint sa_StartAddress = ModbusAddress.Sa_StartAddress1;
				uint sa_Number = ModbusAddress.Sa_Number1;
				uint sa_ReadType = ModbusAddress.Sa_ReadType1;
				uint sa_CollectTime = ModbusAddress.Sa_CollectTime1;
				uint sa_UPType = ModbusAddress.Sa_UPType1;
				uint sa_TagName = ModbusAddress.Sa_TagName1;
				if (this.PassageWayId == 1)
				{
					sa_ElementName = ModbusAddress.Sa_ElementName2;
					sa_DataType = ModbusAddress.Sa_DataType2;
					sa_StartAddress = ModbusAddress.Sa_StartAddress2;
					sa_Number = ModbusAddress.Sa_Number2;
					sa_ReadType = ModbusAddress.Sa_ReadType2;
					sa_CollectTime = ModbusAddress.Sa_CollectTime2;
					sa_UPType = ModbusAddress.Sa_UPType2;
					sa_TagName = ModbusAddress.Sa_TagName2;
				}
				else
				{
					if (this.PassageWayId == 2)
					{
						sa_ElementName = ModbusAddress.Sa_ElementName3;
						sa_DataType = ModbusAddress.Sa_DataType3;
						sa_StartAddress = ModbusAddress.Sa_StartAddress3;
						sa_Number = ModbusAddress.Sa_Number3;
						sa_ReadType = ModbusAddress.Sa_ReadType3;
						sa_CollectTime = ModbusAddress.Sa_CollectTime3;
						sa_UPType = ModbusAddress.Sa_UPType3;
						sa_TagName = ModbusAddress.Sa_TagName3;
					}
					else
					{
						if (this.PassageWayId == 3)
						{
							sa_ElementName = ModbusAddress.Sa_ElementName4;
							sa_DataType = ModbusAddress.Sa_DataType4;
							sa_StartAddress = ModbusAddress.Sa_StartAddress4;
							sa_Number = ModbusAddress.Sa_Number4;
							sa_ReadType = ModbusAddress.Sa_ReadType4;
							sa_CollectTime = ModbusAddress.Sa_CollectTime4;
							sa_UPType = ModbusAddress.Sa_UPType4;
							sa_TagName = ModbusAddress.Sa_TagName4;
						}
						else
						{
							if (this.PassageWayId == 4)
							{
								sa_ElementName = ModbusAddress.Sa_ElementName5;
								sa_DataType = ModbusAddress.Sa_DataType5;
								sa_StartAddress = ModbusAddress.Sa_StartAddress5;
								sa_Number = ModbusAddress.Sa_Number5;
								sa_ReadType = ModbusAddress.Sa_ReadType5;
								sa_CollectTime = ModbusAddress.Sa_CollectTime5;
								sa_UPType = ModbusAddress.Sa_UPType5;
								sa_TagName = ModbusAddress.Sa_TagName5;
							}
							else
							{
								if (this.PassageWayId == 5)
								{
									sa_ElementName = ModbusAddress.Sa_ElementName6;
									sa_DataType = ModbusAddress.Sa_DataType6;
									sa_StartAddress = ModbusAddress.Sa_StartAddress6;
									sa_Number = ModbusAddress.Sa_Number6;
									sa_ReadType = ModbusAddress.Sa_ReadType6;
									sa_CollectTime = ModbusAddress.Sa_CollectTime6;
									sa_UPType = ModbusAddress.Sa_UPType6;
									sa_TagName = ModbusAddress.Sa_TagName6;
								}
								else
								{
									if (this.PassageWayId == 6)
									{
										sa_ElementName = ModbusAddress.Sa_ElementName7;
										sa_DataType = ModbusAddress.Sa_DataType7;
										sa_StartAddress = ModbusAddress.Sa_StartAddress7;
										sa_Number = ModbusAddress.Sa_Number7;
										sa_ReadType = ModbusAddress.Sa_ReadType7;
										sa_CollectTime = ModbusAddress.Sa_CollectTime7;
										sa_UPType = ModbusAddress.Sa_UPType7;
										sa_TagName = ModbusAddress.Sa_TagName7;
									}
									else
									{
										if (this.PassageWayId == 7)
										{
											sa_ElementName = ModbusAddress.Sa_ElementName8;
											sa_DataType = ModbusAddress.Sa_DataType8;
											sa_StartAddress = ModbusAddress.Sa_StartAddress8;
											sa_Number = ModbusAddress.Sa_Number8;
											sa_ReadType = ModbusAddress.Sa_ReadType8;
											sa_CollectTime = ModbusAddress.Sa_CollectTime8;
											sa_UPType = ModbusAddress.Sa_UPType8;
											sa_TagName = ModbusAddress.Sa_TagName8;
										}
									}
								}
							}
						}
					}
				}
				// Only fields that differ from their reset value are written, so points that are
				// already cleared cause no Modbus traffic. ReadType is reset as well, even though
				// it has no column in this grid.
				for (int i = 0; i < CommonClass.serialPortInfo.StationInfoList[this.PassageWayId].PointTableList.Count; i++)
				{
					string cleared = "0";
					if (CommonClass.serialPortInfo.StationInfoList[this.PassageWayId].PointTableList[i].ElementName != cleared)
					{
						CommonClass.serialPortInfo.StationInfoList[this.PassageWayId].PointTableList[i].ElementName = cleared;
						ModBusHelp.ModBusInstance.WriteDataInfo(sa_ElementName, cleared + "," + i);
					}
					if (CommonClass.serialPortInfo.StationInfoList[this.PassageWayId].PointTableList[i].DataType != cleared)
					{
						CommonClass.serialPortInfo.StationInfoList[this.PassageWayId].PointTableList[i].DataType = cleared;
						ModBusHelp.ModBusInstance.WriteDataInfo(sa_DataType, cleared + "," + i);
					}
					if (CommonClass.serialPortInfo.StationInfoList[this.PassageWayId].PointTableList[i].StartAddress != cleared)
					{
						CommonClass.serialPortInfo.StationInfoList[this.PassageWayId].PointTableList[i].StartAddress = cleared;
						ModBusHelp.ModBusInstance.WriteDataInfo(sa_StartAddress, cleared + "," + i);
					}
					if (CommonClass.serialPortInfo.StationInfoList[this.PassageWayId].PointTableList[i].Number != cleared)
					{
						CommonClass.serialPortInfo.StationInfoList[this.PassageWayId].PointTableList[i].Number = cleared;
						ModBusHelp.ModBusInstance.WriteDataInfo(sa_Number, cleared + "," + i);
					}
					if (CommonClass.serialPortInfo.StationInfoList[this.PassageWayId].PointTableList[i].ReadType != cleared)
					{
						CommonClass.serialPortInfo.StationInfoList[this.PassageWayId].PointTableList[i].ReadType = cleared;
						ModBusHelp.ModBusInstance.WriteDataInfo(sa_ReadType, cleared + "," + i);
					}
					// Unlike the other fields, CollectTime resets to "3" instead of "0".
					if (CommonClass.serialPortInfo.StationInfoList[this.PassageWayId].PointTableList[i].CollectTime != "3")
					{
						CommonClass.serialPortInfo.StationInfoList[this.PassageWayId].PointTableList[i].CollectTime = "3";
						ModBusHelp.ModBusInstance.WriteDataInfo(sa_CollectTime, "3," + i);
					}
					if (CommonClass.serialPortInfo.StationInfoList[this.PassageWayId].PointTableList[i].TagName != "")
					{
						CommonClass.serialPortInfo.StationInfoList[this.PassageWayId].PointTableList[i].TagName = "";
						// The payload for an empty TagName is just a comma and the index, e.g.
						// ",7".
						ModBusHelp.ModBusInstance.WriteDataInfo(sa_TagName, "," + i);
					}
					if (CommonClass.serialPortInfo.StationInfoList[this.PassageWayId].PointTableList[i].UPType != cleared)
					{
						CommonClass.serialPortInfo.StationInfoList[this.PassageWayId].PointTableList[i].UPType = cleared;
						ModBusHelp.ModBusInstance.WriteDataInfo(sa_UPType, cleared + "," + i);
					}
				}
				// The modal SaveForm1 runs before the grid is redrawn on page 1.
				new Gateway.SaveForm1().ShowDialog();
				this.uiPagination1.ActivePage = 1;
				this.InitData();
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the layout. The order in which columns are added fixes the ColumnIndex values
		/// that CellEndEdit branches on, so reordering them changes which field an edit updates.
		/// </summary>
		private void InitializeComponent()
		{
			DataGridViewCellStyle dataGridViewCellStyle = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
			this.groupBox1 = new UIGroupBox();
			this.uiDataGridView1 = new UIDataGridView();
			this.ElementName = new DataGridViewComboBoxColumn();
			this.DataType = new DataGridViewComboBoxColumn();
			this.StartAddress = new DataGridViewTextBoxColumn();
			this.Number = new DataGridViewTextBoxColumn();
			this.CollectTime = new DataGridViewTextBoxColumn();
			this.TagName = new DataGridViewTextBoxColumn();
			this.UPType = new DataGridViewComboBoxColumn();
			this.uiPagination1 = new UIPagination();
			this.uiButton3 = new UIButton();
			this.panel1 = new Panel();
			this.uiButton2 = new UIButton();
			this.uiButton5 = new UIButton();
			this.uiButton4 = new UIButton();
			this.uiButton1 = new UIButton();
			this.openFileDialog1 = new OpenFileDialog();
			this.panel2 = new Panel();
			this.groupBox1.SuspendLayout();
			((ISupportInitialize)this.uiDataGridView1).BeginInit();
			this.uiPagination1.SuspendLayout();
			this.panel1.SuspendLayout();
			this.panel2.SuspendLayout();
			base.SuspendLayout();
			this.groupBox1.Controls.Add(this.uiDataGridView1);
			this.groupBox1.Controls.Add(this.uiPagination1);
			this.groupBox1.Dock = DockStyle.Fill;
			this.groupBox1.Font = new Font("微软雅黑", 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.groupBox1.Location = new Point(0, 0);
			this.groupBox1.Margin = new Padding(4, 5, 4, 5);
			this.groupBox1.MinimumSize = new Size(1, 1);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Padding = new Padding(10, 32, 10, 20);
			this.groupBox1.Size = new Size(1169, 686);
			this.groupBox1.TabIndex = 25;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "点表配置";
			this.groupBox1.TextAlignment = ContentAlignment.MiddleCenter;
			this.groupBox1.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
			this.uiDataGridView1.AllowUserToAddRows = false;
			dataGridViewCellStyle.BackColor = Color.FromArgb(243, 249, 255);
			this.uiDataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle;
			this.uiDataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
			this.uiDataGridView1.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCellsExceptHeaders;
			this.uiDataGridView1.BackgroundColor = Color.FromArgb(243, 249, 255);
			this.uiDataGridView1.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle2.BackColor = Color.FromArgb(80, 160, 255);
			dataGridViewCellStyle2.Font = new Font("微软雅黑", 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
			dataGridViewCellStyle2.ForeColor = Color.White;
			dataGridViewCellStyle2.SelectionBackColor = Color.FromArgb(80, 160, 255);
			dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
			dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
			this.uiDataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.uiDataGridView1.ColumnHeadersHeight = 32;
			this.uiDataGridView1.Columns.AddRange(new DataGridViewColumn[]
			{
				this.ElementName,
				this.DataType,
				this.StartAddress,
				this.Number,
				this.CollectTime,
				this.TagName,
				this.UPType
			});
			dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle3.BackColor = Color.White;
			dataGridViewCellStyle3.Font = new Font("微软雅黑", 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
			dataGridViewCellStyle3.ForeColor = Color.FromArgb(48, 48, 48);
			dataGridViewCellStyle3.SelectionBackColor = Color.FromArgb(220, 236, 255);
			dataGridViewCellStyle3.SelectionForeColor = Color.FromArgb(48, 48, 48);
			dataGridViewCellStyle3.WrapMode = DataGridViewTriState.False;
			this.uiDataGridView1.DefaultCellStyle = dataGridViewCellStyle3;
			this.uiDataGridView1.Dock = DockStyle.Fill;
			this.uiDataGridView1.EnableHeadersVisualStyles = false;
			this.uiDataGridView1.Font = new Font("微软雅黑", 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.uiDataGridView1.GridColor = Color.FromArgb(104, 173, 255);
			this.uiDataGridView1.Location = new Point(10, 32);
			this.uiDataGridView1.Name = "uiDataGridView1";
			dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle4.BackColor = Color.FromArgb(243, 249, 255);
			dataGridViewCellStyle4.Font = new Font("微软雅黑", 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
			dataGridViewCellStyle4.ForeColor = Color.FromArgb(48, 48, 48);
			dataGridViewCellStyle4.SelectionBackColor = Color.FromArgb(80, 160, 255);
			dataGridViewCellStyle4.SelectionForeColor = Color.FromArgb(48, 48, 48);
			dataGridViewCellStyle4.WrapMode = DataGridViewTriState.True;
			this.uiDataGridView1.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
			dataGridViewCellStyle5.BackColor = Color.White;
			dataGridViewCellStyle5.Font = new Font("微软雅黑", 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
			dataGridViewCellStyle5.ForeColor = Color.FromArgb(48, 48, 48);
			dataGridViewCellStyle5.SelectionBackColor = Color.FromArgb(220, 236, 255);
			dataGridViewCellStyle5.SelectionForeColor = Color.FromArgb(48, 48, 48);
			this.uiDataGridView1.RowsDefaultCellStyle = dataGridViewCellStyle5;
			this.uiDataGridView1.RowTemplate.Height = 23;
			this.uiDataGridView1.SelectedIndex = -1;
			this.uiDataGridView1.Size = new Size(1149, 595);
			this.uiDataGridView1.TabIndex = 8;
			this.uiDataGridView1.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
			this.uiDataGridView1.CellClick += this.uiDataGridView1_CellClick;
			this.uiDataGridView1.CellEndEdit += this.uiDataGridView1_CellEndEdit;
			this.uiDataGridView1.DataError += this.uiDataGridView1_DataError;
			this.ElementName.DataPropertyName = "ElementName";
			this.ElementName.FillWeight = 8f;
			this.ElementName.HeaderText = "元件名称";
			this.ElementName.Name = "ElementName";
			this.ElementName.Resizable = DataGridViewTriState.True;
			this.ElementName.SortMode = DataGridViewColumnSortMode.Automatic;
			this.DataType.DataPropertyName = "DataType";
			this.DataType.FillWeight = 5f;
			this.DataType.HeaderText = "数据类型";
			this.DataType.Name = "DataType";
			this.DataType.Resizable = DataGridViewTriState.True;
			this.DataType.SortMode = DataGridViewColumnSortMode.Automatic;
			this.StartAddress.DataPropertyName = "StartAddress";
			this.StartAddress.FillWeight = 5f;
			this.StartAddress.HeaderText = "起始地址";
			this.StartAddress.Name = "StartAddress";
			this.Number.DataPropertyName = "Number";
			this.Number.FillWeight = 6f;
			this.Number.HeaderText = "站号";
			this.Number.Name = "Number";
			this.CollectTime.FillWeight = 6f;
			this.CollectTime.HeaderText = "采集时间(s)";
			this.CollectTime.Name = "CollectTime";
			this.TagName.FillWeight = 5f;
			this.TagName.HeaderText = "Tag名称";
			this.TagName.Name = "TagName";
			this.UPType.FillWeight = 5f;
			this.UPType.HeaderText = "边缘计算";
			this.UPType.Name = "UPType";
			this.uiPagination1.ActivePage = 2;
			this.uiPagination1.CausesValidation = false;
			this.uiPagination1.Controls.Add(this.uiButton3);
			this.uiPagination1.Dock = DockStyle.Bottom;
			this.uiPagination1.Font = new Font("微软雅黑", 12f);
			this.uiPagination1.Location = new Point(10, 627);
			this.uiPagination1.Margin = new Padding(4, 5, 4, 5);
			this.uiPagination1.MinimumSize = new Size(1, 1);
			this.uiPagination1.Name = "uiPagination1";
			this.uiPagination1.PagerCount = 11;
			this.uiPagination1.PageSize = 10;
			this.uiPagination1.RadiusSides = UICornerRadiusSides.None;
			this.uiPagination1.RectSides = ToolStripStatusLabelBorderSides.None;
			this.uiPagination1.ShowText = false;
			this.uiPagination1.Size = new Size(1149, 39);
			this.uiPagination1.TabIndex = 102;
			this.uiPagination1.Text = "uiDataGridPage1";
			this.uiPagination1.TextAlignment = ContentAlignment.MiddleCenter;
			this.uiPagination1.TotalCount = 100;
			this.uiPagination1.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
			this.uiButton3.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			this.uiButton3.Cursor = Cursors.Hand;
			this.uiButton3.Font = new Font("微软雅黑", 12f);
			this.uiButton3.Location = new Point(1045, 5);
			this.uiButton3.MinimumSize = new Size(1, 1);
			this.uiButton3.Name = "uiButton3";
			this.uiButton3.ShowFocusLine = true;
			this.uiButton3.Size = new Size(101, 31);
			this.uiButton3.TabIndex = 78;
			this.uiButton3.Text = "清空点位";
			this.uiButton3.TipsFont = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.uiButton3.TipsText = "1";
			this.uiButton3.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
			this.uiButton3.Click += this.uiButton3_Click;
			this.panel1.Controls.Add(this.uiButton2);
			this.panel1.Controls.Add(this.uiButton5);
			this.panel1.Controls.Add(this.uiButton4);
			this.panel1.Controls.Add(this.uiButton1);
			this.panel1.Dock = DockStyle.Top;
			this.panel1.Location = new Point(0, 0);
			this.panel1.Name = "panel1";
			this.panel1.Size = new Size(1169, 47);
			this.panel1.TabIndex = 103;
			this.uiButton2.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			this.uiButton2.Cursor = Cursors.Hand;
			this.uiButton2.Font = new Font("微软雅黑", 12f);
			this.uiButton2.Location = new Point(789, 6);
			this.uiButton2.MinimumSize = new Size(1, 1);
			this.uiButton2.Name = "uiButton2";
			this.uiButton2.ShowFocusLine = true;
			this.uiButton2.Size = new Size(110, 35);
			this.uiButton2.TabIndex = 78;
			this.uiButton2.Text = "刷新";
			this.uiButton2.TipsFont = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.uiButton2.TipsText = "1";
			this.uiButton2.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
			this.uiButton2.Click += this.uiButton2_Click;
			this.uiButton5.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			this.uiButton5.Cursor = Cursors.Hand;
			this.uiButton5.Font = new Font("微软雅黑", 12f);
			this.uiButton5.Location = new Point(921, 5);
			this.uiButton5.MinimumSize = new Size(1, 1);
			this.uiButton5.Name = "uiButton5";
			this.uiButton5.ShowFocusLine = true;
			this.uiButton5.Size = new Size(110, 35);
			this.uiButton5.TabIndex = 77;
			this.uiButton5.Text = "点表导入";
			this.uiButton5.TipsFont = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.uiButton5.TipsText = "1";
			this.uiButton5.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
			this.uiButton5.Click += this.uiButton5_Click;
			this.uiButton4.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			this.uiButton4.Cursor = Cursors.Hand;
			this.uiButton4.Font = new Font("微软雅黑", 12f);
			this.uiButton4.Location = new Point(1050, 5);
			this.uiButton4.MinimumSize = new Size(1, 1);
			this.uiButton4.Name = "uiButton4";
			this.uiButton4.ShowFocusLine = true;
			this.uiButton4.Size = new Size(110, 35);
			this.uiButton4.TabIndex = 76;
			this.uiButton4.Text = "点表导出";
			this.uiButton4.TipsFont = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.uiButton4.TipsText = "1";
			this.uiButton4.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
			this.uiButton4.Click += this.uiButton4_Click;
			this.uiButton1.Cursor = Cursors.Hand;
			this.uiButton1.Font = new Font("微软雅黑", 12f);
			this.uiButton1.Location = new Point(12, 6);
			this.uiButton1.MinimumSize = new Size(1, 1);
			this.uiButton1.Name = "uiButton1";
			this.uiButton1.ShowFocusLine = true;
			this.uiButton1.Size = new Size(110, 35);
			this.uiButton1.TabIndex = 69;
			this.uiButton1.Text = "提交修改";
			this.uiButton1.TipsFont = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.uiButton1.TipsText = "1";
			this.uiButton1.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
			this.uiButton1.Click += this.uiButton1_Click;
			this.openFileDialog1.FileName = "openFileDialog1";
			this.panel2.Controls.Add(this.groupBox1);
			this.panel2.Dock = DockStyle.Fill;
			this.panel2.Location = new Point(0, 47);
			this.panel2.Name = "panel2";
			this.panel2.Size = new Size(1169, 686);
			this.panel2.TabIndex = 104;
			base.AutoScaleMode = AutoScaleMode.None;
			base.ClientSize = new Size(1169, 733);
			base.Controls.Add(this.panel2);
			base.Controls.Add(this.panel1);
			base.Name = "Form4_Pointtable7";
			base.Initialize += this.Pointtable1_Initialize;
			base.Finalize += this.Pointtable1_Finalize;
			this.groupBox1.ResumeLayout(false);
			((ISupportInitialize)this.uiDataGridView1).EndInit();
			this.uiPagination1.ResumeLayout(false);
			this.panel1.ResumeLayout(false);
			this.panel2.ResumeLayout(false);
			base.ResumeLayout(false);
		}

		/// <summary>
		/// Zero-based channel index: it selects the StationInfoList entry and the Modbus address
		/// set.
		/// </summary>
		private int PassageWayId;

		/// <summary>
		/// One-based page last rendered by the pagination handler; CellEndEdit reads it to compute
		/// point indexes.
		/// </summary>
		private int CurPageindex = 1;

		/// <summary>
		/// Rows per page. InitData, the pager's PageSize and the index math in CellEndEdit all
		/// depend on it.
		/// </summary>
		private int pageSize = 20;

		private int ComType;

		/// <summary>
		/// Allowed ElementName values, replaced by InitCollectTypeList according to ComType.
		/// </summary>
		private List<ListItem> CollectTypeList;

		private List<ListItem> DataTypeList;

		private List<ListItem> ReadTypeList;

		private List<ListItem> UpTypeList;

		private int times;

		private IContainer components;

		private UIGroupBox groupBox1;

		private UIDataGridView uiDataGridView1;

		private UIPagination uiPagination1;

		private Panel panel1;

		private UIButton uiButton1;

		private UIButton uiButton5;

		private UIButton uiButton4;

		private OpenFileDialog openFileDialog1;

		private Panel panel2;

		private UIButton uiButton2;

		private UIButton uiButton3;

		private DataGridViewComboBoxColumn ElementName;

		private DataGridViewComboBoxColumn DataType;

		private DataGridViewTextBoxColumn StartAddress;

		private DataGridViewTextBoxColumn Number;

		private DataGridViewTextBoxColumn CollectTime;

		private DataGridViewTextBoxColumn TagName;

		private DataGridViewComboBoxColumn UPType;
	}
}
