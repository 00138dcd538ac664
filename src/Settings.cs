namespace launcher
{
    // global vars used in the launcher
    public class Settings
    {
        /// <summary>
        /// Starts as true and, being static, is shared process-wide.
        /// </summary>
        public static bool PreviewBackgroundAudio = true;
    }
}
