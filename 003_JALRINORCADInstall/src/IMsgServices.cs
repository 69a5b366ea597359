/*
 * Install progress messages are appended here and read back as one string.
 */
namespace JALRINOR.CADInstall
{
    /// <summary>
    /// 安装过程的消息收集
    /// </summary>
    public interface IMsgServices
    {
        void Clear();

        void AppendMessage(string message);

        string GetALLMessage();
    }
}
