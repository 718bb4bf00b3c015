/*
 * Starts the WinForms app: styles and text rendering are set before any window exists, then
 * AppInitializer runs and MainForm's message loop blocks until it closes.
 */
using System;
using ArcheryScoringSystem.Application;

namespace ArcheryScoringSystem
{
    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            System.Windows.Forms.Application.EnableVisualStyles();
            System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(false);
            AppInitializer.Initialize();
            System.Windows.Forms.Application.Run(new MainForm());
        }
    }
}
