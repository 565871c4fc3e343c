#pragma warning disable 1591

namespace NorreRex.API.Client.Abstractions
{
    using System = global::System;
    using Refit = global::Refit;
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Refitter", "2.1.0.0")]
    public partial interface ISystemApi
    {
        /// <param name="cancellationToken">The token to cancel the operation with</param>
        /// <exception cref="global::Refit.ApiException"> Thrown when fails to send an HTTP request</exception>
        [global::Refit.HeadersAttribute("Accept: application/json")]
        [global::Refit.GetAttribute("/api/v5/system/version")]
        global::System.Threading.Tasks.Task<global::Refit.IApiResponse<global::NorreRex.API.Client.Models.ApiVersionResponse>> GetApiVersionAsync(
            global::System.Threading.CancellationToken cancellationToken = default);
        
        /// <param name="cancellationToken">The token to cancel the operation with</param>
        /// <exception cref="global::Refit.ApiException"> Thrown when fails to send an HTTP request</exception>
        [global::Refit.HeadersAttribute("Accept: application/json")]
        [global::Refit.GetAttribute("/api/v5/system/health")]
        global::System.Threading.Tasks.Task<global::Refit.IApiResponse<global::NorreRex.API.Client.Models.HealthResponse>> GetHealthAsync(
            global::System.Threading.CancellationToken cancellationToken = default);
    }
}
#pragma warning restore 1591
