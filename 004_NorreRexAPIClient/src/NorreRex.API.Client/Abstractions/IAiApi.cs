#pragma warning disable 1591

namespace NorreRex.API.Client.Abstractions
{
    using System = global::System;
    using Refit = global::Refit;
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Refitter", "2.1.0.0")]
    public partial interface IAiApi
    {
        /// <summary>
        /// Sample:
        /// <code><![CDATA[
        /// var multipart = new MultipartFormDataContent("----MyGreatBoundary");
        ///
        /// multipart.Add(new StreamContent(
        ///     File.OpenRead("myfile.jpg")), "file", "myfile.jpg");
        ///
        /// multipart.Add(new StringContent("3"), "NorreRexVersion");
        ///
        /// multipart.Add(new StringContent("3"), "ApiVersion");
        ///
        /// multipart.Add(new StringContent("string"), "IdempotencyKey");
        ///
        /// multipart.Add(new StringContent("3"), "CompanyId");
        ///
        /// multipart.Add(new StringContent("string"), "TrialUID");
        ///
        /// multipart.Add(new StringContent("string"), "UserEmail");
        ///
        /// multipart.Add(new StringContent("string"), "IpAddress");
        ///
        /// await api.StartImportAsync(multipart, ...);
        /// ]]></code>
        /// </summary>
        /// <param name="file">The file to be uploaded.</param>
        /// <param name="norreRexVersion">Optional parameter.</param>
        /// <param name="apiVersion">Optional parameter.</param>
        /// <param name="idempotencyKey">Optional parameter.</param>
        /// <param name="companyId">Optional parameter.</param>
        /// <param name="trialUID">Optional parameter.</param>
        /// <param name="userEmail">Optional parameter.</param>
        /// <param name="ipAddress">Optional parameter.</param>
        /// <param name="cancellationToken">The token to cancel the operation with</param>
        /// <exception cref="global::Refit.ApiException"> Thrown when fails to send an HTTP request</exception>
        [global::Refit.MultipartAttribute("----MyGreatBoundary")]
        [global::Refit.HeadersAttribute("Accept: application/json, application/problem+json")]
        [global::Refit.PostAttribute("/api/v5/ai/imports")]
        global::System.Threading.Tasks.Task<global::Refit.IApiResponse<global::NorreRex.API.Client.Models.StartImportResponse>> StartImportAsync(
            [global::Refit.AliasAsAttribute("File")] global::Refit.StreamPart file, 
            [global::Refit.AliasAsAttribute("NorreRexVersion")] int? norreRexVersion, 
            [global::Refit.AliasAsAttribute("ApiVersion")] int? apiVersion, 
            [global::Refit.AliasAsAttribute("IdempotencyKey")] string idempotencyKey, 
            [global::Refit.AliasAsAttribute("CompanyId")] int? companyId, 
            [global::Refit.AliasAsAttribute("TrialUID")] string trialUID, 
            [global::Refit.AliasAsAttribute("UserEmail")] string userEmail, 
            [global::Refit.AliasAsAttribute("IpAddress")] string ipAddress,
            global::System.Threading.CancellationToken cancellationToken = default);
        
        /// <param name="saveImportFeedbackRequest">Optional parameter.</param>
        /// <param name="cancellationToken">The token to cancel the operation with</param>
        /// <exception cref="global::Refit.ApiException"> Thrown when fails to send an HTTP request</exception>
        [global::Refit.HeadersAttribute("Accept: application/problem+json", "Content-Type: application/json")]
        [global::Refit.PostAttribute("/api/v5/ai/imports/feedback")]
        global::System.Threading.Tasks.Task<global::Refit.IApiResponse> SaveImportFeedbackAsync(
            [global::Refit.BodyAttribute, global::Refit.AliasAsAttribute("SaveImportFeedbackRequest")] global::NorreRex.API.Client.Models.SaveImportFeedbackRequest saveImportFeedbackRequest,
            global::System.Threading.CancellationToken cancellationToken = default);
        
        /// <param name="getImportStatusRequest">Optional parameter.</param>
        /// <param name="cancellationToken">The token to cancel the operation with</param>
        /// <exception cref="global::Refit.ApiException"> Thrown when fails to send an HTTP request</exception>
        [global::Refit.HeadersAttribute("Accept: application/json, application/problem+json", "Content-Type: application/json")]
        [global::Refit.PostAttribute("/api/v5/ai/imports/status")]
        global::System.Threading.Tasks.Task<global::Refit.IApiResponse<global::NorreRex.API.Client.Models.GetImportStatusResponse>> GetImportStatusAsync(
            [global::Refit.BodyAttribute, global::Refit.AliasAsAttribute("GetImportStatusRequest")] global::NorreRex.API.Client.Models.GetImportStatusRequest getImportStatusRequest,
            global::System.Threading.CancellationToken cancellationToken = default);
        
        /// <param name="creditHistoryRequest">Optional parameter.</param>
        /// <param name="cancellationToken">The token to cancel the operation with</param>
        /// <exception cref="global::Refit.ApiException"> Thrown when fails to send an HTTP request</exception>
        [global::Refit.HeadersAttribute("Accept: application/json, application/problem+json", "Content-Type: application/json")]
        [global::Refit.PostAttribute("/api/v5/ai/credits/history")]
        global::System.Threading.Tasks.Task<global::Refit.IApiResponse<global::NorreRex.API.Client.Models.CreditHistoryResponse>> GetCreditHistoryAsync(
            [global::Refit.BodyAttribute, global::Refit.AliasAsAttribute("CreditHistoryRequest")] global::NorreRex.API.Client.Models.CreditHistoryRequest creditHistoryRequest,
            global::System.Threading.CancellationToken cancellationToken = default);
        
        /// <exception cref="global::Refit.ApiException"> Thrown when fails to send an HTTP request</exception>
        [global::Refit.HeadersAttribute("Accept: application/json")]
        [global::Refit.GetAttribute("/api/v5/ai/credits/details")]
        global::System.Threading.Tasks.Task<global::Refit.IApiResponse<global::NorreRex.API.Client.Models.CreditDetailsResponse>> GetCreditDetailsAsync(
            global::System.Threading.CancellationToken cancellationToken = default);
        
        /// <exception cref="global::Refit.ApiException"> Thrown when fails to send an HTTP request</exception>
        [global::Refit.HeadersAttribute("Accept: application/json")]
        [global::Refit.GetAttribute("/api/v5/ai/credits/balance")]
        global::System.Threading.Tasks.Task<global::Refit.IApiResponse<global::NorreRex.API.Client.Models.CreditSnapshot>> GetCreditBalanceAsync(
            global::System.Threading.CancellationToken cancellationToken = default);
    }
}
#pragma warning restore 1591
