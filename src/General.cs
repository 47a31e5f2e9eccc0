using System;
using System.Threading.Tasks;

namespace Project_1
{
    public class General
    {
        /// <summary>
        /// Async entry point so the pauses can use Task.Delay; this needs C# 7.1 or later.
        /// </summary>
        static async Task Main(string[] args)
        {
           Console.Title = "Cryptic: Placeholder";
           Console.ForegroundColor = ConsoleColor.Cyan;

           Console.WriteLine("Welcome To Placeholder!");
           Console.WriteLine("");
           Console.WriteLine("░█████╗░██████╗░██╗░░░██╗██████╗░████████╗██╗░█████╗░");
           Console.WriteLine("██╔══██╗██╔══██╗╚██╗░██╔╝██╔══██╗╚══██╔══╝██║██╔══██╗");
           Console.WriteLine("██║░░╚═╝██████╔╝░╚████╔╝░██████╔╝░░░██║░░░██║██║░░╚═╝");
           Console.WriteLine("██║░░██╗██╔══██╗░░╚██╔╝░░██╔═══╝░░░░██║░░░██║██║░░██╗");
           Console.WriteLine("╚█████╔╝██║░░██║░░░██║░░░██║░░░░░░░░██║░░░██║╚█████╔╝");
           Console.WriteLine("░╚════╝░╚═╝░░╚═╝░░░╚═╝░░░╚═╝░░░░░░░░╚═╝░░░╚═╝░╚════╝░");
           Console.WriteLine("");
           await Task.Delay(200);
           Console.WriteLine("[Cryptic] Enter Your Key: ");
           // ReadLine returns null when input has ended, and null never equals the key, so that
           // case takes the rejection branch.
           string CRL = Console.ReadLine();
           await Task.Delay(200);
            Console.WriteLine("[Cryptic] Checking Key...");
            // The comparison is exact and case-sensitive, so surrounding spaces or different
            // casing are rejected.
            if(CRL == "90qz") {
                await Task.Delay(200);
                Console.ForegroundColor = ConsoleColor.Green;
                Console.WriteLine();
                Console.WriteLine("[Cryptic] Authorized!");
                // Switches back to cyan so only the status line shows in green.
                Console.ForegroundColor = ConsoleColor.Cyan;
                Console.WriteLine("Please Wait...");
                await Task.Delay(400);
                // Clears the first banner and prompt before the banner is drawn again.
                Console.Clear();
                Console.WriteLine("Placeholder Console");
                Console.WriteLine("");
                Console.WriteLine("░█████╗░██████╗░██╗░░░██╗██████╗░████████╗██╗░█████╗░");
                Console.WriteLine("██╔══██╗██╔══██╗╚██╗░██╔╝██╔══██╗╚══██╔══╝██║██╔══██╗");
                Console.WriteLine("██║░░╚═╝██████╔╝░╚████╔╝░██████╔╝░░░██║░░░██║██║░░╚═╝");
                Console.WriteLine("██║░░██╗██╔══██╗░░╚██╔╝░░██╔═══╝░░░░██║░░░██║██║░░██╗");
                Console.WriteLine("╚█████╔╝██║░░██║░░░██║░░░██║░░░░░░░░██║░░░██║╚█████╔╝");
                Console.WriteLine("░╚════╝░╚═╝░░╚═╝░░░╚═╝░░░╚═╝░░░░░░░░╚═╝░░░╚═╝░╚════╝░");
                Console.WriteLine("");
                Console.WriteLine("[Cryptic] Please Type 'C!Main' to Enter");
                string mainCommand = Console.ReadLine();
                // Any other text, including different casing, skips the menu and goes straight to
                // the final key wait.
                if(mainCommand == "C!Main") {
                    Console.WriteLine("Please Select One!");
                    Console.WriteLine("");
                    Console.WriteLine("Main List");
                    Console.WriteLine("----------------");
                    Console.WriteLine("Servers: C!Server");
                    Console.WriteLine("Socials: C!Social");
                    Console.WriteLine("Info: C!Info");
                    Console.WriteLine("Credits: C!Credits");
                    Console.WriteLine("----------------");
                    // Only one command is read; the menu does not loop after it.
                    string command = Console.ReadLine();
                    // These are separate ifs, but the values are distinct, so at most one matches;
                    // an unknown command prints nothing.
                    if(command == "C!Server") {
                        Console.WriteLine("");
                        Console.WriteLine("Main Server: https://discord.gg/exampleinvite");
                    }
                    if(command == "C!Social") {
                        Console.WriteLine("");
                        Console.WriteLine("Github:https://github.com/sample-dev");
                    }
                    if(command == "C!Info") {
                        Console.WriteLine("");
                        Console.WriteLine("Cryptic Universal Tool Made 8/20/23");
                    }
                    if(command == "C!Credits") {
                        Console.WriteLine("");
                        Console.WriteLine("Made By SampleDev");
                    }
                }
            } else {
                await Task.Delay(200);
                Console.ForegroundColor = ConsoleColor.DarkRed;
                Console.WriteLine();
                Console.WriteLine("[Error] Key Not Authorized");
                await Task.Delay(200);
                Console.WriteLine("[Cryptic] To Get a valid Key Join The Server: https://discord.gg/exampleinvite");
                // Resets the colour so the console is not left red.
                Console.ForegroundColor = ConsoleColor.Cyan;
            }
           // Keeps the window open until a key is pressed, on every path.
           Console.ReadKey();
        }
    }
}
