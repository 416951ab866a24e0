using System;
using System.Collections.Generic;
using System.Data;
using RallaTor.DAL;
using RallaTor.Utils;

namespace RallaTor.BLL
{
	/// <summary>
	/// Servidor de la logica de negocio: pasa cada llamada al modulo de datos que nombra
	/// ("PDV", "General"), creado por ClassFactory.
	/// </summary>
	public class BLLServer
	{
		private readonly Dictionary<string, IDAL> modulos = new Dictionary<string, IDAL>();

		private IDAL Modulo(string module)
		{
			IDAL dal;
			if (!modulos.TryGetValue(module, out dal))
			{
				dal = ClassFactory.CreateModule("RallaTor.DAL.Oracle." + module + "." + module);
				if (dal == null)
					throw new ArgumentException("Modulo no definido: " + module);
				modulos[module] = dal;
			}
			return dal;
		}

		public string ConnectionString
		{
			get { return Modulo("General").ConnectionString; }
		}

		public int ExecuteSql(string name, QueryParams parametros, string module)
		{
			return Modulo(module).ExecuteSql(name, parametros);
		}

		public object GetSingleValue(string name, QueryParams parametros, string module)
		{
			return Modulo(module).GetSingleValue(name, parametros);
		}

		public object GetSingleValue(string name, string module)
		{
			return GetSingleValue(name, null, module);
		}

		public DataSet getDataSet(string module, string name, QueryParams parametros)
		{
			return Modulo(module).getDataSet(name, parametros);
		}

		public DataSet getDataSet(string module, string name)
		{
			return getDataSet(module, name, null);
		}

		/// <summary>
		/// Las tablas de los DataSets tipados estan en el modulo PDV.
		/// </summary>
		public DataSet getTypedDataSet(Type tipo, string tableName, QueryParams parametros)
		{
			return Modulo("PDV").getTypedDataSet(tipo, tableName, parametros);
		}

		public DataSet getTypedDataSet(Type tipo, string tableName)
		{
			return getTypedDataSet(tipo, tableName, null);
		}
	}
}
