/*
 * Holds a display style for one element: font name, size and style, plus background and foreground
 * colors, with a System.Drawing Font kept in step with them. The constructor and each of the three
 * font setters build a new Font from the stored name, size and style, so Font reflects the latest
 * settings. Clone copies the settings through the constructor. SummaryGridElementStyleRow flattens
 * the style into a row object for a grid, reading the bold, italic and underline flags back from
 * the built Font.
 */
using System.Drawing;


namespace CalcTPS
{
    public class ElementStyle
    {
        string _category;
        string _fontName;
        float _fontSize;
        FontStyle _fontStyle;

        public string DisplayName { get; set; }

        /// <summary>
        /// Controls that list objects show this text, so the display name appears for each style.
        /// </summary>
        public override string ToString()
        {
            return DisplayName;
        }

        public ElementStyle(string category, string displayName, string fontName,
            float fontSize, FontStyle fontStyle, Color backgroundColor, Color foregroundColor)
        {
            _category = category;
            this.DisplayName = displayName;
            _fontName = fontName;
            _fontSize = fontSize;
            _fontStyle = fontStyle;
            this.BackgroundColor = backgroundColor;
            this.ForegroundColor = foregroundColor;
            // Font is built last, from the same arguments just stored, so Font and the font
            // getters agree from the start.
            this.Font = new System.Drawing.Font(fontName, fontSize, fontStyle);
        }

        /// <summary>
        /// Going through the constructor gives the copy its own Font instance, so later font
        /// changes on the clone leave the original's Font untouched.
        /// </summary>
        public ElementStyle Clone()
        {
            return new ElementStyle(_category, DisplayName, _fontName, _fontSize, _fontStyle,
                BackgroundColor, ForegroundColor);
        }

        public Font Font { get; private set; }

        public string FontName
        {
            get { return _fontName; }
            // Each font setter stores its part and then rebuilds Font from all three fields, so
            // the new value combines with the other two current ones; setting FontSize to 12 on a
            // style of Arial, 10, Bold yields Arial, 12, Bold.
            set
            {
                _fontName = value;
                Font = new System.Drawing.Font(_fontName, _fontSize, _fontStyle);
            }
        }

        public float FontSize
        {
            get { return _fontSize; }
            set
            {
                _fontSize = value;
                Font = new System.Drawing.Font(_fontName, _fontSize, _fontStyle);
            }
        }

        public FontStyle FontStyleSetting
        {
            get { return _fontStyle; }
            set
            {
                _fontStyle = value;
                Font = new System.Drawing.Font(_fontName, _fontSize, _fontStyle);
            }
        }

        public Color BackgroundColor { get; set; }

        public Color ForegroundColor { get; set; }

        public class ElementStyleRow
        {
            public string ElementCategory { get; set; }
            public string ElementName { get; set; }
            public string FontName { get; set; }
            public bool Bold { get; set; }
            public bool Italic { get; set; }
            public bool Underline { get; set; }
            public Color ForeColor { get; set; }
        }

        /// <summary>
        /// A new row is built on each read. FontName and the Bold, Italic and Underline flags come
        /// from Font rather than the stored fields. The category is read out here.
        /// </summary>
        public ElementStyleRow SummaryGridElementStyleRow
        {
            get
            {
                return new ElementStyleRow()
                {
                    ElementCategory = this._category, ElementName = this.DisplayName,
                    ForeColor = this.ForegroundColor, FontName = this.Font.Name,
                    Bold = this.Font.Bold, Italic = this.Font.Italic, Underline = this.Font.Underline
                };
            }
        }

    }
}
