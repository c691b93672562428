namespace SilverlightApp.NorvodexEAServices_BusReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.cityagency.example", ConfigurationName="NorvodexEAServices_BusReference.IBusService")]
    public interface IBusService {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.cityagency.example/IBusService/Routes", ReplyAction="http://www.cityagency.example/IBusService/RoutesResponse")]
        System.IAsyncResult BeginRoutes(System.AsyncCallback callback, object asyncState);
        
        SilverlightApp.NorvodexEAServices_BusReference.RoutesResp EndRoutes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.cityagency.example/IBusService/Stops", ReplyAction="http://www.cityagency.example/IBusService/StopsResponse")]
        System.IAsyncResult BeginStops(System.AsyncCallback callback, object asyncState);
        
        SilverlightApp.NorvodexEAServices_BusReference.StopsResp EndStops(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.cityagency.example/IBusService/RouteShapes", ReplyAction="http://www.cityagency.example/IBusService/RouteShapesResponse")]
        System.IAsyncResult BeginRouteShapes(string routeID, System.AsyncCallback callback, object asyncState);
        
        SilverlightApp.NorvodexEAServices_BusReference.RouteShapesInfo EndRouteShapes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.cityagency.example/IBusService/RouteSchedule", ReplyAction="http://www.cityagency.example/IBusService/RouteScheduleResponse")]
        System.IAsyncResult BeginRouteSchedule(string routeID, System.DateTime date, bool includingVariations, System.AsyncCallback callback, object asyncState);
        
        SilverlightApp.NorvodexEAServices_BusReference.RouteScheduleInfo EndRouteSchedule(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.cityagency.example/IBusService/BusPositions", ReplyAction="http://www.cityagency.example/IBusService/BusPositionsResponse")]
        System.IAsyncResult BeginBusPositions(string routeID, bool includingVariations, System.AsyncCallback callback, object asyncState);
        
        SilverlightApp.NorvodexEAServices_BusReference.BusPositionsResp EndBusPositions(System.IAsyncResult result);
    }
}
