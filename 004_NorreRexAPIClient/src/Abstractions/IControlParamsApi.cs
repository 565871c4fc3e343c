using System;
using System.Collections.Generic;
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
    /// Control Params Api
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Refitter", "2.1.0.0")]
    public interface IControlParamsApi
    {
        /// <summary>
        /// Create/update control params
        ///</summary>
        /// <param name="upsertControlParamRequest"></param>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        [Headers("Accept: application/json, application/problem+json", "Content-Type: application/json")]
        [Put("/api/v4/control-params")]
        Task<IApiResponse<global::NorreRex.API.Blue.Client.Models.MutationEnvelope>> UpsertControlParamAsync([Body] [AliasAs("UpsertControlParamRequest")] global::NorreRex.API.Blue.Client.Models.UpsertControlParamRequest upsertControlParamRequest, CancellationToken cancellationToken = default);

        /// <summary>
        /// List control params
        ///</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        [Headers("Accept: application/json, application/problem+json")]
        [Get("/api/v4/control-params")]
        Task<IApiResponse<object>> GetListControlParamsAsync(CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete control params
        ///</summary>
        /// <param name="deleteControlParamsRequest"></param>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        [Headers("Accept: application/json, application/problem+json", "Content-Type: application/json")]
        [Delete("/api/v4/control-params")]
        Task<IApiResponse<global::NorreRex.API.Blue.Client.Models.MutationEnvelope>> DeleteControlParamsAsync([Body] [AliasAs("DeleteControlParamsRequest")] global::NorreRex.API.Blue.Client.Models.DeleteControlParamsRequest deleteControlParamsRequest, CancellationToken cancellationToken = default);

        /// <summary>
        /// Export control params
        ///</summary>
        /// <param name="getExportControlParamsRequest"></param>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        [Headers("Accept: application/json, application/problem+json", "Content-Type: application/json")]
        [Post("/api/v4/control-params/export")]
        Task<IApiResponse<object>> GetExportControlParamsAsync([Body] [AliasAs("GetExportControlParamsRequest")] global::NorreRex.API.Blue.Client.Models.GetExportControlParamsRequest getExportControlParamsRequest, CancellationToken cancellationToken = default);
    }
}
