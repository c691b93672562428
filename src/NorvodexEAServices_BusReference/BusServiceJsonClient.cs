namespace SilverlightApp.NorvodexEAServices_BusReference {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class BusServiceJsonClient : System.ServiceModel.ClientBase<IBusServiceJson>, IBusServiceJson {
        
        private System.ServiceModel.ClientBase<IBusServiceJson>.BeginOperationDelegate onBeginJRoutesDelegate;
        
        private System.ServiceModel.ClientBase<IBusServiceJson>.EndOperationDelegate onEndJRoutesDelegate;
        
        private System.Threading.SendOrPostCallback onJRoutesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IBusServiceJson>.BeginOperationDelegate onBeginJStopsDelegate;
        
        private System.ServiceModel.ClientBase<IBusServiceJson>.EndOperationDelegate onEndJStopsDelegate;
        
        private System.Threading.SendOrPostCallback onJStopsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IBusServiceJson>.BeginOperationDelegate onBeginJRouteShapesDelegate;
        
        private System.ServiceModel.ClientBase<IBusServiceJson>.EndOperationDelegate onEndJRouteShapesDelegate;
        
        private System.Threading.SendOrPostCallback onJRouteShapesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IBusServiceJson>.BeginOperationDelegate onBeginJRouteScheduleDelegate;
        
        private System.ServiceModel.ClientBase<IBusServiceJson>.EndOperationDelegate onEndJRouteScheduleDelegate;
        
        private System.Threading.SendOrPostCallback onJRouteScheduleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IBusServiceJson>.BeginOperationDelegate onBeginJBusPositionsDelegate;
        
        private System.ServiceModel.ClientBase<IBusServiceJson>.EndOperationDelegate onEndJBusPositionsDelegate;
        
        private System.Threading.SendOrPostCallback onJBusPositionsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IBusServiceJson>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<IBusServiceJson>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IBusServiceJson>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<IBusServiceJson>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;

        public BusServiceJsonClient() {
        }
        
        public BusServiceJsonClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public BusServiceJsonClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BusServiceJsonClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BusServiceJsonClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpC" +
                            "ookieContainerBindingElement.");
                }
            }
        }
        
        public event System.EventHandler<JRoutesCompletedEventArgs> JRoutesCompleted;
        
        public event System.EventHandler<JStopsCompletedEventArgs> JStopsCompleted;
        
        public event System.EventHandler<JRouteShapesCompletedEventArgs> JRouteShapesCompleted;
        
        public event System.EventHandler<JRouteScheduleCompletedEventArgs> JRouteScheduleCompleted;
        
        public event System.EventHandler<JBusPositionsCompletedEventArgs> JBusPositionsCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IBusServiceJson.BeginJRoutes(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginJRoutes(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RoutesResp IBusServiceJson.EndJRoutes(System.IAsyncResult result) {
            return base.Channel.EndJRoutes(result);
        }
        
        private System.IAsyncResult OnBeginJRoutes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IBusServiceJson)(this)).BeginJRoutes(callback, asyncState);
        }
        
        private object[] OnEndJRoutes(System.IAsyncResult result) {
            RoutesResp retVal = ((IBusServiceJson)(this)).EndJRoutes(result);
            return new object[] {
                    retVal};
        }
        
        private void OnJRoutesCompleted(object state) {
            if ((this.JRoutesCompleted != null)) {
                System.ServiceModel.ClientBase<IBusServiceJson>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IBusServiceJson>.InvokeAsyncCompletedEventArgs)(state));
                this.JRoutesCompleted(this, new JRoutesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void JRoutesAsync() {
            this.JRoutesAsync(null);
        }
        
        public void JRoutesAsync(object userState) {
            if ((this.onBeginJRoutesDelegate == null)) {
                this.onBeginJRoutesDelegate = new System.ServiceModel.ClientBase<IBusServiceJson>.BeginOperationDelegate(this.OnBeginJRoutes);
            }
            if ((this.onEndJRoutesDelegate == null)) {
                this.onEndJRoutesDelegate = new System.ServiceModel.ClientBase<IBusServiceJson>.EndOperationDelegate(this.OnEndJRoutes);
            }
            if ((this.onJRoutesCompletedDelegate == null)) {
                this.onJRoutesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnJRoutesCompleted);
            }
            base.InvokeAsync(this.onBeginJRoutesDelegate, null, this.onEndJRoutesDelegate, this.onJRoutesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IBusServiceJson.BeginJStops(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginJStops(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        StopsResp IBusServiceJson.EndJStops(System.IAsyncResult result) {
            return base.Channel.EndJStops(result);
        }
        
        private System.IAsyncResult OnBeginJStops(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IBusServiceJson)(this)).BeginJStops(callback, asyncState);
        }
        
        private object[] OnEndJStops(System.IAsyncResult result) {
            StopsResp retVal = ((IBusServiceJson)(this)).EndJStops(result);
            return new object[] {
                    retVal};
        }
        
        private void OnJStopsCompleted(object state) {
            if ((this.JStopsCompleted != null)) {
                System.ServiceModel.ClientBase<IBusServiceJson>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IBusServiceJson>.InvokeAsyncCompletedEventArgs)(state));
                this.JStopsCompleted(this, new JStopsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void JStopsAsync() {
            this.JStopsAsync(null);
        }
        
        public void JStopsAsync(object userState) {
            if ((this.onBeginJStopsDelegate == null)) {
                this.onBeginJStopsDelegate = new System.ServiceModel.ClientBase<IBusServiceJson>.BeginOperationDelegate(this.OnBeginJStops);
            }
            if ((this.onEndJStopsDelegate == null)) {
                this.onEndJStopsDelegate = new System.ServiceModel.ClientBase<IBusServiceJson>.EndOperationDelegate(this.OnEndJStops);
            }
            if ((this.onJStopsCompletedDelegate == null)) {
                this.onJStopsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnJStopsCompleted);
            }
            base.InvokeAsync(this.onBeginJStopsDelegate, null, this.onEndJStopsDelegate, this.onJStopsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IBusServiceJson.BeginJRouteShapes(string routeID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginJRouteShapes(routeID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RouteShapesInfo IBusServiceJson.EndJRouteShapes(System.IAsyncResult result) {
            return base.Channel.EndJRouteShapes(result);
        }
        
        private System.IAsyncResult OnBeginJRouteShapes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string routeID = ((string)(inValues[0]));
            return ((IBusServiceJson)(this)).BeginJRouteShapes(routeID, callback, asyncState);
        }
        
        private object[] OnEndJRouteShapes(System.IAsyncResult result) {
            RouteShapesInfo retVal = ((IBusServiceJson)(this)).EndJRouteShapes(result);
            return new object[] {
                    retVal};
        }
        
        private void OnJRouteShapesCompleted(object state) {
            if ((this.JRouteShapesCompleted != null)) {
                System.ServiceModel.ClientBase<IBusServiceJson>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IBusServiceJson>.InvokeAsyncCompletedEventArgs)(state));
                this.JRouteShapesCompleted(this, new JRouteShapesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void JRouteShapesAsync(string routeID) {
            this.JRouteShapesAsync(routeID, null);
        }
        
        public void JRouteShapesAsync(string routeID, object userState) {
            if ((this.onBeginJRouteShapesDelegate == null)) {
                this.onBeginJRouteShapesDelegate = new System.ServiceModel.ClientBase<IBusServiceJson>.BeginOperationDelegate(this.OnBeginJRouteShapes);
            }
            if ((this.onEndJRouteShapesDelegate == null)) {
                this.onEndJRouteShapesDelegate = new System.ServiceModel.ClientBase<IBusServiceJson>.EndOperationDelegate(this.OnEndJRouteShapes);
            }
            if ((this.onJRouteShapesCompletedDelegate == null)) {
                this.onJRouteShapesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnJRouteShapesCompleted);
            }
            base.InvokeAsync(this.onBeginJRouteShapesDelegate, new object[] {
                        routeID}, this.onEndJRouteShapesDelegate, this.onJRouteShapesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IBusServiceJson.BeginJRouteSchedule(string routeID, System.DateTime date, bool includingVariations, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginJRouteSchedule(routeID, date, includingVariations, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RouteScheduleInfo IBusServiceJson.EndJRouteSchedule(System.IAsyncResult result) {
            return base.Channel.EndJRouteSchedule(result);
        }
        
        private System.IAsyncResult OnBeginJRouteSchedule(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string routeID = ((string)(inValues[0]));
            System.DateTime date = ((System.DateTime)(inValues[1]));
            bool includingVariations = ((bool)(inValues[2]));
            return ((IBusServiceJson)(this)).BeginJRouteSchedule(routeID, date, includingVariations, callback, asyncState);
        }
        
        private object[] OnEndJRouteSchedule(System.IAsyncResult result) {
            RouteScheduleInfo retVal = ((IBusServiceJson)(this)).EndJRouteSchedule(result);
            return new object[] {
                    retVal};
        }
        
        private void OnJRouteScheduleCompleted(object state) {
            if ((this.JRouteScheduleCompleted != null)) {
                System.ServiceModel.ClientBase<IBusServiceJson>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IBusServiceJson>.InvokeAsyncCompletedEventArgs)(state));
                this.JRouteScheduleCompleted(this, new JRouteScheduleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void JRouteScheduleAsync(string routeID, System.DateTime date, bool includingVariations) {
            this.JRouteScheduleAsync(routeID, date, includingVariations, null);
        }
        
        public void JRouteScheduleAsync(string routeID, System.DateTime date, bool includingVariations, object userState) {
            if ((this.onBeginJRouteScheduleDelegate == null)) {
                this.onBeginJRouteScheduleDelegate = new System.ServiceModel.ClientBase<IBusServiceJson>.BeginOperationDelegate(this.OnBeginJRouteSchedule);
            }
            if ((this.onEndJRouteScheduleDelegate == null)) {
                this.onEndJRouteScheduleDelegate = new System.ServiceModel.ClientBase<IBusServiceJson>.EndOperationDelegate(this.OnEndJRouteSchedule);
            }
            if ((this.onJRouteScheduleCompletedDelegate == null)) {
                this.onJRouteScheduleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnJRouteScheduleCompleted);
            }
            base.InvokeAsync(this.onBeginJRouteScheduleDelegate, new object[] {
                        routeID,
                        date,
                        includingVariations}, this.onEndJRouteScheduleDelegate, this.onJRouteScheduleCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IBusServiceJson.BeginJBusPositions(string routeID, bool includingVariations, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginJBusPositions(routeID, includingVariations, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BusPositionsResp IBusServiceJson.EndJBusPositions(System.IAsyncResult result) {
            return base.Channel.EndJBusPositions(result);
        }
        
        private System.IAsyncResult OnBeginJBusPositions(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string routeID = ((string)(inValues[0]));
            bool includingVariations = ((bool)(inValues[1]));
            return ((IBusServiceJson)(this)).BeginJBusPositions(routeID, includingVariations, callback, asyncState);
        }
        
        private object[] OnEndJBusPositions(System.IAsyncResult result) {
            BusPositionsResp retVal = ((IBusServiceJson)(this)).EndJBusPositions(result);
            return new object[] {
                    retVal};
        }
        
        private void OnJBusPositionsCompleted(object state) {
            if ((this.JBusPositionsCompleted != null)) {
                System.ServiceModel.ClientBase<IBusServiceJson>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IBusServiceJson>.InvokeAsyncCompletedEventArgs)(state));
                this.JBusPositionsCompleted(this, new JBusPositionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void JBusPositionsAsync(string routeID, bool includingVariations) {
            this.JBusPositionsAsync(routeID, includingVariations, null);
        }
        
        public void JBusPositionsAsync(string routeID, bool includingVariations, object userState) {
            if ((this.onBeginJBusPositionsDelegate == null)) {
                this.onBeginJBusPositionsDelegate = new System.ServiceModel.ClientBase<IBusServiceJson>.BeginOperationDelegate(this.OnBeginJBusPositions);
            }
            if ((this.onEndJBusPositionsDelegate == null)) {
                this.onEndJBusPositionsDelegate = new System.ServiceModel.ClientBase<IBusServiceJson>.EndOperationDelegate(this.OnEndJBusPositions);
            }
            if ((this.onJBusPositionsCompletedDelegate == null)) {
                this.onJBusPositionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnJBusPositionsCompleted);
            }
            base.InvokeAsync(this.onBeginJBusPositionsDelegate, new object[] {
                        routeID,
                        includingVariations}, this.onEndJBusPositionsDelegate, this.onJBusPositionsCompletedDelegate, userState);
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
                System.ServiceModel.ClientBase<IBusServiceJson>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IBusServiceJson>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<IBusServiceJson>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<IBusServiceJson>.EndOperationDelegate(this.OnEndOpen);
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
                System.ServiceModel.ClientBase<IBusServiceJson>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IBusServiceJson>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<IBusServiceJson>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<IBusServiceJson>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override IBusServiceJson CreateChannel() {
            return new BusServiceJsonClientChannel(this);
        }
        
        private class BusServiceJsonClientChannel : System.ServiceModel.ClientBase<IBusServiceJson>.ChannelBase<IBusServiceJson>, IBusServiceJson {
            
            public BusServiceJsonClientChannel(System.ServiceModel.ClientBase<IBusServiceJson> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginJRoutes(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("JRoutes", _args, callback, asyncState);
                return _result;
            }
            
            public RoutesResp EndJRoutes(System.IAsyncResult result) {
                object[] _args = new object[0];
                RoutesResp _result = ((RoutesResp)(base.EndInvoke("JRoutes", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginJStops(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("JStops", _args, callback, asyncState);
                return _result;
            }
            
            public StopsResp EndJStops(System.IAsyncResult result) {
                object[] _args = new object[0];
                StopsResp _result = ((StopsResp)(base.EndInvoke("JStops", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginJRouteShapes(string routeID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = routeID;
                System.IAsyncResult _result = base.BeginInvoke("JRouteShapes", _args, callback, asyncState);
                return _result;
            }
            
            public RouteShapesInfo EndJRouteShapes(System.IAsyncResult result) {
                object[] _args = new object[0];
                RouteShapesInfo _result = ((RouteShapesInfo)(base.EndInvoke("JRouteShapes", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginJRouteSchedule(string routeID, System.DateTime date, bool includingVariations, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = routeID;
                _args[1] = date;
                _args[2] = includingVariations;
                System.IAsyncResult _result = base.BeginInvoke("JRouteSchedule", _args, callback, asyncState);
                return _result;
            }
            
            public RouteScheduleInfo EndJRouteSchedule(System.IAsyncResult result) {
                object[] _args = new object[0];
                RouteScheduleInfo _result = ((RouteScheduleInfo)(base.EndInvoke("JRouteSchedule", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginJBusPositions(string routeID, bool includingVariations, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = routeID;
                _args[1] = includingVariations;
                System.IAsyncResult _result = base.BeginInvoke("JBusPositions", _args, callback, asyncState);
                return _result;
            }
            
            public BusPositionsResp EndJBusPositions(System.IAsyncResult result) {
                object[] _args = new object[0];
                BusPositionsResp _result = ((BusPositionsResp)(base.EndInvoke("JBusPositions", _args, result)));
                return _result;
            }
        }
    }
}
