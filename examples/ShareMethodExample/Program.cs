// Shows the toast at the bottom right of the screen: ShareMethodExample.exe <text> [colour] [ms]
using System;
using System.Drawing;
using System.Windows.Forms;
using ShareMethod;

static class Program
{
    [STAThread]
    static void Main(string[] args)
    {
        AnimateWindowInfo.info = args.Length > 0 ? args[0] : "保存成功";
        AnimateWindowInfo.color = args.Length > 1 ? Color.FromName(args[1]) : Color.Blue;
        AnimateWindowInfo.time = args.Length > 2 ? int.Parse(args[2]) : 2000;
        Application.Run(new AnimateWindowInfo());
    }
}
