/*
 * Writes two console lines, each joining a label with two static GlobalVar values separated by " x
 * ".
 */
using System;
using Window_Resize_Tool;

namespace Example
{
    class Program
    {
        static void Main()
        {
            Console.WriteLine("Primary screen: " + GlobalVar.w + " x " + GlobalVar.h);
            Console.WriteLine("16:9 target: " + GlobalVar.tar16x9_X + " x " + GlobalVar.tar16x9_Y);
        }
    }
}
