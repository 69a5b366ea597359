/*
 * One point of a channel's point table, all fields as text; its eight properties match the eight
 * per-point fields of a channel block in ModbusAddress.
 */
namespace YXModel
{
    /// <summary>
    /// 点表中的一个点位，各字段均为文本；空点位为 "0"，采集时间 "3"，Tag 名称为空
    /// </summary>
    public class PointTable
    {
        public string ElementName { get; set; } = "0";

        public string DataType { get; set; } = "0";

        public string StartAddress { get; set; } = "0";

        public string Number { get; set; } = "0";

        public string ReadType { get; set; } = "0";

        public string CollectTime { get; set; } = "3";

        public string TagName { get; set; } = "";

        public string UPType { get; set; } = "0";
    }
}
