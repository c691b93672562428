namespace SilverlightApp.CleverServiceReference {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RouteObject", Namespace="http://schemas.routes.example")]
    public partial class RouteObject : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int DirectionOnStopField;
        
        private string ExampleTrip0IDField;
        
        private string ExampleTrip1IDField;
        
        private string RouteIDField;
        
        private string RouteNameField;
        
        private int RouteTypeField;
        
        private SilverlightApp.CleverServiceReference.TripObject Trip0Field;
        
        private string Trip0HeadsignField;
        
        private SilverlightApp.CleverServiceReference.TripObject Trip1Field;
        
        private string Trip1HeadsignField;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DirectionOnStop {
            get {
                return this.DirectionOnStopField;
            }
            set {
                if ((this.DirectionOnStopField.Equals(value) != true)) {
                    this.DirectionOnStopField = value;
                    this.RaisePropertyChanged("DirectionOnStop");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExampleTrip0ID {
            get {
                return this.ExampleTrip0IDField;
            }
            set {
                if ((object.ReferenceEquals(this.ExampleTrip0IDField, value) != true)) {
                    this.ExampleTrip0IDField = value;
                    this.RaisePropertyChanged("ExampleTrip0ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExampleTrip1ID {
            get {
                return this.ExampleTrip1IDField;
            }
            set {
                if ((object.ReferenceEquals(this.ExampleTrip1IDField, value) != true)) {
                    this.ExampleTrip1IDField = value;
                    this.RaisePropertyChanged("ExampleTrip1ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RouteID {
            get {
                return this.RouteIDField;
            }
            set {
                if ((object.ReferenceEquals(this.RouteIDField, value) != true)) {
                    this.RouteIDField = value;
                    this.RaisePropertyChanged("RouteID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RouteName {
            get {
                return this.RouteNameField;
            }
            set {
                if ((object.ReferenceEquals(this.RouteNameField, value) != true)) {
                    this.RouteNameField = value;
                    this.RaisePropertyChanged("RouteName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RouteType {
            get {
                return this.RouteTypeField;
            }
            set {
                if ((this.RouteTypeField.Equals(value) != true)) {
                    this.RouteTypeField = value;
                    this.RaisePropertyChanged("RouteType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SilverlightApp.CleverServiceReference.TripObject Trip0 {
            get {
                return this.Trip0Field;
            }
            set {
                if ((object.ReferenceEquals(this.Trip0Field, value) != true)) {
                    this.Trip0Field = value;
                    this.RaisePropertyChanged("Trip0");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Trip0Headsign {
            get {
                return this.Trip0HeadsignField;
            }
            set {
                if ((object.ReferenceEquals(this.Trip0HeadsignField, value) != true)) {
                    this.Trip0HeadsignField = value;
                    this.RaisePropertyChanged("Trip0Headsign");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SilverlightApp.CleverServiceReference.TripObject Trip1 {
            get {
                return this.Trip1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Trip1Field, value) != true)) {
                    this.Trip1Field = value;
                    this.RaisePropertyChanged("Trip1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Trip1Headsign {
            get {
                return this.Trip1HeadsignField;
            }
            set {
                if ((object.ReferenceEquals(this.Trip1HeadsignField, value) != true)) {
                    this.Trip1HeadsignField = value;
                    this.RaisePropertyChanged("Trip1Headsign");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="TripObject", Namespace="http://schemas.routes.example")]
    public partial class TripObject : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        private string CurrentStopIDField;
        
        private int DirectionIDField;
        
        private string RouteIDField;
        
        private string RouteNameField;
        
        private int RouteTypeField;
        
        private System.Collections.ObjectModel.ObservableCollection<SilverlightApp.CleverServiceReference.ShapePointData> ShapePointsField;
        
        private string StartStopIDField;
        
        private System.DateTime StartTimeField;
        
        private System.Collections.ObjectModel.ObservableCollection<SilverlightApp.CleverServiceReference.StopTimeObject> TimesField;
        
        private string TripHeadsignField;
        
        private string TripIDField;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CurrentStopID {
            get {
                return this.CurrentStopIDField;
            }
            set {
                if ((object.ReferenceEquals(this.CurrentStopIDField, value) != true)) {
                    this.CurrentStopIDField = value;
                    this.RaisePropertyChanged("CurrentStopID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int DirectionID {
            get {
                return this.DirectionIDField;
            }
            set {
                if ((this.DirectionIDField.Equals(value) != true)) {
                    this.DirectionIDField = value;
                    this.RaisePropertyChanged("DirectionID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string RouteID {
            get {
                return this.RouteIDField;
            }
            set {
                if ((object.ReferenceEquals(this.RouteIDField, value) != true)) {
                    this.RouteIDField = value;
                    this.RaisePropertyChanged("RouteID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string RouteName {
            get {
                return this.RouteNameField;
            }
            set {
                if ((object.ReferenceEquals(this.RouteNameField, value) != true)) {
                    this.RouteNameField = value;
                    this.RaisePropertyChanged("RouteName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int RouteType {
            get {
                return this.RouteTypeField;
            }
            set {
                if ((this.RouteTypeField.Equals(value) != true)) {
                    this.RouteTypeField = value;
                    this.RaisePropertyChanged("RouteType");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<SilverlightApp.CleverServiceReference.ShapePointData> ShapePoints {
            get {
                return this.ShapePointsField;
            }
            set {
                if ((object.ReferenceEquals(this.ShapePointsField, value) != true)) {
                    this.ShapePointsField = value;
                    this.RaisePropertyChanged("ShapePoints");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string StartStopID {
            get {
                return this.StartStopIDField;
            }
            set {
                if ((object.ReferenceEquals(this.StartStopIDField, value) != true)) {
                    this.StartStopIDField = value;
                    this.RaisePropertyChanged("StartStopID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime StartTime {
            get {
                return this.StartTimeField;
            }
            set {
                if ((this.StartTimeField.Equals(value) != true)) {
                    this.StartTimeField = value;
                    this.RaisePropertyChanged("StartTime");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<SilverlightApp.CleverServiceReference.StopTimeObject> Times {
            get {
                return this.TimesField;
            }
            set {
                if ((object.ReferenceEquals(this.TimesField, value) != true)) {
                    this.TimesField = value;
                    this.RaisePropertyChanged("Times");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TripHeadsign {
            get {
                return this.TripHeadsignField;
            }
            set {
                if ((object.ReferenceEquals(this.TripHeadsignField, value) != true)) {
                    this.TripHeadsignField = value;
                    this.RaisePropertyChanged("TripHeadsign");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TripID {
            get {
                return this.TripIDField;
            }
            set {
                if ((object.ReferenceEquals(this.TripIDField, value) != true)) {
                    this.TripIDField = value;
                    this.RaisePropertyChanged("TripID");
                }
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ShapePointData", Namespace="http://schemas.routes.example")]
    public partial class ShapePointData : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        private decimal LatField;
        
        private decimal LonField;
        
        private decimal SeqNumField;
        
        private string ShapeIDField;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Lat {
            get {
                return this.LatField;
            }
            set {
                if ((this.LatField.Equals(value) != true)) {
                    this.LatField = value;
                    this.RaisePropertyChanged("Lat");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Lon {
            get {
                return this.LonField;
            }
            set {
                if ((this.LonField.Equals(value) != true)) {
                    this.LonField = value;
                    this.RaisePropertyChanged("Lon");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal SeqNum {
            get {
                return this.SeqNumField;
            }
            set {
                if ((this.SeqNumField.Equals(value) != true)) {
                    this.SeqNumField = value;
                    this.RaisePropertyChanged("SeqNum");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ShapeID {
            get {
                return this.ShapeIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ShapeIDField, value) != true)) {
                    this.ShapeIDField = value;
                    this.RaisePropertyChanged("ShapeID");
                }
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="StopTimeObject", Namespace="http://schemas.routes.example")]
    public partial class StopTimeObject : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        private System.DateTime ArrivalTimeField;
        
        private string StopIDField;
        
        private string StopNameField;
        
        private int StopSecuenceField;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ArrivalTime {
            get {
                return this.ArrivalTimeField;
            }
            set {
                if ((this.ArrivalTimeField.Equals(value) != true)) {
                    this.ArrivalTimeField = value;
                    this.RaisePropertyChanged("ArrivalTime");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string StopID {
            get {
                return this.StopIDField;
            }
            set {
                if ((object.ReferenceEquals(this.StopIDField, value) != true)) {
                    this.StopIDField = value;
                    this.RaisePropertyChanged("StopID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string StopName {
            get {
                return this.StopNameField;
            }
            set {
                if ((object.ReferenceEquals(this.StopNameField, value) != true)) {
                    this.StopNameField = value;
                    this.RaisePropertyChanged("StopName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int StopSecuence {
            get {
                return this.StopSecuenceField;
            }
            set {
                if ((this.StopSecuenceField.Equals(value) != true)) {
                    this.StopSecuenceField = value;
                    this.RaisePropertyChanged("StopSecuence");
                }
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="NearestArrivalObject", Namespace="http://schemas.routes.example")]
    public partial class NearestArrivalObject : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        private System.DateTime ArrivalTimeField;
        
        private System.Nullable<int> BusDeviationField;
        
        private string BusIDField;
        
        private System.Nullable<int> DirectionField;
        
        private string DirectionTextField;
        
        private string RouteIDField;
        
        private string RouteNameField;
        
        private string TripIDField;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ArrivalTime {
            get {
                return this.ArrivalTimeField;
            }
            set {
                if ((this.ArrivalTimeField.Equals(value) != true)) {
                    this.ArrivalTimeField = value;
                    this.RaisePropertyChanged("ArrivalTime");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> BusDeviation {
            get {
                return this.BusDeviationField;
            }
            set {
                if ((this.BusDeviationField.Equals(value) != true)) {
                    this.BusDeviationField = value;
                    this.RaisePropertyChanged("BusDeviation");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string BusID {
            get {
                return this.BusIDField;
            }
            set {
                if ((object.ReferenceEquals(this.BusIDField, value) != true)) {
                    this.BusIDField = value;
                    this.RaisePropertyChanged("BusID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Direction {
            get {
                return this.DirectionField;
            }
            set {
                if ((this.DirectionField.Equals(value) != true)) {
                    this.DirectionField = value;
                    this.RaisePropertyChanged("Direction");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DirectionText {
            get {
                return this.DirectionTextField;
            }
            set {
                if ((object.ReferenceEquals(this.DirectionTextField, value) != true)) {
                    this.DirectionTextField = value;
                    this.RaisePropertyChanged("DirectionText");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string RouteID {
            get {
                return this.RouteIDField;
            }
            set {
                if ((object.ReferenceEquals(this.RouteIDField, value) != true)) {
                    this.RouteIDField = value;
                    this.RaisePropertyChanged("RouteID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string RouteName {
            get {
                return this.RouteNameField;
            }
            set {
                if ((object.ReferenceEquals(this.RouteNameField, value) != true)) {
                    this.RouteNameField = value;
                    this.RaisePropertyChanged("RouteName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TripID {
            get {
                return this.TripIDField;
            }
            set {
                if ((object.ReferenceEquals(this.TripIDField, value) != true)) {
                    this.TripIDField = value;
                    this.RaisePropertyChanged("TripID");
                }
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="StopObject", Namespace="http://schemas.routes.example")]
    public partial class StopObject : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        private decimal LatField;
        
        private decimal LonField;
        
        private string StopIDField;
        
        private string TypeField;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Lat {
            get {
                return this.LatField;
            }
            set {
                if ((this.LatField.Equals(value) != true)) {
                    this.LatField = value;
                    this.RaisePropertyChanged("Lat");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Lon {
            get {
                return this.LonField;
            }
            set {
                if ((this.LonField.Equals(value) != true)) {
                    this.LonField = value;
                    this.RaisePropertyChanged("Lon");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string StopID {
            get {
                return this.StopIDField;
            }
            set {
                if ((object.ReferenceEquals(this.StopIDField, value) != true)) {
                    this.StopIDField = value;
                    this.RaisePropertyChanged("StopID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Type {
            get {
                return this.TypeField;
            }
            set {
                if ((object.ReferenceEquals(this.TypeField, value) != true)) {
                    this.TypeField = value;
                    this.RaisePropertyChanged("Type");
                }
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="BusArrivalObject", Namespace="http://schemas.routes.example")]
    public partial class BusArrivalObject : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        private string StopIDField;
        
        private string TripIDField;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string StopID {
            get {
                return this.StopIDField;
            }
            set {
                if ((object.ReferenceEquals(this.StopIDField, value) != true)) {
                    this.StopIDField = value;
                    this.RaisePropertyChanged("StopID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TripID {
            get {
                return this.TripIDField;
            }
            set {
                if ((object.ReferenceEquals(this.TripIDField, value) != true)) {
                    this.TripIDField = value;
                    this.RaisePropertyChanged("TripID");
                }
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="MetroStationPredictionData", Namespace="http://schemas.routes.example")]
    public partial class MetroStationPredictionData : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        private string StationCodeField;
        
        private string TripIDField;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string StationCode {
            get {
                return this.StationCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.StationCodeField, value) != true)) {
                    this.StationCodeField = value;
                    this.RaisePropertyChanged("StationCode");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TripID {
            get {
                return this.TripIDField;
            }
            set {
                if ((object.ReferenceEquals(this.TripIDField, value) != true)) {
                    this.TripIDField = value;
                    this.RaisePropertyChanged("TripID");
                }
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="BusObject", Namespace="http://schemas.routes.example")]
    public partial class BusObject : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="LineData", Namespace="http://schemas.routes.example")]
    public partial class LineData : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class RoutesCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public RoutesCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<SilverlightApp.CleverServiceReference.RouteObject> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<SilverlightApp.CleverServiceReference.RouteObject>)(this.results[0]));
            }
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class StopsCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public StopsCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<SilverlightApp.CleverServiceReference.StopObject> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<SilverlightApp.CleverServiceReference.StopObject>)(this.results[0]));
            }
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class BusesCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public BusesCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<SilverlightApp.CleverServiceReference.BusObject> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<SilverlightApp.CleverServiceReference.BusObject>)(this.results[0]));
            }
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class LinesCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public LinesCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<SilverlightApp.CleverServiceReference.LineData> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<SilverlightApp.CleverServiceReference.LineData>)(this.results[0]));
            }
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class BusArrivalsCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public BusArrivalsCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<SilverlightApp.CleverServiceReference.BusArrivalObject> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<SilverlightApp.CleverServiceReference.BusArrivalObject>)(this.results[0]));
            }
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class StationPredictionsCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public StationPredictionsCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<SilverlightApp.CleverServiceReference.MetroStationPredictionData> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<SilverlightApp.CleverServiceReference.MetroStationPredictionData>)(this.results[0]));
            }
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class TripInfoCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public TripInfoCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public SilverlightApp.CleverServiceReference.TripObject Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((SilverlightApp.CleverServiceReference.TripObject)(this.results[0]));
            }
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class WhereCanIGoCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public WhereCanIGoCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<SilverlightApp.CleverServiceReference.RouteObject> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<SilverlightApp.CleverServiceReference.RouteObject>)(this.results[0]));
            }
        }
    }
}
