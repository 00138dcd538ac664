/*
 * Holds one static list of Button objects, shared program-wide rather than per Buttons instance.
 */
using System.Collections.Generic;

namespace launcher {
    public class Buttons
    {
        public Buttons() {}

        public static List<Button> AllButtons = new List<Button>();


    }
}
