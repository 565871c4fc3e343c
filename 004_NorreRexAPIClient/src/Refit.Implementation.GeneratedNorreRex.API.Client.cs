/*
 * Implements three HTTP client interfaces, for pending imports, phrases and SDS records, as sealed
 * classes nested in one static partial holder. Every method follows the same steps: it builds an
 * HttpRequestMessage for a fixed path under /api/v4, and for some calls serializes a request model
 * into a JSON body. It then sets the Accept and Content-Type headers, attaches configured options
 * and per-call metadata, and passes the message, the HttpClient and the RefitSettings to
 * GeneratedRequestRunner.SendAsync. No instance changes any field after construction, so calls do
 * not depend on each other or on their order. Nullable analysis and missing-XML-doc warnings are
 * switched off for the whole file and restored at its end.
 */
#nullable disable
#pragma warning disable 1591

namespace Refit.Implementation
{
    internal static partial class GeneratedNorreRex_API_Client
    {
        /// <summary>
        /// Client for the pending-import interface. Its two calls use the same path, send no body
        /// and differ only in HTTP verb. Both return a MutationEnvelope wrapped in IApiResponse.
        /// The attributes below exclude the class from code coverage, mark it as non-user code so
        /// the debugger steps over it, and hide it from editor completion.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("InterfaceStubGeneratorV2", "15.0.0.0")]
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage, global::System.Diagnostics.DebuggerNonUserCode, RefitInternalGenerated.NorreRex_API_Client.Preserve, global::System.Reflection.Obfuscation(Exclude=true), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private sealed class NorreRexAPIBlueClientAbstractionsIPendingImportApi : global::NorreRex.API.Blue.Client.Abstractions.IPendingImportApi
        {
            /// <summary>
            /// Only the first constructor sets this field. The request methods read _settings and
            /// Client and never touch it.
            /// </summary>
            private readonly global::Refit.IRequestBuilder _requestBuilder;
            /// <summary>
            /// Every per-call switch comes from here: URL resolution, header validation, argument
            /// capture and buffering. The whole object is also passed to the runner for body
            /// creation and sending.
            /// </summary>
            private readonly global::Refit.RefitSettings _settings;
            /// <summary>
            /// Used to resolve each relative path and to send each request. Nothing in the class
            /// disposes it, so its lifetime belongs to whoever supplies it.
            /// </summary>
            public global::System.Net.Http.HttpClient Client { get; }

            /// <summary>
            /// Takes its settings from the builder, so the settings this client uses always match
            /// that builder's.
            /// </summary>
            public NorreRexAPIBlueClientAbstractionsIPendingImportApi(global::System.Net.Http.HttpClient client, global::Refit.IRequestBuilder requestBuilder)
            {
                Client = client;
                _requestBuilder = requestBuilder;
                _settings = requestBuilder.Settings;
            }

            /// <summary>
            /// Takes settings directly and builds no request builder, so _requestBuilder stays null
            /// on this path.
            /// </summary>
            public NorreRexAPIBlueClientAbstractionsIPendingImportApi(global::System.Net.Http.HttpClient client, global::Refit.RefitSettings settings)
            {
                Client = client;
                _settings = settings;
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::Refit.IApiResponse<global::NorreRex.API.Blue.Client.Models.MutationEnvelope>> RevokePendingImportAsync(global::System.Threading.CancellationToken cancellationToken)
            {
                // DELETE with no body and no query string. BuildRelativeUri resolves the fixed
                // path against Client under the UrlResolution setting.
                var ____request = new global::System.Net.Http.HttpRequestMessage(global::System.Net.Http.HttpMethod.Delete, global::Refit.GeneratedRequestRunner.BuildRelativeUri(Client, "/api/v4/pending-import", _settings.UrlResolution));
                // Accepts plain JSON for results and problem+json for error details.
                // ValidateHeaders is passed through to decide whether the value is checked as it
                // is added.
                global::Refit.GeneratedRequestRunner.SetHeader(____request, "Accept", "application/json, application/problem+json", _settings.ValidateHeaders);
                // Options configured in the settings for this interface type are attached before
                // the per-call properties below are added.
                global::Refit.GeneratedRequestRunner.AddConfiguredRequestOptions(____request, _settings, typeof(global::NorreRex.API.Blue.Client.Abstractions.IPendingImportApi));

                // MethodName and RelativePathTemplate are stored as request options, so delegating
                // handlers in Client's pipeline can tell which call produced a request. Here the
                // template equals the real path because nothing is substituted into it.
                global::Refit.GeneratedRequestRunner.AddRequestProperty<string>(____request, global::Refit.HttpRequestMessageOptions.MethodName, "RevokePendingImportAsync");
                global::Refit.GeneratedRequestRunner.AddRequestProperty<string>(____request, global::Refit.HttpRequestMessageOptions.RelativePathTemplate, "/api/v4/pending-import");
                // Argument capture is opt-in, so the array is not allocated when the setting is
                // off. When it is on, the array holds the method's arguments in declaration order,
                // here only the cancellation token.
                if (_settings.CaptureMethodArguments)
                    global::Refit.GeneratedRequestRunner.AddRequestProperty<object[]>(____request, global::Refit.HttpRequestMessageOptions.MethodArguments, new object[] { cancellationToken });
                // Returns the runner's task directly without awaiting it. A bodyless call passes
                // the constant false as the third flag, where calls that send a body pass
                // _settings.Buffered.
                return global::Refit.GeneratedRequestRunner.SendAsync<global::Refit.IApiResponse<global::NorreRex.API.Blue.Client.Models.MutationEnvelope>, global::NorreRex.API.Blue.Client.Models.MutationEnvelope>(Client, ____request, _settings, true, true, false, cancellationToken);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::Refit.IApiResponse<global::NorreRex.API.Blue.Client.Models.MutationEnvelope>> ConfirmPendingImportAsync(global::System.Threading.CancellationToken cancellationToken)
            {
                // POST to the same path as RevokePendingImportAsync. Only the verb separates
                // confirm from revoke. No body is sent, so no Content-Type header is set.
                var ____request = new global::System.Net.Http.HttpRequestMessage(global::System.Net.Http.HttpMethod.Post, global::Refit.GeneratedRequestRunner.BuildRelativeUri(Client, "/api/v4/pending-import", _settings.UrlResolution));
                global::Refit.GeneratedRequestRunner.SetHeader(____request, "Accept", "application/json, application/problem+json", _settings.ValidateHeaders);
                global::Refit.GeneratedRequestRunner.AddConfiguredRequestOptions(____request, _settings, typeof(global::NorreRex.API.Blue.Client.Abstractions.IPendingImportApi));

                // This name string is what handlers see as the method name. It is a literal, so it
                // does not follow a rename of the interface member.
                global::Refit.GeneratedRequestRunner.AddRequestProperty<string>(____request, global::Refit.HttpRequestMessageOptions.MethodName, "ConfirmPendingImportAsync");
                global::Refit.GeneratedRequestRunner.AddRequestProperty<string>(____request, global::Refit.HttpRequestMessageOptions.RelativePathTemplate, "/api/v4/pending-import");
                if (_settings.CaptureMethodArguments)
                    global::Refit.GeneratedRequestRunner.AddRequestProperty<object[]>(____request, global::Refit.HttpRequestMessageOptions.MethodArguments, new object[] { cancellationToken });
                // The token is handed to SendAsync, so cancelling it stops the pending HTTP
                // operation.
                return global::Refit.GeneratedRequestRunner.SendAsync<global::Refit.IApiResponse<global::NorreRex.API.Blue.Client.Models.MutationEnvelope>, global::NorreRex.API.Blue.Client.Models.MutationEnvelope>(Client, ____request, _settings, true, true, false, cancellationToken);
            }
        }

        /// <summary>
        /// Client for the phrases interface: a list read, a JSON export query, an upsert and a bulk
        /// delete, all under /api/v4/phrases. The two reads are typed only as
        /// IApiResponse&lt;object&gt;, while the two writes return MutationEnvelope. Its fields and
        /// constructors have the same layout as the pending-import class, and the class has no
        /// static members.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("InterfaceStubGeneratorV2", "15.0.0.0")]
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage, global::System.Diagnostics.DebuggerNonUserCode, RefitInternalGenerated.NorreRex_API_Client.Preserve, global::System.Reflection.Obfuscation(Exclude=true), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private sealed class NorreRexAPIBlueClientAbstractionsIPhrasesApi : global::NorreRex.API.Blue.Client.Abstractions.IPhrasesApi
        {
            /// <summary>
            /// Same role as in the pending-import client: set only by the builder constructor and
            /// not read by any request method.
            /// </summary>
            private readonly global::Refit.IRequestBuilder _requestBuilder;
            private readonly global::Refit.RefitSettings _settings;
            public global::System.Net.Http.HttpClient Client { get; }

            /// <summary>
            /// Pulls settings from the builder, as the other clients do.
            /// </summary>
            public NorreRexAPIBlueClientAbstractionsIPhrasesApi(global::System.Net.Http.HttpClient client, global::Refit.IRequestBuilder requestBuilder)
            {
                Client = client;
                _requestBuilder = requestBuilder;
                _settings = requestBuilder.Settings;
            }

            /// <summary>
            /// Settings-only constructor; _requestBuilder remains null here as well.
            /// </summary>
            public NorreRexAPIBlueClientAbstractionsIPhrasesApi(global::System.Net.Http.HttpClient client, global::Refit.RefitSettings settings)
            {
                Client = client;
                _settings = settings;
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::Refit.IApiResponse<global::NorreRex.API.Blue.Client.Models.MutationEnvelope>> DeletePhrasesAsync(global::NorreRex.API.Blue.Client.Models.DeletePhrasesRequest deletePhrasesRequest, global::System.Threading.CancellationToken cancellationToken)
            {
                // A DELETE that carries a JSON body. The phrases to remove are described by the
                // request model, not by the path.
                var ____request = new global::System.Net.Http.HttpRequestMessage(global::System.Net.Http.HttpMethod.Delete, global::Refit.GeneratedRequestRunner.BuildRelativeUri(Client, "/api/v4/phrases", _settings.UrlResolution));
                // Serializes the model with the Default body method. The final flag is
                // !_settings.Buffered, the opposite of the flag later passed to SendAsync, so both
                // follow one setting and cannot disagree.
                ____request.Content = global::Refit.GeneratedRequestRunner.CreateBodyContent<global::NorreRex.API.Blue.Client.Models.DeletePhrasesRequest>(_settings, deletePhrasesRequest, global::Refit.BodySerializationMethod.Default, !_settings.Buffered);
                // The result is assigned back because the call may return a different HttpContent
                // object from the one it was given. This step runs before the headers are set, so
                // Content-Type is placed on whichever object is finally sent.
                ____request.Content = global::Refit.GeneratedRequestRunner.CompressBodyContent(____request.Content, _settings, global::Refit.RequestCompression.None, global::System.IO.Compression.CompressionLevel.Optimal);
                global::Refit.GeneratedRequestRunner.SetHeader(____request, "Accept", "application/json, application/problem+json", _settings.ValidateHeaders);
                // Content-Type is a content header in HttpClient, so it can only be set once
                // request.Content exists; moving this line above the body creation would leave
                // nothing to hold it.
                global::Refit.GeneratedRequestRunner.SetHeader(____request, "Content-Type", "application/json", _settings.ValidateHeaders);
                global::Refit.GeneratedRequestRunner.AddConfiguredRequestOptions(____request, _settings, typeof(global::NorreRex.API.Blue.Client.Abstractions.IPhrasesApi));

                global::Refit.GeneratedRequestRunner.AddRequestProperty<string>(____request, global::Refit.HttpRequestMessageOptions.MethodName, "DeletePhrasesAsync");
                global::Refit.GeneratedRequestRunner.AddRequestProperty<string>(____request, global::Refit.HttpRequestMessageOptions.RelativePathTemplate, "/api/v4/phrases");
                if (_settings.CaptureMethodArguments)
                    global::Refit.GeneratedRequestRunner.AddRequestProperty<object[]>(____request, global::Refit.HttpRequestMessageOptions.MethodArguments, new object[] { deletePhrasesRequest, cancellationToken });
                // Every call that sends a body passes _settings.Buffered as the third flag,
                // pairing with the negated value given to CreateBodyContent above.
                return global::Refit.GeneratedRequestRunner.SendAsync<global::Refit.IApiResponse<global::NorreRex.API.Blue.Client.Models.MutationEnvelope>, global::NorreRex.API.Blue.Client.Models.MutationEnvelope>(Client, ____request, _settings, true, true, _settings.Buffered, cancellationToken);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::Refit.IApiResponse<object>> GetListPhrasesAsync(global::System.Threading.CancellationToken cancellationToken)
            {
                // GET with neither query nor body. It shares its path with delete and upsert, and
                // only the verb tells the three apart.
                var ____request = new global::System.Net.Http.HttpRequestMessage(global::System.Net.Http.HttpMethod.Get, global::Refit.GeneratedRequestRunner.BuildRelativeUri(Client, "/api/v4/phrases", _settings.UrlResolution));
                global::Refit.GeneratedRequestRunner.SetHeader(____request, "Accept", "application/json, application/problem+json", _settings.ValidateHeaders);
                global::Refit.GeneratedRequestRunner.AddConfiguredRequestOptions(____request, _settings, typeof(global::NorreRex.API.Blue.Client.Abstractions.IPhrasesApi));

                global::Refit.GeneratedRequestRunner.AddRequestProperty<string>(____request, global::Refit.HttpRequestMessageOptions.MethodName, "GetListPhrasesAsync");
                global::Refit.GeneratedRequestRunner.AddRequestProperty<string>(____request, global::Refit.HttpRequestMessageOptions.RelativePathTemplate, "/api/v4/phrases");
                if (_settings.CaptureMethodArguments)
                    global::Refit.GeneratedRequestRunner.AddRequestProperty<object[]>(____request, global::Refit.HttpRequestMessageOptions.MethodArguments, new object[] { cancellationToken });
                // The result type is object, so the caller gets whatever the configured
                // deserializer produces for object rather than a model.
                return global::Refit.GeneratedRequestRunner.SendAsync<global::Refit.IApiResponse<object>, object>(Client, ____request, _settings, true, true, false, cancellationToken);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::Refit.IApiResponse<object>> GetExportPhrasesAsync(global::NorreRex.API.Blue.Client.Models.GetExportPhrasesRequest getExportPhrasesRequest, global::System.Threading.CancellationToken cancellationToken)
            {
                // Despite the Get prefix, this sends a POST to the /export sub-path, and its
                // request model travels as a JSON body.
                var ____request = new global::System.Net.Http.HttpRequestMessage(global::System.Net.Http.HttpMethod.Post, global::Refit.GeneratedRequestRunner.BuildRelativeUri(Client, "/api/v4/phrases/export", _settings.UrlResolution));
                // Same body pipeline as the delete call: serialize with Default, then pass the
                // negated Buffered flag.
                ____request.Content = global::Refit.GeneratedRequestRunner.CreateBodyContent<global::NorreRex.API.Blue.Client.Models.GetExportPhrasesRequest>(_settings, getExportPhrasesRequest, global::Refit.BodySerializationMethod.Default, !_settings.Buffered);
                ____request.Content = global::Refit.GeneratedRequestRunner.CompressBodyContent(____request.Content, _settings, global::Refit.RequestCompression.None, global::System.IO.Compression.CompressionLevel.Optimal);
                global::Refit.GeneratedRequestRunner.SetHeader(____request, "Accept", "application/json, application/problem+json", _settings.ValidateHeaders);
                global::Refit.GeneratedRequestRunner.SetHeader(____request, "Content-Type", "application/json", _settings.ValidateHeaders);
                global::Refit.GeneratedRequestRunner.AddConfiguredRequestOptions(____request, _settings, typeof(global::NorreRex.API.Blue.Client.Abstractions.IPhrasesApi));

                global::Refit.GeneratedRequestRunner.AddRequestProperty<string>(____request, global::Refit.HttpRequestMessageOptions.MethodName, "GetExportPhrasesAsync");
                // The template and the actual path are the same string, because this route has no
                // placeholders.
                global::Refit.GeneratedRequestRunner.AddRequestProperty<string>(____request, global::Refit.HttpRequestMessageOptions.RelativePathTemplate, "/api/v4/phrases/export");
                if (_settings.CaptureMethodArguments)
                    global::Refit.GeneratedRequestRunner.AddRequestProperty<object[]>(____request, global::Refit.HttpRequestMessageOptions.MethodArguments, new object[] { getExportPhrasesRequest, cancellationToken });
                // Returns IApiResponse<object> like the list call, but passes _settings.Buffered
                // because this call sends a body.
                return global::Refit.GeneratedRequestRunner.SendAsync<global::Refit.IApiResponse<object>, object>(Client, ____request, _settings, true, true, _settings.Buffered, cancellationToken);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::Refit.IApiResponse<global::NorreRex.API.Blue.Client.Models.MutationEnvelope>> UpsertPhraseAsync(global::NorreRex.API.Blue.Client.Models.UpsertPhraseRequest upsertPhraseRequest, global::System.Threading.CancellationToken cancellationToken)
            {
                // PUT to the collection path itself. The path carries no identifier, so the model
                // in the body is all the server receives about which phrase to write.
                var ____request = new global::System.Net.Http.HttpRequestMessage(global::System.Net.Http.HttpMethod.Put, global::Refit.GeneratedRequestRunner.BuildRelativeUri(Client, "/api/v4/phrases", _settings.UrlResolution));
                ____request.Content = global::Refit.GeneratedRequestRunner.CreateBodyContent<global::NorreRex.API.Blue.Client.Models.UpsertPhraseRequest>(_settings, upsertPhraseRequest, global::Refit.BodySerializationMethod.Default, !_settings.Buffered);
                ____request.Content = global::Refit.GeneratedRequestRunner.CompressBodyContent(____request.Content, _settings, global::Refit.RequestCompression.None, global::System.IO.Compression.CompressionLevel.Optimal);
                global::Refit.GeneratedRequestRunner.SetHeader(____request, "Accept", "application/json, application/problem+json", _settings.ValidateHeaders);
                global::Refit.GeneratedRequestRunner.SetHeader(____request, "Content-Type", "application/json", _settings.ValidateHeaders);
                // Options are looked up by the phrases interface type, the same key the other
                // phrase calls use.
                global::Refit.GeneratedRequestRunner.AddConfiguredRequestOptions(____request, _settings, typeof(global::NorreRex.API.Blue.Client.Abstractions.IPhrasesApi));

                global::Refit.GeneratedRequestRunner.AddRequestProperty<string>(____request, global::Refit.HttpRequestMessageOptions.MethodName, "UpsertPhraseAsync");
                global::Refit.GeneratedRequestRunner.AddRequestProperty<string>(____request, global::Refit.HttpRequestMessageOptions.RelativePathTemplate, "/api/v4/phrases");
                if (_settings.CaptureMethodArguments)
                    global::Refit.GeneratedRequestRunner.AddRequestProperty<object[]>(____request, global::Refit.HttpRequestMessageOptions.MethodArguments, new object[] { upsertPhraseRequest, cancellationToken });
                // The result is a MutationEnvelope, the model that every write call in this file
                // returns.
                return global::Refit.GeneratedRequestRunner.SendAsync<global::Refit.IApiResponse<global::NorreRex.API.Blue.Client.Models.MutationEnvelope>, global::NorreRex.API.Blue.Client.Models.MutationEnvelope>(Client, ____request, _settings, true, true, _settings.Buffered, cancellationToken);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCode("InterfaceStubGeneratorV2", "15.0.0.0")]
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage, global::System.Diagnostics.DebuggerNonUserCode, RefitInternalGenerated.NorreRex_API_Client.Preserve, global::System.Reflection.Obfuscation(Exclude=true), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private sealed partial class NorreRexAPIBlueClientAbstractionsISdsApi : global::NorreRex.API.Blue.Client.Abstractions.ISdsApi
        {
            /// <summary>
            /// The SDS client is the only class here that is marked partial and holds a static
            /// field. Its instance fields and constructors match the two clients above.
            /// </summary>
            private readonly global::Refit.IRequestBuilder _requestBuilder;
            private readonly global::Refit.RefitSettings _settings;
            /// <summary>
            /// Reflection lookup, done once per type, that finds the first parameter of
            /// GetSdsListPcnAsync, the Guid id. It is passed to custom URL formatting so that
            /// formatters can see any attributes on that parameter. If the interface lost this
            /// method, GetMethod would return null and type initialization would throw; an overload
            /// would make the name lookup ambiguous.
            /// </summary>
            static readonly global::System.Reflection.ICustomAttributeProvider ______idAttributeProvider = typeof(NorreRex.API.Blue.Client.Abstractions.ISdsApi).GetMethod("GetSdsListPcnAsync").GetParameters()[0];
            public global::System.Net.Http.HttpClient Client { get; }

            /// <summary>
            /// Builder-based constructor. Like the others, it copies the builder's settings into
            /// _settings.
            /// </summary>
            public NorreRexAPIBlueClientAbstractionsISdsApi(global::System.Net.Http.HttpClient client, global::Refit.IRequestBuilder requestBuilder)
            {
                Client = client;
                _requestBuilder = requestBuilder;
                _settings = requestBuilder.Settings;
            }

            /// <summary>
            /// Settings-only constructor. The static provider above is initialized whichever
            /// constructor runs.
            /// </summary>
            public NorreRexAPIBlueClientAbstractionsISdsApi(global::System.Net.Http.HttpClient client, global::Refit.RefitSettings settings)
            {
                Client = client;
                _settings = settings;
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::Refit.IApiResponse<global::NorreRex.API.Blue.Client.Models.MutationEnvelope>> DeleteSdsAsync(global::NorreRex.API.Blue.Client.Models.DeleteSdsRequest deleteSdsRequest, global::System.Threading.CancellationToken cancellationToken)
            {
                // DELETE with a JSON body on /api/v4/sds, the same path used for list (GET) and
                // import (POST). Only the verb and the body model tell them apart.
                var ____request = new global::System.Net.Http.HttpRequestMessage(global::System.Net.Http.HttpMethod.Delete, global::Refit.GeneratedRequestRunner.BuildRelativeUri(Client, "/api/v4/sds", _settings.UrlResolution));
                ____request.Content = global::Refit.GeneratedRequestRunner.CreateBodyContent<global::NorreRex.API.Blue.Client.Models.DeleteSdsRequest>(_settings, deleteSdsRequest, global::Refit.BodySerializationMethod.Default, !_settings.Buffered);
                ____request.Content = global::Refit.GeneratedRequestRunner.CompressBodyContent(____request.Content, _settings, global::Refit.RequestCompression.None, global::System.IO.Compression.CompressionLevel.Optimal);
                global::Refit.GeneratedRequestRunner.SetHeader(____request, "Accept", "application/json, application/problem+json", _settings.ValidateHeaders);
                global::Refit.GeneratedRequestRunner.SetHeader(____request, "Content-Type", "application/json", _settings.ValidateHeaders);
                // Options are keyed by the SDS interface type, the same key used by every method
                // in this class.
                global::Refit.GeneratedRequestRunner.AddConfiguredRequestOptions(____request, _settings, typeof(global::NorreRex.API.Blue.Client.Abstractions.ISdsApi));

                global::Refit.GeneratedRequestRunner.AddRequestProperty<string>(____request, global::Refit.HttpRequestMessageOptions.MethodName, "DeleteSdsAsync");
                global::Refit.GeneratedRequestRunner.AddRequestProperty<string>(____request, global::Refit.HttpRequestMessageOptions.RelativePathTemplate, "/api/v4/sds");
                if (_settings.CaptureMethodArguments)
                    global::Refit.GeneratedRequestRunner.AddRequestProperty<object[]>(____request, global::Refit.HttpRequestMessageOptions.MethodArguments, new object[] { deleteSdsRequest, cancellationToken });
                return global::Refit.GeneratedRequestRunner.SendAsync<global::Refit.IApiResponse<global::NorreRex.API.Blue.Client.Models.MutationEnvelope>, global::NorreRex.API.Blue.Client.Models.MutationEnvelope>(Client, ____request, _settings, true, true, _settings.Buffered, cancellationToken);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::Refit.IApiResponse<global::NorreRex.API.Blue.Client.Models.MutationEnvelope>> DeleteSdsLockAsync(global::NorreRex.API.Blue.Client.Models.DeleteSdsLockRequest deleteSdsLockRequest, global::System.Threading.CancellationToken cancellationToken)
            {
                // DELETE on the /lock sub-path with its own request model, separate from the
                // record delete on the parent path.
                var ____request = new global::System.Net.Http.HttpRequestMessage(global::System.Net.Http.HttpMethod.Delete, global::Refit.GeneratedRequestRunner.BuildRelativeUri(Client, "/api/v4/sds/lock", _settings.UrlResolution));
                ____request.Content = global::Refit.GeneratedRequestRunner.CreateBodyContent<global::NorreRex.API.Blue.Client.Models.DeleteSdsLockRequest>(_settings, deleteSdsLockRequest, global::Refit.BodySerializationMethod.Default, !_settings.Buffered);
                ____request.Content = global::Refit.GeneratedRequestRunner.CompressBodyContent(____request.Content, _settings, global::Refit.RequestCompression.None, global::System.IO.Compression.CompressionLevel.Optimal);
                global::Refit.GeneratedRequestRunner.SetHeader(____request, "Accept", "application/json, application/problem+json", _settings.ValidateHeaders);
                global::Refit.GeneratedRequestRunner.SetHeader(____request, "Content-Type", "application/json", _settings.ValidateHeaders);
                // The header and option steps match DeleteSdsAsync; only the path, the model and
                // the recorded method name differ.
                global::Refit.GeneratedRequestRunner.AddConfiguredRequestOptions(____request, _settings, typeof(global::NorreRex.API.Blue.Client.Abstractions.ISdsApi));

                global::Refit.GeneratedRequestRunner.AddRequestProperty<string>(____request, global::Refit.HttpRequestMessageOptions.MethodName, "DeleteSdsLockAsync");
                global::Refit.GeneratedRequestRunner.AddRequestProperty<string>(____request, global::Refit.HttpRequestMessageOptions.RelativePathTemplate, "/api/v4/sds/lock");
                if (_settings.CaptureMethodArguments)
                    global::Refit.GeneratedRequestRunner.AddRequestProperty<object[]>(____request, global::Refit.HttpRequestMessageOptions.MethodArguments, new object[] { deleteSdsLockRequest, cancellationToken });
                return global::Refit.GeneratedRequestRunner.SendAsync<global::Refit.IApiResponse<global::NorreRex.API.Blue.Client.Models.MutationEnvelope>, global::NorreRex.API.Blue.Client.Models.MutationEnvelope>(Client, ____request, _settings, true, true, _settings.Buffered, cancellationToken);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::Refit.IApiResponse<object>> GetListSdsAsync(global::System.Threading.CancellationToken cancellationToken)
            {
                // Bodyless GET of the SDS list. Unlike GetSdsListPcnAsync, it uses the plain path
                // string with no query builder.
                var ____request = new global::System.Net.Http.HttpRequestMessage(global::System.Net.Http.HttpMethod.Get, global::Refit.GeneratedRequestRunner.BuildRelativeUri(Client, "/api/v4/sds", _settings.UrlResolution));
                global::Refit.GeneratedRequestRunner.SetHeader(____request, "Accept", "application/json, application/problem+json", _settings.ValidateHeaders);
                global::Refit.GeneratedRequestRunner.AddConfiguredRequestOptions(____request, _settings, typeof(global::NorreRex.API.Blue.Client.Abstractions.ISdsApi));

                global::Refit.GeneratedRequestRunner.AddRequestProperty<string>(____request, global::Refit.HttpRequestMessageOptions.MethodName, "GetListSdsAsync");
                global::Refit.GeneratedRequestRunner.AddRequestProperty<string>(____request, global::Refit.HttpRequestMessageOptions.RelativePathTemplate, "/api/v4/sds");
                if (_settings.CaptureMethodArguments)
                    global::Refit.GeneratedRequestRunner.AddRequestProperty<object[]>(____request, global::Refit.HttpRequestMessageOptions.MethodArguments, new object[] { cancellationToken });
                // As with other bodyless reads, the third flag is the constant false and the
                // result is typed only as object.
                return global::Refit.GeneratedRequestRunner.SendAsync<global::Refit.IApiResponse<object>, object>(Client, ____request, _settings, true, true, false, cancellationToken);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::Refit.IApiResponse<object>> GetSdsListPcnAsync(global::System.Guid id, global::System.Threading.CancellationToken cancellationToken)
            {
                // Starts a query builder on the list-pcn path. The id becomes its only query key,
                // named exactly Id.
                var requestUri = new global::Refit.GeneratedQueryStringBuilder("/api/v4/sds/list-pcn", false);
                // Chooses between the built-in formatting and a formatter configured in the
                // settings. The built-in branch formats the Guid with a null format, which gives
                // its D form: 36 characters of hex digits and hyphens, such as
                // 3f2504e0-4f89-11d3-9a0c-0305e82c3301. Nothing in that form would change under
                // URL escaping.
                if (global::Refit.GeneratedRequestRunner.UsesDefaultUrlParameterFormatting(_settings))
                    requestUri.AddFormattedPreEscapedKey<global::System.Guid>("Id", id, null, false);
                else
                    requestUri.AddPreEscapedKey("Id", global::Refit.GeneratedRequestRunner.FormatUrlParameter(_settings, id, ______idAttributeProvider, typeof(global::System.Guid)), false);
                // Build produces the path plus its query string. This replaces the plain path
                // string that the other methods give to BuildRelativeUri.
                var ____queryString = requestUri.Build();
                var ____request = new global::System.Net.Http.HttpRequestMessage(global::System.Net.Http.HttpMethod.Get, global::Refit.GeneratedRequestRunner.BuildRelativeUri(Client, ____queryString, _settings.UrlResolution));
                global::Refit.GeneratedRequestRunner.SetHeader(____request, "Accept", "application/json, application/problem+json", _settings.ValidateHeaders);
                // This typeof omits the global:: prefix that the other calls use; it still names
                // the same ISdsApi interface.
                global::Refit.GeneratedRequestRunner.AddConfiguredRequestOptions(____request, _settings, typeof(NorreRex.API.Blue.Client.Abstractions.ISdsApi));

                global::Refit.GeneratedRequestRunner.AddRequestProperty<string>(____request, global::Refit.HttpRequestMessageOptions.MethodName, "GetSdsListPcnAsync");
                // The recorded template is the path without its query, so handlers see the same
                // template whatever id is passed.
                global::Refit.GeneratedRequestRunner.AddRequestProperty<string>(____request, global::Refit.HttpRequestMessageOptions.RelativePathTemplate, "/api/v4/sds/list-pcn");
                if (_settings.CaptureMethodArguments)
                    global::Refit.GeneratedRequestRunner.AddRequestProperty<object[]>(____request, global::Refit.HttpRequestMessageOptions.MethodArguments, new object[] { id, cancellationToken });
                return global::Refit.GeneratedRequestRunner.SendAsync<global::Refit.IApiResponse<object>, object>(Client, ____request, _settings, true, true, false, cancellationToken);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::Refit.IApiResponse<global::NorreRex.API.Blue.Client.Models.MutationEnvelope>> ImportSdsAsync(global::NorreRex.API.Blue.Client.Models.ImportSdsRequest importSdsRequest, global::System.Threading.CancellationToken cancellationToken)
            {
                // POST of the import model to the collection path. Like the deletes, it returns
                // the mutation envelope.
                var ____request = new global::System.Net.Http.HttpRequestMessage(global::System.Net.Http.HttpMethod.Post, global::Refit.GeneratedRequestRunner.BuildRelativeUri(Client, "/api/v4/sds", _settings.UrlResolution));
                ____request.Content = global::Refit.GeneratedRequestRunner.CreateBodyContent<global::NorreRex.API.Blue.Client.Models.ImportSdsRequest>(_settings, importSdsRequest, global::Refit.BodySerializationMethod.Default, !_settings.Buffered);
                ____request.Content = global::Refit.GeneratedRequestRunner.CompressBodyContent(____request.Content, _settings, global::Refit.RequestCompression.None, global::System.IO.Compression.CompressionLevel.Optimal);
                global::Refit.GeneratedRequestRunner.SetHeader(____request, "Accept", "application/json, application/problem+json", _settings.ValidateHeaders);
                global::Refit.GeneratedRequestRunner.SetHeader(____request, "Content-Type", "application/json", _settings.ValidateHeaders);
                global::Refit.GeneratedRequestRunner.AddConfiguredRequestOptions(____request, _settings, typeof(global::NorreRex.API.Blue.Client.Abstractions.ISdsApi));

                global::Refit.GeneratedRequestRunner.AddRequestProperty<string>(____request, global::Refit.HttpRequestMessageOptions.MethodName, "ImportSdsAsync");
                global::Refit.GeneratedRequestRunner.AddRequestProperty<string>(____request, global::Refit.HttpRequestMessageOptions.RelativePathTemplate, "/api/v4/sds");
                if (_settings.CaptureMethodArguments)
                    global::Refit.GeneratedRequestRunner.AddRequestProperty<object[]>(____request, global::Refit.HttpRequestMessageOptions.MethodArguments, new object[] { importSdsRequest, cancellationToken });
                // Sends with the Buffered flag, as every body-carrying call in this class does.
                return global::Refit.GeneratedRequestRunner.SendAsync<global::Refit.IApiResponse<global::NorreRex.API.Blue.Client.Models.MutationEnvelope>, global::NorreRex.API.Blue.Client.Models.MutationEnvelope>(Client, ____request, _settings, true, true, _settings.Buffered, cancellationToken);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::Refit.IApiResponse<object>> GetSdsPcnAsync(global::NorreRex.API.Blue.Client.Models.GetSdsPcnRequest getSdsPcnRequest, global::System.Threading.CancellationToken cancellationToken)
            {
                // POST to /pcn with the query model as a JSON body. The result is typed only as
                // object.
                var ____request = new global::System.Net.Http.HttpRequestMessage(global::System.Net.Http.HttpMethod.Post, global::Refit.GeneratedRequestRunner.BuildRelativeUri(Client, "/api/v4/sds/pcn", _settings.UrlResolution));
                ____request.Content = global::Refit.GeneratedRequestRunner.CreateBodyContent<global::NorreRex.API.Blue.Client.Models.GetSdsPcnRequest>(_settings, getSdsPcnRequest, global::Refit.BodySerializationMethod.Default, !_settings.Buffered);
                ____request.Content = global::Refit.GeneratedRequestRunner.CompressBodyContent(____request.Content, _settings, global::Refit.RequestCompression.None, global::System.IO.Compression.CompressionLevel.Optimal);
                global::Refit.GeneratedRequestRunner.SetHeader(____request, "Accept", "application/json, application/problem+json", _settings.ValidateHeaders);
                global::Refit.GeneratedRequestRunner.SetHeader(____request, "Content-Type", "application/json", _settings.ValidateHeaders);
                global::Refit.GeneratedRequestRunner.AddConfiguredRequestOptions(____request, _settings, typeof(global::NorreRex.API.Blue.Client.Abstractions.ISdsApi));

                global::Refit.GeneratedRequestRunner.AddRequestProperty<string>(____request, global::Refit.HttpRequestMessageOptions.MethodName, "GetSdsPcnAsync");
                global::Refit.GeneratedRequestRunner.AddRequestProperty<string>(____request, global::Refit.HttpRequestMessageOptions.RelativePathTemplate, "/api/v4/sds/pcn");
                if (_settings.CaptureMethodArguments)
                    global::Refit.GeneratedRequestRunner.AddRequestProperty<object[]>(____request, global::Refit.HttpRequestMessageOptions.MethodArguments, new object[] { getSdsPcnRequest, cancellationToken });
                // Same send flags as the other body-carrying object reads.
                return global::Refit.GeneratedRequestRunner.SendAsync<global::Refit.IApiResponse<object>, object>(Client, ____request, _settings, true, true, _settings.Buffered, cancellationToken);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Net.Http.HttpResponseMessage> GetSdsPdfAsync(global::NorreRex.API.Blue.Client.Models.GetSdsPdfRequest getSdsPdfRequest, global::System.Threading.CancellationToken cancellationToken)
            {
                // POST to /pdf with a JSON request model. The response is a document rather than
                // JSON.
                var ____request = new global::System.Net.Http.HttpRequestMessage(global::System.Net.Http.HttpMethod.Post, global::Refit.GeneratedRequestRunner.BuildRelativeUri(Client, "/api/v4/sds/pdf", _settings.UrlResolution));
                ____request.Content = global::Refit.GeneratedRequestRunner.CreateBodyContent<global::NorreRex.API.Blue.Client.Models.GetSdsPdfRequest>(_settings, getSdsPdfRequest, global::Refit.BodySerializationMethod.Default, !_settings.Buffered);
                ____request.Content = global::Refit.GeneratedRequestRunner.CompressBodyContent(____request.Content, _settings, global::Refit.RequestCompression.None, global::System.IO.Compression.CompressionLevel.Optimal);
                // Asks for application/pdf instead of JSON, but still allows problem+json so that
                // error details can come back.
                global::Refit.GeneratedRequestRunner.SetHeader(____request, "Accept", "application/pdf, application/problem+json", _settings.ValidateHeaders);
                // The request body is still JSON even though the expected response is a PDF, so
                // Content-Type stays application/json.
                global::Refit.GeneratedRequestRunner.SetHeader(____request, "Content-Type", "application/json", _settings.ValidateHeaders);
                global::Refit.GeneratedRequestRunner.AddConfiguredRequestOptions(____request, _settings, typeof(global::NorreRex.API.Blue.Client.Abstractions.ISdsApi));

                global::Refit.GeneratedRequestRunner.AddRequestProperty<string>(____request, global::Refit.HttpRequestMessageOptions.MethodName, "GetSdsPdfAsync");
                global::Refit.GeneratedRequestRunner.AddRequestProperty<string>(____request, global::Refit.HttpRequestMessageOptions.RelativePathTemplate, "/api/v4/sds/pdf");
                if (_settings.CaptureMethodArguments)
                    global::Refit.GeneratedRequestRunner.AddRequestProperty<object[]>(____request, global::Refit.HttpRequestMessageOptions.MethodArguments, new object[] { getSdsPdfRequest, cancellationToken });
                // Returns the raw HttpResponseMessage. This is the only call in the file that
                // passes false for the first two flags, matching its non-IApiResponse return type.
                // The caller reads the PDF from the response content and, as with any
                // HttpResponseMessage it receives, is responsible for disposing it.
                return global::Refit.GeneratedRequestRunner.SendAsync<global::System.Net.Http.HttpResponseMessage, global::System.Net.Http.HttpResponseMessage>(Client, ____request, _settings, false, false, _settings.Buffered, cancellationToken);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::Refit.IApiResponse<object>> GetSdsPcnOnlyAsync(global::NorreRex.API.Blue.Client.Models.GetSdsPcnOnlyRequest getSdsPcnOnlyRequest, global::System.Threading.CancellationToken cancellationToken)
            {
                // POST to /pcn-only, a route separate from /pcn. The two calls share headers and
                // return type and differ only in path and request model.
                var ____request = new global::System.Net.Http.HttpRequestMessage(global::System.Net.Http.HttpMethod.Post, global::Refit.GeneratedRequestRunner.BuildRelativeUri(Client, "/api/v4/sds/pcn-only", _settings.UrlResolution));
                ____request.Content = global::Refit.GeneratedRequestRunner.CreateBodyContent<global::NorreRex.API.Blue.Client.Models.GetSdsPcnOnlyRequest>(_settings, getSdsPcnOnlyRequest, global::Refit.BodySerializationMethod.Default, !_settings.Buffered);
                ____request.Content = global::Refit.GeneratedRequestRunner.CompressBodyContent(____request.Content, _settings, global::Refit.RequestCompression.None, global::System.IO.Compression.CompressionLevel.Optimal);
                global::Refit.GeneratedRequestRunner.SetHeader(____request, "Accept", "application/json, application/problem+json", _settings.ValidateHeaders);
                global::Refit.GeneratedRequestRunner.SetHeader(____request, "Content-Type", "application/json", _settings.ValidateHeaders);
                global::Refit.GeneratedRequestRunner.AddConfiguredRequestOptions(____request, _settings, typeof(global::NorreRex.API.Blue.Client.Abstractions.ISdsApi));

                global::Refit.GeneratedRequestRunner.AddRequestProperty<string>(____request, global::Refit.HttpRequestMessageOptions.MethodName, "GetSdsPcnOnlyAsync");
                global::Refit.GeneratedRequestRunner.AddRequestProperty<string>(____request, global::Refit.HttpRequestMessageOptions.RelativePathTemplate, "/api/v4/sds/pcn-only");
                if (_settings.CaptureMethodArguments)
                    global::Refit.GeneratedRequestRunner.AddRequestProperty<object[]>(____request, global::Refit.HttpRequestMessageOptions.MethodArguments, new object[] { getSdsPcnOnlyRequest, cancellationToken });
                // Last send in the class. Flags, result type and token handling are the same as
                // for GetSdsPcnAsync.
                return global::Refit.GeneratedRequestRunner.SendAsync<global::Refit.IApiResponse<object>, object>(Client, ____request, _settings, true, true, _settings.Buffered, cancellationToken);
            }
        }
    }
}
#pragma warning restore 1591
#nullable restore
