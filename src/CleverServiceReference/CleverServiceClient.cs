namespace SilverlightApp.CleverServiceReference {
    using System;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CleverServiceClient : System.ServiceModel.ClientBase<ICleverService>, ICleverService {
        
        private System.ServiceModel.ClientBase<ICleverService>.BeginOperationDelegate onBeginRoutesDelegate;
        
        private System.ServiceModel.ClientBase<ICleverService>.EndOperationDelegate onEndRoutesDelegate;
        
        private System.Threading.SendOrPostCallback onRoutesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ICleverService>.BeginOperationDelegate onBeginStopsDelegate;
        
        private System.ServiceModel.ClientBase<ICleverService>.EndOperationDelegate onEndStopsDelegate;
        
        private System.Threading.SendOrPostCallback onStopsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ICleverService>.BeginOperationDelegate onBeginBusesDelegate;
        
        private System.ServiceModel.ClientBase<ICleverService>.EndOperationDelegate onEndBusesDelegate;
        
        private System.Threading.SendOrPostCallback onBusesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ICleverService>.BeginOperationDelegate onBeginLinesDelegate;
        
        private System.ServiceModel.ClientBase<ICleverService>.EndOperationDelegate onEndLinesDelegate;
        
        private System.Threading.SendOrPostCallback onLinesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ICleverService>.BeginOperationDelegate onBeginBusArrivalsDelegate;
        
        private System.ServiceModel.ClientBase<ICleverService>.EndOperationDelegate onEndBusArrivalsDelegate;
        
        private System.Threading.SendOrPostCallback onBusArrivalsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ICleverService>.BeginOperationDelegate onBeginStationPredictionsDelegate;
        
        private System.ServiceModel.ClientBase<ICleverService>.EndOperationDelegate onEndStationPredictionsDelegate;
        
        private System.Threading.SendOrPostCallback onStationPredictionsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ICleverService>.BeginOperationDelegate onBeginTripInfoDelegate;
        
        private System.ServiceModel.ClientBase<ICleverService>.EndOperationDelegate onEndTripInfoDelegate;
        
        private System.Threading.SendOrPostCallback onTripInfoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ICleverService>.BeginOperationDelegate onBeginWhereCanIGoDelegate;
        
        private System.ServiceModel.ClientBase<ICleverService>.EndOperationDelegate onEndWhereCanIGoDelegate;
        
        private System.Threading.SendOrPostCallback onWhereCanIGoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ICleverService>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<ICleverService>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ICleverService>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<ICleverService>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="CleverServiceClient"/> class.
        /// </summary>
        public CleverServiceClient() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="CleverServiceClient"/> class.
        /// </summary>
        /// <param name="endpointConfigurationName">The name of the endpoint to load from the configuration file.</param>
        public CleverServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="CleverServiceClient"/> class.
        /// </summary>
        /// <param name="endpointConfigurationName">The name of the endpoint to load from the configuration file.</param>
        /// <param name="remoteAddress">The remote address.</param>
        public CleverServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="CleverServiceClient"/> class.
        /// </summary>
        /// <param name="endpointConfigurationName">The name of the endpoint to load from the configuration file.</param>
        /// <param name="remoteAddress">The remote address.</param>
        public CleverServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="CleverServiceClient"/> class.
        /// </summary>
        /// <param name="binding">The binding.</param>
        /// <param name="remoteAddress">The remote address.</param>
        public CleverServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        ///   Gets or sets the cookie container.
        /// </summary>
        /// <value>
        /// The cookie container or null, if no cookie container is used.
        /// </value>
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
        
        /// <summary>
        /// An event raised upon completion of the Routes operation.
        /// </summary>
        public event System.EventHandler<RoutesCompletedEventArgs> RoutesCompleted;
        
        /// <summary>
        /// An event raised upon completion of the Stops operation.
        /// </summary>
        public event System.EventHandler<StopsCompletedEventArgs> StopsCompleted;
        
        /// <summary>
        /// An event raised upon completion of the Buses operation.
        /// </summary>
        public event System.EventHandler<BusesCompletedEventArgs> BusesCompleted;
        
        /// <summary>
        /// An event raised upon completion of the Lines operation.
        /// </summary>
        public event System.EventHandler<LinesCompletedEventArgs> LinesCompleted;
        
        /// <summary>
        /// An event raised upon completion of the BusArrivals operation.
        /// </summary>
        public event System.EventHandler<BusArrivalsCompletedEventArgs> BusArrivalsCompleted;
        
        /// <summary>
        /// An event raised upon completion of the StationPredictions operation.
        /// </summary>
        public event System.EventHandler<StationPredictionsCompletedEventArgs> StationPredictionsCompleted;
        
        /// <summary>
        /// An event raised upon completion of the TripInfo operation.
        /// </summary>
        public event System.EventHandler<TripInfoCompletedEventArgs> TripInfoCompleted;
        
        /// <summary>
        /// An event raised upon completion of the WhereCanIGo operation.
        /// </summary>
        public event System.EventHandler<WhereCanIGoCompletedEventArgs> WhereCanIGoCompleted;
        
        /// <summary>
        /// An event raised upon completion of the Open operation.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        /// <summary>
        /// An event raised upon completion of the Close operation.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ICleverService.BeginRoutes(string StopID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRoutes(StopID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<RouteObject> ICleverService.EndRoutes(System.IAsyncResult result) {
            return base.Channel.EndRoutes(result);
        }
        
        private System.IAsyncResult OnBeginRoutes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string StopID = ((string)(inValues[0]));
            return ((ICleverService)(this)).BeginRoutes(StopID, callback, asyncState);
        }
        
        private object[] OnEndRoutes(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<RouteObject> retVal = ((ICleverService)(this)).EndRoutes(result);
            return new object[] {
                    retVal};
        }
        
        private void OnRoutesCompleted(object state) {
            if ((this.RoutesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.RoutesCompleted(this, new RoutesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Begin Routes.
        /// </summary>
        public void RoutesAsync(string StopID) {
            this.RoutesAsync(StopID, null);
        }
        
        /// <summary>
        /// Begin Routes.
        /// </summary>
        public void RoutesAsync(string StopID, object userState) {
            if ((this.onBeginRoutesDelegate == null)) {
                this.onBeginRoutesDelegate = new System.ServiceModel.ClientBase<ICleverService>.BeginOperationDelegate(this.OnBeginRoutes);
            }
            if ((this.onEndRoutesDelegate == null)) {
                this.onEndRoutesDelegate = new System.ServiceModel.ClientBase<ICleverService>.EndOperationDelegate(this.OnEndRoutes);
            }
            if ((this.onRoutesCompletedDelegate == null)) {
                this.onRoutesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRoutesCompleted);
            }
            base.InvokeAsync(this.onBeginRoutesDelegate, new object[] {
                        StopID}, this.onEndRoutesDelegate, this.onRoutesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ICleverService.BeginStops(string StopID, decimal Lat, decimal Lon, decimal Radius, bool IncludeNearestArrivals, int NearestCount, string type, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStops(StopID, Lat, Lon, Radius, IncludeNearestArrivals, NearestCount, type, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<StopObject> ICleverService.EndStops(System.IAsyncResult result) {
            return base.Channel.EndStops(result);
        }
        
        private System.IAsyncResult OnBeginStops(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string StopID = ((string)(inValues[0]));
            decimal Lat = ((decimal)(inValues[1]));
            decimal Lon = ((decimal)(inValues[2]));
            decimal Radius = ((decimal)(inValues[3]));
            bool IncludeNearestArrivals = ((bool)(inValues[4]));
            int NearestCount = ((int)(inValues[5]));
            string type = ((string)(inValues[6]));
            return ((ICleverService)(this)).BeginStops(StopID, Lat, Lon, Radius, IncludeNearestArrivals, NearestCount, type, callback, asyncState);
        }
        
        private object[] OnEndStops(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<StopObject> retVal = ((ICleverService)(this)).EndStops(result);
            return new object[] {
                    retVal};
        }
        
        private void OnStopsCompleted(object state) {
            if ((this.StopsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.StopsCompleted(this, new StopsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Begin Stops.
        /// </summary>
        public void StopsAsync(string StopID, decimal Lat, decimal Lon, decimal Radius, bool IncludeNearestArrivals, int NearestCount, string type) {
            this.StopsAsync(StopID, Lat, Lon, Radius, IncludeNearestArrivals, NearestCount, type, null);
        }
        
        /// <summary>
        /// Begin Stops.
        /// </summary>
        public void StopsAsync(string StopID, decimal Lat, decimal Lon, decimal Radius, bool IncludeNearestArrivals, int NearestCount, string type, object userState) {
            if ((this.onBeginStopsDelegate == null)) {
                this.onBeginStopsDelegate = new System.ServiceModel.ClientBase<ICleverService>.BeginOperationDelegate(this.OnBeginStops);
            }
            if ((this.onEndStopsDelegate == null)) {
                this.onEndStopsDelegate = new System.ServiceModel.ClientBase<ICleverService>.EndOperationDelegate(this.OnEndStops);
            }
            if ((this.onStopsCompletedDelegate == null)) {
                this.onStopsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnStopsCompleted);
            }
            base.InvokeAsync(this.onBeginStopsDelegate, new object[] {
                        StopID,
                        Lat,
                        Lon,
                        Radius,
                        IncludeNearestArrivals,
                        NearestCount,
                        type}, this.onEndStopsDelegate, this.onStopsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ICleverService.BeginBuses(string BusID, decimal Lat, decimal Lon, decimal Radius, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBuses(BusID, Lat, Lon, Radius, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<BusObject> ICleverService.EndBuses(System.IAsyncResult result) {
            return base.Channel.EndBuses(result);
        }
        
        private System.IAsyncResult OnBeginBuses(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string BusID = ((string)(inValues[0]));
            decimal Lat = ((decimal)(inValues[1]));
            decimal Lon = ((decimal)(inValues[2]));
            decimal Radius = ((decimal)(inValues[3]));
            return ((ICleverService)(this)).BeginBuses(BusID, Lat, Lon, Radius, callback, asyncState);
        }
        
        private object[] OnEndBuses(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<BusObject> retVal = ((ICleverService)(this)).EndBuses(result);
            return new object[] {
                    retVal};
        }
        
        private void OnBusesCompleted(object state) {
            if ((this.BusesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.BusesCompleted(this, new BusesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Begin Buses.
        /// </summary>
        public void BusesAsync(string BusID, decimal Lat, decimal Lon, decimal Radius) {
            this.BusesAsync(BusID, Lat, Lon, Radius, null);
        }
        
        /// <summary>
        /// Begin Buses.
        /// </summary>
        public void BusesAsync(string BusID, decimal Lat, decimal Lon, decimal Radius, object userState) {
            if ((this.onBeginBusesDelegate == null)) {
                this.onBeginBusesDelegate = new System.ServiceModel.ClientBase<ICleverService>.BeginOperationDelegate(this.OnBeginBuses);
            }
            if ((this.onEndBusesDelegate == null)) {
                this.onEndBusesDelegate = new System.ServiceModel.ClientBase<ICleverService>.EndOperationDelegate(this.OnEndBuses);
            }
            if ((this.onBusesCompletedDelegate == null)) {
                this.onBusesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBusesCompleted);
            }
            base.InvokeAsync(this.onBeginBusesDelegate, new object[] {
                        BusID,
                        Lat,
                        Lon,
                        Radius}, this.onEndBusesDelegate, this.onBusesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ICleverService.BeginLines(string Color, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLines(Color, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<LineData> ICleverService.EndLines(System.IAsyncResult result) {
            return base.Channel.EndLines(result);
        }
        
        private System.IAsyncResult OnBeginLines(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Color = ((string)(inValues[0]));
            return ((ICleverService)(this)).BeginLines(Color, callback, asyncState);
        }
        
        private object[] OnEndLines(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<LineData> retVal = ((ICleverService)(this)).EndLines(result);
            return new object[] {
                    retVal};
        }
        
        private void OnLinesCompleted(object state) {
            if ((this.LinesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.LinesCompleted(this, new LinesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Begin Lines.
        /// </summary>
        public void LinesAsync(string Color) {
            this.LinesAsync(Color, null);
        }
        
        /// <summary>
        /// Begin Lines.
        /// </summary>
        public void LinesAsync(string Color, object userState) {
            if ((this.onBeginLinesDelegate == null)) {
                this.onBeginLinesDelegate = new System.ServiceModel.ClientBase<ICleverService>.BeginOperationDelegate(this.OnBeginLines);
            }
            if ((this.onEndLinesDelegate == null)) {
                this.onEndLinesDelegate = new System.ServiceModel.ClientBase<ICleverService>.EndOperationDelegate(this.OnEndLines);
            }
            if ((this.onLinesCompletedDelegate == null)) {
                this.onLinesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLinesCompleted);
            }
            base.InvokeAsync(this.onBeginLinesDelegate, new object[] {
                        Color}, this.onEndLinesDelegate, this.onLinesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ICleverService.BeginBusArrivals(string stopID, decimal lat, decimal lon, decimal radius, System.DateTime fromTime, System.DateTime toTime, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBusArrivals(stopID, lat, lon, radius, fromTime, toTime, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<BusArrivalObject> ICleverService.EndBusArrivals(System.IAsyncResult result) {
            return base.Channel.EndBusArrivals(result);
        }
        
        private System.IAsyncResult OnBeginBusArrivals(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string stopID = ((string)(inValues[0]));
            decimal lat = ((decimal)(inValues[1]));
            decimal lon = ((decimal)(inValues[2]));
            decimal radius = ((decimal)(inValues[3]));
            System.DateTime fromTime = ((System.DateTime)(inValues[4]));
            System.DateTime toTime = ((System.DateTime)(inValues[5]));
            return ((ICleverService)(this)).BeginBusArrivals(stopID, lat, lon, radius, fromTime, toTime, callback, asyncState);
        }
        
        private object[] OnEndBusArrivals(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<BusArrivalObject> retVal = ((ICleverService)(this)).EndBusArrivals(result);
            return new object[] {
                    retVal};
        }
        
        private void OnBusArrivalsCompleted(object state) {
            if ((this.BusArrivalsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.BusArrivalsCompleted(this, new BusArrivalsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Begin BusArrivals.
        /// </summary>
        public void BusArrivalsAsync(string stopID, decimal lat, decimal lon, decimal radius, System.DateTime fromTime, System.DateTime toTime) {
            this.BusArrivalsAsync(stopID, lat, lon, radius, fromTime, toTime, null);
        }
        
        /// <summary>
        /// Begin BusArrivals.
        /// </summary>
        public void BusArrivalsAsync(string stopID, decimal lat, decimal lon, decimal radius, System.DateTime fromTime, System.DateTime toTime, object userState) {
            if ((this.onBeginBusArrivalsDelegate == null)) {
                this.onBeginBusArrivalsDelegate = new System.ServiceModel.ClientBase<ICleverService>.BeginOperationDelegate(this.OnBeginBusArrivals);
            }
            if ((this.onEndBusArrivalsDelegate == null)) {
                this.onEndBusArrivalsDelegate = new System.ServiceModel.ClientBase<ICleverService>.EndOperationDelegate(this.OnEndBusArrivals);
            }
            if ((this.onBusArrivalsCompletedDelegate == null)) {
                this.onBusArrivalsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBusArrivalsCompleted);
            }
            base.InvokeAsync(this.onBeginBusArrivalsDelegate, new object[] {
                        stopID,
                        lat,
                        lon,
                        radius,
                        fromTime,
                        toTime}, this.onEndBusArrivalsDelegate, this.onBusArrivalsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ICleverService.BeginStationPredictions(string stationCode, string group, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStationPredictions(stationCode, group, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<MetroStationPredictionData> ICleverService.EndStationPredictions(System.IAsyncResult result) {
            return base.Channel.EndStationPredictions(result);
        }
        
        private System.IAsyncResult OnBeginStationPredictions(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string stationCode = ((string)(inValues[0]));
            string group = ((string)(inValues[1]));
            return ((ICleverService)(this)).BeginStationPredictions(stationCode, group, callback, asyncState);
        }
        
        private object[] OnEndStationPredictions(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<MetroStationPredictionData> retVal = ((ICleverService)(this)).EndStationPredictions(result);
            return new object[] {
                    retVal};
        }
        
        private void OnStationPredictionsCompleted(object state) {
            if ((this.StationPredictionsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.StationPredictionsCompleted(this, new StationPredictionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Begin StationPredictions.
        /// </summary>
        public void StationPredictionsAsync(string stationCode, string group) {
            this.StationPredictionsAsync(stationCode, group, null);
        }
        
        /// <summary>
        /// Begin StationPredictions.
        /// </summary>
        public void StationPredictionsAsync(string stationCode, string group, object userState) {
            if ((this.onBeginStationPredictionsDelegate == null)) {
                this.onBeginStationPredictionsDelegate = new System.ServiceModel.ClientBase<ICleverService>.BeginOperationDelegate(this.OnBeginStationPredictions);
            }
            if ((this.onEndStationPredictionsDelegate == null)) {
                this.onEndStationPredictionsDelegate = new System.ServiceModel.ClientBase<ICleverService>.EndOperationDelegate(this.OnEndStationPredictions);
            }
            if ((this.onStationPredictionsCompletedDelegate == null)) {
                this.onStationPredictionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnStationPredictionsCompleted);
            }
            base.InvokeAsync(this.onBeginStationPredictionsDelegate, new object[] {
                        stationCode,
                        group}, this.onEndStationPredictionsDelegate, this.onStationPredictionsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ICleverService.BeginTripInfo(string tripID, string fromStopID, bool includeShapePoints, bool includeStopTimes, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTripInfo(tripID, fromStopID, includeShapePoints, includeStopTimes, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TripObject ICleverService.EndTripInfo(System.IAsyncResult result) {
            return base.Channel.EndTripInfo(result);
        }
        
        private System.IAsyncResult OnBeginTripInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string tripID = ((string)(inValues[0]));
            string fromStopID = ((string)(inValues[1]));
            bool includeShapePoints = ((bool)(inValues[2]));
            bool includeStopTimes = ((bool)(inValues[3]));
            return ((ICleverService)(this)).BeginTripInfo(tripID, fromStopID, includeShapePoints, includeStopTimes, callback, asyncState);
        }
        
        private object[] OnEndTripInfo(System.IAsyncResult result) {
            TripObject retVal = ((ICleverService)(this)).EndTripInfo(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTripInfoCompleted(object state) {
            if ((this.TripInfoCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TripInfoCompleted(this, new TripInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Begin TripInfo.
        /// </summary>
        public void TripInfoAsync(string tripID, string fromStopID, bool includeShapePoints, bool includeStopTimes) {
            this.TripInfoAsync(tripID, fromStopID, includeShapePoints, includeStopTimes, null);
        }
        
        /// <summary>
        /// Begin TripInfo.
        /// </summary>
        public void TripInfoAsync(string tripID, string fromStopID, bool includeShapePoints, bool includeStopTimes, object userState) {
            if ((this.onBeginTripInfoDelegate == null)) {
                this.onBeginTripInfoDelegate = new System.ServiceModel.ClientBase<ICleverService>.BeginOperationDelegate(this.OnBeginTripInfo);
            }
            if ((this.onEndTripInfoDelegate == null)) {
                this.onEndTripInfoDelegate = new System.ServiceModel.ClientBase<ICleverService>.EndOperationDelegate(this.OnEndTripInfo);
            }
            if ((this.onTripInfoCompletedDelegate == null)) {
                this.onTripInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTripInfoCompleted);
            }
            base.InvokeAsync(this.onBeginTripInfoDelegate, new object[] {
                        tripID,
                        fromStopID,
                        includeShapePoints,
                        includeStopTimes}, this.onEndTripInfoDelegate, this.onTripInfoCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ICleverService.BeginWhereCanIGo(decimal lat, decimal lon, decimal radius, string mode, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWhereCanIGo(lat, lon, radius, mode, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<RouteObject> ICleverService.EndWhereCanIGo(System.IAsyncResult result) {
            return base.Channel.EndWhereCanIGo(result);
        }
        
        private System.IAsyncResult OnBeginWhereCanIGo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            decimal lat = ((decimal)(inValues[0]));
            decimal lon = ((decimal)(inValues[1]));
            decimal radius = ((decimal)(inValues[2]));
            string mode = ((string)(inValues[3]));
            return ((ICleverService)(this)).BeginWhereCanIGo(lat, lon, radius, mode, callback, asyncState);
        }
        
        private object[] OnEndWhereCanIGo(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<RouteObject> retVal = ((ICleverService)(this)).EndWhereCanIGo(result);
            return new object[] {
                    retVal};
        }
        
        private void OnWhereCanIGoCompleted(object state) {
            if ((this.WhereCanIGoCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.WhereCanIGoCompleted(this, new WhereCanIGoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Begin WhereCanIGo.
        /// </summary>
        public void WhereCanIGoAsync(decimal lat, decimal lon, decimal radius, string mode) {
            this.WhereCanIGoAsync(lat, lon, radius, mode, null);
        }
        
        /// <summary>
        /// Begin WhereCanIGo.
        /// </summary>
        public void WhereCanIGoAsync(decimal lat, decimal lon, decimal radius, string mode, object userState) {
            if ((this.onBeginWhereCanIGoDelegate == null)) {
                this.onBeginWhereCanIGoDelegate = new System.ServiceModel.ClientBase<ICleverService>.BeginOperationDelegate(this.OnBeginWhereCanIGo);
            }
            if ((this.onEndWhereCanIGoDelegate == null)) {
                this.onEndWhereCanIGoDelegate = new System.ServiceModel.ClientBase<ICleverService>.EndOperationDelegate(this.OnEndWhereCanIGo);
            }
            if ((this.onWhereCanIGoCompletedDelegate == null)) {
                this.onWhereCanIGoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWhereCanIGoCompleted);
            }
            base.InvokeAsync(this.onBeginWhereCanIGoDelegate, new object[] {
                        lat,
                        lon,
                        radius,
                        mode}, this.onEndWhereCanIGoDelegate, this.onWhereCanIGoCompletedDelegate, userState);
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
        
        /// <summary>
        /// Begin Open.
        /// </summary>
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        /// <summary>
        /// Begin Open.
        /// </summary>
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<ICleverService>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<ICleverService>.EndOperationDelegate(this.OnEndOpen);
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
        
        /// <summary>
        /// Begin Close.
        /// </summary>
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        /// <summary>
        /// Begin Close.
        /// </summary>
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<ICleverService>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<ICleverService>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override ICleverService CreateChannel() {
            return new CleverServiceClientChannel(this);
        }
        
        private class CleverServiceClientChannel : ChannelBase<ICleverService>, ICleverService {
            
            public CleverServiceClientChannel(System.ServiceModel.ClientBase<ICleverService> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginRoutes(string StopID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = StopID;
                System.IAsyncResult _result = base.BeginInvoke("Routes", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<RouteObject> EndRoutes(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<RouteObject> _result = ((System.Collections.ObjectModel.ObservableCollection<RouteObject>)(base.EndInvoke("Routes", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginStops(string StopID, decimal Lat, decimal Lon, decimal Radius, bool IncludeNearestArrivals, int NearestCount, string type, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[7];
                _args[0] = StopID;
                _args[1] = Lat;
                _args[2] = Lon;
                _args[3] = Radius;
                _args[4] = IncludeNearestArrivals;
                _args[5] = NearestCount;
                _args[6] = type;
                System.IAsyncResult _result = base.BeginInvoke("Stops", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<StopObject> EndStops(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<StopObject> _result = ((System.Collections.ObjectModel.ObservableCollection<StopObject>)(base.EndInvoke("Stops", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginBuses(string BusID, decimal Lat, decimal Lon, decimal Radius, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = BusID;
                _args[1] = Lat;
                _args[2] = Lon;
                _args[3] = Radius;
                System.IAsyncResult _result = base.BeginInvoke("Buses", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<BusObject> EndBuses(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<BusObject> _result = ((System.Collections.ObjectModel.ObservableCollection<BusObject>)(base.EndInvoke("Buses", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginLines(string Color, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = Color;
                System.IAsyncResult _result = base.BeginInvoke("Lines", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<LineData> EndLines(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<LineData> _result = ((System.Collections.ObjectModel.ObservableCollection<LineData>)(base.EndInvoke("Lines", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginBusArrivals(string stopID, decimal lat, decimal lon, decimal radius, System.DateTime fromTime, System.DateTime toTime, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = stopID;
                _args[1] = lat;
                _args[2] = lon;
                _args[3] = radius;
                _args[4] = fromTime;
                _args[5] = toTime;
                System.IAsyncResult _result = base.BeginInvoke("BusArrivals", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<BusArrivalObject> EndBusArrivals(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<BusArrivalObject> _result = ((System.Collections.ObjectModel.ObservableCollection<BusArrivalObject>)(base.EndInvoke("BusArrivals", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginStationPredictions(string stationCode, string group, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = stationCode;
                _args[1] = group;
                System.IAsyncResult _result = base.BeginInvoke("StationPredictions", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<MetroStationPredictionData> EndStationPredictions(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<MetroStationPredictionData> _result = ((System.Collections.ObjectModel.ObservableCollection<MetroStationPredictionData>)(base.EndInvoke("StationPredictions", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginTripInfo(string tripID, string fromStopID, bool includeShapePoints, bool includeStopTimes, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = tripID;
                _args[1] = fromStopID;
                _args[2] = includeShapePoints;
                _args[3] = includeStopTimes;
                System.IAsyncResult _result = base.BeginInvoke("TripInfo", _args, callback, asyncState);
                return _result;
            }
            
            public TripObject EndTripInfo(System.IAsyncResult result) {
                object[] _args = new object[0];
                TripObject _result = ((TripObject)(base.EndInvoke("TripInfo", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginWhereCanIGo(decimal lat, decimal lon, decimal radius, string mode, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = lat;
                _args[1] = lon;
                _args[2] = radius;
                _args[3] = mode;
                System.IAsyncResult _result = base.BeginInvoke("WhereCanIGo", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<RouteObject> EndWhereCanIGo(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<RouteObject> _result = ((System.Collections.ObjectModel.ObservableCollection<RouteObject>)(base.EndInvoke("WhereCanIGo", _args, result)));
                return _result;
            }
        }
    }
}
