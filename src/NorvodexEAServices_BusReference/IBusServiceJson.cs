namespace SilverlightApp.NorvodexEAServices_BusReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.cityagency.example", ConfigurationName="NorvodexEAServices_BusReference.IBusServiceJson")]
    public interface IBusServiceJson {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.cityagency.example/IBusServiceJson/JRoutes", ReplyAction="http://www.cityagency.example/IBusServiceJson/JRoutesResponse")]
        System.IAsyncResult BeginJRoutes(System.AsyncCallback callback, object asyncState);
        
        SilverlightApp.NorvodexEAServices_BusReference.RoutesResp EndJRoutes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.cityagency.example/IBusServiceJson/JStops", ReplyAction="http://www.cityagency.example/IBusServiceJson/JStopsResponse")]
        System.IAsyncResult BeginJStops(System.AsyncCallback callback, object asyncState);
        
        SilverlightApp.NorvodexEAServices_BusReference.StopsResp EndJStops(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.cityagency.example/IBusServiceJson/JRouteShapes", ReplyAction="http://www.cityagency.example/IBusServiceJson/JRouteShapesResponse")]
        System.IAsyncResult BeginJRouteShapes(string routeID, System.AsyncCallback callback, object asyncState);
        
        SilverlightApp.NorvodexEAServices_BusReference.RouteShapesInfo EndJRouteShapes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.cityagency.example/IBusServiceJson/JRouteSchedule", ReplyAction="http://www.cityagency.example/IBusServiceJson/JRouteScheduleResponse")]
        System.IAsyncResult BeginJRouteSchedule(string routeID, System.DateTime date, bool includingVariations, System.AsyncCallback callback, object asyncState);
        
        SilverlightApp.NorvodexEAServices_BusReference.RouteScheduleInfo EndJRouteSchedule(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.cityagency.example/IBusServiceJson/JBusPositions", ReplyAction="http://www.cityagency.example/IBusServiceJson/JBusPositionsResponse")]
        System.IAsyncResult BeginJBusPositions(string routeID, bool includingVariations, System.AsyncCallback callback, object asyncState);
        
        SilverlightApp.NorvodexEAServices_BusReference.BusPositionsResp EndJBusPositions(System.IAsyncResult result);
    }
}
