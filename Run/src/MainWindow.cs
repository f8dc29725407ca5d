/*
 * Acts as a launcher: if any command-line argument equals "run" ignoring case, it starts
 * KeyCollectorWPF.exe from the folder above the base directory, then closes its window.
 */
using System;
using System.Windows;
using System.Diagnostics;
using System.IO;

namespace Run
{
    /// <summary>
    /// MainWindow.xaml 的交互逻辑
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();

            try
            {
                string[] args = Environment.GetCommandLineArgs();

                #region 检查是否有启动软件的参数

                if (args.Length >= 1)
                {
                    bool isRun = false;
                    foreach (string item in args)
                    {
                        // Case-insensitive, so "RUN" also matches; the first argument is the
                        // program path.
                        if (item.ToLower().Equals("run"))
                        {
                            isRun = true;
                            break;
                        }
                    }

                    // A missing executable is skipped silently.
                    if (isRun)
                        if (File.Exists(string.Format("{0}..\\KeyCollectorWPF.exe", AppDomain.CurrentDomain.BaseDirectory)))
                            Process.Start(string.Format("{0}..\\KeyCollectorWPF.exe", AppDomain.CurrentDomain.BaseDirectory));
                }

                #endregion
            }
            catch { }

            // Reached even when launching threw, since the catch swallows every exception.
            Close();
        }


    }
}
