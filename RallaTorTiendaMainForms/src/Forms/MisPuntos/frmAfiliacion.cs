/*
 * Runs a points-program membership form with five remote flows: enrolment (Afiliar), holder lookup
 * by card or by ID (ConsDatos, ConsDatosCed), data update (ModifDatos), card replacement
 * (ReemplazaPlastico) and points lookup (Consultar_Puntos). Button handlers check the inputs first
 * and call a worker method only when every check passes. Each worker builds a form body from
 * varUrlPts, varCodemprPts and varCodsucPts, sends it through RequestPOST, and reads a reply split
 * on spaces or on <br>. On success, enrolment, update and replacement also write to a local store
 * through CApp.bll.ExecuteSql. Each worker calls BitacoraTiempo before the POST and
 * BitacoraTiempoF(id) after it, and sends failed replies to BitacoraErrorWS.
 */
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using RallaTor.GUI;
using RallaTor.GUI.FormBases;
using RallaTor.Utils;

namespace RallaTor.Tienda.MainForms.Forms.MisPuntos
{
    public partial class frmAfiliacion : frmBase
    {
        /// <summary>
        /// Holds designer components; nothing in this file assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public frmAfiliacion()
        {
            // Builds the controls that every handler below reads, so it must run before any of
            // them.
            InitializeComponent();
        }

        /// <summary>
        /// Checks the enrolment fields in a fixed order and stops at the first failure with a
        /// message; Afiliar runs only when every check passes. The cédula branch checks the ID
        /// format, the name, the exact card length, both surnames and then the phone. If neither
        /// radio button is checked, the click does nothing.
        /// </summary>
        private void btnAfiliacion_Click(object sender, EventArgs e)
        {
            // Anchored pattern of one digit, hyphen, four digits, hyphen, four digits. For example
            // "1-2345-6789" matches, while "12-345-6789" and "1-2345-67890" fail; {4,4} is the
            // same as {4}.
            Regex modelo = new Regex(@"^\d-\d{4,4}-\d{4,4}$");


            if (rbtnCedula.Checked)
            {
                if (!modelo.IsMatch(txtCedula.Text))
                {
                   
                    txtCedula.Focus();
                    CApp.ShowMessage("¡Digite/complete la cédula del cliente con el formato 0-0000-0000!", "Afiliación", true);
                    
                }
                else
                {
                    if (txtNombre.Text == "")
                    {
                        txtNombre.Focus();
                        CApp.ShowMessage("¡Digite el nombre del cliente!", "Afiliación", true);
                    }
                    else 
                    {
                        // Both bounds together require exactly 20 characters, so 19 or 21
                        // characters are rejected.
                        if (txtNTarjet.Text.Length < 20 || txtNTarjet.Text.Length > 20)
                        {
                            txtNTarjet.Focus();
                            CApp.ShowMessage("¡El número de tarjeta debe ser de 20 caracteres!", "Afiliación", true);
                        }
                        else 
                        {
                            // A blank in either surname fails this check, but focus always goes to
                            // the first surname box.
                            if (txtApellido1.Text == "" || txtApellido2.Text == "") 
                            {
                                txtApellido1.Focus();
                                CApp.ShowMessage("¡Digite los apellidos del cliente!", "Afiliación", true);
                            }
                            else
                            {

                                // Text that trims to a lone "-" counts as no phone entered. The
                                // user must answer OK to the prompt and then pass the AFI_TEL
                                // access check before Afiliar runs; declining or failing either
                                // step ends without a message from this method.
                                if (mtxtTelefono1.Text.Trim() == "-")                                     
                                {
                                    DialogResult dialog = CApp.ShowMessage("¿Desea almacenar el cliente sin número de telefono?","Afiliación",true,true);
                                    if (dialog == DialogResult.OK) 
                                    {
                                        if (CApp.ValidateAccess("AFI_TEL", "AFILIACION SIN TELEFONO"))
                                        {
                                                Afiliar();
                                        }
                                                
                                    }
                                }
                                else
                                {
                                    // Any other phone text must be at least 9 characters long, the
                                    // length of 0000-0000; for example "8888-888" has 8 and is
                                    // rejected. Unlike the other checks, this one does not move
                                    // focus.
                                    if (mtxtTelefono1.Text.Length < 9)
                                    {
                                        CApp.ShowMessage("¡Digite/complete el número de teléfono con el formato 0000-0000!", "Afiliación", true);
                                    }
                                    else
                                    {
                                        Afiliar();
                                    }
                                }
                            }
                        }
                    }
                }
            }
            else
            {
                // The passport branch only requires a non-empty ID and a phone. It skips the name,
                // surname and card-length checks and has no no-phone prompt, so a lone "-" (1
                // character) fails the length test here.
                if (rbtnPasaporte.Checked)
                {
                    if (txtCedula.Text == "")
                    {
                        txtCedula.Focus();
                        CApp.ShowMessage("¡Digite el número de pasaporte del cliente!", "Afiliación", true);
                    }
                    else
                    {
                        if (mtxtTelefono1.Text.Length < 9)
                        {
                            CApp.ShowMessage("¡Digite/complete el número de telefono con el formato 0000-0000!", "Afiliación", true);
                        }
                        else
                        {
                            Afiliar();
                        }
                    }
                }
            }
        }
        
        private void btnSalir_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnMAfiliac_Click(object sender, EventArgs e)
        {
            // Shows only the enrolment panel; both panel buttons hide pnlAsociac.
            pnlAfiliacion.Visible = true;
            pnlModAfiliac.Visible = false;
            pnlAsociac.Visible = false;
        }

        private void btnMDatos_Click(object sender, EventArgs e)
        {
            pnlModAfiliac.Visible = true;
            pnlAfiliacion.Visible = false;
            pnlAsociac.Visible = false;
        }



        /// <summary>
        /// Gets the balance for the card in txttarjeta. The trimmed reply is split on single
        /// spaces, and the lookup succeeds only with more than four tokens and token 3 equal to
        /// "10". Tokens 0, 1 and 2 then fill txtPtsAcumul, txtPtsRedim and txtPtsDisp; for example
        /// "500 120 380 10 OK" fills 500, 120 and 380.
        /// </summary>
        private void Consultar_Puntos()
        {
            #region
            string request;
            string response;
            string[] varRes;
            
            BitacoraTiempo(txttarjeta.Text, "consultar_puntos.php");
            
            // tipo_respuesta is fixed at 1, url_respuesta points to prueba_respuesta.php on the
            // same base URL, and the card number is appended exactly as typed.
            request = "url_respuesta=" + varUrlPts + "prueba_respuesta.php" + "&tipo_respuesta=" + "1" + "&cod_empresa=" + varCodemprPts + "&cod_sucursal=" + varCodsucPts + "&numero_tarjeta=" + txttarjeta.Text;
            response = RequestPOST(varUrlPts + "consultar_puntos.php", request);
            // Pairs with the BitacoraTiempo call above. If RequestPOST throws, for example on an
            // HTTP error status, neither this call nor the error branches below run, and the
            // exception leaves the method.
            BitacoraTiempoF(id);
            response = response.Trim();
            // Splitting on a single space means a double space in the reply produces an empty
            // token, which shifts the positions read below.
            varRes = response.Split(' ');
            if (varRes.Length > 4)
            {
                // With a status other than "10", the three boxes keep their previous values while
                // the raw reply is shown.
                if (varRes[3] == "10")
                {
                    txtPtsAcumul.Text = varRes[0];
                    txtPtsRedim.Text = varRes[1];
                    txtPtsDisp.Text = varRes[2];
                }
                else
                {
                    CApp.ShowMessage(response, "Afiliación - ConsultarPuntos", true);
                    BitacoraErrorWS("WS=" + varUrlPts + "consultar_puntos.php " + response,request);
                }
            }
            else
            {
                // Four tokens or fewer reset all three boxes to 0 before the raw reply is shown.
                txtPtsAcumul.Text = "0";
                txtPtsRedim.Text = "0";
                txtPtsDisp.Text = "0";
                CApp.ShowMessage(response, "Afiliación - ConsultarPuntos",true);
                BitacoraErrorWS("WS=" + varUrlPts + "consultar_puntos.php " + response,request);
            }
            #endregion
        }
        
        private void btnConsDatos_Click(object sender, EventArgs e)
        {
            ConsDatos();
        }

        /// <summary>
        /// Loads holder data by card number, with consulta_cedula set to 0. A usable reply must
        /// start with &lt;br&gt;. Each &lt;br&gt; becomes "*", "**" collapses to "*", and the text
        /// is split on "*". For example "&lt;br&gt;a=1&lt;br&gt;&lt;br&gt;b=2" becomes "*a=1**b=2",
        /// then "*a=1*b=2", then ["", "a=1", "b=2"], so index 0 is empty and fields start at 1.
        /// </summary>
        private void ConsDatos()
        {
            #region
            string request;
            string response;
            string[] varRes;

            BitacoraTiempo(txtMTarjet.Text, "consultar_informacion.php");

            request = "url_respuesta=" + varUrlPts + "prueba_respuesta_informacion.php" + "&tipo_respuesta=" + "1" + "&cod_empresa=" + varCodemprPts + "&cod_sucursal=" + varCodsucPts + "&consulta_cedula=" + "0" + "&numero_tarjeta=" + txtMTarjet.Text;

            response = RequestPOST(varUrlPts + "consultar_informacion.php", request);
            BitacoraTiempoF(id);
            response = response.Trim();
            if (response.StartsWith("<br>"))
            {
                response = response.Replace("<br>", "*");
                // Replace makes one left-to-right pass, so three <br> in a row leave "**" and an
                // empty entry that shifts the indexes read below.
                response = response.Replace("**", "*");
                varRes = response.Split('*');
                
                // Clears the other edit fields but keeps txtMTarjet, the card that was just
                // searched. If the reply has 16 entries or fewer, the fields stay empty and no
                // message is shown.
                LimpiarM(false);
                if (varRes.Length > 16)
                {
                    // Each entry reads as key=value, and the text between the first and second "="
                    // is used. Entries 6, 13 and 15 are skipped. Phone 1 comes from entry 8 and
                    // phone 2 from entry 7, and the district comes from 9 before the province (10)
                    // and canton (11).
                    txtmnombre.Text = varRes[1].Split('=').GetValue(1).ToString();
                    txtMApellido1.Text = varRes[2].Split('=').GetValue(1).ToString();
                    txtMApellido2.Text = varRes[3].Split('=').GetValue(1).ToString();
                    dTPMFecha.Text = varRes[4].Split('=').GetValue(1).ToString();
                    txtMCorreo.Text = varRes[5].Split('=').GetValue(1).ToString();
                    mTxtMTelef1.Text = varRes[8].Split('=').GetValue(1).ToString();
                    mTxtMTelef2.Text = varRes[7].Split('=').GetValue(1).ToString();
                    cBxMProvincia.Text = varRes[10].Split('=').GetValue(1).ToString();
                    cBoxMCanton.Text = varRes[11].Split('=').GetValue(1).ToString();
                    cBoxMDistrito.Text = varRes[9].Split('=').GetValue(1).ToString();
                    cbxMGenero.Text = varRes[12].Split('=').GetValue(1).ToString();
                    txtMCed.Text = varRes[14].Split('=').GetValue(1).ToString();
                    // Overwrites the searched card box with the card number the service returned.
                    txtMTarjet.Text = varRes[16].Split('=').GetValue(1).ToString();
                }
            }
            else
            {
                CApp.ShowMessage(response, "Afiliación - Consulta Datos",true);
                BitacoraErrorWS("WS=" + varUrlPts + "consultar_informacion.php " + response,request);
                LimpiarM(false);
                
            }
            #endregion
        }

        /// <summary>
        /// Same parsing and field mapping as ConsDatos, but it searches by the ID in txtMCed with
        /// consulta_cedula set to 1.
        /// </summary>
        private void ConsDatosCed()
        {
            #region
            string request;
            string response;
            string[] varRes;

            BitacoraTiempo(txtMCed.Text, "consultar_informacion.php");

            // The ID is sent in the numero_tarjeta parameter; only the consulta_cedula flag marks
            // it as an ID search.
            request = "url_respuesta=" + varUrlPts + "prueba_respuesta_informacion.php" + "&tipo_respuesta=" + "1" + "&cod_empresa=" + varCodemprPts + "&cod_sucursal=" + varCodsucPts + "&consulta_cedula=" + "1" + "&numero_tarjeta=" + txtMCed.Text;
            response = RequestPOST(varUrlPts + "consultar_informacion.php", request);
            BitacoraTiempoF(id);
            response = response.Trim();
            if (response.StartsWith("<br>"))
            {
                response = response.Replace("<br>", "*");
                response = response.Replace("**", "*");
                varRes = response.Split('*');

                // Passing true also empties txtMCed and txtMTarjet, including the searched ID. On
                // success both are refilled from entries 14 and 16; on a short reply they stay
                // empty.
                LimpiarM(true);
                if (varRes.Length > 16)
                {
                    txtmnombre.Text = varRes[1].Split('=').GetValue(1).ToString();
                    txtMApellido1.Text = varRes[2].Split('=').GetValue(1).ToString();
                    txtMApellido2.Text = varRes[3].Split('=').GetValue(1).ToString();
                    dTPMFecha.Text = varRes[4].Split('=').GetValue(1).ToString();
                    txtMCorreo.Text = varRes[5].Split('=').GetValue(1).ToString();
                    mTxtMTelef1.Text = varRes[8].Split('=').GetValue(1).ToString();
                    mTxtMTelef2.Text = varRes[7].Split('=').GetValue(1).ToString();
                    cBxMProvincia.Text = varRes[10].Split('=').GetValue(1).ToString();
                    cBoxMCanton.Text = varRes[11].Split('=').GetValue(1).ToString();
                    cBoxMDistrito.Text = varRes[9].Split('=').GetValue(1).ToString();
                    cbxMGenero.Text = varRes[12].Split('=').GetValue(1).ToString();
                    txtMCed.Text = varRes[14].Split('=').GetValue(1).ToString();
                    txtMTarjet.Text = varRes[16].Split('=').GetValue(1).ToString();
                }
            }
            else
            {
                CApp.ShowMessage(response, "Afiliación - Consulta Datos Cédula", true);
                BitacoraErrorWS("WS=" + varUrlPts + "consultar_informacion.php " + response, request);
                // The searched ID is cleared here too, so a failed lookup leaves the ID box empty.
                LimpiarM(true);
            }
            #endregion
        }

        /// <summary>
        /// Enrols the customer from the enrolment panel and is reached only through
        /// btnAfiliacion_Click after its checks. When the service accepts, the same data is
        /// inserted locally, a confirmation is shown, and the panel is cleared; otherwise the raw
        /// reply is shown and passed to BitacoraErrorWS.
        /// </summary>
        private void Afiliar()
        {

            // Trims in place so the request and the local insert both use the trimmed email and
            // card text.
            txtemail.Text=txtemail.Text.Trim();
            txtNTarjet.Text=txtNTarjet.Text.Trim();

            #region
            string request;
            string response;
            string[] varRes;
            #endregion
            
            BitacoraTiempo(txtNTarjet.Text, "afiliacion.php");

            // tipo_ubicacion is fixed at 1 and id_ubicacion at 30105, and comentario and
            // tel_oficina_th are sent empty. Mobile comes from mtxtTelefono1, home from
            // mtxtTelefono2, and the cashier from CApp.usuario. fecha uses the picker's display
            // Text, while the local row below uses Value.ToShortDateString().
            request = "url_respuesta=" + varUrlPts + "prueba_respuesta.php" + "&tipo_respuesta=" + "1" + "&cod_empresa=" + varCodemprPts + "&cod_sucursal=" + varCodsucPts + "&numero_tarjeta=" + txtNTarjet.Text
                + "&nombre=" + txtNombre.Text + "&apellido1=" + txtApellido1.Text + "&apellido2=" + txtApellido2.Text + "&cedula=" + txtCedula.Text + "&fecha=" + dtpfechaNac.Text + "&correo=" + txtemail.Text
                + "&genero=" + cbxGenero.Text + "&tipo_ubicacion=" + "1" + "&id_ubicacion=" + "30105" + "&localidad=" + cbxProvincia.Text + "&ciudad=" + cBxCanton.Text + "&distrito=" + cBxDistrito.Text + "&comentario=" + ""
                + "&tel_oficina_th=" + "" + "&tel_casa_th=" + mtxtTelefono2.Text + "&tel_movil_th=" + mtxtTelefono1.Text + "&nombre_cajero=" + CApp.usuario;

            response = RequestPOST(varUrlPts + "afiliacion.php", request);
            BitacoraTiempoF(id);
            response = response.Trim();
            varRes = response.Split(' ');
            // Success needs more than two space-separated tokens with "10" first. For example "10
            // ok done" succeeds, while "10 ok" has only two tokens and goes to the failure branch.
            if (varRes.Length > 2)
            {
                if (varRes[0] == "10")
                {
                        // Same customer fields as the request, plus pPERTENECE_A fixed to "MisPts"
                        // and the cashier.
                        QueryParams qparam = new QueryParams();
                        qparam.AddReplaceParam("pTARJETA", txtNTarjet.Text);
                        qparam.AddReplaceParam("pCEDULA", txtCedula.Text);
                        qparam.AddReplaceParam("pNOMBRE", txtNombre.Text);
                        qparam.AddReplaceParam("pAPELLIDO1", txtApellido1.Text);
                        qparam.AddReplaceParam("pAPELLIDO2", txtApellido2.Text);
                        qparam.AddReplaceParam("pTELEFONO1", mtxtTelefono1.Text);
                        qparam.AddReplaceParam("pTELEFONO2", mtxtTelefono2.Text);
                        qparam.AddReplaceParam("pEMAIL", txtemail.Text);
                        qparam.AddReplaceParam("pFECHA_NAC", dtpfechaNac.Value.ToShortDateString());
                        qparam.AddReplaceParam("pGENERO", cbxGenero.Text);
                        qparam.AddReplaceParam("pPROVINCIA", cbxProvincia.Text);
                        qparam.AddReplaceParam("pCANTON", cBxCanton.Text);
                        qparam.AddReplaceParam("pDISTRITO", cBxDistrito.Text);
                        qparam.AddReplaceParam("pPERTENECE_A", "MisPts");
                        qparam.AddReplaceParam("pCAJERO", CApp.usuario);

                        // The local insert runs only after the service has accepted the enrolment,
                        // so the service is always written first.
                        CApp.bll.ExecuteSql("WMS_IClienteMisPts", qparam, "PDV");
                        CApp.ShowMessage("Cliente creado exitosamente", "Afiliación - Afiliación",true); 
                        // Clears the enrolment text boxes and the points-panel card box; the date
                        // picker and the combo boxes keep their values.
                        LimpiarA();
                }
                else 
                {
                    CApp.ShowMessage(response, "Afiliación - Afiliación", true);
                    BitacoraErrorWS("WS=" + varUrlPts + "afiliacion.php " + response,request);
                }
            }
            else
            {
                CApp.ShowMessage(response, "Afiliación - Afiliación",true);
                BitacoraErrorWS("WS=" + varUrlPts + "afiliacion.php " + response,request);
            }

        }

        /// <summary>
        /// Sends the edited holder data from the modify panel and, on the same "10" success test as
        /// Afiliar, applies it locally through WMS_AClienteMisPts. The request uses the _th
        /// parameter names and sends no cashier, while the local update still stores CApp.usuario.
        /// The panel is not cleared afterwards.
        /// </summary>
        private void ModifDatos()
        {

            #region
            string request;
            string response;
            string[] varRes;
            #endregion

            BitacoraTiempo(txtMTarjet.Text, "modificacion_tarjetahabiente.php");

            // Same fixed location values and empty comment and office phone as in enrolment; phone
            // 1 is sent as mobile and phone 2 as home.
            request = "url_respuesta=" + varUrlPts + "prueba_respuesta.php" + "&tipo_respuesta=" + "1" + "&cod_empresa=" + varCodemprPts + "&cod_sucursal=" + varCodsucPts + "&numero_tarjeta=" + txtMTarjet.Text
                + "&nombre_th=" + txtmnombre.Text + "&apellido1_th=" + txtMApellido1.Text + "&apellido2_th=" + txtMApellido2.Text + "&cedula_th=" + txtMCed.Text + "&fecha_th=" + dTPMFecha.Text + "&email_th=" + txtMCorreo.Text
                + "&genero_th=" + cbxMGenero.Text + "&tipo_ubicacion=" + "1" + "&id_ubicacion=" + "30105" + "&localidad=" + cBxMProvincia.Text + "&ciudad=" + cBoxMCanton.Text + "&distrito=" + cBoxMDistrito.Text + "&comentario_th=" + ""
                + "&tel_oficina_th=" + "" + "&tel_casa_th=" + mTxtMTelef2.Text + "&tel_movil_th=" + mTxtMTelef1.Text;

            response = RequestPOST(varUrlPts + "modificacion_tarjetahabiente.php", request);
            BitacoraTiempoF(id);
            response = response.Trim();
            varRes = response.Split(' ');
            if (varRes.Length > 2)
            {
                if (varRes[0] == "10")
                {
                        QueryParams qparam = new QueryParams();
                        qparam.AddReplaceParam("pTARJETA", txtMTarjet.Text);
                        qparam.AddReplaceParam("pCEDULA", txtMCed.Text);
                        qparam.AddReplaceParam("pNOMBRE", txtmnombre.Text);
                        qparam.AddReplaceParam("pAPELLIDO1", txtMApellido1.Text);
                        qparam.AddReplaceParam("pAPELLIDO2", txtMApellido2.Text);
                        qparam.AddReplaceParam("pTELEFONO1", mTxtMTelef1.Text);
                        qparam.AddReplaceParam("pTELEFONO2", mTxtMTelef2.Text);
                        qparam.AddReplaceParam("pEMAIL", txtMCorreo.Text);
                        qparam.AddReplaceParam("pFECHA_NAC", dTPMFecha.Value.ToShortDateString());
                        qparam.AddReplaceParam("pGENERO", cbxMGenero.Text);
                        qparam.AddReplaceParam("pPROVINCIA", cBxMProvincia.Text);
                        qparam.AddReplaceParam("pCANTON", cBoxMCanton.Text);
                        qparam.AddReplaceParam("pDISTRITO", cBoxMDistrito.Text);
                        qparam.AddReplaceParam("pPERTENECE_A", "MisPts");
                        qparam.AddReplaceParam("pCAJERO", CApp.usuario);

                        CApp.bll.ExecuteSql("WMS_AClienteMisPts", qparam, "PDV");
                        CApp.ShowMessage("Datos actualizados con éxito", "Afiliación - Actualizar Datos", true);
                }
                else
                {
                    CApp.ShowMessage(response, "Afiliación - Actualizar Datos ", true);
                    BitacoraErrorWS("WS=" + varUrlPts + "modificacion_tarjetahabiente.php " + response, request);
                }
            }
            else
            {
                CApp.ShowMessage(response, "Afiliación - Actualizar Datos",true);
                BitacoraErrorWS("WS=" + varUrlPts + "modificacion_tarjetahabiente.php " + response, request);
            }

        }

       

        /// <summary>
        /// The ModDatsAfi access check gates everything. The cédula branch checks the ID format,
        /// then a phone of at least 9 characters, then a card of exactly 20; the passport branch
        /// checks a non-empty ID, then the same phone and card rules. Unlike enrolment, names are
        /// not checked and there is no path without a phone.
        /// </summary>
        private void btnActDatos_Click(object sender, EventArgs e)
        {
            if (CApp.ValidateAccess("ModDatsAfi", "Modificar Datos Afiliacion"))
            {
                Regex modelo = new Regex(@"^\d-\d{4,4}-\d{4,4}$");

                if (rbtnmcedula.Checked)
                {
                    if (!modelo.IsMatch(txtMCed.Text))
                    {
                                    txtMCed.Focus();
                                    CApp.ShowMessage("¡Digite/complete la cédula del cliente con el formato 0-0000-0000!", "Afiliación", true);

                    }
                    else
                    {
                        if (mTxtMTelef1.Text.Length < 9)
                        {
                            CApp.ShowMessage("¡Digite/complete el número de telefono con el formato 0000-0000!", "Afiliación", true);
                        }
                        else
                        {
                            if (txtMTarjet.Text.Length < 20 || txtMTarjet.Text.Length > 20)
                            {
                                txtMTarjet.Focus();
                                CApp.ShowMessage("¡El número de tarjeta debe ser de 20 caracteres!", "Afiliación", true);
                            }
                            else
                            {
                                ModifDatos();
                            }
                        }
                    }
                }
                else
                {
                    if (rbtnmpasaport.Checked)
                    {
                        if (txtMCed.Text == "")
                        {
                            txtMCed.Focus();
                            CApp.ShowMessage("¡Digite el número de pasaporte del cliente!", "Afiliación", true);
                        }
                        else
                        {
                            if (mTxtMTelef1.Text.Length < 9)
                            {
                                CApp.ShowMessage("¡Digite/complete el número de telefono con el formato 0000-0000!", "Afiliación", true);
                            }
                            else
                            {
                                if (txtMTarjet.Text.Length < 20 || txtMTarjet.Text.Length > 20)
                                {
                                    txtMTarjet.Focus();
                                    CApp.ShowMessage("¡El número de tarjeta debe ser de 20 caracteres!", "Afiliación", true);
                                }
                                else
                                {
                                    ModifDatos();
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Requires the access check, and both the old and the new card must be exactly 20
        /// characters. Focus goes to the old card box even when only the new one is wrong.
        /// </summary>
        private void btnRePlastico_Click(object sender, EventArgs e)
        {
            if (CApp.ValidateAccess("RePlasAfi", "Reemplazo de Plastico"))
            {
                if (txtRTarjet.Text.Length < 20 || txtRTarjet.Text.Length > 20 || txtRNewTarj.Text.Length < 20 || txtRNewTarj.Text.Length > 20) 
                {
                    txtRTarjet.Focus();
                    CApp.ShowMessage("¡El número de tarjeta debe ser de 20 caracteres!", "Afiliación", true);
                }
                else 
                {
                    ReemplazaPlastico();
                }
            }
        }

        /// <summary>
        /// Posts the old and new card numbers. On the "10" success test it records the pair locally
        /// through wms_RPlasticoMisPts without showing a message or clearing the boxes; failures
        /// show the raw reply and pass it to BitacoraErrorWS.
        /// </summary>
        private void ReemplazaPlastico()
        {
            #region
            string request;
            string response;
            string[] varRes;
            #endregion

            BitacoraTiempo(txtRTarjet.Text, "reemplazo_tarjeta.php");

            request = "url_respuesta=" + varUrlPts + "prueba_respuesta.php" + "&tipo_respuesta=" + "1" + "&cod_empresa=" + varCodemprPts + "&cod_sucursal=" + varCodsucPts + "&numero_tarjeta=" + txtRTarjet.Text + "&numero_nueva_tarjeta=" + txtRNewTarj.Text;
            
            response = RequestPOST(varUrlPts + "reemplazo_tarjeta.php", request);
            BitacoraTiempoF(id);
            response = response.Trim();
            varRes = response.Split(' ');
            if (varRes.Length > 2)
            {
                if (varRes[0] == "10")
                {
                    QueryParams qparam = new QueryParams();
                    qparam.AddReplaceParam("pTARJETA", txtRTarjet.Text);
                    qparam.AddReplaceParam("pNEWTARJETA", txtRNewTarj.Text);
                    CApp.bll.ExecuteSql("wms_RPlasticoMisPts", qparam, "PDV");
                }
                else
                {
                    CApp.ShowMessage(response, "Afiliación - Reemplazar Tarjeta ", true);
                    BitacoraErrorWS("WS=" + varUrlPts + "reemplazo_tarjeta.php " + response, request);
                }
            }
            else
            {
                CApp.ShowMessage(response, "Afiliación - Reemplazar Tarjeta",true);
                BitacoraErrorWS("WS=" + varUrlPts + "reemplazo_tarjeta.php " + response, request);
            }
            
        }

        #region API Consultar_Puntos
        
        /// <summary>
        /// Sends a synchronous form POST and returns the whole response body as text, so the
        /// calling UI thread waits until the reply arrives. GetResponse throws WebException for
        /// error statuses and network failures, and the exception propagates to the calling
        /// handler.
        /// </summary>
        internal static string RequestPOST(string URL, string PostData)
        {
            
            var request = WebRequest.Create(URL);
            request.Method = "POST";
            // ContentLength must be the byte count, not the character count: "Afiliación" has 10
            // characters but 11 UTF-8 bytes.
            var postDataBytes = Encoding.UTF8.GetBytes(PostData);

            // Set the content type of the data being posted.
            request.ContentType = "application/x-www-form-urlencoded";

            // Set the content length of the string being posted.
            request.ContentLength = postDataBytes.Length;

            var requestStream = request.GetRequestStream();

            // Write the data to the request stream.
            requestStream.Write(postDataBytes, 0, postDataBytes.Length);

            // Close the Stream object.
            requestStream.Close();

            // Get the response.
            var response = request.GetResponse();
            // The same variable is reused to hold the response stream after the request stream is
            // closed.
            requestStream = response.GetResponseStream();
            
            // Open the stream using a StreamReader for easy access.
            var reader = new StreamReader(requestStream);
            // Reads the entire body at once; callers trim and parse it.
            var responseFromServer = reader.ReadToEnd();
            // Cleanup the streams and the response.
            reader.Close();
            // The reader, the stream and then the response are closed only on the normal path,
            // after the body is fully read.
            requestStream.Close();
            response.Close();
            return responseFromServer; 
        }
        #endregion

        /// <summary>
        /// Alt+A opens the enrolment panel and Alt+M opens the modify panel, both through their
        /// buttons' PerformClick. Escape cancels through btnCancelar.
        /// </summary>
        private void frmAfiliacion_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Modifiers == Keys.Alt)
            {
                if (e.KeyCode == Keys.A)
                {
                    btnMAfiliac.PerformClick();
                }
                else
                {
                    if (e.KeyCode == Keys.M)
                    {
                        btnMDatos.PerformClick();
                    }
                }
            }
            // Requires no modifiers at all, so Shift+Escape or Ctrl+Escape is ignored.
            if (e.Modifiers == Keys.None)
            {
                switch (e.KeyCode)
                {
                    case Keys.Escape: btnCancelar.PerformClick(); break;
                }
            }
        }

        private void txtMCed_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Enter starts an ID lookup with no format check; the null arguments are safe to
                // pass because the handler ignores them.
                btnConsCed_Click(null, null);
            }
        }

        private void btnConsCed_Click(object sender, EventArgs e)
        {
            ConsDatosCed();
        }

        private void txtMTarjet_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Enter starts a card lookup without the 20-character check that the points lookup
                // applies.
                btnConsDatos_Click(null, null);
            }
        }

        private void txttarjeta_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                btnConsPts_Click(null, null);
            }
        }

        private void btnConsPts_Click(object sender, EventArgs e)
        {   
            // The card must be exactly 20 characters before any points request is sent.
            if (txttarjeta.Text.Length < 20 || txttarjeta.Text.Length > 20)
            {
                txttarjeta.Focus();
                CApp.ShowMessage("¡El número de tarjeta debe ser de 20 caracteres!", "Afiliación", true);
            }
            else
            {
                Consultar_Puntos();
            }
        }

        private void btnTeclado_Click(object sender, EventArgs e)
        {
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            // When the form was opened with ShowDialog, setting DialogResult closes it and returns
            // Cancel to the caller.
            DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// tarj decides whether the card box is cleared as well. The ID box is always cleared,
        /// while the date, the location combos and the gender keep any earlier values.
        /// </summary>
        private void LimpiarM(bool tarj)
        {
            txtMCed.Text = "";
            if (tarj) txtMTarjet.Text = "";
            txtmnombre.Text = "";
            txtMApellido1.Text = "";
            txtMApellido2.Text = "";
            txtMCorreo.Text = "";
            mTxtMTelef1.Text = "";
            mTxtMTelef2.Text = "";
        }
        /// <summary>
        /// Clears the enrolment text boxes and the points card box; the points result boxes, the
        /// date and the combos keep their values.
        /// </summary>
        private void LimpiarA()
        {
            txtCedula.Text = "";
            txtNTarjet.Text = "";
            txttarjeta.Text = "";
            txtNombre.Text = "";
            txtApellido1.Text = "";
            txtApellido2.Text = "";
            txtemail.Text = "";
            mtxtTelefono1.Text = "";
            mtxtTelefono2.Text = "";
        }
    }
}
