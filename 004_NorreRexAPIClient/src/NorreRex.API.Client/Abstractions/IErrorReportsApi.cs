#pragma warning disable 1591

namespace NorreRex.API.Client.Abstractions
{
    using System = global::System;
    using Refit = global::Refit;
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Refitter", "2.1.0.0")]
    public partial interface IErrorReportsApi
    {
        /// <param name="submitErrorReportRequest">Optional parameter.</param>
        /// <param name="cancellationToken">The token to cancel the operation with</param>
        /// <exception cref="global::Refit.ApiException"> Thrown when fails to send an HTTP request</exception>
        [global::Refit.HeadersAttribute("Accept: application/json, application/problem+json", "Content-Type: application/json")]
        [global::Refit.PostAttribute("/api/v5/error-reports")]
        global::System.Threading.Tasks.Task<global::Refit.IApiResponse<global::NorreRex.API.Client.Models.SubmitErrorReportResponse>> SubmitErrorReportAsync(
            [global::Refit.BodyAttribute, global::Refit.AliasAsAttribute("SubmitErrorReportRequest")] global::NorreRex.API.Client.Models.SubmitErrorReportRequest submitErrorReportRequest,
            global::System.Threading.CancellationToken cancellationToken = default);
    }
}
#pragma warning restore 1591
