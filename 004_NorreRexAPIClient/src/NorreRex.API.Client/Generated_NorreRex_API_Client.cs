#pragma warning disable CS0108
namespace Refit.Implementation {
    internal static partial class GeneratedNorreRex_API_Client
    {
        /// <inheritdoc />
        private sealed partial class NorreRexAPIClientAbstractionsISubscriptionsApi : global::NorreRex.API.Client.Abstractions.ISubscriptionsApi
        {
            /// <summary>
            /// Runs once per type, before any instance method uses the static fields it fills.
            /// Every call on any instance then reuses these objects instead of building its own.
            /// </summary>
            static NorreRexAPIClientAbstractionsISubscriptionsApi()
            {
                // Used only when custom URL formatting is active, and handed to FormatUrlParameter
                // for the cancelDate argument. It reports a Query attribute and an AliasAs
                // attribute, so the formatter sees the parameter under the key CancelDate rather
                // than its C# name.
                ______cancelDateAttributeProvider = new GeneratedParameterAttributeProvider(new global::System.Collections.Generic.Dictionary<global::System.Type, object[]?>{{typeof(global::Refit.QueryAttribute), new object?[]{new global::Refit.QueryAttribute()}}, {typeof(global::Refit.AliasAsAttribute), new object?[]{new global::Refit.AliasAsAttribute("CancelDate")}}});
                // Same shape as the CancelDate provider, but aliased to Email. It is read only by
                // DeleteSubscriptionUserAsync, and only when email is non-null and default
                // formatting is off.
                ______emailAttributeProvider = new GeneratedParameterAttributeProvider(new global::System.Collections.Generic.Dictionary<global::System.Type, object[]?>{{typeof(global::Refit.QueryAttribute), new object?[]{new global::Refit.QueryAttribute()}}, {typeof(global::Refit.AliasAsAttribute), new object?[]{new global::Refit.AliasAsAttribute("Email")}}});
                // CountryCode provider read by DeleteSubscriptionCountryAsync.
                // AddSubscriptionCountryNewAsync reads the separate but identical provider set up
                // a few lines below.
                ______countryCodeAttributeProvider = new GeneratedParameterAttributeProvider(new global::System.Collections.Generic.Dictionary<global::System.Type, object[]?>{{typeof(global::Refit.QueryAttribute), new object?[]{new global::Refit.QueryAttribute()}}, {typeof(global::Refit.AliasAsAttribute), new object?[]{new global::Refit.AliasAsAttribute("CountryCode")}}});
                // RemoveDate provider. It is consulted only when removeDate has a value and
                // default formatting is off; a null removeDate never reaches the formatter.
                ______removeDateAttributeProvider = new GeneratedParameterAttributeProvider(new global::System.Collections.Generic.Dictionary<global::System.Type, object[]?>{{typeof(global::Refit.QueryAttribute), new object?[]{new global::Refit.QueryAttribute()}}, {typeof(global::Refit.AliasAsAttribute), new object?[]{new global::Refit.AliasAsAttribute("RemoveDate")}}});

                // A PATCH method object created once and reused by every ResubSubscriptionAsync
                // request instead of being rebuilt per call.
                ______httpMethod = new("PATCH");
                // A second PATCH object with the same verb, used only by
                // EditSubscriptionUserAsync.
                ______httpMethod0 = new("PATCH");
                // Attribute provider for the countryCode parameter of
                // AddSubscriptionCountryNewAsync, with the same Query and AliasAs CountryCode
                // attributes as the earlier provider.
                ______countryCodeAttributeProvider0 = new GeneratedParameterAttributeProvider(new global::System.Collections.Generic.Dictionary<global::System.Type, object[]?>{{typeof(global::Refit.QueryAttribute), new object?[]{new global::Refit.QueryAttribute()}}, {typeof(global::Refit.AliasAsAttribute), new object?[]{new global::Refit.AliasAsAttribute("CountryCode")}}});
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::Refit.IApiResponse> DeleteSubscriptionAsync(global::System.DateOnly cancelDate, global::System.Threading.CancellationToken cancellationToken)
            {
                // Reads the settings field once into a local. Every later step of this call, from
                // URL formatting to sending, then works from the same RefitSettings reference.
                var ______settings = _settings;
                // Decides the formatting path for every query value in this call. When it is true,
                // values go straight to the query builder; otherwise each one passes through
                // FormatUrlParameter with its attribute provider.
                var ______useDefaultUrlFormatting = global::Refit.Implementation.GeneratedRequestRunner.UsesDefaultUrlParameterFormatting(______settings);
                // Starts from the fixed path, and the builder collects keys until Build() is
                // called. Keys added in one branch or the other below end up in the URI passed to
                // BuildRelativeUri.
                var ______queryBuilder = new global::Refit.Implementation.GeneratedQueryStringBuilder("/api/v5/subscriptions", false);
                // cancelDate is a non-nullable DateOnly, so unlike the optional parameters in the
                // other methods it is always added. There is no null check, and every request from
                // this method carries a CancelDate key.
                if (______useDefaultUrlFormatting)
                {
                    ______queryBuilder.AddFormattedPreEscapedKey("CancelDate", cancelDate, null, false);
                }
                else
                {
                    // The custom path formats the value itself and passes the result to
                    // AddPreEscapedKey. The static provider and typeof(DateOnly) let the
                    // configured formatter see the parameter's attributes and declared type.
                    ______queryBuilder.AddPreEscapedKey("CancelDate", global::Refit.Implementation.GeneratedRequestRunner.FormatUrlParameter(______settings, cancelDate, ______cancelDateAttributeProvider, typeof(global::System.DateOnly)), false);
                }

                // The query string must be fully built before this line, because Build() runs once
                // here and any key added later would not reach the request URI.
                var ______request = new global::System.Net.Http.HttpRequestMessage(global::System.Net.Http.HttpMethod.Delete, global::Refit.Implementation.GeneratedRequestRunner.BuildRelativeUri(Client, ______queryBuilder.Build(), ______settings.UrlResolution));

                // Applies the request options set up in the settings, passing the interface type.
                // Every method in this class passes the same type.
                global::Refit.Implementation.GeneratedRequestRunner.AddConfiguredRequestOptions(______request, ______settings, typeof(global::NorreRex.API.Client.Abstractions.ISubscriptionsApi));
                // Records the interface method name on the request's options, so handlers further
                // along the pipeline can tell which call produced the message.
                global::Refit.Implementation.GeneratedRequestRunner.AddRequestProperty(______request, global::Refit.HttpRequestMessageOptions.MethodName, "DeleteSubscriptionAsync");
                global::Refit.Implementation.GeneratedRequestRunner.AddRequestProperty(______request, global::Refit.HttpRequestMessageOptions.RelativePathTemplate, "/api/v5/subscriptions");
                // Arguments are copied into the request only when this setting is on. The array
                // order mirrors the parameter list, cancellationToken included, so it must be kept
                // in step with any change to the signature.
                if (______settings.CaptureMethodArguments)
                {
                    global::Refit.Implementation.GeneratedRequestRunner.AddRequestProperty(______request, global::Refit.HttpRequestMessageOptions.MethodArguments, new object[] { cancelDate, cancellationToken });
                }

                // Returns the untyped IApiResponse, with HttpContent as the content type argument;
                // this DELETE sets no Accept header and does not ask for a deserialized body. The
                // fixed false in the third flag contrasts with the body-carrying methods below,
                // which pass settings.Buffered.
                return global::Refit.Implementation.GeneratedRequestRunner.SendAsync<global::Refit.IApiResponse, global::System.Net.Http.HttpContent>(Client, ______request, ______settings, true, false, false, cancellationToken);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::Refit.IApiResponse> DeleteSubscriptionUserAsync(string email, global::System.Threading.CancellationToken cancellationToken)
            {
                var ______settings = _settings;
                var ______useDefaultUrlFormatting = global::Refit.Implementation.GeneratedRequestRunner.UsesDefaultUrlParameterFormatting(______settings);
                var ______queryBuilder = new global::Refit.Implementation.GeneratedQueryStringBuilder("/api/v5/subscriptions/users", false);
                // A null email is skipped entirely, so the request goes to the bare path with no
                // Email key, whereas an empty string still adds the key.
                if (email != null)
                {
                    // With default formatting, the raw string is added as it stands; otherwise the
                    // formatter's output is added. Either way AddPreEscapedKey is the call used,
                    // so only the value source changes between the two paths.
                    ______queryBuilder.AddPreEscapedKey("Email", ______useDefaultUrlFormatting ? email : global::Refit.Implementation.GeneratedRequestRunner.FormatUrlParameter(______settings, email, ______emailAttributeProvider, typeof(string)), false);
                }

                // Same DELETE construction as the subscription delete, now on the users path with
                // whatever query was built above.
                var ______request = new global::System.Net.Http.HttpRequestMessage(global::System.Net.Http.HttpMethod.Delete, global::Refit.Implementation.GeneratedRequestRunner.BuildRelativeUri(Client, ______queryBuilder.Build(), ______settings.UrlResolution));

                global::Refit.Implementation.GeneratedRequestRunner.AddConfiguredRequestOptions(______request, ______settings, typeof(global::NorreRex.API.Client.Abstractions.ISubscriptionsApi));
                global::Refit.Implementation.GeneratedRequestRunner.AddRequestProperty(______request, global::Refit.HttpRequestMessageOptions.MethodName, "DeleteSubscriptionUserAsync");
                global::Refit.Implementation.GeneratedRequestRunner.AddRequestProperty(______request, global::Refit.HttpRequestMessageOptions.RelativePathTemplate, "/api/v5/subscriptions/users");
                if (______settings.CaptureMethodArguments)
                {
                    // email is captured as passed, so a null email still appears as a null entry
                    // in the captured arguments even though it added no query key.
                    global::Refit.Implementation.GeneratedRequestRunner.AddRequestProperty(______request, global::Refit.HttpRequestMessageOptions.MethodArguments, new object[] { email, cancellationToken });
                }

                return global::Refit.Implementation.GeneratedRequestRunner.SendAsync<global::Refit.IApiResponse, global::System.Net.Http.HttpContent>(Client, ______request, ______settings, true, false, false, cancellationToken);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::Refit.IApiResponse> DeleteSubscriptionCountryAsync(string countryCode, global::System.DateOnly? removeDate, global::System.Threading.CancellationToken cancellationToken)
            {
                var ______settings = _settings;
                var ______useDefaultUrlFormatting = global::Refit.Implementation.GeneratedRequestRunner.UsesDefaultUrlParameterFormatting(______settings);
                var ______queryBuilder = new global::Refit.Implementation.GeneratedQueryStringBuilder("/api/v5/subscriptions/countries", false);
                // Both query parameters here are optional and checked separately. For example,
                // ("DE", null) yields a request with a CountryCode key only, (null, null) yields
                // the bare countries path, and (null, a date) yields only RemoveDate.
                if (countryCode != null)
                {
                    ______queryBuilder.AddPreEscapedKey("CountryCode", ______useDefaultUrlFormatting ? countryCode : global::Refit.Implementation.GeneratedRequestRunner.FormatUrlParameter(______settings, countryCode, ______countryCodeAttributeProvider, typeof(string)), false);
                }

                // The pattern match unwraps the nullable DateOnly into a plain DateOnly, which the
                // default formatting branch uses; a null removeDate adds no key at all.
                if (removeDate is {} ______v3)
                {
                    if (______useDefaultUrlFormatting)
                    {
                        // The default path passes the unwrapped DateOnly to
                        // AddFormattedPreEscapedKey, the same call used for cancelDate above.
                        ______queryBuilder.AddFormattedPreEscapedKey("RemoveDate", ______v3, null, false);
                    }
                    else
                    {
                        // The custom path passes the original nullable value and
                        // typeof(DateOnly?), not the unwrapped value, so the formatter sees the
                        // parameter's declared nullable type.
                        ______queryBuilder.AddPreEscapedKey("RemoveDate", global::Refit.Implementation.GeneratedRequestRunner.FormatUrlParameter(______settings, removeDate, ______removeDateAttributeProvider, typeof(global::System.DateOnly?)), false);
                    }
                }

                var ______request = new global::System.Net.Http.HttpRequestMessage(global::System.Net.Http.HttpMethod.Delete, global::Refit.Implementation.GeneratedRequestRunner.BuildRelativeUri(Client, ______queryBuilder.Build(), ______settings.UrlResolution));

                global::Refit.Implementation.GeneratedRequestRunner.AddConfiguredRequestOptions(______request, ______settings, typeof(global::NorreRex.API.Client.Abstractions.ISubscriptionsApi));
                global::Refit.Implementation.GeneratedRequestRunner.AddRequestProperty(______request, global::Refit.HttpRequestMessageOptions.MethodName, "DeleteSubscriptionCountryAsync");
                global::Refit.Implementation.GeneratedRequestRunner.AddRequestProperty(______request, global::Refit.HttpRequestMessageOptions.RelativePathTemplate, "/api/v5/subscriptions/countries");
                if (______settings.CaptureMethodArguments)
                {
                    // Three entries, in parameter order, with null for any optional argument that
                    // was omitted.
                    global::Refit.Implementation.GeneratedRequestRunner.AddRequestProperty(______request, global::Refit.HttpRequestMessageOptions.MethodArguments, new object[] { countryCode, removeDate, cancellationToken });
                }

                return global::Refit.Implementation.GeneratedRequestRunner.SendAsync<global::Refit.IApiResponse, global::System.Net.Http.HttpContent>(Client, ______request, ______settings, true, false, false, cancellationToken);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::Refit.IApiResponse<global::NorreRex.API.Client.Models.GetSubscriptionsResponse>> GetSubscriptionsAsync(global::System.Threading.CancellationToken cancellationToken)
            {
                var ______settings = _settings;

                // No query builder here: the method has no query parameters, so the literal path
                // goes straight to BuildRelativeUri.
                var ______request = new global::System.Net.Http.HttpRequestMessage(global::System.Net.Http.HttpMethod.Get, global::Refit.Implementation.GeneratedRequestRunner.BuildRelativeUri(Client, "/api/v5/subscriptions", ______settings.UrlResolution));
                // The GET methods that expect a typed body ask for JSON via the Accept header; the
                // DELETE methods above set no Accept header.
                global::Refit.Implementation.GeneratedRequestRunner.SetHeader(______request, "Accept", "application/json", ______settings.ValidateHeaders);
                global::Refit.Implementation.GeneratedRequestRunner.AddConfiguredRequestOptions(______request, ______settings, typeof(global::NorreRex.API.Client.Abstractions.ISubscriptionsApi));
                global::Refit.Implementation.GeneratedRequestRunner.AddRequestProperty(______request, global::Refit.HttpRequestMessageOptions.MethodName, "GetSubscriptionsAsync");
                global::Refit.Implementation.GeneratedRequestRunner.AddRequestProperty(______request, global::Refit.HttpRequestMessageOptions.RelativePathTemplate, "/api/v5/subscriptions");
                if (______settings.CaptureMethodArguments)
                {
                    global::Refit.Implementation.GeneratedRequestRunner.AddRequestProperty(______request, global::Refit.HttpRequestMessageOptions.MethodArguments, new object[] { cancellationToken });
                }

                // Unlike the DELETE methods, the second type argument names the response model,
                // and the fixed flags are true, true, false rather than true, false, false.
                return global::Refit.Implementation.GeneratedRequestRunner.SendAsync<global::Refit.IApiResponse<global::NorreRex.API.Client.Models.GetSubscriptionsResponse>, global::NorreRex.API.Client.Models.GetSubscriptionsResponse>(Client, ______request, ______settings, true, true, false, cancellationToken);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::Refit.IApiResponse<global::NorreRex.API.Client.Models.GetSubscriptionUsersResponse>> GetSubscriptionUserDetailsAsync(global::System.Threading.CancellationToken cancellationToken)
            {
                var ______settings = _settings;

                // Same GET pattern on the users path. It shares that path with
                // DeleteSubscriptionUserAsync, EditSubscriptionUserAsync and
                // AddSubscriptionUserNewAsync; only the HTTP verb tells them apart.
                var ______request = new global::System.Net.Http.HttpRequestMessage(global::System.Net.Http.HttpMethod.Get, global::Refit.Implementation.GeneratedRequestRunner.BuildRelativeUri(Client, "/api/v5/subscriptions/users", ______settings.UrlResolution));
                global::Refit.Implementation.GeneratedRequestRunner.SetHeader(______request, "Accept", "application/json", ______settings.ValidateHeaders);
                global::Refit.Implementation.GeneratedRequestRunner.AddConfiguredRequestOptions(______request, ______settings, typeof(global::NorreRex.API.Client.Abstractions.ISubscriptionsApi));
                global::Refit.Implementation.GeneratedRequestRunner.AddRequestProperty(______request, global::Refit.HttpRequestMessageOptions.MethodName, "GetSubscriptionUserDetailsAsync");
                global::Refit.Implementation.GeneratedRequestRunner.AddRequestProperty(______request, global::Refit.HttpRequestMessageOptions.RelativePathTemplate, "/api/v5/subscriptions/users");
                if (______settings.CaptureMethodArguments)
                {
                    global::Refit.Implementation.GeneratedRequestRunner.AddRequestProperty(______request, global::Refit.HttpRequestMessageOptions.MethodArguments, new object[] { cancellationToken });
                }

                // Typed as GetSubscriptionUsersResponse, with the same flags as the other typed
                // GETs.
                return global::Refit.Implementation.GeneratedRequestRunner.SendAsync<global::Refit.IApiResponse<global::NorreRex.API.Client.Models.GetSubscriptionUsersResponse>, global::NorreRex.API.Client.Models.GetSubscriptionUsersResponse>(Client, ______request, ______settings, true, true, false, cancellationToken);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::Refit.IApiResponse<global::NorreRex.API.Client.Models.GetSubscriptionSummaryResponse>> GetSubscriptionSummaryAsync(global::System.Threading.CancellationToken cancellationToken)
            {
                var ______settings = _settings;

                // The summary path is used only by this method in this class.
                var ______request = new global::System.Net.Http.HttpRequestMessage(global::System.Net.Http.HttpMethod.Get, global::Refit.Implementation.GeneratedRequestRunner.BuildRelativeUri(Client, "/api/v5/subscriptions/summary", ______settings.UrlResolution));
                global::Refit.Implementation.GeneratedRequestRunner.SetHeader(______request, "Accept", "application/json", ______settings.ValidateHeaders);
                global::Refit.Implementation.GeneratedRequestRunner.AddConfiguredRequestOptions(______request, ______settings, typeof(global::NorreRex.API.Client.Abstractions.ISubscriptionsApi));
                global::Refit.Implementation.GeneratedRequestRunner.AddRequestProperty(______request, global::Refit.HttpRequestMessageOptions.MethodName, "GetSubscriptionSummaryAsync");
                global::Refit.Implementation.GeneratedRequestRunner.AddRequestProperty(______request, global::Refit.HttpRequestMessageOptions.RelativePathTemplate, "/api/v5/subscriptions/summary");
                if (______settings.CaptureMethodArguments)
                {
                    global::Refit.Implementation.GeneratedRequestRunner.AddRequestProperty(______request, global::Refit.HttpRequestMessageOptions.MethodArguments, new object[] { cancellationToken });
                }

                // Requests a GetSubscriptionSummaryResponse through the same typed send as the
                // other GETs.
                return global::Refit.Implementation.GeneratedRequestRunner.SendAsync<global::Refit.IApiResponse<global::NorreRex.API.Client.Models.GetSubscriptionSummaryResponse>, global::NorreRex.API.Client.Models.GetSubscriptionSummaryResponse>(Client, ______request, ______settings, true, true, false, cancellationToken);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::Refit.IApiResponse<global::NorreRex.API.Client.Models.GetSubscriptionCountriesResponse>> GetSubscriptionCountryDetailsAsync(global::System.Threading.CancellationToken cancellationToken)
            {
                var ______settings = _settings;

                // Shares the countries path with DeleteSubscriptionCountryAsync and
                // AddSubscriptionCountryNewAsync, but sends no query string.
                var ______request = new global::System.Net.Http.HttpRequestMessage(global::System.Net.Http.HttpMethod.Get, global::Refit.Implementation.GeneratedRequestRunner.BuildRelativeUri(Client, "/api/v5/subscriptions/countries", ______settings.UrlResolution));
                global::Refit.Implementation.GeneratedRequestRunner.SetHeader(______request, "Accept", "application/json", ______settings.ValidateHeaders);
                global::Refit.Implementation.GeneratedRequestRunner.AddConfiguredRequestOptions(______request, ______settings, typeof(global::NorreRex.API.Client.Abstractions.ISubscriptionsApi));
                global::Refit.Implementation.GeneratedRequestRunner.AddRequestProperty(______request, global::Refit.HttpRequestMessageOptions.MethodName, "GetSubscriptionCountryDetailsAsync");
                global::Refit.Implementation.GeneratedRequestRunner.AddRequestProperty(______request, global::Refit.HttpRequestMessageOptions.RelativePathTemplate, "/api/v5/subscriptions/countries");
                if (______settings.CaptureMethodArguments)
                {
                    global::Refit.Implementation.GeneratedRequestRunner.AddRequestProperty(______request, global::Refit.HttpRequestMessageOptions.MethodArguments, new object[] { cancellationToken });
                }

                // Deserializes into GetSubscriptionCountriesResponse.
                return global::Refit.Implementation.GeneratedRequestRunner.SendAsync<global::Refit.IApiResponse<global::NorreRex.API.Client.Models.GetSubscriptionCountriesResponse>, global::NorreRex.API.Client.Models.GetSubscriptionCountriesResponse>(Client, ______request, ______settings, true, true, false, cancellationToken);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::Refit.IApiResponse> ResubSubscriptionAsync(global::System.Threading.CancellationToken cancellationToken)
            {
                var ______settings = _settings;

                // Uses the shared static PATCH object and sends no body and no query, so the
                // request carries only the path, options and metadata.
                var ______request = new global::System.Net.Http.HttpRequestMessage(______httpMethod, global::Refit.Implementation.GeneratedRequestRunner.BuildRelativeUri(Client, "/api/v5/subscriptions", ______settings.UrlResolution));
                global::Refit.Implementation.GeneratedRequestRunner.AddConfiguredRequestOptions(______request, ______settings, typeof(global::NorreRex.API.Client.Abstractions.ISubscriptionsApi));
                global::Refit.Implementation.GeneratedRequestRunner.AddRequestProperty(______request, global::Refit.HttpRequestMessageOptions.MethodName, "ResubSubscriptionAsync");
                global::Refit.Implementation.GeneratedRequestRunner.AddRequestProperty(______request, global::Refit.HttpRequestMessageOptions.RelativePathTemplate, "/api/v5/subscriptions");
                if (______settings.CaptureMethodArguments)
                {
                    global::Refit.Implementation.GeneratedRequestRunner.AddRequestProperty(______request, global::Refit.HttpRequestMessageOptions.MethodArguments, new object[] { cancellationToken });
                }

                // An untyped response, just like the DELETE methods, so the caller gets status and
                // headers but no model.
                return global::Refit.Implementation.GeneratedRequestRunner.SendAsync<global::Refit.IApiResponse, global::System.Net.Http.HttpContent>(Client, ______request, ______settings, true, false, false, cancellationToken);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::Refit.IApiResponse> EditSubscriptionUserAsync(global::NorreRex.API.Client.Models.EditSubscriptionUserRequest editSubscriptionUserRequest, global::System.Threading.CancellationToken cancellationToken)
            {
                var ______settings = _settings;

                // PATCH on the users path through the second static method object; unlike
                // ResubSubscriptionAsync, this one carries a body.
                var ______request = new global::System.Net.Http.HttpRequestMessage(______httpMethod0, global::Refit.Implementation.GeneratedRequestRunner.BuildRelativeUri(Client, "/api/v5/subscriptions/users", ______settings.UrlResolution));
                // The request object is serialized with the default body method. The last argument
                // is the inverse of settings.Buffered, and the same Buffered value is passed to
                // SendAsync, so the two calls must be changed together.
                ______request.Content = global::Refit.Implementation.GeneratedRequestRunner.CreateBodyContent(______settings, editSubscriptionUserRequest, global::Refit.BodySerializationMethod.Default, !______settings.Buffered);
                // Compression takes the content created on the previous line and replaces it, so
                // serialization has to come first; the default compression mode and Optimal level
                // are fixed here for this method.
                ______request.Content = global::Refit.Implementation.GeneratedRequestRunner.CompressBodyContent(______request.Content, ______settings, RequestCompression.Default, global::System.IO.Compression.CompressionLevel.Optimal);
                // Content-Type is a content header in System.Net.Http, so it is set only after
                // Content has been assigned above; moving this line earlier would leave no content
                // to carry it.
                global::Refit.Implementation.GeneratedRequestRunner.SetHeader(______request, "Content-Type", "application/json", ______settings.ValidateHeaders);
                global::Refit.Implementation.GeneratedRequestRunner.AddConfiguredRequestOptions(______request, ______settings, typeof(global::NorreRex.API.Client.Abstractions.ISubscriptionsApi));
                global::Refit.Implementation.GeneratedRequestRunner.AddRequestProperty(______request, global::Refit.HttpRequestMessageOptions.MethodName, "EditSubscriptionUserAsync");
                global::Refit.Implementation.GeneratedRequestRunner.AddRequestProperty(______request, global::Refit.HttpRequestMessageOptions.RelativePathTemplate, "/api/v5/subscriptions/users");
                if (______settings.CaptureMethodArguments)
                {
                    // The request model is captured by reference alongside the token, not as its
                    // serialized form.
                    global::Refit.Implementation.GeneratedRequestRunner.AddRequestProperty(______request, global::Refit.HttpRequestMessageOptions.MethodArguments, new object[] { editSubscriptionUserRequest, cancellationToken });
                }

                // The third flag here is settings.Buffered rather than false, matching how the
                // body content was created.
                return global::Refit.Implementation.GeneratedRequestRunner.SendAsync<global::Refit.IApiResponse, global::System.Net.Http.HttpContent>(Client, ______request, ______settings, true, false, ______settings.Buffered, cancellationToken);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::Refit.IApiResponse> AddSubscriptionUserNewAsync(global::NorreRex.API.Client.Models.AddSubscriptionUserNewRequest addSubscriptionUserNewRequest, global::System.Threading.CancellationToken cancellationToken)
            {
                var ______settings = _settings;

                // POST on the users path; apart from the verb and the model type, the body
                // handling is the same as EditSubscriptionUserAsync.
                var ______request = new global::System.Net.Http.HttpRequestMessage(global::System.Net.Http.HttpMethod.Post, global::Refit.Implementation.GeneratedRequestRunner.BuildRelativeUri(Client, "/api/v5/subscriptions/users", ______settings.UrlResolution));
                // Same serialization rule as the edit call: the buffering flag passed here is the
                // inverse of settings.Buffered.
                ______request.Content = global::Refit.Implementation.GeneratedRequestRunner.CreateBodyContent(______settings, addSubscriptionUserNewRequest, global::Refit.BodySerializationMethod.Default, !______settings.Buffered);
                // Replaces the serialized content with its compressed form, so the order of these
                // two assignments matters.
                ______request.Content = global::Refit.Implementation.GeneratedRequestRunner.CompressBodyContent(______request.Content, ______settings, RequestCompression.Default, global::System.IO.Compression.CompressionLevel.Optimal);
                // Set after Content exists, for the same reason as in EditSubscriptionUserAsync.
                global::Refit.Implementation.GeneratedRequestRunner.SetHeader(______request, "Content-Type", "application/json", ______settings.ValidateHeaders);
                global::Refit.Implementation.GeneratedRequestRunner.AddConfiguredRequestOptions(______request, ______settings, typeof(global::NorreRex.API.Client.Abstractions.ISubscriptionsApi));
                global::Refit.Implementation.GeneratedRequestRunner.AddRequestProperty(______request, global::Refit.HttpRequestMessageOptions.MethodName, "AddSubscriptionUserNewAsync");
                global::Refit.Implementation.GeneratedRequestRunner.AddRequestProperty(______request, global::Refit.HttpRequestMessageOptions.RelativePathTemplate, "/api/v5/subscriptions/users");
                if (______settings.CaptureMethodArguments)
                {
                    global::Refit.Implementation.GeneratedRequestRunner.AddRequestProperty(______request, global::Refit.HttpRequestMessageOptions.MethodArguments, new object[] { addSubscriptionUserNewRequest, cancellationToken });
                }

                // The result is untyped, and the Buffered value is passed through because this
                // request has a body.
                return global::Refit.Implementation.GeneratedRequestRunner.SendAsync<global::Refit.IApiResponse, global::System.Net.Http.HttpContent>(Client, ______request, ______settings, true, false, ______settings.Buffered, cancellationToken);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::Refit.IApiResponse> AddSubscriptionCountryNewAsync(string countryCode, global::System.Threading.CancellationToken cancellationToken)
            {
                var ______settings = _settings;
                var ______useDefaultUrlFormatting = global::Refit.Implementation.GeneratedRequestRunner.UsesDefaultUrlParameterFormatting(______settings);
                // This POST sends its only argument in the query string, not in a body, so no
                // content or Content-Type is set below.
                var ______queryBuilder = new global::Refit.Implementation.GeneratedQueryStringBuilder("/api/v5/subscriptions/countries", false);
                if (countryCode != null)
                {
                    // Uses the second CountryCode provider, not the one
                    // DeleteSubscriptionCountryAsync reads; a null countryCode adds no key, as in
                    // the delete method.
                    ______queryBuilder.AddPreEscapedKey("CountryCode", ______useDefaultUrlFormatting ? countryCode : global::Refit.Implementation.GeneratedRequestRunner.FormatUrlParameter(______settings, countryCode, ______countryCodeAttributeProvider0, typeof(string)), false);
                }

                // Same path as the country delete and details calls, told apart by the POST verb.
                var ______request = new global::System.Net.Http.HttpRequestMessage(global::System.Net.Http.HttpMethod.Post, global::Refit.Implementation.GeneratedRequestRunner.BuildRelativeUri(Client, ______queryBuilder.Build(), ______settings.UrlResolution));

                global::Refit.Implementation.GeneratedRequestRunner.AddConfiguredRequestOptions(______request, ______settings, typeof(global::NorreRex.API.Client.Abstractions.ISubscriptionsApi));
                global::Refit.Implementation.GeneratedRequestRunner.AddRequestProperty(______request, global::Refit.HttpRequestMessageOptions.MethodName, "AddSubscriptionCountryNewAsync");
                global::Refit.Implementation.GeneratedRequestRunner.AddRequestProperty(______request, global::Refit.HttpRequestMessageOptions.RelativePathTemplate, "/api/v5/subscriptions/countries");
                if (______settings.CaptureMethodArguments)
                {
                    global::Refit.Implementation.GeneratedRequestRunner.AddRequestProperty(______request, global::Refit.HttpRequestMessageOptions.MethodArguments, new object[] { countryCode, cancellationToken });
                }

                // No body, so the third flag is false as in the DELETE methods.
                return global::Refit.Implementation.GeneratedRequestRunner.SendAsync<global::Refit.IApiResponse, global::System.Net.Http.HttpContent>(Client, ______request, ______settings, true, false, false, cancellationToken);
            }
        }

        /// <inheritdoc />
        [global::System.CodeDom.Compiler.GeneratedCode("InterfaceStubGeneratorV2", "15.0.0.0")]
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::RefitInternalGenerated.NorreRex_API_Client.PreserveAttribute]
        [global::System.Reflection.Obfuscation(Exclude=true)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private sealed class NorreRexAPIBlueClientAbstractionsISettingsApi : global::NorreRex.API.Blue.Client.Abstractions.ISettingsApi
        {
            /// <inheritdoc />
            public global::System.Net.Http.HttpClient Client { get; }

            /// <summary>
            /// Stored only by the constructor that receives a request builder; the settings-only
            /// constructor leaves it null.
            /// </summary>
            readonly global::Refit.IRequestBuilder _requestBuilder;
            /// <summary>
            /// Shared by every call on this instance; each method copies it into a local before
            /// building its request.
            /// </summary>
            readonly global::Refit.RefitSettings _settings;
            /// <summary>
            /// Takes its settings from the request builder, so they match whatever that builder was
            /// configured with.
            /// </summary>
            public NorreRexAPIBlueClientAbstractionsISettingsApi(global::System.Net.Http.HttpClient client, global::Refit.IRequestBuilder requestBuilder)
            {
                Client = client;
                this._requestBuilder = requestBuilder;
                _settings = requestBuilder.Settings;
            }
            /// <summary>
            /// Accepts settings directly, with no request builder involved.
            /// </summary>
            public NorreRexAPIBlueClientAbstractionsISettingsApi(global::System.Net.Http.HttpClient client, global::Refit.RefitSettings settings)
            {
                Client = client;
                _settings = settings;
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::Refit.IApiResponse<object>> GetLegacySettingsAsync(global::System.Threading.CancellationToken cancellationToken)
            {
                var ______settings = _settings;

                // GET on the v4 settings path, a different API version from the subscriptions and
                // credits paths, which use v5.
                var ______request = new global::System.Net.Http.HttpRequestMessage(global::System.Net.Http.HttpMethod.Get, global::Refit.Implementation.GeneratedRequestRunner.BuildRelativeUri(Client, "/api/v4/settings", ______settings.UrlResolution));
                // Unlike the v5 calls, this Accept header also lists application/problem+json, so
                // the server may answer with a problem document.
                global::Refit.Implementation.GeneratedRequestRunner.SetHeader(______request, "Accept", "application/json, application/problem+json", ______settings.ValidateHeaders);
                global::Refit.Implementation.GeneratedRequestRunner.AddConfiguredRequestOptions(______request, ______settings, typeof(global::NorreRex.API.Blue.Client.Abstractions.ISettingsApi));
                global::Refit.Implementation.GeneratedRequestRunner.AddRequestProperty(______request, global::Refit.HttpRequestMessageOptions.MethodName, "GetLegacySettingsAsync");
                global::Refit.Implementation.GeneratedRequestRunner.AddRequestProperty(______request, global::Refit.HttpRequestMessageOptions.RelativePathTemplate, "/api/v4/settings");
                if (______settings.CaptureMethodArguments)
                {
                    global::Refit.Implementation.GeneratedRequestRunner.AddRequestProperty(______request, global::Refit.HttpRequestMessageOptions.MethodArguments, new object[] { cancellationToken });
                }

                // The body is deserialized into plain object rather than a model class, so callers
                // get no typed view of its fields.
                return global::Refit.Implementation.GeneratedRequestRunner.SendAsync<global::Refit.IApiResponse<object>, object>(Client, ______request, ______settings, true, true, false, cancellationToken);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::Refit.IApiResponse<global::NorreRex.API.Blue.Client.Models.MutationEnvelope>> UpsertSettingsAsync(global::NorreRex.API.Blue.Client.Models.UpsertSettingsRequest upsertSettingsRequest, global::System.Threading.CancellationToken cancellationToken)
            {
                var ______settings = _settings;

                // PUT with a JSON body; the same path is used for both reading and writing
                // settings.
                var ______request = new global::System.Net.Http.HttpRequestMessage(global::System.Net.Http.HttpMethod.Put, global::Refit.Implementation.GeneratedRequestRunner.BuildRelativeUri(Client, "/api/v4/settings", ______settings.UrlResolution));
                // The buffering argument is the inverse of settings.Buffered, as in the
                // subscriptions body methods, and SendAsync below receives the same Buffered
                // value.
                ______request.Content = global::Refit.Implementation.GeneratedRequestRunner.CreateBodyContent(______settings, upsertSettingsRequest, global::Refit.BodySerializationMethod.Default, !______settings.Buffered);
                // Compresses the content just created, which is why this assignment must follow
                // the one above.
                ______request.Content = global::Refit.Implementation.GeneratedRequestRunner.CompressBodyContent(______request.Content, ______settings, RequestCompression.Default, global::System.IO.Compression.CompressionLevel.Optimal);
                // Accept is a request header and Content-Type a content header; the second call
                // relies on Content having been assigned above.
                global::Refit.Implementation.GeneratedRequestRunner.SetHeader(______request, "Accept", "application/json, application/problem+json", ______settings.ValidateHeaders);
                global::Refit.Implementation.GeneratedRequestRunner.SetHeader(______request, "Content-Type", "application/json", ______settings.ValidateHeaders);
                global::Refit.Implementation.GeneratedRequestRunner.AddConfiguredRequestOptions(______request, ______settings, typeof(global::NorreRex.API.Blue.Client.Abstractions.ISettingsApi));
                global::Refit.Implementation.GeneratedRequestRunner.AddRequestProperty(______request, global::Refit.HttpRequestMessageOptions.MethodName, "UpsertSettingsAsync");
                global::Refit.Implementation.GeneratedRequestRunner.AddRequestProperty(______request, global::Refit.HttpRequestMessageOptions.RelativePathTemplate, "/api/v4/settings");
                if (______settings.CaptureMethodArguments)
                {
                    global::Refit.Implementation.GeneratedRequestRunner.AddRequestProperty(______request, global::Refit.HttpRequestMessageOptions.MethodArguments, new object[] { upsertSettingsRequest, cancellationToken });
                }

                // The only call in this file that both sends a body and expects a typed response,
                // so both flags after the first are set, with Buffered passed through.
                return global::Refit.Implementation.GeneratedRequestRunner.SendAsync<global::Refit.IApiResponse<global::NorreRex.API.Blue.Client.Models.MutationEnvelope>, global::NorreRex.API.Blue.Client.Models.MutationEnvelope>(Client, ______request, ______settings, true, true, ______settings.Buffered, cancellationToken);
            }
        }

        /// <inheritdoc />
        [global::System.CodeDom.Compiler.GeneratedCode("InterfaceStubGeneratorV2", "15.0.0.0")]
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::RefitInternalGenerated.NorreRex_API_Client.PreserveAttribute]
        [global::System.Reflection.Obfuscation(Exclude=true)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private sealed partial class NorreRexAPIClientAbstractionsIAiApi : global::NorreRex.API.Client.Abstractions.IAiApi
        {
            /// <inheritdoc />
            public global::System.Net.Http.HttpClient Client { get; }

            /// <summary>
            /// Same pair of fields as the settings class: the builder may be null, depending on
            /// which constructor was used, while the settings are always assigned.
            /// </summary>
            readonly global::Refit.IRequestBuilder _requestBuilder;
            readonly global::Refit.RefitSettings _settings;
            /// <summary>
            /// The builder constructor takes its settings from requestBuilder.Settings.
            /// </summary>
            public NorreRexAPIClientAbstractionsIAiApi(global::System.Net.Http.HttpClient client, global::Refit.IRequestBuilder requestBuilder)
            {
                Client = client;
                this._requestBuilder = requestBuilder;
                _settings = requestBuilder.Settings;
            }
            /// <summary>
            /// The direct settings constructor leaves _requestBuilder unassigned.
            /// </summary>
            public NorreRexAPIClientAbstractionsIAiApi(global::System.Net.Http.HttpClient client, global::Refit.RefitSettings settings)
            {
                Client = client;
                _settings = settings;
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::Refit.IApiResponse<global::NorreRex.API.Client.Models.CreditDetailsResponse>> GetCreditDetailsAsync(global::System.Threading.CancellationToken cancellationToken)
            {
                var ______settings = _settings;

                // Credits details sit under the v5 ai path, resolved against the client's base
                // address using the URL resolution setting.
                var ______request = new global::System.Net.Http.HttpRequestMessage(global::System.Net.Http.HttpMethod.Get, global::Refit.Implementation.GeneratedRequestRunner.BuildRelativeUri(Client, "/api/v5/ai/credits/details", ______settings.UrlResolution));
                global::Refit.Implementation.GeneratedRequestRunner.SetHeader(______request, "Accept", "application/json", ______settings.ValidateHeaders);
                global::Refit.Implementation.GeneratedRequestRunner.AddConfiguredRequestOptions(______request, ______settings, typeof(global::NorreRex.API.Client.Abstractions.IAiApi));
                global::Refit.Implementation.GeneratedRequestRunner.AddRequestProperty(______request, global::Refit.HttpRequestMessageOptions.MethodName, "GetCreditDetailsAsync");
                global::Refit.Implementation.GeneratedRequestRunner.AddRequestProperty(______request, global::Refit.HttpRequestMessageOptions.RelativePathTemplate, "/api/v5/ai/credits/details");
                if (______settings.CaptureMethodArguments)
                {
                    global::Refit.Implementation.GeneratedRequestRunner.AddRequestProperty(______request, global::Refit.HttpRequestMessageOptions.MethodArguments, new object[] { cancellationToken });
                }

                // Deserializes into CreditDetailsResponse, with the same flags as the subscription
                // GETs.
                return global::Refit.Implementation.GeneratedRequestRunner.SendAsync<global::Refit.IApiResponse<global::NorreRex.API.Client.Models.CreditDetailsResponse>, global::NorreRex.API.Client.Models.CreditDetailsResponse>(Client, ______request, ______settings, true, true, false, cancellationToken);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::Refit.IApiResponse<global::NorreRex.API.Client.Models.CreditSnapshot>> GetCreditBalanceAsync(global::System.Threading.CancellationToken cancellationToken)
            {
                var ______settings = _settings;

                // Same pattern as the details call, on the balance path.
                var ______request = new global::System.Net.Http.HttpRequestMessage(global::System.Net.Http.HttpMethod.Get, global::Refit.Implementation.GeneratedRequestRunner.BuildRelativeUri(Client, "/api/v5/ai/credits/balance", ______settings.UrlResolution));
                global::Refit.Implementation.GeneratedRequestRunner.SetHeader(______request, "Accept", "application/json", ______settings.ValidateHeaders);
                global::Refit.Implementation.GeneratedRequestRunner.AddConfiguredRequestOptions(______request, ______settings, typeof(global::NorreRex.API.Client.Abstractions.IAiApi));
                global::Refit.Implementation.GeneratedRequestRunner.AddRequestProperty(______request, global::Refit.HttpRequestMessageOptions.MethodName, "GetCreditBalanceAsync");
                global::Refit.Implementation.GeneratedRequestRunner.AddRequestProperty(______request, global::Refit.HttpRequestMessageOptions.RelativePathTemplate, "/api/v5/ai/credits/balance");
                if (______settings.CaptureMethodArguments)
                {
                    global::Refit.Implementation.GeneratedRequestRunner.AddRequestProperty(______request, global::Refit.HttpRequestMessageOptions.MethodArguments, new object[] { cancellationToken });
                }

                // The response model is CreditSnapshot; the flags match the other typed GETs, so
                // no body buffering is involved.
                return global::Refit.Implementation.GeneratedRequestRunner.SendAsync<global::Refit.IApiResponse<global::NorreRex.API.Client.Models.CreditSnapshot>, global::NorreRex.API.Client.Models.CreditSnapshot>(Client, ______request, ______settings, true, true, false, cancellationToken);
            }
        }
    }
}
#pragma warning restore CS0108
