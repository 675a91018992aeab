/*
 * Checks whether the drive named by the first command-line argument exists and is ready, and
 * reports each step on the console. A missing argument, or one that doesn't start with a letter,
 * prints the help text and stops.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;

namespace DriveAccessTester
{
    class Program
    {
        static void Main(string[] args)
        {
            Console.WriteLine("Drive Access Tester (DRAROLIA)\n(c) Example Author 2018\nAll Rights Reserved\n");

            string helpMessage = "You must provide a drive letter to check.\nEx. \"drarolia b:\"";
            if(args.Count() < 1)
            {
                Console.WriteLine(helpMessage);
                return;
            }

            string likelyDriveLetter = args[0];
            // An empty argument must be caught here, because First() below throws on an empty
            // string.
            if(likelyDriveLetter.Length < 1)
            {
                Console.WriteLine(helpMessage);
                return;
            }
            // Only the first character counts, so "b:", "b" and "bogus" all select drive B.
            char driveLetter = char.ToUpper(likelyDriveLetter.First());

            if(!char.IsLetter(driveLetter))
            {
                Console.WriteLine(helpMessage);
                return;
            }

            Console.WriteLine("Looking for drive \"" + driveLetter + "\"...");

            DriveInfo[] drives = DriveInfo.GetDrives();

            Console.WriteLine("Found " + drives.Count() + " drives.");

            foreach(DriveInfo drive in drives)
            {
                Console.WriteLine("Checking drive \"" + drive.Name + "\"...");
                if (char.ToUpper(drive.Name.First()) == driveLetter)
                {
                    Console.WriteLine("Found the drive.");

                    if (drive.IsReady)
                    {
                        Console.WriteLine("Drive \"" + driveLetter + "\" is accessible.");
                        return;
                    }
                    else
                    {
                        Console.WriteLine("Drive \"" + driveLetter + "\" exists, but is not ready.");

                        // The first argument can't be "/w" at this point, because '/' fails the
                        // letter check, so only a later argument can turn on waiting.
                        if(args.Count() > 1)
                        {
                            if(args.Any(a => a.ToLower() == "/w"))
                            {
                                Console.WriteLine("Waiting for drive to be ready...");

                                // There is no timeout, so the program keeps spinning until the
                                // drive reports ready.
                                SpinWait.SpinUntil(() => drive.IsReady);

                                Console.WriteLine("Drive \"" + driveLetter + "\" is accessible.");
                                return;
                            }
                        }
                        return;
                    }
                }
            }

            // This is reached only when no drive name starts with the requested letter.
            Console.WriteLine("Could not find the drive.");
        }
    }
}
