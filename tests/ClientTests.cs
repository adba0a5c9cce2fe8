/*
 * Exercises the generated service clients against a service hosted in-process over plain HTTP on
 * the loopback interface, checking both what each call returns and which arguments the service
 * recorded. The constructor picks a free port, builds the base address and opens the host. Dispose
 * closes the host, and xUnit creates a fresh instance for every test, so each test gets its own
 * host. Each test opens a client against a named endpoint under the base address, then reads the
 * service's Received record, which is keyed by operation name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using Stubs;
using WinCachebox.GeocachingAPI;
using Xunit;

public class ClientTests : IDisposable
{
    readonly GeocachingServiceStandIn service = new GeocachingServiceStandIn();
    readonly ServiceHost host;
    readonly Uri baseAddress;

    public ClientTests()
    {
        // Binding to port 0 lets the operating system choose an unused port; the listener is
        // stopped at once so the service host can bind to it.
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        int port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        // The trailing slash matters: relative endpoint names such as "live" are resolved against
        // this URI, giving ".../geocaching/live"; without the slash they would replace the last
        // segment instead of being appended.
        baseAddress = new Uri("http://127.0.0.1:" + port + "/geocaching/");
        host = service.Host(baseAddress);
    }

    public void Dispose()
    {
        host.Close();
    }

    EndpointAddress Address(string endpoint)
    {
        return new EndpointAddress(new Uri(baseAddress, endpoint));
    }

    [Fact]
    public void LiveClientPingsAndAnswersWithTheDeclaredResponse()
    {
        var client = new LiveClient(new BasicHttpBinding(), Address("live"));

        Assert.True(client.Ping());
        Assert.IsType<GetTrackableResponse>(client.GetTrackablesInCache("token", "GC12345", 10, 20, 5));
        // The service records each call's arguments in order under the operation name, so the
        // token, cache code and three numbers must arrive unchanged and in this order.
        Assert.Equal(new object[] { "token", "GC12345", 10, 20, 5 }, service.Received["GetTrackablesInCache"]);
        client.Close();
    }

    [Fact]
    public void MobileClientAnswersEveryOperationWithItsDeclaredType()
    {
        var client = new GeocachingMobileClient(new BasicHttpBinding(), Address("mobile"));
        // Every method of both contracts is called by reflection through the mobile client, so a
        // new operation is covered without a new test; the client must implement both interfaces
        // or Invoke throws.
        foreach (var operation in typeof(ILive).GetMethods().Concat(typeof(IGeocachingMobile).GetMethods()))
        {
            // Strings get a placeholder and every other parameter a default instance; Activator
            // needs a public parameterless constructor for reference types, so a parameter type
            // without one makes this line throw.
            var arguments = operation.GetParameters()
                .Select(p => p.ParameterType == typeof(string) ? "x" : Activator.CreateInstance(p.ParameterType))
                .ToArray();
            // Cleared before each call so the key check below sees only this operation.
            service.Received.Clear();

            var answer = operation.Invoke(client, arguments);

            Assert.IsType(operation.ReturnType, answer);
            // Exactly one key, equal to the method name, shows the call reached the matching
            // operation and no other.
            Assert.Equal(new[] { operation.Name }, service.Received.Keys);
        }
        client.Close();
    }

    [Fact]
    public void TileSearchFiltersArriveWithTheirValues()
    {
        var client = new GeocachingMobileClient(new BasicHttpBinding(), Address("mobile"));
        // Some filter members are set and others left unset, so the asserts can check both carried
        // values and that unset ones arrive as null.
        client.WindowsPhoneTileSearch(new WindowsPhoneTileSearchRequest
        {
            AccessToken = "token",
            IsMetric = true,
            PointRadius = new PointRadiusFilter { DistanceInMeters = 1500, Point = new LatLngPoint { Latitude = 47.3769, Longitude = 8.5417 } },
            Viewport = new ViewportFilter { TopLeft = new LatLngPoint { Latitude = 48, Longitude = 8 }, BottomRight = new LatLngPoint { Latitude = 47, Longitude = 9 } },
            Terrain = new TerrainFilter { MinTerrain = 1.5, MaxTerrain = 4 },
            Difficulty = new DifficultyFilter { MaxDifficulty = 2 },
            GeocacheType = new GeocacheTypeFilter { GeocacheTypeIds = new List<long> { 2, 8 } },
            GeocacheExclusions = new GeocacheExclusionsFilter { Archived = false, Premium = true },
            TrackableCount = new TrackableCountFilter(),
        });
        client.Close();

        var received = (WindowsPhoneTileSearchRequest)service.Received["WindowsPhoneTileSearch"].Single();
        Assert.Equal("token", received.AccessToken);
        Assert.True(received.IsMetric);
        Assert.Equal(1500, received.PointRadius.DistanceInMeters);
        Assert.Equal(47.3769, received.PointRadius.Point.Latitude);
        Assert.Equal(8.5417, received.PointRadius.Point.Longitude);
        Assert.Equal(48, received.Viewport.TopLeft.Latitude);
        Assert.Equal(9, received.Viewport.BottomRight.Longitude);
        Assert.Equal(1.5, received.Terrain.MinTerrain);
        Assert.Equal(4, received.Terrain.MaxTerrain);
        // MinDifficulty and Available were never set, so null here shows unset members are not
        // replaced by defaults on the way.
        Assert.Null(received.Difficulty.MinDifficulty);
        Assert.Equal(2, received.Difficulty.MaxDifficulty);
        Assert.Equal(new long[] { 2, 8 }, received.GeocacheType.GeocacheTypeIds);
        Assert.False(received.GeocacheExclusions.Archived);
        Assert.Null(received.GeocacheExclusions.Available);
        Assert.True(received.GeocacheExclusions.Premium);
        // An empty filter object must still arrive as an object, not as null.
        Assert.NotNull(received.TrackableCount);
        Assert.Null(received.CacheCode);
    }
}
