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
    /// Licence Api
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Refitter", "2.1.0.0")]
    public interface ILicenceApi
    {
        /// <summary>
        /// Accept licence
        ///</summary>
        /// <param name="acceptLicenceRequest"></param>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        [Headers("Accept: application/json, application/problem+json", "Content-Type: application/json")]
        [Post("/api/v4/licence/accept")]
        Task<IApiResponse<global::NorreRex.API.Blue.Client.Models.MutationEnvelope>> AcceptLicenceAsync([Body] [AliasAs("AcceptLicenceRequest")] global::NorreRex.API.Blue.Client.Models.AcceptLicenceRequest acceptLicenceRequest, CancellationToken cancellationToken = default);
    }
}
