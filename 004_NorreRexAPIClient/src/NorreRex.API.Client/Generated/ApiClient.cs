/*
 * Declares the request bodies sent to the API as plain mutable classes with no behavior and no
 * shared state. Each property is bound to a JSON key with System.Text.Json's JsonPropertyName, so
 * the key on the wire comes from the attribute string and not from the C# property name. Some
 * properties also carry DataAnnotations attributes, which only take effect when a caller runs
 * validation such as Validator.TryValidateObject; serialization alone does not check them. Several
 * families reuse the same fields (Id, Imported, List, Data), with differences in nullability and
 * allowed ranges that decide what an unset value means.
 */
namespace NorreRex.API.Blue.Client.Models
{
	#pragma warning disable 108 // Disable "CS0108 '{derivedDto}.ToJson()' hides inherited member '{dtoBase}.ToJson()'. Use the new keyword if hiding was intended."
	#pragma warning disable 114 // Disable "CS0114 '{derivedDto}.RaisePropertyChanged(String)' hides inherited member 'dtoBase.RaisePropertyChanged(String)'. To make the current member override that implementation, add the override keyword. Otherwise add the new keyword."
	#pragma warning disable 472 // Disable "CS0472 The result of the expression is always 'false' since a value of type 'Int32' is never equal to 'null' of type 'Int32?'
	#pragma warning disable 612 // Disable "CS0612 '...' is obsolete"
	#pragma warning disable 1573 // Disable "CS1573 Parameter '...' has no matching param tag in the XML comment for ...
	#pragma warning disable 1591 // Disable "CS1591 Missing XML comment for publicly visible type or member ..."
	#pragma warning disable 8073 // Disable "CS8073 The result of the expression is always 'false' since a value of type 'Int32' is never equal to 'null' of type 'Int32?'
	#pragma warning disable 3016 // Disable "CS3016 Arrays as attribute arguments is not CLS-compliant"
	#pragma warning disable 8603 // Disable "CS8603 Possible null reference return"
	/// <summary>
	/// Id and Saved are non-nullable, so they are always present in the serialized object, while
	/// Imported can be null. None of the string properties here has a Required or length attribute,
	/// so any of them may be null and still pass validation.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
	public class UpsertSubstanceRequest
	{
		/// <summary>
		/// Data is an unconstrained string: null, empty and very long values all pass validation.
		/// </summary>
		[global::System.Text.Json.Serialization.JsonPropertyName("Data")]
		public string Data { get; set; }
	
		[global::System.Text.Json.Serialization.JsonPropertyName("Id")]
		public System.Guid Id { get; set; }
	
		/// <summary>
		/// Imported is nullable, so it can hold null for no timestamp, while Saved further down
		/// cannot and holds DateTime.MinValue when never assigned.
		/// </summary>
		[global::System.Text.Json.Serialization.JsonPropertyName("Imported")]
		public System.DateTime? Imported { get; set; }
	
		[global::System.Text.Json.Serialization.JsonPropertyName("List")]
		public string List { get; set; }
	
		/// <summary>
		/// This key and the ones that follow through "nuk" are lowercase while the property names
		/// start with a capital. System.Text.Json matches property names case-sensitively by
		/// default, so the attribute string, not the property name, must keep the exact key.
		/// Renaming Nbg leaves the JSON unchanged; editing "nbg" changes it.
		/// </summary>
		[global::System.Text.Json.Serialization.JsonPropertyName("nbg")]
		public string Nbg { get; set; }
	
		[global::System.Text.Json.Serialization.JsonPropertyName("ncs")]
		public string Ncs { get; set; }
	
		[global::System.Text.Json.Serialization.JsonPropertyName("nda")]
		public string Nda { get; set; }
	
		[global::System.Text.Json.Serialization.JsonPropertyName("nde")]
		public string Nde { get; set; }
	
		[global::System.Text.Json.Serialization.JsonPropertyName("nel")]
		public string Nel { get; set; }
	
		[global::System.Text.Json.Serialization.JsonPropertyName("nen")]
		public string Nen { get; set; }
	
		[global::System.Text.Json.Serialization.JsonPropertyName("nes")]
		public string Nes { get; set; }
	
		[global::System.Text.Json.Serialization.JsonPropertyName("net")]
		public string Net { get; set; }
	
		[global::System.Text.Json.Serialization.JsonPropertyName("nfi")]
		public string Nfi { get; set; }
	
		[global::System.Text.Json.Serialization.JsonPropertyName("nfr")]
		public string Nfr { get; set; }
	
		[global::System.Text.Json.Serialization.JsonPropertyName("nhr")]
		public string Nhr { get; set; }
	
		[global::System.Text.Json.Serialization.JsonPropertyName("nhu")]
		public string Nhu { get; set; }
	
		[global::System.Text.Json.Serialization.JsonPropertyName("nit")]
		public string Nit { get; set; }
	
		[global::System.Text.Json.Serialization.JsonPropertyName("nlt")]
		public string Nlt { get; set; }
	
		[global::System.Text.Json.Serialization.JsonPropertyName("nlv")]
		public string Nlv { get; set; }
	
		[global::System.Text.Json.Serialization.JsonPropertyName("nnl")]
		public string Nnl { get; set; }
	
		[global::System.Text.Json.Serialization.JsonPropertyName("nno")]
		public string Nno { get; set; }
	
		[global::System.Text.Json.Serialization.JsonPropertyName("npl")]
		public string Npl { get; set; }
	
		[global::System.Text.Json.Serialization.JsonPropertyName("npt")]
		public string Npt { get; set; }
	
		[global::System.Text.Json.Serialization.JsonPropertyName("nro")]
		public string Nro { get; set; }
	
		[global::System.Text.Json.Serialization.JsonPropertyName("nru")]
		public string Nru { get; set; }
	
		[global::System.Text.Json.Serialization.JsonPropertyName("nsk")]
		public string Nsk { get; set; }
	
		[global::System.Text.Json.Serialization.JsonPropertyName("nsl")]
		public string Nsl { get; set; }
	
		[global::System.Text.Json.Serialization.JsonPropertyName("nsrc")]
		public string Nsrc { get; set; }
	
		[global::System.Text.Json.Serialization.JsonPropertyName("nsrl")]
		public string Nsrl { get; set; }
	
		[global::System.Text.Json.Serialization.JsonPropertyName("nsv")]
		public string Nsv { get; set; }
	
		[global::System.Text.Json.Serialization.JsonPropertyName("ntr")]
		public string Ntr { get; set; }
	
		[global::System.Text.Json.Serialization.JsonPropertyName("nuk")]
		public string Nuk { get; set; }
	
		/// <summary>
		/// Saved is a non-nullable DateTime, so leaving it unassigned still puts DateTime.MinValue
		/// into the request instead of omitting it.
		/// </summary>
		[global::System.Text.Json.Serialization.JsonPropertyName("Saved")]
		public System.DateTime Saved { get; set; }
	
		[global::System.Text.Json.Serialization.JsonPropertyName("SC")]
		public int SC { get; set; }
	
		[global::System.Text.Json.Serialization.JsonPropertyName("SN")]
		public int SN { get; set; }
	
		[global::System.Text.Json.Serialization.JsonPropertyName("SO")]
		public int SO { get; set; }
	
		[global::System.Text.Json.Serialization.JsonPropertyName("SS")]
		public int SS { get; set; }
	
		[global::System.Text.Json.Serialization.JsonPropertyName("SV")]
		public int SV { get; set; }
	
	}

	/// <summary>
	/// Only Email, FullName and UserId carry validation rules; Permissions is passed through
	/// unchecked.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
	public class UpdateSubscriptionUserRequest
	{
		[global::System.Text.Json.Serialization.JsonPropertyName("Email")]
		[global::System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
		[global::System.ComponentModel.DataAnnotations.StringLength(255)]
		[global::System.ComponentModel.DataAnnotations.RegularExpression(@"^[^@]+@[^@]+$")]
		public string Email { get; set; }
	
		/// <summary>
		/// Null fails Required, but an empty name passes because AllowEmptyStrings is true.
		/// StringLength(100) sets only a maximum, so a name of 101 characters fails while one of 0
		/// to 100 passes.
		/// </summary>
		[global::System.Text.Json.Serialization.JsonPropertyName("FullName")]
		[global::System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
		[global::System.ComponentModel.DataAnnotations.StringLength(100)]
		public string FullName { get; set; }
	
		/// <summary>
		/// Permissions has no Range, so 0, negative values and int.MaxValue are all accepted.
		/// </summary>
		[global::System.Text.Json.Serialization.JsonPropertyName("Permissions")]
		public int Permissions { get; set; }
	
		/// <summary>
		/// The range runs from 1 to int.MaxValue, which rejects 0 and every negative value. An
		/// instance whose UserId was never set holds 0 and fails validation, so the caller must
		/// assign it.
		/// </summary>
		[global::System.Text.Json.Serialization.JsonPropertyName("UserId")]
		[global::System.ComponentModel.DataAnnotations.Range(1, 2147483647)]
		public int UserId { get; set; }
	
	}

	/// <summary>
	/// Only UserId is validated here; Hash and Pwd have no attributes, so null or empty values
	/// pass.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
	public class ResetSubscriptionUserPasswordRequest
	{
		[global::System.Text.Json.Serialization.JsonPropertyName("Hash")]
		public string Hash { get; set; }
	
		[global::System.Text.Json.Serialization.JsonPropertyName("Pwd")]
		public string Pwd { get; set; }
	
		[global::System.Text.Json.Serialization.JsonPropertyName("UserId")]
		[global::System.ComponentModel.DataAnnotations.Range(1, 2147483647)]
		public int UserId { get; set; }
	
	}

	/// <summary>
	/// Shares the Email and FullName rules of UpdateSubscriptionUserRequest but carries no UserId,
	/// and it adds Hash and Pwd alongside Permissions.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
	public class AddSubscriptionUserRequest
	{
		[global::System.Text.Json.Serialization.JsonPropertyName("Email")]
		[global::System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
		[global::System.ComponentModel.DataAnnotations.StringLength(255)]
		[global::System.ComponentModel.DataAnnotations.RegularExpression(@"^[^@]+@[^@]+$")]
		public string Email { get; set; }
	
		[global::System.Text.Json.Serialization.JsonPropertyName("FullName")]
		[global::System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
		[global::System.ComponentModel.DataAnnotations.StringLength(100)]
		public string FullName { get; set; }
	
		/// <summary>
		/// Hash and Pwd are unconstrained strings; validation does not require either one to be
		/// set.
		/// </summary>
		[global::System.Text.Json.Serialization.JsonPropertyName("Hash")]
		public string Hash { get; set; }
	
		[global::System.Text.Json.Serialization.JsonPropertyName("Permissions")]
		public int Permissions { get; set; }
	
		[global::System.Text.Json.Serialization.JsonPropertyName("Pwd")]
		public string Pwd { get; set; }
	
	}

	/// <summary>
	/// None of the three properties is validated. CountryCode3 has no length or pattern rule, so
	/// values of any length pass, and CountriesAfter is a single string rather than a collection.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
	public class RemoveSubscriptionCountryRequest
	{
		[global::System.Text.Json.Serialization.JsonPropertyName("CountriesAfter")]
		public string CountriesAfter { get; set; }
	
		[global::System.Text.Json.Serialization.JsonPropertyName("CountryCode3")]
		public string CountryCode3 { get; set; }
	
		/// <summary>
		/// RemoveDate is non-nullable, so an unassigned request sends DateTime.MinValue instead of
		/// leaving the date out.
		/// </summary>
		[global::System.Text.Json.Serialization.JsonPropertyName("RemoveDate")]
		public System.DateTime RemoveDate { get; set; }
	
	}

	/// <summary>
	/// Email is the only validated property. Language and CompanyName may be null or empty.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
	public class CancelSubscriptionRequest
	{
		/// <summary>
		/// CancelDate is non-nullable and holds DateTime.MinValue if it is never assigned.
		/// </summary>
		[global::System.Text.Json.Serialization.JsonPropertyName("CancelDate")]
		public System.DateTime CancelDate { get; set; }
	
		[global::System.Text.Json.Serialization.JsonPropertyName("Language")]
		public string Language { get; set; }
	
		/// <summary>
		/// Email follows the same three rules as in the subscription user requests: not null, at
		/// most 255 characters, and exactly one @ unless the string is empty.
		/// </summary>
		[global::System.Text.Json.Serialization.JsonPropertyName("Email")]
		[global::System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
		[global::System.ComponentModel.DataAnnotations.StringLength(255)]
		[global::System.ComponentModel.DataAnnotations.RegularExpression(@"^[^@]+@[^@]+$")]
		public string Email { get; set; }
	
		[global::System.Text.Json.Serialization.JsonPropertyName("CompanyName")]
		public string CompanyName { get; set; }
	
	}

	/// <summary>
	/// This is the widest of the three Spestr upsert shapes, with CustomId, Data, Id, Imported,
	/// List and Type. The Lite form drops Data, and the Data form drops List.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
	public class UpsertSpestrRequest
	{
		[global::System.Text.Json.Serialization.JsonPropertyName("CustomId")]
		public string CustomId { get; set; }
	
		[global::System.Text.Json.Serialization.JsonPropertyName("Data")]
		public string Data { get; set; }
	
		[global::System.Text.Json.Serialization.JsonPropertyName("Id")]
		public System.Guid Id { get; set; }
	
		[global::System.Text.Json.Serialization.JsonPropertyName("Imported")]
		public System.DateTime? Imported { get; set; }
	
		[global::System.Text.Json.Serialization.JsonPropertyName("List")]
		public string List { get; set; }
	
		/// <summary>
		/// Type is non-nullable with a lower bound of 1, so its default 0 fails validation; every
		/// upsert shape needs it assigned explicitly.
		/// </summary>
		[global::System.Text.Json.Serialization.JsonPropertyName("Type")]
		[global::System.ComponentModel.DataAnnotations.Range(1, 2147483647)]
		public int Type { get; set; }
	
	}

	/// <summary>
	/// Identical to UpsertSpestrRequest except that Data is absent, so a Lite upsert never carries
	/// that field.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
	public class UpsertSpestrLiteRequest
	{
		[global::System.Text.Json.Serialization.JsonPropertyName("CustomId")]
		public string CustomId { get; set; }
	
		[global::System.Text.Json.Serialization.JsonPropertyName("Id")]
		public System.Guid Id { get; set; }
	
		[global::System.Text.Json.Serialization.JsonPropertyName("Imported")]
		public System.DateTime? Imported { get; set; }
	
		[global::System.Text.Json.Serialization.JsonPropertyName("List")]
		public string List { get; set; }
	
		[global::System.Text.Json.Serialization.JsonPropertyName("Type")]
		[global::System.ComponentModel.DataAnnotations.Range(1, 2147483647)]
		public int Type { get; set; }
	
	}

	/// <summary>
	/// Identical to UpsertSpestrRequest except that List is absent.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
	public class UpsertSpestrDataRequest
	{
		[global::System.Text.Json.Serialization.JsonPropertyName("CustomId")]
		public string CustomId { get; set; }
	
		[global::System.Text.Json.Serialization.JsonPropertyName("Data")]
		public string Data { get; set; }
	
		[global::System.Text.Json.Serialization.JsonPropertyName("Id")]
		public System.Guid Id { get; set; }
	
		[global::System.Text.Json.Serialization.JsonPropertyName("Imported")]
		public System.DateTime? Imported { get; set; }
	
		[global::System.Text.Json.Serialization.JsonPropertyName("Type")]
		[global::System.ComponentModel.DataAnnotations.Range(1, 2147483647)]
		public int Type { get; set; }
	
	}

	/// <summary>
	/// All three lookup fields are nullable, so any combination may be left out. Type here has no
	/// Range, so 0 or negative values pass, unlike in GetSpestrRequest.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
	public class GetSpestrLiteRequest
	{
		[global::System.Text.Json.Serialization.JsonPropertyName("CustomId")]
		public string CustomId { get; set; }
	
		/// <summary>
		/// Id is nullable in the lookup shapes, while the upsert shapes require a non-nullable Id.
		/// </summary>
		[global::System.Text.Json.Serialization.JsonPropertyName("Id")]
		public System.Guid? Id { get; set; }
	
		[global::System.Text.Json.Serialization.JsonPropertyName("Type")]
		public int? Type { get; set; }
	
	}

	[global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
	public class GetSpestrRequest
	{
		[global::System.Text.Json.Serialization.JsonPropertyName("CustomId")]
		public string CustomId { get; set; }
	
		[global::System.Text.Json.Serialization.JsonPropertyName("Id")]
		public System.Guid? Id { get; set; }
	
		/// <summary>
		/// RangeAttribute treats null as valid, so a missing Type passes. A present value must lie
		/// between 1 and int.MaxValue: 0 fails and 1 passes.
		/// </summary>
		[global::System.Text.Json.Serialization.JsonPropertyName("Type")]
		[global::System.ComponentModel.DataAnnotations.Range(1, 2147483647)]
		public int? Type { get; set; }
	
	}

	/// <summary>
	/// Same fields and rules as GetSpestrRequest: all three optional, with Type checked only when
	/// present.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
	public class DeleteSpestrRequest
	{
		[global::System.Text.Json.Serialization.JsonPropertyName("CustomId")]
		public string CustomId { get; set; }
	
		[global::System.Text.Json.Serialization.JsonPropertyName("Id")]
		public System.Guid? Id { get; set; }
	
		/// <summary>
		/// As in GetSpestrRequest, null passes and any non-null value below 1 fails.
		/// </summary>
		[global::System.Text.Json.Serialization.JsonPropertyName("Type")]
		[global::System.ComponentModel.DataAnnotations.Range(1, 2147483647)]
		public int? Type { get; set; }
	
	}

	/// <summary>
	/// Carries none of the PcnData and PcnList fields that ImportSdsRequest adds. Otherwise the two
	/// classes have the same properties, and none of them is validated.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
	public class UpdateSdsRequest
	{
		[global::System.Text.Json.Serialization.JsonPropertyName("Base64Pdf")]
		public string Base64Pdf { get; set; }
	
		[global::System.Text.Json.Serialization.JsonPropertyName("Country")]
		public string Country { get; set; }
	
		[global::System.Text.Json.Serialization.JsonPropertyName("Data")]
		public string Data { get; set; }
	
		[global::System.Text.Json.Serialization.JsonPropertyName("Hash")]
		public string Hash { get; set; }
	
		[global::System.Text.Json.Serialization.JsonPropertyName("Id")]
		public System.Guid Id { get; set; }
	
		[global::System.Text.Json.Serialization.JsonPropertyName("Imported")]
		public System.DateTime? Imported { get; set; }
	
		[global::System.Text.Json.Serialization.JsonPropertyName("Language")]
		public string Language { get; set; }
	
		[global::System.Text.Json.Serialization.JsonPropertyName("List")]
		public string List { get; set; }
	
		/// <summary>
		/// Saved is non-nullable here as in the import shape, so an unset value is sent as
		/// DateTime.MinValue.
		/// </summary>
		[global::System.Text.Json.Serialization.JsonPropertyName("Saved")]
		public System.DateTime Saved { get; set; }
	
		[global::System.Text.Json.Serialization.JsonPropertyName("TradeName")]
		public string TradeName { get; set; }
	
	}

	/// <summary>
	/// Carries only the record Id and the two Pcn fields, the same pair that ImportSdsRequest adds
	/// on top of UpdateSdsRequest's fields.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
	public class UpdateSdsPcnRequest
	{
		[global::System.Text.Json.Serialization.JsonPropertyName("Id")]
		public System.Guid Id { get; set; }
	
		[global::System.Text.Json.Serialization.JsonPropertyName("PcnData")]
		public string PcnData { get; set; }
	
		[global::System.Text.Json.Serialization.JsonPropertyName("PcnList")]
		public string PcnList { get; set; }
	
	}

	/// <summary>
	/// A smaller Sds request with just Id, List and a boolean flag.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
	public class UpdateSdsListRequest
	{
		[global::System.Text.Json.Serialization.JsonPropertyName("Id")]
		public System.Guid Id { get; set; }
	
		[global::System.Text.Json.Serialization.JsonPropertyName("List")]
		public string List { get; set; }
	
		/// <summary>
		/// OnlyOld is a plain bool, so an unassigned request sends false rather than omitting the
		/// flag.
		/// </summary>
		[global::System.Text.Json.Serialization.JsonPropertyName("OnlyOld")]
		public bool OnlyOld { get; set; }
	
	}

	/// <summary>
	/// Has every property of UpdateSdsRequest plus PcnData and PcnList, so one object can carry
	/// both groups of fields.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
	public class ImportSdsRequest
	{
		[global::System.Text.Json.Serialization.JsonPropertyName("Base64Pdf")]
		public string Base64Pdf { get; set; }
	
		[global::System.Text.Json.Serialization.JsonPropertyName("Country")]
		public string Country { get; set; }
	
		[global::System.Text.Json.Serialization.JsonPropertyName("Data")]
		public string Data { get; set; }
	
		[global::System.Text.Json.Serialization.JsonPropertyName("Hash")]
		public string Hash { get; set; }
	
		[global::System.Text.Json.Serialization.JsonPropertyName("Id")]
		public System.Guid Id { get; set; }
	
		[global::System.Text.Json.Serialization.JsonPropertyName("Imported")]
		public System.DateTime? Imported { get; set; }
	
		[global::System.Text.Json.Serialization.JsonPropertyName("Language")]
		public string Language { get; set; }
	
		[global::System.Text.Json.Serialization.JsonPropertyName("List")]
		public string List { get; set; }
	
		[global::System.Text.Json.Serialization.JsonPropertyName("PcnData")]
		public string PcnData { get; set; }
	
		[global::System.Text.Json.Serialization.JsonPropertyName("PcnList")]
		public string PcnList { get; set; }
	
		[global::System.Text.Json.Serialization.JsonPropertyName("Saved")]
		public System.DateTime Saved { get; set; }
	
		[global::System.Text.Json.Serialization.JsonPropertyName("TradeName")]
		public string TradeName { get; set; }
	
	}

	/// <summary>
	/// The smallest upsert shape in this namespace: Data, a required non-nullable Id and an
	/// optional Imported timestamp, with no List or Type.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
	public class UpsertPhraseRequest
	{
		[global::System.Text.Json.Serialization.JsonPropertyName("Data")]
		public string Data { get; set; }
	
		[global::System.Text.Json.Serialization.JsonPropertyName("Id")]
		public System.Guid Id { get; set; }
	
		[global::System.Text.Json.Serialization.JsonPropertyName("Imported")]
		public System.DateTime? Imported { get; set; }
	
	}

	/// <summary>
	/// Only Email and VersionInt are validated. CompanyId, Computer, Hash and User pass through
	/// unchecked.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
	public class LoginRequest
	{
		/// <summary>
		/// CompanyId has no Range, so an unset value of 0 passes validation.
		/// </summary>
		[global::System.Text.Json.Serialization.JsonPropertyName("CompanyId")]
		public int CompanyId { get; set; }
	
		[global::System.Text.Json.Serialization.JsonPropertyName("Computer")]
		public string Computer { get; set; }
	
		/// <summary>
		/// Email carries the same three rules as the other requests: not null, at most 255
		/// characters, and one @ with text on both sides unless the string is empty.
		/// </summary>
		[global::System.Text.Json.Serialization.JsonPropertyName("Email")]
		[global::System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
		[global::System.ComponentModel.DataAnnotations.StringLength(255)]
		[global::System.ComponentModel.DataAnnotations.RegularExpression(@"^[^@]+@[^@]+$")]
		public string Email { get; set; }
	
		[global::System.Text.Json.Serialization.JsonPropertyName("Hash")]
		public string Hash { get; set; }
	
		[global::System.Text.Json.Serialization.JsonPropertyName("User")]
		public string User { get; set; }
	
		/// <summary>
		/// Values from 26050001 up to int.MaxValue pass. Anything lower fails, including the
		/// default 0 of an unassigned property, so the caller must set VersionInt.
		/// </summary>
		[global::System.Text.Json.Serialization.JsonPropertyName("VersionInt")]
		[global::System.ComponentModel.DataAnnotations.Range(26050001, 2147483647)]
		public int VersionInt { get; set; }
	
	}
}

#pragma warning restore 1591
