#pragma warning disable 1591

namespace NorreRex.API.Client.Abstractions
{
    using System = global::System;
    using Refit = global::Refit;
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Refitter", "2.1.0.0")]
    public partial interface ISubscriptionsApi
    {
        /// <param name="cancellationToken">The token to cancel the operation with</param>
        /// <exception cref="global::Refit.ApiException"> Thrown when fails to send an HTTP request</exception>
        [global::Refit.PatchAttribute("/api/v5/subscriptions")]
        global::System.Threading.Tasks.Task<global::Refit.IApiResponse> ResubSubscriptionAsync(
            global::System.Threading.CancellationToken cancellationToken = default);
        
        /// <param name="cancellationToken">The token to cancel the operation with</param>
        /// <exception cref="global::Refit.ApiException"> Thrown when fails to send an HTTP request</exception>
        [global::Refit.HeadersAttribute("Accept: application/json")]
        [global::Refit.GetAttribute("/api/v5/subscriptions")]
        global::System.Threading.Tasks.Task<global::Refit.IApiResponse<global::NorreRex.API.Client.Models.GetSubscriptionsResponse>> GetSubscriptionsAsync(
            global::System.Threading.CancellationToken cancellationToken = default);
        
        /// <param name="cancelDate">Optional parameter.</param>
        /// <param name="cancellationToken">The token to cancel the operation with</param>
        /// <exception cref="global::Refit.ApiException"> Thrown when fails to send an HTTP request</exception>
        [global::Refit.DeleteAttribute("/api/v5/subscriptions")]
        global::System.Threading.Tasks.Task<global::Refit.IApiResponse> DeleteSubscriptionAsync(
            [global::Refit.QueryAttribute, global::Refit.AliasAsAttribute("CancelDate")] global::System.DateOnly cancelDate,
            global::System.Threading.CancellationToken cancellationToken = default);
        
        /// <param name="cancellationToken">The token to cancel the operation with</param>
        /// <exception cref="global::Refit.ApiException"> Thrown when fails to send an HTTP request</exception>
        [global::Refit.HeadersAttribute("Accept: application/json")]
        [global::Refit.GetAttribute("/api/v5/subscriptions/users")]
        global::System.Threading.Tasks.Task<global::Refit.IApiResponse<global::NorreRex.API.Client.Models.GetSubscriptionUsersResponse>> GetSubscriptionUserDetailsAsync(
            global::System.Threading.CancellationToken cancellationToken = default);
        
        /// <param name="editSubscriptionUserRequest">Optional parameter.</param>
        /// <param name="cancellationToken">The token to cancel the operation with</param>
        /// <exception cref="global::Refit.ApiException"> Thrown when fails to send an HTTP request</exception>
        [global::Refit.HeadersAttribute("Content-Type: application/json")]
        [global::Refit.PatchAttribute("/api/v5/subscriptions/users")]
        global::System.Threading.Tasks.Task<global::Refit.IApiResponse> EditSubscriptionUserAsync(
            [global::Refit.BodyAttribute, global::Refit.AliasAsAttribute("EditSubscriptionUserRequest")] global::NorreRex.API.Client.Models.EditSubscriptionUserRequest editSubscriptionUserRequest,
            global::System.Threading.CancellationToken cancellationToken = default);
        
        /// <param name="email">Optional parameter.</param>
        /// <param name="cancellationToken">The token to cancel the operation with</param>
        /// <exception cref="global::Refit.ApiException"> Thrown when fails to send an HTTP request</exception>
        [global::Refit.DeleteAttribute("/api/v5/subscriptions/users")]
        global::System.Threading.Tasks.Task<global::Refit.IApiResponse> DeleteSubscriptionUserAsync(
            [global::Refit.QueryAttribute, global::Refit.AliasAsAttribute("Email")] string email,
            global::System.Threading.CancellationToken cancellationToken = default);
        
        /// <param name="addSubscriptionUserNewRequest">Optional parameter.</param>
        /// <param name="cancellationToken">The token to cancel the operation with</param>
        /// <exception cref="global::Refit.ApiException"> Thrown when fails to send an HTTP request</exception>
        [global::Refit.HeadersAttribute("Content-Type: application/json")]
        [global::Refit.PostAttribute("/api/v5/subscriptions/users")]
        global::System.Threading.Tasks.Task<global::Refit.IApiResponse> AddSubscriptionUserNewAsync(
            [global::Refit.BodyAttribute, global::Refit.AliasAsAttribute("AddSubscriptionUserNewRequest")] global::NorreRex.API.Client.Models.AddSubscriptionUserNewRequest addSubscriptionUserNewRequest,
            global::System.Threading.CancellationToken cancellationToken = default);
        
        /// <param name="cancellationToken">The token to cancel the operation with</param>
        /// <exception cref="global::Refit.ApiException"> Thrown when fails to send an HTTP request</exception>
        [global::Refit.HeadersAttribute("Accept: application/json")]
        [global::Refit.GetAttribute("/api/v5/subscriptions/summary")]
        global::System.Threading.Tasks.Task<global::Refit.IApiResponse<global::NorreRex.API.Client.Models.GetSubscriptionSummaryResponse>> GetSubscriptionSummaryAsync(
            global::System.Threading.CancellationToken cancellationToken = default);
        
        /// <param name="cancellationToken">The token to cancel the operation with</param>
        /// <exception cref="global::Refit.ApiException"> Thrown when fails to send an HTTP request</exception>
        [global::Refit.HeadersAttribute("Accept: application/json")]
        [global::Refit.GetAttribute("/api/v5/subscriptions/countries")]
        global::System.Threading.Tasks.Task<global::Refit.IApiResponse<global::NorreRex.API.Client.Models.GetSubscriptionCountriesResponse>> GetSubscriptionCountryDetailsAsync(
            global::System.Threading.CancellationToken cancellationToken = default);
        
        /// <param name="countryCode">Optional parameter.</param>
        /// <param name="removeDate">Optional parameter.</param>
        /// <param name="cancellationToken">The token to cancel the operation with</param>
        /// <exception cref="global::Refit.ApiException"> Thrown when fails to send an HTTP request</exception>
        [global::Refit.DeleteAttribute("/api/v5/subscriptions/countries")]
        global::System.Threading.Tasks.Task<global::Refit.IApiResponse> DeleteSubscriptionCountryAsync(
            [global::Refit.QueryAttribute, global::Refit.AliasAsAttribute("CountryCode")] string countryCode, 
            [global::Refit.QueryAttribute, global::Refit.AliasAsAttribute("RemoveDate")] global::System.DateOnly? removeDate,
            global::System.Threading.CancellationToken cancellationToken = default);
        
        /// <param name="countryCode">Optional parameter.</param>
        /// <param name="cancellationToken">The token to cancel the operation with</param>
        /// <exception cref="global::Refit.ApiException"> Thrown when fails to send an HTTP request</exception>
        [global::Refit.PostAttribute("/api/v5/subscriptions/countries")]
        global::System.Threading.Tasks.Task<global::Refit.IApiResponse> AddSubscriptionCountryNewAsync(
            [global::Refit.QueryAttribute, global::Refit.AliasAsAttribute("CountryCode")] string countryCode,
            global::System.Threading.CancellationToken cancellationToken = default);
    }
}
#pragma warning restore 1591
