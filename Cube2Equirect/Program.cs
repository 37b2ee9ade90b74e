/*
 * Parses the command line into cube-face files, an output name, a JPEG quality and a quiet flag,
 * echoes these unless quiet, and passes them to a Cube2Cyl converter. The exit code is 0 when the
 * converter's Rv is true, and 1 when Rv is false, when help is shown, or when no arguments are
 * given.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Reflection;

 
namespace Cube2Equirect
{
    class Program
    {
        static int Main(string[] args)
        {
            // Face files keep their command-line order. No count check is made here, so zero or
            // more than six entries reach the converter unchanged.
            List<string> cubeFiles = new List<string>();
            string equirectFile="";
            int jpegQuality = 75;
            bool enableOutputMessages = true;


            // With no arguments, the help text is printed and the program exits with code 1.
            if (args.Length == 0)
            {
                Help();
                return 1;
            }

            // Arguments are handled left to right. Because -h returns at once, "a.jpg -h" shows
            // help and converts nothing.
            foreach (string arg in args)
            {
                if (arg=="-h" | arg == "/h")
                {
                    Help();
                    return 1;
                }
                // Options are matched case-insensitively, but -h and /h must be lowercase.
                if (arg.ToLower() == "-q")
                {
                    enableOutputMessages = false;
                }
                else if (arg.ToLower().StartsWith("-o="))
                {
                    // The last -o= argument wins. An empty value leaves the output name to be
                    // derived from the inputs.
                    equirectFile = arg.Substring("-o=".Length, arg.Length - "-o=".Length).Trim();
                }
                else if (arg.ToLower().StartsWith("-jpegquality="))
                {
                    // When parsing fails, TryParse sets 0, which the next line turns into 75.
                    // Values are clamped to 1..100.
                    int.TryParse(arg.Substring("-jpegquality=".Length, arg.Length - "-jpegquality=".Length).Trim(), out jpegQuality);
                    // A value of 0 or a negative value becomes 75, not 1, so -jpegquality=0 gives
                    // 75 and -jpegquality=150 gives 100.
                    if (jpegQuality < 1) jpegQuality = 75;
                    if (jpegQuality > 100) jpegQuality = 100;
                }
                else
                {
                    // Every argument that is not an option counts as a cube-face file, including
                    // unknown switches.
                    cubeFiles.Add(arg.Trim());
                }
            }

            // The raw arguments are printed first, then the parsed values. This shows how each
            // argument was classified, for example an unknown switch listed as a cube face file.
            if (enableOutputMessages)
            {
                Console.WriteLine("Command line parameters:");
                foreach (string argParm in args) Console.WriteLine(argParm);
                Console.WriteLine("-");
                foreach (string arg in cubeFiles)
                {
                    Console.WriteLine("Cube face file:" + arg);
                }
                Console.WriteLine("Output file name: " + equirectFile);
                Console.WriteLine("Jpeg quality: " + jpegQuality.ToString());
                Console.WriteLine("Enable output messages: " + enableOutputMessages.ToString().ToLower());
            }


            // All parsed settings go to the constructor, and the outcome is read back only through
            // Rv.
            Cube2Cyl converter = new Cube2Cyl(cubeFiles, equirectFile, jpegQuality, enableOutputMessages);
            // Both paths wait for a key unless -q was given. Only the exit code differs: 0 on
            // success, 1 on failure.
            if (converter.Rv == true)
            {
                if (enableOutputMessages)
                {
                    Console.Write("Press any key to close...");
                    Console.ReadKey();
                }
                return 0;
            }
            else
            {
                if (enableOutputMessages)
                {
                    Console.Write("Press any key to close...");
                    Console.ReadKey();
                }
                return 1;
            }

        }
        /// <summary>
        /// Help waits for a key even when -q was given, because it can run before -q is parsed and
        /// it never checks the quiet flag.
        /// </summary>
        private  static void Help()
        {
            Assembly asm = Assembly.GetExecutingAssembly();
            // The version and company shown in the banner come from the file version resource of
            // the running assembly.
            FileVersionInfo myFileVersionInfo = FileVersionInfo.GetVersionInfo(asm.Location);

            Console.WriteLine(String.Format("{0} v.{1}.{2}   {3}", myFileVersionInfo.InternalName, myFileVersionInfo.FileMajorPart, myFileVersionInfo.FileMinorPart, myFileVersionInfo.CompanyName));
            Console.WriteLine("Converts a cubical pano image to a spherical pano image");
            Console.WriteLine("Syntax: cube2equirect inputfiles [-o=outputfile] [options]");
            Console.WriteLine("inputfiles:");
            Console.WriteLine("  six cubical images, the images should have suffixes _l,_f,_r,_b,_u,_d");
            Console.WriteLine("  in their filename to allow an automatic detection of their cubeside");
            Console.WriteLine("options:");
            Console.WriteLine(" -o=#           ... name of output image");
            Console.WriteLine(" -jpegquality=# ... set jpeg quality (0-100, default=75)");
            Console.WriteLine(" -q             ... suppress output messages");
            Console.WriteLine(" -h             ... this help");
            Console.WriteLine("");
            Console.WriteLine("Supported formats: jpg, tif, bmp, png");
            Console.Write("Press any key to close...");
            Console.ReadKey();
        }

    }

}
