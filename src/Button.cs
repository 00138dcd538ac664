/*
 * Holds one button's label, position, size, colors and click action, all kept as unparsed strings.
 */
namespace launcher {
    public class Button
    {
        public string DisplayText;
        public string PosX;
        public string PosY;
        public string Width;
        public string Height;
        public string OnClickAction;
        public string BgrColor;
        public string ForeColor;
    }
}
