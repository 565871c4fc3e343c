using System.Globalization;

namespace NorreRex.Entity.H
{
	internal partial class HItemOrganHelper
	{
		/// <summary>
		/// Název orgánu uvnitř věty (skloňovaný), jinak jeho název.
		/// </summary>
		private static string OrganText(HOrgany organ, CultureInfo ci)
		{
			var item = new OrganItem(organ, ci);
			string s = item.NazevSklonovany;
			return string.IsNullOrEmpty(s) ? item.Nazev : s;
		}
	}
}
