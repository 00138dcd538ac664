/*
 * Writes settings taken from four command-line arguments to a file in encrypted form, decrypts
 * that file in place, then prints its lines numbered from 1.
 */
using System;
using System.IO;

namespace launcher
{
    // usage: example <file> <launcher title> <width> <height>
    public class Program
    {
        public static void Main(string[] args)
        {
            string file = args[0];
            Values.L_LauncherTitle = args[1];
            Values.L_LauncherWidth = args[2];
            Values.L_LauncherHeight = args[3];

            EncDec.Encrypt(file, Values.GetAllValues());
            EncDec.Decrypt(file);

            string[] lines = File.ReadAllLines(file);
            for (int i = 0; i < lines.Length; i++)
            {
                Console.WriteLine((i + 1) + ": " + lines[i]);
            }
            // Index 6 is the seventh line, which holds the width setting, as the tests also check.
            Console.WriteLine("width: " + lines[6].ToInt32());
        }
    }
}
