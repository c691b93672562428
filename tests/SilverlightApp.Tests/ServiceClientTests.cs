using System;
using System.Linq;
using System.ServiceModel;
using System.Threading.Tasks;
using SilverlightApp.CleverServiceReference;
using SilverlightApp.NorvodexEAServices_BusReference;
using Xunit;
using RoutesCompletedEventArgs = SilverlightApp.NorvodexEAServices_BusReference.RoutesCompletedEventArgs;
using StopsCompletedEventArgs = SilverlightApp.CleverServiceReference.StopsCompletedEventArgs;

namespace SilverlightApp.Tests
{
    /// <summary>Starts the services stand-in in this process for the tests' clients to call.</summary>
    public sealed class TransitServicesFixture : IDisposable
    {
        /// <summary>
        /// The field initializer opens the host when xunit builds the fixture, before the class's
        /// first test. Dispose closes it after the last test, which frees the port at BaseAddress.
        /// </summary>
        private readonly ServiceHost host = TransitServices.TransitService.Open();

        public void Dispose()
        {
            host.Close();
        }
    }

    /// <summary>
    /// Each call that the app makes, made as the app makes it: the clients read their endpoints from
    /// src/ServiceReferences.ClientConfig, this assembly's configuration file.
    /// </summary>
    public class ServiceClientTests : IClassFixture<TransitServicesFixture>
    {
        /// <summary>
        /// Task.Wait returns false on timeout, so a Completed event that never fires fails the test
        /// after 30 seconds instead of hanging it. A failed call still completes the task, with its
        /// fault in the arguments' Error.
        /// </summary>
        private static T Wait<T>(TaskCompletionSource<T> completed)
        {
            Assert.True(completed.Task.Wait(TimeSpan.FromSeconds(30)), "no answer");
            return completed.Task.Result;
        }

        [Fact]
        public void Stops_AtStart_ListsBusStopsAndTrainStations()
        {
            var client = new CleverServiceClient();
            var completed = new TaskCompletionSource<StopsCompletedEventArgs>();
            // The handler is attached before the call starts, so a completion that arrives quickly
            // is not missed.
            client.StopsCompleted += (sender, e) => completed.SetResult(e);
            client.StopsAsync(null, 0, 0, 0, false, 0, null);

            var stops = Wait(completed).Result.ToDictionary(stop => stop.StopID);
            Assert.Equal("Bus", stops["B1"].Type);
            Assert.Equal(38.8786m, stops["B1"].Lat);
            Assert.Equal(-76.9896m, stops["B1"].Lon);
            // T2 counts as a train stop because some trip on a route whose route_type is not 3
            // calls there. Every other stop is Bus.
            Assert.Equal("Train", stops["T2"].Type);
        }

        [Fact]
        public void Routes_ForTheRouteChooser_ListsEveryRoute()
        {
            // "SOAP" names the endpoint configuration to use from the client configuration file.
            var client = new BusServiceClient("SOAP");
            var completed = new TaskCompletionSource<RoutesCompletedEventArgs>();
            client.RoutesCompleted += (sender, e) => completed.SetResult(e);
            client.RoutesAsync();

            Assert.Equal(new[] { "90", "92", "RED" }, Wait(completed).Result.Routes.Select(route => route.RouteID));
        }

        [Fact]
        public void RouteShapes_ForAChosenRoute_GivesEachDirection()
        {
            var client = new BusServiceClient("SOAP");
            var completed = new TaskCompletionSource<RouteShapesCompletedEventArgs>();
            client.RouteShapesCompleted += (sender, e) => completed.SetResult(e);
            client.RouteShapesAsync("90");

            var shapes = Wait(completed).Result;
            Assert.Equal("North Yard", shapes.Direction0.TripHeadsign);
            Assert.Equal("Northbound", shapes.Direction0.DirectionText);
            Assert.Equal(new[] { "B6", "B1", "B4", "B5" }, shapes.Direction0.Stops.Select(stop => stop.StopID));
            Assert.Equal(38.8751, shapes.Direction0.Shape[0].Lat);
            Assert.Equal(-76.9896, shapes.Direction0.Shape[0].Lon);
            Assert.Equal("Southbound", shapes.Direction1.DirectionText);
            Assert.Equal(new[] { "B5", "B4", "B1", "B6" }, shapes.Direction1.Stops.Select(stop => stop.StopID));
        }

        [Fact]
        public void RouteShapes_OfAnUnknownRoute_ReachesTheHandlerAsError()
        {
            var client = new BusServiceClient("SOAP");
            var completed = new TaskCompletionSource<RouteShapesCompletedEventArgs>();
            client.RouteShapesCompleted += (sender, e) => completed.SetResult(e);
            client.RouteShapesAsync("NONE");

            Assert.IsAssignableFrom<FaultException>(Wait(completed).Error);
        }

        [Fact]
        public void BusArrivals_AtAClickedBusStop_ListsTheTripsCallingThere()
        {
            var client = new CleverServiceClient();
            var completed = new TaskCompletionSource<BusArrivalsCompletedEventArgs>();
            client.BusArrivalsCompleted += (sender, e) => completed.SetResult(e);
            var dateNull = new DateTime();
            client.BusArrivalsAsync("B1", 0, 0, 0, dateNull, dateNull);

            var arrivals = Wait(completed).Result;
            Assert.All(arrivals, arrival => Assert.Equal("B1", arrival.StopID));
            Assert.Equal(new[] { "90-0-AM", "90-0-PM", "90-1-AM", "90-1-PM", "92-0-AM", "92-0-PM" }, arrivals.Select(arrival => arrival.TripID).OrderBy(id => id));
        }

        [Fact]
        public void StationPredictions_AtAClickedStation_ListsTheTripsCallingThere()
        {
            var client = new CleverServiceClient();
            var completed = new TaskCompletionSource<StationPredictionsCompletedEventArgs>();
            client.StationPredictionsCompleted += (sender, e) => completed.SetResult(e);
            client.StationPredictionsAsync("T1", null);

            var arrivals = Wait(completed).Result;
            Assert.All(arrivals, arrival => Assert.Equal("T1", arrival.StationCode));
            Assert.Equal(new[] { "RED-0-AM", "RED-1-PM" }, arrivals.Select(arrival => arrival.TripID).OrderBy(id => id));
        }

        [Fact]
        public void TripInfo_OfAClickedArrival_GivesTheTripFromThatStopOn()
        {
            var client = new CleverServiceClient();
            var completed = new TaskCompletionSource<TripInfoCompletedEventArgs>();
            client.TripInfoCompleted += (sender, e) => completed.SetResult(e);
            client.TripInfoAsync("92-0-AM", "T2", true, false);

            var trip = Wait(completed).Result;
            Assert.Equal("92", trip.RouteName);
            Assert.Equal("East Park", trip.TripHeadsign);
            Assert.Equal(3, trip.ShapePoints.Count);
            Assert.Equal(38.88m, trip.ShapePoints[0].Lat);
            Assert.Equal(-76.9851m, trip.ShapePoints[0].Lon);
        }

        private static RouteObject[] WhereCanIGo(string mode)
        {
            var client = new CleverServiceClient();
            var completed = new TaskCompletionSource<WhereCanIGoCompletedEventArgs>();
            client.WhereCanIGoCompleted += (sender, e) => completed.SetResult(e);
            client.WhereCanIGoAsync(38.8786m, -76.9896m, 0.0015m, mode);
            return Wait(completed).Result.ToArray();
        }

        [Fact]
        public void WhereCanIGo_To_GivesTheRoutesThereUpToTheSpot()
        {
            var routes = WhereCanIGo("to");

            Assert.Equal(new[] { "90", "92" }, routes.Select(route => route.RouteID));
            var north = routes[0].Trip0.ShapePoints;
            // "to" keeps the shape up to and including the point nearest the first stop inside the
            // box. The last point therefore has that stop's latitude.
            Assert.Equal(2, north.Count);
            Assert.Equal(38.8786m, north[1].Lat);
            // No direction-1 trip of route 92 calls at a stop inside the box, so Trip1 stays null
            // while the route is still listed.
            Assert.Null(routes[1].Trip1);
        }

        [Fact]
        public void WhereCanIGo_From_GivesTheRoutesThereFromTheSpotOn()
        {
            var routes = WhereCanIGo("from");

            Assert.Equal(new[] { "90", "92" }, routes.Select(route => route.RouteID));
            var south = routes[0].Trip1.ShapePoints;
            Assert.Equal(2, south.Count);
            // "from" skips to that nearest point, so it comes first.
            Assert.Equal(38.8786m, south[0].Lat);
            Assert.Equal(5, routes[1].Trip0.ShapePoints.Count);
        }
    }
}
