using System;
using System.Collections.Generic;

namespace RallaTor.Utils
{
	/// <summary>
	/// Parametros de una sentencia con nombre: nombre -> valor.
	/// </summary>
	public class QueryParams : Dictionary<string, object>
	{
		public QueryParams() : base(StringComparer.OrdinalIgnoreCase)
		{
		}

		public void AddReplaceParam(string name, object value)
		{
			this[name] = value;
		}
	}
}
