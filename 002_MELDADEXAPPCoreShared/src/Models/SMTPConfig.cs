/*
 * Settable holder for SMTP and e-receipt mail settings behind ISMTPConfig; every value, the
 * password included, is a plain property with no validation.
 */
using MELDADEX.APP.Core.Shared.Contracts;

namespace MELDADEX.APP.Core.Shared.Models
{
    public class SMTPConfig : ISMTPConfig
    {
        public bool UseEReceipt { get; set; }
        public string SmtpHost { get; set; }
        public int SmtpPort { get; set; }
        public string UserName { get; set; }
        public string EmailSubject { get; set; }
        public string EmailFrom { get; set; }
        public string Password { get; set; }
        public int SmtpAuth { get; set; }
        public bool RequireSecureConnection { get; set; }
    }
}
