/*
 * Shows the contact form and handles its post. A valid submission sends an HTML notice to the
 * configured recipient, then a welcome message to the visitor's address; an invalid one redisplays
 * the values the visitor entered. Both message bodies are built by filling placeholders in HTML
 * template files, and both sends use the SMTP settings from appSettings. If the first send fails,
 * the second is skipped.
 */
using Alberex.Models;
using System;
using System.Configuration;
using System.IO;
using System.Net.Mail;
using System.Web;
using System.Web.Mvc;

namespace Alberex.Controllers
{
    public class ContactUsController : Controller
    {
        // GET: ContactUs
        public ActionResult Index()
        {
            return View();
        }

        [HttpPost]
        public ActionResult SubmitForm(string command, ContactUs contact, FormCollection collection)
        {
            ContactUs objContact = new ContactUs();
            if (ModelState.IsValid)
            {
                // The emails read the raw posted fields rather than the bound model. Clearing
                // ModelState afterwards makes the view render from the empty model instead of the
                // posted values, which gives a blank form.
                SendEmail(collection);
                ModelState.Clear();
            }
            else{
                // Copies the posted fields into the fresh model so the redisplayed form keeps what
                // the visitor typed, shown alongside the validation errors.
                objContact.Name = collection["Name"];
                objContact.Email = collection["Email"]; objContact.Phone = collection["Phone"];
                objContact.Message = collection["Message"];
            }
            return View("Index",objContact);
        }
        private void SendEmail(FormCollection collection)
        {
            MailMessage msg = new MailMessage(new MailAddress(ConfigurationManager.AppSettings["FromEmail"]), new MailAddress(ConfigurationManager.AppSettings["ToEmail"]));//Send To
            msg.Subject = "Alberex - New Client Request";
            msg.Body = EmailToAlberex(collection);
            msg.IsBodyHtml = true;
            var smtp = new SmtpClient(ConfigurationManager.AppSettings["SmtpHost"]);
            smtp.Port = 25;
            // A missing setting converts to false, and any text other than true or false throws a
            // FormatException.
            smtp.UseDefaultCredentials = Convert.ToBoolean(ConfigurationManager.AppSettings["UseDefaultCredentials"]);
            smtp.EnableSsl = true;
            smtp.Send(msg);
            NotifyClient(collection);
        }
        public string EmailToAlberex(FormCollection collection)
        {
            // Each placeholder is replaced at every occurrence. The field is HTML-encoded so
            // submitted text appears as text rather than markup in the HTML body.
            StreamReader reader = new StreamReader(Server.MapPath("~/Email Template/EmailToAlberex.html"));
            string body = reader.ReadToEnd();
            body = body.Replace("{Name}", HttpUtility.HtmlEncode(collection["Name"]));
            body = body.Replace("{Email}", HttpUtility.HtmlEncode(collection["Email"]));
            body = body.Replace("{Phone}", HttpUtility.HtmlEncode(collection["Phone"]));
            body = body.Replace("{Message}", HttpUtility.HtmlEncode(collection["Message"]));

            return body;
        }

       
        private string GetBodyForEmailToClient(FormCollection collection)
        {
            StreamReader reader = new StreamReader(Server.MapPath("~/Email Template/EmailToClient.html"));
            string body = reader.ReadToEnd();
            body = body.Replace("{Name}", HttpUtility.HtmlEncode(collection["Name"]));

            body = body.Replace("{LogoURL}", ConfigurationManager.AppSettings["LogoURL"]);

            return body;
        }
        

        private void NotifyClient(FormCollection collection)
        {
            // The recipient is the visitor's own posted address, which MailAddress rejects with an
            // exception if it is empty or malformed.
            MailMessage msg = new MailMessage(new MailAddress(ConfigurationManager.AppSettings["FromEmail"]), new MailAddress(collection["Email"]));//Send To
            msg.Subject = "Welcome to Alberex !";
            msg.Body = GetBodyForEmailToClient( collection);
            msg.IsBodyHtml = true;
            var smtp = new SmtpClient(ConfigurationManager.AppSettings["SmtpHost"]);
            smtp.Port = 25;
            smtp.UseDefaultCredentials = Convert.ToBoolean(ConfigurationManager.AppSettings["UseDefaultCredentials"]);
            smtp.EnableSsl = true;
            smtp.Send(msg);
        }
    }
}
