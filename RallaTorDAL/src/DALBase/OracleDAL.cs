using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration;
using System.Data;
using System.Data.Common;
using System.IO;
using System.Text.RegularExpressions;
using RallaTor.DAL;
using RallaTor.Utils;

namespace RallaTor.DALBase
{
	/// <summary>
	/// Base de los modulos de acceso a datos. Las sentencias con nombre del modulo son los
	/// recursos Sql/*.sql de su carpeta ("-- name: NOMBRE" antes de cada una); se ejecutan con
	/// el proveedor ADO.NET y la cadena de conexion "RallaTor" de la configuracion, y cada
	/// valor de QueryParams se enlaza como parametro (:NOMBRE).
	/// </summary>
	public class OracleDAL : Component, IDAL
	{
		private static readonly Dictionary<Type, Dictionary<string, string>> sentencias = new Dictionary<Type, Dictionary<string, string>>();
		private static readonly Regex parametro = new Regex(@"(?<![:\w]):(\w+)");

		private static ConnectionStringSettings Settings
		{
			get { return ConfigurationManager.ConnectionStrings["RallaTor"]; }
		}

		public string ConnectionString
		{
			get { return Settings.ConnectionString; }
		}

		private Dictionary<string, string> Sentencias
		{
			get
			{
				lock (sentencias)
				{
					Dictionary<string, string> lista;
					if (!sentencias.TryGetValue(GetType(), out lista))
					{
						lista = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
						string prefijo = GetType().Namespace + ".Sql.";
						foreach (string recurso in GetType().Assembly.GetManifestResourceNames())
						{
							if (!recurso.StartsWith(prefijo)) continue;
							using (StreamReader lector = new StreamReader(GetType().Assembly.GetManifestResourceStream(recurso)))
							{
								string[] partes = Regex.Split(lector.ReadToEnd(), @"^--\s*name:", RegexOptions.Multiline);
								for (int i = 1; i < partes.Length; i++)
								{
									int fin = partes[i].IndexOf('\n');
									lista[partes[i].Substring(0, fin).Trim()] = partes[i].Substring(fin + 1).Trim().TrimEnd(';');
								}
							}
						}
						sentencias[GetType()] = lista;
					}
					return lista;
				}
			}
		}

		private DbCommand CrearComando(DbConnection conexion, string name, QueryParams parametros)
		{
			string sql;
			if (!Sentencias.TryGetValue(name, out sql))
				throw new ArgumentException("Sentencia no definida: " + name);
			DbCommand comando = conexion.CreateCommand();
			comando.CommandText = sql;
			foreach (Match m in parametro.Matches(sql))
			{
				string nombre = m.Groups[1].Value;
				if (comando.Parameters.Contains(nombre)) continue;
				object valor = null;
				if (parametros != null) parametros.TryGetValue(nombre, out valor);
				DbParameter p = comando.CreateParameter();
				p.ParameterName = nombre;
				// Como en Oracle, la cadena vacia es nulo.
				p.Value = valor == null || "".Equals(valor) ? DBNull.Value : valor;
				if (valor is string)
				{
					// Texto sin tipo: el servidor lo convierte al tipo de la columna, como Oracle.
					System.Reflection.PropertyInfo tipo = p.GetType().GetProperty("NpgsqlDbType");
					if (tipo != null) tipo.SetValue(p, Enum.Parse(tipo.PropertyType, "Unknown"));
				}
				comando.Parameters.Add(p);
			}
			return comando;
		}

		private DbConnection Conectar()
		{
			DbConnection conexion = DbProviderFactories.GetFactory(Settings.ProviderName).CreateConnection();
			conexion.ConnectionString = ConnectionString;
			conexion.Open();
			return conexion;
		}

		public int ExecuteSql(string name, QueryParams parametros)
		{
			using (DbConnection conexion = Conectar())
				return CrearComando(conexion, name, parametros).ExecuteNonQuery();
		}

		public object GetSingleValue(string name, QueryParams parametros)
		{
			using (DbConnection conexion = Conectar())
				return CrearComando(conexion, name, parametros).ExecuteScalar();
		}

		private void Llenar(DataSet ds, string tabla, string name, QueryParams parametros)
		{
			using (DbConnection conexion = Conectar())
			{
				DbDataAdapter adaptador = DbProviderFactories.GetFactory(Settings.ProviderName).CreateDataAdapter();
				adaptador.SelectCommand = CrearComando(conexion, name, parametros);
				adaptador.Fill(ds, tabla);
			}
		}

		public DataSet getDataSet(string name, QueryParams parametros)
		{
			DataSet ds = new DataSet();
			Llenar(ds, "Table", name, parametros);
			return ds;
		}

		/// <summary>
		/// Llena la tabla tableName de un DataSet tipado nuevo con la sentencia del mismo nombre.
		/// </summary>
		public DataSet getTypedDataSet(Type tipo, string tableName, QueryParams parametros)
		{
			DataSet ds = (DataSet)Activator.CreateInstance(tipo);
			Llenar(ds, tableName, tableName, parametros);
			return ds;
		}
	}
}
