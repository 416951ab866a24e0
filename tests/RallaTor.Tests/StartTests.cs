/*
 * Covers startup: logging in and loading an order, running the executable under Mono with an empty
 * registry, supervisor approval through ValidateAccess, and a domain query.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using RallaTor.BLL;
using RallaTor.GUI;
using RallaTor.Model.General;
using RallaTor.Tienda;
using RallaTor.Tienda.MainForms;
using RallaTor.Utils;
using Xunit;

namespace RallaTor.Tests
{
    public class StartTests
    {
        public StartTests()
        {
            // A new BLLServer is created before every test, unlike the PaymentsTests constructor,
            // which reuses an existing one.
            CApp.bll = new BLLServer();
            Dialogs.Start();
        }

        /// <summary>
        /// Joins the text of a control and all its descendants, so a value can be found without
        /// knowing which nested control shows it.
        /// </summary>
        private static string Texts(Control c)
        {
            return c.Text + " " + string.Join(" ", c.Controls.Cast<Control>().Select(Texts));
        }

        [Fact]
        public void LoginRefusesWrongPasswordThenOpensMainFormWithTillAndLoadsOrder()
        {
            var login = new frmLogin();
            login.Show();
            login.txtUsuario.Text = "cajero";
            login.txtClave.Text = "mala";
            login.btnAceptar.PerformClick();
            // A wrong password shows one message and leaves the login form visible.
            Assert.Equal(new[] { "RallaTor POS - Ingreso: Usuario o clave incorrectos" }, Dialogs.Messages);
            Assert.True(login.Visible);

            login.txtClave.Text = "cajero";
            login.btnAceptar.PerformClick();
            // Logging in as "cajero" sets the user in upper case, till 1 and workday 1.
            Assert.Equal("CAJERO", CApp.usuario);
            Assert.Equal(1, Program.Caja);
            Assert.Equal(1m, Program.Jornada);
            Assert.True(Program.FrmMainPos.Visible);
            Assert.False(login.Visible);

            Program.FrmMainPos.txtDocumento.Text = "1001";
            Program.FrmMainPos.btnCargar.PerformClick();
            Application.DoEvents();
            Assert.Equal(1001m, Program.FrmMainPos.DsPedido.WMS_DOCUMENTOS[0].DOCUMENTO);
            Assert.Contains("Carlos Rojas", Texts(Program.FrmMainPos.ctlMaster));
            // Closing the main form brings the login form back.
            Program.FrmMainPos.Close();
            Assert.True(login.Visible);
            login.Close();
        }

        /// <summary>The program itself, on a profile whose registry lacks its key: it starts and keeps its default language.</summary>
        [Fact]
        public void StartsOnAProfileWithoutTheProgramsKey()
        {
            // A new temporary HOME gives Mono an empty registry, so the program starts without its
            // key.
            string home = Path.Combine(Path.GetTempPath(), "rallator-perfil-" + Guid.NewGuid().ToString("N"));
            string exe = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../../RallaTorPOSRetail/bin/Debug/net48/RallaTorPOSRetail.exe"));
            string valores = Path.Combine(home, ".mono/registry/CurrentUser/software/telbefen/pos retail 8.0.0/values.xml");
            ProcessStartInfo inicio = new ProcessStartInfo("mono", "\"" + exe + "\"") { UseShellExecute = false, WorkingDirectory = Path.GetDirectoryName(exe) };
            inicio.EnvironmentVariables["HOME"] = home;
            using (Process programa = Process.Start(inicio))
            {
                // Polls every 200 ms, up to 150 times or about 30 seconds, until the process exits
                // or writes its registry values. The test passes only if the process was still
                // running and the file holds the default "ESPANOL".
                for (int i = 0; i < 150 && !programa.HasExited && !File.Exists(valores); i++) Thread.Sleep(200);
                bool corriendo = !programa.HasExited;
                if (corriendo) programa.Kill();
                Assert.True(corriendo);
                Assert.Contains("ESPANOL", File.ReadAllText(valores));
            }
        }

        [Fact]
        public void ValidateAccessAsksSupervisorWhenUserLacksPermission()
        {
            // SUPER has the permission itself, so no supervisor is asked and Sup stays empty.
            CApp.usuario = "SUPER";
            Assert.True(CApp.ValidateAccess("CancelCash", "Anulaciones"));
            Assert.Equal("", CApp.Sup);

            CApp.usuario = "CAJERO";
            string clave = "super";
            // The handler reads clave when the dialog opens, so changing clave changes the answer
            // for the next call.
            Dialogs.OnForm = f =>
            {
                var sup = (frmSupervisor)f;
                sup.Usuario = "super";
                sup.Clave = clave;
                sup.DialogResult = DialogResult.OK;
            };
            Assert.True(CApp.ValidateAccess("CancelCash", "Anulaciones"));
            Assert.Equal("super", CApp.Sup);

            clave = "otra";
            // A wrong supervisor password returns false, clears Sup and shows one message.
            Assert.False(CApp.ValidateAccess("CancelCash", "Anulaciones"));
            Assert.Equal("", CApp.Sup);
            Assert.Single(Dialogs.Messages);
        }

        [Fact]
        public void QuotedDomainValueSelectsByLowValue()
        {
            var refcode = new CgRefCodes();
            var qp = new QueryParams();
            qp.AddReplaceParam("RV_DOMAIN", "DOCUMENTOS TIENDA' AND RV_LOW_VALUE = 'CF");
            // Fetches the DOMAINS table typed as CgRefCodes with the replace parameter, merges it
            // into refcode, and checks its first row.
            Helpers.Merge(CApp.bll.getTypedDataSet(refcode.GetType(), refcode.DOMAINS.TableName, qp), refcode);
            Assert.Equal("1", refcode.DOMAINS[0].RV_MPCC02);
        }
    }
}
