/*
 * Holds every launcher, title, button and build setting as a static string property, so they act
 * as one shared global set with no instance. Values are stored as text even when numeric or
 * boolean, so readers must parse them themselves. GetAllValues joins all 53 settings into one
 * newline-separated string in a fixed order, which is the only way to read them together.
 */
namespace launcher
{
    // global vars used in the launcher
    public  class Values
    {
        /// <summary>
        /// The L_ group holds launcher window settings and the G_ group holds game title settings;
        /// all start as null until assigned.
        /// </summary>
        public static string L_LauncherTitle { get; set; }
        public static string L_LauncherVersion { get; set; }
        public static string L_BorderType { get; set; }
        /// <summary>
        /// Width and height are strings; a caller needing numbers must parse them, and null parses
        /// to 0 with Convert.ToInt32.
        /// </summary>
        public static string L_LauncherWidth { get; set; }
        public static string L_LauncherHeight { get; set; }
        public static string L_BgrColour { get; set; }
        public static string L_BgrImageFileName { get; set; }   // filename for the background image
        public static string L_BgrAudioFileName { get; set; }   // filename for the background audio

        public static string G_GameTitle { get; set; }  // set up the title
        public static string G_GameVersion { get; set; }
        public static string G_GameBgrColor { get; set; }
        public static string G_GameForeColor { get; set; }
        public static string G_TitleFontFamily { get; set; }
        public static string G_TitleFontSize { get; set; }
        /// <summary>
        /// Bold, italic and underline flags are text rather than bool, so their meaning depends on
        /// how the reader parses them.
        /// </summary>
        public static string G_TitleFontBold { get; set; }
        public static string G_TitleFontItalic { get; set; }
        public static string G_TitleFontUnderline { get; set; }

        /// <summary>
        /// Nested only for grouping: its members are static, so they are read as
        /// Values.GameTitleContainer.PositionX and no instance is ever needed.
        /// </summary>
        public class GameTitleContainer
        {
            public static string PositionX { get; set; }
            public static string PositionY { get; set; }
            public static string Width { get; set; }
            public static string Height { get; set; }
            public static string UseDefaultPosition { get; set; }
            public static string UseDefaultSize { get; set; }
            public static string AutoCenter { get; set; }
        }


        /// <summary>
        /// The two button groups have the same 14 fields each in the same order, and GetAllValues
        /// writes them in that order too.
        /// </summary>
        public static string B_Button1_UseButton { get; set; }
        public static string B_Button1_DisplayText { get; set; }
        public static string B_Button1_Width { get; set; }
        public static string B_Button1_Height { get; set; }
        public static string B_Button1_PosX { get; set; }
        public static string B_Button1_PosY { get; set; }
        public static string B_Button1_OnClickIndex { get; set; }
        public static string B_Button1_BgrCol { get; set; }
        public static string B_Button1_ForeCol { get; set; }
        public static string B_Button1_FontFamily { get; set; }
        public static string B_Button1_FontSize { get; set; }
        public static string B_Button1_FontBold { get; set; }
        public static string B_Button1_FontItalic { get; set; }
        public static string B_Button1_FontUnderline { get; set; }

        public static string B_Button2_UseButton { get; set; }
        public static string B_Button2_DisplayText { get; set; }
        public static string B_Button2_Width { get; set; }
        public static string B_Button2_Height { get; set; }
        public static string B_Button2_PosX { get; set; }
        public static string B_Button2_PosY { get; set; }
        public static string B_Button2_OnClickIndex { get; set; }
        public static string B_Button2_BgrCol { get; set; }
        public static string B_Button2_ForeCol { get; set; }
        public static string B_Button2_FontFamily { get; set; }
        public static string B_Button2_FontSize { get; set; }
        public static string B_Button2_FontBold { get; set; }
        public static string B_Button2_FontItalic { get; set; }
        public static string B_Button2_FontUnderline { get; set; }
        /// <summary>
        /// Written as the last line of GetAllValues.
        /// </summary>
        public static string M_VersionBuild { get; set; }

        /// <summary>
        /// string together all the values in the class
        /// </summary>
        public static string GetAllValues() {
            // The order here differs from the declarations: background colour, image and audio
            // come before width and height. Each of the 53 values is followed by "\n", including
            // the last, so splitting the result on '\n' gives 54 parts with an empty final one. A
            // null property concatenates as an empty string, which leaves a blank line in its
            // place.
            return Values.L_LauncherTitle + "\n" +
            Values.L_LauncherVersion + "\n" +
            Values.L_BorderType + "\n" +
            Values.L_BgrColour + "\n" +
            Values.L_BgrImageFileName + "\n" +
            Values.L_BgrAudioFileName + "\n" +
            Values.L_LauncherWidth + "\n" +
            Values.L_LauncherHeight + "\n" +

            Values.G_GameTitle + "\n" +
            Values.G_GameVersion + "\n" +
            Values.G_GameBgrColor + "\n" +
            Values.G_GameForeColor + "\n" +
            Values.G_TitleFontFamily + "\n" +
            Values.G_TitleFontSize + "\n" +
            Values.G_TitleFontBold + "\n" +
            Values.G_TitleFontItalic + "\n" +
            Values.G_TitleFontUnderline + "\n" +
            Values.GameTitleContainer.PositionX + "\n" +
            Values.GameTitleContainer.PositionY + "\n" +
            Values.GameTitleContainer.Width + "\n" +
            Values.GameTitleContainer.Height + "\n" +
            Values.GameTitleContainer.UseDefaultPosition + "\n" +
            Values.GameTitleContainer.UseDefaultSize + "\n" +
            Values.GameTitleContainer.AutoCenter + "\n" +


            Values.B_Button1_UseButton + "\n" +
            Values.B_Button1_DisplayText + "\n" +
            Values.B_Button1_Width + "\n" +
            Values.B_Button1_Height + "\n" +
            Values.B_Button1_PosX + "\n" +
            Values.B_Button1_PosY + "\n" +
            Values.B_Button1_OnClickIndex + "\n" +
            Values.B_Button1_BgrCol + "\n" +
            Values.B_Button1_ForeCol + "\n" +
            Values.B_Button1_FontFamily + "\n" +
            Values.B_Button1_FontSize + "\n" +
            Values.B_Button1_FontBold + "\n" +
            Values.B_Button1_FontItalic + "\n" +
            Values.B_Button1_FontUnderline + "\n" +

            Values.B_Button2_UseButton + "\n" +
            Values.B_Button2_DisplayText + "\n" +
            Values.B_Button2_Width + "\n" +
            Values.B_Button2_Height + "\n" +
            Values.B_Button2_PosX + "\n" +
            Values.B_Button2_PosY + "\n" +
            Values.B_Button2_OnClickIndex + "\n" +
            Values.B_Button2_BgrCol + "\n" +
            Values.B_Button2_ForeCol + "\n" +
            Values.B_Button2_FontFamily + "\n" +
            Values.B_Button2_FontSize + "\n" +
            Values.B_Button2_FontBold + "\n" +
            Values.B_Button2_FontItalic + "\n" +
            Values.B_Button2_FontUnderline + "\n"+
            Values.M_VersionBuild + "\n";
        }
    }
}
