/*
 * Starts an in-process service host, checks both client proxies against it with Ping, sends one
 * tile search through the mobile proxy and prints the copy of the request that the service kept,
 * then closes all three. After that it parses the mail file named by the first argument and prints
 * its headers.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Stubs;
using WinCachebox.GeocachingAPI;
using WinCachebox.MailProcessor;

static class Program
{
    static void Main(string[] args)
    {
        var live = new LiveClient();
        var mobile = new GeocachingMobileClient("Mobile");
        var service = new GeocachingServiceStandIn();
        var host = service.Host(new Uri(live.Endpoint.Address.Uri, "./"));
        try
        {
            Console.WriteLine("LiveClient.Ping: " + live.Ping());
            Console.WriteLine("GeocachingMobileClient.Ping: " + mobile.Ping());

            mobile.WindowsPhoneTileSearch(new WindowsPhoneTileSearchRequest
            {
                AccessToken = "example-token",
                PointRadius = new PointRadiusFilter { DistanceInMeters = 5000, Point = new LatLngPoint { Latitude = 52.5163, Longitude = 13.3777 } },
                Terrain = new TerrainFilter { MinTerrain = 1, MaxTerrain = 2.5 },
                GeocacheType = new GeocacheTypeFilter { GeocacheTypeIds = new List<long> { 2, 3 } },
            });
            // The service stores the arguments under the operation's method name, and it keeps
            // only the latest call for each name. Index 0 holds the request as the service
            // deserialized it, so the fields printed below show what actually crossed the wire.
            var received = (WindowsPhoneTileSearchRequest)service.Received["WindowsPhoneTileSearch"][0];
            Console.WriteLine("The service received a tile search:");
            Console.WriteLine("  PointRadius: {0} m around {1}, {2}", received.PointRadius.DistanceInMeters, received.PointRadius.Point.Latitude, received.PointRadius.Point.Longitude);
            Console.WriteLine("  Terrain: {0} to {1}", received.Terrain.MinTerrain, received.Terrain.MaxTerrain);
            Console.WriteLine("  GeocacheType: {0}", string.Join(", ", received.GeocacheType.GeocacheTypeIds));

            Console.WriteLine("Login answered: " + mobile.Login(new LoginRequestPublic()).GetType().Name);
        }
        finally
        {
            live.Close();
            mobile.Close();
            host.Close();
        }

        // args[0] is required: if no argument is given, this throws only after the service round
        // trip has already run.
        using (var reader = new StreamReader(args[0]))
        {
            var mail = new Mail(1, reader);
            Console.WriteLine("From: " + mail.From);
            Console.WriteLine("To: " + mail.To);
            Console.WriteLine("Subject: " + mail.Subject);
            // The "u" format does not convert to UTC by itself, so ToUniversalTime is called first
            // to get yyyy-MM-dd HH:mm:ssZ.
            Console.WriteLine("Date: " + mail.Date.ToUniversalTime().ToString("u"));
            Console.WriteLine("MimeBoundary: " + mail.MimeBoundary);
        }
    }
}
