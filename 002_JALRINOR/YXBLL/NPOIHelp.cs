/*
 * Exports every channel's point table from CommonClass to an Excel workbook and imports one back,
 * with one sheet per channel and a header row. Both directions use the shared Columns list, which
 * ties a heading to a point field and to that field's channel-1 register address. On import, each
 * cell that differs from the cache is stored in the cache and then sent through
 * ModBusHelp.WriteDataInfo, so a connection is needed for changes to reach the gateway.
 */
using System;
using System.Collections.Generic;
using System.IO;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;
using YXModel;

namespace YXBLL
{
    /// <summary>
    /// 点表的 Excel 导入导出 (.xls 与 .xlsx)，每个通道一个工作表，首行为表头
    /// </summary>
    public static class NPOIHelp
    {
        /// <summary>
        /// One exported column: its heading, the field's register address for channel 1, and
        /// accessors that read and set the field on a PointTable.
        /// </summary>
        private class Column
        {
            public string Title;
            public uint Address;
            public Func<PointTable, string> Get;
            public Action<PointTable, string> Set;
        }

        /// <summary>
        /// 与点表页面的列同序；地址为通道 1 的，其他通道加 ChannelSize 的倍数
        /// </summary>
        private static readonly List<Column> Columns = new List<Column>
        {
            new Column { Title = "元件名称", Address = ModbusAddress.Sa_ElementName1, Get = p => p.ElementName, Set = (p, v) => p.ElementName = v },
            new Column { Title = "数据类型", Address = ModbusAddress.Sa_DataType1, Get = p => p.DataType, Set = (p, v) => p.DataType = v },
            new Column { Title = "起始地址", Address = ModbusAddress.Sa_StartAddress1, Get = p => p.StartAddress, Set = (p, v) => p.StartAddress = v },
            new Column { Title = "站号", Address = ModbusAddress.Sa_Number1, Get = p => p.Number, Set = (p, v) => p.Number = v },
            new Column { Title = "采集时间(s)", Address = ModbusAddress.Sa_CollectTime1, Get = p => p.CollectTime, Set = (p, v) => p.CollectTime = v },
            new Column { Title = "Tag名称", Address = ModbusAddress.Sa_TagName1, Get = p => p.TagName, Set = (p, v) => p.TagName = v },
            new Column { Title = "边缘计算", Address = ModbusAddress.Sa_UPType1, Get = p => p.UPType, Set = (p, v) => p.UPType = v },
        };

        public static void ExportPointTable(string path)
        {
            // The format follows the file extension: .xlsx in any letter case produces an XSSF
            // workbook, anything else the older .xls format.
            IWorkbook book = path.EndsWith(".xlsx", StringComparison.OrdinalIgnoreCase) ? (IWorkbook)new XSSFWorkbook() : new HSSFWorkbook();
            List<StationInfo> stations = CommonClass.serialPortInfo.StationInfoList;
            for (int channel = 0; channel < stations.Count; channel++)
            {
                // Sheets are named 通道1, 通道2 and so on; import matches them by position, not by
                // name.
                ISheet sheet = book.CreateSheet("通道" + (channel + 1));
                IRow header = sheet.CreateRow(0);
                for (int c = 0; c < Columns.Count; c++)
                {
                    header.CreateCell(c).SetCellValue(Columns[c].Title);
                }
                for (int i = 0; i < stations[channel].PointTableList.Count; i++)
                {
                    // Row 0 holds the headings, so point i goes to row i + 1.
                    IRow row = sheet.CreateRow(i + 1);
                    for (int c = 0; c < Columns.Count; c++)
                    {
                        row.CreateCell(c).SetCellValue(Columns[c].Get(stations[channel].PointTableList[i]));
                    }
                }
            }
            // File.Create replaces an existing file; errors while creating or writing it are not
            // caught here.
            using (FileStream file = File.Create(path))
            {
                book.Write(file);
            }
        }

        /// <summary>
        /// 读入点表，与当前点表不同的字段逐个写入网关；文件无法读取时返回 false
        /// </summary>
        public static bool ExcelToPointTableB200(string path)
        {
            IWorkbook book;
            try
            {
                using (FileStream file = File.OpenRead(path))
                {
                    // WorkbookFactory detects .xls or .xlsx from the content; a missing or
                    // unreadable file returns false before any point is changed.
                    book = WorkbookFactory.Create(file);
                }
            }
            catch (Exception)
            {
                return false;
            }
            // DataFormatter yields each cell's displayed text, so a numeric cell showing 5
            // compares as "5" against the cached strings.
            DataFormatter formatter = new DataFormatter();
            List<StationInfo> stations = CommonClass.serialPortInfo.StationInfoList;
            // Sheets or channels beyond the smaller of the two counts are ignored.
            for (int channel = 0; channel < Math.Min(stations.Count, book.NumberOfSheets); channel++)
            {
                ISheet sheet = book.GetSheetAt(channel);
                for (int i = 0; i < stations[channel].PointTableList.Count; i++)
                {
                    IRow row = sheet.GetRow(i + 1);
                    // A missing row leaves that point unchanged.
                    if (row == null)
                    {
                        continue;
                    }
                    PointTable point = stations[channel].PointTableList[i];
                    for (int c = 0; c < Columns.Count; c++)
                    {
                        string text = formatter.FormatCellValue(row.GetCell(c));
                        if (text != Columns[c].Get(point))
                        {
                            Columns[c].Set(point, text);
                            // The address moves ChannelSize registers per channel, and the point
                            // index is appended as ",i", the form WriteDataInfo expects. For
                            // example, point 3 on the second sheet with value "5" sends "5,3" to
                            // the column address + ChannelSize.
                            ModBusHelp.ModBusInstance.WriteDataInfo(Columns[c].Address + (uint)channel * ModbusAddress.ChannelSize, text + "," + i);
                        }
                    }
                }
            }
            return true;
        }
    }
}
