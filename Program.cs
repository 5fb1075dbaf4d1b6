/*
 * Command-line entry point that checks five arguments, logs in to a device through NetClient and
 * runs one Users operation. Net_Init comes before the login, and Net_Exit is called on every path
 * after it; the login handle goes to the chosen Users method, whose return value is printed. Exit
 * code 1 means bad arguments or a failed login, and 0 means the command ran.
 */
namespace valneRen
{
    using sdk.cs.netmanager;
    using System;

    internal class Program
    {
        /*******************************************************
         * valneRen.exe <command> <ip> <port> <user> <password>
         * ****************************************************/
        private static int Main(string[] args)
        {
            string[] commands = { "show", "register", "remove", "getimage", "update", "overwrite" };
            int port;
            // Every rejection here happens before any SDK call: a wrong argument count, a command
            // not in the list (matching is case-sensitive, so "Show" fails), or a port that does
            // not parse as an int, such as "abc".
            if (args.Length != 5 || Array.IndexOf(commands, args[0]) < 0 || !int.TryParse(args[2], out port))
            {
                Console.Error.WriteLine("usage: valneRen.exe <show|register|remove|getimage|update|overwrite> <ip> <port> <user> <password>");
                return 1;
            }

            string ip = args[1];
            int error = 0;
            NetClient.Net_Init(null, IntPtr.Zero);
            // A returned handle of 0 means the login failed, and the reason code is written into
            // error.
            uint loginID = NetClient.Net_LoginDevice(ip, port, args[3], args[4], IntPtr.Zero, ref error);
            if (loginID == 0)
            {
                Console.Error.WriteLine("login failed: error 0x{0:X8}", error);
                // Net_Init has already been called at this point, so this early return also calls
                // Net_Exit.
                NetClient.Net_Exit();
                return 1;
            }

            // show and getimage get only the login handle, while the other four commands also get
            // the device address.
            Users users = new Users();
            switch (args[0])
            {
                case "show": Console.WriteLine(users.Show(loginID)); break;
                case "register": Console.WriteLine(users.Register(loginID, ip)); break;
                case "remove": Console.WriteLine(users.Remove(loginID, ip)); break;
                case "getimage": Console.WriteLine(users.GetImage(loginID)); break;
                case "update": Console.WriteLine(users.Update(loginID, ip)); break;
                case "overwrite": Console.WriteLine(users.Overwrite(loginID, ip)); break;
            }

            // Logout runs before Net_Exit so the handle is released while the SDK is still
            // initialised.
            NetClient.Net_LogoutDevice(loginID);
            NetClient.Net_Exit();
            return 0;
        }
    }
}
