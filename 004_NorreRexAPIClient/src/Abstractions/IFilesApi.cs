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
    /// Files Api
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Refitter", "2.1.0.0")]
    public interface IFilesApi
    {
        /// <summary>
        /// Create/update file
        ///</summary>
        /// <param name="upsertFileRequest"></param>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        [Headers("Accept: application/json, application/problem+json", "Content-Type: application/json")]
        [Put("/api/v4/files")]
        Task<IApiResponse<global::NorreRex.API.Blue.Client.Models.MutationEnvelope>> UpsertFileAsync([Body] [AliasAs("UpsertFileRequest")] global::NorreRex.API.Blue.Client.Models.UpsertFileRequest upsertFileRequest, CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete files
        ///</summary>
        /// <param name="deleteFilesRequest"></param>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        [Headers("Accept: application/json, application/problem+json", "Content-Type: application/json")]
        [Delete("/api/v4/files")]
        Task<IApiResponse<global::NorreRex.API.Blue.Client.Models.MutationEnvelope>> DeleteFilesAsync([Body] [AliasAs("DeleteFilesRequest")] global::NorreRex.API.Blue.Client.Models.DeleteFilesRequest deleteFilesRequest, CancellationToken cancellationToken = default);

        /// <summary>
        /// List files
        ///</summary>
        /// <param name="getListFilesRequest"></param>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        [Headers("Accept: application/json, application/problem+json", "Content-Type: application/json")]
        [Post("/api/v4/files/list")]
        Task<IApiResponse<object>> GetListFilesAsync([Body] [AliasAs("GetListFilesRequest")] global::NorreRex.API.Blue.Client.Models.GetListFilesRequest getListFilesRequest, CancellationToken cancellationToken = default);

        /// <summary>
        /// List File Ids
        ///</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        [Headers("Accept: application/json, application/problem+json")]
        [Get("/api/v4/files/ids")]
        Task<IApiResponse<object>> GetFileIdsAsync(CancellationToken cancellationToken = default);

        /// <summary>
        /// Get exposure scenario count
        ///</summary>
        /// <param name="getExposureScenarioCountRequest"></param>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        [Headers("Accept: application/json, application/problem+json", "Content-Type: application/json")]
        [Post("/api/v4/files/exposure-scenarios/count")]
        Task<IApiResponse<object>> GetExposureScenarioCountAsync([Body] [AliasAs("GetExposureScenarioCountRequest")] global::NorreRex.API.Blue.Client.Models.GetExposureScenarioCountRequest getExposureScenarioCountRequest, CancellationToken cancellationToken = default);

        /// <summary>
        /// Export files
        ///</summary>
        /// <param name="getExportFilesRequest"></param>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        [Headers("Accept: application/json, application/problem+json", "Content-Type: application/json")]
        [Post("/api/v4/files/export")]
        Task<IApiResponse<object>> GetExportFilesAsync([Body] [AliasAs("GetExportFilesRequest")] global::NorreRex.API.Blue.Client.Models.GetExportFilesRequest getExportFilesRequest, CancellationToken cancellationToken = default);

        /// <summary>
        /// Check if file exists
        ///</summary>
        /// <param name="getFileExistsRequest"></param>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        [Headers("Accept: application/json, application/problem+json", "Content-Type: application/json")]
        [Post("/api/v4/files/exists")]
        Task<IApiResponse<object>> GetFileExistsAsync([Body] [AliasAs("GetFileExistsRequest")] global::NorreRex.API.Blue.Client.Models.GetFileExistsRequest getFileExistsRequest, CancellationToken cancellationToken = default);

        /// <summary>
        /// Duplicate files
        ///</summary>
        /// <param name="duplicateFilesRequest"></param>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        [Headers("Accept: application/json, application/problem+json", "Content-Type: application/json")]
        [Post("/api/v4/files/duplicate")]
        Task<IApiResponse<global::NorreRex.API.Blue.Client.Models.MutationEnvelope>> DuplicateFilesAsync([Body] [AliasAs("DuplicateFilesRequest")] global::NorreRex.API.Blue.Client.Models.DuplicateFilesRequest duplicateFilesRequest, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get file content
        ///</summary>
        /// <param name="getFileContentRequest"></param>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        [Headers("Accept: application/octet-stream, application/problem+json", "Content-Type: application/json")]
        [Post("/api/v4/files/content")]
        Task<HttpResponseMessage> GetFileContentAsync([Body] [AliasAs("GetFileContentRequest")] global::NorreRex.API.Blue.Client.Models.GetFileContentRequest getFileContentRequest, CancellationToken cancellationToken = default);
    }
}
