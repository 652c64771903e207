/*
 * Company details for a client: name, home page, logo URL and attachment path, keyed by company
 * and client ids.
 */
namespace DataModels
{
    public class Client_Company
    {
        public string CompanyID { get; set; }
        public string Name { get; set; }
        public string HomePage { get; set; }
        public string LogoURL { get; set; }
        public string AttachmentPath { get; set; }
        public string ClientID { get; set; }
    }
}
