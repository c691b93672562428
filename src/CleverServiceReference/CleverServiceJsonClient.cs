#pragma warning disable 1591

namespace SilverlightApp.CleverServiceReference {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CleverServiceJsonClient : System.ServiceModel.ClientBase<SilverlightApp.CleverServiceReference.ICleverServiceJson>, SilverlightApp.CleverServiceReference.ICleverServiceJson {
        
        private System.ServiceModel.ClientBase<SilverlightApp.CleverServiceReference.ICleverServiceJson>.BeginOperationDelegate onBeginJStopsDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightApp.CleverServiceReference.ICleverServiceJson>.EndOperationDelegate onEndJStopsDelegate;
        
        private System.Threading.SendOrPostCallback onJStopsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightApp.CleverServiceReference.ICleverServiceJson>.BeginOperationDelegate onBeginJBusesDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightApp.CleverServiceReference.ICleverServiceJson>.EndOperationDelegate onEndJBusesDelegate;
        
        private System.Threading.SendOrPostCallback onJBusesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightApp.CleverServiceReference.ICleverServiceJson>.BeginOperationDelegate onBeginJLinesDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightApp.CleverServiceReference.ICleverServiceJson>.EndOperationDelegate onEndJLinesDelegate;
        
        private System.Threading.SendOrPostCallback onJLinesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightApp.CleverServiceReference.ICleverServiceJson>.BeginOperationDelegate onBeginJBusArrivalsDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightApp.CleverServiceReference.ICleverServiceJson>.EndOperationDelegate onEndJBusArrivalsDelegate;
        
        private System.Threading.SendOrPostCallback onJBusArrivalsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightApp.CleverServiceReference.ICleverServiceJson>.BeginOperationDelegate onBeginJStationPredictionsDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightApp.CleverServiceReference.ICleverServiceJson>.EndOperationDelegate onEndJStationPredictionsDelegate;
        
        private System.Threading.SendOrPostCallback onJStationPredictionsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightApp.CleverServiceReference.ICleverServiceJson>.BeginOperationDelegate onBeginJTripInfoDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightApp.CleverServiceReference.ICleverServiceJson>.EndOperationDelegate onEndJTripInfoDelegate;
        
        private System.Threading.SendOrPostCallback onJTripInfoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightApp.CleverServiceReference.ICleverServiceJson>.BeginOperationDelegate onBeginJRoutesDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightApp.CleverServiceReference.ICleverServiceJson>.EndOperationDelegate onEndJRoutesDelegate;
        
        private System.Threading.SendOrPostCallback onJRoutesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightApp.CleverServiceReference.ICleverServiceJson>.BeginOperationDelegate onBeginJWhereCanIGoDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightApp.CleverServiceReference.ICleverServiceJson>.EndOperationDelegate onEndJWhereCanIGoDelegate;
        
        private System.Threading.SendOrPostCallback onJWhereCanIGoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightApp.CleverServiceReference.ICleverServiceJson>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightApp.CleverServiceReference.ICleverServiceJson>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightApp.CleverServiceReference.ICleverServiceJson>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightApp.CleverServiceReference.ICleverServiceJson>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="CleverServiceJsonClient"/> class.
        /// </summary>
        public CleverServiceJsonClient() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="CleverServiceJsonClient"/> class.
        /// </summary>
        public CleverServiceJsonClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="CleverServiceJsonClient"/> class.
        /// </summary>
        public CleverServiceJsonClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="CleverServiceJsonClient"/> class.
        /// </summary>
        public CleverServiceJsonClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="CleverServiceJsonClient"/> class.
        /// </summary>
        public CleverServiceJsonClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// Gets or sets the cookie container.
        /// </summary>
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
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an " +
                            "HttpCookieContainerBindingElement.");
                }
            }
        }
        
        /// <summary>
        /// An event raised upon completion of the <see cref="JStops"/> operation.
        /// </summary>
        public event System.EventHandler<JStopsCompletedEventArgs> JStopsCompleted;
        
        /// <summary>
        /// An event raised upon completion of the <see cref="JBuses"/> operation.
        /// </summary>
        public event System.EventHandler<JBusesCompletedEventArgs> JBusesCompleted;
        
        /// <summary>
        /// An event raised upon completion of the <see cref="JLines"/> operation.
        /// </summary>
        public event System.EventHandler<JLinesCompletedEventArgs> JLinesCompleted;
        
        /// <summary>
        /// An event raised upon completion of the <see cref="JBusArrivals"/> operation.
        /// </summary>
        public event System.EventHandler<JBusArrivalsCompletedEventArgs> JBusArrivalsCompleted;
        
        /// <summary>
        /// An event raised upon completion of the <see cref="JStationPredictions"/> operation.
        /// </summary>
        public event System.EventHandler<JStationPredictionsCompletedEventArgs> JStationPredictionsCompleted;
        
        /// <summary>
        /// An event raised upon completion of the <see cref="JTripInfo"/> operation.
        /// </summary>
        public event System.EventHandler<JTripInfoCompletedEventArgs> JTripInfoCompleted;
        
        /// <summary>
        /// An event raised upon completion of the <see cref="JRoutes"/> operation.
        /// </summary>
        public event System.EventHandler<JRoutesCompletedEventArgs> JRoutesCompleted;
        
        /// <summary>
        /// An event raised upon completion of the <see cref="JWhereCanIGo"/> operation.
        /// </summary>
        public event System.EventHandler<JWhereCanIGoCompletedEventArgs> JWhereCanIGoCompleted;
        
        /// <summary>
        /// An event raised upon completion of the <see cref="Open"/> operation.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        /// <summary>
        /// An event raised upon completion of the <see cref="Close"/> operation.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SilverlightApp.CleverServiceReference.ICleverServiceJson.BeginJStops(string StopiD, decimal Lat, decimal Lon, decimal Radius, bool IncludeNearestArrivals, int NearestCount, string type, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginJStops(StopiD, Lat, Lon, Radius, IncludeNearestArrivals, NearestCount, type, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<SilverlightApp.CleverServiceReference.StopObject> SilverlightApp.CleverServiceReference.ICleverServiceJson.EndJStops(System.IAsyncResult result) {
            return base.Channel.EndJStops(result);
        }
        
        private System.IAsyncResult OnBeginJStops(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string StopiD = ((string)(inValues[0]));
            decimal Lat = ((decimal)(inValues[1]));
            decimal Lon = ((decimal)(inValues[2]));
            decimal Radius = ((decimal)(inValues[3]));
            bool IncludeNearestArrivals = ((bool)(inValues[4]));
            int NearestCount = ((int)(inValues[5]));
            string type = ((string)(inValues[6]));
            return ((SilverlightApp.CleverServiceReference.ICleverServiceJson)(this)).BeginJStops(StopiD, Lat, Lon, Radius, IncludeNearestArrivals, NearestCount, type, callback, asyncState);
        }
        
        private object[] OnEndJStops(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<SilverlightApp.CleverServiceReference.StopObject> retVal = ((SilverlightApp.CleverServiceReference.ICleverServiceJson)(this)).EndJStops(result);
            return new object[] {
                    retVal};
        }
        
        private void OnJStopsCompleted(object state) {
            if ((this.JStopsCompleted != null)) {
                System.ServiceModel.ClientBase<SilverlightApp.CleverServiceReference.ICleverServiceJson>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SilverlightApp.CleverServiceReference.ICleverServiceJson>.InvokeAsyncCompletedEventArgs)(state));
                this.JStopsCompleted(this, new JStopsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void JStopsAsync(string StopiD, decimal Lat, decimal Lon, decimal Radius, bool IncludeNearestArrivals, int NearestCount, string type) {
            this.JStopsAsync(StopiD, Lat, Lon, Radius, IncludeNearestArrivals, NearestCount, type, null);
        }
        
        public void JStopsAsync(string StopiD, decimal Lat, decimal Lon, decimal Radius, bool IncludeNearestArrivals, int NearestCount, string type, object userState) {
            if ((this.onBeginJStopsDelegate == null)) {
                this.onBeginJStopsDelegate = new System.ServiceModel.ClientBase<SilverlightApp.CleverServiceReference.ICleverServiceJson>.BeginOperationDelegate(this.OnBeginJStops);
            }
            if ((this.onEndJStopsDelegate == null)) {
                this.onEndJStopsDelegate = new System.ServiceModel.ClientBase<SilverlightApp.CleverServiceReference.ICleverServiceJson>.EndOperationDelegate(this.OnEndJStops);
            }
            if ((this.onJStopsCompletedDelegate == null)) {
                this.onJStopsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnJStopsCompleted);
            }
            base.InvokeAsync(this.onBeginJStopsDelegate, new object[] {
                        StopiD,
                        Lat,
                        Lon,
                        Radius,
                        IncludeNearestArrivals,
                        NearestCount,
                        type}, this.onEndJStopsDelegate, this.onJStopsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SilverlightApp.CleverServiceReference.ICleverServiceJson.BeginJBuses(string BusID, decimal Lat, decimal Lon, decimal Radius, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginJBuses(BusID, Lat, Lon, Radius, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<SilverlightApp.CleverServiceReference.BusObject> SilverlightApp.CleverServiceReference.ICleverServiceJson.EndJBuses(System.IAsyncResult result) {
            return base.Channel.EndJBuses(result);
        }
        
        private System.IAsyncResult OnBeginJBuses(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string BusID = ((string)(inValues[0]));
            decimal Lat = ((decimal)(inValues[1]));
            decimal Lon = ((decimal)(inValues[2]));
            decimal Radius = ((decimal)(inValues[3]));
            return ((SilverlightApp.CleverServiceReference.ICleverServiceJson)(this)).BeginJBuses(BusID, Lat, Lon, Radius, callback, asyncState);
        }
        
        private object[] OnEndJBuses(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<SilverlightApp.CleverServiceReference.BusObject> retVal = ((SilverlightApp.CleverServiceReference.ICleverServiceJson)(this)).EndJBuses(result);
            return new object[] {
                    retVal};
        }
        
        private void OnJBusesCompleted(object state) {
            if ((this.JBusesCompleted != null)) {
                System.ServiceModel.ClientBase<SilverlightApp.CleverServiceReference.ICleverServiceJson>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SilverlightApp.CleverServiceReference.ICleverServiceJson>.InvokeAsyncCompletedEventArgs)(state));
                this.JBusesCompleted(this, new JBusesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// <para>getバス運行情報更新</para>
        /// </summary>
        public void JBusesAsync(string BusID, decimal Lat, decimal Lon, decimal Radius) {
            this.JBusesAsync(BusID, Lat, Lon, Radius, null);
        }
        
        /// <summary>
        /// <para>getバス運行情報更新</para>
        /// </summary>
        public void JBusesAsync(string BusID, decimal Lat, decimal Lon, decimal Radius, object userState) {
            if ((this.onBeginJBusesDelegate == null)) {
                this.onBeginJBusesDelegate = new System.ServiceModel.ClientBase<SilverlightApp.CleverServiceReference.ICleverServiceJson>.BeginOperationDelegate(this.OnBeginJBuses);
            }
            if ((this.onEndJBusesDelegate == null)) {
                this.onEndJBusesDelegate = new System.ServiceModel.ClientBase<SilverlightApp.CleverServiceReference.ICleverServiceJson>.EndOperationDelegate(this.OnEndJBuses);
            }
            if ((this.onJBusesCompletedDelegate == null)) {
                this.onJBusesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnJBusesCompleted);
            }
            base.InvokeAsync(this.onBeginJBusesDelegate, new object[] {
                        BusID,
                        Lat,
                        Lon,
                        Radius}, this.onEndJBusesDelegate, this.onJBusesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SilverlightApp.CleverServiceReference.ICleverServiceJson.BeginJLines(string Color, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginJLines(Color, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<SilverlightApp.CleverServiceReference.LineData> SilverlightApp.CleverServiceReference.ICleverServiceJson.EndJLines(System.IAsyncResult result) {
            return base.Channel.EndJLines(result);
        }
        
        private System.IAsyncResult OnBeginJLines(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Color = ((string)(inValues[0]));
            return ((SilverlightApp.CleverServiceReference.ICleverServiceJson)(this)).BeginJLines(Color, callback, asyncState);
        }
        
        private object[] OnEndJLines(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<SilverlightApp.CleverServiceReference.LineData> retVal = ((SilverlightApp.CleverServiceReference.ICleverServiceJson)(this)).EndJLines(result);
            return new object[] {
                    retVal};
        }
        
        private void OnJLinesCompleted(object state) {
            if ((this.JLinesCompleted != null)) {
                System.ServiceModel.ClientBase<SilverlightApp.CleverServiceReference.ICleverServiceJson>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SilverlightApp.CleverServiceReference.ICleverServiceJson>.InvokeAsyncCompletedEventArgs)(state));
                this.JLinesCompleted(this, new JLinesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// <para>路線図更新</para>
        /// </summary>
        public void JLinesAsync(string Color) {
            this.JLinesAsync(Color, null);
        }
        
        /// <summary>
        /// <para>路線図更新</para>
        /// </summary>
        public void JLinesAsync(string Color, object userState) {
            if ((this.onBeginJLinesDelegate == null)) {
                this.onBeginJLinesDelegate = new System.ServiceModel.ClientBase<SilverlightApp.CleverServiceReference.ICleverServiceJson>.BeginOperationDelegate(this.OnBeginJLines);
            }
            if ((this.onEndJLinesDelegate == null)) {
                this.onEndJLinesDelegate = new System.ServiceModel.ClientBase<SilverlightApp.CleverServiceReference.ICleverServiceJson>.EndOperationDelegate(this.OnEndJLines);
            }
            if ((this.onJLinesCompletedDelegate == null)) {
                this.onJLinesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnJLinesCompleted);
            }
            base.InvokeAsync(this.onBeginJLinesDelegate, new object[] {
                        Color}, this.onEndJLinesDelegate, this.onJLinesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SilverlightApp.CleverServiceReference.ICleverServiceJson.BeginJBusArrivals(string stopID, decimal lat, decimal lon, decimal radius, System.DateTime fromTime, System.DateTime toTime, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginJBusArrivals(stopID, lat, lon, radius, fromTime, toTime, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<SilverlightApp.CleverServiceReference.BusArrivalObject> SilverlightApp.CleverServiceReference.ICleverServiceJson.EndJBusArrivals(System.IAsyncResult result) {
            return base.Channel.EndJBusArrivals(result);
        }
        
        private System.IAsyncResult OnBeginJBusArrivals(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string stopID = ((string)(inValues[0]));
            decimal lat = ((decimal)(inValues[1]));
            decimal lon = ((decimal)(inValues[2]));
            decimal radius = ((decimal)(inValues[3]));
            System.DateTime fromTime = ((System.DateTime)(inValues[4]));
            System.DateTime toTime = ((System.DateTime)(inValues[5]));
            return ((SilverlightApp.CleverServiceReference.ICleverServiceJson)(this)).BeginJBusArrivals(stopID, lat, lon, radius, fromTime, toTime, callback, asyncState);
        }
        
        private object[] OnEndJBusArrivals(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<SilverlightApp.CleverServiceReference.BusArrivalObject> retVal = ((SilverlightApp.CleverServiceReference.ICleverServiceJson)(this)).EndJBusArrivals(result);
            return new object[] {
                    retVal};
        }
        
        private void OnJBusArrivalsCompleted(object state) {
            if ((this.JBusArrivalsCompleted != null)) {
                System.ServiceModel.ClientBase<SilverlightApp.CleverServiceReference.ICleverServiceJson>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SilverlightApp.CleverServiceReference.ICleverServiceJson>.InvokeAsyncCompletedEventArgs)(state));
                this.JBusArrivalsCompleted(this, new JBusArrivalsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// <para>希望地点からの、時刻指定停車バス取得</para>
        /// </summary>
        public void JBusArrivalsAsync(string stopID, decimal lat, decimal lon, decimal radius, System.DateTime fromTime, System.DateTime toTime) {
            this.JBusArrivalsAsync(stopID, lat, lon, radius, fromTime, toTime, null);
        }
        
        /// <summary>
        /// <para>希望地点からの、時刻指定停車バス取得</para>
        /// </summary>
        public void JBusArrivalsAsync(string stopID, decimal lat, decimal lon, decimal radius, System.DateTime fromTime, System.DateTime toTime, object userState) {
            if ((this.onBeginJBusArrivalsDelegate == null)) {
                this.onBeginJBusArrivalsDelegate = new System.ServiceModel.ClientBase<SilverlightApp.CleverServiceReference.ICleverServiceJson>.BeginOperationDelegate(this.OnBeginJBusArrivals);
            }
            if ((this.onEndJBusArrivalsDelegate == null)) {
                this.onEndJBusArrivalsDelegate = new System.ServiceModel.ClientBase<SilverlightApp.CleverServiceReference.ICleverServiceJson>.EndOperationDelegate(this.OnEndJBusArrivals);
            }
            if ((this.onJBusArrivalsCompletedDelegate == null)) {
                this.onJBusArrivalsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnJBusArrivalsCompleted);
            }
            base.InvokeAsync(this.onBeginJBusArrivalsDelegate, new object[] {
                        stopID,
                        lat,
                        lon,
                        radius,
                        fromTime,
                        toTime}, this.onEndJBusArrivalsDelegate, this.onJBusArrivalsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SilverlightApp.CleverServiceReference.ICleverServiceJson.BeginJStationPredictions(string stationCode, string group, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginJStationPredictions(stationCode, group, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<SilverlightApp.CleverServiceReference.MetroStationPredictionData> SilverlightApp.CleverServiceReference.ICleverServiceJson.EndJStationPredictions(System.IAsyncResult result) {
            return base.Channel.EndJStationPredictions(result);
        }
        
        private System.IAsyncResult OnBeginJStationPredictions(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string stationCode = ((string)(inValues[0]));
            string group = ((string)(inValues[1]));
            return ((SilverlightApp.CleverServiceReference.ICleverServiceJson)(this)).BeginJStationPredictions(stationCode, group, callback, asyncState);
        }
        
        private object[] OnEndJStationPredictions(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<SilverlightApp.CleverServiceReference.MetroStationPredictionData> retVal = ((SilverlightApp.CleverServiceReference.ICleverServiceJson)(this)).EndJStationPredictions(result);
            return new object[] {
                    retVal};
        }
        
        private void OnJStationPredictionsCompleted(object state) {
            if ((this.JStationPredictionsCompleted != null)) {
                System.ServiceModel.ClientBase<SilverlightApp.CleverServiceReference.ICleverServiceJson>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SilverlightApp.CleverServiceReference.ICleverServiceJson>.InvokeAsyncCompletedEventArgs)(state));
                this.JStationPredictionsCompleted(this, new JStationPredictionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// <para>メトロ発着時刻取得</para>
        /// </summary>
        public void JStationPredictionsAsync(string stationCode, string group) {
            this.JStationPredictionsAsync(stationCode, group, null);
        }
        
        /// <summary>
        /// <para>メトロ発着時刻取得</para>
        /// </summary>
        public void JStationPredictionsAsync(string stationCode, string group, object userState) {
            if ((this.onBeginJStationPredictionsDelegate == null)) {
                this.onBeginJStationPredictionsDelegate = new System.ServiceModel.ClientBase<SilverlightApp.CleverServiceReference.ICleverServiceJson>.BeginOperationDelegate(this.OnBeginJStationPredictions);
            }
            if ((this.onEndJStationPredictionsDelegate == null)) {
                this.onEndJStationPredictionsDelegate = new System.ServiceModel.ClientBase<SilverlightApp.CleverServiceReference.ICleverServiceJson>.EndOperationDelegate(this.OnEndJStationPredictions);
            }
            if ((this.onJStationPredictionsCompletedDelegate == null)) {
                this.onJStationPredictionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnJStationPredictionsCompleted);
            }
            base.InvokeAsync(this.onBeginJStationPredictionsDelegate, new object[] {
                        stationCode,
                        group}, this.onEndJStationPredictionsDelegate, this.onJStationPredictionsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SilverlightApp.CleverServiceReference.ICleverServiceJson.BeginJTripInfo(string tripID, string fromStopID, bool includeShapePoints, bool includeStopTimes, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginJTripInfo(tripID, fromStopID, includeShapePoints, includeStopTimes, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SilverlightApp.CleverServiceReference.TripObject SilverlightApp.CleverServiceReference.ICleverServiceJson.EndJTripInfo(System.IAsyncResult result) {
            return base.Channel.EndJTripInfo(result);
        }
        
        private System.IAsyncResult OnBeginJTripInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string tripID = ((string)(inValues[0]));
            string fromStopID = ((string)(inValues[1]));
            bool includeShapePoints = ((bool)(inValues[2]));
            bool includeStopTimes = ((bool)(inValues[3]));
            return ((SilverlightApp.CleverServiceReference.ICleverServiceJson)(this)).BeginJTripInfo(tripID, fromStopID, includeShapePoints, includeStopTimes, callback, asyncState);
        }
        
        private object[] OnEndJTripInfo(System.IAsyncResult result) {
            SilverlightApp.CleverServiceReference.TripObject retVal = ((SilverlightApp.CleverServiceReference.ICleverServiceJson)(this)).EndJTripInfo(result);
            return new object[] {
                    retVal};
        }
        
        private void OnJTripInfoCompleted(object state) {
            if ((this.JTripInfoCompleted != null)) {
                System.ServiceModel.ClientBase<SilverlightApp.CleverServiceReference.ICleverServiceJson>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SilverlightApp.CleverServiceReference.ICleverServiceJson>.InvokeAsyncCompletedEventArgs)(state));
                this.JTripInfoCompleted(this, new JTripInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// <para>便情報</para>
        /// </summary>
        public void JTripInfoAsync(string tripID, string fromStopID, bool includeShapePoints, bool includeStopTimes) {
            this.JTripInfoAsync(tripID, fromStopID, includeShapePoints, includeStopTimes, null);
        }
        
        /// <summary>
        /// <para>便情報</para>
        /// </summary>
        public void JTripInfoAsync(string tripID, string fromStopID, bool includeShapePoints, bool includeStopTimes, object userState) {
            if ((this.onBeginJTripInfoDelegate == null)) {
                this.onBeginJTripInfoDelegate = new System.ServiceModel.ClientBase<SilverlightApp.CleverServiceReference.ICleverServiceJson>.BeginOperationDelegate(this.OnBeginJTripInfo);
            }
            if ((this.onEndJTripInfoDelegate == null)) {
                this.onEndJTripInfoDelegate = new System.ServiceModel.ClientBase<SilverlightApp.CleverServiceReference.ICleverServiceJson>.EndOperationDelegate(this.OnEndJTripInfo);
            }
            if ((this.onJTripInfoCompletedDelegate == null)) {
                this.onJTripInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnJTripInfoCompleted);
            }
            base.InvokeAsync(this.onBeginJTripInfoDelegate, new object[] {
                        tripID,
                        fromStopID,
                        includeShapePoints,
                        includeStopTimes}, this.onEndJTripInfoDelegate, this.onJTripInfoCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SilverlightApp.CleverServiceReference.ICleverServiceJson.BeginJRoutes(string StopID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginJRoutes(StopID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<SilverlightApp.CleverServiceReference.RouteObject> SilverlightApp.CleverServiceReference.ICleverServiceJson.EndJRoutes(System.IAsyncResult result) {
            return base.Channel.EndJRoutes(result);
        }
        
        private System.IAsyncResult OnBeginJRoutes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string StopID = ((string)(inValues[0]));
            return ((SilverlightApp.CleverServiceReference.ICleverServiceJson)(this)).BeginJRoutes(StopID, callback, asyncState);
        }
        
        private object[] OnEndJRoutes(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<SilverlightApp.CleverServiceReference.RouteObject> retVal = ((SilverlightApp.CleverServiceReference.ICleverServiceJson)(this)).EndJRoutes(result);
            return new object[] {
                    retVal};
        }
        
        private void OnJRoutesCompleted(object state) {
            if ((this.JRoutesCompleted != null)) {
                System.ServiceModel.ClientBase<SilverlightApp.CleverServiceReference.ICleverServiceJson>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SilverlightApp.CleverServiceReference.ICleverServiceJson>.InvokeAsyncCompletedEventArgs)(state));
                this.JRoutesCompleted(this, new JRoutesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// <para>バス停から乗る系統</para>
        /// </summary>
        public void JRoutesAsync(string StopID) {
            this.JRoutesAsync(StopID, null);
        }
        
        /// <summary>
        /// <para>バス停から乗る系統</para>
        /// </summary>
        public void JRoutesAsync(string StopID, object userState) {
            if ((this.onBeginJRoutesDelegate == null)) {
                this.onBeginJRoutesDelegate = new System.ServiceModel.ClientBase<SilverlightApp.CleverServiceReference.ICleverServiceJson>.BeginOperationDelegate(this.OnBeginJRoutes);
            }
            if ((this.onEndJRoutesDelegate == null)) {
                this.onEndJRoutesDelegate = new System.ServiceModel.ClientBase<SilverlightApp.CleverServiceReference.ICleverServiceJson>.EndOperationDelegate(this.OnEndJRoutes);
            }
            if ((this.onJRoutesCompletedDelegate == null)) {
                this.onJRoutesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnJRoutesCompleted);
            }
            base.InvokeAsync(this.onBeginJRoutesDelegate, new object[] {
                        StopID}, this.onEndJRoutesDelegate, this.onJRoutesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SilverlightApp.CleverServiceReference.ICleverServiceJson.BeginJWhereCanIGo(decimal lat, decimal lon, decimal radius, string mode, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginJWhereCanIGo(lat, lon, radius, mode, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<SilverlightApp.CleverServiceReference.RouteObject> SilverlightApp.CleverServiceReference.ICleverServiceJson.EndJWhereCanIGo(System.IAsyncResult result) {
            return base.Channel.EndJWhereCanIGo(result);
        }
        
        private System.IAsyncResult OnBeginJWhereCanIGo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            decimal lat = ((decimal)(inValues[0]));
            decimal lon = ((decimal)(inValues[1]));
            decimal radius = ((decimal)(inValues[2]));
            string mode = ((string)(inValues[3]));
            return ((SilverlightApp.CleverServiceReference.ICleverServiceJson)(this)).BeginJWhereCanIGo(lat, lon, radius, mode, callback, asyncState);
        }
        
        private object[] OnEndJWhereCanIGo(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<SilverlightApp.CleverServiceReference.RouteObject> retVal = ((SilverlightApp.CleverServiceReference.ICleverServiceJson)(this)).EndJWhereCanIGo(result);
            return new object[] {
                    retVal};
        }
        
        private void OnJWhereCanIGoCompleted(object state) {
            if ((this.JWhereCanIGoCompleted != null)) {
                System.ServiceModel.ClientBase<SilverlightApp.CleverServiceReference.ICleverServiceJson>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SilverlightApp.CleverServiceReference.ICleverServiceJson>.InvokeAsyncCompletedEventArgs)(state));
                this.JWhereCanIGoCompleted(this, new JWhereCanIGoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// <para>希望地点から行ける系統</para>
        /// </summary>
        public void JWhereCanIGoAsync(decimal lat, decimal lon, decimal radius, string mode) {
            this.JWhereCanIGoAsync(lat, lon, radius, mode, null);
        }
        
        /// <summary>
        /// <para>希望地点から行ける系統</para>
        /// </summary>
        public void JWhereCanIGoAsync(decimal lat, decimal lon, decimal radius, string mode, object userState) {
            if ((this.onBeginJWhereCanIGoDelegate == null)) {
                this.onBeginJWhereCanIGoDelegate = new System.ServiceModel.ClientBase<SilverlightApp.CleverServiceReference.ICleverServiceJson>.BeginOperationDelegate(this.OnBeginJWhereCanIGo);
            }
            if ((this.onEndJWhereCanIGoDelegate == null)) {
                this.onEndJWhereCanIGoDelegate = new System.ServiceModel.ClientBase<SilverlightApp.CleverServiceReference.ICleverServiceJson>.EndOperationDelegate(this.OnEndJWhereCanIGo);
            }
            if ((this.onJWhereCanIGoCompletedDelegate == null)) {
                this.onJWhereCanIGoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnJWhereCanIGoCompleted);
            }
            base.InvokeAsync(this.onBeginJWhereCanIGoDelegate, new object[] {
                        lat,
                        lon,
                        radius,
                        mode}, this.onEndJWhereCanIGoDelegate, this.onJWhereCanIGoCompletedDelegate, userState);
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
                System.ServiceModel.ClientBase<SilverlightApp.CleverServiceReference.ICleverServiceJson>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SilverlightApp.CleverServiceReference.ICleverServiceJson>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Begins an asynchronous operation to open the client.
        /// </summary>
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        /// <summary>
        /// Begins an asynchronous operation to open the client.
        /// </summary>
        /// <param name="userState">
        /// A user-supplied asynchronous state object.
        /// </param>
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<SilverlightApp.CleverServiceReference.ICleverServiceJson>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<SilverlightApp.CleverServiceReference.ICleverServiceJson>.EndOperationDelegate(this.OnEndOpen);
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
                System.ServiceModel.ClientBase<SilverlightApp.CleverServiceReference.ICleverServiceJson>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SilverlightApp.CleverServiceReference.ICleverServiceJson>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Begins an asynchronous operation to close the client.
        /// </summary>
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        /// <summary>
        /// Begins an asynchronous operation to close the client.
        /// </summary>
        /// <param name="userState">
        /// A user-supplied asynchronous state object.
        /// </param>
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<SilverlightApp.CleverServiceReference.ICleverServiceJson>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<SilverlightApp.CleverServiceReference.ICleverServiceJson>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override SilverlightApp.CleverServiceReference.ICleverServiceJson CreateChannel() {
            return new CleverServiceJsonClientChannel(this);
        }
        
        private class CleverServiceJsonClientChannel : System.ServiceModel.ClientBase<SilverlightApp.CleverServiceReference.ICleverServiceJson>.ChannelBase<SilverlightApp.CleverServiceReference.ICleverServiceJson>, SilverlightApp.CleverServiceReference.ICleverServiceJson {
            
            public CleverServiceJsonClientChannel(System.ServiceModel.ClientBase<SilverlightApp.CleverServiceReference.ICleverServiceJson> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginJStops(string StopiD, decimal Lat, decimal Lon, decimal Radius, bool IncludeNearestArrivals, int NearestCount, string type, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[7];
                _args[0] = StopiD;
                _args[1] = Lat;
                _args[2] = Lon;
                _args[3] = Radius;
                _args[4] = IncludeNearestArrivals;
                _args[5] = NearestCount;
                _args[6] = type;
                System.IAsyncResult _result = base.BeginInvoke("JStops", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<SilverlightApp.CleverServiceReference.StopObject> EndJStops(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<SilverlightApp.CleverServiceReference.StopObject> _result = ((System.Collections.ObjectModel.ObservableCollection<SilverlightApp.CleverServiceReference.StopObject>)(base.EndInvoke("JStops", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginJBuses(string BusID, decimal Lat, decimal Lon, decimal Radius, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = BusID;
                _args[1] = Lat;
                _args[2] = Lon;
                _args[3] = Radius;
                System.IAsyncResult _result = base.BeginInvoke("JBuses", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<SilverlightApp.CleverServiceReference.BusObject> EndJBuses(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<SilverlightApp.CleverServiceReference.BusObject> _result = ((System.Collections.ObjectModel.ObservableCollection<SilverlightApp.CleverServiceReference.BusObject>)(base.EndInvoke("JBuses", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginJLines(string Color, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = Color;
                System.IAsyncResult _result = base.BeginInvoke("JLines", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<SilverlightApp.CleverServiceReference.LineData> EndJLines(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<SilverlightApp.CleverServiceReference.LineData> _result = ((System.Collections.ObjectModel.ObservableCollection<SilverlightApp.CleverServiceReference.LineData>)(base.EndInvoke("JLines", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginJBusArrivals(string stopID, decimal lat, decimal lon, decimal radius, System.DateTime fromTime, System.DateTime toTime, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = stopID;
                _args[1] = lat;
                _args[2] = lon;
                _args[3] = radius;
                _args[4] = fromTime;
                _args[5] = toTime;
                System.IAsyncResult _result = base.BeginInvoke("JBusArrivals", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<SilverlightApp.CleverServiceReference.BusArrivalObject> EndJBusArrivals(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<SilverlightApp.CleverServiceReference.BusArrivalObject> _result = ((System.Collections.ObjectModel.ObservableCollection<SilverlightApp.CleverServiceReference.BusArrivalObject>)(base.EndInvoke("JBusArrivals", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginJStationPredictions(string stationCode, string group, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = stationCode;
                _args[1] = group;
                System.IAsyncResult _result = base.BeginInvoke("JStationPredictions", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<SilverlightApp.CleverServiceReference.MetroStationPredictionData> EndJStationPredictions(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<SilverlightApp.CleverServiceReference.MetroStationPredictionData> _result = ((System.Collections.ObjectModel.ObservableCollection<SilverlightApp.CleverServiceReference.MetroStationPredictionData>)(base.EndInvoke("JStationPredictions", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginJTripInfo(string tripID, string fromStopID, bool includeShapePoints, bool includeStopTimes, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = tripID;
                _args[1] = fromStopID;
                _args[2] = includeShapePoints;
                _args[3] = includeStopTimes;
                System.IAsyncResult _result = base.BeginInvoke("JTripInfo", _args, callback, asyncState);
                return _result;
            }
            
            public SilverlightApp.CleverServiceReference.TripObject EndJTripInfo(System.IAsyncResult result) {
                object[] _args = new object[0];
                SilverlightApp.CleverServiceReference.TripObject _result = ((SilverlightApp.CleverServiceReference.TripObject)(base.EndInvoke("JTripInfo", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginJRoutes(string StopID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = StopID;
                System.IAsyncResult _result = base.BeginInvoke("JRoutes", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<SilverlightApp.CleverServiceReference.RouteObject> EndJRoutes(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<SilverlightApp.CleverServiceReference.RouteObject> _result = ((System.Collections.ObjectModel.ObservableCollection<SilverlightApp.CleverServiceReference.RouteObject>)(base.EndInvoke("JRoutes", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginJWhereCanIGo(decimal lat, decimal lon, decimal radius, string mode, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = lat;
                _args[1] = lon;
                _args[2] = radius;
                _args[3] = mode;
                System.IAsyncResult _result = base.BeginInvoke("JWhereCanIGo", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<SilverlightApp.CleverServiceReference.RouteObject> EndJWhereCanIGo(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<SilverlightApp.CleverServiceReference.RouteObject> _result = ((System.Collections.ObjectModel.ObservableCollection<SilverlightApp.CleverServiceReference.RouteObject>)(base.EndInvoke("JWhereCanIGo", _args, result)));
                return _result;
            }
        }
    }
}
#pragma warning restore 1591
