/*
 * Holds a printer name, a copy count and several key and format values as a plain data object
 * whose properties read and write private fields directly, with no checks or logic, so it can be
 * filled and passed along whole.
 */
using System;

namespace Impresion
{
    /// <summary>
    /// Runtime serialization writes the private fields, so renaming or retyping one changes the
    /// serialized form.
    /// </summary>
    [Serializable]
    public class MensajeImpresion
    {
        private TipoFormato tipoformato;
        private string impresora;
        private long llave1;
        private long llave2;
        private string llave3;
        private long formato;
        private int copias;

        public TipoFormato TipoFormato
        {
            get { return tipoformato; }
            set { tipoformato = value; }
        }
        public string Impresora
        {
            get { return impresora; }
            set { impresora = value; }
        }
        public long Llave1
        {
            get { return llave1; }
            set { llave1 = value; }
        }
        public long Llave2
        {
            get { return llave2; }
            set { llave2 = value; }
        }
        public string Llave3
        {
            get { return llave3; }
            set { llave3 = value; }
        }
        public long Formato
        {
            get { return formato; }
            set { formato = value; }
        }
        /// <summary>
        /// Any int is accepted, including zero or negative.
        /// </summary>
        public int Copias
        {
            get { return copias; }
            set { copias = value; }
        }
    }
}
