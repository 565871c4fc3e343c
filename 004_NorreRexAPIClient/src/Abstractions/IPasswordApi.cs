using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Threading;
using System.Threading.Tasks;
using Refit;

namespace NorreRex.API.Blue.Client.Abstractions
{
    /// <summary>
    /// Password Api
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Refitter", "2.1.0.0")]
    public interface IPasswordApi
    {
        /// <summary>
        /// Confirm password reset
        ///</summary>
        /// <param name="confirmPasswordResetRequest"></param>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        [Headers("Accept: application/json, application/problem+json", "Content-Type: application/json")]
        [Post("/api/v4/password/reset/confirm")]
        Task<IApiResponse<object>> ConfirmPasswordResetAsync([Body] [AliasAs("ConfirmPasswordResetRequest")] global::NorreRex.API.Blue.Client.Models.ConfirmPasswordResetRequest confirmPasswordResetRequest, CancellationToken cancellationToken = default);

        /// <summary>
        /// Request password reset
        ///</summary>
        /// <param name="passwordResetRequest"></param>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        [Headers("Accept: application/json, application/problem+json", "Content-Type: application/json")]
        [Post("/api/v4/password/reset")]
        Task<IApiResponse<global::NorreRex.API.Blue.Client.Models.PasswordResetRequestResponse>> PasswordResetRequestAsync([Body] [AliasAs("PasswordResetRequest")] global::NorreRex.API.Blue.Client.Models.PasswordResetRequest passwordResetRequest, CancellationToken cancellationToken = default);

        /// <summary>
        /// Change legacy password
        ///</summary>
        /// <param name="changeLegacyPasswordRequest"></param>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        [Headers("Accept: application/json, application/problem+json", "Content-Type: application/json")]
        [Post("/api/v4/password/change")]
        Task<IApiResponse<object>> ChangeLegacyPasswordAsync([Body] [AliasAs("ChangeLegacyPasswordRequest")] global::NorreRex.API.Blue.Client.Models.ChangeLegacyPasswordRequest changeLegacyPasswordRequest, CancellationToken cancellationToken = default);
    }
}
