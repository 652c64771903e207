/*
 * Holds program-wide customization state: which custom customer type is active and which report
 * IDs are hidden for it. The static constructor registers the known types with their codes and
 * GUIDs. SetCustomCustomerType matches a GUID against that registry, sets the active code and
 * rebuilds the hidden list. CustomTypeCode and HiddenReportList expose the result, which is None
 * with an empty list until a match occurs.
 */
namespace TPS
{
  using System.Collections.Generic;

  public static class CustomizationManager
  {
    private static CustomCustomerTypeCode m_CustomCustomerTypeCode;
    private static List<CustomCustomerType> CustomCustomerCodes;
    private static List<string> m_hiddenReportList;

    static CustomizationManager()
    {
      try
      {
        m_hiddenReportList = new List<string>();
        m_CustomCustomerTypeCode = CustomCustomerTypeCode.None;
        CustomCustomerCodes = new List<CustomCustomerType>();
        // Each entry's Code must equal its enum value as a number, because SetCustomCustomerType
        // casts it straight to CustomCustomerTypeCode.
        CustomCustomerCodes.Add(new CustomCustomerType("None", 0, "00000000-0000-0000-0000-000000000000"));
        CustomCustomerCodes.Add(new CustomCustomerType("Fenrotix", 1, "CDBE7F74-594B-4BD0-8D03-77F4B16FC9ED"));
      }
      catch
      {
      }
    }

    /// <summary>
    /// Matching is exact, case-sensitive string equality. An unmatched GUID keeps the previous
    /// code, and the hidden list is then rebuilt for that code.
    /// </summary>
    public static void SetCustomCustomerType(string CustomGUID)
    {
      foreach (CustomCustomerType type in CustomCustomerCodes)
      {
        if (type.CustomerTypeID == CustomGUID)
        {
          TPS.CustomizationManager.m_CustomCustomerTypeCode = (TPS.CustomizationManager.CustomCustomerTypeCode) type.CustomerTypeCode;
        }
      }
      // The list is replaced rather than cleared, so a reference taken earlier from
      // HiddenReportList keeps its old contents.
      m_hiddenReportList = new List<string>();
      if (TPS.CustomizationManager.m_CustomCustomerTypeCode == TPS.CustomizationManager.CustomCustomerTypeCode.Fenrotix)
      {
        m_hiddenReportList.Add("D5E10ABB-D7EC-440B-B859-D8D29F0B21A2");
        m_hiddenReportList.Add("48D93269-E338-4FB2-A72F-57BAC6CED978");
        m_hiddenReportList.Add("EB4EE23C-4A9A-4DE2-BA1B-2B5F5C161D39");
        m_hiddenReportList.Add("D7FF2464-9A37-4EE7-8006-11885100124F");
        m_hiddenReportList.Add("518D51CE-3344-452C-9971-FE83D148BA0B");
        m_hiddenReportList.Add("C08944B1-707C-49B7-9795-2941CAAE08A9");
        m_hiddenReportList.Add("A080363D-0A3E-471C-AEBB-DF33E9FE4545");
        m_hiddenReportList.Add("18F34A1F-7BE5-4AB7-92F3-95EF4C786075");
        m_hiddenReportList.Add("698272AA-3420-415B-93B0-BAF596D8D356");
        m_hiddenReportList.Add("F5255DC2-D333-4684-94CE-3EB90E6E1C08");
      }
    }

    public static TPS.CustomizationManager.CustomCustomerTypeCode CustomTypeCode
    {
      get
      {
        return m_CustomCustomerTypeCode;
      }
    }

    public static List<string> HiddenReportList
    {
      get
      {
        return m_hiddenReportList;
      }
    }

    /// <summary>
    /// The values follow declaration order, None = 0 and the next = 1, matching the codes
    /// registered in the constructor.
    /// </summary>
    public enum CustomCustomerTypeCode
    {
      None,
      Fenrotix
    }

    public class CustomCustomerType
    {
      public CustomCustomerType(string Name, int Code, string ID)
      {
        this.CustomerTypeName = Name;
        this.CustomerTypeCode = Code;
        this.CustomerTypeID = ID;
      }

      public string CustomerTypeID { get; set; }

      public int CustomerTypeCode { get; set; }

      public string CustomerTypeName { get; set; }
    }
  }
}
