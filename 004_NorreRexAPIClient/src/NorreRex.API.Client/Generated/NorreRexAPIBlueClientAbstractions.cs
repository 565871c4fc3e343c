/*
 * Implements three Refit API interfaces, for companies, control parameters and files, as classes
 * that turn each method call into one HTTP request against a fixed /api/v4 path and hand it to
 * Refit's GeneratedRequestRunner to send. Every method follows the same order of steps: collect
 * the call's arguments, resolve the relative URI against the instance's HttpClient, build an
 * HttpRequestMessage with its verb and, where a request object is taken, a JSON body, then set the
 * Accept and Content-Type headers. It then attaches configured options and call-identifying
 * properties before sending. The HttpClient and RefitSettings given to an instance are shared by
 * all of its methods and are only read by them. Mutating calls return an IApiResponse of
 * MutationEnvelope, most queries return an IApiResponse of object, and the file content call
 * returns the bare HttpResponseMessage.
 */
#pragma warning disable
namespace Refit.Implementation
{
    static partial class GeneratedNorreRex_API_Client
    {
        sealed partial class NorreRexAPIBlueClientAbstractionsICompaniesApi : global::NorreRex.API.Blue.Client.Abstractions.ICompaniesApi
        {
            /// <summary>
            /// Sends PUT /api/v4/companies with the request object as a JSON body and wraps the
            /// reply in IApiResponse of MutationEnvelope; it reads only the class's Client and
            /// _settings, so it keeps no state between calls.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::Refit.IApiResponse<global::NorreRex.API.Blue.Client.Models.MutationEnvelope>> UpsertCompanyAsync(global::NorreRex.API.Blue.Client.Models.UpsertCompanyRequest upsertCompanyRequest, global::System.Threading.CancellationToken cancellationToken)
            {
                // The list starts with the request object so the captured array follows the
                // parameter order; for a call with request r and token t it ends as [r, t], two
                // entries.
                var arguments = new global::System.Collections.Generic.List<object>()
                {
                    upsertCompanyRequest,
                };

                // Read once per call and passed to BuildRelativeUri, so a change to the settings
                // object between calls affects only later requests.
                var ____urlResolution = _settings.UrlResolution;
                // Appended after the body object, so index 0 always holds the request and index 1
                // the token, matching the method signature.
                arguments.Add(cancellationToken);

                // The snapshot is taken on every call even though it is attached to the message
                // only when CaptureMethodArguments is set.
                var ____arguments = arguments.ToArray();

                // The path has no placeholders, so nothing from the request object goes into the
                // URL; all of its data travels in the body.
                var ____uri = global::Refit.GeneratedRequestRunner.BuildRelativeUri(Client, "/api/v4/companies", ____urlResolution);
                // The verb is PUT, and Content is set in the initializer so the body exists before
                // any header or option step below looks at the message.
                var ____httpRequestMessage = new global::System.Net.Http.HttpRequestMessage(global::System.Net.Http.HttpMethod.Put, ____uri)
                {
                    // The last argument is the negation of _settings.Buffered, so a client with
                    // Buffered true passes false here while SendAsync below receives true from the
                    // same setting.
                    Content = global::Refit.GeneratedRequestRunner.CreateBodyContent(_settings, upsertCompanyRequest, global::Refit.BodySerializationMethod.Default, !_settings.Buffered),
                };
                // Content is replaced with whatever the helper returns, with
                // RequestCompression.None as the requested mode; later steps must use the
                // reassigned Content, not the object built above.
                ____httpRequestMessage.Content = global::Refit.GeneratedRequestRunner.CompressBodyContent(____httpRequestMessage.Content, _settings, global::Refit.RequestCompression.None, global::System.IO.Compression.CompressionLevel.Optimal);
                // Accept lists plain JSON and problem-details JSON, so both a normal reply and an
                // error description are acceptable to the server; ValidateHeaders decides whether
                // the value is checked when set.
                global::Refit.GeneratedRequestRunner.SetHeader(____httpRequestMessage, "Accept", "application/json, application/problem+json", _settings.ValidateHeaders);

                // Content-Type is a content header in System.Net.Http, which is why this step
                // comes after Content is assigned; the GET methods have no body and skip it.
                global::Refit.GeneratedRequestRunner.SetHeader(____httpRequestMessage, "Content-Type", "application/json", _settings.ValidateHeaders);

                // Passing the interface type lets options configured for ICompaniesApi be attached
                // to this message.
                global::Refit.GeneratedRequestRunner.AddConfiguredRequestOptions(____httpRequestMessage, _settings, typeof(global::NorreRex.API.Blue.Client.Abstractions.ICompaniesApi));

                // The method name and path template travel with the message as properties, so
                // handlers in the HttpClient pipeline can tell which call produced a request.
                global::Refit.GeneratedRequestRunner.AddRequestProperty<string>(____httpRequestMessage, global::Refit.HttpRequestMessageOptions.MethodName, "UpsertCompanyAsync");
                // With no placeholders, the template recorded here is the same string that was
                // used to build the URI.
                global::Refit.GeneratedRequestRunner.AddRequestProperty<string>(____httpRequestMessage, global::Refit.HttpRequestMessageOptions.RelativePathTemplate, "/api/v4/companies");
                // When the setting is off, the argument array built above is discarded and the
                // message carries only the name and template properties.
                if (_settings.CaptureMethodArguments)
                {
                    global::Refit.GeneratedRequestRunner.AddRequestProperty<object[]>(____httpRequestMessage, global::Refit.HttpRequestMessageOptions.MethodArguments, ____arguments);
                }

                // The generic arguments give both the wrapper type and the body type to
                // deserialize; _settings.Buffered is forwarded as is, and the two true flags are
                // shared by every method returning IApiResponse.
                return global::Refit.GeneratedRequestRunner.SendAsync<global::Refit.IApiResponse<global::NorreRex.API.Blue.Client.Models.MutationEnvelope>, global::NorreRex.API.Blue.Client.Models.MutationEnvelope>(Client, ____httpRequestMessage, _settings, true, true, _settings.Buffered, cancellationToken);
            }

        }

        /// <summary>
        /// Implements IControlParamsApi with four calls, three of which target the same
        /// /api/v4/control-params path and differ only in verb; the attributes keep the class out
        /// of code coverage, mark it as non-user code for the debugger and hide it from editor
        /// completion.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("InterfaceStubGeneratorV2", "15.0.0.0")]
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::RefitInternalGenerated.NorreRex_API_Client.Preserve]
        [global::System.Reflection.Obfuscation(Exclude = true)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        sealed class NorreRexAPIBlueClientAbstractionsIControlParamsApi : global::NorreRex.API.Blue.Client.Abstractions.IControlParamsApi
        {
            /// <summary>
            /// Set only by the builder-based constructor; the request methods in this class never
            /// read it.
            /// </summary>
            readonly global::Refit.IRequestBuilder _requestBuilder;
            /// <summary>
            /// The source of every per-call setting used below: URL resolution, buffering, header
            /// validation and argument capture.
            /// </summary>
            readonly global::Refit.RefitSettings _settings;

            /// <summary>
            /// Used both to resolve each relative path and to send each request, so its base
            /// address and handlers apply to every call of this instance.
            /// </summary>
            public global::System.Net.Http.HttpClient Client { get; }

            /// <summary>
            /// Takes the settings from the builder's Settings, so both fields describe the same
            /// configuration.
            /// </summary>
            public NorreRexAPIBlueClientAbstractionsIControlParamsApi(global::System.Net.Http.HttpClient client, global::Refit.IRequestBuilder requestBuilder)
            {
                Client = client;
                _requestBuilder = requestBuilder;
                // Copied once here; later changes to the builder's Settings property are not seen
                // by this instance.
                _settings = requestBuilder.Settings;
            }

            /// <summary>
            /// Takes settings directly and leaves _requestBuilder null; since the request methods
            /// read only Client and _settings, both constructors give the same request behavior.
            /// </summary>
            public NorreRexAPIBlueClientAbstractionsIControlParamsApi(global::System.Net.Http.HttpClient client, global::Refit.RefitSettings settings)
            {
                Client = client;
                _settings = settings;
            }

            /// <summary>
            /// Sends DELETE /api/v4/control-params with the request object as a JSON body, so the
            /// selection of what to delete comes from the body, not the URL.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::Refit.IApiResponse<global::NorreRex.API.Blue.Client.Models.MutationEnvelope>> DeleteControlParamsAsync(global::NorreRex.API.Blue.Client.Models.DeleteControlParamsRequest deleteControlParamsRequest, global::System.Threading.CancellationToken cancellationToken)
            {
                // Holds the delete request at index 0; with the token appended the captured array
                // has two entries.
                var arguments = new global::System.Collections.Generic.List<object>()
                {
                    deleteControlParamsRequest,
                };

                var ____urlResolution = _settings.UrlResolution;
                arguments.Add(cancellationToken);

                var ____arguments = arguments.ToArray();

                // Same path as the list and upsert calls; only the verb set on the next line tells
                // the server which operation is meant.
                var ____uri = global::Refit.GeneratedRequestRunner.BuildRelativeUri(Client, "/api/v4/control-params", ____urlResolution);
                var ____httpRequestMessage = new global::System.Net.Http.HttpRequestMessage(global::System.Net.Http.HttpMethod.Delete, ____uri)
                {
                    // A DELETE with content: the body is built exactly as for PUT and POST, with
                    // the same negated Buffered flag.
                    Content = global::Refit.GeneratedRequestRunner.CreateBodyContent(_settings, deleteControlParamsRequest, global::Refit.BodySerializationMethod.Default, !_settings.Buffered),
                };
                ____httpRequestMessage.Content = global::Refit.GeneratedRequestRunner.CompressBodyContent(____httpRequestMessage.Content, _settings, global::Refit.RequestCompression.None, global::System.IO.Compression.CompressionLevel.Optimal);
                global::Refit.GeneratedRequestRunner.SetHeader(____httpRequestMessage, "Accept", "application/json, application/problem+json", _settings.ValidateHeaders);

                // Needed here because this DELETE carries a JSON body.
                global::Refit.GeneratedRequestRunner.SetHeader(____httpRequestMessage, "Content-Type", "application/json", _settings.ValidateHeaders);

                // The interface type passed is IControlParamsApi, so options configured for
                // ICompaniesApi do not reach these calls.
                global::Refit.GeneratedRequestRunner.AddConfiguredRequestOptions(____httpRequestMessage, _settings, typeof(global::NorreRex.API.Blue.Client.Abstractions.IControlParamsApi));

                global::Refit.GeneratedRequestRunner.AddRequestProperty<string>(____httpRequestMessage, global::Refit.HttpRequestMessageOptions.MethodName, "DeleteControlParamsAsync");
                global::Refit.GeneratedRequestRunner.AddRequestProperty<string>(____httpRequestMessage, global::Refit.HttpRequestMessageOptions.RelativePathTemplate, "/api/v4/control-params");
                if (_settings.CaptureMethodArguments)
                {
                    global::Refit.GeneratedRequestRunner.AddRequestProperty<object[]>(____httpRequestMessage, global::Refit.HttpRequestMessageOptions.MethodArguments, ____arguments);
                }

                // The reply body is deserialized as MutationEnvelope, the same type the companies
                // upsert uses.
                return global::Refit.GeneratedRequestRunner.SendAsync<global::Refit.IApiResponse<global::NorreRex.API.Blue.Client.Models.MutationEnvelope>, global::NorreRex.API.Blue.Client.Models.MutationEnvelope>(Client, ____httpRequestMessage, _settings, true, true, _settings.Buffered, cancellationToken);
            }

            /// <summary>
            /// Sends GET /api/v4/control-params with no body; because there is no request object,
            /// the argument list holds only the token.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::Refit.IApiResponse<object>> GetListControlParamsAsync(global::System.Threading.CancellationToken cancellationToken)
            {
                // Starts empty, so after the token is added the captured array is [token], one
                // entry, unlike the two-entry arrays of the body-carrying calls.
                var arguments = new global::System.Collections.Generic.List<object>();

                var ____urlResolution = _settings.UrlResolution;
                arguments.Add(cancellationToken);

                var ____arguments = arguments.ToArray();

                var ____uri = global::Refit.GeneratedRequestRunner.BuildRelativeUri(Client, "/api/v4/control-params", ____urlResolution);
                // No initializer sets Content, so no compression step and no Content-Type header
                // follow for this request.
                var ____httpRequestMessage = new global::System.Net.Http.HttpRequestMessage(global::System.Net.Http.HttpMethod.Get, ____uri);
                // The Accept header is still set, so a GET asks for the same JSON or
                // problem-details reply as the other calls.
                global::Refit.GeneratedRequestRunner.SetHeader(____httpRequestMessage, "Accept", "application/json, application/problem+json", _settings.ValidateHeaders);

                global::Refit.GeneratedRequestRunner.AddConfiguredRequestOptions(____httpRequestMessage, _settings, typeof(global::NorreRex.API.Blue.Client.Abstractions.IControlParamsApi));

                global::Refit.GeneratedRequestRunner.AddRequestProperty<string>(____httpRequestMessage, global::Refit.HttpRequestMessageOptions.MethodName, "GetListControlParamsAsync");
                global::Refit.GeneratedRequestRunner.AddRequestProperty<string>(____httpRequestMessage, global::Refit.HttpRequestMessageOptions.RelativePathTemplate, "/api/v4/control-params");
                if (_settings.CaptureMethodArguments)
                {
                    global::Refit.GeneratedRequestRunner.AddRequestProperty<object[]>(____httpRequestMessage, global::Refit.HttpRequestMessageOptions.MethodArguments, ____arguments);
                }

                // The buffering argument is the literal false here instead of _settings.Buffered,
                // so this GET ignores the Buffered setting when sending; the reply is typed only
                // as object.
                return global::Refit.GeneratedRequestRunner.SendAsync<global::Refit.IApiResponse<object>, object>(Client, ____httpRequestMessage, _settings, true, true, false, cancellationToken);
            }

            /// <summary>
            /// Despite its name this call uses POST to /api/v4/control-params/export, carrying the
            /// export filter in a JSON body, and returns the reply typed as object.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::Refit.IApiResponse<object>> GetExportControlParamsAsync(global::NorreRex.API.Blue.Client.Models.GetExportControlParamsRequest getExportControlParamsRequest, global::System.Threading.CancellationToken cancellationToken)
            {
                var arguments = new global::System.Collections.Generic.List<object>()
                {
                    getExportControlParamsRequest,
                };

                var ____urlResolution = _settings.UrlResolution;
                arguments.Add(cancellationToken);

                var ____arguments = arguments.ToArray();

                // The export sub-path is distinct from the list path, so this request never
                // collides with the DELETE, GET or PUT on the base path.
                var ____uri = global::Refit.GeneratedRequestRunner.BuildRelativeUri(Client, "/api/v4/control-params/export", ____urlResolution);
                // POST rather than GET because the request object is sent as a body, which the GET
                // calls in this file never carry.
                var ____httpRequestMessage = new global::System.Net.Http.HttpRequestMessage(global::System.Net.Http.HttpMethod.Post, ____uri)
                {
                    Content = global::Refit.GeneratedRequestRunner.CreateBodyContent(_settings, getExportControlParamsRequest, global::Refit.BodySerializationMethod.Default, !_settings.Buffered),
                };
                ____httpRequestMessage.Content = global::Refit.GeneratedRequestRunner.CompressBodyContent(____httpRequestMessage.Content, _settings, global::Refit.RequestCompression.None, global::System.IO.Compression.CompressionLevel.Optimal);
                global::Refit.GeneratedRequestRunner.SetHeader(____httpRequestMessage, "Accept", "application/json, application/problem+json", _settings.ValidateHeaders);

                global::Refit.GeneratedRequestRunner.SetHeader(____httpRequestMessage, "Content-Type", "application/json", _settings.ValidateHeaders);

                global::Refit.GeneratedRequestRunner.AddConfiguredRequestOptions(____httpRequestMessage, _settings, typeof(global::NorreRex.API.Blue.Client.Abstractions.IControlParamsApi));

                global::Refit.GeneratedRequestRunner.AddRequestProperty<string>(____httpRequestMessage, global::Refit.HttpRequestMessageOptions.MethodName, "GetExportControlParamsAsync");
                global::Refit.GeneratedRequestRunner.AddRequestProperty<string>(____httpRequestMessage, global::Refit.HttpRequestMessageOptions.RelativePathTemplate, "/api/v4/control-params/export");
                if (_settings.CaptureMethodArguments)
                {
                    global::Refit.GeneratedRequestRunner.AddRequestProperty<object[]>(____httpRequestMessage, global::Refit.HttpRequestMessageOptions.MethodArguments, ____arguments);
                }

                // Unlike the list call, this POST forwards _settings.Buffered to SendAsync.
                return global::Refit.GeneratedRequestRunner.SendAsync<global::Refit.IApiResponse<object>, object>(Client, ____httpRequestMessage, _settings, true, true, _settings.Buffered, cancellationToken);
            }

            /// <summary>
            /// Sends PUT /api/v4/control-params with a JSON body and returns MutationEnvelope,
            /// mirroring the delete call on the same path with a different verb.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::Refit.IApiResponse<global::NorreRex.API.Blue.Client.Models.MutationEnvelope>> UpsertControlParamAsync(global::NorreRex.API.Blue.Client.Models.UpsertControlParamRequest upsertControlParamRequest, global::System.Threading.CancellationToken cancellationToken)
            {
                var arguments = new global::System.Collections.Generic.List<object>()
                {
                    // The single-item request name matches the singular method name; the argument
                    // array is still [request, token].
                    upsertControlParamRequest,
                };

                var ____urlResolution = _settings.UrlResolution;
                arguments.Add(cancellationToken);

                var ____arguments = arguments.ToArray();

                // Same URI as DeleteControlParamsAsync; a maintainer changing one path must decide
                // whether the other verbs move with it.
                var ____uri = global::Refit.GeneratedRequestRunner.BuildRelativeUri(Client, "/api/v4/control-params", ____urlResolution);
                var ____httpRequestMessage = new global::System.Net.Http.HttpRequestMessage(global::System.Net.Http.HttpMethod.Put, ____uri)
                {
                    Content = global::Refit.GeneratedRequestRunner.CreateBodyContent(_settings, upsertControlParamRequest, global::Refit.BodySerializationMethod.Default, !_settings.Buffered),
                };
                ____httpRequestMessage.Content = global::Refit.GeneratedRequestRunner.CompressBodyContent(____httpRequestMessage.Content, _settings, global::Refit.RequestCompression.None, global::System.IO.Compression.CompressionLevel.Optimal);
                global::Refit.GeneratedRequestRunner.SetHeader(____httpRequestMessage, "Accept", "application/json, application/problem+json", _settings.ValidateHeaders);

                global::Refit.GeneratedRequestRunner.SetHeader(____httpRequestMessage, "Content-Type", "application/json", _settings.ValidateHeaders);

                global::Refit.GeneratedRequestRunner.AddConfiguredRequestOptions(____httpRequestMessage, _settings, typeof(global::NorreRex.API.Blue.Client.Abstractions.IControlParamsApi));

                // Recording UpsertControlParamAsync here lets pipeline handlers tell this PUT
                // apart from the DELETE and GET that share its path.
                global::Refit.GeneratedRequestRunner.AddRequestProperty<string>(____httpRequestMessage, global::Refit.HttpRequestMessageOptions.MethodName, "UpsertControlParamAsync");
                global::Refit.GeneratedRequestRunner.AddRequestProperty<string>(____httpRequestMessage, global::Refit.HttpRequestMessageOptions.RelativePathTemplate, "/api/v4/control-params");
                if (_settings.CaptureMethodArguments)
                {
                    global::Refit.GeneratedRequestRunner.AddRequestProperty<object[]>(____httpRequestMessage, global::Refit.HttpRequestMessageOptions.MethodArguments, ____arguments);
                }

                // Returns the same wrapper and body types as DeleteControlParamsAsync, with the
                // same flags.
                return global::Refit.GeneratedRequestRunner.SendAsync<global::Refit.IApiResponse<global::NorreRex.API.Blue.Client.Models.MutationEnvelope>, global::NorreRex.API.Blue.Client.Models.MutationEnvelope>(Client, ____httpRequestMessage, _settings, true, true, _settings.Buffered, cancellationToken);
            }

        }

        /// <summary>
        /// Implements IFilesApi with nine calls under /api/v4/files: one GET, one DELETE, one PUT
        /// and six POSTs, the last of which returns raw bytes instead of parsed JSON; it carries
        /// the same attributes as the control-params class.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("InterfaceStubGeneratorV2", "15.0.0.0")]
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::RefitInternalGenerated.NorreRex_API_Client.Preserve]
        [global::System.Reflection.Obfuscation(Exclude = true)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        sealed class NorreRexAPIBlueClientAbstractionsIFilesApi : global::NorreRex.API.Blue.Client.Abstractions.IFilesApi
        {
            /// <summary>
            /// Assigned only by the builder-based constructor and not read by any method in this
            /// class.
            /// </summary>
            readonly global::Refit.IRequestBuilder _requestBuilder;
            /// <summary>
            /// Shared by all nine file calls; every per-call decision below reads it.
            /// </summary>
            readonly global::Refit.RefitSettings _settings;

            /// <summary>
            /// Every file request, including the raw content download, goes through this client.
            /// </summary>
            public global::System.Net.Http.HttpClient Client { get; }

            /// <summary>
            /// Takes the settings from the builder, so both constructors leave _settings non-null
            /// when given a non-null source.
            /// </summary>
            public NorreRexAPIBlueClientAbstractionsIFilesApi(global::System.Net.Http.HttpClient client, global::Refit.IRequestBuilder requestBuilder)
            {
                Client = client;
                _requestBuilder = requestBuilder;
                _settings = requestBuilder.Settings;
            }

            /// <summary>
            /// Leaves _requestBuilder null, which does not change any of the requests below since
            /// none of them reads it.
            /// </summary>
            public NorreRexAPIBlueClientAbstractionsIFilesApi(global::System.Net.Http.HttpClient client, global::Refit.RefitSettings settings)
            {
                Client = client;
                _settings = settings;
            }

            /// <summary>
            /// Sends DELETE /api/v4/files with a JSON body naming what to remove, and returns
            /// MutationEnvelope.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::Refit.IApiResponse<global::NorreRex.API.Blue.Client.Models.MutationEnvelope>> DeleteFilesAsync(global::NorreRex.API.Blue.Client.Models.DeleteFilesRequest deleteFilesRequest, global::System.Threading.CancellationToken cancellationToken)
            {
                var arguments = new global::System.Collections.Generic.List<object>()
                {
                    deleteFilesRequest,
                };

                var ____urlResolution = _settings.UrlResolution;
                arguments.Add(cancellationToken);

                var ____arguments = arguments.ToArray();

                // Shares the base files path with UpsertFileAsync; the DELETE and PUT verbs keep
                // the two apart.
                var ____uri = global::Refit.GeneratedRequestRunner.BuildRelativeUri(Client, "/api/v4/files", ____urlResolution);
                var ____httpRequestMessage = new global::System.Net.Http.HttpRequestMessage(global::System.Net.Http.HttpMethod.Delete, ____uri)
                {
                    // As with the control-params delete, the DELETE carries content built from the
                    // request object.
                    Content = global::Refit.GeneratedRequestRunner.CreateBodyContent(_settings, deleteFilesRequest, global::Refit.BodySerializationMethod.Default, !_settings.Buffered),
                };
                ____httpRequestMessage.Content = global::Refit.GeneratedRequestRunner.CompressBodyContent(____httpRequestMessage.Content, _settings, global::Refit.RequestCompression.None, global::System.IO.Compression.CompressionLevel.Optimal);
                global::Refit.GeneratedRequestRunner.SetHeader(____httpRequestMessage, "Accept", "application/json, application/problem+json", _settings.ValidateHeaders);

                // Set because this DELETE has a body; GetFileIdsAsync below has none and skips
                // this header.
                global::Refit.GeneratedRequestRunner.SetHeader(____httpRequestMessage, "Content-Type", "application/json", _settings.ValidateHeaders);

                global::Refit.GeneratedRequestRunner.AddConfiguredRequestOptions(____httpRequestMessage, _settings, typeof(global::NorreRex.API.Blue.Client.Abstractions.IFilesApi));

                global::Refit.GeneratedRequestRunner.AddRequestProperty<string>(____httpRequestMessage, global::Refit.HttpRequestMessageOptions.MethodName, "DeleteFilesAsync");
                global::Refit.GeneratedRequestRunner.AddRequestProperty<string>(____httpRequestMessage, global::Refit.HttpRequestMessageOptions.RelativePathTemplate, "/api/v4/files");
                if (_settings.CaptureMethodArguments)
                {
                    global::Refit.GeneratedRequestRunner.AddRequestProperty<object[]>(____httpRequestMessage, global::Refit.HttpRequestMessageOptions.MethodArguments, ____arguments);
                }

                // Result type and flags match the other mutating calls in this file.
                return global::Refit.GeneratedRequestRunner.SendAsync<global::Refit.IApiResponse<global::NorreRex.API.Blue.Client.Models.MutationEnvelope>, global::NorreRex.API.Blue.Client.Models.MutationEnvelope>(Client, ____httpRequestMessage, _settings, true, true, _settings.Buffered, cancellationToken);
            }

            /// <summary>
            /// Sends GET /api/v4/files/ids with no body; it is the only call in this class without
            /// a request object, so its argument array is [token].
            /// </summary>
            public global::System.Threading.Tasks.Task<global::Refit.IApiResponse<object>> GetFileIdsAsync(global::System.Threading.CancellationToken cancellationToken)
            {
                var arguments = new global::System.Collections.Generic.List<object>();

                var ____urlResolution = _settings.UrlResolution;
                arguments.Add(cancellationToken);

                var ____arguments = arguments.ToArray();

                // The ids path is fixed, so any filtering of the id list is left entirely to the
                // server.
                var ____uri = global::Refit.GeneratedRequestRunner.BuildRelativeUri(Client, "/api/v4/files/ids", ____urlResolution);
                // With no Content set, the compression and Content-Type steps are absent for this
                // request.
                var ____httpRequestMessage = new global::System.Net.Http.HttpRequestMessage(global::System.Net.Http.HttpMethod.Get, ____uri);
                global::Refit.GeneratedRequestRunner.SetHeader(____httpRequestMessage, "Accept", "application/json, application/problem+json", _settings.ValidateHeaders);

                global::Refit.GeneratedRequestRunner.AddConfiguredRequestOptions(____httpRequestMessage, _settings, typeof(global::NorreRex.API.Blue.Client.Abstractions.IFilesApi));

                global::Refit.GeneratedRequestRunner.AddRequestProperty<string>(____httpRequestMessage, global::Refit.HttpRequestMessageOptions.MethodName, "GetFileIdsAsync");
                global::Refit.GeneratedRequestRunner.AddRequestProperty<string>(____httpRequestMessage, global::Refit.HttpRequestMessageOptions.RelativePathTemplate, "/api/v4/files/ids");
                if (_settings.CaptureMethodArguments)
                {
                    global::Refit.GeneratedRequestRunner.AddRequestProperty<object[]>(____httpRequestMessage, global::Refit.HttpRequestMessageOptions.MethodArguments, ____arguments);
                }

                // Passes false for buffering regardless of settings, as GetListControlParamsAsync
                // does; both are the GET calls in this file.
                return global::Refit.GeneratedRequestRunner.SendAsync<global::Refit.IApiResponse<object>, object>(Client, ____httpRequestMessage, _settings, true, true, false, cancellationToken);
            }

            /// <summary>
            /// Listing uses POST to /api/v4/files/list so that the filter object can travel as a
            /// JSON body, and the reply is typed as object.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::Refit.IApiResponse<object>> GetListFilesAsync(global::NorreRex.API.Blue.Client.Models.GetListFilesRequest getListFilesRequest, global::System.Threading.CancellationToken cancellationToken)
            {
                var arguments = new global::System.Collections.Generic.List<object>()
                {
                    getListFilesRequest,
                };

                var ____urlResolution = _settings.UrlResolution;
                arguments.Add(cancellationToken);

                var ____arguments = arguments.ToArray();

                // The list sub-path keeps this POST separate from the DELETE and PUT on the bare
                // files path.
                var ____uri = global::Refit.GeneratedRequestRunner.BuildRelativeUri(Client, "/api/v4/files/list", ____urlResolution);
                var ____httpRequestMessage = new global::System.Net.Http.HttpRequestMessage(global::System.Net.Http.HttpMethod.Post, ____uri)
                {
                    // The listing criteria are serialized here; a null request object is passed on
                    // to CreateBodyContent unchanged.
                    Content = global::Refit.GeneratedRequestRunner.CreateBodyContent(_settings, getListFilesRequest, global::Refit.BodySerializationMethod.Default, !_settings.Buffered),
                };
                ____httpRequestMessage.Content = global::Refit.GeneratedRequestRunner.CompressBodyContent(____httpRequestMessage.Content, _settings, global::Refit.RequestCompression.None, global::System.IO.Compression.CompressionLevel.Optimal);
                global::Refit.GeneratedRequestRunner.SetHeader(____httpRequestMessage, "Accept", "application/json, application/problem+json", _settings.ValidateHeaders);

                global::Refit.GeneratedRequestRunner.SetHeader(____httpRequestMessage, "Content-Type", "application/json", _settings.ValidateHeaders);

                global::Refit.GeneratedRequestRunner.AddConfiguredRequestOptions(____httpRequestMessage, _settings, typeof(global::NorreRex.API.Blue.Client.Abstractions.IFilesApi));

                global::Refit.GeneratedRequestRunner.AddRequestProperty<string>(____httpRequestMessage, global::Refit.HttpRequestMessageOptions.MethodName, "GetListFilesAsync");
                global::Refit.GeneratedRequestRunner.AddRequestProperty<string>(____httpRequestMessage, global::Refit.HttpRequestMessageOptions.RelativePathTemplate, "/api/v4/files/list");
                if (_settings.CaptureMethodArguments)
                {
                    global::Refit.GeneratedRequestRunner.AddRequestProperty<object[]>(____httpRequestMessage, global::Refit.HttpRequestMessageOptions.MethodArguments, ____arguments);
                }

                // The list reply is left untyped as object; callers must interpret its shape
                // themselves.
                return global::Refit.GeneratedRequestRunner.SendAsync<global::Refit.IApiResponse<object>, object>(Client, ____httpRequestMessage, _settings, true, true, _settings.Buffered, cancellationToken);
            }

            /// <summary>
            /// Asks for a count by POSTing the filter to /api/v4/files/exposure-scenarios/count,
            /// returning the reply typed as object.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::Refit.IApiResponse<object>> GetExposureScenarioCountAsync(global::NorreRex.API.Blue.Client.Models.GetExposureScenarioCountRequest getExposureScenarioCountRequest, global::System.Threading.CancellationToken cancellationToken)
            {
                var arguments = new global::System.Collections.Generic.List<object>()
                {
                    getExposureScenarioCountRequest,
                };

                var ____urlResolution = _settings.UrlResolution;
                arguments.Add(cancellationToken);

                var ____arguments = arguments.ToArray();

                // The deepest path in this file, two segments below files; it is also repeated as
                // the template property below and must be changed in both places.
                var ____uri = global::Refit.GeneratedRequestRunner.BuildRelativeUri(Client, "/api/v4/files/exposure-scenarios/count", ____urlResolution);
                var ____httpRequestMessage = new global::System.Net.Http.HttpRequestMessage(global::System.Net.Http.HttpMethod.Post, ____uri)
                {
                    // The counting criteria go in the body, so the URL stays the same for every
                    // count request.
                    Content = global::Refit.GeneratedRequestRunner.CreateBodyContent(_settings, getExposureScenarioCountRequest, global::Refit.BodySerializationMethod.Default, !_settings.Buffered),
                };
                ____httpRequestMessage.Content = global::Refit.GeneratedRequestRunner.CompressBodyContent(____httpRequestMessage.Content, _settings, global::Refit.RequestCompression.None, global::System.IO.Compression.CompressionLevel.Optimal);
                global::Refit.GeneratedRequestRunner.SetHeader(____httpRequestMessage, "Accept", "application/json, application/problem+json", _settings.ValidateHeaders);

                global::Refit.GeneratedRequestRunner.SetHeader(____httpRequestMessage, "Content-Type", "application/json", _settings.ValidateHeaders);

                global::Refit.GeneratedRequestRunner.AddConfiguredRequestOptions(____httpRequestMessage, _settings, typeof(global::NorreRex.API.Blue.Client.Abstractions.IFilesApi));

                global::Refit.GeneratedRequestRunner.AddRequestProperty<string>(____httpRequestMessage, global::Refit.HttpRequestMessageOptions.MethodName, "GetExposureScenarioCountAsync");
                // Must stay equal to the URI literal above, since pipeline handlers see this
                // string, not the resolved URI.
                global::Refit.GeneratedRequestRunner.AddRequestProperty<string>(____httpRequestMessage, global::Refit.HttpRequestMessageOptions.RelativePathTemplate, "/api/v4/files/exposure-scenarios/count");
                if (_settings.CaptureMethodArguments)
                {
                    global::Refit.GeneratedRequestRunner.AddRequestProperty<object[]>(____httpRequestMessage, global::Refit.HttpRequestMessageOptions.MethodArguments, ____arguments);
                }

                // Sent with the same flags as the other object-typed POST calls.
                return global::Refit.GeneratedRequestRunner.SendAsync<global::Refit.IApiResponse<object>, object>(Client, ____httpRequestMessage, _settings, true, true, _settings.Buffered, cancellationToken);
            }

            /// <summary>
            /// Exports files by POSTing the export request to /api/v4/files/export; the reply is
            /// typed as object rather than a byte stream.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::Refit.IApiResponse<object>> GetExportFilesAsync(global::NorreRex.API.Blue.Client.Models.GetExportFilesRequest getExportFilesRequest, global::System.Threading.CancellationToken cancellationToken)
            {
                var arguments = new global::System.Collections.Generic.List<object>()
                {
                    getExportFilesRequest,
                };

                var ____urlResolution = _settings.UrlResolution;
                arguments.Add(cancellationToken);

                var ____arguments = arguments.ToArray();

                // Same export sub-path shape as the control-params export, under the files root.
                var ____uri = global::Refit.GeneratedRequestRunner.BuildRelativeUri(Client, "/api/v4/files/export", ____urlResolution);
                var ____httpRequestMessage = new global::System.Net.Http.HttpRequestMessage(global::System.Net.Http.HttpMethod.Post, ____uri)
                {
                    // The export selection is serialized here, honoring the same negated Buffered
                    // flag as every body.
                    Content = global::Refit.GeneratedRequestRunner.CreateBodyContent(_settings, getExportFilesRequest, global::Refit.BodySerializationMethod.Default, !_settings.Buffered),
                };
                ____httpRequestMessage.Content = global::Refit.GeneratedRequestRunner.CompressBodyContent(____httpRequestMessage.Content, _settings, global::Refit.RequestCompression.None, global::System.IO.Compression.CompressionLevel.Optimal);
                // Unlike GetFileContentAsync, export asks only for JSON or problem-details
                // replies, not octet-stream.
                global::Refit.GeneratedRequestRunner.SetHeader(____httpRequestMessage, "Accept", "application/json, application/problem+json", _settings.ValidateHeaders);

                global::Refit.GeneratedRequestRunner.SetHeader(____httpRequestMessage, "Content-Type", "application/json", _settings.ValidateHeaders);

                global::Refit.GeneratedRequestRunner.AddConfiguredRequestOptions(____httpRequestMessage, _settings, typeof(global::NorreRex.API.Blue.Client.Abstractions.IFilesApi));

                global::Refit.GeneratedRequestRunner.AddRequestProperty<string>(____httpRequestMessage, global::Refit.HttpRequestMessageOptions.MethodName, "GetExportFilesAsync");
                global::Refit.GeneratedRequestRunner.AddRequestProperty<string>(____httpRequestMessage, global::Refit.HttpRequestMessageOptions.RelativePathTemplate, "/api/v4/files/export");
                if (_settings.CaptureMethodArguments)
                {
                    global::Refit.GeneratedRequestRunner.AddRequestProperty<object[]>(____httpRequestMessage, global::Refit.HttpRequestMessageOptions.MethodArguments, ____arguments);
                }

                // Forwards _settings.Buffered, so export replies are sent the same way as the
                // other POST queries.
                return global::Refit.GeneratedRequestRunner.SendAsync<global::Refit.IApiResponse<object>, object>(Client, ____httpRequestMessage, _settings, true, true, _settings.Buffered, cancellationToken);
            }

            /// <summary>
            /// Checks existence by POSTing the request to /api/v4/files/exists and returns the
            /// reply typed as object, leaving the caller to read the answer from it.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::Refit.IApiResponse<object>> GetFileExistsAsync(global::NorreRex.API.Blue.Client.Models.GetFileExistsRequest getFileExistsRequest, global::System.Threading.CancellationToken cancellationToken)
            {
                var arguments = new global::System.Collections.Generic.List<object>()
                {
                    getFileExistsRequest,
                };

                var ____urlResolution = _settings.UrlResolution;
                arguments.Add(cancellationToken);

                var ____arguments = arguments.ToArray();

                // The file being checked is named only in the body, since the path carries no
                // identifier.
                var ____uri = global::Refit.GeneratedRequestRunner.BuildRelativeUri(Client, "/api/v4/files/exists", ____urlResolution);
                var ____httpRequestMessage = new global::System.Net.Http.HttpRequestMessage(global::System.Net.Http.HttpMethod.Post, ____uri)
                {
                    // A null request object here still goes through CreateBodyContent; what it
                    // produces then is up to that helper.
                    Content = global::Refit.GeneratedRequestRunner.CreateBodyContent(_settings, getFileExistsRequest, global::Refit.BodySerializationMethod.Default, !_settings.Buffered),
                };
                ____httpRequestMessage.Content = global::Refit.GeneratedRequestRunner.CompressBodyContent(____httpRequestMessage.Content, _settings, global::Refit.RequestCompression.None, global::System.IO.Compression.CompressionLevel.Optimal);
                global::Refit.GeneratedRequestRunner.SetHeader(____httpRequestMessage, "Accept", "application/json, application/problem+json", _settings.ValidateHeaders);

                global::Refit.GeneratedRequestRunner.SetHeader(____httpRequestMessage, "Content-Type", "application/json", _settings.ValidateHeaders);

                global::Refit.GeneratedRequestRunner.AddConfiguredRequestOptions(____httpRequestMessage, _settings, typeof(global::NorreRex.API.Blue.Client.Abstractions.IFilesApi));

                global::Refit.GeneratedRequestRunner.AddRequestProperty<string>(____httpRequestMessage, global::Refit.HttpRequestMessageOptions.MethodName, "GetFileExistsAsync");
                global::Refit.GeneratedRequestRunner.AddRequestProperty<string>(____httpRequestMessage, global::Refit.HttpRequestMessageOptions.RelativePathTemplate, "/api/v4/files/exists");
                if (_settings.CaptureMethodArguments)
                {
                    global::Refit.GeneratedRequestRunner.AddRequestProperty<object[]>(____httpRequestMessage, global::Refit.HttpRequestMessageOptions.MethodArguments, ____arguments);
                }

                // The reply goes through the same IApiResponse path as every other object-typed
                // call.
                return global::Refit.GeneratedRequestRunner.SendAsync<global::Refit.IApiResponse<object>, object>(Client, ____httpRequestMessage, _settings, true, true, _settings.Buffered, cancellationToken);
            }

            /// <summary>
            /// Duplicates files by POSTing the request to /api/v4/files/duplicate and returns
            /// MutationEnvelope, making it the only POST in this class with a mutation result.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::Refit.IApiResponse<global::NorreRex.API.Blue.Client.Models.MutationEnvelope>> DuplicateFilesAsync(global::NorreRex.API.Blue.Client.Models.DuplicateFilesRequest duplicateFilesRequest, global::System.Threading.CancellationToken cancellationToken)
            {
                var arguments = new global::System.Collections.Generic.List<object>()
                {
                    duplicateFilesRequest,
                };

                var ____urlResolution = _settings.UrlResolution;
                arguments.Add(cancellationToken);

                var ____arguments = arguments.ToArray();

                // The duplicate sub-path is separate from the bare files path, so this call never
                // overlaps the upsert PUT.
                var ____uri = global::Refit.GeneratedRequestRunner.BuildRelativeUri(Client, "/api/v4/files/duplicate", ____urlResolution);
                var ____httpRequestMessage = new global::System.Net.Http.HttpRequestMessage(global::System.Net.Http.HttpMethod.Post, ____uri)
                {
                    // The body names what is to be copied; the server's MutationEnvelope reply
                    // reports the outcome.
                    Content = global::Refit.GeneratedRequestRunner.CreateBodyContent(_settings, duplicateFilesRequest, global::Refit.BodySerializationMethod.Default, !_settings.Buffered),
                };
                ____httpRequestMessage.Content = global::Refit.GeneratedRequestRunner.CompressBodyContent(____httpRequestMessage.Content, _settings, global::Refit.RequestCompression.None, global::System.IO.Compression.CompressionLevel.Optimal);
                global::Refit.GeneratedRequestRunner.SetHeader(____httpRequestMessage, "Accept", "application/json, application/problem+json", _settings.ValidateHeaders);

                global::Refit.GeneratedRequestRunner.SetHeader(____httpRequestMessage, "Content-Type", "application/json", _settings.ValidateHeaders);

                global::Refit.GeneratedRequestRunner.AddConfiguredRequestOptions(____httpRequestMessage, _settings, typeof(global::NorreRex.API.Blue.Client.Abstractions.IFilesApi));

                global::Refit.GeneratedRequestRunner.AddRequestProperty<string>(____httpRequestMessage, global::Refit.HttpRequestMessageOptions.MethodName, "DuplicateFilesAsync");
                global::Refit.GeneratedRequestRunner.AddRequestProperty<string>(____httpRequestMessage, global::Refit.HttpRequestMessageOptions.RelativePathTemplate, "/api/v4/files/duplicate");
                if (_settings.CaptureMethodArguments)
                {
                    global::Refit.GeneratedRequestRunner.AddRequestProperty<object[]>(____httpRequestMessage, global::Refit.HttpRequestMessageOptions.MethodArguments, ____arguments);
                }

                // Uses the MutationEnvelope wrapper and the same two true flags as
                // DeleteFilesAsync and UpsertFileAsync.
                return global::Refit.GeneratedRequestRunner.SendAsync<global::Refit.IApiResponse<global::NorreRex.API.Blue.Client.Models.MutationEnvelope>, global::NorreRex.API.Blue.Client.Models.MutationEnvelope>(Client, ____httpRequestMessage, _settings, true, true, _settings.Buffered, cancellationToken);
            }

            /// <summary>
            /// Downloads file bytes by POSTing the request to /api/v4/files/content and returns the
            /// HttpResponseMessage itself, unwrapped, so the caller reads the body stream; as an
            /// IDisposable it is the caller's to dispose once read.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::System.Net.Http.HttpResponseMessage> GetFileContentAsync(global::NorreRex.API.Blue.Client.Models.GetFileContentRequest getFileContentRequest, global::System.Threading.CancellationToken cancellationToken)
            {
                // Even for the raw download the argument array keeps the [request, token] shape
                // used by the other body calls.
                var arguments = new global::System.Collections.Generic.List<object>()
                {
                    getFileContentRequest,
                };

                var ____urlResolution = _settings.UrlResolution;
                arguments.Add(cancellationToken);

                var ____arguments = arguments.ToArray();

                // The file to fetch is chosen by the body, not by a path segment, so the URL is
                // the same for every file.
                var ____uri = global::Refit.GeneratedRequestRunner.BuildRelativeUri(Client, "/api/v4/files/content", ____urlResolution);
                var ____httpRequestMessage = new global::System.Net.Http.HttpRequestMessage(global::System.Net.Http.HttpMethod.Post, ____uri)
                {
                    Content = global::Refit.GeneratedRequestRunner.CreateBodyContent(_settings, getFileContentRequest, global::Refit.BodySerializationMethod.Default, !_settings.Buffered),
                };
                ____httpRequestMessage.Content = global::Refit.GeneratedRequestRunner.CompressBodyContent(____httpRequestMessage.Content, _settings, global::Refit.RequestCompression.None, global::System.IO.Compression.CompressionLevel.Optimal);
                // Octet-stream is listed first so the server can send the file as raw bytes, with
                // problem-details JSON still accepted for errors; this is the only Accept value in
                // the file that differs.
                global::Refit.GeneratedRequestRunner.SetHeader(____httpRequestMessage, "Accept", "application/octet-stream, application/problem+json", _settings.ValidateHeaders);

                // The request body is still JSON even though the reply is binary, so the
                // Content-Type here stays application/json.
                global::Refit.GeneratedRequestRunner.SetHeader(____httpRequestMessage, "Content-Type", "application/json", _settings.ValidateHeaders);

                global::Refit.GeneratedRequestRunner.AddConfiguredRequestOptions(____httpRequestMessage, _settings, typeof(global::NorreRex.API.Blue.Client.Abstractions.IFilesApi));

                global::Refit.GeneratedRequestRunner.AddRequestProperty<string>(____httpRequestMessage, global::Refit.HttpRequestMessageOptions.MethodName, "GetFileContentAsync");
                global::Refit.GeneratedRequestRunner.AddRequestProperty<string>(____httpRequestMessage, global::Refit.HttpRequestMessageOptions.RelativePathTemplate, "/api/v4/files/content");
                if (_settings.CaptureMethodArguments)
                {
                    global::Refit.GeneratedRequestRunner.AddRequestProperty<object[]>(____httpRequestMessage, global::Refit.HttpRequestMessageOptions.MethodArguments, ____arguments);
                }

                // The only call passing false for both flags that every IApiResponse method passes
                // as true, and the only one whose two generic types are both HttpResponseMessage.
                return global::Refit.GeneratedRequestRunner.SendAsync<global::System.Net.Http.HttpResponseMessage, global::System.Net.Http.HttpResponseMessage>(Client, ____httpRequestMessage, _settings, false, false, _settings.Buffered, cancellationToken);
            }

            /// <summary>
            /// Creates or updates a file record with PUT /api/v4/files and a JSON body, returning
            /// MutationEnvelope.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::Refit.IApiResponse<global::NorreRex.API.Blue.Client.Models.MutationEnvelope>> UpsertFileAsync(global::NorreRex.API.Blue.Client.Models.UpsertFileRequest upsertFileRequest, global::System.Threading.CancellationToken cancellationToken)
            {
                var arguments = new global::System.Collections.Generic.List<object>()
                {
                    upsertFileRequest,
                };

                var ____urlResolution = _settings.UrlResolution;
                arguments.Add(cancellationToken);

                var ____arguments = arguments.ToArray();

                // Same path as DeleteFilesAsync; the PUT verb is what makes this an upsert rather
                // than a delete.
                var ____uri = global::Refit.GeneratedRequestRunner.BuildRelativeUri(Client, "/api/v4/files", ____urlResolution);
                var ____httpRequestMessage = new global::System.Net.Http.HttpRequestMessage(global::System.Net.Http.HttpMethod.Put, ____uri)
                {
                    // The upsert payload is serialized here; its size affects the request
                    // directly, since RequestCompression.None is requested below.
                    Content = global::Refit.GeneratedRequestRunner.CreateBodyContent(_settings, upsertFileRequest, global::Refit.BodySerializationMethod.Default, !_settings.Buffered),
                };
                ____httpRequestMessage.Content = global::Refit.GeneratedRequestRunner.CompressBodyContent(____httpRequestMessage.Content, _settings, global::Refit.RequestCompression.None, global::System.IO.Compression.CompressionLevel.Optimal);
                global::Refit.GeneratedRequestRunner.SetHeader(____httpRequestMessage, "Accept", "application/json, application/problem+json", _settings.ValidateHeaders);

                global::Refit.GeneratedRequestRunner.SetHeader(____httpRequestMessage, "Content-Type", "application/json", _settings.ValidateHeaders);

                global::Refit.GeneratedRequestRunner.AddConfiguredRequestOptions(____httpRequestMessage, _settings, typeof(global::NorreRex.API.Blue.Client.Abstractions.IFilesApi));

                // Naming the method lets pipeline handlers separate this PUT from the DELETE that
                // shares its path.
                global::Refit.GeneratedRequestRunner.AddRequestProperty<string>(____httpRequestMessage, global::Refit.HttpRequestMessageOptions.MethodName, "UpsertFileAsync");
                global::Refit.GeneratedRequestRunner.AddRequestProperty<string>(____httpRequestMessage, global::Refit.HttpRequestMessageOptions.RelativePathTemplate, "/api/v4/files");
                if (_settings.CaptureMethodArguments)
                {
                    global::Refit.GeneratedRequestRunner.AddRequestProperty<object[]>(____httpRequestMessage, global::Refit.HttpRequestMessageOptions.MethodArguments, ____arguments);
                }

                // Like every mutating call, this forwards _settings.Buffered and parses the reply
                // as MutationEnvelope.
                return global::Refit.GeneratedRequestRunner.SendAsync<global::Refit.IApiResponse<global::NorreRex.API.Blue.Client.Models.MutationEnvelope>, global::NorreRex.API.Blue.Client.Models.MutationEnvelope>(Client, ____httpRequestMessage, _settings, true, true, _settings.Buffered, cancellationToken);
            }

        }

    }
}
#pragma warning restore
