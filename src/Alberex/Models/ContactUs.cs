using System.ComponentModel.DataAnnotations;

namespace Alberex.Models
{
    public class ContactUs
    {
        public string Name { get; set; }
        [Required, EmailAddress]
        public string Email { get; set; }
        public string Phone { get; set; }
        public string Message { get; set; }
    }
}
