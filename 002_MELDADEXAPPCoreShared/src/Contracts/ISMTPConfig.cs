/*
 * Declares read-only SMTP settings: an e-receipt flag, host, port, credentials, sender, subject,
 * an integer SmtpAuth value and a secure-connection flag.
 */
namespace MELDADEX.APP.Core.Shared.Contracts
{
	public interface ISMTPConfig
	{
		bool UseEReceipt { get; }

		string SmtpHost { get; }

		int SmtpPort { get; }

		string UserName { get; }

		string EmailSubject { get; }

		string EmailFrom { get; }

		string Password { get; }

		int SmtpAuth { get; }

		bool RequireSecureConnection { get; }
	}
}
