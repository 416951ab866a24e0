using System;
using System.Data;
using RallaTor.Utils;

namespace RallaTor.DAL
{
	/// <summary>
	/// Modulo de acceso a datos: ejecuta las sentencias con nombre del modulo.
	/// </summary>
	public interface IDAL
	{
		string ConnectionString { get; }
		int ExecuteSql(string name, QueryParams parametros);
		object GetSingleValue(string name, QueryParams parametros);
		DataSet getDataSet(string name, QueryParams parametros);
		DataSet getTypedDataSet(Type tipo, string tableName, QueryParams parametros);
	}
}
