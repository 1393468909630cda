namespace WebTraslations.Util
{
	/// <summary>
	/// Clase del campo que se muestra o escribe en los combos 
	/// </summary>
	public class Item
	{
		/// <summary>
		/// Defaults to empty so Clave reads as "" until set, unless null is assigned.
		/// </summary>
		private string _clave = "";
		private string _valor = "";

		public string Clave
		{
			set { _clave = value; }
			get { return _clave; }
		}
		public string Valor
		{
			set { _valor = value; }
			get { return _valor; }
		}

		/// <summary>
		/// Combo boxes show an item's ToString, so the list displays Valor while Clave stays
		/// available as the underlying code.
		/// </summary>
		public override string ToString()
		{
			return Valor;
		}

		public Item(string pclave, string pvalor)
		{
			Clave= pclave;
			Valor = pvalor;
		}
	}
}
