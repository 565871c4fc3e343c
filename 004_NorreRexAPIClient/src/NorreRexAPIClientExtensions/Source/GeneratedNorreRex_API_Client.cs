/*
 * Connects a set of API interfaces to concrete HTTP client classes through Refit's RestService,
 * and implements the companies client that turns each interface call into an HTTP request. When
 * the module loads, Initialize registers two factories for every interface: one takes an
 * HttpClient and an IRequestBuilder, the other an HttpClient and RefitSettings. Each companies
 * method takes the same path: it reads the stored settings, builds a URI from a fixed path,
 * attaches a JSON body where there is one, and sets headers. It then attaches configured options
 * and descriptive request properties and hands the message to GeneratedRequestRunner.SendAsync.
 * The only state shared across calls is the HttpClient and settings fixed at construction; each
 * call builds and sends its own request message.
 */
namespace Refit.Implementation
{
    using System;

    [global::System.CodeDom.Compiler.GeneratedCode("InterfaceStubGeneratorV2", "15.0.0.0")]
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::RefitInternalGenerated.NorreRex_API_Client.Preserve]
    [global::System.Reflection.Obfuscation(Exclude = true)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal static partial class GeneratedNorreRex_API_Client
    {
        /// <summary>
        /// The runtime calls Initialize once, when the module is first used and before other code
        /// in it runs, so no caller has to invoke it. That ordering puts every factory in the table
        /// before anyone asks RestService for one of these interfaces. The DynamicDependency
        /// attribute tells the trimmer to keep every member of the containing class along with this
        /// method, because the nested client classes are reached only through these lambdas.
        /// </summary>
        [global::System.Runtime.CompilerServices.ModuleInitializer]
        [global::System.Diagnostics.CodeAnalysis.DynamicDependency(global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.All, typeof(global::Refit.Implementation.GeneratedNorreRex_API_Client))]
        internal static void Initialize()
        {
            // Each interface gets a pair of registrations keyed by its own generic type argument.
            // The lambdas are static, so they capture nothing and just forward the HttpClient and
            // the second argument to the matching constructor of the nested client class.
            RestService.RegisterGeneratedFactory<global::NorreRex.API.Blue.Client.Abstractions.ICompaniesApi>(
                static (client, requestBuilder) =>
                    new global::Refit.Implementation.GeneratedNorreRex_API_Client.NorreRexAPIBlueClientAbstractionsICompaniesApi(client, requestBuilder)
            );
            // This is the settings-only factory. An object built through it gets its RefitSettings
            // directly and never has a request builder, which is fine for the methods below
            // because they read only the settings and the HttpClient.
            RestService.RegisterGeneratedSettingsFactory<global::NorreRex.API.Blue.Client.Abstractions.ICompaniesApi>(
                static (client, settings) =>
                    new global::Refit.Implementation.GeneratedNorreRex_API_Client.NorreRexAPIBlueClientAbstractionsICompaniesApi(client, settings)
            );
            // Every following pair repeats the same shape for another interface. Adding an
            // interface means adding both calls, or one of the two construction routes in
            // RestService would have no factory for it.
            RestService.RegisterGeneratedFactory<global::NorreRex.API.Blue.Client.Abstractions.IControlParamsApi>(
                static (client, requestBuilder) =>
                    new global::Refit.Implementation.GeneratedNorreRex_API_Client.NorreRexAPIBlueClientAbstractionsIControlParamsApi(client, requestBuilder)
            );
            RestService.RegisterGeneratedSettingsFactory<global::NorreRex.API.Blue.Client.Abstractions.IControlParamsApi>(
                static (client, settings) =>
                    new global::Refit.Implementation.GeneratedNorreRex_API_Client.NorreRexAPIBlueClientAbstractionsIControlParamsApi(client, settings)
            );
            RestService.RegisterGeneratedFactory<global::NorreRex.API.Blue.Client.Abstractions.IFilesApi>(
                static (client, requestBuilder) =>
                    new global::Refit.Implementation.GeneratedNorreRex_API_Client.NorreRexAPIBlueClientAbstractionsIFilesApi(client, requestBuilder)
            );
            RestService.RegisterGeneratedSettingsFactory<global::NorreRex.API.Blue.Client.Abstractions.IFilesApi>(
                static (client, settings) =>
                    new global::Refit.Implementation.GeneratedNorreRex_API_Client.NorreRexAPIBlueClientAbstractionsIFilesApi(client, settings)
            );
            RestService.RegisterGeneratedFactory<global::NorreRex.API.Blue.Client.Abstractions.IPendingImportApi>(
                static (client, requestBuilder) =>
                    new global::Refit.Implementation.GeneratedNorreRex_API_Client.NorreRexAPIBlueClientAbstractionsIPendingImportApi(client, requestBuilder)
            );
            RestService.RegisterGeneratedSettingsFactory<global::NorreRex.API.Blue.Client.Abstractions.IPendingImportApi>(
                static (client, settings) =>
                    new global::Refit.Implementation.GeneratedNorreRex_API_Client.NorreRexAPIBlueClientAbstractionsIPendingImportApi(client, settings)
            );
            RestService.RegisterGeneratedFactory<global::NorreRex.API.Blue.Client.Abstractions.IPhrasesApi>(
                static (client, requestBuilder) =>
                    new global::Refit.Implementation.GeneratedNorreRex_API_Client.NorreRexAPIBlueClientAbstractionsIPhrasesApi(client, requestBuilder)
            );
            RestService.RegisterGeneratedSettingsFactory<global::NorreRex.API.Blue.Client.Abstractions.IPhrasesApi>(
                static (client, settings) =>
                    new global::Refit.Implementation.GeneratedNorreRex_API_Client.NorreRexAPIBlueClientAbstractionsIPhrasesApi(client, settings)
            );
            RestService.RegisterGeneratedFactory<global::NorreRex.API.Blue.Client.Abstractions.ISdsApi>(
                static (client, requestBuilder) =>
                    new global::Refit.Implementation.GeneratedNorreRex_API_Client.NorreRexAPIBlueClientAbstractionsISdsApi(client, requestBuilder)
            );
            RestService.RegisterGeneratedSettingsFactory<global::NorreRex.API.Blue.Client.Abstractions.ISdsApi>(
                static (client, settings) =>
                    new global::Refit.Implementation.GeneratedNorreRex_API_Client.NorreRexAPIBlueClientAbstractionsISdsApi(client, settings)
            );
            RestService.RegisterGeneratedFactory<global::NorreRex.API.Blue.Client.Abstractions.ISpestrApi>(
                static (client, requestBuilder) =>
                    new global::Refit.Implementation.GeneratedNorreRex_API_Client.NorreRexAPIBlueClientAbstractionsISpestrApi(client, requestBuilder)
            );
            RestService.RegisterGeneratedSettingsFactory<global::NorreRex.API.Blue.Client.Abstractions.ISpestrApi>(
                static (client, settings) =>
                    new global::Refit.Implementation.GeneratedNorreRex_API_Client.NorreRexAPIBlueClientAbstractionsISpestrApi(client, settings)
            );
            RestService.RegisterGeneratedFactory<global::NorreRex.API.Blue.Client.Abstractions.ISubscriptionApi>(
                static (client, requestBuilder) =>
                    new global::Refit.Implementation.GeneratedNorreRex_API_Client.NorreRexAPIBlueClientAbstractionsISubscriptionApi(client, requestBuilder)
            );
            RestService.RegisterGeneratedSettingsFactory<global::NorreRex.API.Blue.Client.Abstractions.ISubscriptionApi>(
                static (client, settings) =>
                    new global::Refit.Implementation.GeneratedNorreRex_API_Client.NorreRexAPIBlueClientAbstractionsISubscriptionApi(client, settings)
            );
            RestService.RegisterGeneratedFactory<global::NorreRex.API.Blue.Client.Abstractions.ISubstancesApi>(
                static (client, requestBuilder) =>
                    new global::Refit.Implementation.GeneratedNorreRex_API_Client.NorreRexAPIBlueClientAbstractionsISubstancesApi(client, requestBuilder)
            );
            RestService.RegisterGeneratedSettingsFactory<global::NorreRex.API.Blue.Client.Abstractions.ISubstancesApi>(
                static (client, settings) =>
                    new global::Refit.Implementation.GeneratedNorreRex_API_Client.NorreRexAPIBlueClientAbstractionsISubstancesApi(client, settings)
            );
            // Interfaces from the NorreRex.API.Client.Abstractions namespace go into the same
            // registrations as those from the Blue namespace. The nested class names carry the
            // full namespace as a prefix, so interfaces with similar short names, such as
            // ISubscriptionApi and ISubscriptionsApi, map to separate classes.
            RestService.RegisterGeneratedFactory<global::NorreRex.API.Client.Abstractions.IProfileApi>(
                static (client, requestBuilder) =>
                    new global::Refit.Implementation.GeneratedNorreRex_API_Client.NorreRexAPIClientAbstractionsIProfileApi(client, requestBuilder)
            );
            RestService.RegisterGeneratedSettingsFactory<global::NorreRex.API.Client.Abstractions.IProfileApi>(
                static (client, settings) =>
                    new global::Refit.Implementation.GeneratedNorreRex_API_Client.NorreRexAPIClientAbstractionsIProfileApi(client, settings)
            );
            RestService.RegisterGeneratedFactory<global::NorreRex.API.Client.Abstractions.ISubscriptionsApi>(
                static (client, requestBuilder) =>
                    new global::Refit.Implementation.GeneratedNorreRex_API_Client.NorreRexAPIClientAbstractionsISubscriptionsApi(client, requestBuilder)
            );
            RestService.RegisterGeneratedSettingsFactory<global::NorreRex.API.Client.Abstractions.ISubscriptionsApi>(
                static (client, settings) =>
                    new global::Refit.Implementation.GeneratedNorreRex_API_Client.NorreRexAPIClientAbstractionsISubscriptionsApi(client, settings)
            );
            // ISettingsApi belongs to the Blue namespace even though it is registered among the
            // other namespace's interfaces. Because each call names its interface type explicitly,
            // the position of a pair in this list has no effect on which class is built.
            RestService.RegisterGeneratedFactory<global::NorreRex.API.Blue.Client.Abstractions.ISettingsApi>(
                static (client, requestBuilder) =>
                    new global::Refit.Implementation.GeneratedNorreRex_API_Client.NorreRexAPIBlueClientAbstractionsISettingsApi(client, requestBuilder)
            );
            RestService.RegisterGeneratedSettingsFactory<global::NorreRex.API.Blue.Client.Abstractions.ISettingsApi>(
                static (client, settings) =>
                    new global::Refit.Implementation.GeneratedNorreRex_API_Client.NorreRexAPIBlueClientAbstractionsISettingsApi(client, settings)
            );
            RestService.RegisterGeneratedFactory<global::NorreRex.API.Client.Abstractions.IAiApi>(
                static (client, requestBuilder) =>
                    new global::Refit.Implementation.GeneratedNorreRex_API_Client.NorreRexAPIClientAbstractionsIAiApi(client, requestBuilder)
            );
            RestService.RegisterGeneratedSettingsFactory<global::NorreRex.API.Client.Abstractions.IAiApi>(
                static (client, settings) =>
                    new global::Refit.Implementation.GeneratedNorreRex_API_Client.NorreRexAPIClientAbstractionsIAiApi(client, settings)
            );
            RestService.RegisterGeneratedFactory<global::NorreRex.API.Client.Abstractions.IConnectApi>(
                static (client, requestBuilder) =>
                    new global::Refit.Implementation.GeneratedNorreRex_API_Client.NorreRexAPIClientAbstractionsIConnectApi(client, requestBuilder)
            );
            RestService.RegisterGeneratedSettingsFactory<global::NorreRex.API.Client.Abstractions.IConnectApi>(
                static (client, settings) =>
                    new global::Refit.Implementation.GeneratedNorreRex_API_Client.NorreRexAPIClientAbstractionsIConnectApi(client, settings)
            );
            RestService.RegisterGeneratedFactory<global::NorreRex.API.Client.Abstractions.IDownloadsApi>(
                static (client, requestBuilder) =>
                    new global::Refit.Implementation.GeneratedNorreRex_API_Client.NorreRexAPIClientAbstractionsIDownloadsApi(client, requestBuilder)
            );
            RestService.RegisterGeneratedSettingsFactory<global::NorreRex.API.Client.Abstractions.IDownloadsApi>(
                static (client, settings) =>
                    new global::Refit.Implementation.GeneratedNorreRex_API_Client.NorreRexAPIClientAbstractionsIDownloadsApi(client, settings)
            );
            RestService.RegisterGeneratedFactory<global::NorreRex.API.Client.Abstractions.IGeneralApi>(
                static (client, requestBuilder) =>
                    new global::Refit.Implementation.GeneratedNorreRex_API_Client.NorreRexAPIClientAbstractionsIGeneralApi(client, requestBuilder)
            );
            RestService.RegisterGeneratedSettingsFactory<global::NorreRex.API.Client.Abstractions.IGeneralApi>(
                static (client, settings) =>
                    new global::Refit.Implementation.GeneratedNorreRex_API_Client.NorreRexAPIClientAbstractionsIGeneralApi(client, settings)
            );
            RestService.RegisterGeneratedFactory<global::NorreRex.API.Client.Abstractions.ISystemApi>(
                static (client, requestBuilder) =>
                    new global::Refit.Implementation.GeneratedNorreRex_API_Client.NorreRexAPIClientAbstractionsISystemApi(client, requestBuilder)
            );
            RestService.RegisterGeneratedSettingsFactory<global::NorreRex.API.Client.Abstractions.ISystemApi>(
                static (client, settings) =>
                    new global::Refit.Implementation.GeneratedNorreRex_API_Client.NorreRexAPIClientAbstractionsISystemApi(client, settings)
            );
            RestService.RegisterGeneratedFactory<global::NorreRex.API.Blue.Client.Abstractions.ILicenceApi>(
                static (client, requestBuilder) =>
                    new global::Refit.Implementation.GeneratedNorreRex_API_Client.NorreRexAPIBlueClientAbstractionsILicenceApi(client, requestBuilder)
            );
            RestService.RegisterGeneratedSettingsFactory<global::NorreRex.API.Blue.Client.Abstractions.ILicenceApi>(
                static (client, settings) =>
                    new global::Refit.Implementation.GeneratedNorreRex_API_Client.NorreRexAPIBlueClientAbstractionsILicenceApi(client, settings)
            );
            RestService.RegisterGeneratedFactory<global::NorreRex.API.Blue.Client.Abstractions.ILoginApi>(
                static (client, requestBuilder) =>
                    new global::Refit.Implementation.GeneratedNorreRex_API_Client.NorreRexAPIBlueClientAbstractionsILoginApi(client, requestBuilder)
            );
            RestService.RegisterGeneratedSettingsFactory<global::NorreRex.API.Blue.Client.Abstractions.ILoginApi>(
                static (client, settings) =>
                    new global::Refit.Implementation.GeneratedNorreRex_API_Client.NorreRexAPIBlueClientAbstractionsILoginApi(client, settings)
            );
            RestService.RegisterGeneratedFactory<global::NorreRex.API.Blue.Client.Abstractions.IPasswordApi>(
                static (client, requestBuilder) =>
                    new global::Refit.Implementation.GeneratedNorreRex_API_Client.NorreRexAPIBlueClientAbstractionsIPasswordApi(client, requestBuilder)
            );
            RestService.RegisterGeneratedSettingsFactory<global::NorreRex.API.Blue.Client.Abstractions.IPasswordApi>(
                static (client, settings) =>
                    new global::Refit.Implementation.GeneratedNorreRex_API_Client.NorreRexAPIBlueClientAbstractionsIPasswordApi(client, settings)
            );
            RestService.RegisterGeneratedFactory<global::NorreRex.API.Client.Abstractions.IAuthApi>(
                static (client, requestBuilder) =>
                    new global::Refit.Implementation.GeneratedNorreRex_API_Client.NorreRexAPIClientAbstractionsIAuthApi(client, requestBuilder)
            );
            RestService.RegisterGeneratedSettingsFactory<global::NorreRex.API.Client.Abstractions.IAuthApi>(
                static (client, settings) =>
                    new global::Refit.Implementation.GeneratedNorreRex_API_Client.NorreRexAPIClientAbstractionsIAuthApi(client, settings)
            );
            RestService.RegisterGeneratedFactory<global::NorreRex.API.Client.Abstractions.IErrorReportsApi>(
                static (client, requestBuilder) =>
                    new global::Refit.Implementation.GeneratedNorreRex_API_Client.NorreRexAPIClientAbstractionsIErrorReportsApi(client, requestBuilder)
            );
            RestService.RegisterGeneratedSettingsFactory<global::NorreRex.API.Client.Abstractions.IErrorReportsApi>(
                static (client, settings) =>
                    new global::Refit.Implementation.GeneratedNorreRex_API_Client.NorreRexAPIClientAbstractionsIErrorReportsApi(client, settings)
            );
            RestService.RegisterGeneratedFactory<global::NorreRex.API.Client.Abstractions.IWebhooksApi>(
                static (client, requestBuilder) =>
                    new global::Refit.Implementation.GeneratedNorreRex_API_Client.NorreRexAPIClientAbstractionsIWebhooksApi(client, requestBuilder)
            );
            RestService.RegisterGeneratedSettingsFactory<global::NorreRex.API.Client.Abstractions.IWebhooksApi>(
                static (client, settings) =>
                    new global::Refit.Implementation.GeneratedNorreRex_API_Client.NorreRexAPIClientAbstractionsIWebhooksApi(client, settings)
            );
        }
        [global::System.CodeDom.Compiler.GeneratedCode("InterfaceStubGeneratorV2", "15.0.0.0")]
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::RefitInternalGenerated.NorreRex_API_Client.Preserve]
        [global::System.Reflection.Obfuscation(Exclude = true)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private sealed partial class NorreRexAPIBlueClientAbstractionsICompaniesApi : global::NorreRex.API.Blue.Client.Abstractions.ICompaniesApi
        {
            /// <summary>
            /// The builder constructor assigns this field and the settings constructor leaves it
            /// null. None of the request methods below read it.
            /// </summary>
            private readonly global::Refit.IRequestBuilder _requestBuilder;
            /// <summary>
            /// Every request method reads this field. Both constructors fill it, either from
            /// requestBuilder.Settings or from the settings passed in, so a method behaves the same
            /// whichever factory built the object.
            /// </summary>
            private readonly global::Refit.RefitSettings _settings;
            /// <inheritdoc/>
            public global::System.Net.Http.HttpClient Client { get; }
            /// <summary>
            /// Used by the RegisterGeneratedFactory route; requestBuilder must not be null because
            /// its Settings property is read straight away.
            /// </summary>
            public NorreRexAPIBlueClientAbstractionsICompaniesApi(global::System.Net.Http.HttpClient client, global::Refit.IRequestBuilder requestBuilder)
            {
                Client = client;
                _requestBuilder = requestBuilder;
                // The builder's settings are copied into the field once, so later changes to which
                // settings object the builder holds do not reach this instance, although changes
                // made inside that same settings object do.
                _settings = requestBuilder.Settings;
            }
            /// <summary>
            /// Used by the RegisterGeneratedSettingsFactory route; the HttpClient is kept as given
            /// and used for every call.
            /// </summary>
            public NorreRexAPIBlueClientAbstractionsICompaniesApi(global::System.Net.Http.HttpClient client, global::Refit.RefitSettings settings)
            {
                Client = client;
                _settings = settings;
            }
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::Refit.IApiResponse<global::NorreRex.API.Blue.Client.Models.MutationEnvelope>> DeleteCompaniesAsync(global::NorreRex.API.Blue.Client.Models.DeleteCompaniesRequest deleteCompaniesRequest, global::System.Threading.CancellationToken cancellationToken)
            {
                // Each method reads the settings into a local first, so every step of one call
                // (URI resolution, body creation, header validation and sending) uses the same
                // settings reference.
                var __settings = _settings;
                // The fixed path is resolved against the HttpClient according to the settings'
                // UrlResolution mode. It has no placeholders, so nothing from the arguments goes
                // into the URI.
                var __requestMessage = new global::System.Net.Http.HttpRequestMessage(@global::System.Net.Http.HttpMethod.Delete, global::Refit.Implementation.GeneratedRequestRunner.BuildRelativeUri(Client, "/api/v4/companies", __settings.UrlResolution));
                // The request object is serialized as the body with the default method for these
                // settings. The last argument is the negation of Buffered: with Buffered false the
                // body is produced as streaming content, and with Buffered true it is not.
                __requestMessage.Content = global::Refit.Implementation.GeneratedRequestRunner.CreateBodyContent(__settings, deleteCompaniesRequest, global::Refit.BodySerializationMethod.Default, !__settings.Buffered);
                // With RequestCompression.None the content is passed through this step unchanged.
                // The result still replaces Content, so the later Content-Type header lands on
                // whatever content is actually sent.
                __requestMessage.Content = global::Refit.Implementation.GeneratedRequestRunner.CompressBodyContent(__requestMessage.Content, __settings, global::Refit.RequestCompression.None, global::System.IO.Compression.CompressionLevel.Optimal);
                // The Accept header lists both a plain JSON and a problem-details JSON media type,
                // so the server may answer errors in either form. ValidateHeaders from the
                // settings decides whether the value is checked when it is added.
                global::Refit.Implementation.GeneratedRequestRunner.SetHeader(__requestMessage, "Accept", "application/json, application/problem+json", __settings.ValidateHeaders);
                // Content-Type must be set after Content is assigned and compressed, because it
                // belongs to the content's headers. Setting it earlier would leave it on a content
                // object that is no longer attached to the message.
                global::Refit.Implementation.GeneratedRequestRunner.SetHeader(__requestMessage, "Content-Type", "application/json", __settings.ValidateHeaders);
                // Options configured in the settings for this interface type are copied onto the
                // message, so handlers in the HttpClient pipeline can read them per request.
                global::Refit.Implementation.GeneratedRequestRunner.AddConfiguredRequestOptions(__requestMessage, __settings, typeof(global::NorreRex.API.Blue.Client.Abstractions.ICompaniesApi));
                // The method name and the path template are stored as request properties, so
                // pipeline handlers can tell which interface call produced a message without
                // parsing the URI.
                global::Refit.Implementation.GeneratedRequestRunner.AddRequestProperty(__requestMessage, global::Refit.HttpRequestMessageOptions.MethodName, "DeleteCompaniesAsync");
                global::Refit.Implementation.GeneratedRequestRunner.AddRequestProperty(__requestMessage, global::Refit.HttpRequestMessageOptions.RelativePathTemplate, "/api/v4/companies");
                // The argument array is allocated and attached only when CaptureMethodArguments is
                // on. With it off, the call makes no extra array and the request carries no copy
                // of the body object.
                if (__settings.CaptureMethodArguments)
                {
                    // The array keeps the parameter order of the method, including the
                    // cancellation token, so a handler reading it sees the request object at index
                    // 0 and the token at index 1.
                    global::Refit.Implementation.GeneratedRequestRunner.AddRequestProperty(__requestMessage, global::Refit.HttpRequestMessageOptions.MethodArguments, new object[] { deleteCompaniesRequest, cancellationToken });
                }
                // SendAsync receives the wrapper type IApiResponse and the content type
                // MutationEnvelope, so the response body is deserialized into MutationEnvelope
                // inside the returned IApiResponse. Here bufferResponse follows Buffered, so with
                // Buffered false the response is handled like the request body, without buffering.
                return global::Refit.Implementation.GeneratedRequestRunner.SendAsync<global::Refit.IApiResponse<global::NorreRex.API.Blue.Client.Models.MutationEnvelope>, global::NorreRex.API.Blue.Client.Models.MutationEnvelope>(Client, __requestMessage, __settings, expectsContent: true, supportsStreaming: true, bufferResponse: __settings.Buffered, cancellationToken);
            }
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::Refit.IApiResponse<object>> GetListCompaniesAsync(global::System.Threading.CancellationToken cancellationToken)
            {
                // This call has no body, so the request goes out with only the URI, headers,
                // options and properties; no Content-Type is set because there is no content to
                // carry it.
                var __settings = _settings;
                // The list call uses GET on the same path that DeleteCompaniesAsync sends DELETE
                // to, so only the HTTP method tells the two apart on the server.
                var __requestMessage = new global::System.Net.Http.HttpRequestMessage(@global::System.Net.Http.HttpMethod.Get, global::Refit.Implementation.GeneratedRequestRunner.BuildRelativeUri(Client, "/api/v4/companies", __settings.UrlResolution));
                global::Refit.Implementation.GeneratedRequestRunner.SetHeader(__requestMessage, "Accept", "application/json, application/problem+json", __settings.ValidateHeaders);
                // The interface type passed here is the same for all four methods, so any option
                // configured for ICompaniesApi applies to each of them alike.
                global::Refit.Implementation.GeneratedRequestRunner.AddConfiguredRequestOptions(__requestMessage, __settings, typeof(global::NorreRex.API.Blue.Client.Abstractions.ICompaniesApi));
                global::Refit.Implementation.GeneratedRequestRunner.AddRequestProperty(__requestMessage, global::Refit.HttpRequestMessageOptions.MethodName, "GetListCompaniesAsync");
                global::Refit.Implementation.GeneratedRequestRunner.AddRequestProperty(__requestMessage, global::Refit.HttpRequestMessageOptions.RelativePathTemplate, "/api/v4/companies");
                // With only the token to capture, the array holds a single element when capture is
                // on.
                if (__settings.CaptureMethodArguments)
                {
                    global::Refit.Implementation.GeneratedRequestRunner.AddRequestProperty(__requestMessage, global::Refit.HttpRequestMessageOptions.MethodArguments, new object[] { cancellationToken });
                }
                // The result type is object, so the response is deserialized into object rather
                // than a specific model. Here bufferResponse is fixed at false and does not follow
                // Buffered: with Buffered true the other three methods buffer the response and
                // this one does not.
                return global::Refit.Implementation.GeneratedRequestRunner.SendAsync<global::Refit.IApiResponse<object>, object>(Client, __requestMessage, __settings, expectsContent: true, supportsStreaming: true, bufferResponse: false, cancellationToken);
            }
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::Refit.IApiResponse<object>> GetCompanyAsync(global::NorreRex.API.Blue.Client.Models.GetCompanyRequest getCompanyRequest, global::System.Threading.CancellationToken cancellationToken)
            {
                // The body type is GetCompanyRequest and the method returns object, so callers get
                // an untyped payload from the detail call.
                var __settings = _settings;
                // The detail lookup is sent as POST with a body rather than GET with query values,
                // so the request object travels as JSON and not in the URI.
                var __requestMessage = new global::System.Net.Http.HttpRequestMessage(@global::System.Net.Http.HttpMethod.Post, global::Refit.Implementation.GeneratedRequestRunner.BuildRelativeUri(Client, "/api/v4/companies/detail", __settings.UrlResolution));
                // As in the delete call, the streaming flag is the opposite of Buffered, so the
                // body and the response follow the same buffering choice.
                __requestMessage.Content = global::Refit.Implementation.GeneratedRequestRunner.CreateBodyContent(__settings, getCompanyRequest, global::Refit.BodySerializationMethod.Default, !__settings.Buffered);
                __requestMessage.Content = global::Refit.Implementation.GeneratedRequestRunner.CompressBodyContent(__requestMessage.Content, __settings, global::Refit.RequestCompression.None, global::System.IO.Compression.CompressionLevel.Optimal);
                global::Refit.Implementation.GeneratedRequestRunner.SetHeader(__requestMessage, "Accept", "application/json, application/problem+json", __settings.ValidateHeaders);
                // The JSON Content-Type matches the serializer choice made when the body was
                // created; changing the serialization method would also require changing this
                // header.
                global::Refit.Implementation.GeneratedRequestRunner.SetHeader(__requestMessage, "Content-Type", "application/json", __settings.ValidateHeaders);
                global::Refit.Implementation.GeneratedRequestRunner.AddConfiguredRequestOptions(__requestMessage, __settings, typeof(global::NorreRex.API.Blue.Client.Abstractions.ICompaniesApi));
                global::Refit.Implementation.GeneratedRequestRunner.AddRequestProperty(__requestMessage, global::Refit.HttpRequestMessageOptions.MethodName, "GetCompanyAsync");
                // The template stored here is the same literal used to build the URI, so the two
                // stay in step only as long as both strings are edited together.
                global::Refit.Implementation.GeneratedRequestRunner.AddRequestProperty(__requestMessage, global::Refit.HttpRequestMessageOptions.RelativePathTemplate, "/api/v4/companies/detail");
                if (__settings.CaptureMethodArguments)
                {
                    // The request object is captured as sent, so a handler reading MethodArguments
                    // sees the same instance that was serialized into the body.
                    global::Refit.Implementation.GeneratedRequestRunner.AddRequestProperty(__requestMessage, global::Refit.HttpRequestMessageOptions.MethodArguments, new object[] { getCompanyRequest, cancellationToken });
                }
                // The response is buffered exactly when Buffered is true. For example, with
                // Buffered false this call streams both its request body and its response.
                return global::Refit.Implementation.GeneratedRequestRunner.SendAsync<global::Refit.IApiResponse<object>, object>(Client, __requestMessage, __settings, expectsContent: true, supportsStreaming: true, bufferResponse: __settings.Buffered, cancellationToken);
            }
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::Refit.IApiResponse<object>> GetExportCompanyAsync(global::NorreRex.API.Blue.Client.Models.GetExportCompanyRequest getExportCompanyRequest, global::System.Threading.CancellationToken cancellationToken)
            {
                // The export call has the same shape as the detail call and differs only in its
                // path, its request type and its method name property.
                var __settings = _settings;
                // The export also uses POST with a JSON body, on its own fixed path beside the
                // detail path.
                var __requestMessage = new global::System.Net.Http.HttpRequestMessage(@global::System.Net.Http.HttpMethod.Post, global::Refit.Implementation.GeneratedRequestRunner.BuildRelativeUri(Client, "/api/v4/companies/export", __settings.UrlResolution));
                __requestMessage.Content = global::Refit.Implementation.GeneratedRequestRunner.CreateBodyContent(__settings, getExportCompanyRequest, global::Refit.BodySerializationMethod.Default, !__settings.Buffered);
                // No compression is applied, so the export request body goes out at the size the
                // serializer produced.
                __requestMessage.Content = global::Refit.Implementation.GeneratedRequestRunner.CompressBodyContent(__requestMessage.Content, __settings, global::Refit.RequestCompression.None, global::System.IO.Compression.CompressionLevel.Optimal);
                global::Refit.Implementation.GeneratedRequestRunner.SetHeader(__requestMessage, "Accept", "application/json, application/problem+json", __settings.ValidateHeaders);
                // Both Accept and Content-Type are added through SetHeader with the same
                // validation flag, so a settings change to ValidateHeaders affects both headers of
                // every body-carrying call.
                global::Refit.Implementation.GeneratedRequestRunner.SetHeader(__requestMessage, "Content-Type", "application/json", __settings.ValidateHeaders);
                global::Refit.Implementation.GeneratedRequestRunner.AddConfiguredRequestOptions(__requestMessage, __settings, typeof(global::NorreRex.API.Blue.Client.Abstractions.ICompaniesApi));
                global::Refit.Implementation.GeneratedRequestRunner.AddRequestProperty(__requestMessage, global::Refit.HttpRequestMessageOptions.MethodName, "GetExportCompanyAsync");
                // Pipeline handlers can use this template to tell an export from a detail lookup,
                // since both are POST requests on the companies path.
                global::Refit.Implementation.GeneratedRequestRunner.AddRequestProperty(__requestMessage, global::Refit.HttpRequestMessageOptions.RelativePathTemplate, "/api/v4/companies/export");
                if (__settings.CaptureMethodArguments)
                {
                    // When capture is on, the export request object sits at index 0 and the token
                    // at index 1, matching the other body-carrying methods.
                    global::Refit.Implementation.GeneratedRequestRunner.AddRequestProperty(__requestMessage, global::Refit.HttpRequestMessageOptions.MethodArguments, new object[] { getExportCompanyRequest, cancellationToken });
                }
                // The export result comes back as IApiResponse of object, with buffering following
                // Buffered as in the detail call, so a large export is not buffered in memory when
                // Buffered is false.
                return global::Refit.Implementation.GeneratedRequestRunner.SendAsync<global::Refit.IApiResponse<object>, object>(Client, __requestMessage, __settings, expectsContent: true, supportsStreaming: true, bufferResponse: __settings.Buffered, cancellationToken);
            }
        }
    }
}
