/*
 * Supplies chart colors as static RGB values, plus role names such as NegativeColor and
 * WarningColor that point at those base colors, and lists of shades and two-stop gradients. Every
 * getter builds its Color or List anew on each call, so a caller that changes a returned list
 * affects no other caller. Because role colors forward to base colors, changing a base color such
 * as RedColor also changes NegativeColor.
 */
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms.DataVisualization.Charting;

namespace CalcTPS
{
    public class GraphColorPalette
    {
        public static Color NegativeColor { get { return RedColor; } }
        public static Color PositiveColor { get { return GreenColor; } }
        public static Color FreshColor { get { return BlueColor; } }
        public static Color OtherColor { get { return YellowColor; } }
        public static Color SavedColor { get { return LightGreenColor; } }
        public static Color WarningColor { get { return OrangeColor; } }
        /// <summary>
        /// The expense line uses pure Color.Black, not the softer BlackColor (54, 54, 54).
        /// </summary>
        public static Color ExpenseLineColor { get { return Color.Black; } }
        public static Color ExpenseLineColorBorder { get { return Color.Black; } }
        /// <summary>
        /// All base colors are fully opaque, since Color.FromArgb with three arguments sets alpha
        /// to 255.
        /// </summary>
        public static Color RedColor { get { return Color.FromArgb(227, 27, 35); } }
        public static Color MutedRedColor { get { return Color.FromArgb(127, 45, 45); } }
        public static Color GreenColor { get { return Color.FromArgb(0, 172, 81); } }
        public static Color BlueColor { get { return Color.FromArgb(0, 111, 185); } }
        public static Color BlackColor { get { return Color.FromArgb(54, 54, 54); } }
        public static Color YellowColor { get { return Color.FromArgb(255, 204, 0); } }
        public static Color PurpleColor { get { return Color.FromArgb(94, 37, 124); } }
        public static Color LightBlueColor { get { return Color.FromArgb(110, 210, 255); } }
        public static Color LighterBlueColor { get { return Color.FromArgb(0, 176, 240); } }
        public static Color DarkBlueColor { get { return Color.FromArgb(0,63,106); } }
        public static Color LightGreenColor { get { return Color.FromArgb(113, 209, 102); } }
        public static Color OrangeColor { get { return Color.FromArgb(255, 153, 0); } }
        public static Color MaroonColor { get { return Color.FromArgb(180, 12, 40); } }
        public static Color LightGrayColor { get { return Color.FromArgb(221,221,221); } }
        public static Color GrayColor { get { return Color.FromArgb(191,191,191); } }
        public static Color DarkGrayColor { get { return Color.FromArgb(143,143,143); } }

        /// <summary>
        /// Nine distinct colors in a fixed order, red first and gray last, for series that need to
        /// be told apart.
        /// </summary>
        public static List<Color> ToList()
        {
            return new List<Color>  { RedColor,
                                    GreenColor,
                                    BlueColor,
                                    YellowColor,
                                    PurpleColor,
                                    LightBlueColor,
                                    LightGreenColor,
                                    MaroonColor,
                                    GrayColor};
        }
        /// <summary>
        /// Returns a new array on each call, built from a fresh list, in the same order as ToList.
        /// </summary>
        public static Color[] ToArray()
        {
            return ToList().ToArray();
        }

        /// <summary>
        /// Six greens from lightest (164, 225, 157) to darkest (0, 35, 15), with LightGreenColor
        /// and GreenColor as the second and third steps.
        /// </summary>
        public static List<Color> GreenShades 
        {
            get 
            {
                return new List<Color> { Color.FromArgb(164, 225, 157),
                                     LightGreenColor,
                                     GreenColor,
                                     Color.FromArgb(0, 110, 52),
                                     Color.FromArgb(0, 79, 37),
                                     Color.FromArgb(0, 35, 15)};
            }
        }
        /// <summary>
        /// Runs from pale yellow through YellowColor, OrangeColor and a red-orange to RedColor, and
        /// ends at the same (180, 12, 40) as MaroonColor, so colors grow redder and darker with the
        /// index.
        /// </summary>
        public static List<Color> RedShades
        {
            get
            {
                return new List<Color> { Color.FromArgb(250, 230, 50),
                                     YellowColor,
                                     OrangeColor,
                                     Color.FromArgb(234, 94, 26),
                                     RedColor,
                                     Color.FromArgb(180, 12, 40)};
            }
        }
        /// <summary>
        /// Three blues, from BlueColor to LightBlueColor to a near-white blue, so this list gets
        /// lighter with the index while GreenShades gets darker.
        /// </summary>
        public static List<Color> BlueShades
        {
            get
            {
                return new List<Color> { BlueColor,
                                     LightBlueColor,
                                     Color.FromArgb(225, 230, 255)};                                     
            }
        }

        /// <summary>
        /// Each gradient has two stops, a darker start followed by the matching base color;
        /// PurpleGradient, for example, runs from (64, 7, 94) to PurpleColor's (94, 37, 124), each
        /// channel 30 higher.
        /// </summary>
        public static List<Color> RedGradient
        {
            get
            {
                return new List<Color> { Color.FromArgb(167, 0, 0),
                                     Color.FromArgb(227, 27, 35) };
            }
        }
        public static List<Color> PurpleGradient
        {
            get
            {
                return new List<Color> { Color.FromArgb(64, 7, 94),
                                     Color.FromArgb(94, 37, 124) };
            }
        }
        public static List<Color> GreenGradient
        {
            get
            {
                return new List<Color> { Color.FromArgb(0, 142, 51),
                                     Color.FromArgb(0, 172, 81) };
            }
        }
        public static List<Color> OrangeGradient
        {
            get
            {
                return new List<Color>{ Color.FromArgb(225,123,20),
                                    Color.FromArgb(255, 153, 0)};
            }
        }
        public static List<Color> BlueGradient
        {
            get
            {
                return new List<Color> { Color.FromArgb(0, 81, 155),
                                     Color.FromArgb(0, 111, 185) };
            }
        }
    }
}
