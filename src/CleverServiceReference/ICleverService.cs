namespace SilverlightApp.CleverServiceReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.buslive.example", ConfigurationName="CleverServiceReference.ICleverService")]
    public interface ICleverService {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.buslive.example/ICleverService/Routes", ReplyAction="http://www.buslive.example/ICleverService/RoutesResponse")]
        System.IAsyncResult BeginRoutes(string StopID, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<SilverlightApp.CleverServiceReference.RouteObject> EndRoutes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.buslive.example/ICleverService/Stops", ReplyAction="http://www.buslive.example/ICleverService/StopsResponse")]
        System.IAsyncResult BeginStops(string StopID, decimal Lat, decimal Lon, decimal Radius, bool IncludeNearestArrivals, int NearestCount, string type, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<SilverlightApp.CleverServiceReference.StopObject> EndStops(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.buslive.example/ICleverService/Buses", ReplyAction="http://www.buslive.example/ICleverService/BusesResponse")]
        System.IAsyncResult BeginBuses(string BusID, decimal Lat, decimal Lon, decimal Radius, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<SilverlightApp.CleverServiceReference.BusObject> EndBuses(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.buslive.example/ICleverService/Lines", ReplyAction="http://www.buslive.example/ICleverService/LinesResponse")]
        System.IAsyncResult BeginLines(string Color, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<SilverlightApp.CleverServiceReference.LineData> EndLines(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.buslive.example/ICleverService/BusArrivals", ReplyAction="http://www.buslive.example/ICleverService/BusArrivalsResponse")]
        System.IAsyncResult BeginBusArrivals(string stopID, decimal lat, decimal lon, decimal radius, System.DateTime fromTime, System.DateTime toTime, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<SilverlightApp.CleverServiceReference.BusArrivalObject> EndBusArrivals(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.buslive.example/ICleverService/StationPredictions", ReplyAction="http://www.buslive.example/ICleverService/StationPredictionsResponse")]
        System.IAsyncResult BeginStationPredictions(string stationCode, string group, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<SilverlightApp.CleverServiceReference.MetroStationPredictionData> EndStationPredictions(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.buslive.example/ICleverService/TripInfo", ReplyAction="http://www.buslive.example/ICleverService/TripInfoResponse")]
        System.IAsyncResult BeginTripInfo(string tripID, string fromStopID, bool includeShapePoints, bool includeStopTimes, System.AsyncCallback callback, object asyncState);
        
        SilverlightApp.CleverServiceReference.TripObject EndTripInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.buslive.example/ICleverService/WhereCanIGo", ReplyAction="http://www.buslive.example/ICleverService/WhereCanIGoResponse")]
        System.IAsyncResult BeginWhereCanIGo(decimal lat, decimal lon, decimal radius, string mode, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<SilverlightApp.CleverServiceReference.RouteObject> EndWhereCanIGo(System.IAsyncResult result);
    }
}
