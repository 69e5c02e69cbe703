using System;
using System.Net;
using System.Net.Mail;
using System.Text;

namespace RALTERO.Utility
{
    /// <summary>
    /// Sends mail from an account with its password as credentials. Host, port and SSL come from
    /// &lt;system.net&gt;&lt;mailSettings&gt; of the configuration.
    /// </summary>
    public class SendMail
    {
        /// <summary>
        /// True when the mail went out, false when sending failed.
        /// </summary>
        public static bool SendByGmail(string account, string password, string fromName, string to, string subject, string body)
        {
            try
            {
                using (var message = new MailMessage(new MailAddress(account, fromName, Encoding.UTF8), new MailAddress(to)))
                using (var client = new SmtpClient())
                {
                    message.Subject = subject;
                    message.SubjectEncoding = Encoding.UTF8;
                    message.Body = body;
                    message.BodyEncoding = Encoding.UTF8;
                    client.Credentials = new NetworkCredential(account, password);
                    client.Send(message);
                }
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
