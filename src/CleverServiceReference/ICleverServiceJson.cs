namespace SilverlightApp.CleverServiceReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.buslive.example", ConfigurationName="CleverServiceReference.ICleverServiceJson")]
    public interface ICleverServiceJson {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.buslive.example/ICleverServiceJson/JStops", ReplyAction="http://www.buslive.example/ICleverServiceJson/JStopsResponse")]
        System.IAsyncResult BeginJStops(string StopiD, decimal Lat, decimal Lon, decimal Radius, bool IncludeNearestArrivals, int NearestCount, string type, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<SilverlightApp.CleverServiceReference.StopObject> EndJStops(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.buslive.example/ICleverServiceJson/JBuses", ReplyAction="http://www.buslive.example/ICleverServiceJson/JBusesResponse")]
        System.IAsyncResult BeginJBuses(string BusID, decimal Lat, decimal Lon, decimal Radius, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<SilverlightApp.CleverServiceReference.BusObject> EndJBuses(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.buslive.example/ICleverServiceJson/JLines", ReplyAction="http://www.buslive.example/ICleverServiceJson/JLinesResponse")]
        System.IAsyncResult BeginJLines(string Color, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<SilverlightApp.CleverServiceReference.LineData> EndJLines(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.buslive.example/ICleverServiceJson/JBusArrivals", ReplyAction="http://www.buslive.example/ICleverServiceJson/JBusArrivalsResponse")]
        System.IAsyncResult BeginJBusArrivals(string stopID, decimal lat, decimal lon, decimal radius, System.DateTime fromTime, System.DateTime toTime, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<SilverlightApp.CleverServiceReference.BusArrivalObject> EndJBusArrivals(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.buslive.example/ICleverServiceJson/JStationPredictions", ReplyAction="http://www.buslive.example/ICleverServiceJson/JStationPredictionsResponse")]
        System.IAsyncResult BeginJStationPredictions(string stationCode, string group, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<SilverlightApp.CleverServiceReference.MetroStationPredictionData> EndJStationPredictions(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.buslive.example/ICleverServiceJson/JTripInfo", ReplyAction="http://www.buslive.example/ICleverServiceJson/JTripInfoResponse")]
        System.IAsyncResult BeginJTripInfo(string tripID, string fromStopID, bool includeShapePoints, bool includeStopTimes, System.AsyncCallback callback, object asyncState);
        
        SilverlightApp.CleverServiceReference.TripObject EndJTripInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.buslive.example/ICleverServiceJson/JRoutes", ReplyAction="http://www.buslive.example/ICleverServiceJson/JRoutesResponse")]
        System.IAsyncResult BeginJRoutes(string StopID, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<SilverlightApp.CleverServiceReference.RouteObject> EndJRoutes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.buslive.example/ICleverServiceJson/JWhereCanIGo", ReplyAction="http://www.buslive.example/ICleverServiceJson/JWhereCanIGoResponse")]
        System.IAsyncResult BeginJWhereCanIGo(decimal lat, decimal lon, decimal radius, string mode, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<SilverlightApp.CleverServiceReference.RouteObject> EndJWhereCanIGo(System.IAsyncResult result);
    }
}
