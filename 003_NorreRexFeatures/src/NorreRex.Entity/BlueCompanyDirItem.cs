/*
 * Pairs a Jmeno and a DIC value; the constructor requires both, and both can still be changed
 * afterwards.
 */
using System.Reflection;

namespace NorreRex.Entity
{
	[Obfuscation(Feature = "renaming", ApplyToMembers = true)]
	public class BlueCompanyDirItem
	{
		public BlueCompanyDirItem(string jmeno, string dic)
		{
			this.Jmeno = jmeno;
			this.DIC = dic;

		}

		public string DIC { get; set; }
		public string Jmeno { get; set; }
	}
}
