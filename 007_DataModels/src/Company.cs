namespace DataModels
{
    /// <summary>
    /// An advisor company.
    /// </summary>
    public class Company
    {
        public string CompanyID { get; set; }
        public string Name { get; set; }
    }
}
