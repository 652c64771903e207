using System.Xml.Serialization;
using static DataModels.UtilityClasses.ReferenceData;

namespace CalcEngine.Taxes
{
    /// <summary>
    /// Estate and trust exclusions. The indexer returns only the state lifetime amounts.
    /// </summary>
    public partial class EstateSection
    {
        /// <summary>
        /// The value is valid for each spouse individually, so a married couple can double the amount
        /// </summary>
        [XmlElement]
        public decimal ExclusionComplexTrust { get; set; }

        [XmlElement]
        public decimal ExclusionSimpleTrust { get; set; }

        [XmlElement]
        public decimal ExclusionNominalTrust { get; set; }

        [XmlElement]
        public decimal LifetimeFederalExclusion { get; set; }

        [XmlElement]
        public decimal LifetimeStateExclusionSimple { get; set; }

        /// <summary>
        /// This value is only valid for SINGLE filing status
        /// </summary>
        [XmlElement]
        public decimal LifetimeStateExclusionComplex { get; set; }

        /// <summary>
        /// IMPORTANT - This file has both Married Filing Separately and Head of Household, and they BOTH mean head of household!
        /// Yes, Treasury treats MFS the same as HOH.  This entire function needs to be rethought when MFS is supported.
        /// </summary>
        /// <param name="type"></param>
        public decimal this[TaxFilingStatusCode type]
        {
            get
            {
                switch (type)
                {
                    case TaxFilingStatusCode.Single : return LifetimeStateExclusionComplex;
                    case TaxFilingStatusCode.Joint : return LifetimeStateExclusionComplex * 2;
                    case TaxFilingStatusCode.HeadOfHousehold : return LifetimeStateExclusionComplex;
                    case TaxFilingStatusCode.MarriedFilingSeparately : return LifetimeStateExclusionComplex; //Yes, Treasury says any $ over applies towards COMPLEX trust
                    case TaxFilingStatusCode.Widow : return LifetimeStateExclusionComplex * 2;
                    default : return LifetimeStateExclusionSimple;
                }
            }
        }
    }
}
