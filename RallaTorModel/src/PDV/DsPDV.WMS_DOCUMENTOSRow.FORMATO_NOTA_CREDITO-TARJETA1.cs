namespace RallaTor.Model.PDV {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsPDV : global::System.Data.DataSet
    {
        public partial class WMS_DOCUMENTOSRow : global::System.Data.DataRow
        {
            
            
            /// <summary>
            /// DebuggerNonUserCode makes the debugger step over this accessor and treat it as
            /// non-user code. With Just My Code on, a StrongTypingException shows up in the calling
            /// frame.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FORMATO_NOTA_CREDITO {
                // Reading this property on a DBNull cell throws instead of returning null. Code
                // that can meet an empty FORMATO_NOTA_CREDITO has to test the column with
                // DataRow.IsNull first.
                get {
                    try {
                        // The indexer hands back object, and the hard cast to string throws
                        // InvalidCastException when the cell holds DBNull. So an empty cell never
                        // comes back as null here; it always ends in the catch below.
                        return ((string)(this[this.tableWMS_DOCUMENTOS.FORMATO_NOTA_CREDITOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The cast failure is rethrown as StrongTypingException, with the
                        // InvalidCastException kept as the inner exception. Callers must catch
                        // StrongTypingException, not InvalidCastException, to handle an empty
                        // cell.
                        throw new global::System.Data.StrongTypingException("The value for column \'FORMATO_NOTA_CREDITO\' in table \'WMS_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    // The write goes through the DataRow indexer, so the column's own rules
                    // (ReadOnly, AllowDBNull, MaxLength for strings) are checked here, and the
                    // table's ColumnChanging and ColumnChanged events fire. An Unchanged row
                    // becomes Modified, while an Added row stays Added.
                    this[this.tableWMS_DOCUMENTOS.FORMATO_NOTA_CREDITOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APARTADO {
                // Reading APARTADO on an empty cell throws StrongTypingException. Check the column
                // with IsNull before reading it whenever the value may be missing.
                get {
                    try {
                        // Same cast as FORMATO_NOTA_CREDITO: a DBNull cell cannot become a string,
                        // so control goes to the catch instead of returning null.
                        return ((string)(this[this.tableWMS_DOCUMENTOS.APARTADOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names the column and table so the failing field can be found
                        // from the exception alone; the original cast failure rides along as the
                        // inner exception.
                        throw new global::System.Data.StrongTypingException("The value for column \'APARTADO\' in table \'WMS_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    // The write goes through the indexer, so column constraints and change events
                    // apply just as for FORMATO_NOTA_CREDITO. A row in the Deleted state rejects
                    // the write with DeletedRowInaccessibleException.
                    this[this.tableWMS_DOCUMENTOS.APARTADOColumn] = value;
                }
            }
            
            /// <summary>
            /// The Is…Null methods probe a cell without converting it, so they never raise the
            /// StrongTypingException that a typed getter throws on an empty cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNO_DOCUMENTONull() {
                // Only DBNull counts as null here; a stored empty string or 0 is a value and
                // returns false. On a Deleted row the current version cannot be read, and the call
                // throws DeletedRowInaccessibleException.
                return this.IsNull(this.tableWMS_DOCUMENTOS.NO_DOCUMENTOColumn);
            }
            
            /// <summary>
            /// The Set…Null methods store the database null rather than any default value, so
            /// IsNO_DOCUMENTONull returns true afterwards until a new value is written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNO_DOCUMENTONull() {
                // Convert.DBNull is DBNull.Value. If the column has AllowDBNull set to false, this
                // write throws NoNullAllowedException and the cell keeps its old value. A
                // successful write marks an Unchanged row as Modified.
                this[this.tableWMS_DOCUMENTOS.NO_DOCUMENTOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// SERIE is a column of its own; clearing it leaves NO_DOCUMENTO untouched, and nothing
            /// here keeps the two in step.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERIENull() {
                return this.IsNull(this.tableWMS_DOCUMENTOS.SERIEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERIENull() {
                // Clearing raises the same ColumnChanging and ColumnChanged events as an ordinary
                // assignment, so handlers attached to the table see a change to DBNull.
                this[this.tableWMS_DOCUMENTOS.SERIEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMPRESANull() {
                return this.IsNull(this.tableWMS_DOCUMENTOS.EMPRESAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMPRESANull() {
                this[this.tableWMS_DOCUMENTOS.EMPRESAColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DOCUMENTO_PADRE, DOCUMENTO_PADRE2, TIPO_DOCUMENTO_PADRE, NO_DOCUMENTO_PADRE and
            /// SERIE_PADRE are separate columns with separate null flags. Clearing one never clears
            /// the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDOCUMENTO_PADRENull() {
                return this.IsNull(this.tableWMS_DOCUMENTOS.DOCUMENTO_PADREColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDOCUMENTO_PADRENull() {
                // Only DOCUMENTO_PADRE is set to DBNull here; any code that needs the related
                // parent columns cleared as well has to call their setters too.
                this[this.tableWMS_DOCUMENTOS.DOCUMENTO_PADREColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Each date column carries its own null flag. Clearing FECHA_EMISION does not touch
            /// FECHA_VENCIMIENTO, FECHA_ENTREGA, FECHA_COBRO or FECHA_PRIMERA_CUOTA.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFECHA_EMISIONNull() {
                return this.IsNull(this.tableWMS_DOCUMENTOS.FECHA_EMISIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFECHA_EMISIONNull() {
                this[this.tableWMS_DOCUMENTOS.FECHA_EMISIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFECHA_VENCIMIENTONull() {
                return this.IsNull(this.tableWMS_DOCUMENTOS.FECHA_VENCIMIENTOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFECHA_VENCIMIENTONull() {
                this[this.tableWMS_DOCUMENTOS.FECHA_VENCIMIENTOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFECHA_ENTREGANull() {
                return this.IsNull(this.tableWMS_DOCUMENTOS.FECHA_ENTREGAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFECHA_ENTREGANull() {
                this[this.tableWMS_DOCUMENTOS.FECHA_ENTREGAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFACTURA_PROVEEDORNull() {
                return this.IsNull(this.tableWMS_DOCUMENTOS.FACTURA_PROVEEDORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFACTURA_PROVEEDORNull() {
                this[this.tableWMS_DOCUMENTOS.FACTURA_PROVEEDORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSITUACIONNull() {
                return this.IsNull(this.tableWMS_DOCUMENTOS.SITUACIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSITUACIONNull() {
                this[this.tableWMS_DOCUMENTOS.SITUACIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsESTADONull() {
                return this.IsNull(this.tableWMS_DOCUMENTOS.ESTADOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetESTADONull() {
                this[this.tableWMS_DOCUMENTOS.ESTADOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJORNADANull() {
                return this.IsNull(this.tableWMS_DOCUMENTOS.JORNADAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJORNADANull() {
                this[this.tableWMS_DOCUMENTOS.JORNADAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCAJANull() {
                return this.IsNull(this.tableWMS_DOCUMENTOS.CAJAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCAJANull() {
                this[this.tableWMS_DOCUMENTOS.CAJAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSOCIONull() {
                return this.IsNull(this.tableWMS_DOCUMENTOS.SOCIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSOCIONull() {
                this[this.tableWMS_DOCUMENTOS.SOCIOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// USUARIO1 and USUARIO2 are independent columns; either can be DBNull while the other
            /// holds a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSUARIO1Null() {
                return this.IsNull(this.tableWMS_DOCUMENTOS.USUARIO1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSUARIO1Null() {
                this[this.tableWMS_DOCUMENTOS.USUARIO1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSUARIO2Null() {
                return this.IsNull(this.tableWMS_DOCUMENTOS.USUARIO2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSUARIO2Null() {
                this[this.tableWMS_DOCUMENTOS.USUARIO2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// TOTAL and SALDO are cleared independently. After SetTOTALNull, SALDO keeps whatever
            /// value it had.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOTALNull() {
                return this.IsNull(this.tableWMS_DOCUMENTOS.TOTALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOTALNull() {
                this[this.tableWMS_DOCUMENTOS.TOTALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSALDONull() {
                return this.IsNull(this.tableWMS_DOCUMENTOS.SALDOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSALDONull() {
                this[this.tableWMS_DOCUMENTOS.SALDOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSUBTIPO_DOCUMENTONull() {
                return this.IsNull(this.tableWMS_DOCUMENTOS.SUBTIPO_DOCUMENTOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSUBTIPO_DOCUMENTONull() {
                this[this.tableWMS_DOCUMENTOS.SUBTIPO_DOCUMENTOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIMPRESIONESNull() {
                return this.IsNull(this.tableWMS_DOCUMENTOS.IMPRESIONESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIMPRESIONESNull() {
                this[this.tableWMS_DOCUMENTOS.IMPRESIONESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBODEGANull() {
                return this.IsNull(this.tableWMS_DOCUMENTOS.BODEGAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBODEGANull() {
                this[this.tableWMS_DOCUMENTOS.BODEGAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMONEDANull() {
                return this.IsNull(this.tableWMS_DOCUMENTOS.MONEDAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMONEDANull() {
                this[this.tableWMS_DOCUMENTOS.MONEDAColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// TASA_CAMBIO and TASA_CAMBIO_MA are separate cells; clearing one leaves the other as
            /// it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTASA_CAMBIONull() {
                return this.IsNull(this.tableWMS_DOCUMENTOS.TASA_CAMBIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTASA_CAMBIONull() {
                this[this.tableWMS_DOCUMENTOS.TASA_CAMBIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTASA_CAMBIO_MANull() {
                return this.IsNull(this.tableWMS_DOCUMENTOS.TASA_CAMBIO_MAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTASA_CAMBIO_MANull() {
                this[this.tableWMS_DOCUMENTOS.TASA_CAMBIO_MAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTIPO_PAGONull() {
                return this.IsNull(this.tableWMS_DOCUMENTOS.TIPO_PAGOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTIPO_PAGONull() {
                this[this.tableWMS_DOCUMENTOS.TIPO_PAGOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFUERZA_VENTASNull() {
                return this.IsNull(this.tableWMS_DOCUMENTOS.FUERZA_VENTASColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFUERZA_VENTASNull() {
                this[this.tableWMS_DOCUMENTOS.FUERZA_VENTASColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMOTIVO_DEVOLUCIONNull() {
                return this.IsNull(this.tableWMS_DOCUMENTOS.MOTIVO_DEVOLUCIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMOTIVO_DEVOLUCIONNull() {
                this[this.tableWMS_DOCUMENTOS.MOTIVO_DEVOLUCIONColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// REGION1 and DIRECCION1 are separate columns from the REGION2/DIRECCION2 and
            /// REGION3/DIRECCION3 pairs. Each of the six is tested and cleared on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREGION1Null() {
                return this.IsNull(this.tableWMS_DOCUMENTOS.REGION1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREGION1Null() {
                // Only REGION1 becomes DBNull; DIRECCION1 keeps its value unless SetDIRECCION1Null
                // is called too.
                this[this.tableWMS_DOCUMENTOS.REGION1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDIRECCION1Null() {
                return this.IsNull(this.tableWMS_DOCUMENTOS.DIRECCION1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDIRECCION1Null() {
                this[this.tableWMS_DOCUMENTOS.DIRECCION1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREGION2Null() {
                return this.IsNull(this.tableWMS_DOCUMENTOS.REGION2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREGION2Null() {
                this[this.tableWMS_DOCUMENTOS.REGION2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDIRECCION2Null() {
                return this.IsNull(this.tableWMS_DOCUMENTOS.DIRECCION2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDIRECCION2Null() {
                this[this.tableWMS_DOCUMENTOS.DIRECCION2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOBSERVACIONESNull() {
                return this.IsNull(this.tableWMS_DOCUMENTOS.OBSERVACIONESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOBSERVACIONESNull() {
                this[this.tableWMS_DOCUMENTOS.OBSERVACIONESColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// CREADO_POR and CREADO_EL are cleared separately; a row can end up with one of them
            /// set and the other DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCREADO_PORNull() {
                return this.IsNull(this.tableWMS_DOCUMENTOS.CREADO_PORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCREADO_PORNull() {
                this[this.tableWMS_DOCUMENTOS.CREADO_PORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCREADO_ELNull() {
                return this.IsNull(this.tableWMS_DOCUMENTOS.CREADO_ELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCREADO_ELNull() {
                this[this.tableWMS_DOCUMENTOS.CREADO_ELColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// ANULADA_EL, ANULADA_POR and TIPO_ANULACION are three separate cells. Testing one for
            /// DBNull says nothing about the other two.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsANULADA_ELNull() {
                return this.IsNull(this.tableWMS_DOCUMENTOS.ANULADA_ELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetANULADA_ELNull() {
                // Clearing ANULADA_EL leaves ANULADA_POR and TIPO_ANULACION as they were, so
                // callers that clear the group must call all three setters.
                this[this.tableWMS_DOCUMENTOS.ANULADA_ELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsANULADA_PORNull() {
                return this.IsNull(this.tableWMS_DOCUMENTOS.ANULADA_PORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetANULADA_PORNull() {
                this[this.tableWMS_DOCUMENTOS.ANULADA_PORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTIPO_ANULACIONNull() {
                return this.IsNull(this.tableWMS_DOCUMENTOS.TIPO_ANULACIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTIPO_ANULACIONNull() {
                this[this.tableWMS_DOCUMENTOS.TIPO_ANULACIONColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// RETENCION, IMPUESTO and PCT_IMPUESTO are independent columns; nulling one does not
            /// reset the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRETENCIONNull() {
                return this.IsNull(this.tableWMS_DOCUMENTOS.RETENCIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRETENCIONNull() {
                this[this.tableWMS_DOCUMENTOS.RETENCIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIMPUESTONull() {
                return this.IsNull(this.tableWMS_DOCUMENTOS.IMPUESTOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIMPUESTONull() {
                this[this.tableWMS_DOCUMENTOS.IMPUESTOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBONIFICACIONNull() {
                return this.IsNull(this.tableWMS_DOCUMENTOS.BONIFICACIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBONIFICACIONNull() {
                this[this.tableWMS_DOCUMENTOS.BONIFICACIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTIPO_ENTREGANull() {
                return this.IsNull(this.tableWMS_DOCUMENTOS.TIPO_ENTREGAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTIPO_ENTREGANull() {
                this[this.tableWMS_DOCUMENTOS.TIPO_ENTREGAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSKU_NCNull() {
                return this.IsNull(this.tableWMS_DOCUMENTOS.SKU_NCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSKU_NCNull() {
                this[this.tableWMS_DOCUMENTOS.SKU_NCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREGION3Null() {
                return this.IsNull(this.tableWMS_DOCUMENTOS.REGION3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREGION3Null() {
                this[this.tableWMS_DOCUMENTOS.REGION3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDIRECCION3Null() {
                return this.IsNull(this.tableWMS_DOCUMENTOS.DIRECCION3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDIRECCION3Null() {
                this[this.tableWMS_DOCUMENTOS.DIRECCION3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPLAZO_PAGONull() {
                return this.IsNull(this.tableWMS_DOCUMENTOS.PLAZO_PAGOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPLAZO_PAGONull() {
                this[this.tableWMS_DOCUMENTOS.PLAZO_PAGOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGRID_POSNull() {
                return this.IsNull(this.tableWMS_DOCUMENTOS.GRID_POSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGRID_POSNull() {
                this[this.tableWMS_DOCUMENTOS.GRID_POSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsESTADO_ENTREGANull() {
                return this.IsNull(this.tableWMS_DOCUMENTOS.ESTADO_ENTREGAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetESTADO_ENTREGANull() {
                this[this.tableWMS_DOCUMENTOS.ESTADO_ENTREGAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLOTENull() {
                return this.IsNull(this.tableWMS_DOCUMENTOS.LOTEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLOTENull() {
                this[this.tableWMS_DOCUMENTOS.LOTEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// PCT_DESCUENTO_GLOBAL, DESCUENTO_PRONTO_PAGO, PCT_RECARGO and
            /// DESCUENTO_EFECTIVO_EMPRESA each keep their own null flag.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPCT_DESCUENTO_GLOBALNull() {
                return this.IsNull(this.tableWMS_DOCUMENTOS.PCT_DESCUENTO_GLOBALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPCT_DESCUENTO_GLOBALNull() {
                this[this.tableWMS_DOCUMENTOS.PCT_DESCUENTO_GLOBALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCUENTO_PRONTO_PAGONull() {
                return this.IsNull(this.tableWMS_DOCUMENTOS.DESCUENTO_PRONTO_PAGOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCUENTO_PRONTO_PAGONull() {
                this[this.tableWMS_DOCUMENTOS.DESCUENTO_PRONTO_PAGOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPCT_RECARGONull() {
                return this.IsNull(this.tableWMS_DOCUMENTOS.PCT_RECARGOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPCT_RECARGONull() {
                this[this.tableWMS_DOCUMENTOS.PCT_RECARGOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDOCUMENTO_PADRE2Null() {
                return this.IsNull(this.tableWMS_DOCUMENTOS.DOCUMENTO_PADRE2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDOCUMENTO_PADRE2Null() {
                this[this.tableWMS_DOCUMENTOS.DOCUMENTO_PADRE2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTIPO_DOCUMENTO_PADRENull() {
                return this.IsNull(this.tableWMS_DOCUMENTOS.TIPO_DOCUMENTO_PADREColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTIPO_DOCUMENTO_PADRENull() {
                this[this.tableWMS_DOCUMENTOS.TIPO_DOCUMENTO_PADREColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNO_DOCUMENTO_PADRENull() {
                return this.IsNull(this.tableWMS_DOCUMENTOS.NO_DOCUMENTO_PADREColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNO_DOCUMENTO_PADRENull() {
                this[this.tableWMS_DOCUMENTOS.NO_DOCUMENTO_PADREColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERIE_PADRENull() {
                return this.IsNull(this.tableWMS_DOCUMENTOS.SERIE_PADREColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERIE_PADRENull() {
                this[this.tableWMS_DOCUMENTOS.SERIE_PADREColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// TRANSACCION is tested through DataRow.IsNull like every other column, so a stored
            /// empty value reports false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRANSACCIONNull() {
                return this.IsNull(this.tableWMS_DOCUMENTOS.TRANSACCIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRANSACCIONNull() {
                this[this.tableWMS_DOCUMENTOS.TRANSACCIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPCT_IMPUESTONull() {
                return this.IsNull(this.tableWMS_DOCUMENTOS.PCT_IMPUESTOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPCT_IMPUESTONull() {
                this[this.tableWMS_DOCUMENTOS.PCT_IMPUESTOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACCION_ENTREGANull() {
                return this.IsNull(this.tableWMS_DOCUMENTOS.ACCION_ENTREGAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACCION_ENTREGANull() {
                this[this.tableWMS_DOCUMENTOS.ACCION_ENTREGAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFECHA_COBRONull()
            {
                return this.IsNull(this.tableWMS_DOCUMENTOS.FECHA_COBROColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFECHA_COBRONull()
            {
                this[this.tableWMS_DOCUMENTOS.FECHA_COBROColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCUENTO_EFECTIVO_EMPRESANull()
            {
                return this.IsNull(this.tableWMS_DOCUMENTOS.DESCUENTO_EFECTIVO_EMPRESAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCUENTO_EFECTIVO_EMPRESANull()
            {
                this[this.tableWMS_DOCUMENTOS.DESCUENTO_EFECTIVO_EMPRESAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPORCENTAJE_INTERESNull()
            {
                return this.IsNull(this.tableWMS_DOCUMENTOS.PORCENTAJE_INTERESColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPORCENTAJE_INTERESNull()
            {
                this[this.tableWMS_DOCUMENTOS.PORCENTAJE_INTERESColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// ULTIMA_CUOTA, CUOTAS, CANTIDAD_PAGOS and ENGANCHE are stored separately; none of
            /// these setters touches another column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsULTIMA_CUOTANull()
            {
                return this.IsNull(this.tableWMS_DOCUMENTOS.ULTIMA_CUOTAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetULTIMA_CUOTANull()
            {
                this[this.tableWMS_DOCUMENTOS.ULTIMA_CUOTAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCUOTASNull()
            {
                return this.IsNull(this.tableWMS_DOCUMENTOS.CUOTASColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCUOTASNull()
            {
                this[this.tableWMS_DOCUMENTOS.CUOTASColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCANTIDAD_PAGOSNull()
            {
                return this.IsNull(this.tableWMS_DOCUMENTOS.CANTIDAD_PAGOSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCANTIDAD_PAGOSNull()
            {
                this[this.tableWMS_DOCUMENTOS.CANTIDAD_PAGOSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENGANCHENull()
            {
                return this.IsNull(this.tableWMS_DOCUMENTOS.ENGANCHEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENGANCHENull()
            {
                this[this.tableWMS_DOCUMENTOS.ENGANCHEColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// SOCIO, SOCIO_FACTURA and SOCIO_AVALISTA are distinct columns; each can be DBNull on
            /// its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSOCIO_FACTURANull()
            {
                return this.IsNull(this.tableWMS_DOCUMENTOS.SOCIO_FACTURAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSOCIO_FACTURANull()
            {
                this[this.tableWMS_DOCUMENTOS.SOCIO_FACTURAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSUBTIPO_PAGONull()
            {
                return this.IsNull(this.tableWMS_DOCUMENTOS.SUBTIPO_PAGOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSUBTIPO_PAGONull()
            {
                this[this.tableWMS_DOCUMENTOS.SUBTIPO_PAGOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsESCENARIO_FINANCIERANull()
            {
                return this.IsNull(this.tableWMS_DOCUMENTOS.ESCENARIO_FINANCIERAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetESCENARIO_FINANCIERANull()
            {
                this[this.tableWMS_DOCUMENTOS.ESCENARIO_FINANCIERAColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// APROBACION2 has its own null flag, independent of every other column in this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPROBACION2Null()
            {
                return this.IsNull(this.tableWMS_DOCUMENTOS.APROBACION2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPROBACION2Null()
            {
                this[this.tableWMS_DOCUMENTOS.APROBACION2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSOCIO_AVALISTANull()
            {
                return this.IsNull(this.tableWMS_DOCUMENTOS.SOCIO_AVALISTAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSOCIO_AVALISTANull()
            {
                this[this.tableWMS_DOCUMENTOS.SOCIO_AVALISTAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFECHA_PRIMERA_CUOTANull()
            {
                return this.IsNull(this.tableWMS_DOCUMENTOS.FECHA_PRIMERA_CUOTAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFECHA_PRIMERA_CUOTANull()
            {
                this[this.tableWMS_DOCUMENTOS.FECHA_PRIMERA_CUOTAColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// TARJETA1 follows the same rule as the other columns: only DBNull reports true, and
            /// on a Deleted row the check throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTARJETA1Null()
            {
                return this.IsNull(this.tableWMS_DOCUMENTOS.TARJETA1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTARJETA1Null()
            {
                // Writes DBNull.Value through the indexer, so the AllowDBNull check and the column
                // change events apply, and an Unchanged row becomes Modified.
                this[this.tableWMS_DOCUMENTOS.TARJETA1Column] = global::System.Convert.DBNull;
            }
        }
    }
}
