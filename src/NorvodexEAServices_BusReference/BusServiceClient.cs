namespace SilverlightApp.NorvodexEAServices_BusReference {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class BusServiceClient : System.ServiceModel.ClientBase<IBusService>, IBusService {
        
        private BeginOperationDelegate onBeginRoutesDelegate;
        
        private EndOperationDelegate onEndRoutesDelegate;
        
        private System.Threading.SendOrPostCallback onRoutesCompletedDelegate;
        
        private BeginOperationDelegate onBeginStopsDelegate;
        
        private EndOperationDelegate onEndStopsDelegate;
        
        private System.Threading.SendOrPostCallback onStopsCompletedDelegate;
        
        private BeginOperationDelegate onBeginRouteShapesDelegate;
        
        private EndOperationDelegate onEndRouteShapesDelegate;
        
        private System.Threading.SendOrPostCallback onRouteShapesCompletedDelegate;
        
        private BeginOperationDelegate onBeginRouteScheduleDelegate;
        
        private EndOperationDelegate onEndRouteScheduleDelegate;
        
        private System.Threading.SendOrPostCallback onRouteScheduleCompletedDelegate;
        
        private BeginOperationDelegate onBeginBusPositionsDelegate;
        
        private EndOperationDelegate onEndBusPositionsDelegate;
        
        private System.Threading.SendOrPostCallback onBusPositionsCompletedDelegate;
        
        private BeginOperationDelegate onBeginOpenDelegate;
        
        private EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private BeginOperationDelegate onBeginCloseDelegate;
        
        private EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;

        public BusServiceClient() {
        }
        
        public BusServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public BusServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BusServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BusServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Net.CookieContainer CookieContainer {
            get {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    return httpCookieContainerManager.CookieContainer;
                }
                else {
                    return null;
                }
            }
            set {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    httpCookieContainerManager.CookieContainer = value;
                }
                else {
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an" +
                            " HttpCookieContainerBindingElement.");
                }
            }
        }
        
        public event System.EventHandler<RoutesCompletedEventArgs> RoutesCompleted;
        
        public event System.EventHandler<StopsCompletedEventArgs> StopsCompleted;
        
        public event System.EventHandler<RouteShapesCompletedEventArgs> RouteShapesCompleted;
        
        public event System.EventHandler<RouteScheduleCompletedEventArgs> RouteScheduleCompleted;
        
        public event System.EventHandler<BusPositionsCompletedEventArgs> BusPositionsCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IBusService.BeginRoutes(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRoutes(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RoutesResp IBusService.EndRoutes(System.IAsyncResult result) {
            return base.Channel.EndRoutes(result);
        }
        
        private System.IAsyncResult OnBeginRoutes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IBusService)(this)).BeginRoutes(callback, asyncState);
        }
        
        private object[] OnEndRoutes(System.IAsyncResult result) {
            RoutesResp retVal = ((IBusService)(this)).EndRoutes(result);
            return new object[] {
                    retVal};
        }
        
        private void OnRoutesCompleted(object state) {
            if ((this.RoutesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.RoutesCompleted(this, new RoutesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void RoutesAsync() {
            this.RoutesAsync(null);
        }
        
        public void RoutesAsync(object userState) {
            if ((this.onBeginRoutesDelegate == null)) {
                this.onBeginRoutesDelegate = new BeginOperationDelegate(this.OnBeginRoutes);
            }
            if ((this.onEndRoutesDelegate == null)) {
                this.onEndRoutesDelegate = new EndOperationDelegate(this.OnEndRoutes);
            }
            if ((this.onRoutesCompletedDelegate == null)) {
                this.onRoutesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRoutesCompleted);
            }
            base.InvokeAsync(this.onBeginRoutesDelegate, null, this.onEndRoutesDelegate, this.onRoutesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IBusService.BeginStops(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStops(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        StopsResp IBusService.EndStops(System.IAsyncResult result) {
            return base.Channel.EndStops(result);
        }
        
        private System.IAsyncResult OnBeginStops(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IBusService)(this)).BeginStops(callback, asyncState);
        }
        
        private object[] OnEndStops(System.IAsyncResult result) {
            StopsResp retVal = ((IBusService)(this)).EndStops(result);
            return new object[] {
                    retVal};
        }
        
        private void OnStopsCompleted(object state) {
            if ((this.StopsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.StopsCompleted(this, new StopsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void StopsAsync() {
            this.StopsAsync(null);
        }
        
        public void StopsAsync(object userState) {
            if ((this.onBeginStopsDelegate == null)) {
                this.onBeginStopsDelegate = new BeginOperationDelegate(this.OnBeginStops);
            }
            if ((this.onEndStopsDelegate == null)) {
                this.onEndStopsDelegate = new EndOperationDelegate(this.OnEndStops);
            }
            if ((this.onStopsCompletedDelegate == null)) {
                this.onStopsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnStopsCompleted);
            }
            base.InvokeAsync(this.onBeginStopsDelegate, null, this.onEndStopsDelegate, this.onStopsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IBusService.BeginRouteShapes(string routeID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRouteShapes(routeID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RouteShapesInfo IBusService.EndRouteShapes(System.IAsyncResult result) {
            return base.Channel.EndRouteShapes(result);
        }
        
        private System.IAsyncResult OnBeginRouteShapes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string routeID = ((string)(inValues[0]));
            return ((IBusService)(this)).BeginRouteShapes(routeID, callback, asyncState);
        }
        
        private object[] OnEndRouteShapes(System.IAsyncResult result) {
            RouteShapesInfo retVal = ((IBusService)(this)).EndRouteShapes(result);
            return new object[] {
                    retVal};
        }
        
        private void OnRouteShapesCompleted(object state) {
            if ((this.RouteShapesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.RouteShapesCompleted(this, new RouteShapesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void RouteShapesAsync(string routeID) {
            this.RouteShapesAsync(routeID, null);
        }
        
        public void RouteShapesAsync(string routeID, object userState) {
            if ((this.onBeginRouteShapesDelegate == null)) {
                this.onBeginRouteShapesDelegate = new BeginOperationDelegate(this.OnBeginRouteShapes);
            }
            if ((this.onEndRouteShapesDelegate == null)) {
                this.onEndRouteShapesDelegate = new EndOperationDelegate(this.OnEndRouteShapes);
            }
            if ((this.onRouteShapesCompletedDelegate == null)) {
                this.onRouteShapesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRouteShapesCompleted);
            }
            base.InvokeAsync(this.onBeginRouteShapesDelegate, new object[] {
                        routeID}, this.onEndRouteShapesDelegate, this.onRouteShapesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IBusService.BeginRouteSchedule(string routeID, System.DateTime date, bool includingVariations, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRouteSchedule(routeID, date, includingVariations, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RouteScheduleInfo IBusService.EndRouteSchedule(System.IAsyncResult result) {
            return base.Channel.EndRouteSchedule(result);
        }
        
        private System.IAsyncResult OnBeginRouteSchedule(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string routeID = ((string)(inValues[0]));
            System.DateTime date = ((System.DateTime)(inValues[1]));
            bool includingVariations = ((bool)(inValues[2]));
            return ((IBusService)(this)).BeginRouteSchedule(routeID, date, includingVariations, callback, asyncState);
        }
        
        private object[] OnEndRouteSchedule(System.IAsyncResult result) {
            RouteScheduleInfo retVal = ((IBusService)(this)).EndRouteSchedule(result);
            return new object[] {
                    retVal};
        }
        
        private void OnRouteScheduleCompleted(object state) {
            if ((this.RouteScheduleCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.RouteScheduleCompleted(this, new RouteScheduleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void RouteScheduleAsync(string routeID, System.DateTime date, bool includingVariations) {
            this.RouteScheduleAsync(routeID, date, includingVariations, null);
        }
        
        public void RouteScheduleAsync(string routeID, System.DateTime date, bool includingVariations, object userState) {
            if ((this.onBeginRouteScheduleDelegate == null)) {
                this.onBeginRouteScheduleDelegate = new BeginOperationDelegate(this.OnBeginRouteSchedule);
            }
            if ((this.onEndRouteScheduleDelegate == null)) {
                this.onEndRouteScheduleDelegate = new EndOperationDelegate(this.OnEndRouteSchedule);
            }
            if ((this.onRouteScheduleCompletedDelegate == null)) {
                this.onRouteScheduleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRouteScheduleCompleted);
            }
            base.InvokeAsync(this.onBeginRouteScheduleDelegate, new object[] {
                        routeID,
                        date,
                        includingVariations}, this.onEndRouteScheduleDelegate, this.onRouteScheduleCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IBusService.BeginBusPositions(string routeID, bool includingVariations, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBusPositions(routeID, includingVariations, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BusPositionsResp IBusService.EndBusPositions(System.IAsyncResult result) {
            return base.Channel.EndBusPositions(result);
        }
        
        private System.IAsyncResult OnBeginBusPositions(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string routeID = ((string)(inValues[0]));
            bool includingVariations = ((bool)(inValues[1]));
            return ((IBusService)(this)).BeginBusPositions(routeID, includingVariations, callback, asyncState);
        }
        
        private object[] OnEndBusPositions(System.IAsyncResult result) {
            BusPositionsResp retVal = ((IBusService)(this)).EndBusPositions(result);
            return new object[] {
                    retVal};
        }
        
        private void OnBusPositionsCompleted(object state) {
            if ((this.BusPositionsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.BusPositionsCompleted(this, new BusPositionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void BusPositionsAsync(string routeID, bool includingVariations) {
            this.BusPositionsAsync(routeID, includingVariations, null);
        }
        
        public void BusPositionsAsync(string routeID, bool includingVariations, object userState) {
            if ((this.onBeginBusPositionsDelegate == null)) {
                this.onBeginBusPositionsDelegate = new BeginOperationDelegate(this.OnBeginBusPositions);
            }
            if ((this.onEndBusPositionsDelegate == null)) {
                this.onEndBusPositionsDelegate = new EndOperationDelegate(this.OnEndBusPositions);
            }
            if ((this.onBusPositionsCompletedDelegate == null)) {
                this.onBusPositionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBusPositionsCompleted);
            }
            base.InvokeAsync(this.onBeginBusPositionsDelegate, new object[] {
                        routeID,
                        includingVariations}, this.onEndBusPositionsDelegate, this.onBusPositionsCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        private void OnOpenCompleted(object state) {
            if ((this.OpenCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }
        
        private void OnCloseCompleted(object state) {
            if ((this.CloseCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override IBusService CreateChannel() {
            return new BusServiceClientChannel(this);
        }
        
        private class BusServiceClientChannel : ChannelBase<IBusService>, IBusService {
            
            public BusServiceClientChannel(System.ServiceModel.ClientBase<IBusService> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginRoutes(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("Routes", _args, callback, asyncState);
                return _result;
            }
            
            public RoutesResp EndRoutes(System.IAsyncResult result) {
                object[] _args = new object[0];
                RoutesResp _result = ((RoutesResp)(base.EndInvoke("Routes", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginStops(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("Stops", _args, callback, asyncState);
                return _result;
            }
            
            public StopsResp EndStops(System.IAsyncResult result) {
                object[] _args = new object[0];
                StopsResp _result = ((StopsResp)(base.EndInvoke("Stops", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginRouteShapes(string routeID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = routeID;
                System.IAsyncResult _result = base.BeginInvoke("RouteShapes", _args, callback, asyncState);
                return _result;
            }
            
            public RouteShapesInfo EndRouteShapes(System.IAsyncResult result) {
                object[] _args = new object[0];
                RouteShapesInfo _result = ((RouteShapesInfo)(base.EndInvoke("RouteShapes", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginRouteSchedule(string routeID, System.DateTime date, bool includingVariations, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = routeID;
                _args[1] = date;
                _args[2] = includingVariations;
                System.IAsyncResult _result = base.BeginInvoke("RouteSchedule", _args, callback, asyncState);
                return _result;
            }
            
            public RouteScheduleInfo EndRouteSchedule(System.IAsyncResult result) {
                object[] _args = new object[0];
                RouteScheduleInfo _result = ((RouteScheduleInfo)(base.EndInvoke("RouteSchedule", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginBusPositions(string routeID, bool includingVariations, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = routeID;
                _args[1] = includingVariations;
                System.IAsyncResult _result = base.BeginInvoke("BusPositions", _args, callback, asyncState);
                return _result;
            }
            
            public BusPositionsResp EndBusPositions(System.IAsyncResult result) {
                object[] _args = new object[0];
                BusPositionsResp _result = ((BusPositionsResp)(base.EndInvoke("BusPositions", _args, result)));
                return _result;
            }
        }
    }
}
