/*
 * Holds one company's contact, referent, logo, watermark and PCN credential settings as a mutable
 * object stored through Newtonsoft.Json. Most strings start empty. The JsonIgnore properties, such
 * as Office, StatePCN, ShowLogoInline, ImportDateLocal and the change flags, are derived or
 * runtime-only, so they are not stored. Images and the watermark colour go through custom
 * converters, and S2SCred keeps the credentials in encrypted form.
 */
using Newtonsoft.Json;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using static System.Collections.Specialized.BitVector32;

namespace NorreRex.Entity
{
	/// <summary>
	/// Entit společnosti
	/// </summary>
	[Obfuscation(Feature = "renaming", ApplyToMembers = true)]
	public class CompanyItem : INotifyPropertyChanged
	{
		/// <summary>
		/// A company with exactly this name always reads NoPCN from StatePCN.
		/// </summary>
		private const string FirmaNorreRex = "NorreRex s.r.o.";

		/// <summary>
		/// Property setters do not raise this; only ChildChanged does.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;

		#region  * Properties

		[DefaultValue("")]
		public string City { get; set; } = "";

		[DefaultValue((long)0)]
		public long CompanyKey { get; set; }

		[DefaultValue("")]
		public string CompanyName { get; set; } = "";

		[DefaultValue("")]
		public string Country { get; set; } = "";

		[DefaultValue("")]
		public string CRN { get; set; } = "";

		[DefaultValue("")]
		public string Department { get; set; } = "";

		public DateTime Created { get; set; }

		public string CreatedUser { get; set; }

		[DefaultValue("")]
		public string Email { get; set; } = "";

		[DefaultValue("")]
		public string EmergencyPhoneNumber { get; set; } = "";

		public string EditedUser { get; set; }

		[DefaultValue("")]
		public string Fax { get; set; } = "";

		/// <summary>
		/// Datum importu do spravné firmy, ale s časem posunutým po LOCÁLNÍ čas (DB je v UTC)
		/// </summary>		
		[JsonIgnore]
		public DateTime? ImportDate { get; set; }

		[JsonIgnore]
		public DateTime? ImportDateLocal => ImportDate?.ToLocalTime();

		[JsonIgnore]
		public bool IsChanged { get; set; }

		/// <summary>
		/// Not serialized, so a deserialized item also reads true until a caller resets it.
		/// </summary>
		[JsonIgnore]
		public bool IsNew { get; set; } = true;

		/// <summary>
		/// Stored as base64 through ImageConverter; a missing or empty string reads back as null.
		/// </summary>
		[JsonConverter(typeof(Converters.ImageConverter))]
		public Image Logo { get; set; }

		[DefaultValue("")]
		public string LogoSvg { get; set; }


		[DefaultValue("")]
		public string LegalEntity { get; set; } = "";

		/// <summary>
		/// Uložená místa pro tisk loga: seznam čísel oddělných čárkou: 1,2,3
		/// 1 = inline record
		/// 2 = banner
		/// 3 = xrevent
		/// </summary>
		public string LogoLocations { get; set; } = "3";

		[DefaultValue("")]
		public string MoreInformation { get; set; } = "";

		public bool Notifier { get; set; }

		[JsonIgnore]
		public string Office
        {
			get
            {
				// Joins the non-empty parts with a comma and a space, then strips leading commas
				// and surrounding spaces. Example: empty RegisteredOffice, City X and ZipCode Y
				// give ", X, Y", then "X, Y".
				string office = RegisteredOffice ?? "";
				if(City != null && City.Length > 0)
                    office += ", " + City;
                if (ZipCode != null && ZipCode.Length > 0)
                    office += ", " + ZipCode;
				office = office.TrimStart(',').Trim();
				return office;
            }
        }

		[DefaultValue("")]
		public string Phone { get; set; } = "";

		[DefaultValue("")]
		public string ReferentEmail { get; set; } = "";

		[DefaultValue("")]
		public string ReferentFax { get; set; } = "";

		[DefaultValue("")]
		public string ReferentName { get; set; } = "";

		[DefaultValue("")]
		public string ReferentPhone { get; set; } = "";

		[DefaultValue("")]
		public string ReferentSurname { get; set; } = "";

		/// <summary>
		/// Populate sets 1 when the JSON lacks this property. The same applies to the watermark
		/// size and transparency values below.
		/// </summary>
		[DefaultValue(1), JsonProperty(DefaultValueHandling = DefaultValueHandling.Populate)]
		public byte ReferentType { get; set; } = 1;

		[DefaultValue("")]
		public string RegisteredOffice { get; set; } = "";

		/// <summary>
		/// Only its encrypted Cred is stored. The other TokenInfo members are JsonIgnore and are
		/// rebuilt by decryption when Cred is set.
		/// </summary>
		public TokenInfo S2SCred { get; set; }

		public DateTime SavedDate { get; set; }
		public string SavedInVersion { get; set; }

		[JsonIgnore]
		public bool ShowLogoInline => LogoLocations.Contains("1");	// 1-PCN záznam | 2-banner | 3-XR

        [JsonIgnore]
        public CompanyPCNState StatePCN
        {
            get
            {
				// PCN applies only to notifiers with a legal entity and a name other than the firm
				// above. Among those, a missing user name or API key means ManualPCN, and
				// otherwise S2sPCN. The legal entity UUID is not checked here.
				if (Notifier == true && !String.IsNullOrEmpty(LegalEntity) && CompanyName != FirmaNorreRex)
                {
					if (String.IsNullOrEmpty(S2SCred?.S2S_User) || String.IsNullOrEmpty(S2SCred?.S2S_ApiKey))
						return CompanyPCNState.ManualPCN;
					else
						return CompanyPCNState.S2sPCN;
                }

				return CompanyPCNState.NoPCN;
            }
        }

		[DefaultValue(false)]
		public bool UseCompanyKey { get; set; } = false;

		[DefaultValue("")]
		public string VatNo { get; set; } = "";

        [JsonConverter(typeof(Converters.ImageConverter))]
        public Image WaterMark { get; set; }

		[DefaultValue("")]
		public string WaterMarkSvg { get; set; }

        [DefaultValue("")]
		public string WaterMarkText { get; set; } = "";
        
		[DefaultValue(1), JsonProperty(DefaultValueHandling = DefaultValueHandling.Populate)]
		public int WaterMarkImageSize { get; set; } = 1; //1=Fit + toFront | 2=Fit + toBack | 3=Fill + toFront | 4=Fill + toBack | 5=stretch | 6=middle..
		
		[DefaultValue(60), JsonProperty(DefaultValueHandling = DefaultValueHandling.Populate)]
		public int WaterMarkImageTransparency { get; set; } = 60;

		[DefaultValue(60),JsonProperty(DefaultValueHandling = DefaultValueHandling.Populate)]
		public int WaterMarkTextSize { get; set; } = 60;
		
		[DefaultValue(60),JsonProperty(DefaultValueHandling = DefaultValueHandling.Populate)]
		public int WaterMarkTextTransparency { get; set; } = 60;

		/// <summary>
		/// Stored as a signed ARGB integer through ColorConverter.
		/// </summary>
		[JsonConverter(typeof(Converters.ColorConverter))]
		public Color WaterMarkColor { get; set; } = Color.Firebrick;
		
		[DefaultValue("")]
		public string Web { get; set; } = "";

		[DefaultValue("")]
		public string ZipCode { get; set; } = "";
		#endregion

		[JsonConstructor]
		public CompanyItem()
        {
            
        }

        /// <summary>
        /// Re-raises a child's change event with this item as sender and the same property name.
        /// </summary>
        protected void ChildChanged(object sender, PropertyChangedEventArgs e)
        {
            this.PropertyChanged?.Invoke(this, e);
        }
    }
}
