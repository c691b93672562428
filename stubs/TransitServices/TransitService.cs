// Stand-in for the transit services (not the real ones): answers both contracts from the GTFS
// text files under data/, and serves Silverlight's client access policy.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.ServiceModel.Web;
using CsvHelper;

namespace TransitServices
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class TransitService : ICleverService, IBusService, IClientAccessPolicy
    {
        public const string BaseAddress = "http://localhost:8731/";

        private static readonly string Folder = AppDomain.CurrentDomain.BaseDirectory;
        private readonly List<Dictionary<string, string>> routes = Read("routes.txt");
        private readonly List<Dictionary<string, string>> stops = Read("stops.txt");
        private readonly List<Dictionary<string, string>> trips = Read("trips.txt");
        private readonly List<Dictionary<string, string>> stopTimes = Read("stop_times.txt");
        private readonly List<Dictionary<string, string>> shapes = Read("shapes.txt");

        /// <summary>Opens both services and the policy at BaseAddress.</summary>
        public static ServiceHost Open()
        {
            var host = new ServiceHost(new TransitService(), new Uri(BaseAddress));
            host.AddServiceEndpoint(typeof(ICleverService), new BasicHttpBinding(), "CleverService");
            host.AddServiceEndpoint(typeof(IBusService), new BasicHttpBinding(), "BusService");
            host.AddServiceEndpoint(typeof(IClientAccessPolicy), new WebHttpBinding(), "").Behaviors.Add(new WebHttpBehavior());
            host.Open();
            return host;
        }

        private static List<Dictionary<string, string>> Read(string file)
        {
            var rows = new List<Dictionary<string, string>>();
            using (var reader = new StreamReader(Path.Combine(Folder, "data", file)))
            using (var csv = new CsvReader(reader, CultureInfo.InvariantCulture))
            {
                csv.Read();
                csv.ReadHeader();
                while (csv.Read())
                    rows.Add(csv.HeaderRecord.ToDictionary(name => name, name => csv.GetField(name)));
            }
            return rows;
        }

        private static double Number(Dictionary<string, string> row, string name)
        {
            return double.Parse(row[name], CultureInfo.InvariantCulture);
        }

        public List<StopObject> Stops(string StopID, decimal Lat, decimal Lon, decimal Radius, bool IncludeNearestArrivals, int NearestCount, string type)
        {
            var trainRoutes = routes.Where(r => r["route_type"] != "3").Select(r => r["route_id"]);
            var trainTrips = trips.Where(t => trainRoutes.Contains(t["route_id"])).Select(t => t["trip_id"]);
            var trainStops = new HashSet<string>(stopTimes.Where(st => trainTrips.Contains(st["trip_id"])).Select(st => st["stop_id"]));
            return stops.Select(s => new StopObject
            {
                StopID = s["stop_id"],
                Type = trainStops.Contains(s["stop_id"]) ? "Train" : "Bus",
                Lat = (decimal)Number(s, "stop_lat"),
                Lon = (decimal)Number(s, "stop_lon")
            }).ToList();
        }

        /// <summary>Trips calling at the stop, the next one from now first, wrapping past midnight.</summary>
        private IEnumerable<string> NextTrips(string stopID)
        {
            var now = DateTime.Now.TimeOfDay.TotalSeconds;
            return stopTimes.Where(st => st["stop_id"] == stopID)
                .OrderBy(st => SecondsFrom(now, st["arrival_time"]))
                .Select(st => st["trip_id"]);
        }

        /// <summary>Seconds from now to the next time of day that a GTFS time (which may pass 24:00:00) names.</summary>
        private static double SecondsFrom(double now, string time)
        {
            var parts = time.Split(':');
            double seconds = int.Parse(parts[0]) * 3600 + int.Parse(parts[1]) * 60 + int.Parse(parts[2]);
            return ((seconds - now) % 86400 + 86400) % 86400;
        }

        public List<BusArrivalObject> BusArrivals(string stopID, decimal lat, decimal lon, decimal radius, DateTime fromTime, DateTime toTime)
        {
            return NextTrips(stopID).Select(id => new BusArrivalObject { StopID = stopID, TripID = id }).ToList();
        }

        public List<MetroStationPredictionData> StationPredictions(string stationCode, string group)
        {
            return NextTrips(stationCode).Select(id => new MetroStationPredictionData { StationCode = stationCode, TripID = id }).ToList();
        }

        private Dictionary<string, string> Find(List<Dictionary<string, string>> rows, string column, string id)
        {
            var row = rows.FirstOrDefault(r => r[column] == id);
            if (row == null)
                throw new FaultException("Unknown " + column + " " + id);
            return row;
        }

        private List<ShapePoint> Shape(Dictionary<string, string> trip)
        {
            return shapes.Where(p => p["shape_id"] == trip["shape_id"])
                .OrderBy(p => int.Parse(p["shape_pt_sequence"]))
                .Select(p => new ShapePoint { Lat = Number(p, "shape_pt_lat"), Lon = Number(p, "shape_pt_lon") }).ToList();
        }

        /// <summary>Index of the shape point nearest the stop, or 0 for an unknown stop.</summary>
        private int ShapeIndex(List<ShapePoint> shape, string stopID)
        {
            var stop = stops.FirstOrDefault(s => s["stop_id"] == stopID);
            if (stop == null)
                return 0;
            double lat = Number(stop, "stop_lat"), lon = Number(stop, "stop_lon");
            return shape.IndexOf(shape.OrderBy(p => (p.Lat - lat) * (p.Lat - lat) + (p.Lon - lon) * (p.Lon - lon)).First());
        }

        private TripObject Trip(Dictionary<string, string> trip, IEnumerable<ShapePoint> shape)
        {
            var route = Find(routes, "route_id", trip["route_id"]);
            return new TripObject
            {
                TripID = trip["trip_id"],
                RouteID = route["route_id"],
                RouteName = route["route_short_name"],
                TripHeadsign = trip["trip_headsign"],
                DirectionID = int.Parse(trip["direction_id"]),
                ShapePoints = shape?.Select(p => new ShapePointData { Lat = (decimal)p.Lat, Lon = (decimal)p.Lon }).ToList()
            };
        }

        public TripObject TripInfo(string tripID, string fromStopID, bool includeShapePoints, bool includeStopTimes)
        {
            var trip = Find(trips, "trip_id", tripID);
            var shape = Shape(trip);
            return Trip(trip, includeShapePoints ? shape.Skip(ShapeIndex(shape, fromStopID)) : null);
        }

        public List<RouteObject> WhereCanIGo(decimal lat, decimal lon, decimal radius, string mode)
        {
            var inside = new HashSet<string>(stops.Where(s => Math.Abs((decimal)Number(s, "stop_lat") - lat) <= radius
                && Math.Abs((decimal)Number(s, "stop_lon") - lon) <= radius).Select(s => s["stop_id"]));
            var result = new List<RouteObject>();
            foreach (var route in routes)
            {
                var found = new TripObject[2];
                for (int direction = 0; direction < 2; direction++)
                {
                    var call = (from t in trips
                                where t["route_id"] == route["route_id"] && t["direction_id"] == direction.ToString()
                                from st in stopTimes
                                where st["trip_id"] == t["trip_id"] && inside.Contains(st["stop_id"])
                                orderby int.Parse(st["stop_sequence"])
                                select new { Trip = t, Stop = st["stop_id"] }).FirstOrDefault();
                    if (call == null)
                        continue;
                    var shape = Shape(call.Trip);
                    int at = ShapeIndex(shape, call.Stop);
                    found[direction] = Trip(call.Trip, mode == "to" ? shape.Take(at + 1) : shape.Skip(at));
                }
                if (found[0] != null || found[1] != null)
                    result.Add(new RouteObject { RouteID = route["route_id"], RouteName = route["route_short_name"], Trip0 = found[0], Trip1 = found[1] });
            }
            return result;
        }

        public RoutesResp Routes()
        {
            return new RoutesResp { Routes = routes.Select(r => new Route { RouteID = r["route_id"] }).ToList() };
        }

        public RouteShapesInfo RouteShapes(string routeID)
        {
            Find(routes, "route_id", routeID);
            var directions = new DirectionInfo[2];
            for (int direction = 0; direction < 2; direction++)
            {
                var trip = trips.FirstOrDefault(t => t["route_id"] == routeID && t["direction_id"] == direction.ToString());
                if (trip == null)
                    continue;
                var shape = Shape(trip);
                double north = shape.Last().Lat - shape.First().Lat, east = shape.Last().Lon - shape.First().Lon;
                directions[direction] = new DirectionInfo
                {
                    TripHeadsign = trip["trip_headsign"],
                    DirectionText = Math.Abs(north) >= Math.Abs(east) ? (north >= 0 ? "Northbound" : "Southbound") : (east >= 0 ? "Eastbound" : "Westbound"),
                    Shape = shape,
                    Stops = stopTimes.Where(st => st["trip_id"] == trip["trip_id"]).OrderBy(st => int.Parse(st["stop_sequence"]))
                        .Select(st => new Stop { StopID = st["stop_id"] }).ToList()
                };
            }
            return new RouteShapesInfo { Direction0 = directions[0], Direction1 = directions[1] };
        }

        public Stream ClientAccessPolicy()
        {
            WebOperationContext.Current.OutgoingResponse.ContentType = "text/xml";
            return File.OpenRead(Path.Combine(Folder, "clientaccesspolicy.xml"));
        }
    }
}
