/*
 * Tests that drive the loyalty form through its private controls, reached by reflection, then
 * check the texts collected in Dialogs.Messages, the points service's replies and the local rows.
 * xUnit builds a new instance for each test, so the constructor sets the process-wide static state
 * and opens a fresh form, and Dispose closes it. Cardholders a test needs beforehand are enrolled
 * straight through the HTTP service with Servicio, and NuevaTarjeta gives every test its own card
 * number. Supervisor installs a handler that fills in the supervisor dialog when the form opens
 * one.
 */
using System;
using System.Configuration;
using System.Net;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using RallaTor.BLL;
using RallaTor.GUI;
using RallaTor.Tienda.MainForms.Forms.MisPuntos;
using RallaTor.Utils;
using Xunit;

namespace RallaTor.Tests
{
    /// <summary>
    /// The loyalty screen's jobs through the form, against the points stand-in and the database.
    /// </summary>
    public class AfiliacionTests : IDisposable
    {
        /// <summary>
        /// Counter shared by all tests; Interlocked keeps two cards made in the same tick from
        /// getting the same last four digits.
        /// </summary>
        private static int serie;
        private readonly frmAfiliacion frm;

        /// <summary>
        /// CApp.bll, the user and the till number are static, so each instance sets them again
        /// before the form is built; Show followed by DoEvents lets the form load before any
        /// control is read.
        /// </summary>
        public AfiliacionTests()
        {
            CApp.bll = new BLLServer();
            CApp.usuario = "CAJERO";
            RallaTor.Tienda.Program.Caja = 1;
            Dialogs.Start();
            frm = new frmAfiliacion();
            frm.Show();
            Application.DoEvents();
        }

        public void Dispose()
        {
            frm.Close();
        }

        private T C<T>(string nombre)
        {
            // GetField returns null for a wrong name, which surfaces here as a
            // NullReferenceException; a field that is not a T throws InvalidCastException.
            return (T)typeof(frmAfiliacion).GetField(nombre, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(frm);
        }

        private void Texto(string control, string valor)
        {
            // Sets Text directly, with no keystrokes, so only handlers that react to the text
            // change run.
            C<Control>(control).Text = valor;
        }

        private void Clic(string boton)
        {
            // PerformClick does nothing on a button that cannot be selected (hidden or disabled),
            // so tests press btnMDatos before using the controls it opens; DoEvents then runs the
            // queued messages before the asserts.
            C<Button>(boton).PerformClick();
            Application.DoEvents();
        }

        private static string NuevaTarjeta()
        {
            // Builds 20 digits: "6", the tick count modulo 10^15 padded to 15 digits, and the
            // counter modulo 10000 padded to 4. With serie at 3 the number ends in "0003".
            return "6" + (DateTime.Now.Ticks % 1000000000000000L).ToString("D15") + (Interlocked.Increment(ref serie) % 10000).ToString("D4");
        }

        /// <summary>A call to the points service, as another till makes it.</summary>
        internal static string Servicio(string servicio, string campos)
        {
            using (WebClient web = new WebClient())
            {
                web.Headers[HttpRequestHeader.ContentType] = "application/x-www-form-urlencoded";
                // Posts a form-urlencoded body to UrlMisPuntos plus the service name. The company
                // and branch codes come from the settings and are prepended to the caller's
                // fields, which are joined as they are.
                return web.UploadString(ConfigurationManager.AppSettings["UrlMisPuntos"] + servicio,
                    "cod_empresa=" + ConfigurationManager.AppSettings["CodEmpresaMisPuntos"] + "&cod_sucursal=" + ConfigurationManager.AppSettings["CodSucursalMisPuntos"] + "&" + campos);
            }
        }

        // A column of the local customer row, or of the card's last logged call (tabla "bitacora").
        private static object Local(string columna, string tarjeta, string tabla = "clientes")
        {
            // The column and table suffix go into the SQL text; only the card is a parameter.
            // LIMIT 1 reads one row.
            object valor = Db.Scalar("SELECT " + columna + " FROM wms_" + tabla + "_mispts WHERE tarjeta = @p LIMIT 1", tarjeta);
            // A NULL column becomes null, so Assert.Null covers it as well.
            return valor is DBNull ? null : valor;
        }

        /// <summary>A cardholder enrolled with the service by another till.</summary>
        private static string Afiliado()
        {
            string tarjeta = NuevaTarjeta();
            // The test stops here unless the service's reply starts with "10 ". The birth date
            // goes through ToShortDateString, so its format follows the current culture;
            // LookUpByCardFillsTheCardholder reads it back as 1985-03-05.
            Assert.StartsWith("10 ", Servicio("afiliacion.php", "numero_tarjeta=" + tarjeta + "&nombre=Marta&apellido1=Solis&apellido2=Vargas&cedula=2-0456-0789&fecha="
                + new DateTime(1985, 3, 5).ToShortDateString() + "&correo=marta@example.com&genero=Femenino&localidad=Heredia&ciudad=Barva&distrito=San Pedro&tel_casa_th=2260-1111&tel_movil_th=8888-1234"));
            return tarjeta;
        }

        private void Supervisor()
        {
            // Any other form the handler sees is left alone. Setting DialogResult on a form shown
            // modally closes it.
            Dialogs.OnForm = f =>
            {
                frmSupervisor s = f as frmSupervisor;
                if (s == null) return;
                s.Usuario = "SUPER";
                s.Clave = "super";
                s.DialogResult = DialogResult.OK;
            };
        }

        [Fact]
        public void EnrolByCedulaRecordsTheCustomerInTheServiceAndLocally()
        {
            string tarjeta = NuevaTarjeta();
            Texto("txtCedula", "1-0987-0654");
            Texto("txtNombre", "Rosa");
            Texto("txtApellido1", "Campos");
            Texto("txtApellido2", "Arias");
            Texto("txtNTarjet", tarjeta);
            Texto("mtxtTelefono1", "8765-4321");
            Clic("btnAfiliacion");

            // Exactly one message is allowed, so an extra warning fails the test.
            Assert.Equal(new[] { "Afiliación - Afiliación: Cliente creado exitosamente" }, Dialogs.Messages);
            Assert.Contains("<br>cedula=1-0987-0654<br>", Servicio("consultar_informacion.php", "consulta_cedula=0&numero_tarjeta=" + tarjeta));
            Assert.Equal("1-0987-0654", Local("CEDULA", tarjeta));
            Assert.Equal("8765-4321", Local("TELEFONO1", tarjeta));
            // The card box is emptied after a successful enrollment; the refusal test expects it
            // kept.
            Assert.Equal("", C<Control>("txtNTarjet").Text);
        }

        [Fact]
        public void ServiceRefusalIsShownLoggedAndNotRecordedLocally()
        {
            // The card is already enrolled through the service, so the form's enrollment of it
            // must be refused.
            string tarjeta = Afiliado();
            Texto("txtCedula", "1-0987-0655");
            Texto("txtNombre", "Rosa");
            Texto("txtApellido1", "Campos");
            Texto("txtApellido2", "Arias");
            Texto("txtNTarjet", tarjeta);
            Texto("mtxtTelefono1", "8765-4321");
            Clic("btnAfiliacion");

            Assert.Equal(new[] { "Afiliación - Afiliación: 21 Tarjeta ya afiliada" }, Dialogs.Messages);
            Assert.Null(Local("CEDULA", tarjeta));
            // The log row for the card starts with "WS=", the full service URL and the service's
            // reply.
            Assert.StartsWith("WS=" + ConfigurationManager.AppSettings["UrlMisPuntos"] + "afiliacion.php 21 Tarjeta ya afiliada", (string)Local("error", tarjeta, "bitacora"));
            Assert.Equal(tarjeta, C<Control>("txtNTarjet").Text);
        }

        [Fact]
        public void CedulaInAnotherFormatIsRefusedBeforeTheService()
        {
            string tarjeta = NuevaTarjeta();
            Texto("txtCedula", "109870654");
            Texto("txtNombre", "Rosa");
            Texto("txtNTarjet", tarjeta);
            Clic("btnAfiliacion");

            Assert.Equal(new[] { "Afiliación: ¡Digite/complete la cédula del cliente con el formato 0-0000-0000!" }, Dialogs.Messages);
            // With no log row for the card, the service was not called.
            Assert.Null(Local("servicio", tarjeta, "bitacora"));
        }

        [Fact]
        public void LookUpByCardFillsTheCardholder()
        {
            string tarjeta = Afiliado();
            // Opens the data section before its look-up button can be pressed.
            Clic("btnMDatos");
            Texto("txtMTarjet", tarjeta);
            Clic("btnConsDatos");

            Assert.Empty(Dialogs.Messages);
            Assert.Equal("2-0456-0789", C<Control>("txtMCed").Text);
            Assert.Equal("Marta", C<Control>("txtmnombre").Text);
            Assert.Equal("Vargas", C<Control>("txtMApellido2").Text);
            // The service's mobile number fills the first phone box and the home number the
            // second; the city fills the canton box.
            Assert.Equal("8888-1234", C<Control>("mTxtMTelef1").Text);
            Assert.Equal("2260-1111", C<Control>("mTxtMTelef2").Text);
            Assert.Equal("Barva", C<Control>("cBoxMCanton").Text);
            Assert.Equal(new DateTime(1985, 3, 5), C<DateTimePicker>("dTPMFecha").Value.Date);
        }

        [Fact]
        public void UpdatingThePhoneChangesServiceAndLocalRow()
        {
            string tarjeta = Afiliado();
            // Updating asks for a supervisor, answered by the handler installed here.
            Supervisor();
            Clic("btnMDatos");
            Texto("txtMTarjet", tarjeta);
            Clic("btnConsDatos");
            Texto("mTxtMTelef1", "7000-2222");
            Clic("btnActDatos");

            Assert.Equal(new[] { "Afiliación - Actualizar Datos: Datos actualizados con éxito" }, Dialogs.Messages);
            Assert.Contains("<br>tel_movil=7000-2222<br>", Servicio("consultar_informacion.php", "consulta_cedula=0&numero_tarjeta=" + tarjeta));
            Assert.Equal("7000-2222", Local("TELEFONO1", tarjeta));
            Assert.Equal("Marta", Local("NOMBRE", tarjeta));
        }

        [Fact]
        public void ReplacingTheCardMovesHolderAndPoints()
        {
            string tarjeta = Afiliado(), nueva = NuevaTarjeta();
            // The document number is built from the card, so each run sends a new one.
            Servicio("acumular_puntos.php", "numero_tarjeta=" + tarjeta + "&documento=R" + tarjeta + "&monto=5000");
            QueryParams qp = new QueryParams();
            qp.AddReplaceParam("pTARJETA", tarjeta);
            qp.AddReplaceParam("pCEDULA", "2-0456-0789");
            // Gives the old card a local row with its cédula on the PDV connection; the
            // replacement is expected to move it to the new card.
            CApp.bll.ExecuteSql("WMS_IClienteMisPts", qp, "PDV");
            Supervisor();
            Clic("btnMDatos");
            Texto("txtRTarjet", tarjeta);
            Texto("txtRNewTarj", nueva);
            Clic("btnRePlastico");

            Assert.Empty(Dialogs.Messages);
            // The 50 fits the rate seen in PointsBalanceOfACard, one point per 100 of amount: 5000
            // gives 50.
            Assert.Equal("50 0 50 10 OK", Servicio("consultar_puntos.php", "numero_tarjeta=" + nueva));
            Assert.Equal("20 Tarjeta no existe", Servicio("consultar_puntos.php", "numero_tarjeta=" + tarjeta));
            Assert.Equal("2-0456-0789", Local("CEDULA", nueva));
            Assert.Null(Local("CEDULA", tarjeta));
        }

        [Fact]
        public void PointsBalanceOfACard()
        {
            string tarjeta = Afiliado();
            Servicio("acumular_puntos.php", "numero_tarjeta=" + tarjeta + "&documento=P" + tarjeta + "&monto=25000");
            Servicio("redimir_puntos.php", "numero_tarjeta=" + tarjeta + "&puntos=100&documento=Q" + tarjeta);
            Texto("txttarjeta", tarjeta);
            // 25000 at one point per 100 gives 250 accumulated; 100 redeemed leaves 150 available.
            Clic("btnConsPts");

            Assert.Empty(Dialogs.Messages);
            Assert.Equal("250", C<Control>("txtPtsAcumul").Text);
            Assert.Equal("100", C<Control>("txtPtsRedim").Text);
            Assert.Equal("150", C<Control>("txtPtsDisp").Text);
        }
    }
}
