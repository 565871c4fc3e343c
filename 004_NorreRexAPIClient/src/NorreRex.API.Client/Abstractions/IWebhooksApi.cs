#pragma warning disable 1591

namespace NorreRex.API.Client.Abstractions
{
    using System = global::System;
    using Refit = global::Refit;
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Refitter", "2.1.0.0")]
    public partial interface IWebhooksApi
    {
        /// <param name="cancellationToken">The token to cancel the operation with</param>
        /// <exception cref="global::Refit.ApiException"> Thrown when fails to send an HTTP request</exception>
        [global::Refit.PostAttribute("/api/v5/webhooks/sendgrid")]
        global::System.Threading.Tasks.Task<global::Refit.IApiResponse> SendGridWebhookAsync(
            global::System.Threading.CancellationToken cancellationToken = default);
    }
}
#pragma warning restore 1591
