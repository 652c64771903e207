// Stand-in for the screen library's utilities, data, look-and-feel and skin namespaces: plain holders, no drawing.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { True, False, Default }
    public enum HorzAlignment { Default, Near, Center, Far }
    public enum VertAlignment { Default, Top, Center, Bottom }
    public enum WordWrap { Default, Wrap, NoWrap }
    public enum Trimming { Default, None, Word, EllipsisCharacter }
    public enum FormatType { None, Numeric, DateTime, Custom }
    public enum ToolTipAnchor { Default }
    public enum EditorShowMode { Default, MouseUp }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
        public VertAlignment VAlignment { get; set; }
        public WordWrap WordWrap { get; set; }
        public Trimming Trimming { get; set; }
    }

    public class AppearanceOptions
    {
        public bool UseFont { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseBackColor { get; set; }
        public bool UseBorderColor { get; set; }
        public bool UseTextOptions { get; set; }
        public bool UseImage { get; set; }
    }

    /// <summary>Colours, font and text options a designer sets; the stand-in only keeps them.</summary>
    public class AppearanceObject
    {
        public Color BackColor { get; set; }
        public Color ForeColor { get; set; }
        public Color BorderColor { get; set; }
        public Font Font { get; set; }
        public TextOptions TextOptions { get; } = new TextOptions();
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public void DrawString(DevExpress.Utils.Drawing.GraphicsCache cache, string text, Rectangle bounds)
        {
            using (var brush = new SolidBrush(ForeColor.IsEmpty ? SystemColors.ControlText : ForeColor)) cache.Graphics.DrawString(text, Font ?? SystemFonts.DefaultFont, brush, bounds);
        }
    }

    public class SerializableAppearanceObject : AppearanceObject { }

    /// <summary>How a value turns into display text: FormatString as a .NET format (composite "{0:..}" or plain).</summary>
    public class FormatInfo
    {
        public FormatType FormatType { get; set; }
        public string FormatString { get; set; } = "";
        public IFormatProvider Format { get; set; }
        public string GetDisplayText(object value)
        {
            if (value == null || value is DBNull) return "";
            if (FormatType == FormatType.None || string.IsNullOrEmpty(FormatString)) return Convert.ToString(value, CultureInfo.CurrentCulture);
            try
            {
                if (FormatString.Contains("{")) return string.Format(Format ?? CultureInfo.CurrentCulture, FormatString, value);
                return value is IFormattable f ? f.ToString(FormatString, Format ?? CultureInfo.CurrentCulture) : value.ToString();
            }
            catch (FormatException) { return Convert.ToString(value, CultureInfo.CurrentCulture); }
        }
    }

    public struct KeyShortcut
    {
        public static readonly KeyShortcut Empty = new KeyShortcut(Keys.None);
        public KeyShortcut(Keys key) { Key = key; }
        public Keys Key { get; }
    }

    public class ToolTipItemBase { }
    public class ToolTipItem : ToolTipItemBase { public string Text { get; set; } public int LeftIndent { get; set; } }
    public class ToolTipTitleItem : ToolTipItem { }
    public class ToolTipSeparatorItem : ToolTipItemBase { }
    public class ToolTipItemCollection : List<ToolTipItemBase> { }

    public class SuperToolTip
    {
        public ToolTipItemCollection Items { get; } = new ToolTipItemCollection();
        public DefaultBoolean AllowHtmlText { get; set; }
        public void Setup(SuperToolTipSetupArgs args)
        {
            Items.Clear();
            if (!string.IsNullOrEmpty(args.Title.Text)) Items.Add(args.Title);
            if (!string.IsNullOrEmpty(args.Contents.Text)) Items.Add(args.Contents);
            if (!string.IsNullOrEmpty(args.Footer.Text)) { if (args.ShowFooterSeparator) Items.Add(new ToolTipSeparatorItem()); Items.Add(args.Footer); }
        }
    }

    public class SuperToolTipSetupArgs
    {
        public ToolTipTitleItem Title { get; } = new ToolTipTitleItem();
        public ToolTipItem Contents { get; } = new ToolTipItem();
        public ToolTipTitleItem Footer { get; } = new ToolTipTitleItem();
        public bool ShowFooterSeparator { get; set; }
    }

    /// <summary>Tooltip settings the designer sets; plain holder.</summary>
    public class ToolTipController : Component
    {
        public ToolTipController() { }
        public ToolTipController(IContainer container) { container.Add(this); }
        public bool AllowHtmlText { get; set; }
        public bool ShowBeak { get; set; }
        public bool Rounded { get; set; }
        public int AutoPopDelay { get; set; }
    }

    /// <summary>A list of images the designer fills.</summary>
    public class ImageCollection : Component, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        public ImageCollection() { }
        public ImageCollection(IContainer container) { container.Add(this); }
        public ImageCollectionStreamer ImageStream { get; set; }
        public ImageCollectionImages Images { get; } = new ImageCollectionImages();
    }

    public class ImageCollectionImages : List<Image>
    {
        // Images are looked up by index; the designer's names for them are not kept.
        public void SetKeyName(int index, string name) { }
    }

    [Serializable]
    public class ImageCollectionStreamer { }

    public class HyperlinkClickEventArgs : EventArgs
    {
        public string Link { get; set; }
        public string Text { get; set; }
    }
    public delegate void HyperlinkClickEventHandler(object sender, HyperlinkClickEventArgs e);
}

namespace DevExpress.Utils.Drawing
{
    public enum ObjectState { Normal, Pressed }
    public class GraphicsCache { public GraphicsCache(Graphics graphics) { Graphics = graphics; } public Graphics Graphics { get; } }
}

namespace DevExpress.Data
{
    public enum ColumnSortOrder { None, Ascending, Descending }
    public enum SummaryItemType { None, Sum, Count, Custom }
    public enum UnboundColumnType { Bound, Integer, Decimal, DateTime }
    public enum CustomSummaryProcess { Start, Calculate, Finalize }

    public class CustomSummaryEventArgs : EventArgs
    {
        public CustomSummaryProcess SummaryProcess { get; set; }
        public object TotalValue { get; set; }
        public int RowHandle { get; set; }
        public bool IsTotalSummary { get; set; } = true;
    }
    public delegate void CustomSummaryEventHandler(object sender, CustomSummaryEventArgs e);
    public delegate void OperationCompleted(object arguments);

    public static class CurrencyDataController
    {
        public static bool DisableThreadingProblemsDetection { get; set; }
    }
}

namespace DevExpress.LookAndFeel
{
    /// <summary>Skin choice of a control or of the whole program; a skin changes nothing on screen.</summary>
    public class UserLookAndFeel
    {
        public static UserLookAndFeel Default { get; } = new UserLookAndFeel();
        string skinName;
        public string SkinName { get => skinName ?? (this == Default ? "Default" : Default.SkinName); set => skinName = value; }
        public bool UseDefaultLookAndFeel { get; set; } = true;
        public void SetSkinStyle(string skinName) { SkinName = skinName; UseDefaultLookAndFeel = false; }
    }

    public class DefaultLookAndFeel : Component
    {
        public DefaultLookAndFeel() { }
        public DefaultLookAndFeel(IContainer container) { container.Add(this); }
        public UserLookAndFeel LookAndFeel => UserLookAndFeel.Default;
    }
}

namespace DevExpress.Skins
{
    public class SkinContainer { public SkinContainer(string name) { SkinName = name; } public string SkinName { get; } }

    public class SkinManager
    {
        public static SkinManager Default { get; } = new SkinManager();
        public List<SkinContainer> Skins { get; } = new List<SkinContainer> { new SkinContainer("Default") };
        public static void EnableFormSkins() { }
    }

    public class SkinBorder { public Color All { get; set; } = SystemColors.ControlDark; }
    public class SkinElement { public SkinBorder Border { get; } = new SkinBorder(); }
    public class Skin { readonly Dictionary<string, SkinElement> elements = new Dictionary<string, SkinElement>(); public SkinElement this[string name] => elements.TryGetValue(name, out var e) ? e : elements[name] = new SkinElement(); }

    public static class CommonSkins
    {
        public const string SkinTextBorder = "TextBorder";
        static readonly Skin skin = new Skin();
        public static Skin GetSkin(DevExpress.LookAndFeel.UserLookAndFeel lookAndFeel) => skin;
    }
}

namespace DevExpress.UserSkins
{
    // The stand-in has one plain skin, so registering the extra skin sets adds nothing.
    public static class BonusSkins { public static void Register() { } }
    public static class OfficeSkins { public static void Register() { } }
}
