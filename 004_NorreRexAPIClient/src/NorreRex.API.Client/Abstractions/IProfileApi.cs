#pragma warning disable 1591

namespace NorreRex.API.Client.Abstractions
{
    using System = global::System;
    using Refit = global::Refit;
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Refitter", "2.1.0.0")]
    public partial interface IProfileApi
    {
        /// <param name="sessionId">Optional parameter.</param>
        /// <param name="cancellationToken">The token to cancel the operation with</param>
        /// <exception cref="global::Refit.ApiException"> Thrown when fails to send an HTTP request</exception>
        [global::Refit.HeadersAttribute("Accept: application/problem+json")]
        [global::Refit.DeleteAttribute("/api/v5/profile/sessions/{SessionId}")]
        global::System.Threading.Tasks.Task<global::Refit.IApiResponse> RevokeSessionAsync(
            [global::Refit.AliasAsAttribute("SessionId")] string sessionId,
            global::System.Threading.CancellationToken cancellationToken = default);
        
        /// <param name="cancellationToken">The token to cancel the operation with</param>
        /// <exception cref="global::Refit.ApiException"> Thrown when fails to send an HTTP request</exception>
        [global::Refit.DeleteAttribute("/api/v5/profile/sessions")]
        global::System.Threading.Tasks.Task<global::Refit.IApiResponse> RevokeAllSessionsAsync(
            global::System.Threading.CancellationToken cancellationToken = default);
        
        /// <param name="cancellationToken">The token to cancel the operation with</param>
        /// <exception cref="global::Refit.ApiException"> Thrown when fails to send an HTTP request</exception>
        [global::Refit.HeadersAttribute("Accept: application/json")]
        [global::Refit.GetAttribute("/api/v5/profile/sessions")]
        global::System.Threading.Tasks.Task<global::Refit.IApiResponse<global::NorreRex.API.Client.Models.GetSessionsResponse>> GetSessionsAsync(
            global::System.Threading.CancellationToken cancellationToken = default);
        
        /// <param name="cancellationToken">The token to cancel the operation with</param>
        /// <exception cref="global::Refit.ApiException"> Thrown when fails to send an HTTP request</exception>
        [global::Refit.HeadersAttribute("Accept: application/json")]
        [global::Refit.GetAttribute("/api/v5/profile/settings")]
        global::System.Threading.Tasks.Task<global::Refit.IApiResponse<global::NorreRex.API.Client.Models.GetSettingsResponse>> GetSettingsAsync(
            global::System.Threading.CancellationToken cancellationToken = default);
        
        /// <param name="changePasswordRequest">Optional parameter.</param>
        /// <param name="cancellationToken">The token to cancel the operation with</param>
        /// <exception cref="global::Refit.ApiException"> Thrown when fails to send an HTTP request</exception>
        [global::Refit.HeadersAttribute("Accept: application/problem+json", "Content-Type: application/json")]
        [global::Refit.PostAttribute("/api/v5/profile/password")]
        global::System.Threading.Tasks.Task<global::Refit.IApiResponse> ChangePasswordAsync(
            [global::Refit.BodyAttribute, global::Refit.AliasAsAttribute("ChangePasswordRequest")] global::NorreRex.API.Client.Models.ChangePasswordRequest changePasswordRequest,
            global::System.Threading.CancellationToken cancellationToken = default);
    }
}
#pragma warning restore 1591
