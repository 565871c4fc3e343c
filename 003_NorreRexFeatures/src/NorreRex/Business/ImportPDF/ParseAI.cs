/*
 * Sends PDF files to a remote processing service and polls the state of the tasks it starts.
 * ProcessFileAsync posts the file and the request fields as multipart form data, and
 * GetTaskStatusAsync posts a task id and token as JSON. Both use one static HttpClient, the shared
 * camelCase JSON options and BuildFullUrl. Most failures come back as a result with Error set
 * instead of being thrown.
 */
using System;
using System.IO;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Threading.Tasks;
using NorreRex.Components.AI.Models;

namespace NorreRex.Business.ImportPDF
{
	public class ParseAI
    {
        /// <summary>
        /// Shared by both methods. When the two-minute Timeout runs out, the call ends in a
        /// TaskCanceledException.
        /// </summary>
        private static readonly HttpClient _httpClient = new HttpClient 
        { 
            Timeout = TimeSpan.FromMinutes(2) 
        };

        /// <summary>
        /// Used both to write requests and to read responses, so property names are camelCase, e.g.
        /// TaskId goes out as taskId.
        /// </summary>
        private static readonly JsonSerializerOptions _jsonOptions = new()
        {
            PropertyNamingPolicy = JsonNamingPolicy.CamelCase,
            WriteIndented = false
        };

        public static async Task<TaskStatusResult> GetTaskStatusAsync(long taskId, string accessToken, string url)
        {
            try
            {
                var request = new TaskStatusRequest
                {
                    TaskId = taskId,
                    AccessToken = accessToken
                };
                
                var json = JsonSerializer.Serialize(request, _jsonOptions);
                var content = new StringContent(json, Encoding.UTF8, "application/json");
                
                var fullUrl = BuildFullUrl(url, "api/v2/pdf/status");
                var response = await _httpClient.PostAsync(fullUrl, content);
                
                if (!response.IsSuccessStatusCode)
                {
					return new TaskStatusResult
					{
						Error = $"HTTP request failed with status code: {response.StatusCode} ({response.ReasonPhrase})",
						IsValid = false
					};
				}

                var responseContent = await response.Content.ReadAsStringAsync();
                var result = JsonSerializer.Deserialize<TaskStatusResult>(responseContent, _jsonOptions);
                
                // Null when the body is the JSON literal null; a malformed body throws
                // JsonException instead, which is handled below.
                if (result == null)
                {
					return new TaskStatusResult
					{
						Error = "Failed to deserialize status response - received null result",
						IsValid = false
					};
				}

                return result;
            }
			catch (HttpRequestException ex)
			{
				return new TaskStatusResult
				{
					Error = $"Network error: {ex.Message}",
					IsValid = false
				};
			}
			catch (TaskCanceledException ex)
			{
                // HttpClient reports its own timeout as a TaskCanceledException wrapping a
                // TimeoutException, while other cancellations keep their message.
                string timeoutError = ex.InnerException is TimeoutException
                    ? "Request timeout occurred"
                    : $"Request was cancelled: {ex.Message}";
				return new TaskStatusResult
				{
					Error = timeoutError,
					IsValid = false
				};
			}
			catch (JsonException ex)
			{
				return new TaskStatusResult
				{
					Error = $"JSON processing error: {ex.Message}",
					IsValid = false
				};
			}
			catch (Exception ex)
			{
				return new TaskStatusResult
				{
					Error = $"Unexpected error: {ex.Message}",
					IsValid = false
				};
			}
		}

        /// <summary>
        /// Reads the whole file into memory on a thread-pool thread and sends only its name,
        /// without the directory. Read errors, such as a missing file, are not caught here and
        /// reach the caller.
        /// </summary>
        public static async Task<TaskStartResult> ProcessFileAsync(string filePath, PdfProcessRequest request, string url)
        {
				// Convert file to byte array and delegate to the other overload
				byte[] fileBytes = await Task.Run(() => File.ReadAllBytes(filePath));
                string actualFileName = Path.GetFileName(filePath);

                return await ProcessFileAsync(fileBytes, actualFileName, request, url);
		}

        public static async Task<TaskStartResult> ProcessFileAsync(byte[] fileBytes, string fileName, PdfProcessRequest request, string url)
        {
            // A null request becomes a default one, so NorreRexVersion and ApiVersion are always
            // sent. The optional fields below are added only when they have a value or are
            // non-empty.
            request ??= new PdfProcessRequest();

            using var content = new MultipartFormDataContent();

            var fileContent = new ByteArrayContent(fileBytes);
            fileContent.Headers.ContentType = MediaTypeHeaderValue.Parse("application/pdf");
            content.Add(fileContent, "file", fileName);

            content.Add(new StringContent(request.NorreRexVersion.ToString()), "NorreRexVersion");
            content.Add(new StringContent(request.ApiVersion.ToString()), "ApiVersion");
            if (request.CompanyId.HasValue)
            {
                content.Add(new StringContent(request.CompanyId.Value.ToString()), "CompanyId");
            }
            if (!string.IsNullOrEmpty(request.TrialUID))
                content.Add(new StringContent(request.TrialUID), "TrialUID");
            if (!string.IsNullOrEmpty(request.UserEmail))
                content.Add(new StringContent(request.UserEmail), "UserEmail");
            if (!string.IsNullOrEmpty(request.IpAddress))
                content.Add(new StringContent(request.IpAddress), "IpAddress");

            try
            {
                var fullUrl = BuildFullUrl(url, "api/v2/pdf/process");
                var response = await _httpClient.PostAsync(fullUrl, content);
                // Read before the status check so it can serve as error text or as the success
                // payload; a failed read leaves it empty.
                var resultString = "";
                try { resultString = await response.Content.ReadAsStringAsync(); } catch { }
                if (!response.IsSuccessStatusCode)
                {
                    // The reason phrase is replaced by the body only for a text/plain content
                    // type, matched case-insensitively as a substring. Example: status 400 with
                    // the plain body bad file gives HTTP 400: bad file.
                    var errorMessage = response.ReasonPhrase;
                    try
                    {
                        var mediaType = response.Content.Headers.ContentType?.MediaType;
                        if (mediaType != null && mediaType.IndexOf("text/plain", StringComparison.OrdinalIgnoreCase) >= 0)
                        {
                            errorMessage = resultString;
                        }
                    }
                    catch { }

                    return new TaskStartResult
                    {
                        Error = $"HTTP {(int)response.StatusCode}: {errorMessage}"
                    };
                }

                // A JSON null body yields the fallback error. An empty body makes Deserialize
                // throw JsonException, which the last catch reports with its message only.
                return JsonSerializer.Deserialize<TaskStartResult>(resultString, _jsonOptions) ??
                       new TaskStartResult { Error = "Failed to deserialize API response" };
            }
            catch (HttpRequestException ex)
            {
                return new TaskStartResult
                {
                    Error = $"http: {ex.Message}"
                };
            }
            catch (Exception ex)
            {
                return new TaskStartResult
                {
                    Error = ex.Message
                };
            }
        }

        private static string BuildFullUrl(string baseUrl, string endpoint)
        {
            baseUrl = baseUrl.TrimEnd('/');
            endpoint = endpoint.TrimStart('/');
            
            if (!baseUrl.StartsWith("http://") && !baseUrl.StartsWith("https://"))
            {
                baseUrl = "https://" + baseUrl;
            }
            
            return $"{baseUrl}/{endpoint}";
        }
	}
}
