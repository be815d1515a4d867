/*
 * Holds a font description and colour, built from or turned back into a System.Drawing Font.
 */
using System.Drawing;
using System.Runtime.CompilerServices;
namespace App.Models
{
    public class TextStyle
    {
        /// <summary>
        /// These initializers run before either constructor body, so both constructors start from
        /// regular black Segoe UI at size 9.
        /// </summary>
        public string FaceName = "Segoe UI";
        public FontStyle Style = FontStyle.Regular;
        public int Size = 9;
        public Color FontColor = Color.Black;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public TextStyle() {}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public TextStyle(Font font, Color clr) {}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetFont(Font font, Color clr) {}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Font GetFont() { return null; }
    }
}
