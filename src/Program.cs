using System;
using System.IO;
using System.Windows.Forms;

namespace GosZakupki
{
    internal static class Program
    {
        /// <summary>
        /// Точка входа: журнал, папка temp для открываемых документов, форма входа.
        /// </summary>
        [STAThread]
        private static void Main()
        {
            Logger.InitLogger();
            Logger.Log.Info("Запуск программы.");
            Directory.CreateDirectory("temp");
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new FormLogin());
        }
    }
}
