/*
 * Links a license id to one product module code, keyed by its own Guid.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    public class License_ProductModule
    {
        [Key]
        public Guid LicenseProductModuleId { get; set; }
        public string LicenseId { get; set; }
        public int ProductModuleCode { get; set; }
    }
}
