using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Calmetro;
using CalmetroServer;
using Xunit;

namespace Calmetro.Tests
{
    // The stand-in web service on a free port of 127.0.0.1; CALMETRO_URL points the library at it.
    public class StandInService : IDisposable
    {
        public readonly PhotoBookServer Server;

        public StandInService()
        {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            string baseUrl = "http://127.0.0.1:" + port + "/edit/";
            Server = new PhotoBookServer(baseUrl);
            Server.Start();
            Environment.SetEnvironmentVariable("CALMETRO_URL", baseUrl);
        }

        public void Dispose()
        {
            Server.Stop();
        }
    }

    public class ServiceTests : IClassFixture<StandInService>
    {
        private readonly StandInService _service;

        public ServiceTests(StandInService service)
        {
            _service = service;
        }

        [Fact]
        public unsafe void MakesABookOfTheFolderAndGivesItsOrderURL()
        {
            string folder = Path.Combine(Path.GetTempPath(), "quatalia-photos-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            File.WriteAllBytes(Path.Combine(folder, "one.jpg"), new byte[] { 0xFF, 0xD8, 1, 2, 3 });
            File.WriteAllBytes(Path.Combine(folder, "two.jpg"), new byte[] { 0xFF, 0xD8, 4, 5, 6 });
            CalmetroAPI api = new CalmetroAPI();
            cocoalapi.ServerStatus status = cocoalapi.ServerStatus.CLOSE;

            Assert.True(api.login());
            Assert.True(api.initSimplePhotoBookRequest("tests", "1.0.0.0", &status));
            Assert.Equal(cocoalapi.ServerStatus.OPEN, status);
            Assert.True(api.uploadFiles(folder));
            Assert.True(api.startSimplePhotoBook(cocoalapi.BookType.TATE, cocoalapi.NumberOfPages.PAGES_40_SIZE_M));

            bool running = true;
            string url = null;
            for (int polls = 0; running && polls < 10; polls++)
            {
                Assert.True(api.getSimplePhotoBookStatus(&running, ref url));
            }
            Assert.False(running);
            Assert.Equal(url, api.getOrderURL());
            Assert.Contains("photos=2", url);
            Assert.Contains("booktype=877", url);
            Assert.Contains("pages=20", url);
        }

        [Fact]
        public unsafe void InitAgainstAClosedServerIsRefused()
        {
            CalmetroAPI api = new CalmetroAPI();
            cocoalapi.ServerStatus status = cocoalapi.ServerStatus.OPEN;
            _service.Server.Closed = true;
            try
            {
                Assert.False(api.initSimplePhotoBookRequest("tests", "1.0.0.0", &status));
            }
            finally
            {
                _service.Server.Closed = false;
            }
            Assert.Equal(cocoalapi.ServerStatus.CLOSE, status);
            Assert.Contains("入場制限されています", api.getErrorMsg());
        }

        [Fact]
        public unsafe void StartWithNothingUploadedCarriesTheServersMessage()
        {
            CalmetroAPI api = new CalmetroAPI();
            cocoalapi.ServerStatus status;

            Assert.True(api.initSimplePhotoBookRequest("tests", "1.0.0.0", &status));
            Assert.False(api.startSimplePhotoBook(cocoalapi.BookType.YOKO, cocoalapi.NumberOfPages.PAGES_20_SIZE_M));
            Assert.Contains("no photo has been uploaded", api.getErrorMsg());
        }

        [Fact]
        public void LoginRequestAsyncRaisesCompletedWithTheServersAnswer()
        {
            just_photo_web_service proxy = new just_photo_web_service(false);
            loginRequestCompletedEventArgs completed = null;
            ManualResetEvent done = new ManualResetEvent(false);
            proxy.loginRequestCompleted += (sender, e) => { completed = e; done.Set(); };

            proxy.loginRequestAsync(new loginRequest { userID = "someone", password = "secret" });

            Assert.True(done.WaitOne(TimeSpan.FromSeconds(20)));
            Assert.True(completed.Result.result);
            Assert.Equal("someone", completed.Result.loginUserID);
        }
    }
}
