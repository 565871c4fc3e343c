/*
 * Describes one name of a substance, with its type, language and source, for JSON storage. ID and
 * imp are not serialized. The DefaultValue attributes only inform the serializer, so the strings
 * themselves start as null.
 */
using Newtonsoft.Json;
using System.ComponentModel;
using System.Reflection;

namespace NorreRex.Entity
{
	[Obfuscation(Feature = "renaming", ApplyToMembers = true)]
	public class SubstanceName
	{
        [DefaultValue("")]
		public string Name { get; set; }

		[DefaultValue(SubstanceNameType.ChemicalName)]
		public SubstanceNameType NameType { get; set; }

		[DefaultValue("")]		
		public string Descriptor { get; set; }
        
        [JsonIgnore]
        public int ID { get; set; }

		[JsonIgnore]
		public string imp { get; set; }

		[DefaultValue("")]
		public string Note { get; set; }

		public string LanguageISO { get; set; }

		[DefaultValue(false)]
		public bool IsPreferredForLanguage { get; set; }

		[DefaultValue("")]
		public string Source { get; set; }
	}
}
