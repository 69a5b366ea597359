/*
 * Builds the name/value lists that pages bind to drop-downs. Each enum value becomes an item whose
 * name is its Description text and whose value is its integer as text. The element list for a
 * point table depends on the station protocol. InitGateWayInfo resets the cached gateway
 * information held in CommonClass.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using YXModel;

namespace YXBLL
{
    /// <summary>
    /// 页面绑定的下拉列表与枚举说明
    /// </summary>
    public static class CommonHelp
    {
        /// <summary>
        /// 各协议的元件，序号从 1 起；0 为未使用
        /// </summary>
        private static readonly Dictionary<StationType, string[]> Elements = new Dictionary<StationType, string[]>
        {
            { StationType.ModbusRTU, new[] { "线圈(0X)", "离散输入(1X)", "输入寄存器(3X)", "保持寄存器(4X)" } },
            { StationType.MitsubishiFX, new[] { "X", "Y", "M", "D" } },
            { StationType.SiemensPPI, new[] { "I", "Q", "M", "V" } },
            { StationType.OmronHostLink, new[] { "CIO", "W", "H", "DM" } },
        };

        public static List<ListItem> GetStationTypeList()
        {
            return EnumList<StationType>();
        }

        public static List<ListItem> GetPointTableList(StationType type)
        {
            // Item 0 is always present, so a protocol with no entry in Elements still yields a
            // one-item list with only this choice.
            List<ListItem> list = new List<ListItem> { new ListItem { Name = "无", Value = "0" } };
            string[] names;
            if (Elements.TryGetValue(type, out names))
            {
                // Values are the 1-based position in the protocol's array: for ModbusRTU,
                // 保持寄存器(4X) is the fourth name and gets value "4".
                list.AddRange(names.Select((name, i) => new ListItem { Name = name, Value = (i + 1).ToString() }));
            }
            return list;
        }

        public static List<ListItem> GetDataTypeEnumList()
        {
            return EnumList<DataTypeEnum>();
        }

        public static List<ListItem> GetReadTypeEnumList()
        {
            return EnumList<ReadTypeEnum>();
        }

        public static List<ListItem> GetUpTypeEnumList()
        {
            return EnumList<UpTypeEnum>();
        }

        public static List<ListItem> GetModulList()
        {
            return EnumList<ModulEnum>();
        }

        /// <summary>
        /// Description 特性的文本；没有时为枚举值本身
        /// </summary>
        public static string GetEnumDescription(Enum value)
        {
            // GetField by name finds nothing when ToString yields a number or a comma-joined list,
            // as for values not declared in the enum; the method then falls back to that text.
            FieldInfo field = value.GetType().GetField(value.ToString());
            DescriptionAttribute attribute = field == null ? null : field.GetCustomAttribute<DescriptionAttribute>();
            return attribute == null ? value.ToString() : attribute.Description;
        }

        /// <summary>
        /// 断开连接后清除网关信息
        /// </summary>
        public static void InitGateWayInfo()
        {
            // Replaces the instance rather than clearing its fields, so code still holding the
            // previous GateWayInfo object keeps seeing the old values.
            CommonClass.GateWayInfo = new GateWayInfo();
        }

        private static List<ListItem> EnumList<T>()
        {
            // Items follow Enum.GetValues order, which is the ascending order of the underlying
            // values, and each Value is that integer written in decimal.
            return Enum.GetValues(typeof(T)).Cast<Enum>()
                .Select(value => new ListItem { Name = GetEnumDescription(value), Value = Convert.ToInt32(value).ToString() }).ToList();
        }
    }
}
