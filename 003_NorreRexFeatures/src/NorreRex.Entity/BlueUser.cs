/*
 * Holds one user with add and remove dates, email, full name and a stored permissions integer.
 */
using DevExpress.XtraLayout.Utils;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Reflection;


namespace NorreRex.Entity
{
	[Obfuscation(Feature = "renaming", ApplyToMembers = true)]
	public class BlueUser
	{

		public DateTime DateAdd{ get; set; }
		public DateTime? DateRemove{ get; set; }

		public string Email{ get; set; }
		public string FullName{ get; set; }
		public int Id{ get; set; }
		
		public int Permissions{ get; set; }
		/// <summary>
		/// Casts Permissions to ePermissions on every read, with no check against the enum's
		/// defined values.
		/// </summary>
		public ePermissions PermissionsEnum{ get { return (ePermissions)Permissions; } }
	}

}
