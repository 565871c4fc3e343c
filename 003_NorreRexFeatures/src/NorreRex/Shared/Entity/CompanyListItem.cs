/*
 * Lighter copy of a company for lists, filled from CompanyItem, with its computed Office and
 * StatePCN kept as plain values.
 */
using System;
using System.Reflection;
using Newtonsoft.Json;
using static NorreRex.Entity.CompanyItem;

namespace NorreRex.Entity
{
    [Obfuscation(Feature = "renaming", ApplyToMembers = true)]
    public class CompanyListItem
    {
		public string City { get; set; }
		
		public long CompanyKey { get; set; }

		public string CompanyName { get; set; }

		public string Country { get; set; }
		
		public string CRN { get; set; }
		
		public string Email { get; set; }

		/// <summary>
		/// Datum importu do spravné firmy, ale s časem posunutým po LOCÁLNÍ čas (DB je v UTC)
		/// </summary>		
		[JsonIgnore]
		public DateTime? ImportDate { get; set; }

		[JsonIgnore]
		public DateTime? ImportDateLocal => ImportDate?.ToLocalTime();

		/// <summary>
		/// Both derive from ImportDateLocal through ImportDates and are not serialized.
		/// </summary>
		[JsonIgnore]
		public DateTime? ImportDateReal => ImportDates.RestoreImportYear(ImportDateLocal);
		[JsonIgnore]
		public bool Imported => ImportDates.ShouldHighlightImport(ImportDateLocal);
		
		public string LegalEntity { get; set; }
		
		public bool Notifier { get; set; }
		
		public string Office { get; set; }
		
		public string Phone { get; set; }
		
		public TokenInfo S2SCred { get; set; }
		/// <summary>
		/// Copied once at construction, so it does not follow later changes to the source company.
		/// </summary>
		public CompanyPCNState StatePCN { get; set; }
		public bool UseCompanyKey { get; set; }
		public string VatNo { get; set; }

		[JsonConstructor]
		public CompanyListItem()
		{

		}
		/// <summary>
		/// The company must not be null, or its first member access throws.
		/// </summary>
		public CompanyListItem(CompanyItem company)
		{
			CompanyName = company.CompanyName;
			Office = company.Office;
			CRN = company.CRN;
			VatNo = company.VatNo;
			UseCompanyKey = company.UseCompanyKey;
			CompanyKey = company.CompanyKey;
			Country = company.Country;
			City = company.City;
			Phone = company.Phone;
			Email = company.Email;
			StatePCN = company.StatePCN;
			// A new TokenInfo is built from the decrypted parts, which re-encrypts them, so the
			// list item never shares the company's token cache.
			S2SCred = company?.S2SCred == null ? null : new TokenInfo(company?.S2SCred?.S2S_User, company?.S2SCred?.S2S_LegalEntityUUID, company?.S2SCred?.S2S_ApiKey);
			LegalEntity = company.LegalEntity;
			ImportDate = company.ImportDate;
			Notifier = company.Notifier;
		}
	}
}
