/*
 * Immutable records describe one account's credit state. The aggregate holds a snapshot, its
 * grants and its transactions. Each grant carries its credit amounts, validity window and who made
 * it. Each transaction carries an amount, a kind and optional links to an operation, document or
 * import. All properties are init-only, so instances are built with object initialisers and
 * changed only through with-expressions.
 */
using System;
using System.Collections.Generic;

namespace NorreRex.Components.AI.Models
{
    /// <summary>
    /// Record equality compares Grants and Transactions by list reference, not by content, so two
    /// aggregates holding equal items in different list instances are unequal.
    /// </summary>
    public sealed record CreditAdministration
    {
        public long AccountId { get; init; }
        public string CompanyName { get; init; } = "";
        public CreditSnapshot Credits { get; init; } = new();
        /// <summary>
        /// Both lists default to an empty array, so an unset list is empty rather than null.
        /// </summary>
        public IReadOnlyList<CreditGrant> Grants { get; init; } = Array.Empty<CreditGrant>();
        public IReadOnlyList<CreditTransaction> Transactions { get; init; } = Array.Empty<CreditTransaction>();
        public bool HasMoreTransactions { get; init; }
    }

    public sealed record CreditGrant
    {
        public Guid Id { get; init; }
        public string Source { get; init; } = "";
        public decimal OriginalCredits { get; init; }
        public decimal RemainingCredits { get; init; }
        public decimal ReservedCredits { get; init; }
        public decimal AvailableCredits { get; init; }
        /// <summary>
        /// Defaults to true, unlike the other bools, so a grant counts as correctable unless its
        /// builder sets this to false.
        /// </summary>
        public bool CanCorrect { get; init; } = true;
        public DateTime ValidFromUtc { get; init; }
        public DateTime ExpiresAtUtc { get; init; }
        public string Actor { get; init; } = "";
        public string Reason { get; init; } = "";
        /// <summary>
        /// Nullable but defaults to empty, so null appears only when assigned explicitly and
        /// callers must handle both.
        /// </summary>
        public string? ExternalReference { get; init; } = "";
    }

    public sealed record CreditTransaction
    {
        public Guid Id { get; init; }
        public Guid? OperationId { get; init; }
        public string Kind { get; init; } = "";
        public decimal Credits { get; init; }
        public string Actor { get; init; } = "";
        public string Reason { get; init; } = "";
        public string? ExternalReference { get; init; } = "";
        public DateTime CreatedAtUtc { get; init; }
        public long? DocumentId { get; init; }
        public long? ImportId { get; init; }
        /// <summary>Requesting user's login name.</summary>
        public string UserName { get; init; } = "";
        /// <summary>Requesting user's e-mail.</summary>
        public string UserEmail { get; init; } = "";
        /// <summary>SDS name of the document.</summary>
        public string? SdsName { get; init; } = "";
        /// <summary>Country code of that document.</summary>
        public string? Country { get; init; } = "";
        /// <summary>Language code of that document.</summary>
        public string? Language { get; init; } = "";
        /// <summary>Storage URL of the document.</summary>
        public string? BlobUrl { get; init; } = "";
        /// <summary>The requester's test definitions as supplied on the request.</summary>
        public string? TestDefinitions { get; init; } = "";
        /// <summary>The language the requester asked the unit tests in.</summary>
        public string? UnitTestLang { get; init; } = "";
    }
}
