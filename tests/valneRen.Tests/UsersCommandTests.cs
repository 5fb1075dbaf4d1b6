/*
 * Runs the valneRen command line end to end. Each test copies the executable, its JSON library and
 * the native netmanager library into a fresh temporary folder, writes the list, selection and
 * image files the program reads, runs one command under mono, and checks its output and the files
 * it leaves. Start launches one process, and Run adds the fixed address, port and credentials and
 * demands exit code zero. Register seeds the terminal so that later commands have persons to show,
 * remove, update or fetch. One test instead calls Users and NetClient inside this process to
 * measure the native memory kept across calls.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using sdk.cs.netmanager;
using Xunit;

namespace valneRen.Tests
{
    // Runs valneRen.exe as the README starts it, against the stand-in terminal (stubs/netmanager), in a program folder of its own.
    public class UsersCommandTests : IDisposable
    {
        private const string Ip = "127.0.0.1";
        /// <summary>
        /// xUnit builds a new instance for every test, so each test gets its own folder, and
        /// Dispose deletes it recursively.
        /// </summary>
        private readonly string dir = Path.Combine(Path.GetTempPath(), "valneRen-" + Guid.NewGuid().ToString("N"));

        public UsersCommandTests()
        {
            Directory.CreateDirectory(dir);
            // File.Copy throws if any of these is missing beside the test assembly, failing the
            // test in its constructor.
            foreach (string file in new[] { "valneRen.exe", "Newtonsoft.Json.dll", "libnetmanager.so" })
                File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, file), Path.Combine(dir, file));
        }

        public void Dispose() => Directory.Delete(dir, true);

        private (int exit, string output, string error) Start(params string[] args)
        {
            // Each argument is wrapped in quotes, so an empty password, as in the failed-login
            // test, still reaches the program as its own argument.
            var start = new ProcessStartInfo("mono", "valneRen.exe " + string.Join(" ", args.Select(a => "\"" + a + "\"")))
            {
                WorkingDirectory = dir, UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true,
            };
            // With MONO_IOMAP set to all, mono maps the program's backslash file names onto this
            // folder's files.
            start.EnvironmentVariables["MONO_IOMAP"] = "all";
            using (var process = Process.Start(start))
            {
                // Both streams are read before waiting. Only the output is trimmed, since tests
                // compare it exactly, while the error text is only searched.
                string output = process.StandardOutput.ReadToEnd(), error = process.StandardError.ReadToEnd();
                process.WaitForExit();
                return (process.ExitCode, output.Trim(), error);
            }
        }

        private string Run(string command)
        {
            var (exit, output, error) = Start(command, Ip, "37777", "admin", "admin");
            // A nonzero exit fails the test with the program's error text as the message.
            Assert.True(exit == 0, error);
            return output;
        }

        /// <summary>
        /// Codes("P", 12) gives P001 through P012, and D3 keeps every code three digits long, up to
        /// P105.
        /// </summary>
        private static string[] Codes(string prefix, int count) => Enumerable.Range(1, count).Select(i => prefix + i.ToString("D3")).ToArray();

        /// <summary>
        /// Json("P001") yields [{"PersonID":"P001","Name":"Name of P001"}]. show must print exactly
        /// this form, so property order and the absence of spaces matter.
        /// </summary>
        private static string Json(params string[] codes) => "[" + string.Join(",", codes.Select(c => "{\"PersonID\":\"" + c + "\",\"Name\":\"Name of " + c + "\"}")) + "]";

        private static byte[] Face(string code) => Encoding.ASCII.GetBytes("jpeg of " + code);

        private string InDir(string file) => Path.Combine(dir, file);

        private string NewUserList => InDir("telrilor_newUser_" + Ip + ".txt");

        private string PersonCountFile => InDir("personCount_" + Ip + ".txt");

        // registers the persons of the list for this terminal, each odd one with a face image
        private void Register(string[] codes)
        {
            File.WriteAllText(NewUserList, Json(codes));
            // i steps by two, so with twelve codes P001, P003, up to P011 get images. That is why
            // the getimage test selects only P001 and P005.
            for (int i = 0; i < codes.Length; i += 2)
                File.WriteAllBytes(InDir("newPerson_" + codes[i] + ".jpg"), Face(codes[i]));
            Assert.Equal("True", Run("register"));
        }

        [Fact]
        public void RegisterAddsEveryPersonAndCountsProgressByTen()
        {
            string[] codes = Codes("P", 12);
            Register(codes);

            Assert.Equal(Json(codes), Run("show"));
            // With twelve persons registered, the progress file holds 10, not 12.
            Assert.Equal("10", File.ReadAllText(PersonCountFile));
        }

        [Fact]
        public void ShowReadsPastAFullPageOfHundred()
        {
            // 105 persons exceed one page of a hundred, so show must fetch a second page to print
            // the last five.
            string[] codes = Codes("P", 105);
            Register(codes);

            Assert.Equal(Json(codes), Run("show"));
        }

        [StructLayout(LayoutKind.Sequential)]
        private struct MallInfo2 { public UIntPtr arena, ordblks, smblks, hblks, hblkhd, usmblks, fsmblks, uordblks, fordblks, keepcost; }

        [DllImport("libc")]
        private static extern MallInfo2 mallinfo2();

        // bytes of native memory now allocated in this process (Marshal.AllocHGlobal takes them from malloc)
        private static long NativeAllocated()
        {
            MallInfo2 info = mallinfo2();
            // hblkhd counts bytes in mmap'd blocks, where glibc places large requests such as an 8
            // MiB face, and uordblks counts bytes in use in the arenas.
            return (long)info.hblkhd.ToUInt64() + (long)info.uordblks.ToUInt64();
        }

        // runs in this process, as the program itself calls them, so that the native memory they keep can be counted
        [Fact]
        public void RegisterAndUpdateFreeTheFaceImagesTheyHandOn()
        {
            // 8 << 20 is 8 MiB per face, so keeping even one image pushes kept past the bound
            // checked after logout.
            const int faceSize = 8 << 20;
            string[] codes = Codes("P", 4);
            // without MONO_IOMAP the "\\" of the program's file names stays in them: each file sits in dir as "\\<name>"
            Users.telrilorPath = dir + "/";
            File.WriteAllText(InDir("\\telrilor_newUser_" + Ip + ".txt"), Json(codes));
            foreach (string code in codes)
                File.WriteAllBytes(InDir("\\newPerson_" + code + ".jpg"), new byte[faceSize]);
            File.WriteAllText(InDir("\\telrilor_selectedUser.txt"), "P002");
            File.WriteAllText(InDir("\\telrilor_ImgPath.txt"), InDir("\\newPerson_P001.jpg"));
            // The variable is set only for this test and cleared in finally, so later tests in the
            // process don't see it.
            Environment.SetEnvironmentVariable("NETMANAGER_STORE", dir);
            try
            {
                int error = 0;
                NetClient.Net_Init(null, IntPtr.Zero);
                uint loginID = NetClient.Net_LoginDevice(Ip, 37777, "admin", "admin", IntPtr.Zero, ref error);
                var users = new Users();
                // The first Register fills the terminal and lets one-time allocations happen
                // before the baseline. The second Register then meets the same four persons again.
                Assert.True(users.Register(loginID, Ip));
                long before = NativeAllocated();

                Assert.True(users.Register(loginID, Ip));
                Assert.True(users.Update(loginID, Ip));
                long kept = NativeAllocated() - before;
                NetClient.Net_LogoutDevice(loginID);
                // Less than one face image kept means neither call held on to a buffer it passed
                // on.
                Assert.True(kept < faceSize, kept + " bytes kept");
            }
            finally
            {
                Environment.SetEnvironmentVariable("NETMANAGER_STORE", null);
            }
        }

        [Fact]
        public void RemoveTakesTheSelectedPersonsOff()
        {
            string[] codes = Codes("P", 12);
            Register(codes);
            // The trailing space in "P008 " checks that selected codes are trimmed before they are
            // matched.
            File.WriteAllLines(InDir("telrilor_selectedUser.txt"), new[] { "P003", "P008 " });

            Assert.Equal("True", Run("remove"));
            Assert.Equal(Json(codes.Except(new[] { "P003", "P008" }).ToArray()), Run("show"));
        }

        [Fact]
        public void GetImageSavesTheFacesThatRegisterGave()
        {
            Register(Codes("P", 12));
            File.WriteAllLines(InDir("telrilor_selectedUser.txt"), new[] { "P001", "P005" });

            Assert.Equal("success", Run("getimage"));
            Assert.Equal(Face("P001"), File.ReadAllBytes(InDir("P001_face1.jpg")));
            Assert.Equal(Face("P005"), File.ReadAllBytes(InDir("P005_face1.jpg")));
        }

        [Fact]
        public void UpdateReplacesTheFaceOfTheSelectedPerson()
        {
            string[] codes = Codes("P", 12);
            Register(codes);
            byte[] newFace = Encoding.ASCII.GetBytes("new jpeg of P011");
            File.WriteAllBytes(InDir("new.jpg"), newFace);
            // The \r\n endings in both files check that the program strips line ends from the path
            // and the code.
            File.WriteAllText(InDir("telrilor_ImgPath.txt"), InDir("new.jpg") + "\r\n");
            File.WriteAllText(InDir("telrilor_selectedUser.txt"), "P011\r\n");

            Assert.Equal("True", Run("update"));
            Assert.Equal("success", Run("getimage"));
            Assert.Equal(newFace, File.ReadAllBytes(InDir("P011_face1.jpg")));
            Assert.Equal(Json(codes), Run("show"));
        }

        [Fact]
        public void OverwriteLeavesOnlyTheNewList()
        {
            Register(Codes("P", 105));
            // Deleting the count file makes sure the 100 read afterwards was written by overwrite.
            File.Delete(PersonCountFile);
            string[] newCodes = Codes("N", 3);
            File.WriteAllText(NewUserList, Json(newCodes));

            Assert.Equal("True", Run("overwrite"));
            Assert.Equal(Json(newCodes), Run("show"));
            Assert.Equal("100", File.ReadAllText(PersonCountFile));
        }

        [Fact]
        public void RegisterReadsTheCommonListWhenThereIsNoneForTheTerminal()
        {
            string[] codes = Codes("C", 3);
            // Only the common list exists here, with no list named for this terminal's address.
            File.WriteAllText(InDir("telrilor_newUser.txt"), Json(codes));

            Assert.Equal("True", Run("register"));
            Assert.Equal(Json(codes), Run("show"));
        }

        [Fact]
        public void RegisterUpdatesAPersonTheTerminalHolds()
        {
            string[] codes = Codes("P", 12);
            Register(codes);
            // P002 is already held and gets a new name, and P013 is new. show should then list
            // thirteen persons, with P013 last.
            File.WriteAllText(NewUserList, Json("P002", "P013").Replace("Name of P002", "Renamed"));

            Assert.Equal("True", Run("register"));
            Assert.Equal(Json(codes.Concat(new[] { "P013" }).ToArray()).Replace("Name of P002", "Renamed"), Run("show"));
        }

        [Fact]
        public void StartRefusesAFailedLoginAndWrongArguments()
        {
            // An empty password makes the login fail, so the program exits with 1 and names the
            // error code in its error text.
            var refused = Start("show", Ip, "37777", "admin", "");
            Assert.Equal(1, refused.exit);
            Assert.Contains("0xEC0000D5", refused.error);

            // An unknown command and a call with too few arguments must both end with 1 and print
            // usage on the error stream.
            foreach (var args in new[] { new[] { "list", Ip, "37777", "admin", "admin" }, new[] { "show", Ip } })
            {
                var wrong = Start(args);
                Assert.Equal(1, wrong.exit);
                Assert.StartsWith("usage:", wrong.error);
            }
        }
    }
}
