#pragma warning disable 1591

namespace NorreRex.API.Client.Abstractions
{
    using System = global::System;
    using Refit = global::Refit;
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Refitter", "2.1.0.0")]
    public partial interface IAuthApi
    {
        /// <param name="sendOtpToResetPasswordRequest">Optional parameter.</param>
        /// <param name="cancellationToken">The token to cancel the operation with</param>
        /// <exception cref="global::Refit.ApiException"> Thrown when fails to send an HTTP request</exception>
        [global::Refit.HeadersAttribute("Accept: application/problem+json", "Content-Type: application/json")]
        [global::Refit.PostAttribute("/api/v5/auth/otp/password-reset")]
        global::System.Threading.Tasks.Task<global::Refit.IApiResponse> SendOtpToResetPasswordAsync(
            [global::Refit.BodyAttribute, global::Refit.AliasAsAttribute("SendOtpToResetPasswordRequest")] global::NorreRex.API.Client.Models.SendOtpToResetPasswordRequest sendOtpToResetPasswordRequest,
            global::System.Threading.CancellationToken cancellationToken = default);
        
        /// <param name="resendOtpRequest">Optional parameter.</param>
        /// <param name="cancellationToken">The token to cancel the operation with</param>
        /// <exception cref="global::Refit.ApiException"> Thrown when fails to send an HTTP request</exception>
        [global::Refit.HeadersAttribute("Accept: application/problem+json", "Content-Type: application/json")]
        [global::Refit.PostAttribute("/api/v5/auth/otp/resending")]
        global::System.Threading.Tasks.Task<global::Refit.IApiResponse> ResendOtpAsync(
            [global::Refit.BodyAttribute, global::Refit.AliasAsAttribute("ResendOtpRequest")] global::NorreRex.API.Client.Models.ResendOtpRequest resendOtpRequest,
            global::System.Threading.CancellationToken cancellationToken = default);
        
        /// <param name="initiateLoginRequest">Optional parameter.</param>
        /// <param name="cancellationToken">The token to cancel the operation with</param>
        /// <exception cref="global::Refit.ApiException"> Thrown when fails to send an HTTP request</exception>
        [global::Refit.HeadersAttribute("Accept: application/json, application/problem+json", "Content-Type: application/json")]
        [global::Refit.PostAttribute("/api/v5/auth/login/start")]
        global::System.Threading.Tasks.Task<global::Refit.IApiResponse<global::NorreRex.API.Client.Models.InitiateLoginResponse>> InitiateLoginAsync(
            [global::Refit.BodyAttribute, global::Refit.AliasAsAttribute("InitiateLoginRequest")] global::NorreRex.API.Client.Models.InitiateLoginRequest initiateLoginRequest,
            global::System.Threading.CancellationToken cancellationToken = default);
    }
}
#pragma warning restore 1591
