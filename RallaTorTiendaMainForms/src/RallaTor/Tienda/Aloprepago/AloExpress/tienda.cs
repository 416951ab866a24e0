namespace RallaTor.Tienda.Aloprepago.AloExpress {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lticr.com/ALO-stxIntegraSP/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class tipoInfoSeguridad5 {
        
        private string entidadField;
        
        private string usuarioField;
        
        private string claveField;
        
        /// <remarks/>
        public string Entidad {
            get {
                return this.entidadField;
            }
            set {
                this.entidadField = value;
            }
        }
        
        /// <remarks/>
        public string Usuario {
            get {
                return this.usuarioField;
            }
            set {
                this.usuarioField = value;
            }
        }
        
        /// <remarks/>
        public string Clave {
            get {
                return this.claveField;
            }
            set {
                this.claveField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lticr.com/ALO-stxIntegraSP/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class tipoItem7 {
        
        private string nombreField;
        
        private string valorField;
        
        private string tipoField;
        
        private string formatoField;
        
        private string etiquetaField;
        
        /// <remarks/>
        public string Nombre {
            get {
                return this.nombreField;
            }
            set {
                this.nombreField = value;
            }
        }
        
        /// <remarks/>
        public string Valor {
            get {
                return this.valorField;
            }
            set {
                this.valorField = value;
            }
        }
        
        /// <remarks/>
        public string Tipo {
            get {
                return this.tipoField;
            }
            set {
                this.tipoField = value;
            }
        }
        
        /// <remarks/>
        public string Formato {
            get {
                return this.formatoField;
            }
            set {
                this.formatoField = value;
            }
        }
        
        /// <remarks/>
        public string Etiqueta {
            get {
                return this.etiquetaField;
            }
            set {
                this.etiquetaField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lticr.com/ALO-stxIntegraSP/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class tipoInfoServicio2 {
        
        private string servicioField;
        
        private string tipoLlaveField;
        
        private string llaveField;
        
        private string identificadorField;
        
        private string llavePagoField;
        
        private string totalPagoField;
        
        private string referenciaField;
        
        private tipoItem7[] adicionalField;
        
        /// <remarks/>
        public string Servicio {
            get {
                return this.servicioField;
            }
            set {
                this.servicioField = value;
            }
        }
        
        /// <remarks/>
        public string TipoLlave {
            get {
                return this.tipoLlaveField;
            }
            set {
                this.tipoLlaveField = value;
            }
        }
        
        /// <remarks/>
        public string Llave {
            get {
                return this.llaveField;
            }
            set {
                this.llaveField = value;
            }
        }
        
        /// <remarks/>
        public string Identificador {
            get {
                return this.identificadorField;
            }
            set {
                this.identificadorField = value;
            }
        }
        
        /// <remarks/>
        public string LlavePago {
            get {
                return this.llavePagoField;
            }
            set {
                this.llavePagoField = value;
            }
        }
        
        /// <remarks/>
        public string TotalPago {
            get {
                return this.totalPagoField;
            }
            set {
                this.totalPagoField = value;
            }
        }
        
        /// <remarks/>
        public string Referencia {
            get {
                return this.referenciaField;
            }
            set {
                this.referenciaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
        public tipoItem7[] Adicional {
            get {
                return this.adicionalField;
            }
            set {
                this.adicionalField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lticr.com/ALO-stxIntegraSP/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class tipoItem6 {
        
        private string nombreField;
        
        private string valorField;
        
        private string tipoField;
        
        private string formatoField;
        
        private string etiquetaField;
        
        /// <remarks/>
        public string Nombre {
            get {
                return this.nombreField;
            }
            set {
                this.nombreField = value;
            }
        }
        
        /// <remarks/>
        public string Valor {
            get {
                return this.valorField;
            }
            set {
                this.valorField = value;
            }
        }
        
        /// <remarks/>
        public string Tipo {
            get {
                return this.tipoField;
            }
            set {
                this.tipoField = value;
            }
        }
        
        /// <remarks/>
        public string Formato {
            get {
                return this.formatoField;
            }
            set {
                this.formatoField = value;
            }
        }
        
        /// <remarks/>
        public string Etiqueta {
            get {
                return this.etiquetaField;
            }
            set {
                this.etiquetaField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lticr.com/ALO-stxIntegraSP/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class tipoRecibo {
        
        private string llavePagoField;
        
        private string numeroField;
        
        private string nombreField;
        
        private string monedaField;
        
        private string montoField;
        
        private tipoItem6[] adicionalField;
        
        /// <remarks/>
        public string LlavePago {
            get {
                return this.llavePagoField;
            }
            set {
                this.llavePagoField = value;
            }
        }
        
        /// <remarks/>
        public string Numero {
            get {
                return this.numeroField;
            }
            set {
                this.numeroField = value;
            }
        }
        
        /// <remarks/>
        public string Nombre {
            get {
                return this.nombreField;
            }
            set {
                this.nombreField = value;
            }
        }
        
        /// <remarks/>
        public string Moneda {
            get {
                return this.monedaField;
            }
            set {
                this.monedaField = value;
            }
        }
        
        /// <remarks/>
        public string Monto {
            get {
                return this.montoField;
            }
            set {
                this.montoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
        public tipoItem6[] Adicional {
            get {
                return this.adicionalField;
            }
            set {
                this.adicionalField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lticr.com/ALO-stxIntegraSP/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class tipoItem5 {
        
        private string nombreField;
        
        private string valorField;
        
        private string tipoField;
        
        private string formatoField;
        
        private string etiquetaField;
        
        /// <remarks/>
        public string Nombre {
            get {
                return this.nombreField;
            }
            set {
                this.nombreField = value;
            }
        }
        
        /// <remarks/>
        public string Valor {
            get {
                return this.valorField;
            }
            set {
                this.valorField = value;
            }
        }
        
        /// <remarks/>
        public string Tipo {
            get {
                return this.tipoField;
            }
            set {
                this.tipoField = value;
            }
        }
        
        /// <remarks/>
        public string Formato {
            get {
                return this.formatoField;
            }
            set {
                this.formatoField = value;
            }
        }
        
        /// <remarks/>
        public string Etiqueta {
            get {
                return this.etiquetaField;
            }
            set {
                this.etiquetaField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lticr.com/ALO-stxIntegraSP/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class tipoServicioConsultado {
        
        private string servicioField;
        
        private string tipoLlaveField;
        
        private string llaveField;
        
        private string identificacionField;
        
        private string nombreField;
        
        private tipoItem5[] infoServicioAdicionalField;
        
        private tipoRecibo[] recibosField;
        
        /// <remarks/>
        public string Servicio {
            get {
                return this.servicioField;
            }
            set {
                this.servicioField = value;
            }
        }
        
        /// <remarks/>
        public string TipoLlave {
            get {
                return this.tipoLlaveField;
            }
            set {
                this.tipoLlaveField = value;
            }
        }
        
        /// <remarks/>
        public string Llave {
            get {
                return this.llaveField;
            }
            set {
                this.llaveField = value;
            }
        }
        
        /// <remarks/>
        public string Identificacion {
            get {
                return this.identificacionField;
            }
            set {
                this.identificacionField = value;
            }
        }
        
        /// <remarks/>
        public string Nombre {
            get {
                return this.nombreField;
            }
            set {
                this.nombreField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
        public tipoItem5[] InfoServicioAdicional {
            get {
                return this.infoServicioAdicionalField;
            }
            set {
                this.infoServicioAdicionalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Recibo", IsNullable=false)]
        public tipoRecibo[] Recibos {
            get {
                return this.recibosField;
            }
            set {
                this.recibosField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lticr.com/ALO-stxIntegraSP/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class tipoinfoServicios {
        
        private tipoServicioConsultado servicioConsultadoField;
        
        /// <remarks/>
        public tipoServicioConsultado ServicioConsultado {
            get {
                return this.servicioConsultadoField;
            }
            set {
                this.servicioConsultadoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lticr.com/ALO-stxIntegraSP/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class tipoItem4 {
        
        private string nombreField;
        
        private string valorField;
        
        private string tipoField;
        
        private string formatoField;
        
        private string etiquetaField;
        
        /// <remarks/>
        public string Nombre {
            get {
                return this.nombreField;
            }
            set {
                this.nombreField = value;
            }
        }
        
        /// <remarks/>
        public string Valor {
            get {
                return this.valorField;
            }
            set {
                this.valorField = value;
            }
        }
        
        /// <remarks/>
        public string Tipo {
            get {
                return this.tipoField;
            }
            set {
                this.tipoField = value;
            }
        }
        
        /// <remarks/>
        public string Formato {
            get {
                return this.formatoField;
            }
            set {
                this.formatoField = value;
            }
        }
        
        /// <remarks/>
        public string Etiqueta {
            get {
                return this.etiquetaField;
            }
            set {
                this.etiquetaField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lticr.com/ALO-stxIntegraSP/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class tipoInfoSeguridad4 {
        
        private string entidadField;
        
        private string usuarioField;
        
        private string claveField;
        
        /// <remarks/>
        public string Entidad {
            get {
                return this.entidadField;
            }
            set {
                this.entidadField = value;
            }
        }
        
        /// <remarks/>
        public string Usuario {
            get {
                return this.usuarioField;
            }
            set {
                this.usuarioField = value;
            }
        }
        
        /// <remarks/>
        public string Clave {
            get {
                return this.claveField;
            }
            set {
                this.claveField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lticr.com/ALO-stxIntegraSP/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class tipoItem3 {
        
        private string nombreField;
        
        private string valorField;
        
        private string tipoField;
        
        private string formatoField;
        
        private string etiquetaField;
        
        /// <remarks/>
        public string Nombre {
            get {
                return this.nombreField;
            }
            set {
                this.nombreField = value;
            }
        }
        
        /// <remarks/>
        public string Valor {
            get {
                return this.valorField;
            }
            set {
                this.valorField = value;
            }
        }
        
        /// <remarks/>
        public string Tipo {
            get {
                return this.tipoField;
            }
            set {
                this.tipoField = value;
            }
        }
        
        /// <remarks/>
        public string Formato {
            get {
                return this.formatoField;
            }
            set {
                this.formatoField = value;
            }
        }
        
        /// <remarks/>
        public string Etiqueta {
            get {
                return this.etiquetaField;
            }
            set {
                this.etiquetaField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lticr.com/ALO-stxIntegraSP/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class tipoInfoServicio1 {
        
        private string servicioField;
        
        private string tipoLlaveField;
        
        private string llaveField;
        
        private tipoItem3[] adicionalesField;
        
        /// <remarks/>
        public string Servicio {
            get {
                return this.servicioField;
            }
            set {
                this.servicioField = value;
            }
        }
        
        /// <remarks/>
        public string TipoLlave {
            get {
                return this.tipoLlaveField;
            }
            set {
                this.tipoLlaveField = value;
            }
        }
        
        /// <remarks/>
        public string Llave {
            get {
                return this.llaveField;
            }
            set {
                this.llaveField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
        public tipoItem3[] Adicionales {
            get {
                return this.adicionalesField;
            }
            set {
                this.adicionalesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lticr.com/ALO-stxIntegraSP/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class tipoInfoSeguridad3 {
        
        private string entidadField;
        
        private string usuarioField;
        
        private string claveField;
        
        /// <remarks/>
        public string Entidad {
            get {
                return this.entidadField;
            }
            set {
                this.entidadField = value;
            }
        }
        
        /// <remarks/>
        public string Usuario {
            get {
                return this.usuarioField;
            }
            set {
                this.usuarioField = value;
            }
        }
        
        /// <remarks/>
        public string Clave {
            get {
                return this.claveField;
            }
            set {
                this.claveField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lticr.com/ALO-stxIntegraSP/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class tipotransaccionResulta {
        
        private string recaudadorField;
        
        private string servicioField;
        
        private string fechaHoraField;
        
        private string llaveField;
        
        private string facturaField;
        
        private string referenciaField;
        
        private string totalField;
        
        private string comisionField;
        
        private string estadoField;
        
        private string periodoField;
        
        /// <remarks/>
        public string recaudador {
            get {
                return this.recaudadorField;
            }
            set {
                this.recaudadorField = value;
            }
        }
        
        /// <remarks/>
        public string servicio {
            get {
                return this.servicioField;
            }
            set {
                this.servicioField = value;
            }
        }
        
        /// <remarks/>
        public string fechaHora {
            get {
                return this.fechaHoraField;
            }
            set {
                this.fechaHoraField = value;
            }
        }
        
        /// <remarks/>
        public string llave {
            get {
                return this.llaveField;
            }
            set {
                this.llaveField = value;
            }
        }
        
        /// <remarks/>
        public string factura {
            get {
                return this.facturaField;
            }
            set {
                this.facturaField = value;
            }
        }
        
        /// <remarks/>
        public string referencia {
            get {
                return this.referenciaField;
            }
            set {
                this.referenciaField = value;
            }
        }
        
        /// <remarks/>
        public string total {
            get {
                return this.totalField;
            }
            set {
                this.totalField = value;
            }
        }
        
        /// <remarks/>
        public string comision {
            get {
                return this.comisionField;
            }
            set {
                this.comisionField = value;
            }
        }
        
        /// <remarks/>
        public string estado {
            get {
                return this.estadoField;
            }
            set {
                this.estadoField = value;
            }
        }
        
        /// <remarks/>
        public string periodo {
            get {
                return this.periodoField;
            }
            set {
                this.periodoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lticr.com/ALO-stxIntegraSP/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class tipoInfoSeguridad2 {
        
        private string entidadField;
        
        private string usuarioField;
        
        private string claveField;
        
        /// <remarks/>
        public string Entidad {
            get {
                return this.entidadField;
            }
            set {
                this.entidadField = value;
            }
        }
        
        /// <remarks/>
        public string Usuario {
            get {
                return this.usuarioField;
            }
            set {
                this.usuarioField = value;
            }
        }
        
        /// <remarks/>
        public string Clave {
            get {
                return this.claveField;
            }
            set {
                this.claveField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lticr.com/ALO-stxIntegraSP/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class tipoItem2 {
        
        private string nombreField;
        
        private string valorField;
        
        private string tipoField;
        
        private string etiquetaField;
        
        private string formatoField;
        
        /// <remarks/>
        public string Nombre {
            get {
                return this.nombreField;
            }
            set {
                this.nombreField = value;
            }
        }
        
        /// <remarks/>
        public string Valor {
            get {
                return this.valorField;
            }
            set {
                this.valorField = value;
            }
        }
        
        /// <remarks/>
        public string Tipo {
            get {
                return this.tipoField;
            }
            set {
                this.tipoField = value;
            }
        }
        
        /// <remarks/>
        public string Etiqueta {
            get {
                return this.etiquetaField;
            }
            set {
                this.etiquetaField = value;
            }
        }
        
        /// <remarks/>
        public string Formato {
            get {
                return this.formatoField;
            }
            set {
                this.formatoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lticr.com/ALO-stxIntegraSP/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class tipoInfoSeguridad1 {
        
        private string entidadField;
        
        private string usuarioField;
        
        private string claveField;
        
        /// <remarks/>
        public string Entidad {
            get {
                return this.entidadField;
            }
            set {
                this.entidadField = value;
            }
        }
        
        /// <remarks/>
        public string Usuario {
            get {
                return this.usuarioField;
            }
            set {
                this.usuarioField = value;
            }
        }
        
        /// <remarks/>
        public string Clave {
            get {
                return this.claveField;
            }
            set {
                this.claveField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lticr.com/ALO-stxIntegraSP/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class tipoItem1 {
        
        private string nombreField;
        
        private string valorField;
        
        private string tipoField;
        
        private string etiquetaField;
        
        private string formatoField;
        
        /// <remarks/>
        public string Nombre {
            get {
                return this.nombreField;
            }
            set {
                this.nombreField = value;
            }
        }
        
        /// <remarks/>
        public string Valor {
            get {
                return this.valorField;
            }
            set {
                this.valorField = value;
            }
        }
        
        /// <remarks/>
        public string Tipo {
            get {
                return this.tipoField;
            }
            set {
                this.tipoField = value;
            }
        }
        
        /// <remarks/>
        public string Etiqueta {
            get {
                return this.etiquetaField;
            }
            set {
                this.etiquetaField = value;
            }
        }
        
        /// <remarks/>
        public string Formato {
            get {
                return this.formatoField;
            }
            set {
                this.formatoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lticr.com/ALO-stxIntegraSP/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class tipoInfoSeguridad {
        
        private string entidadField;
        
        private string usuarioField;
        
        private string claveField;
        
        /// <remarks/>
        public string Entidad {
            get {
                return this.entidadField;
            }
            set {
                this.entidadField = value;
            }
        }
        
        /// <remarks/>
        public string Usuario {
            get {
                return this.usuarioField;
            }
            set {
                this.usuarioField = value;
            }
        }
        
        /// <remarks/>
        public string Clave {
            get {
                return this.claveField;
            }
            set {
                this.claveField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lticr.com/ALO-stxIntegraSP/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ServicioReversadoOutput {
        
        private string servicioField;
        
        private string llaveField;
        
        private string montoField;
        
        private string referenciaField;
        
        private string errorCodigoField;
        
        private string errorDesField;
        
        private string fechaReversionField;
        
        private tipoItem1[] adicionalField;
        
        /// <remarks/>
        public string Servicio {
            get {
                return this.servicioField;
            }
            set {
                this.servicioField = value;
            }
        }
        
        /// <remarks/>
        public string Llave {
            get {
                return this.llaveField;
            }
            set {
                this.llaveField = value;
            }
        }
        
        /// <remarks/>
        public string Monto {
            get {
                return this.montoField;
            }
            set {
                this.montoField = value;
            }
        }
        
        /// <remarks/>
        public string Referencia {
            get {
                return this.referenciaField;
            }
            set {
                this.referenciaField = value;
            }
        }
        
        /// <remarks/>
        public string ErrorCodigo {
            get {
                return this.errorCodigoField;
            }
            set {
                this.errorCodigoField = value;
            }
        }
        
        /// <remarks/>
        public string ErrorDes {
            get {
                return this.errorDesField;
            }
            set {
                this.errorDesField = value;
            }
        }
        
        /// <remarks/>
        public string FechaReversion {
            get {
                return this.fechaReversionField;
            }
            set {
                this.fechaReversionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
        public tipoItem1[] Adicional {
            get {
                return this.adicionalField;
            }
            set {
                this.adicionalField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lticr.com/ALO-stxIntegraSP/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ReconsultaServicio {
        
        private string servicioField;
        
        private string referenciaField;
        
        private tipoInfoSeguridad1 infoSeguridadField;
        
        /// <remarks/>
        public string Servicio {
            get {
                return this.servicioField;
            }
            set {
                this.servicioField = value;
            }
        }
        
        /// <remarks/>
        public string Referencia {
            get {
                return this.referenciaField;
            }
            set {
                this.referenciaField = value;
            }
        }
        
        /// <remarks/>
        public tipoInfoSeguridad1 InfoSeguridad {
            get {
                return this.infoSeguridadField;
            }
            set {
                this.infoSeguridadField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lticr.com/ALO-stxIntegraSP/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ReconsultaServicioOutput {
        
        private string servicioField;
        
        private string tipoLlaveField;
        
        private string llaveField;
        
        private string monedaField;
        
        private string montoField;
        
        private string referenciaField;
        
        private string errorCodigoField;
        
        private string errorDescField;
        
        private string fechaPagoField;
        
        private string comisionField;
        
        private tipoItem2[] adicionalField;
        
        private string estadoField;
        
        /// <remarks/>
        public string Servicio {
            get {
                return this.servicioField;
            }
            set {
                this.servicioField = value;
            }
        }
        
        /// <remarks/>
        public string TipoLlave {
            get {
                return this.tipoLlaveField;
            }
            set {
                this.tipoLlaveField = value;
            }
        }
        
        /// <remarks/>
        public string Llave {
            get {
                return this.llaveField;
            }
            set {
                this.llaveField = value;
            }
        }
        
        /// <remarks/>
        public string Moneda {
            get {
                return this.monedaField;
            }
            set {
                this.monedaField = value;
            }
        }
        
        /// <remarks/>
        public string Monto {
            get {
                return this.montoField;
            }
            set {
                this.montoField = value;
            }
        }
        
        /// <remarks/>
        public string Referencia {
            get {
                return this.referenciaField;
            }
            set {
                this.referenciaField = value;
            }
        }
        
        /// <remarks/>
        public string ErrorCodigo {
            get {
                return this.errorCodigoField;
            }
            set {
                this.errorCodigoField = value;
            }
        }
        
        /// <remarks/>
        public string ErrorDesc {
            get {
                return this.errorDescField;
            }
            set {
                this.errorDescField = value;
            }
        }
        
        /// <remarks/>
        public string FechaPago {
            get {
                return this.fechaPagoField;
            }
            set {
                this.fechaPagoField = value;
            }
        }
        
        /// <remarks/>
        public string Comision {
            get {
                return this.comisionField;
            }
            set {
                this.comisionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
        public tipoItem2[] Adicional {
            get {
                return this.adicionalField;
            }
            set {
                this.adicionalField = value;
            }
        }
        
        /// <remarks/>
        public string Estado {
            get {
                return this.estadoField;
            }
            set {
                this.estadoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lticr.com/ALO-stxIntegraSP/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Ping {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lticr.com/ALO-stxIntegraSP/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Pong {
        
        private string estadoField;
        
        /// <remarks/>
        public string estado {
            get {
                return this.estadoField;
            }
            set {
                this.estadoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lticr.com/ALO-stxIntegraSP/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TransaccionesServicio {
        
        private string codigoServicioField;
        
        private string confirmadasField;
        
        private string fechaField;
        
        private tipoInfoSeguridad2 infoSeguridadField;
        
        /// <remarks/>
        public string CodigoServicio {
            get {
                return this.codigoServicioField;
            }
            set {
                this.codigoServicioField = value;
            }
        }
        
        /// <remarks/>
        public string Confirmadas {
            get {
                return this.confirmadasField;
            }
            set {
                this.confirmadasField = value;
            }
        }
        
        /// <remarks/>
        public string Fecha {
            get {
                return this.fechaField;
            }
            set {
                this.fechaField = value;
            }
        }
        
        /// <remarks/>
        public tipoInfoSeguridad2 InfoSeguridad {
            get {
                return this.infoSeguridadField;
            }
            set {
                this.infoSeguridadField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lticr.com/ALO-stxIntegraSP/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TransaccionesServicioOutput {
        
        private string errorCodigoField;
        
        private string errorDesField;
        
        private string totalTransaccionesField;
        
        private tipotransaccionResulta[] transaccionesField;
        
        /// <remarks/>
        public string ErrorCodigo {
            get {
                return this.errorCodigoField;
            }
            set {
                this.errorCodigoField = value;
            }
        }
        
        /// <remarks/>
        public string ErrorDes {
            get {
                return this.errorDesField;
            }
            set {
                this.errorDesField = value;
            }
        }
        
        /// <remarks/>
        public string totalTransacciones {
            get {
                return this.totalTransaccionesField;
            }
            set {
                this.totalTransaccionesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("transaccionResulta", IsNullable=false)]
        public tipotransaccionResulta[] transacciones {
            get {
                return this.transaccionesField;
            }
            set {
                this.transaccionesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lticr.com/ALO-stxIntegraSP/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CierreServicio {
        
        private string codigoServicioField;
        
        private string transaccionesExitosasField;
        
        private string transaccionesReversadasField;
        
        private string notaCreditoField;
        
        private string totalRecaudadoField;
        
        private string comisionGanadaField;
        
        private string fechaCierreField;
        
        private tipoInfoSeguridad3 infoSeguridadField;
        
        /// <remarks/>
        public string CodigoServicio {
            get {
                return this.codigoServicioField;
            }
            set {
                this.codigoServicioField = value;
            }
        }
        
        /// <remarks/>
        public string TransaccionesExitosas {
            get {
                return this.transaccionesExitosasField;
            }
            set {
                this.transaccionesExitosasField = value;
            }
        }
        
        /// <remarks/>
        public string TransaccionesReversadas {
            get {
                return this.transaccionesReversadasField;
            }
            set {
                this.transaccionesReversadasField = value;
            }
        }
        
        /// <remarks/>
        public string NotaCredito {
            get {
                return this.notaCreditoField;
            }
            set {
                this.notaCreditoField = value;
            }
        }
        
        /// <remarks/>
        public string TotalRecaudado {
            get {
                return this.totalRecaudadoField;
            }
            set {
                this.totalRecaudadoField = value;
            }
        }
        
        /// <remarks/>
        public string ComisionGanada {
            get {
                return this.comisionGanadaField;
            }
            set {
                this.comisionGanadaField = value;
            }
        }
        
        /// <remarks/>
        public string FechaCierre {
            get {
                return this.fechaCierreField;
            }
            set {
                this.fechaCierreField = value;
            }
        }
        
        /// <remarks/>
        public tipoInfoSeguridad3 InfoSeguridad {
            get {
                return this.infoSeguridadField;
            }
            set {
                this.infoSeguridadField = value;
            }
        }
    }
}
