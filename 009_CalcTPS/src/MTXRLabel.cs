using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using DevExpress.Drawing;
using DevExpress.XtraReports.UI;
using CalcTPS.Reporting;

namespace CalcTPS
{
    /// <summary>
    /// Report label styled from the active ReportStyleSheet: StyleLevel picks the element style
    /// (font and colours), StyleFormat formats the value, and the StyleOverride* members adjust
    /// the result for one label. Styling and formatting are applied when the label prints.
    /// </summary>
    public class MTXRLabel : XRLabel
    {
        public enum StyleLevelCode
        {
            None,
            AuditTrailAnchor,
            AuditTrailReference,
            BodyColumnHeader,
            BodyLineHeader,
            BodyMultiLine,
            BodySingleLine,
            BodyTotalValue,
            BodyValue,
            CoverClientName,
            CoverDisclaimer,
            CoverText,
            CoverTitle,
            Footnote,
            Heading,
            PageFooter,
            PageHeader,
            PageTitle,
            Quote,
            Subheading,
            TableColumnHeader,
            TableLineHeader,
            TableTotalValue,
            TableValue
        }

        public enum StyleFormatCode
        {
            None,
            Currency0,
            Currency2,
            Number0,
            Number2,
            Percentage0,
            Percentage2,
            PositiveCurrency0,
            PositiveNumber0,
            WholeNumber,
            BulletDot,
            BulletDash,
            Date
        }

        public enum StyleOverrideCode
        {
            None,
            Bold,
            BoldItalic,
            BoldUnderline,
            Italic,
            Regular,
            Underline
        }

        /// <summary>Stored horizontal alignment of a report line (for example the cover title).</summary>
        public enum HorizontalAlignmentStyleCode
        {
            Left,
            Center,
            Right
        }

        public delegate void PostFormatEventHandler(XRLabel label);

        /// <summary>
        /// Raised after the label has been styled and formatted for printing, so a page can
        /// recolour or blank it from the printed value.
        /// </summary>
        public event PostFormatEventHandler PostFormat;

        private static readonly CultureInfo UsCulture = CultureInfo.GetCultureInfo("en-US");

        private double _value = double.NaN;
        private DateTime? _date;
        private int _printCount;

        public StyleLevelCode StyleLevel { get; set; }
        public StyleFormatCode StyleFormat { get; set; }
        public StyleOverrideCode StyleOverrideBoldItalic { get; set; }

        /// <summary>Background fill; Transparent means no override.</summary>
        public Color StyleOverrideColor { get; set; } = Color.Transparent;

        /// <summary>Text colour; null keeps the style's colour.</summary>
        public Color? StyleOverrideForeColor { get; set; }

        /// <summary>Font size in points; 0 keeps the style's size.</summary>
        public float StyleOverrideFontSize { get; set; }

        public string StyleCaptionPrefix { get; set; }
        public bool StyleDollarSignOnce { get; set; }
        public bool StyleShowZeroAsBlank { get; set; }

        /// <summary>
        /// Style sheet used for this label; when not set, the one of the report holding the label.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public ReportStyleSheet ActiveReportStyleSheet { get; set; }

        /// <summary>
        /// The numeric value shown; setting it formats the text. NaN until a value is set or a
        /// numeric text has been printed.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public double ValueAsDouble
        {
            get { return _value; }
            set
            {
                _value = value;
                _date = null;
                Text = FormatValue(value);
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DateTime ValueAsDate
        {
            get { return _date ?? DateTime.MinValue; }
            set
            {
                _date = value;
                _value = double.NaN;
                Text = FormatDate(value);
            }
        }

        protected override void OnBeforePrint(CancelEventArgs e)
        {
            base.OnBeforePrint(e);
            if (e.Cancel)
            {
                return;
            }

            ApplyStyle();
            ApplyFormat();
            _printCount++;
            PostFormat?.Invoke(this);
        }

        private ReportStyleSheet FindStyleSheet()
        {
            if (ActiveReportStyleSheet != null)
            {
                return ActiveReportStyleSheet;
            }

            // A subreport's labels sit in the subreport; its parent page carries the sheet.
            return ((Report as IStylableReport)?.ReportStyleSheet) ?? ((RootReport as IStylableReport)?.ReportStyleSheet);
        }

        private ElementStyle GetElementStyle(ReportStyleSheet sheet)
        {
            switch (StyleLevel)
            {
                case StyleLevelCode.AuditTrailAnchor:
                case StyleLevelCode.AuditTrailReference: return sheet.AuditTrailStyle;
                case StyleLevelCode.BodyColumnHeader: return sheet.BodyColumnHeaderStyle;
                case StyleLevelCode.BodyLineHeader: return sheet.BodyLineHeaderStyle;
                case StyleLevelCode.BodyMultiLine:
                case StyleLevelCode.BodySingleLine: return sheet.BodyTextStyle;
                case StyleLevelCode.BodyTotalValue: return sheet.BodyColumnTotalStyle;
                case StyleLevelCode.BodyValue: return sheet.BodyValueStyle;
                case StyleLevelCode.CoverClientName: return sheet.CoverClientNameStyle;
                case StyleLevelCode.CoverDisclaimer: return sheet.CoverDisclaimerStyle;
                case StyleLevelCode.CoverText: return sheet.CoverTextStyle;
                case StyleLevelCode.CoverTitle: return sheet.CoverTitleStyle;
                case StyleLevelCode.Footnote: return sheet.FootnoteStyle;
                case StyleLevelCode.Heading: return sheet.HeadingStyle;
                case StyleLevelCode.PageFooter: return sheet.PageFooterStyle;
                case StyleLevelCode.PageHeader: return sheet.PageHeaderStyle;
                case StyleLevelCode.PageTitle: return sheet.PageTitleStyle;
                case StyleLevelCode.Quote: return sheet.QuoteStyle;
                case StyleLevelCode.Subheading: return sheet.SubheadingStyle;
                case StyleLevelCode.TableColumnHeader: return sheet.TableColumnHeaderStyle;
                case StyleLevelCode.TableLineHeader: return sheet.TableLineHeaderStyle;
                case StyleLevelCode.TableTotalValue: return sheet.TableTotalValueStyle;
                case StyleLevelCode.TableValue: return sheet.TableValueStyle;
                default: return null;
            }
        }

        private void ApplyStyle()
        {
            ReportStyleSheet sheet = FindStyleSheet();
            ElementStyle style = sheet == null ? null : GetElementStyle(sheet);

            string fontName = style?.FontName ?? Font?.Name ?? "Times New Roman";
            float fontSize = style?.FontSize ?? Font?.Size ?? 10F;
            FontStyle fontStyle = style?.FontStyleSetting ?? FontStyle.Regular;
            if (style == null && Font != null)
            {
                fontStyle = (FontStyle)(int)Font.Style;
            }

            if (StyleOverrideFontSize > 0F)
            {
                // Designed sizes are for the standard sheet; the sheet's multiplier scales them.
                fontSize = StyleOverrideFontSize * (sheet?.FontMultiplier ?? 1F);
            }

            switch (StyleOverrideBoldItalic)
            {
                case StyleOverrideCode.Bold: fontStyle = FontStyle.Bold; break;
                case StyleOverrideCode.BoldItalic: fontStyle = FontStyle.Bold | FontStyle.Italic; break;
                case StyleOverrideCode.BoldUnderline: fontStyle = FontStyle.Bold | FontStyle.Underline; break;
                case StyleOverrideCode.Italic: fontStyle = FontStyle.Italic; break;
                case StyleOverrideCode.Regular: fontStyle = FontStyle.Regular; break;
                case StyleOverrideCode.Underline: fontStyle = FontStyle.Underline; break;
            }

            Font = new DXFont(fontName, fontSize, (DXFontStyle)(int)fontStyle);

            if (style != null)
            {
                ForeColor = style.ForegroundColor;
                BackColor = style.BackgroundColor;
            }
            if (StyleOverrideForeColor.HasValue)
            {
                ForeColor = StyleOverrideForeColor.Value;
            }
            if (StyleOverrideColor != Color.Transparent && StyleOverrideColor != Color.Empty)
            {
                BackColor = StyleOverrideColor;
            }
            if (sheet != null && IsAuditTrail)
            {
                Visible = Visible && sheet.AuditTrailVisible;
            }
        }

        private bool IsAuditTrail => StyleLevel == StyleLevelCode.AuditTrailAnchor || StyleLevel == StyleLevelCode.AuditTrailReference;

        private bool IsNumericFormat => StyleFormat != StyleFormatCode.None && StyleFormat != StyleFormatCode.BulletDot
            && StyleFormat != StyleFormatCode.BulletDash && StyleFormat != StyleFormatCode.Date;

        private void ApplyFormat()
        {
            if (_date.HasValue)
            {
                Text = FormatDate(_date.Value);
                return;
            }

            if (IsNumericFormat)
            {
                // Bound or typed text carries the raw number; it is formatted here.
                if (double.IsNaN(_value) && TryParseNumber(Text, out double parsed))
                {
                    _value = parsed;
                }
                if (!double.IsNaN(_value))
                {
                    Text = FormatValue(_value);
                    ReportStyleSheet sheet = FindStyleSheet();
                    if (sheet != null && !StyleOverrideForeColor.HasValue && Math.Round(_value, Decimals) < 0 && !IsPositiveFormat)
                    {
                        ForeColor = sheet.NegativeColor;
                    }
                    // A bound label takes a new value on each row.
                    if (DataBindings.Count > 0)
                    {
                        _value = double.NaN;
                    }
                }
                return;
            }

            if (StyleFormat == StyleFormatCode.BulletDot || StyleFormat == StyleFormatCode.BulletDash)
            {
                string bullet = StyleFormat == StyleFormatCode.BulletDot ? "\u2022 " : "\u2013 ";
                if (!string.IsNullOrEmpty(Text) && !Text.StartsWith(bullet, StringComparison.Ordinal))
                {
                    Text = bullet + Text;
                }
            }
        }

        private static bool TryParseNumber(string text, out double value)
        {
            value = double.NaN;
            if (string.IsNullOrWhiteSpace(text))
            {
                return false;
            }

            string s = text.Trim().Replace("$", "").Replace(",", "").Replace("%", "");
            bool negative = s.StartsWith("(", StringComparison.Ordinal) && s.EndsWith(")", StringComparison.Ordinal);
            if (negative)
            {
                s = s.Substring(1, s.Length - 2);
            }
            if (!double.TryParse(s, NumberStyles.Float, CultureInfo.InvariantCulture, out value))
            {
                value = double.NaN;
                return false;
            }
            if (negative)
            {
                value = -value;
            }
            return true;
        }

        private int Decimals
        {
            get
            {
                switch (StyleFormat)
                {
                    case StyleFormatCode.Currency2:
                    case StyleFormatCode.Number2:
                    case StyleFormatCode.Percentage2: return 2;
                    default: return 0;
                }
            }
        }

        private bool IsPositiveFormat => StyleFormat == StyleFormatCode.PositiveCurrency0 || StyleFormat == StyleFormatCode.PositiveNumber0;

        private string FormatValue(double value)
        {
            if (double.IsNaN(value) || double.IsInfinity(value))
            {
                return string.Empty;
            }
            if (IsPositiveFormat && value < 0)
            {
                value = 0;
            }

            double rounded = Math.Round(value, Decimals, MidpointRounding.AwayFromZero);
            if (StyleShowZeroAsBlank && rounded == 0)
            {
                return string.Empty;
            }

            string text;
            switch (StyleFormat)
            {
                case StyleFormatCode.Currency0:
                case StyleFormatCode.PositiveCurrency0:
                    text = rounded.ToString("C0", UsCulture);
                    break;
                case StyleFormatCode.Currency2:
                    text = rounded.ToString("C2", UsCulture);
                    break;
                case StyleFormatCode.Number0:
                case StyleFormatCode.PositiveNumber0:
                    text = rounded.ToString("N0", UsCulture);
                    break;
                case StyleFormatCode.Number2:
                    text = rounded.ToString("N2", UsCulture);
                    break;
                case StyleFormatCode.Percentage0:
                    text = rounded.ToString("N0", UsCulture) + "%";
                    break;
                case StyleFormatCode.Percentage2:
                    text = rounded.ToString("N2", UsCulture) + "%";
                    break;
                case StyleFormatCode.WholeNumber:
                    text = rounded.ToString("0", UsCulture);
                    break;
                default:
                    text = value.ToString(UsCulture);
                    break;
            }

            // Down a column only the first printed amount carries the dollar sign.
            if (StyleDollarSignOnce && _printCount > 0 && DataBindings.Count > 0)
            {
                text = text.Replace("$", "");
            }

            return (StyleCaptionPrefix ?? string.Empty) + text;
        }

        private string FormatDate(DateTime value)
        {
            return (StyleCaptionPrefix ?? string.Empty) + value.ToString("M/d/yyyy", UsCulture);
        }
    }
}
