/*
 * Builds one HTML mail message and sends it with SmtpClient. Recipients come from three
 * dictionaries that map each address to a display name. An optional PDF file is opened as a stream
 * and attached under a caller-chosen name. If the first send throws SmtpException, the send is
 * tried once more after a one-second pause. The file stream is disposed in the outer finally
 * whether sending succeeds or throws.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.Net.Mail;
using System.Threading;
using System.IO;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using System.Net.Mime;

namespace BH_WizeRet_Gui.Utils
{
    /// <summary>
    /// Sends report mail through the SMTP server of the program's settings (SmtpHost, SmtpPort,
    /// SmtpEnableSsl), using the account credentials held in the constants.
    /// </summary>
    static class EmailUtils
    {
        const string accountName = "mailer@sender.example";
        const string accountPassword = "<SMTP_PASSWORD>";

        public static void SendMail(
            string fromEmail,
            string fromName,
            Dictionary<string, string> toDict,
            string replyToEmail,
            string replyToName,
            Dictionary<string, string> ccDict,
            Dictionary<string, string> bccDict,
            string subject,
            string body,
            string pdfArrachmentName,
            string pdfFileNameOrNull)
        {
            // The file is opened before the try. A missing or locked file therefore throws before
            // any SMTP work starts, and there is no stream left to dispose.
            Stream pdfArrachmentStreamOrNull = null;
            if (pdfFileNameOrNull != null)
            {
                pdfArrachmentStreamOrNull = new FileStream(
                    pdfFileNameOrNull, FileMode.Open);
            }

            string server = Properties.Settings.Default.SmtpHost;
            string fromAccountName = accountName;
            string fromAccountPassword = accountPassword;

            try
            {
            using (SmtpClient smtp = new SmtpClient())
            using (MailMessage message = new MailMessage())
            {
            smtp.Host = server;
            smtp.Port = Properties.Settings.Default.SmtpPort;
            smtp.UseDefaultCredentials = false;
            // The constants above are sent as network credentials, and UseDefaultCredentials is
            // switched off so only these are used.
            smtp.Credentials = new System.Net.NetworkCredential(fromAccountName, fromAccountPassword);
            smtp.EnableSsl = Properties.Settings.Default.SmtpEnableSsl;

            // MailAddress throws on a null or malformed address, so fromEmail and replyToEmail are
            // both required.
            message.From = new MailAddress(fromEmail, fromName);
            message.ReplyTo = new MailAddress(replyToEmail, replyToName);

            // Each key is an address and its value the display name. An empty dictionary adds no
            // recipients; a null dictionary throws here.
            foreach (string email in toDict.Keys)
            {
                message.To.Add(new MailAddress(email, toDict[email]));
            }
            foreach (string email in ccDict.Keys)
            {
                message.CC.Add(new MailAddress(email, ccDict[email]));
            }
            foreach (string email in bccDict.Keys)
            {
                message.Bcc.Add(new MailAddress(email, bccDict[email]));
            }

            // Line breaks are turned into '#' so the subject stays on one header line; for example
            // "Report\r\nMay" becomes "Report##May".
            subject = subject.Replace('\n', '#');
            subject = subject.Replace('\r', '#');
            message.Subject = subject;
            message.Body = body;
            message.IsBodyHtml = true;
            message.BodyEncoding = System.Text.Encoding.UTF8;

            if (pdfArrachmentStreamOrNull != null)
            {
                ContentType contentType = new ContentType("application/pdf");
                Attachment attachment = new Attachment(pdfArrachmentStreamOrNull, contentType);
                // The name set here, not the file's path, is the name recipients see for the
                // attachment.
                attachment.ContentDisposition.FileName = pdfArrachmentName;
                message.Attachments.Add(attachment);
            }

            try
            {
                try
                {
                    // On SmtpException the send is tried once more after one second. A second
                    // failure of any kind, or any other exception on the first try, propagates to
                    // the caller.
                    smtp.Send(message);
                }
                catch (SmtpException)
                {
                    Thread.Sleep(1000);
                    try
                    {
                        smtp.Send(message);
                    }
                    catch (Exception)
                    {
                        throw;
                    }
                }
            }
            catch (Exception)
            {
                throw;
            }
            }
            }
            finally
            {
                // This runs after both using blocks have ended, on success and on failure alike.
                if (pdfArrachmentStreamOrNull != null)
                {
                    pdfArrachmentStreamOrNull.Dispose();
                }
            }
        }
    }
}
