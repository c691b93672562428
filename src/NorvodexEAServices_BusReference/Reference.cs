/*
 * Holds the bus service's response shapes on the client and the results of its asynchronous calls.
 * DataContractSerializer matches each class to incoming XML by its contract name and the shared
 * namespace, and each property by its own name, so those strings and property names are the wire
 * format. Every data property keeps its value in a private field and raises PropertyChanged only
 * when a set actually changes it, so bound views follow updates. A route's shapes arrive as a
 * RouteShapesInfo holding two DirectionInfo, each listing ShapePoint coordinates and Stop IDs.
 * Each completed-event args class keeps the call's raw results and hands out the first one, typed,
 * through Result.
 */
namespace SilverlightApp.NorvodexEAServices_BusReference {
    using System.Runtime.Serialization;
    using System;
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="RoutesResp", Namespace="http://schemas.cityagency.example")]
    public partial class RoutesResp : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Left null when the response has no Routes element, because a data member is optional by
        /// default and the serializer does not run constructors; check for null before enumerating.
        /// </summary>
        private System.Collections.ObjectModel.ObservableCollection<SilverlightApp.NorvodexEAServices_BusReference.Route> RoutesField;
        
        /// <summary>
        /// With no Name given, DataMember uses the property name, so renaming Routes changes the
        /// element the client expects, and the property would no longer be filled from the
        /// response.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<SilverlightApp.NorvodexEAServices_BusReference.Route> Routes {
            get {
                return this.RoutesField;
            }
            set {
                // Compares by reference: assigning the same collection instance raises nothing,
                // and adding or removing items in it never passes through here, so those changes
                // show only through the collection's own CollectionChanged event.
                if ((object.ReferenceEquals(this.RoutesField, value) != true)) {
                    this.RoutesField = value;
                    // Raised after the field is stored, so a handler that reads Routes already
                    // sees the new value.
                    this.RaisePropertyChanged("Routes");
                }
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            // Copying the delegate first means a handler removed on another thread between the
            // check and the call cannot turn the invoke into a null dereference.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            // Null while no handler is attached, which holds while the serializer sets properties
            // on an object it has just created, so deserialization raises no events.
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="Route", Namespace="http://schemas.cityagency.example")]
    public partial class Route : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        private string RouteIDField;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string RouteID {
            get {
                return this.RouteIDField;
            }
            set {
                // For strings this is also a reference test, not a text test: if the field holds
                // one "12" and a separately built "12" is assigned, the event still fires;
                // assigning null over null fires nothing.
                if ((object.ReferenceEquals(this.RouteIDField, value) != true)) {
                    this.RouteIDField = value;
                    this.RaisePropertyChanged("RouteID");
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
    [global::System.Runtime.Serialization.DataContractAttribute(Name="RouteShapesInfo", Namespace="http://schemas.cityagency.example")]
    public partial class RouteShapesInfo : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Null when the response leaves this element out, since no member is marked required;
        /// readers of either direction must allow for that.
        /// </summary>
        private SilverlightApp.NorvodexEAServices_BusReference.DirectionInfo Direction0Field;
        
        private SilverlightApp.NorvodexEAServices_BusReference.DirectionInfo Direction1Field;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public SilverlightApp.NorvodexEAServices_BusReference.DirectionInfo Direction0 {
            get {
                return this.Direction0Field;
            }
            set {
                if ((object.ReferenceEquals(this.Direction0Field, value) != true)) {
                    this.Direction0Field = value;
                    this.RaisePropertyChanged("Direction0");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public SilverlightApp.NorvodexEAServices_BusReference.DirectionInfo Direction1 {
            get {
                return this.Direction1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Direction1Field, value) != true)) {
                    this.Direction1Field = value;
                    this.RaisePropertyChanged("Direction1");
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
    [global::System.Runtime.Serialization.DataContractAttribute(Name="DirectionInfo", Namespace="http://schemas.cityagency.example")]
    public partial class DirectionInfo : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        private string DirectionTextField;
        
        /// <summary>
        /// Points are kept in the order their elements arrive, which is the order a line drawn
        /// through them follows; nothing here sorts or removes duplicates.
        /// </summary>
        private System.Collections.ObjectModel.ObservableCollection<SilverlightApp.NorvodexEAServices_BusReference.ShapePoint> ShapeField;
        
        /// <summary>
        /// Stops of this direction in the order the response lists them; null when the element is
        /// absent, the same as Shape.
        /// </summary>
        private System.Collections.ObjectModel.ObservableCollection<SilverlightApp.NorvodexEAServices_BusReference.Stop> StopsField;
        
        private string TripHeadsignField;
        
        /// <summary>
        /// With no Order set, the serializer expects the members of a class in alphabetical order
        /// (DirectionText, Shape, Stops, TripHeadsign), so a new member's name decides where its
        /// element must appear in the XML.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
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
        public System.Collections.ObjectModel.ObservableCollection<SilverlightApp.NorvodexEAServices_BusReference.ShapePoint> Shape {
            get {
                return this.ShapeField;
            }
            set {
                if ((object.ReferenceEquals(this.ShapeField, value) != true)) {
                    this.ShapeField = value;
                    this.RaisePropertyChanged("Shape");
                }
            }
        }
        
        /// <summary>
        /// Each Stop carries only its StopID, so no coordinates for the stops travel in this
        /// member.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<SilverlightApp.NorvodexEAServices_BusReference.Stop> Stops {
            get {
                return this.StopsField;
            }
            set {
                if ((object.ReferenceEquals(this.StopsField, value) != true)) {
                    this.StopsField = value;
                    this.RaisePropertyChanged("Stops");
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
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ShapePoint", Namespace="http://schemas.cityagency.example")]
    public partial class ShapePoint : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        private double LatField;
        
        private double LonField;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public double Lat {
            get {
                return this.LatField;
            }
            set {
                // double.Equals treats NaN as equal to NaN, unlike ==, so assigning NaN to a Lat
                // that is already NaN raises nothing; with != the event would fire on every such
                // set.
                if ((this.LatField.Equals(value) != true)) {
                    this.LatField = value;
                    this.RaisePropertyChanged("Lat");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public double Lon {
            get {
                return this.LonField;
            }
            set {
                // Equals also counts 0.0 and -0.0 as equal, so setting a longitude of 0 to -0
                // keeps the old stored value and raises no event.
                if ((this.LonField.Equals(value) != true)) {
                    this.LonField = value;
                    this.RaisePropertyChanged("Lon");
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
    [global::System.Runtime.Serialization.DataContractAttribute(Name="Stop", Namespace="http://schemas.cityagency.example")]
    public partial class Stop : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// The only field the client reads for a stop; two Stop objects with the same ID stay
        /// separate instances and nothing here merges them.
        /// </summary>
        private string StopIDField;
        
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
    [global::System.Runtime.Serialization.DataContractAttribute(Name="StopsResp", Namespace="http://schemas.cityagency.example")]
    public partial class StopsResp : object, global::System.ComponentModel.INotifyPropertyChanged {
        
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
    [global::System.Runtime.Serialization.DataContractAttribute(Name="RouteScheduleInfo", Namespace="http://schemas.cityagency.example")]
    public partial class RouteScheduleInfo : object, global::System.ComponentModel.INotifyPropertyChanged {
        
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
    [global::System.Runtime.Serialization.DataContractAttribute(Name="BusPositionsResp", Namespace="http://schemas.cityagency.example")]
    public partial class BusPositionsResp : object, global::System.ComponentModel.INotifyPropertyChanged {
        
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
        
        /// <summary>
        /// Raw return values of the call; only slot 0 is read, and the array is kept as passed, not
        /// copied.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Error, cancellation and the caller's userState go to AsyncCompletedEventArgs, which
        /// exposes them as Error, Cancelled and UserState for handlers that check them before
        /// reading Result.
        /// </summary>
        public RoutesCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public SilverlightApp.NorvodexEAServices_BusReference.RoutesResp Result {
            get {
                // Throws InvalidOperationException if the call was cancelled, or a
                // TargetInvocationException wrapping Error if it failed, so a failed call never
                // reaches the array below; read Error or Cancelled first to avoid the throw.
                base.RaiseExceptionIfNecessary();
                // Casts slot 0 to the response type; a null slot gives a null RoutesResp rather
                // than an exception, so callers still have to test Result for null.
                return ((SilverlightApp.NorvodexEAServices_BusReference.RoutesResp)(this.results[0]));
            }
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class StopsCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Built like RoutesCompletedEventArgs; only the type that Result casts to differs, and
        /// that type fixes what the Stops call hands back.
        /// </summary>
        private object[] results;
        
        public StopsCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public SilverlightApp.NorvodexEAServices_BusReference.StopsResp Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((SilverlightApp.NorvodexEAServices_BusReference.StopsResp)(this.results[0]));
            }
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class RouteShapesCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public RouteShapesCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public SilverlightApp.NorvodexEAServices_BusReference.RouteShapesInfo Result {
            get {
                base.RaiseExceptionIfNecessary();
                // A RouteShapesInfo read here may still have either direction null, so a null
                // check on Result alone is not enough before walking Direction0 or Direction1.
                return ((SilverlightApp.NorvodexEAServices_BusReference.RouteShapesInfo)(this.results[0]));
            }
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class RouteScheduleCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public RouteScheduleCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public SilverlightApp.NorvodexEAServices_BusReference.RouteScheduleInfo Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((SilverlightApp.NorvodexEAServices_BusReference.RouteScheduleInfo)(this.results[0]));
            }
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class BusPositionsCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public BusPositionsCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public SilverlightApp.NorvodexEAServices_BusReference.BusPositionsResp Result {
            get {
                base.RaiseExceptionIfNecessary();
                // Result is worked out again on every read, repeating the error check and the
                // cast, so keep the value in a local when it is used more than once.
                return ((SilverlightApp.NorvodexEAServices_BusReference.BusPositionsResp)(this.results[0]));
            }
        }
    }
}
