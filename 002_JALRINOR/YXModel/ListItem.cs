/*
 * Holds one drop-down entry as two strings: the shown Name and its Value.
 */
namespace YXModel
{
    /// <summary>
    /// 下拉列表项
    /// </summary>
    public class ListItem
    {
        public string Name { get; set; }

        public string Value { get; set; }
    }
}
