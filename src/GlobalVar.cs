/*
 * Holds process-wide static values shared through the class name: screen size, border sizes, a UWP
 * flag, X/Y pairs per ratio, DPI, minimum sizes and offsets. Nothing here computes them, and every
 * field except w and h starts at zero or false.
 */
using System.Windows;

namespace Window_Resize_Tool
{
    public class GlobalVar
    {
        public static int borderHeight;
        public static int borderWidth;
        public static bool isUWP;

        /// <summary>
        /// These X/Y pairs are internal, so only this assembly sees them, unlike the public pairs
        /// below.
        /// </summary>
        static internal double tar1x1_X;
        static internal double tar1x1_Y;
        static internal double tar48x9_X;
        static internal double tar48x9_Y;
        static internal double tar63x9_X;
        static internal double tar63x9_Y;
        static internal double dpi;
        static internal int minWidth;
        static internal int minHeight;

        /// <summary>
        /// Read once, when the class is first initialized, from WPF's primary screen size in
        /// device-independent units; later display changes show up here only if the field is
        /// reassigned.
        /// </summary>
        public static double w = SystemParameters.PrimaryScreenWidth;
        public static double h = SystemParameters.PrimaryScreenHeight;
        public static double tar42x9_X = 0;
        public static double tar42x9_Y = 0;
        public static double tar32x9_X = 0;
        public static double tar32x9_Y = 0;
        public static double tar21x9_X = 0;
        public static double tar21x9_Y = 0;
        public static double tar16x9_X = 0;
        public static double tar16x9_Y = 0;
        public static double tar16x10_X = 0;
        public static double tar16x10_Y = 0;
        public static double tar3x2_X = 0;
        public static double tar3x2_Y = 0;
        public static double tar4x3_X = 0;
        public static double tar4x3_Y = 0;
        public static double xOffset = 0;
        public static double yOffset = 0;
    }
}
