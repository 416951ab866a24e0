/*
 * Starts the retail point-of-sale client by setting up error handling and the shared CApp settings
 * from per-user registry values, then showing the login form.
 */
using System;
using System.Windows.Forms;

using RallaTor.BLL;
using RallaTor.GUI;

using Microsoft.Win32;
using RallaTor.Tienda;

namespace RallaTor.POSRetail
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            CustomExceptionHandler objexceptionhandler = new CustomExceptionHandler();
            // Hooked up before any form exists, so exceptions on the UI thread go to the custom
            // handler.
            Application.ThreadException += new System.Threading.ThreadExceptionEventHandler(objexceptionhandler.OnThreadException);

            CApp.bll = new BLLServer();

            RegistryKey regKey = Registry.CurrentUser;
            // Opened writable, or created on first run, so the language value can be saved below.
            regKey = regKey.OpenSubKey("Software\\Telbefen\\POS Retail 8.0.0", true) ?? regKey.CreateSubKey("Software\\Telbefen\\POS Retail 8.0.0");

            CApp.ExeDir = regKey.GetValue("Path", Application.StartupPath + "\\").ToString();
            // An empty stored Path falls back to the startup folder, just as a missing one does.
            CApp.ExeDir = CApp.ExeDir == "" ? Application.StartupPath + "\\" : CApp.ExeDir;

            // The event log takes ExeDir, so it must come after the path is resolved.
            CApp.EventLog = new LLEventLog(CApp.ExeDir);

            CApp.SolutionModule = "RALLATOR_TIENDA";
            CApp.CreateModules = true;
            CApp.ModulePrefix = "TDA_";

            CApp.idioma = regKey.GetValue("Idioma", "").ToString();
            // When no language is stored, Spanish is used and saved for later runs.
            if (CApp.idioma == "")
            {
                CApp.idioma = "ESPANOL";
                regKey.SetValue("Idioma", "ESPANOL");
            }

            RallaTor.Tienda.Program.FrmLogin = new RallaTor.Tienda.MainForms.frmLogin();

            CApp.InitSkinsDesigners();

            // The login form is also stored in Tienda.Program before it runs as the main form.
            Application.Run(RallaTor.Tienda.Program.FrmLogin);
        }
    }
}
