// quatalia.dll's example: makes a photo book of the photos of one folder.
//   CALMETRO_URL=http://127.0.0.1:18080/edit/ dotnet run --project example -- <photo folder>
using System;
using System.Diagnostics;
using System.Threading;
using Calmetro;

class Program
{
    unsafe static int Main(string[] args)
    {
        if (1 != args.Length)
        {
            Console.Error.WriteLine("usage: example <photo folder>");
            return 2;
        }
        Trace.Listeners.Add(new ConsoleTraceListener());

        CalmetroAPI api = new CalmetroAPI();
        if (false == api.login())
        {
            return Fail(api);
        }

        cocoalapi.ServerStatus status;
        bool ok = api.initSimplePhotoBookRequest("example", "1.0.0.0", &status);
        Console.WriteLine("server status: " + status);
        if (false == ok || false == api.uploadFiles(args[0])
            || false == api.startSimplePhotoBook(cocoalapi.BookType.YOKO, cocoalapi.NumberOfPages.PAGES_20_SIZE_M))
        {
            return Fail(api);
        }

        bool running = true;
        string url = null;
        while (running)
        {
            Thread.Sleep(500);
            if (false == api.getSimplePhotoBookStatus(&running, ref url))
            {
                return Fail(api);
            }
        }
        Console.WriteLine("order URL: " + api.getOrderURL());
        return 0;
    }

    static int Fail(CalmetroAPI api)
    {
        Console.Error.WriteLine("failed: " + api.getErrorMsg());
        return 1;
    }
}
