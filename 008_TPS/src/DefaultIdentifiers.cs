/*
 * Holds fixed identifier strings, plus one salt string, as public constants that other code uses
 * by name. The first three use the usual 8-4-4-4-12 hexadecimal grouping. The rest replace the
 * first group with the letters DEFAULTO and keep hexadecimal in the other groups. Because they are
 * const, each value is copied into every assembly that reads it at compile time. An edited value
 * therefore takes effect there only after those assemblies are rebuilt, while renaming a member
 * breaks those callers at compile time.
 */
namespace TPS
{
    /// <summary>
    /// Static class with only const members, so it cannot be instantiated and needs no
    /// initialization. The order and grouping of members mean nothing to the compiler, and members
    /// are always looked up by name.
    /// </summary>
    public static class DefaultIdentifiers
    {
        /// <summary>
        /// These three keep the standard GUID shape, so Guid.Parse accepts them as well as plain
        /// string comparison.
        /// </summary>
        public const string ISACTIVEID = "DB268058-3CCC-4CF7-A3C2-F343F3E75416";
        public const string ISCLIENTID = "5248E9AE-9374-4D9B-BBA0-5AE62F930675";
        public const string SUBCONTACTTYPENONE = "B0A5AC9C-D502-4710-8D39-82244B2FA939";
        /// <summary>
        /// From here on, the first group is DEFAULTO, and its letters O, T, U and L are not
        /// hexadecimal. Guid.Parse rejects these values, so they have to be stored and compared as
        /// strings. String.Equals is case-sensitive by default, so the exact casing matters.
        /// </summary>
        public const string DEFAULTPLANNERID = "DEFAULTO-84B4-4D04-B874-0B6542E94D9F";
        public const string DEFAULTSCENARIOID = "DEFAULTO-A2FF-4EB8-8F08-1492523235EA";
        public const string DEFAULTCLIENTID = "DEFAULTO-709A-4068-A60B-F138315E335D";
        public const string DEFAULTINDIVIDUALID = "DEFAULTO-0B07-4089-8C80-C18A78E8201E";
        public const string DEFAULTCOMPANYID = "DEFAULTO-93DE-44DE-90A8-92E148A2C3AF";
        public const string DEFAULTASSETID = "DEFAULTO-0185-44AD-9C4B-013577755751";
        public const string DEFAULTCASHFLOWLISTID = "DEFAULTO-2C42-4D1E-B5A0-0234F6F014A8";
        public const string DEFAULTCASHFLOWITEMID = "DEFAULTO-11D2-4DDF-99A6-3078E4A4EE62";
        public const string DEFAULTACCOUNTLISTID = "DEFAULTO-1EED-4B9A-B58E-B71AFBCBB58A";
        public const string DEFAULTASSETACCOUNTID = "DEFAULTO-245F-4682-8550-B5A1E29E1138";
        public const string DEFAULTTAXDATAID = "DEFAULTO-8255-4BF3-ACC4-8748E55F4CF8";
        public const string DEFAULTTAXDATAITEMID = "DEFAULTO-49C9-4FDC-A644-E2BF4B8024A7";
        public const string DEFAULTTAXDATAAGECHANGEID = "DEFAULTO-A923-4F4A-A9DA-D32877AE32F4";
        public const string DEFAULTASSETAGECHANGEID = "DEFAULTO-92A2-43DE-8781-21F9B8A64DB2";
        public const string DEFAULTASSETTYPEAGECHANGEID = "DEFAULTO-7D1B-4546-9AEE-EC01B98847BB";
        public const string DEFAULTCASHFLOWITEMAGECHANGEID = "DEFAULTO-9E70-4B11-B378-6723E02461D0";
        public const string DEFAULTDEFINEDBENEFITPLANID = "DEFAULTO-1EAA-4B26-922D-A7C005EBD139";
        public const string DEFAULTDEFINEDBENEFITPLANAGECHANGEID = "DEFAULTO-F426-4A0D-8804-0DDC84AA0A03";
        public const string DEFAULTDEPENDENTID = "DEFAULTO-9F10-4076-BC6A-9E6F4A84F261";
        public const string DEFAULTDEPENDENTLISTID = "DEFAULTO-7DEC-4048-8BBB-8E2237819B84";
        public const string DEFAULTELDERLYTAXPLANCALC = "DEFAULTO-AB2A-44E6-B815-E6862477DE74";
        public const string DEFAULTEMPLOYEESTOCKOPTIONLISTID = "DEFAULTO-AC45-42CA-900F-FC3006B3E3A8";
        public const string DEFAULTEMPLOYEESTOCKOPTIONID = "DEFAULTO-01A4-407D-81C3-24EADE0B8B68";
        public const string DEFAULTESTATECALCID = "DEFAULTO-57AF-4814-A212-FACAFEE7DEA8";
        public const string DEFAULTESTATECALCINDIVID = "DEFAULTO-4FAF-44C0-A6F7-043CFE3DE400";
        public const string DEFAULTFINANCIALGOALID = "DEFAULTO-4576-4CC4-A895-FED1E5A2E15A";
        public const string DEFAULTCAPACCUMCALCID = "DEFAULTO-869D-4417-A577-59AA8BC3622E";
        public const string DEFAULTCAPACCUMCALCAGECHANGEID = "DEFAULTO-833C-4471-944B-144BC9F2E3FB";
        public const string DEFAULTRISKLISTID = "DEFAULTO-8DDA-4884-B092-B564A0277F67";
        public const string DEFAULTINCOMEID = "DEFAULTO-3294-4E09-B60C-F605E1B5AFCB";
        public const string DEFAULTINCOMEAGECHANGEID = "DEFAULTO-E69C-4BED-B9C0-061F54029325";
        public const string DEFAULTINSURANCEINDIVID = "DEFAULTO-8358-442A-BAB7-1C864207D7CB";
        public const string DEFAULTINSURANCEID = "DEFAULTO-2456-4DEF-8876-9C455B0EF355";
        public const string DEFAULTINSURANCEPOLICYID = "DEFAULTO-BD3D-4442-816C-86A6CF713DC9";
        public const string DEFAULTINSURANCEPOLICYAGECHANGEID = "DEFAULTO-344B-4B94-B5D1-6B14BFACF353";
        public const string DEFAULTIRABREAKEVENCALCID = "DEFAULTO-94DF-4CCD-ABE8-ACA233CE22E1";
        public const string DEFAULTITEMIZEDDEDUCTIONID = "DEFAULTO-7923-4AF3-862D-75D2B91E3AEC";
        public const string DEFAULTITEMIZEDDEDUCTIONAGECHANGEID = "DEFAULTO-4264-4CEB-891E-C2440B77FF42";
        public const string DEFAULTLIABILITYID = "DEFAULTO-D031-4D19-8E57-1EBF8EE59F11";
        public const string DEFAULTLIABILITYAGECHANGEID = "DEFAULTO-087F-40BB-A08D-DD753B5A0806";
        public const string DEFAULTLUMPSUMDISTCALCID = "DEFAULTO-1922-475F-BEF5-EAE4EA19D88B";
        public const string DEFAULTLUMPSUMVSANNUITYCALCID = "DEFAULTO-3847-4AAA-B6E6-DCCC5B281D14";
        public const string DEFAULTMPVRATEID = "DEFAULTO-FF07-499D-A2C1-3DE507C7AA9C";
        public const string DEFAULTLUMPSUMVSPENSIONCALCID = "DEFAULTO-3CDF-4E30-966A-2630A5F03348";
        public const string DEFAULTOTHERINCOMEEXPENSEID = "DEFAULTO-C672-4BF9-8A99-6051FAFC4213";
        public const string DEFAULTOTHERINCOMEEXPENSEAGECHANGEID = "DEFAULTO-726B-4CE0-8F62-3EADF2FF4181";
        public const string DEFAULTPENDIMCALCID = "DEFAULTO-799D-4ACF-9EBB-5D438DE5FB75";
        public const string DEFAULTQUALIFIEDPLANCALCID = "DEFAULTO-7B3A-449C-A9FC-3B5F47262FF9";
        public const string DEFAULTRETCAPCALCID = "DEFAULTO-0268-4556-8226-0C41A1544EDF";
        public const string DEFAULTRETCAPCALCASSETGROUPID = "DEFAULTO-7FCD-42B3-9096-6AAEA4C4D032";
        public const string DEFAULTRETCAPCALCOTHERINCEXPID = "DEFAULTO-1BD9-4C5F-A304-4BF28B7D3C1E";
        public const string DEFAULTRETCAPCALCOTHERINCEXPAGECHANGEID = "DEFAULTO-0024-44BF-AA1D-6BFE2981EDE5";
        public const string DEFAULTRETPLANEXCHANGECALCID = "DEFAULTO-69BE-4937-A427-7ACF593197D8";
        public const string DEFAULTRMD72TCALCID = "DEFAULTO-2438-4854-A8C0-105B2070112D";
        public const string DEFAULTRMD72TCALCAGECHANGEID = "DEFAULTO-BD8D-414F-8DBD-44D12AD88129";
        public const string DEFAULTSCENARIOINDIVID = "DEFAULTO-BE8A-42F8-93D4-C8DE678064AD";

        /// <summary>
        /// Salt is the only member not in identifier form. Like the rest, it is a public
        /// compile-time constant, so its text is embedded as a literal in every assembly that
        /// references it.
        /// </summary>
        public const string Salt = "SALT_PLACEHOLDER";
    }
}
