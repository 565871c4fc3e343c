#pragma warning disable 108 // Disable "CS0108 '{derivedDto}.ToString()' hides inherited member '{dtoBase}.ToString()'. Use the new keyword if hiding was intended."
#pragma warning disable 114 // Disable "CS0114 '{derivedDto}.RaisePropertyChanged(String)' hides inherited member 'dtoBase.RaisePropertyChanged(String)'. To make the current member override that implementation, add the override keyword. Otherwise add the new keyword."
#pragma warning disable 472 // Disable "CS0472 The result of the expression is always 'false' since a value of type 'Int32' is never equal to 'null' of type 'Int32?'
#pragma warning disable 612 // Disable "CS0612 '...' is obsolete"
#pragma warning disable 1573 // Disable "CS1573 Parameter '...' has no matching param tag in the XML comment for ...
#pragma warning disable 1591 // Disable "CS1591 Missing XML comment for publicly visible type or member ..."
#pragma warning disable 8073 // Disable "CS8073 The result of the expression is always 'false' since a value of type 'Int32' is never equal to 'null' of type 'Int32?'
#pragma warning disable 3016 // Disable "CS3016 Arrays as attribute arguments is not CLS-compliant"
#pragma warning disable 8603 // Disable "CS8603 Possible null reference return"

namespace NorreRex.API.Client.Models
{
    using System = global::System;


    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class ErrorReportExceptionRequest 
    {
        [System.Text.Json.Serialization.JsonPropertyName("ApplicationElapsed")]
        public System.TimeSpan? ApplicationElapsed { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("Data")]
        [System.ComponentModel.DataAnnotations.StringLength(200000)]
        public string Data { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("DetailedStackTrace")]
        public string DetailedStackTrace { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("InnerExceptions")]
        public System.Collections.Generic.ICollection<ErrorReportExceptionRequest> InnerExceptions { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("Message")]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [System.ComponentModel.DataAnnotations.StringLength(4000)]
        public string Message { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("Source")]
        [System.ComponentModel.DataAnnotations.StringLength(512)]
        public string Source { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("SourceFilePath")]
        [System.ComponentModel.DataAnnotations.StringLength(1024)]
        public string SourceFilePath { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("StackTrace")]
        [System.ComponentModel.DataAnnotations.StringLength(200000)]
        public string StackTrace { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("TargetSite")]
        [System.ComponentModel.DataAnnotations.StringLength(512)]
        public string TargetSite { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("ThreadName")]
        [System.ComponentModel.DataAnnotations.StringLength(100)]
        public string ThreadName { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("Type")]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [System.ComponentModel.DataAnnotations.StringLength(512)]
        public string Type { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("UserMessage")]
        [System.ComponentModel.DataAnnotations.StringLength(4000)]
        public string UserMessage { get; set; }
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class SendOtpToResetPasswordRequest 
    {
        [System.Text.Json.Serialization.JsonPropertyName("Email")]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [System.ComponentModel.DataAnnotations.StringLength(255)]
        [System.ComponentModel.DataAnnotations.RegularExpression("^[^@]+@[^@]+$")]
        public string Email { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("RedirectUrl")]
        public string RedirectUrl { get; set; }
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class ResendOtpRequest 
    {
        [System.Text.Json.Serialization.JsonPropertyName("Email")]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [System.ComponentModel.DataAnnotations.StringLength(255)]
        [System.ComponentModel.DataAnnotations.RegularExpression("^[^@]+@[^@]+$")]
        public string Email { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("Purpose")]
        public OtpPurpose Purpose { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("RedirectUrl")]
        public string RedirectUrl { get; set; }
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class InitiateLoginResponse 
    {
        [System.Text.Json.Serialization.JsonPropertyName("ExternalProvider")]
        public ExternalProvider? ExternalProvider { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("HasPassword")]
        public bool HasPassword { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("LifeTimeSeconds")]
        public int? LifeTimeSeconds { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("LoginMethod")]
        public LoginType LoginMethod { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("ResendDelaySeconds")]
        public int? ResendDelaySeconds { get; set; }
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class InitiateLoginRequest 
    {
        [System.Text.Json.Serialization.JsonPropertyName("Email")]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [System.ComponentModel.DataAnnotations.StringLength(255)]
        [System.ComponentModel.DataAnnotations.RegularExpression("^[^@]+@[^@]+$")]
        public string Email { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("Force")]
        public bool Force { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("RedirectUrl")]
        public string RedirectUrl { get; set; }
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class StartImportResponse 
    {
        [System.Text.Json.Serialization.JsonPropertyName("TaskId")]
        public long TaskId { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("ImportOperationId")]
        public System.Guid ImportOperationId { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("AccountingState")]
        public string AccountingState { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("ChargedCredits")]
        public decimal? ChargedCredits { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("Credits")]
        public CreditSnapshot Credits { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("AccessToken")]
        public string AccessToken { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("DailyUsed")]
        public int DailyUsed { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("DailyLimitOut")]
        public int DailyLimitOut { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("MonthlyUsed")]
        public int MonthlyUsed { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("MonthlyLimitOut")]
        public int MonthlyLimitOut { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("RetryAfterSeconds")]
        public int RetryAfterSeconds { get; set; }
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class CreditSnapshot 
    {
        [System.Text.Json.Serialization.JsonPropertyName("Balance")]
        public decimal Balance { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("Available")]
        public decimal Available { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("Capacity")]
        public decimal Capacity { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("NextExpiryUtc")]
        public System.DateTimeOffset? NextExpiryUtc { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("NextRenewalUtc")]
        public System.DateTimeOffset? NextRenewalUtc { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("IsEligible")]
        public bool IsEligible { get; set; }
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class StartImportRequest 
    {
        [System.Text.Json.Serialization.JsonPropertyName("File")]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public byte[] File { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("NorreRexVersion")]
        [System.ComponentModel.DataAnnotations.Range(25090001, 2147483647)]
        public int NorreRexVersion { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("ApiVersion")]
        public int ApiVersion { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("IdempotencyKey")]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [System.ComponentModel.DataAnnotations.StringLength(128)]
        public string IdempotencyKey { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("CompanyId")]
        public int? CompanyId { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("TrialUID")]
        [System.ComponentModel.DataAnnotations.StringLength(100)]
        public string TrialUID { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("UserEmail")]
        [System.ComponentModel.DataAnnotations.StringLength(100)]
        public string UserEmail { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("IpAddress")]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string IpAddress { get; set; }
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class SaveImportFeedbackRequest 
    {
        [System.Text.Json.Serialization.JsonPropertyName("TaskId")]
        [System.ComponentModel.DataAnnotations.Range(1, 9.223372036854776E+18)]
        public long TaskId { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("AccessToken")]
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(32, MinimumLength = 32)]
        public string AccessToken { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("EventId")]
        [System.ComponentModel.DataAnnotations.Required]
        public System.Guid EventId { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("Revision")]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int Revision { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("Action")]
        public string Action { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("Details")]
        public string Details { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("CorrectionEffort")]
        [System.ComponentModel.DataAnnotations.Range(0, 3)]
        public int? CorrectionEffort { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("Sections")]
        public System.Collections.Generic.ICollection<int> Sections { get; set; }
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class GetImportStatusResponse 
    {
        [System.Text.Json.Serialization.JsonPropertyName("TaskId")]
        public long TaskId { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("ImportOperationId")]
        public System.Guid? ImportOperationId { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("AccountingState")]
        public string AccountingState { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("ChargedCredits")]
        public decimal? ChargedCredits { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("Credits")]
        public CreditSnapshot Credits { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("Status")]
        public string Status { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("Error")]
        public string Error { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("Lang")]
        public string Lang { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("Country")]
        public string Country { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("Producer")]
        public string Producer { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("TradeName")]
        public string TradeName { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("CompletionPercentage")]
        public int CompletionPercentage { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("Pages")]
        public int Pages { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("Stage")]
        public string Stage { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("PageLimit")]
        public int PageLimit { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("RunningSections")]
        public System.Collections.Generic.ICollection<int> RunningSections { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("CompletedSections")]
        public System.Collections.Generic.ICollection<int> CompletedSections { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("EstimatedPreparationSeconds")]
        public double? EstimatedPreparationSeconds { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("EstimatedSectionSeconds")]
        public System.Collections.Generic.IDictionary<string, double> EstimatedSectionSeconds { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("TotalTimeSec")]
        public int? TotalTimeSec { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("Outputs")]
        public ImportSectionOutputs Outputs { get; set; }
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class ImportSectionOutputs 
    {
        [System.Text.Json.Serialization.JsonPropertyName("OutputS01")]
        public string OutputS01 { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("OutputS02")]
        public string OutputS02 { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("OutputS03")]
        public string OutputS03 { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("OutputS04")]
        public string OutputS04 { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("OutputS05")]
        public string OutputS05 { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("OutputS06")]
        public string OutputS06 { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("OutputS07")]
        public string OutputS07 { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("OutputS08")]
        public string OutputS08 { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("OutputS09")]
        public string OutputS09 { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("OutputS10")]
        public string OutputS10 { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("OutputS11")]
        public string OutputS11 { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("OutputS12")]
        public string OutputS12 { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("OutputS13")]
        public string OutputS13 { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("OutputS14")]
        public string OutputS14 { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("OutputS15")]
        public string OutputS15 { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("OutputS16")]
        public string OutputS16 { get; set; }
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class GetImportStatusRequest 
    {
        [System.Text.Json.Serialization.JsonPropertyName("TaskId")]
        [System.ComponentModel.DataAnnotations.Range(1, 9.223372036854776E+18)]
        public long TaskId { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("AccessToken")]
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(32, MinimumLength = 32)]
        public string AccessToken { get; set; }
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class CreditHistoryGetRow 
    {
        [System.Text.Json.Serialization.JsonPropertyName("Id")]
        public System.Guid Id { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("OperationId")]
        public System.Guid? OperationId { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("Kind")]
        public string Kind { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("Credits")]
        public decimal Credits { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("Actor")]
        public string Actor { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("Reason")]
        public string Reason { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("ExternalReference")]
        public string ExternalReference { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("CreatedAtUtc")]
        public System.DateTimeOffset CreatedAtUtc { get; set; }
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class CreditHistoryRequest 
    {
        [System.Text.Json.Serialization.JsonPropertyName("Skip")]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int Skip { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("Take")]
        [System.ComponentModel.DataAnnotations.Range(1, 1000)]
        public int Take { get; set; }
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class CreditDetailsGetRow 
    {
        [System.Text.Json.Serialization.JsonPropertyName("Id")]
        public System.Guid Id { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("Source")]
        public string Source { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("OriginalCredits")]
        public decimal OriginalCredits { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("RemainingCredits")]
        public decimal RemainingCredits { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("ReservedCredits")]
        public decimal ReservedCredits { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("PeriodStartUtc")]
        public System.DateTimeOffset? PeriodStartUtc { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("PeriodEndUtc")]
        public System.DateTimeOffset? PeriodEndUtc { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("ValidFromUtc")]
        public System.DateTimeOffset ValidFromUtc { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("ExpiresAtUtc")]
        public System.DateTimeOffset ExpiresAtUtc { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("Actor")]
        public string Actor { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("Reason")]
        public string Reason { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("ExternalReference")]
        public string ExternalReference { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("AvailableCredits")]
        public decimal? AvailableCredits { get; set; }
    
    }

}

#pragma warning restore 1591
#pragma warning restore 1573
#pragma warning restore 472
#pragma warning restore 114
#pragma warning restore 108
#pragma warning restore 3016
#pragma warning restore 8603
