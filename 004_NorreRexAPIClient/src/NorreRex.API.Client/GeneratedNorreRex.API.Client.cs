/*
 * Implements the API interfaces as HttpClient-backed classes that turn each method call into one
 * HTTP request and hand it to Refit's GeneratedRequestRunner. Each class holds an HttpClient and a
 * RefitSettings instance, set once by a constructor and read by every method. Each method follows
 * the same order: snapshot the settings, build the relative URI, create the HttpRequestMessage,
 * attach a body (multipart, JSON, form-url-encoded or none), set headers, tag the request with
 * configured options and metadata, optionally record the arguments, and send. Results come back as
 * IApiResponse wrappers, either typed with a deserialized model or untyped with the raw content.
 */
#pragma warning disable
namespace Refit.Implementation
{
	using global::Refit;
	
	
	internal static partial class GeneratedNorreRex_API_Client
	{
		private sealed partial class NorreRexAPIClientAbstractionsIAiApi : global::NorreRex.API.Client.Abstractions.IAiApi
		{
			/// <summary>
			/// Posts a multipart form to the imports path. The file and every optional field become
			/// separate parts, and each part is added only when its argument is non-null, so the
			/// server sees only the fields the caller supplied. The typed response is deserialized
			/// into StartImportResponse.
			/// </summary>
			public global::System.Threading.Tasks.Task<global::Refit.IApiResponse<global::NorreRex.API.Client.Models.StartImportResponse>> StartImportAsync(global::Refit.StreamPart file, int? norreRexVersion, int? apiVersion, string idempotencyKey, int? companyId, string trialUID, string userEmail, string ipAddress, global::System.Threading.CancellationToken cancellationToken)
			{
				// Reads the instance settings once into a local so that every later step of this
				// call uses the same RefitSettings object.
				var settings = _settings;
				// Combines the fixed path with Client according to settings.UrlResolution; the
				// result is relative to the client's base address rather than an absolute URI.
				var requestUri = global::Refit.GeneratedRequestRunner.BuildRelativeUri(Client, "/api/v5/ai/imports", settings.UrlResolution);
				var __request = new global::System.Net.Http.HttpRequestMessage(global::System.Net.Http.HttpMethod.Post, requestUri);
				// Uses one fixed boundary string for every request this method builds.
				var __multipartContent = new global::System.Net.Http.MultipartFormDataContent(@"----MyGreatBoundary");
				// A null file adds no file part, so the request carries only the text fields that
				// are set.
				if (file is object)
				{
					// The part name falls back to "File" when Name is null, and the file name
					// falls back to "File" when FileName is null or empty. For example, a
					// StreamPart with Name null and FileName "" is sent with the part name "File"
					// and the file name "File".
					__multipartContent.Add(((global::Refit.MultipartItem)(file)).ToContent(), ((global::Refit.MultipartItem)(file)).Name ?? "File", string.IsNullOrEmpty(((global::Refit.MultipartItem)(file)).FileName) ? "File" : ((global::Refit.MultipartItem)(file)).FileName);
				}
				// The nullable numeric fields go through SerializeMultipartPart with the current
				// settings, so their text form follows the configured serializer. A value of 5
				// yields a part named "NorreRexVersion"; null yields no part at all.
				if (norreRexVersion is not null)
				{
					__multipartContent.Add(global::Refit.GeneratedRequestRunner.SerializeMultipartPart(settings, norreRexVersion, "NorreRexVersion"), "NorreRexVersion");
				}
				if (apiVersion is not null)
				{
					__multipartContent.Add(global::Refit.GeneratedRequestRunner.SerializeMultipartPart(settings, apiVersion, "ApiVersion"), "ApiVersion");
				}
				// The string fields are sent as plain StringContent with no serializer step. Only
				// null skips a field, so an empty string still produces a part with an empty
				// value.
				if (idempotencyKey is not null)
				{
					__multipartContent.Add(new global::System.Net.Http.StringContent(idempotencyKey), "IdempotencyKey");
				}
				if (companyId is not null)
				{
					__multipartContent.Add(global::Refit.GeneratedRequestRunner.SerializeMultipartPart(settings, companyId, "CompanyId"), "CompanyId");
				}
				if (trialUID is not null)
				{
					__multipartContent.Add(new global::System.Net.Http.StringContent(trialUID), "TrialUID");
				}
				if (userEmail is not null)
				{
					__multipartContent.Add(new global::System.Net.Http.StringContent(userEmail), "UserEmail");
				}
				if (ipAddress is not null)
				{
					__multipartContent.Add(new global::System.Net.Http.StringContent(ipAddress), "IpAddress");
				}
				// Attaches the multipart body only after every part has been added.
				__request.Content = __multipartContent;
				// The Accept header lists both JSON and problem+json, so the server can return
				// either a success model or an error document.
				global::Refit.GeneratedRequestRunner.SetHeader(__request, "Accept", "application/json, application/problem+json", settings.ValidateHeaders);
				// Adds the request options configured in the settings, keyed by the interface type
				// so that options scoped to this interface apply.
				global::Refit.GeneratedRequestRunner.AddConfiguredRequestOptions(__request, settings, typeof(global::NorreRex.API.Client.Abstractions.IAiApi));
				// Records the method name and the path template as request properties, so message
				// handlers can tell which call produced the request without parsing the URI.
				global::Refit.GeneratedRequestRunner.AddRequestProperty(__request, global::Refit.HttpRequestMessageOptions.MethodName, "StartImportAsync");
				global::Refit.GeneratedRequestRunner.AddRequestProperty(__request, global::Refit.HttpRequestMessageOptions.RelativePathTemplate, "/api/v5/ai/imports");
				// The argument array is attached only when the settings ask for it. Its order
				// matches the method signature and includes the cancellation token.
				if (settings.CaptureMethodArguments)
				{
					global::Refit.GeneratedRequestRunner.AddRequestProperty(__request, global::Refit.HttpRequestMessageOptions.MethodArguments, new object?[] { file, norreRexVersion, apiVersion, idempotencyKey, companyId, trialUID, userEmail, ipAddress, cancellationToken });
				}
				// Sends the request and deserializes the body into StartImportResponse. Response
				// buffering is off here regardless of settings.Buffered, unlike the JSON-body
				// methods below.
				return global::Refit.GeneratedRequestRunner.SendAsync<global::Refit.IApiResponse<global::NorreRex.API.Client.Models.StartImportResponse>, global::NorreRex.API.Client.Models.StartImportResponse>(Client, __request, settings, isApiResponse: true, deserializeResult: true, bufferResponseContent: false, cancellationToken);
			}
			
			/// <summary>
			/// Posts a JSON feedback body and returns an untyped IApiResponse, because no success
			/// body is deserialized.
			/// </summary>
			public global::System.Threading.Tasks.Task<global::Refit.IApiResponse> SaveImportFeedbackAsync(global::NorreRex.API.Client.Models.SaveImportFeedbackRequest saveImportFeedbackRequest, global::System.Threading.CancellationToken cancellationToken)
			{
				var settings = _settings;
				var requestUri = global::Refit.GeneratedRequestRunner.BuildRelativeUri(Client, "/api/v5/ai/imports/feedback", settings.UrlResolution);
				var __request = new global::System.Net.Http.HttpRequestMessage(global::System.Net.Http.HttpMethod.Post, requestUri);
				// Serializes the request model with the default body method. The body content is
				// disposable after sending only when the settings are not buffered.
				__request.Content = global::Refit.GeneratedRequestRunner.CreateBodyContent(settings, saveImportFeedbackRequest, global::Refit.BodySerializationMethod.Default, disposeContent: !settings.Buffered);
				// Passes the body through CompressBodyContent with RequestCompression.None, so no
				// compression is requested; the returned content replaces the original on the
				// request.
				__request.Content = global::Refit.GeneratedRequestRunner.CompressBodyContent(__request.Content, settings, global::Refit.RequestCompression.None, global::System.IO.Compression.CompressionLevel.Optimal);
				// Only problem+json is accepted, since the success path has no body to read.
				global::Refit.GeneratedRequestRunner.SetHeader(__request, "Accept", "application/problem+json", settings.ValidateHeaders);
				global::Refit.GeneratedRequestRunner.SetHeader(__request, "Content-Type", "application/json", settings.ValidateHeaders);
				global::Refit.GeneratedRequestRunner.AddConfiguredRequestOptions(__request, settings, typeof(global::NorreRex.API.Client.Abstractions.IAiApi));
				global::Refit.GeneratedRequestRunner.AddRequestProperty(__request, global::Refit.HttpRequestMessageOptions.MethodName, "SaveImportFeedbackAsync");
				global::Refit.GeneratedRequestRunner.AddRequestProperty(__request, global::Refit.HttpRequestMessageOptions.RelativePathTemplate, "/api/v5/ai/imports/feedback");
				if (settings.CaptureMethodArguments)
				{
					global::Refit.GeneratedRequestRunner.AddRequestProperty(__request, global::Refit.HttpRequestMessageOptions.MethodArguments, new object?[] { saveImportFeedbackRequest, cancellationToken });
				}
				// deserializeResult is false, so the response is returned with HttpContent as its
				// body type. Buffering follows settings.Buffered here.
				return global::Refit.GeneratedRequestRunner.SendAsync<global::Refit.IApiResponse, global::System.Net.Http.HttpContent>(Client, __request, settings, isApiResponse: true, deserializeResult: false, bufferResponseContent: settings.Buffered, cancellationToken);
			}
			
			/// <summary>
			/// Uses POST with a JSON body to request an import's status, so the lookup criteria
			/// travel in the body rather than in the query string.
			/// </summary>
			public global::System.Threading.Tasks.Task<global::Refit.IApiResponse<global::NorreRex.API.Client.Models.GetImportStatusResponse>> GetImportStatusAsync(global::NorreRex.API.Client.Models.GetImportStatusRequest getImportStatusRequest, global::System.Threading.CancellationToken cancellationToken)
			{
				var settings = _settings;
				var requestUri = global::Refit.GeneratedRequestRunner.BuildRelativeUri(Client, "/api/v5/ai/imports/status", settings.UrlResolution);
				var __request = new global::System.Net.Http.HttpRequestMessage(global::System.Net.Http.HttpMethod.Post, requestUri);
				// The body must be created before the compression step, because
				// CompressBodyContent receives __request.Content as its input.
				__request.Content = global::Refit.GeneratedRequestRunner.CreateBodyContent(settings, getImportStatusRequest, global::Refit.BodySerializationMethod.Default, disposeContent: !settings.Buffered);
				__request.Content = global::Refit.GeneratedRequestRunner.CompressBodyContent(__request.Content, settings, global::Refit.RequestCompression.None, global::System.IO.Compression.CompressionLevel.Optimal);
				// The Accept header allows a JSON status model or a problem+json error;
				// Content-Type declares the JSON body.
				global::Refit.GeneratedRequestRunner.SetHeader(__request, "Accept", "application/json, application/problem+json", settings.ValidateHeaders);
				global::Refit.GeneratedRequestRunner.SetHeader(__request, "Content-Type", "application/json", settings.ValidateHeaders);
				global::Refit.GeneratedRequestRunner.AddConfiguredRequestOptions(__request, settings, typeof(global::NorreRex.API.Client.Abstractions.IAiApi));
				global::Refit.GeneratedRequestRunner.AddRequestProperty(__request, global::Refit.HttpRequestMessageOptions.MethodName, "GetImportStatusAsync");
				global::Refit.GeneratedRequestRunner.AddRequestProperty(__request, global::Refit.HttpRequestMessageOptions.RelativePathTemplate, "/api/v5/ai/imports/status");
				if (settings.CaptureMethodArguments)
				{
					global::Refit.GeneratedRequestRunner.AddRequestProperty(__request, global::Refit.HttpRequestMessageOptions.MethodArguments, new object?[] { getImportStatusRequest, cancellationToken });
				}
				// Deserializes into GetImportStatusResponse. Unlike StartImportAsync, buffering
				// follows settings.Buffered.
				return global::Refit.GeneratedRequestRunner.SendAsync<global::Refit.IApiResponse<global::NorreRex.API.Client.Models.GetImportStatusResponse>, global::NorreRex.API.Client.Models.GetImportStatusResponse>(Client, __request, settings, isApiResponse: true, deserializeResult: true, bufferResponseContent: settings.Buffered, cancellationToken);
			}
			
			/// <summary>
			/// Posts a JSON query for credit history and deserializes a CreditHistoryResponse. It
			/// has the same shape as GetImportStatusAsync apart from path and types.
			/// </summary>
			public global::System.Threading.Tasks.Task<global::Refit.IApiResponse<global::NorreRex.API.Client.Models.CreditHistoryResponse>> GetCreditHistoryAsync(global::NorreRex.API.Client.Models.CreditHistoryRequest creditHistoryRequest, global::System.Threading.CancellationToken cancellationToken)
			{
				var settings = _settings;
				var requestUri = global::Refit.GeneratedRequestRunner.BuildRelativeUri(Client, "/api/v5/ai/credits/history", settings.UrlResolution);
				var __request = new global::System.Net.Http.HttpRequestMessage(global::System.Net.Http.HttpMethod.Post, requestUri);
				// Serializes creditHistoryRequest as the body. The disposeContent flag ties
				// disposal of the body to whether the settings buffer it.
				__request.Content = global::Refit.GeneratedRequestRunner.CreateBodyContent(settings, creditHistoryRequest, global::Refit.BodySerializationMethod.Default, disposeContent: !settings.Buffered);
				__request.Content = global::Refit.GeneratedRequestRunner.CompressBodyContent(__request.Content, settings, global::Refit.RequestCompression.None, global::System.IO.Compression.CompressionLevel.Optimal);
				global::Refit.GeneratedRequestRunner.SetHeader(__request, "Accept", "application/json, application/problem+json", settings.ValidateHeaders);
				global::Refit.GeneratedRequestRunner.SetHeader(__request, "Content-Type", "application/json", settings.ValidateHeaders);
				global::Refit.GeneratedRequestRunner.AddConfiguredRequestOptions(__request, settings, typeof(global::NorreRex.API.Client.Abstractions.IAiApi));
				global::Refit.GeneratedRequestRunner.AddRequestProperty(__request, global::Refit.HttpRequestMessageOptions.MethodName, "GetCreditHistoryAsync");
				global::Refit.GeneratedRequestRunner.AddRequestProperty(__request, global::Refit.HttpRequestMessageOptions.RelativePathTemplate, "/api/v5/ai/credits/history");
				if (settings.CaptureMethodArguments)
				{
					global::Refit.GeneratedRequestRunner.AddRequestProperty(__request, global::Refit.HttpRequestMessageOptions.MethodArguments, new object?[] { creditHistoryRequest, cancellationToken });
				}
				// Returns the typed wrapper. Buffering of the response content follows
				// settings.Buffered.
				return global::Refit.GeneratedRequestRunner.SendAsync<global::Refit.IApiResponse<global::NorreRex.API.Client.Models.CreditHistoryResponse>, global::NorreRex.API.Client.Models.CreditHistoryResponse>(Client, __request, settings, isApiResponse: true, deserializeResult: true, bufferResponseContent: settings.Buffered, cancellationToken);
			}
		}
		
		/// <summary>
		/// Wraps an HttpClient and settings for the connect endpoints: token exchange and two
		/// logout variants.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("InterfaceStubGeneratorV2", "15.0.0.0")]
		[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.Reflection.Obfuscation(Exclude=true)]
		[global::RefitInternalGenerated.NorreRex_API_Client.Preserve]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private sealed class NorreRexAPIClientAbstractionsIConnectApi : global::NorreRex.API.Client.Abstractions.IConnectApi
		{
			/// <summary>
			/// Set only by the IRequestBuilder constructor; it stays null when the instance is
			/// built from RefitSettings directly.
			/// </summary>
			private readonly global::Refit.IRequestBuilder _requestBuilder;
			/// <summary>
			/// Read at the start of every method; the constructor sets it, and it does not change
			/// afterwards.
			/// </summary>
			private readonly global::Refit.RefitSettings _settings;
			
			public global::System.Net.Http.HttpClient Client { get; }
			
			/// <summary>
			/// Takes the settings from the request builder, so the builder and this instance share
			/// one RefitSettings object.
			/// </summary>
			public NorreRexAPIClientAbstractionsIConnectApi(global::System.Net.Http.HttpClient client, global::Refit.IRequestBuilder requestBuilder)
			{
				this.Client = client;
				this._requestBuilder = requestBuilder;
				this._settings = requestBuilder.Settings;
			}
			
			/// <summary>
			/// Takes the settings directly and leaves _requestBuilder null.
			/// </summary>
			public NorreRexAPIClientAbstractionsIConnectApi(global::System.Net.Http.HttpClient client, global::Refit.RefitSettings settings)
			{
				this.Client = client;
				this._settings = settings;
			}
			
			/// <summary>
			/// Posts a form-url-encoded token request and deserializes a TokenResponse. The body is
			/// built either by unrolling the model's properties into key/value pairs or by handing
			/// the whole model to CreateUrlEncodedBodyContent.
			/// </summary>
			public global::System.Threading.Tasks.Task<global::Refit.IApiResponse<global::NorreRex.API.Client.Models.TokenResponse>> TokenAsync(global::NorreRex.API.Client.Models.TokenRequest tokenRequest, global::System.Threading.CancellationToken cancellationToken)
			{
				var settings = _settings;
				var requestUri = global::Refit.GeneratedRequestRunner.BuildRelativeUri(Client, "/api/v5/connect/token", settings.UrlResolution);
				var __request = new global::System.Net.Http.HttpRequestMessage(global::System.Net.Http.HttpMethod.Post, requestUri);
				// The unrolled path is taken only when the content serializer is
				// SystemTextJsonContentSerializer and CanUnrollForm accepts the model; otherwise
				// the else branch encodes the model as a whole.
				if (settings.ContentSerializer is global::Refit.SystemTextJsonContentSerializer && global::Refit.GeneratedRequestRunner.CanUnrollForm(tokenRequest))
				{
					// Capacity 9 matches the nine properties checked below, so the list never
					// grows even when all of them are set.
					var __unrolledParamsList2 = new global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<string, string>>(9);
					// When default formatting is in use, string values are written as they are;
					// otherwise each value goes through the configured form parameter formatter.
					var __usesDefaultFormUrlEncodedParameterFormatting = global::Refit.GeneratedRequestRunner.UsesDefaultFormUrlEncodedParameterFormatting(settings);
					{
						// Each property is added only when non-null, so unset fields are left out
						// of the form instead of being sent empty. BuildQueryKey receives the
						// property name and the wire name, so ClientId is keyed "client_id" under
						// default key settings.
						var __value1 = tokenRequest.Assertion;
						if (__value1 != null)
						{
							__unrolledParamsList2.Add(new global::System.Collections.Generic.KeyValuePair<string, string>(global::Refit.GeneratedRequestRunner.BuildQueryKey(settings, "Assertion", "assertion", null), __usesDefaultFormUrlEncodedParameterFormatting ? __value1 : settings.FormUrlEncodedParameterFormatter.Format(__value1, null)));
						}
					}
					{
						var __value2 = tokenRequest.ClientId;
						if (__value2 != null)
						{
							__unrolledParamsList2.Add(new global::System.Collections.Generic.KeyValuePair<string, string>(global::Refit.GeneratedRequestRunner.BuildQueryKey(settings, "ClientId", "client_id", null), __usesDefaultFormUrlEncodedParameterFormatting ? __value2 : settings.FormUrlEncodedParameterFormatter.Format(__value2, null)));
						}
					}
					{
						var __value3 = tokenRequest.ClientSecret;
						if (__value3 != null)
						{
							__unrolledParamsList2.Add(new global::System.Collections.Generic.KeyValuePair<string, string>(global::Refit.GeneratedRequestRunner.BuildQueryKey(settings, "ClientSecret", "client_secret", null), __usesDefaultFormUrlEncodedParameterFormatting ? __value3 : settings.FormUrlEncodedParameterFormatter.Format(__value3, null)));
						}
					}
					{
						var __value4 = tokenRequest.GrantType;
						if (__value4 != null)
						{
							__unrolledParamsList2.Add(new global::System.Collections.Generic.KeyValuePair<string, string>(global::Refit.GeneratedRequestRunner.BuildQueryKey(settings, "GrantType", "grant_type", null), __usesDefaultFormUrlEncodedParameterFormatting ? __value4 : settings.FormUrlEncodedParameterFormatter.Format(__value4, null)));
						}
					}
					{
						var __value5 = tokenRequest.MagicLinkPurpose;
						if (__value5 != null)
						{
							// MagicLinkPurpose is the one enum field. Its wire key equals its
							// property name, and under default formatting its value comes from
							// ______FormatEnumValue, so OtpPurpose.Login is written as "Login".
							__unrolledParamsList2.Add(new global::System.Collections.Generic.KeyValuePair<string, string>(global::Refit.GeneratedRequestRunner.BuildQueryKey(settings, "MagicLinkPurpose", "MagicLinkPurpose", null), __usesDefaultFormUrlEncodedParameterFormatting ? ______FormatEnumValue((global::NorreRex.API.Client.Models.OtpPurpose)__value5) : settings.FormUrlEncodedParameterFormatter.Format(__value5, null)));
						}
					}
					{
						var __value6 = tokenRequest.Password;
						if (__value6 != null)
						{
							__unrolledParamsList2.Add(new global::System.Collections.Generic.KeyValuePair<string, string>(global::Refit.GeneratedRequestRunner.BuildQueryKey(settings, "Password", "password", null), __usesDefaultFormUrlEncodedParameterFormatting ? __value6 : settings.FormUrlEncodedParameterFormatter.Format(__value6, null)));
						}
					}
					{
						var __value7 = tokenRequest.RefreshToken;
						if (__value7 != null)
						{
							__unrolledParamsList2.Add(new global::System.Collections.Generic.KeyValuePair<string, string>(global::Refit.GeneratedRequestRunner.BuildQueryKey(settings, "RefreshToken", "refresh_token", null), __usesDefaultFormUrlEncodedParameterFormatting ? __value7 : settings.FormUrlEncodedParameterFormatter.Format(__value7, null)));
						}
					}
					{
						var __value8 = tokenRequest.Scope;
						if (__value8 != null)
						{
							__unrolledParamsList2.Add(new global::System.Collections.Generic.KeyValuePair<string, string>(global::Refit.GeneratedRequestRunner.BuildQueryKey(settings, "Scope", "scope", null), __usesDefaultFormUrlEncodedParameterFormatting ? __value8 : settings.FormUrlEncodedParameterFormatter.Format(__value8, null)));
						}
					}
					{
						var __value9 = tokenRequest.Username;
						if (__value9 != null)
						{
							__unrolledParamsList2.Add(new global::System.Collections.Generic.KeyValuePair<string, string>(global::Refit.GeneratedRequestRunner.BuildQueryKey(settings, "Username", "username", null), __usesDefaultFormUrlEncodedParameterFormatting ? __value9 : settings.FormUrlEncodedParameterFormatter.Format(__value9, null)));
						}
					}
					// FormUrlEncodedContent encodes the collected pairs in insertion order, the
					// same order as the property blocks above.
					__request.Content = new global::System.Net.Http.FormUrlEncodedContent(__unrolledParamsList2);
				}
				else
				{
					// Fallback for other serializers or for models that cannot be unrolled; the
					// whole model is encoded by the runner.
					__request.Content = global::Refit.GeneratedRequestRunner.CreateUrlEncodedBodyContent(settings, tokenRequest);
				}
				// Compression runs after either branch, so both body forms pass through the same
				// step.
				__request.Content = global::Refit.GeneratedRequestRunner.CompressBodyContent(__request.Content, settings, global::Refit.RequestCompression.None, global::System.IO.Compression.CompressionLevel.Optimal);
				// The Accept header asks for JSON only; Content-Type declares the form encoding to
				// match the body.
				global::Refit.GeneratedRequestRunner.SetHeader(__request, "Accept", "application/json", settings.ValidateHeaders);
				global::Refit.GeneratedRequestRunner.SetHeader(__request, "Content-Type", "application/x-www-form-urlencoded", settings.ValidateHeaders);
				global::Refit.GeneratedRequestRunner.AddConfiguredRequestOptions(__request, settings, typeof(global::NorreRex.API.Client.Abstractions.IConnectApi));
				global::Refit.GeneratedRequestRunner.AddRequestProperty(__request, global::Refit.HttpRequestMessageOptions.MethodName, "TokenAsync");
				global::Refit.GeneratedRequestRunner.AddRequestProperty(__request, global::Refit.HttpRequestMessageOptions.RelativePathTemplate, "/api/v5/connect/token");
				if (settings.CaptureMethodArguments)
				{
					global::Refit.GeneratedRequestRunner.AddRequestProperty(__request, global::Refit.HttpRequestMessageOptions.MethodArguments, new object?[] { tokenRequest, cancellationToken });
				}
				// Returns the typed wrapper with the deserialized TokenResponse. Buffering follows
				// settings.Buffered.
				return global::Refit.GeneratedRequestRunner.SendAsync<global::Refit.IApiResponse<global::NorreRex.API.Client.Models.TokenResponse>, global::NorreRex.API.Client.Models.TokenResponse>(Client, __request, settings, isApiResponse: true, deserializeResult: true, bufferResponseContent: settings.Buffered, cancellationToken);
				// Maps the named enum members to fixed strings and otherwise falls back to
				// ToString, which for a value outside the enum yields its number, so an unnamed
				// value is still sent.
				static string ______FormatEnumValue(global::NorreRex.API.Client.Models.OtpPurpose value) => value switch 
				{
					global::NorreRex.API.Client.Models.OtpPurpose.Login => "Login",
					global::NorreRex.API.Client.Models.OtpPurpose.PasswordReset => "PasswordReset",
					_ => value.ToString()
				};
			}
			
			/// <summary>
			/// Posts to the logout path with no body and returns an untyped IApiResponse without
			/// deserializing anything.
			/// </summary>
			public global::System.Threading.Tasks.Task<global::Refit.IApiResponse> PostLogoutAsync(global::System.Threading.CancellationToken cancellationToken)
			{
				var settings = _settings;
				var requestUri = global::Refit.GeneratedRequestRunner.BuildRelativeUri(Client, "/api/v5/connect/logout", settings.UrlResolution);
				var __request = new global::System.Net.Http.HttpRequestMessage(global::System.Net.Http.HttpMethod.Post, requestUri);
				global::Refit.GeneratedRequestRunner.SetHeader(__request, "Content-Type", "application/x-www-form-urlencoded", settings.ValidateHeaders);
				global::Refit.GeneratedRequestRunner.AddConfiguredRequestOptions(__request, settings, typeof(global::NorreRex.API.Client.Abstractions.IConnectApi));
				global::Refit.GeneratedRequestRunner.AddRequestProperty(__request, global::Refit.HttpRequestMessageOptions.MethodName, "PostLogoutAsync");
				global::Refit.GeneratedRequestRunner.AddRequestProperty(__request, global::Refit.HttpRequestMessageOptions.RelativePathTemplate, "/api/v5/connect/logout");
				if (settings.CaptureMethodArguments)
				{
					global::Refit.GeneratedRequestRunner.AddRequestProperty(__request, global::Refit.HttpRequestMessageOptions.MethodArguments, new object?[] { cancellationToken });
				}
				// Neither deserialization nor buffering is requested; the caller receives the raw
				// response content in the wrapper.
				return global::Refit.GeneratedRequestRunner.SendAsync<global::Refit.IApiResponse, global::System.Net.Http.HttpContent>(Client, __request, settings, isApiResponse: true, deserializeResult: false, bufferResponseContent: false, cancellationToken);
			}
			
			/// <summary>
			/// Sends a GET to the same logout path as PostLogoutAsync; no Accept or Content-Type
			/// header is set.
			/// </summary>
			public global::System.Threading.Tasks.Task<global::Refit.IApiResponse> GetLogoutAsync(global::System.Threading.CancellationToken cancellationToken)
			{
				var settings = _settings;
				var requestUri = global::Refit.GeneratedRequestRunner.BuildRelativeUri(Client, "/api/v5/connect/logout", settings.UrlResolution);
				var __request = new global::System.Net.Http.HttpRequestMessage(global::System.Net.Http.HttpMethod.Get, requestUri);
				global::Refit.GeneratedRequestRunner.AddConfiguredRequestOptions(__request, settings, typeof(global::NorreRex.API.Client.Abstractions.IConnectApi));
				global::Refit.GeneratedRequestRunner.AddRequestProperty(__request, global::Refit.HttpRequestMessageOptions.MethodName, "GetLogoutAsync");
				global::Refit.GeneratedRequestRunner.AddRequestProperty(__request, global::Refit.HttpRequestMessageOptions.RelativePathTemplate, "/api/v5/connect/logout");
				if (settings.CaptureMethodArguments)
				{
					global::Refit.GeneratedRequestRunner.AddRequestProperty(__request, global::Refit.HttpRequestMessageOptions.MethodArguments, new object?[] { cancellationToken });
				}
				return global::Refit.GeneratedRequestRunner.SendAsync<global::Refit.IApiResponse, global::System.Net.Http.HttpContent>(Client, __request, settings, isApiResponse: true, deserializeResult: false, bufferResponseContent: false, cancellationToken);
			}
		}
		
		/// <summary>
		/// Wraps an HttpClient and settings for the download endpoints: a link lookup by blob name
		/// and a list of downloads.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("InterfaceStubGeneratorV2", "15.0.0.0")]
		[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.Reflection.Obfuscation(Exclude=true)]
		[global::RefitInternalGenerated.NorreRex_API_Client.Preserve]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private sealed class NorreRexAPIClientAbstractionsIDownloadsApi : global::NorreRex.API.Client.Abstractions.IDownloadsApi
		{
			/// <summary>
			/// Set only by the IRequestBuilder constructor; it stays null when the instance is
			/// built from RefitSettings directly.
			/// </summary>
			private readonly global::Refit.IRequestBuilder _requestBuilder;
			private readonly global::Refit.RefitSettings _settings;
			/// <summary>
			/// Describes the blobName parameter as a query value aliased "BlobName". It is passed
			/// to FormatUrlParameter so that a custom URL formatter sees those attributes. Being
			/// static, one instance is shared by all clients of this type.
			/// </summary>
			private static readonly global::System.Reflection.ICustomAttributeProvider ______blobNameAttributeProvider = new global::Refit.GeneratedParameterAttributeProvider(new global::System.Collections.Generic.Dictionary<global::System.Type, object[]>()
			{
				{ typeof(global::Refit.QueryAttribute), new object[] { new global::Refit.QueryAttribute() } },
				{ typeof(global::Refit.AliasAsAttribute), new object[] { new global::Refit.AliasAsAttribute("BlobName") } },
			});
			
			public global::System.Net.Http.HttpClient Client { get; }
			
			/// <summary>
			/// Takes the settings from the request builder, so this instance shares them with the
			/// builder.
			/// </summary>
			public NorreRexAPIClientAbstractionsIDownloadsApi(global::System.Net.Http.HttpClient client, global::Refit.IRequestBuilder requestBuilder)
			{
				this.Client = client;
				this._requestBuilder = requestBuilder;
				this._settings = requestBuilder.Settings;
			}
			
			/// <summary>
			/// Takes the settings directly and leaves _requestBuilder null.
			/// </summary>
			public NorreRexAPIClientAbstractionsIDownloadsApi(global::System.Net.Http.HttpClient client, global::Refit.RefitSettings settings)
			{
				this.Client = client;
				this._settings = settings;
			}
			
			/// <summary>
			/// Sends a GET with the blob name as a query parameter and deserializes a
			/// GetDownloadLinkResponse.
			/// </summary>
			public global::System.Threading.Tasks.Task<global::Refit.IApiResponse<global::NorreRex.API.Client.Models.GetDownloadLinkResponse>> GetDownloadLinkAsync(string blobName, global::System.Threading.CancellationToken cancellationToken)
			{
				var settings = _settings;
				// Decides once whether the blob name is written as it is or passed through the
				// configured URL parameter formatter.
				var __usesDefaultUrlParameterFormatting = global::Refit.GeneratedRequestRunner.UsesDefaultUrlParameterFormatting(settings);
				var __queryBuilder0 = new global::Refit.GeneratedQueryStringBuilder("/api/v5/downloads/link", false);
				// A null blobName leaves the query empty, so the request goes to
				// "/api/v5/downloads/link" with no parameter. An empty string is still added as a
				// key with an empty value.
				if (blobName != null)
				{
					// The key is "BlobName". With default formatting, blobName "report.pdf" yields
					// "/api/v5/downloads/link?BlobName=report.pdf".
					__queryBuilder0.AddPreEscapedKey("BlobName", __usesDefaultUrlParameterFormatting ? blobName : global::Refit.GeneratedRequestRunner.FormatUrlParameter(settings, blobName, ______blobNameAttributeProvider, typeof(string)), false);
				}
				// The query string is completed before the URI is resolved against Client, so the
				// parameter is part of the relative URI.
				var requestUri = global::Refit.GeneratedRequestRunner.BuildRelativeUri(Client, __queryBuilder0.Build(), settings.UrlResolution);
				var __request = new global::System.Net.Http.HttpRequestMessage(global::System.Net.Http.HttpMethod.Get, requestUri);
				global::Refit.GeneratedRequestRunner.SetHeader(__request, "Accept", "application/json", settings.ValidateHeaders);
				global::Refit.GeneratedRequestRunner.AddConfiguredRequestOptions(__request, settings, typeof(global::NorreRex.API.Client.Abstractions.IDownloadsApi));
				global::Refit.GeneratedRequestRunner.AddRequestProperty(__request, global::Refit.HttpRequestMessageOptions.MethodName, "GetDownloadLinkAsync");
				// The path template recorded here excludes the query string, so handlers see the
				// route without parameter values.
				global::Refit.GeneratedRequestRunner.AddRequestProperty(__request, global::Refit.HttpRequestMessageOptions.RelativePathTemplate, "/api/v5/downloads/link");
				if (settings.CaptureMethodArguments)
				{
					global::Refit.GeneratedRequestRunner.AddRequestProperty(__request, global::Refit.HttpRequestMessageOptions.MethodArguments, new object?[] { blobName, cancellationToken });
				}
				// Deserializes into GetDownloadLinkResponse with response buffering turned off.
				return global::Refit.GeneratedRequestRunner.SendAsync<global::Refit.IApiResponse<global::NorreRex.API.Client.Models.GetDownloadLinkResponse>, global::NorreRex.API.Client.Models.GetDownloadLinkResponse>(Client, __request, settings, isApiResponse: true, deserializeResult: true, bufferResponseContent: false, cancellationToken);
			}
			
			/// <summary>
			/// Sends a GET with no body or parameters and deserializes a GetDownloadsResponse.
			/// </summary>
			public global::System.Threading.Tasks.Task<global::Refit.IApiResponse<global::NorreRex.API.Client.Models.GetDownloadsResponse>> GetDownloadsAsync(global::System.Threading.CancellationToken cancellationToken)
			{
				var settings = _settings;
				var requestUri = global::Refit.GeneratedRequestRunner.BuildRelativeUri(Client, "/api/v5/downloads", settings.UrlResolution);
				var __request = new global::System.Net.Http.HttpRequestMessage(global::System.Net.Http.HttpMethod.Get, requestUri);
				global::Refit.GeneratedRequestRunner.SetHeader(__request, "Accept", "application/json", settings.ValidateHeaders);
				global::Refit.GeneratedRequestRunner.AddConfiguredRequestOptions(__request, settings, typeof(global::NorreRex.API.Client.Abstractions.IDownloadsApi));
				global::Refit.GeneratedRequestRunner.AddRequestProperty(__request, global::Refit.HttpRequestMessageOptions.MethodName, "GetDownloadsAsync");
				global::Refit.GeneratedRequestRunner.AddRequestProperty(__request, global::Refit.HttpRequestMessageOptions.RelativePathTemplate, "/api/v5/downloads");
				if (settings.CaptureMethodArguments)
				{
					global::Refit.GeneratedRequestRunner.AddRequestProperty(__request, global::Refit.HttpRequestMessageOptions.MethodArguments, new object?[] { cancellationToken });
				}
				// Returns the typed wrapper; buffering is off regardless of settings.Buffered.
				return global::Refit.GeneratedRequestRunner.SendAsync<global::Refit.IApiResponse<global::NorreRex.API.Client.Models.GetDownloadsResponse>, global::NorreRex.API.Client.Models.GetDownloadsResponse>(Client, __request, settings, isApiResponse: true, deserializeResult: true, bufferResponseContent: false, cancellationToken);
			}
		}
		
		/// <summary>
		/// Wraps an HttpClient and settings for two parameterless GET lookups: subscription prices
		/// and supported countries.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("InterfaceStubGeneratorV2", "15.0.0.0")]
		[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.Reflection.Obfuscation(Exclude=true)]
		[global::RefitInternalGenerated.NorreRex_API_Client.Preserve]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private sealed class NorreRexAPIClientAbstractionsIGeneralApi : global::NorreRex.API.Client.Abstractions.IGeneralApi
		{
			/// <summary>
			/// Set only by the IRequestBuilder constructor; it stays null when the instance is
			/// built from RefitSettings directly.
			/// </summary>
			private readonly global::Refit.IRequestBuilder _requestBuilder;
			private readonly global::Refit.RefitSettings _settings;
			
			public global::System.Net.Http.HttpClient Client { get; }
			
			/// <summary>
			/// Takes the settings from the request builder, so this instance shares them with the
			/// builder.
			/// </summary>
			public NorreRexAPIClientAbstractionsIGeneralApi(global::System.Net.Http.HttpClient client, global::Refit.IRequestBuilder requestBuilder)
			{
				this.Client = client;
				this._requestBuilder = requestBuilder;
				this._settings = requestBuilder.Settings;
			}
			
			/// <summary>
			/// Takes the settings directly and leaves _requestBuilder null.
			/// </summary>
			public NorreRexAPIClientAbstractionsIGeneralApi(global::System.Net.Http.HttpClient client, global::Refit.RefitSettings settings)
			{
				this.Client = client;
				this._settings = settings;
			}
			
			/// <summary>
			/// Sends a GET to the subscription-prices path and deserializes a
			/// GetSubscriptionPricesResponse. The only argument is the cancellation token.
			/// </summary>
			public global::System.Threading.Tasks.Task<global::Refit.IApiResponse<global::NorreRex.API.Client.Models.GetSubscriptionPricesResponse>> GetSubscriptionPricesNewAsync(global::System.Threading.CancellationToken cancellationToken)
			{
				var settings = _settings;
				var requestUri = global::Refit.GeneratedRequestRunner.BuildRelativeUri(Client, "/api/v5/general/subscription-prices", settings.UrlResolution);
				var __request = new global::System.Net.Http.HttpRequestMessage(global::System.Net.Http.HttpMethod.Get, requestUri);
				global::Refit.GeneratedRequestRunner.SetHeader(__request, "Accept", "application/json", settings.ValidateHeaders);
				global::Refit.GeneratedRequestRunner.AddConfiguredRequestOptions(__request, settings, typeof(global::NorreRex.API.Client.Abstractions.IGeneralApi));
				global::Refit.GeneratedRequestRunner.AddRequestProperty(__request, global::Refit.HttpRequestMessageOptions.MethodName, "GetSubscriptionPricesNewAsync");
				global::Refit.GeneratedRequestRunner.AddRequestProperty(__request, global::Refit.HttpRequestMessageOptions.RelativePathTemplate, "/api/v5/general/subscription-prices");
				if (settings.CaptureMethodArguments)
				{
					global::Refit.GeneratedRequestRunner.AddRequestProperty(__request, global::Refit.HttpRequestMessageOptions.MethodArguments, new object?[] { cancellationToken });
				}
				// Buffering of the response content is off regardless of settings.Buffered.
				return global::Refit.GeneratedRequestRunner.SendAsync<global::Refit.IApiResponse<global::NorreRex.API.Client.Models.GetSubscriptionPricesResponse>, global::NorreRex.API.Client.Models.GetSubscriptionPricesResponse>(Client, __request, settings, isApiResponse: true, deserializeResult: true, bufferResponseContent: false, cancellationToken);
			}
			
			/// <summary>
			/// Sends a GET to the supported-countries path and deserializes a
			/// GetSupportedCountriesResponse. It follows the same steps as
			/// GetSubscriptionPricesNewAsync.
			/// </summary>
			public global::System.Threading.Tasks.Task<global::Refit.IApiResponse<global::NorreRex.API.Client.Models.GetSupportedCountriesResponse>> GetSupportedCountriesAsync(global::System.Threading.CancellationToken cancellationToken)
			{
				var settings = _settings;
				var requestUri = global::Refit.GeneratedRequestRunner.BuildRelativeUri(Client, "/api/v5/general/supported-countries", settings.UrlResolution);
				var __request = new global::System.Net.Http.HttpRequestMessage(global::System.Net.Http.HttpMethod.Get, requestUri);
				global::Refit.GeneratedRequestRunner.SetHeader(__request, "Accept", "application/json", settings.ValidateHeaders);
				global::Refit.GeneratedRequestRunner.AddConfiguredRequestOptions(__request, settings, typeof(global::NorreRex.API.Client.Abstractions.IGeneralApi));
				global::Refit.GeneratedRequestRunner.AddRequestProperty(__request, global::Refit.HttpRequestMessageOptions.MethodName, "GetSupportedCountriesAsync");
				global::Refit.GeneratedRequestRunner.AddRequestProperty(__request, global::Refit.HttpRequestMessageOptions.RelativePathTemplate, "/api/v5/general/supported-countries");
				if (settings.CaptureMethodArguments)
				{
					global::Refit.GeneratedRequestRunner.AddRequestProperty(__request, global::Refit.HttpRequestMessageOptions.MethodArguments, new object?[] { cancellationToken });
				}
				// Returns the typed wrapper with response buffering turned off.
				return global::Refit.GeneratedRequestRunner.SendAsync<global::Refit.IApiResponse<global::NorreRex.API.Client.Models.GetSupportedCountriesResponse>, global::NorreRex.API.Client.Models.GetSupportedCountriesResponse>(Client, __request, settings, isApiResponse: true, deserializeResult: true, bufferResponseContent: false, cancellationToken);
			}
		}
		
		[global::System.CodeDom.Compiler.GeneratedCode("InterfaceStubGeneratorV2", "15.0.0.0")]
		[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.Reflection.Obfuscation(Exclude=true)]
		[global::RefitInternalGenerated.NorreRex_API_Client.Preserve]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private sealed partial class NorreRexAPIClientAbstractionsISystemApi : global::NorreRex.API.Client.Abstractions.ISystemApi
		{
			/// <summary>
			/// Set only by the IRequestBuilder constructor; it stays null when the instance is
			/// built from RefitSettings directly.
			/// </summary>
			private readonly global::Refit.IRequestBuilder _requestBuilder;
			/// <summary>
			/// Holds the settings from whichever constructor ran; this class declares no request
			/// methods that read it.
			/// </summary>
			private readonly global::Refit.RefitSettings _settings;
			
			public global::System.Net.Http.HttpClient Client { get; }
			
			/// <summary>
			/// Takes the settings from the request builder, so this instance shares them with the
			/// builder.
			/// </summary>
			public NorreRexAPIClientAbstractionsISystemApi(global::System.Net.Http.HttpClient client, global::Refit.IRequestBuilder requestBuilder)
			{
				this.Client = client;
				this._requestBuilder = requestBuilder;
				this._settings = requestBuilder.Settings;
			}
			
			/// <summary>
			/// Takes the settings directly and leaves _requestBuilder null.
			/// </summary>
			public NorreRexAPIClientAbstractionsISystemApi(global::System.Net.Http.HttpClient client, global::Refit.RefitSettings settings)
			{
				this.Client = client;
				this._settings = settings;
			}
		}
	}
}
#pragma warning restore
