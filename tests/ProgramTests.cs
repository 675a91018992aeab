/*
 * Runs the DRAROLIA and DescargarImagenWeb programs inside the test process by loading their
 * assemblies and calling their entry points. For DRAROLIA, the tests check text captured from the
 * console. For DescargarImagenWeb, a small loopback HTTP server gives a fixed answer, and the
 * tests check what was requested and what was saved. The assembly attribute below turns off
 * parallel tests because RunDrarolia swaps Console.Out, which the whole process shares, and the
 * tests could then mix their captured output.
 */
using System;
using System.Drawing;
using System.IO;
using System.Net;
using System.Reflection;
using System.Threading;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    public class ProgramTests
    {
        const string Help = "You must provide a drive letter to check.";

        /// <summary>
        /// Passes args as the single string[] parameter of Main. Reflection wraps anything Main
        /// throws in a TargetInvocationException, so the inner exception is rethrown. That lets a
        /// test expect the real type, such as WebException.
        /// </summary>
        static void Run(string assembly, params string[] args)
        {
            try
            {
                Assembly.Load(assembly).EntryPoint.Invoke(null, new object[] { args });
            }
            catch (TargetInvocationException e)
            {
                throw e.InnerException;
            }
        }

        /// <summary>
        /// Console.Out is restored in the finally block, so a Main that throws does not leave later
        /// tests writing into this StringWriter.
        /// </summary>
        static string RunDrarolia(params string[] args)
        {
            var output = new StringWriter();
            var console = Console.Out;
            Console.SetOut(output);
            try { Run("DRAROLIA", args); }
            finally { Console.SetOut(console); }
            return output.ToString();
        }

        [Fact]
        public void DraroliaPrintsTheHelpWithoutADriveLetter()
        {
            Assert.Contains(Help, RunDrarolia());
            Assert.Contains(Help, RunDrarolia(""));
            // "1:" has the shape of a drive but no letter, so the test expects the help text and
            // no search.
            Assert.Contains(Help, RunDrarolia("1:"));
            Assert.DoesNotContain("Looking for drive", RunDrarolia("1:"));
        }

        [Fact]
        public void DraroliaLooksForTheDriveOfTheLetter()
        {
            // The lower-case "b:" should appear upper-cased in the output. The last assertion also
            // expects that no drive B exists on the test machine.
            string output = RunDrarolia("b:", "/w");
            int drives = DriveInfo.GetDrives().Length;
            Assert.Contains("Looking for drive \"B\"...", output);
            Assert.Contains("Found " + drives + " drives.", output);
            // Splitting on the phrase gives one more piece than there are matches. With 3 drives
            // the output has 4 pieces, and 4 - 1 = 3 "Checking drive" lines, which is one per
            // drive that DriveInfo reports.
            Assert.Equal(drives, output.Split(new[] { "Checking drive" }, StringSplitOptions.None).Length - 1);
            Assert.EndsWith("Could not find the drive." + Environment.NewLine, output);
            Assert.DoesNotContain(Help, output);
        }

        // Serves one answer to each request on a free loopback port until disposed.
        sealed class Server : IDisposable
        {
            readonly HttpListener listener = new HttpListener();
            public readonly string Prefix;
            /// <summary>
            /// This is written by the listener thread and read by the test. It stays null until a
            /// request arrives, and after that it holds the path of the latest request.
            /// </summary>
            public string Requested;

            public Server(int status, byte[] body)
            {
                int port = FreePort();
                Prefix = "http://127.0.0.1:" + port + "/";
                listener.Prefixes.Add(Prefix);
                listener.Start();
                // The server answers every request with the same status and body. When Dispose
                // closes the listener, GetContext throws, and the empty catch ends the thread.
                new Thread(() =>
                {
                    try
                    {
                        while (true)
                        {
                            var context = listener.GetContext();
                            Requested = context.Request.Url.AbsolutePath;
                            context.Response.StatusCode = status;
                            context.Response.OutputStream.Write(body, 0, body.Length);
                            context.Response.Close();
                        }
                    }
                    catch (Exception) { }
                }) { IsBackground = true }.Start();
            }

            public void Dispose() { listener.Close(); }
        }

        /// <summary>
        /// Binding to port 0 makes the operating system pick an unused port, which is read back and
        /// then released so an HttpListener can take it.
        /// </summary>
        public static int FreePort()
        {
            var socket = new System.Net.Sockets.TcpListener(IPAddress.Loopback, 0);
            socket.Start();
            int port = ((IPEndPoint)socket.LocalEndpoint).Port;
            socket.Stop();
            return port;
        }

        static byte[] Png(int width, int height)
        {
            using (var bitmap = new Bitmap(width, height))
            using (var stream = new MemoryStream())
            {
                // SetPixel at (1, 1) needs a bitmap at least 2 by 2; the calls here pass 7 by 5
                // and 2 by 2.
                bitmap.SetPixel(1, 1, Color.Red);
                bitmap.Save(stream, System.Drawing.Imaging.ImageFormat.Png);
                return stream.ToArray();
            }
        }

        [Fact]
        public void DescargarImagenWebSavesTheImageOfTheAddress()
        {
            string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            using (var server = new Server(200, Png(7, 5)))
            {
                string target = Path.Combine(folder, "la imagen.png");
                // Both arguments use '#' where a space belongs. The assertions expect the program
                // to turn it back into a space: the request goes to "/una%20foto.png", and the
                // file "la#imagen.png" is saved as "la imagen.png".
                Run("DescargarImagenWeb", server.Prefix + "una#foto.png", target.Replace(' ', '#'));
                Assert.Equal("/una%20foto.png", server.Requested);
                using (var image = Image.FromFile(target))
                    Assert.Equal(new Size(7, 5), image.Size);
            }
            Directory.Delete(folder, true);
        }

        [Fact]
        public void DescargarImagenWebSavesNothingWithOneArgument()
        {
            using (var server = new Server(200, Png(2, 2)))
            {
                // With only the address given, nothing is downloaded, so Requested stays null.
                Run("DescargarImagenWeb", server.Prefix + "foto.png");
                Assert.Null(server.Requested);
            }
        }

        [Fact]
        public void DescargarImagenWebRethrowsAnAddressThatIsNotFound()
        {
            string target = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".png");
            using (var server = new Server(404, new byte[0]))
            {
                // A 404 answer should reach the test as a WebException that carries the response,
                // and no file should be written to target.
                var error = Assert.Throws<WebException>(() => Run("DescargarImagenWeb", server.Prefix + "foto.png", target));
                Assert.Equal(HttpStatusCode.NotFound, ((HttpWebResponse)error.Response).StatusCode);
            }
            Assert.False(File.Exists(target));
        }
    }
}
