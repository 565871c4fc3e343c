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
    /// Companies Api
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Refitter", "2.1.0.0")]
    public interface ICompaniesApi
    {
        /// <summary>
        /// Create/update company
        ///</summary>
        /// <param name="upsertCompanyRequest"></param>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        [Headers("Accept: application/json, application/problem+json", "Content-Type: application/json")]
        [Put("/api/v4/companies")]
        Task<IApiResponse<global::NorreRex.API.Blue.Client.Models.MutationEnvelope>> UpsertCompanyAsync([Body] [AliasAs("UpsertCompanyRequest")] global::NorreRex.API.Blue.Client.Models.UpsertCompanyRequest upsertCompanyRequest, CancellationToken cancellationToken = default);

        /// <summary>
        /// list companies
        ///</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        [Headers("Accept: application/json, application/problem+json")]
        [Get("/api/v4/companies")]
        Task<IApiResponse<object>> GetListCompaniesAsync(CancellationToken cancellationToken = default);

        /// <summary>
        /// delete companies
        ///</summary>
        /// <param name="deleteCompaniesRequest"></param>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        [Headers("Accept: application/json, application/problem+json", "Content-Type: application/json")]
        [Delete("/api/v4/companies")]
        Task<IApiResponse<global::NorreRex.API.Blue.Client.Models.MutationEnvelope>> DeleteCompaniesAsync([Body] [AliasAs("DeleteCompaniesRequest")] global::NorreRex.API.Blue.Client.Models.DeleteCompaniesRequest deleteCompaniesRequest, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get company
        ///</summary>
        /// <param name="getCompanyRequest"></param>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        [Headers("Accept: application/json, application/problem+json", "Content-Type: application/json")]
        [Post("/api/v4/companies/detail")]
        Task<IApiResponse<object>> GetCompanyAsync([Body] [AliasAs("GetCompanyRequest")] global::NorreRex.API.Blue.Client.Models.GetCompanyRequest getCompanyRequest, CancellationToken cancellationToken = default);

        /// <summary>
        /// Export company
        ///</summary>
        /// <param name="getExportCompanyRequest"></param>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        [Headers("Accept: application/json, application/problem+json", "Content-Type: application/json")]
        [Post("/api/v4/companies/export")]
        Task<IApiResponse<object>> GetExportCompanyAsync([Body] [AliasAs("GetExportCompanyRequest")] global::NorreRex.API.Blue.Client.Models.GetExportCompanyRequest getExportCompanyRequest, CancellationToken cancellationToken = default);
    }
}
