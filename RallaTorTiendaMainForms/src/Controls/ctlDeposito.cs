/*
 * Collects a bank deposit payment (currency, amount, bank, deposit number, authorization and
 * authorization method) in a DevExpress vertical grid and adds it as a payment line to the receipt
 * of the form that hosts it. OriginalValue is a public field this class only reads. Picking a
 * currency sets Rate and Currency, and RecalcularMonto then shows that balance in the chosen
 * currency. Pressing Enter in the authorization cell calls AgregarPago, which raises
 * BeforePayWithDeposit, checks the rows, converts the amount back to base units and passes it to
 * Deposito. Deposito works on the frmPayments host and appends a WMS_PAGO_DOCUMENTOS row, after
 * which PayWithDeposit is raised.
 */
#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using RallaTor.GUI;
using RallaTor.Model.PDV;
using RallaTor.Utils;
using DevExpress.XtraVerticalGrid.Rows;
using RallaTor.Tienda.MainForms.Forms;
using DevExpress.XtraVerticalGrid.Events;
using DevExpress.XtraEditors.Mask;

#endregion

namespace RallaTor.Tienda.MainForms.Controls
{
    public class ctlDeposito : UserControl
    {
        #region Variables
        /// <summary>
        /// Factor of the selected currency: RecalcularMonto divides OriginalValue by it for
        /// display, and AgregarPago multiplies the typed amount by it to get base units. The value
        /// 1 means the base currency, so amounts pass through unchanged.
        /// </summary>
        public decimal Rate = 1;
        private IContainer components = null;

        /// <summary>
        /// Raised first in AgregarPago, with a null sender, before any row is checked.
        /// </summary>
        public event CancelEventHandler BeforePayWithDeposit;
        /// <summary>
        /// Raised with null sender and null arguments, so handlers must not read either.
        /// </summary>
        public event EventHandler PayWithDeposit;

        /// <summary>
        /// Balance in base currency; null leaves the displayed amount empty.
        /// </summary>
        public decimal? OriginalValue;
        /// <summary>
        /// Code from the MONEDA column of the chosen currency; while it is null, Deposito leaves
        /// the MONEDA column of the new row unset.
        /// </summary>
        public decimal? Currency;

        private DevExpress.XtraVerticalGrid.Rows.CategoryRow categoryRow1;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowBANCO;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowCHEQUE;
        /// <summary>
        /// Public so the host can read or focus the amount row directly.
        /// </summary>
        public DevExpress.XtraVerticalGrid.Rows.EditorRow rowMONTO;
        private RallaTor.Model.PDV.DsPDV dsTienda1;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lueBanco;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtCheque;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lueMoneda;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowMoneda;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtMonto;
        private RallaTor.Model.General.CgRefCodes dsGeneral1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtAutorizacion;
        public DevExpress.XtraVerticalGrid.VGridControl Vgc;
        public DevExpress.XtraVerticalGrid.Rows.EditorRow rowAUTORIZACION;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repMAutorizacion;
        /// <summary>
        /// Its value, as a string, becomes MEDIO_AUTORIZACION on the payment line; an empty cell
        /// gives an empty string.
        /// </summary>
        public DevExpress.XtraVerticalGrid.Rows.EditorRow rowMAutorizacion;
        #endregion Variables

        #region Constructor y Destructor

        public ctlDeposito()
        {
            InitializeComponent();
            // Data loading and the deposit-number mask run only at run time so the designer can
            // open the control without reaching the database.
            if (!DesignMode)
            {
                // Only reference codes of the BANCOS domain are fetched, so lueBanco lists banks
                // alone, keyed by RV_LOW_VALUE.
                QueryParams paramsBanco = new QueryParams();
                paramsBanco.AddReplaceParam("RV_DOMAIN", "BANCOS");
                Helpers.Merge(
                    CApp.bll.getTypedDataSet(dsGeneral1.GetType(), dsGeneral1.CG_REF_CODES.TableName, paramsBanco),
                    dsGeneral1);
                // Fills TDA_V_MONEDAS, the source of lueMoneda, whose FACTOR and MONEDA columns
                // the currency handlers read.
                Helpers.Merge(
                    CApp.bll.getTypedDataSet(dsTienda1.GetType(), dsTienda1.TDA_V_MONEDAS.TableName),
                    dsTienda1);
                // Fills MEDIO_AUTORIZACION, the source of repMAutorizacion.
                Helpers.Merge(
                    CApp.bll.getTypedDataSet(dsTienda1.GetType(), dsTienda1.MEDIO_AUTORIZACION.TableName),
                    dsTienda1);

                // The currency row starts on the base currency; Rate stays 1 until a currency is
                // picked.
                rowMoneda.Properties.Value = CApp.bll.GetSingleValue("MonedaBase", "General");
                // The regular-expression mask limits what can be typed as the deposit number.
                txtCheque.Mask.MaskType = MaskType.RegEx;
                txtCheque.Mask.EditMask = Program.regexCheque;
            }
            // Translation runs in design mode too, outside the DesignMode check.
            CApp.TraducirForm(this);
        }
        #endregion Constructor y Destructor

        #region Eventos

        private void ctlDeposito_Load(object sender, EventArgs e)
        {
            // The cashier starts on the amount, which already holds the balance when
            // RecalcularMonto has run.
            Vgc.FocusedRow = rowMONTO;
        }

        /// <summary>
        /// Wired to the deposit-number editor but does nothing.
        /// </summary>
        private void txtCheque_KeyDown(object sender, KeyEventArgs e)
        {

        }

        #endregion Eventos

        private void lueMoneda_EditValueChanged(object sender, EventArgs e)
        {
            // Rate and Currency are read from the selected currency row; the same reads are
            // repeated on Leave, so a changed column name must be changed in both handlers. With no
            // row selected (the cell cleared) Rate and Currency stay as they were.
            if (((LookUpEdit)sender).GetColumnValue("FACTOR") == null) return;
            // FACTOR is checked for null but MONEDA is not, so a currency row must carry both
            // values.
            Rate = decimal.Parse(((LookUpEdit)sender).GetColumnValue("FACTOR").ToString());
            Currency = decimal.Parse(((LookUpEdit)sender).GetColumnValue("MONEDA").ToString());
            RecalcularMonto();
        }

        public void RecalcularMonto()
        {
            // The amount shown is the base-currency balance divided by the chosen currency's
            // factor, e.g. 100 / 4 = 25. A null OriginalValue leaves the amount empty, and a zero
            // FACTOR throws DivideByZeroException.
            rowMONTO.Properties.Value = OriginalValue / Rate;
            // Focusing the amount row and opening its editor puts the cursor on the recalculated
            // value.
            Vgc.FocusedRow = rowMONTO;
            Vgc.ShowEditor();
            // Writing Currency back as a string keeps the currency cell on the chosen code; a null
            // Currency writes an empty string.
            rowMoneda.Properties.Value = Currency.ToString();
        }

        private void txtAutorizacion_KeyDown(object sender, KeyEventArgs e)
        {
            // Other keys are ignored, so leaving the cell any other way submits nothing.
            if (e.KeyCode == Keys.Return)
            {
                // Pressing Enter in the authorization field is what submits the payment; an empty
                // field gives an empty authorization.
                AgregarPago(((TextEdit)sender).EditValue.ObjToStr());
            }
        }

        private void Vgc_FocusedRecordCellChanged(object sender, IndexChangedEventArgs e)
        {
            // Opening the editor on every cell move lets the cashier type without an extra click.
            Vgc.ShowEditor();
        }

        private void lueMoneda_Enter(object sender, EventArgs e)
        {
            // The sender is the lookup editor the grid created for the currency row.
            LookUpEdit luemoneda = (LookUpEdit)sender;
            // Copying the editor value into the row on entry keeps the row and editor in step
            // before Leave recalculates.
            rowMoneda.Properties.Value = luemoneda.EditValue;
        }

        private void lueMoneda_Leave(object sender, EventArgs e)
        {
            // Repeats the EditValueChanged logic when the editor loses focus.
            if (((LookUpEdit)sender).GetColumnValue("FACTOR") == null) return;
            Rate = decimal.Parse(((LookUpEdit)sender).GetColumnValue("FACTOR").ToString());
            Currency = decimal.Parse(((LookUpEdit)sender).GetColumnValue("MONEDA").ToString());

            RecalcularMonto();
        }

        #region Clean Code

        public void AgregarPago(string pAutorizacion)
        {
            // Subscribers can veto the payment by setting Cancel; with no subscriber the payment
            // goes ahead.
            CancelEventArgs eventBeforePay = new CancelEventArgs();
            // A null sender is passed, so subscribers cannot tell which control raised it.
            if (BeforePayWithDeposit != null)
                BeforePayWithDeposit(null, eventBeforePay);
            if (eventBeforePay.Cancel) return;

            // Null and DBNull are both checked, since a cleared grid cell may hold either.
            if (rowBANCO.Properties.Value == null || rowBANCO.Properties.Value == System.DBNull.Value)
            {
                CApp.ShowMessage(CApp.TraducirPalabra("seleccione el banco emisor"), categoryRow1.Properties.Caption.ToString(), false);
                Vgc.FocusedRow = rowBANCO;
                return;
            }
            if (rowCHEQUE.Properties.Value == null || rowCHEQUE.Properties.Value == System.DBNull.Value)
            {
                CApp.ShowMessage(CApp.TraducirPalabra("ingrese número de cheque"), categoryRow1.Properties.Caption.ToString(), false);
                Vgc.FocusedRow = rowCHEQUE;
                return;
            }

            // Convert.ToDecimal returns 0 for null, so an empty amount is caught by the zero check
            // below, which also rejects negative amounts.
            decimal monto = System.Convert.ToDecimal(rowMONTO.Properties.Value);
            // Each failed check shows a translated message, focuses the offending row and returns
            // without raising PayWithDeposit.
            if (monto <= 0)
            {
                CApp.ShowMessage(CApp.TraducirPalabra("El monto a abonar debe ser mayor a cero"), categoryRow1.Properties.Caption.ToString(), false);
                Vgc.FocusedRow = rowMONTO;
                return;
            }

            // value is the part of the payment applied to the receipt, capped at OriginalValue;
            // pay is the full tendered amount in base units. Example: OriginalValue 100, monto 30,
            // Rate 4 gives pay 120 and value 100. A null OriginalValue makes the comparison false,
            // so value falls to monto * Rate.
            decimal value = OriginalValue < (monto * Rate) ? OriginalValue ?? 0 : monto * Rate;
            decimal pay = monto * Rate;
            if (rowBANCO.Properties.Value == null)
            {
                CApp.ShowMessage(CApp.TraducirPalabra("Seleccione banco"), categoryRow1.Properties.Caption.ToString(), false);
                Vgc.FocusedRow = rowBANCO;
                return;
            }
            // The bank code is kept as the lookup's RV_LOW_VALUE string and parsed to decimal for
            // the BANCO column.
            string banco = rowBANCO.Properties.Value.ToString();
            if (rowCHEQUE.Properties.Value == null)
            {
                CApp.ShowMessage(CApp.TraducirPalabra("Ingrese número de cheque"), categoryRow1.Properties.Caption.ToString(), false);
                Vgc.FocusedRow = rowCHEQUE;
                return;
            }
            string cheque = rowCHEQUE.Properties.Value.ToString();

            // The typed-in amount in the selected currency is stored as VALOR_MONEDA next to the
            // converted values. decimal.Parse uses the current culture, so bank codes and amounts
            // must parse in it.
            Deposito(value, pay, cheque, decimal.Parse(banco), Rate, Currency,
                decimal.Parse(rowMONTO.Properties.Value.ToString()), pAutorizacion, rowMAutorizacion.Properties.Value.ObjToStr());

            // Hosts are told after each attempt, also when Deposito added no line.
            if (PayWithDeposit != null)
                PayWithDeposit(null, null);
        }

        /// <summary>
        /// Builds the payment line from values already checked by AgregarPago. pValue and pPay are
        /// in base units and pCurrencyValue is in the chosen currency. The control must sit on a
        /// form exposing rowTotal, rowAbonado, beforePay and DsRecibo.
        /// </summary>
        public void Deposito(decimal pValue, decimal pPay, string pCheque, decimal pBanco, decimal pRate, decimal? pCurrency, decimal pCurrencyValue, string pAutorizacion, string pMedioAutorizacion)
        {
            // The control must sit on a frmPayments; any other host makes this cast throw
            // InvalidCastException.
            frmPayments frm = (frmPayments)FindForm();
            // Total is compared with the amount already paid plus this tendered amount; only when
            // that sum exceeds the total is the cashier asked to confirm, and Cancel drops the
            // payment without adding a line.
            if (System.Convert.ToDecimal(frm.rowTotal.Properties.Value) < System.Convert.ToDecimal(frm.rowAbonado.Properties.Value) + pPay)
            {
                if (CApp.ShowMessage("El monto ingresado genera vuelto, ¿está seguro de ingresar este pago?", "Cobros y Facturación", true, true) == DialogResult.Cancel) return;
            }
            // beforePay returning -1 stops the payment before any row is created.
            if (frm.beforePay(pValue) == -1) return;
            // The row is built detached and only added to the table at the end, so an early return
            // leaves the table unchanged.
            DsPDV.WMS_PAGO_DOCUMENTOSRow row = frm.DsRecibo.WMS_PAGO_DOCUMENTOS.NewWMS_PAGO_DOCUMENTOSRow();
            // Only the first document of the receipt takes the payment; an empty WMS_DOCUMENTOS
            // table throws here.
            row.DOCUMENTO = frm.DsRecibo.WMS_DOCUMENTOS[0].DOCUMENTO;
            // The same payment type code is written on every line this control adds.
            row.TIPO_PAGO = 10;
            QueryParams parametros = new QueryParams();
            parametros.AddReplaceParam("DOCUMENTO", frm.DsRecibo.WMS_DOCUMENTOS[0].DOCUMENTO.ToString());
            // The next line number comes from the stored lines and is offset by the rows added in
            // memory, so several payments added before saving get distinct numbers.
            row.LINEA = (System.Convert.ToDecimal(CApp.bll.GetSingleValue("SiguienteLineaPago", parametros, "PDV")) +
                frm.DsRecibo.WMS_PAGO_DOCUMENTOS.Rows.Count);
            // VALOR holds the capped amount credited to the receipt and PAGADO the full tendered
            // amount, so their difference is the change.
            row.VALOR = pValue;
            row.PAGADO = pPay;
            // Local machine time, not the database's.
            row.FECHA = DateTime.Now;
            row.DEPOSITO = pCheque;
            row.BANCO = pBanco;
            row.TASA_CAMBIO = pRate;
            row.AUTORIZACION = pAutorizacion;
            row.MEDIO_AUTORIZACION = pMedioAutorizacion;
            if (pCurrency != null)
                row.MONEDA = (decimal)pCurrency;
            row.VALOR_MONEDA = pCurrencyValue;
            // The line is only added to the in-memory receipt dataset; nothing here saves it to
            // the database.
            frm.DsRecibo.WMS_PAGO_DOCUMENTOS.AddWMS_PAGO_DOCUMENTOSRow(row);
        }

        #endregion Clean Code

        #region Component Designer Generated Code
        /// <summary>
        ///   Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components stays null unless the designer creates non-visual components, so the
            // check avoids disposing nothing.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        ///   Required method for Designer support - do not modify
        ///   the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.Vgc = new DevExpress.XtraVerticalGrid.VGridControl();
            this.lueBanco = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.dsGeneral1 = new RallaTor.Model.General.CgRefCodes();
            this.txtCheque = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.lueMoneda = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.dsTienda1 = new RallaTor.Model.PDV.DsPDV();
            this.txtMonto = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.txtAutorizacion = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repMAutorizacion = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.categoryRow1 = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowMoneda = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowMONTO = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowBANCO = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowCHEQUE = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowAUTORIZACION = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowMAutorizacion = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            ((System.ComponentModel.ISupportInitialize)(this.Vgc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueBanco)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsGeneral1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCheque)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueMoneda)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsTienda1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAutorizacion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repMAutorizacion)).BeginInit();
            this.SuspendLayout();
            // 
            // Vgc
            // 
            this.Vgc.Appearance.BandBorder.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Vgc.Appearance.BandBorder.Options.UseFont = true;
            this.Vgc.Appearance.Category.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Vgc.Appearance.Category.Options.UseFont = true;
            this.Vgc.Appearance.CategoryExpandButton.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Vgc.Appearance.CategoryExpandButton.Options.UseFont = true;
            this.Vgc.Appearance.DisabledRecordValue.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Vgc.Appearance.DisabledRecordValue.Options.UseFont = true;
            this.Vgc.Appearance.DisabledRow.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Vgc.Appearance.DisabledRow.Options.UseFont = true;
            this.Vgc.Appearance.Empty.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Vgc.Appearance.Empty.Options.UseFont = true;
            this.Vgc.Appearance.ExpandButton.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Vgc.Appearance.ExpandButton.Options.UseFont = true;
            this.Vgc.Appearance.FocusedCell.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Vgc.Appearance.FocusedCell.Options.UseFont = true;
            this.Vgc.Appearance.FocusedRecord.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Vgc.Appearance.FocusedRecord.Options.UseFont = true;
            this.Vgc.Appearance.FocusedRow.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Vgc.Appearance.FocusedRow.Options.UseFont = true;
            this.Vgc.Appearance.HideSelectionRow.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Vgc.Appearance.HideSelectionRow.Options.UseFont = true;
            this.Vgc.Appearance.HorzLine.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Vgc.Appearance.HorzLine.Options.UseFont = true;
            this.Vgc.Appearance.ModifiedRecordValue.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Vgc.Appearance.ModifiedRecordValue.Options.UseFont = true;
            this.Vgc.Appearance.ModifiedRow.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Vgc.Appearance.ModifiedRow.Options.UseFont = true;
            this.Vgc.Appearance.PressedRow.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Vgc.Appearance.PressedRow.Options.UseFont = true;
            this.Vgc.Appearance.ReadOnlyRecordValue.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Vgc.Appearance.ReadOnlyRecordValue.Options.UseFont = true;
            this.Vgc.Appearance.ReadOnlyRow.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Vgc.Appearance.ReadOnlyRow.Options.UseFont = true;
            this.Vgc.Appearance.RecordValue.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Vgc.Appearance.RecordValue.Options.UseFont = true;
            this.Vgc.Appearance.RowHeaderPanel.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Vgc.Appearance.RowHeaderPanel.Options.UseFont = true;
            this.Vgc.Appearance.VertLine.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Vgc.Appearance.VertLine.Options.UseFont = true;
            this.Vgc.CustomizationFormBounds = new System.Drawing.Rectangle(614, 244, 208, 252);
            this.Vgc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Vgc.LayoutStyle = DevExpress.XtraVerticalGrid.LayoutViewStyle.BandsView;
            this.Vgc.Location = new System.Drawing.Point(0, 0);
            this.Vgc.Name = "Vgc";
            this.Vgc.OptionsView.AutoScaleBands = true;
            this.Vgc.OptionsView.ShowButtons = false;
            this.Vgc.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.lueBanco,
            this.txtCheque,
            this.lueMoneda,
            this.txtMonto,
            this.txtAutorizacion,
            this.repMAutorizacion});
            this.Vgc.Rows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.categoryRow1});
            this.Vgc.Size = new System.Drawing.Size(555, 333);
            this.Vgc.TabIndex = 1;
            this.Vgc.FocusedRecordCellChanged += new DevExpress.XtraVerticalGrid.Events.IndexChangedEventHandler(this.Vgc_FocusedRecordCellChanged);
            // 
            // lueBanco
            // 
            this.lueBanco.Appearance.Font = new System.Drawing.Font("Arial", 20F);
            this.lueBanco.Appearance.Options.UseFont = true;
            this.lueBanco.AppearanceDisabled.Font = new System.Drawing.Font("Arial", 20F);
            this.lueBanco.AppearanceDisabled.Options.UseFont = true;
            this.lueBanco.AppearanceDropDown.Font = new System.Drawing.Font("Arial", 20F);
            this.lueBanco.AppearanceDropDown.Options.UseFont = true;
            this.lueBanco.AppearanceDropDownHeader.Font = new System.Drawing.Font("Arial", 20F);
            this.lueBanco.AppearanceDropDownHeader.Options.UseFont = true;
            this.lueBanco.AppearanceFocused.Font = new System.Drawing.Font("Arial", 20F);
            this.lueBanco.AppearanceFocused.Options.UseFont = true;
            this.lueBanco.AutoHeight = false;
            this.lueBanco.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueBanco.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("RV_LOW_VALUE", "RV_LOW_VALUE", 98, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("RV_MEANING", "Banco", 71, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.lueBanco.DataSource = this.dsGeneral1.CG_REF_CODES;
            this.lueBanco.DisplayMember = "RV_MEANING";
            this.lueBanco.Name = "lueBanco";
            this.lueBanco.NullText = "";
            this.lueBanco.ValueMember = "RV_LOW_VALUE";
            // 
            // dsGeneral1
            // 
            this.dsGeneral1.DataSetName = "DsGeneral";
            this.dsGeneral1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // txtCheque
            // 
            this.txtCheque.AutoHeight = false;
            this.txtCheque.Name = "txtCheque";
            this.txtCheque.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCheque_KeyDown);
            // 
            // lueMoneda
            // 
            this.lueMoneda.Appearance.Font = new System.Drawing.Font("Arial", 20F);
            this.lueMoneda.Appearance.Options.UseFont = true;
            this.lueMoneda.AppearanceDisabled.Font = new System.Drawing.Font("Arial", 20F);
            this.lueMoneda.AppearanceDisabled.Options.UseFont = true;
            this.lueMoneda.AppearanceDropDown.Font = new System.Drawing.Font("Arial", 20F);
            this.lueMoneda.AppearanceDropDown.Options.UseFont = true;
            this.lueMoneda.AppearanceDropDownHeader.Font = new System.Drawing.Font("Arial", 20F);
            this.lueMoneda.AppearanceDropDownHeader.Options.UseFont = true;
            this.lueMoneda.AppearanceFocused.Font = new System.Drawing.Font("Arial", 20F);
            this.lueMoneda.AppearanceFocused.Options.UseFont = true;
            this.lueMoneda.AutoHeight = false;
            this.lueMoneda.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueMoneda.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None);
            this.lueMoneda.DataSource = this.dsTienda1.TDA_V_MONEDAS;
            this.lueMoneda.DisplayMember = "DESCRIPCION";
            this.lueMoneda.HideSelection = false;
            this.lueMoneda.ImmediatePopup = true;
            this.lueMoneda.Name = "lueMoneda";
            this.lueMoneda.NullText = "";
            this.lueMoneda.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.OnlyInPopup;
            this.lueMoneda.ValueMember = "MONEDA";
            this.lueMoneda.EditValueChanged += new System.EventHandler(this.lueMoneda_EditValueChanged);
            this.lueMoneda.Enter += new System.EventHandler(this.lueMoneda_Enter);
            this.lueMoneda.Leave += new System.EventHandler(this.lueMoneda_Leave);
            // 
            // dsTienda1
            // 
            this.dsTienda1.DataSetName = "DsTienda";
            this.dsTienda1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // txtMonto
            // 
            this.txtMonto.AutoHeight = false;
            this.txtMonto.Mask.EditMask = "n2";
            this.txtMonto.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtMonto.Mask.UseMaskAsDisplayFormat = true;
            this.txtMonto.Name = "txtMonto";
            // 
            // txtAutorizacion
            // 
            this.txtAutorizacion.AutoHeight = false;
            this.txtAutorizacion.Name = "txtAutorizacion";
            this.txtAutorizacion.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtAutorizacion_KeyDown);
            // 
            // repMAutorizacion
            // 
            this.repMAutorizacion.Appearance.Font = new System.Drawing.Font("Arial", 20F);
            this.repMAutorizacion.Appearance.Options.UseFont = true;
            this.repMAutorizacion.AppearanceDisabled.Font = new System.Drawing.Font("Arial", 20F);
            this.repMAutorizacion.AppearanceDisabled.Options.UseFont = true;
            this.repMAutorizacion.AppearanceDropDown.Font = new System.Drawing.Font("Arial", 20F);
            this.repMAutorizacion.AppearanceDropDown.Options.UseFont = true;
            this.repMAutorizacion.AppearanceDropDownHeader.Font = new System.Drawing.Font("Arial", 20F);
            this.repMAutorizacion.AppearanceDropDownHeader.Options.UseFont = true;
            this.repMAutorizacion.AppearanceFocused.Font = new System.Drawing.Font("Arial", 20F);
            this.repMAutorizacion.AppearanceFocused.Options.UseFont = true;
            this.repMAutorizacion.AppearanceReadOnly.Font = new System.Drawing.Font("Arial", 20F);
            this.repMAutorizacion.AppearanceReadOnly.Options.UseFont = true;
            this.repMAutorizacion.AutoHeight = false;
            this.repMAutorizacion.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repMAutorizacion.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None);
            this.repMAutorizacion.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("MEDIO", "MEDIO", 52, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DESCRIPCION", "Medio", 75, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.repMAutorizacion.DataSource = this.dsTienda1.MEDIO_AUTORIZACION;
            this.repMAutorizacion.DisplayMember = "DESCRIPCION";
            this.repMAutorizacion.Name = "repMAutorizacion";
            this.repMAutorizacion.NullText = "";
            this.repMAutorizacion.ValueMember = "MEDIO";
            // 
            // categoryRow1
            // 
            this.categoryRow1.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowMoneda,
            this.rowMONTO,
            this.rowBANCO,
            this.rowCHEQUE,
            this.rowAUTORIZACION,
            this.rowMAutorizacion});
            this.categoryRow1.Name = "categoryRow1";
            this.categoryRow1.Properties.Caption = "Datos del Depósito";
            // 
            // rowMoneda
            // 
            this.rowMoneda.Name = "rowMoneda";
            this.rowMoneda.Properties.Caption = "Moneda";
            this.rowMoneda.Properties.RowEdit = this.lueMoneda;
            // 
            // rowMONTO
            // 
            this.rowMONTO.Name = "rowMONTO";
            this.rowMONTO.Properties.Caption = "Monto";
            this.rowMONTO.Properties.RowEdit = this.txtMonto;
            // 
            // rowBANCO
            // 
            this.rowBANCO.Name = "rowBANCO";
            this.rowBANCO.Properties.Caption = "Banco";
            this.rowBANCO.Properties.RowEdit = this.lueBanco;
            // 
            // rowCHEQUE
            // 
            this.rowCHEQUE.Name = "rowCHEQUE";
            this.rowCHEQUE.Properties.Caption = "Depósito No.";
            this.rowCHEQUE.Properties.RowEdit = this.txtCheque;
            // 
            // rowAUTORIZACION
            // 
            this.rowAUTORIZACION.Name = "rowAUTORIZACION";
            this.rowAUTORIZACION.Properties.Caption = "Autorización";
            this.rowAUTORIZACION.Properties.RowEdit = this.txtAutorizacion;
            // 
            // rowMAutorizacion
            // 
            this.rowMAutorizacion.Name = "rowMAutorizacion";
            this.rowMAutorizacion.Properties.Caption = "Metodo Autorizacion";
            this.rowMAutorizacion.Properties.RowEdit = this.repMAutorizacion;
            // 
            // ctlDeposito
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.Vgc);
            this.Name = "ctlDeposito";
            this.Size = new System.Drawing.Size(555, 333);
            this.Load += new System.EventHandler(this.ctlDeposito_Load);
            ((System.ComponentModel.ISupportInitialize)(this.Vgc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueBanco)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsGeneral1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCheque)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueMoneda)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsTienda1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAutorizacion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repMAutorizacion)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion Component Designer Generated Code

    }
}
