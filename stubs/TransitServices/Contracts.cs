// Stand-in for the transit services (not the real ones): the server side of the two SOAP
// contracts that src's generated clients call, with the names, namespaces and parameter names
// that those clients send and read, and only the members that the app uses.
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Web;

namespace TransitServices
{
    [ServiceContract(Namespace = "http://www.buslive.example", Name = "ICleverService")]
    public interface ICleverService
    {
        [OperationContract]
        List<StopObject> Stops(string StopID, decimal Lat, decimal Lon, decimal Radius, bool IncludeNearestArrivals, int NearestCount, string type);

        [OperationContract]
        List<BusArrivalObject> BusArrivals(string stopID, decimal lat, decimal lon, decimal radius, System.DateTime fromTime, System.DateTime toTime);

        [OperationContract]
        List<MetroStationPredictionData> StationPredictions(string stationCode, string group);

        [OperationContract]
        TripObject TripInfo(string tripID, string fromStopID, bool includeShapePoints, bool includeStopTimes);

        [OperationContract]
        List<RouteObject> WhereCanIGo(decimal lat, decimal lon, decimal radius, string mode);
    }

    [ServiceContract(Namespace = "http://www.cityagency.example", Name = "IBusService")]
    public interface IBusService
    {
        [OperationContract]
        RoutesResp Routes();

        [OperationContract]
        RouteShapesInfo RouteShapes(string routeID);
    }

    /// <summary>Silverlight reads this before it calls a service on another origin.</summary>
    [ServiceContract]
    public interface IClientAccessPolicy
    {
        [OperationContract, WebGet(UriTemplate = "clientaccesspolicy.xml")]
        Stream ClientAccessPolicy();
    }

    [DataContract(Namespace = "http://schemas.routes.example")]
    public class StopObject
    {
        [DataMember] public decimal Lat { get; set; }
        [DataMember] public decimal Lon { get; set; }
        [DataMember] public string StopID { get; set; }
        [DataMember] public string Type { get; set; }
    }

    [DataContract(Namespace = "http://schemas.routes.example")]
    public class BusArrivalObject
    {
        [DataMember] public string StopID { get; set; }
        [DataMember] public string TripID { get; set; }
    }

    [DataContract(Namespace = "http://schemas.routes.example")]
    public class MetroStationPredictionData
    {
        [DataMember] public string StationCode { get; set; }
        [DataMember] public string TripID { get; set; }
    }

    [DataContract(Namespace = "http://schemas.routes.example")]
    public class TripObject
    {
        [DataMember] public int DirectionID { get; set; }
        [DataMember] public string RouteID { get; set; }
        [DataMember] public string RouteName { get; set; }
        [DataMember] public List<ShapePointData> ShapePoints { get; set; }
        [DataMember] public string TripHeadsign { get; set; }
        [DataMember] public string TripID { get; set; }
    }

    [DataContract(Namespace = "http://schemas.routes.example")]
    public class ShapePointData
    {
        [DataMember] public decimal Lat { get; set; }
        [DataMember] public decimal Lon { get; set; }
    }

    [DataContract(Namespace = "http://schemas.routes.example")]
    public class RouteObject
    {
        [DataMember] public string RouteID { get; set; }
        [DataMember] public string RouteName { get; set; }
        [DataMember] public TripObject Trip0 { get; set; }
        [DataMember] public TripObject Trip1 { get; set; }
    }

    [DataContract(Namespace = "http://schemas.cityagency.example")]
    public class RoutesResp
    {
        [DataMember] public List<Route> Routes { get; set; }
    }

    [DataContract(Namespace = "http://schemas.cityagency.example")]
    public class Route
    {
        [DataMember] public string RouteID { get; set; }
    }

    [DataContract(Namespace = "http://schemas.cityagency.example")]
    public class RouteShapesInfo
    {
        [DataMember] public DirectionInfo Direction0 { get; set; }
        [DataMember] public DirectionInfo Direction1 { get; set; }
    }

    [DataContract(Namespace = "http://schemas.cityagency.example")]
    public class DirectionInfo
    {
        [DataMember] public string DirectionText { get; set; }
        [DataMember] public List<ShapePoint> Shape { get; set; }
        [DataMember] public List<Stop> Stops { get; set; }
        [DataMember] public string TripHeadsign { get; set; }
    }

    [DataContract(Namespace = "http://schemas.cityagency.example")]
    public class ShapePoint
    {
        [DataMember] public double Lat { get; set; }
        [DataMember] public double Lon { get; set; }
    }

    [DataContract(Namespace = "http://schemas.cityagency.example")]
    public class Stop
    {
        [DataMember] public string StopID { get; set; }
    }
}
