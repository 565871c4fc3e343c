using System.ComponentModel.DataAnnotations;

namespace NorreRex.API.Client.Models;

/// <summary>
/// Request model for sending a password reset OTP.
/// </summary>
public sealed class SendOtpToResetPasswordRequest
{
	/// <summary>
	/// Gets or sets the email address of the account to reset.
	/// </summary>
	[Required]
	[EmailAddress]
	public string? Email { get; set; }

	/// <summary>
	/// Gets or sets an optional URL to redirect to for password-reset.
	/// If omitted, or outside of allowed redirection URL origins,
	/// we redirect to the web portal.
	/// </summary>
	public string? RedirectUrl { get; set; }
}
