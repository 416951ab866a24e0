/*
 * Part of the Oracle data access class for the PDV menu, with three handlers shaped for
 * OracleDataAdapter RowUpdated events on documents, invoices to process and cash counts; their
 * bodies are empty.
 */
using System.Data.OracleClient;
using RallaTor.DALBase;

namespace RallaTor.DAL.Oracle.PDV
{
	/// <summary>
	/// Acceso a datos del menú de PDV
	/// </summary>
	public partial class PDV : OracleDAL
	{
		
		private void adpDocumentos_RowUpdated(object sender, System.Data.OracleClient.OracleRowUpdatedEventArgs e)
		{
			
		}

		private void adpFacturasAProcesar_RowUpdated(object sender, System.Data.OracleClient.OracleRowUpdatedEventArgs e)
		{
			
		}

		private void adpArqueos_RowUpdated(object sender, System.Data.OracleClient.OracleRowUpdatedEventArgs e)
		{
			
		}

	}
}
