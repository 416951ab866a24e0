using RallaTor.DALBase;

namespace RallaTor.DAL.Oracle.General
{
	/// <summary>
	/// Acceso a datos generales (moneda base, parametros).
	/// </summary>
	public class General : OracleDAL
	{
	}
}
