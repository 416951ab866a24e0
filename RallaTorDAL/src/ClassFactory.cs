using System;

namespace RallaTor.DAL
{
	/// <summary>
	/// funciones para crear objetos via reflection.
	/// </summary>
	public sealed class ClassFactory
	{
		/// <summary>
		/// Unresolved type names yield null; the type needs a parameterless constructor and must
		/// implement IDAL.
		/// </summary>
		public static IDAL CreateModule(string module)
		{

			Type tipo = Type.GetType(module,false);
			if (tipo != null)
				return (IDAL)Activator.CreateInstance(tipo);
			else
				return null;
		}
	}
}
