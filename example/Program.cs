/*
 * Runs the dongle check once from the console: an HT first argument switches the global version
 * mode, then a shared CheckDog logs in, checks 1 and logs out.
 */
using System;
using Regent.Generic;
using Regentsoft.Common;

namespace Regent.Generic.Example
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length > 0 && args[0] == "HT")
                GlobalObject.VersionMode = VersionMode.HT;

            CheckDog.checkDog = new CheckDog();
            // A refused login exits with code 1, before Check or Logout runs.
            if (!CheckDog.checkDog.Login())
            {
                Console.WriteLine("Login refused by the dongle.");
                return 1;
            }
            Console.WriteLine("Check(1): " + CheckDog.checkDog.Check(1));
            Console.WriteLine("Logout: " + CheckDog.checkDog.Logout());
            return 0;
        }
    }
}
