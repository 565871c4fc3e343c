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
    /// Login Api
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Refitter", "2.1.0.0")]
    public interface ILoginApi
    {
        /// <summary>
        /// Login
        ///</summary>
        /// <param name="loginRequest"></param>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        [Headers("Accept: application/json, application/problem+json", "Content-Type: application/json")]
        [Post("/api/v4/login")]
        Task<IApiResponse<object>> LoginAsync([Body] [AliasAs("LoginRequest")] global::NorreRex.API.Blue.Client.Models.LoginRequest loginRequest, CancellationToken cancellationToken = default);

        /// <summary>
        /// Portal login
        ///</summary>
        /// <param name="loginPortalRequest"></param>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        [Headers("Accept: application/json, application/problem+json", "Content-Type: application/json")]
        [Post("/api/v4/login/portal")]
        Task<IApiResponse<object>> LoginPortalAsync([Body] [AliasAs("LoginPortalRequest")] global::NorreRex.API.Blue.Client.Models.LoginPortalRequest loginPortalRequest, CancellationToken cancellationToken = default);
    }
}
