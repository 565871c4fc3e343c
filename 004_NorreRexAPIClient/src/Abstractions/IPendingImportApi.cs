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
    /// PendingImport Api
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Refitter", "2.1.0.0")]
    public interface IPendingImportApi
    {
        /// <summary>
        /// Revoke pending import
        ///</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        [Headers("Accept: application/json, application/problem+json")]
        [Delete("/api/v4/pending-import")]
        Task<IApiResponse<global::NorreRex.API.Blue.Client.Models.MutationEnvelope>> RevokePendingImportAsync(CancellationToken cancellationToken = default);

        /// <summary>
        /// Confirm pending import
        ///</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        [Headers("Accept: application/json, application/problem+json")]
        [Post("/api/v4/pending-import")]
        Task<IApiResponse<global::NorreRex.API.Blue.Client.Models.MutationEnvelope>> ConfirmPendingImportAsync(CancellationToken cancellationToken = default);
    }
}
