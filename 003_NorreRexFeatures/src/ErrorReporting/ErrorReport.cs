/*
 * Record holding an HTML string and a SubmitErrorReportRequest, both required at initialization.
 */
using NorreRex.API.Client.Models;

namespace NorreRex.Shared.ErrorReporting;

public sealed record ErrorReport
{
    public required string Html { get; init; }
    public required SubmitErrorReportRequest Request { get; init; }
}
