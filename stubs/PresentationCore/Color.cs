// Stand-in for WPF's PresentationCore, used only to run under Mono, which has no WPF:
// System.Windows.Media.Color and its converter, which read and write "#AARRGGBB".
namespace System.Windows.Media {
    using System.ComponentModel;
    using System.Globalization;

    [TypeConverter(typeof(ColorConverter))]
    public struct Color {
        internal byte A, R, G, B;

        public override string ToString() {
            return string.Format("#{0:X2}{1:X2}{2:X2}{3:X2}", A, R, G, B);
        }
    }

    public sealed class ColorConverter : TypeConverter {
        public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType) {
            return sourceType == typeof(string) || base.CanConvertFrom(context, sourceType);
        }

        public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value) {
            string text = value as string;
            if (text == null) {
                return base.ConvertFrom(context, culture, value);
            }
            text = text.Trim();
            // Only #AARRGGBB is read here, unlike WPF's converter, which also reads named colours
            // and the #RGB, #ARGB and #RRGGBB forms.
            if (text.Length != 9 || text[0] != '#') {
                throw new FormatException("Not a #AARRGGBB colour: " + text);
            }
            return new Color {
                A = Channel(text, 1), R = Channel(text, 3), G = Channel(text, 5), B = Channel(text, 7)
            };
        }

        private static byte Channel(string text, int start) {
            return byte.Parse(text.Substring(start, 2), NumberStyles.AllowHexSpecifier, CultureInfo.InvariantCulture);
        }
    }
}
