/*
 * Shows a transit map in which the pointer's square marks a search area, clicking picks nearby
 * stops or asks a web service for routes that reach to or leave from a point, and choosing a route
 * from a list draws one of its directions. Bus stops and the route list are requested
 * asynchronously at construction, and each completion handler fills shared state (the stops
 * dictionary, the route list) that later handlers read. Drawing is split across stacked map
 * layers, each cleared and refilled on its own. After every pan or zoom, ViewChangeEnd redraws
 * either all visible stops or the chosen route direction, depending on whether
 * currentAnthillDirection is null. The Go To and Go From toggle buttons set two mode flags that
 * the click handler and the service reply both read.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Controls.Primitives;
using System;

using SilverlightApp.CleverServiceReference;
using SilverlightApp.NorvodexEAServices_BusReference;
using System.Collections.Generic;
using System.IO;
using System.Windows.Media;
using System.Windows.Browser;
using System.Windows.Resources;
using System.Net.Browser;
using System.Windows.Markup;
using Microsoft.VirtualEarth.MapControl;
using RoutesCompletedEventArgs = SilverlightApp.NorvodexEAServices_BusReference.RoutesCompletedEventArgs;
using StopsCompletedEventArgs = SilverlightApp.CleverServiceReference.StopsCompletedEventArgs;


namespace SilverlightApp.Map
{
    public partial class TransitMapControl : UserControl
    {
        #region Event Handlers

        /// <summary>
        /// Redraws a red square outline centred on the pointer, GoCursorRadius degrees to each
        /// side, marking the area a click will search for stops.
        /// </summary>
        private void mapControl_MouseMove(object sender, MouseEventArgs e)
        {
            // The layer is created in the constructor, so a move arriving before that is ignored.
            if (cursorLayer == null) return;
            cursorLayer.Children.Clear();

            Location myLocation = this.mapControl.ViewportPointToLocation(e.GetPosition(this.mapControl));

            MapPolyline newLine = new MapPolyline();
            newLine.Locations = new LocationCollection();
            // Five corners are added, the last equal to the first, so the polyline closes into a
            // square; with the pointer at latitude 38.8786 the square spans 38.8771 to 38.8801.
            newLine.Locations.Add(new Location(myLocation.Latitude - GoCursorRadius, myLocation.Longitude - GoCursorRadius));
            newLine.Locations.Add(new Location(myLocation.Latitude - GoCursorRadius, myLocation.Longitude + GoCursorRadius));
            newLine.Locations.Add(new Location(myLocation.Latitude + GoCursorRadius, myLocation.Longitude + GoCursorRadius));
            newLine.Locations.Add(new Location(myLocation.Latitude + GoCursorRadius, myLocation.Longitude - GoCursorRadius));
            newLine.Locations.Add(new Location(myLocation.Latitude - GoCursorRadius, myLocation.Longitude - GoCursorRadius));

            newLine.Stroke = new SolidColorBrush(Colors.Red);
            newLine.StrokeThickness = 1;

            cursorLayer.Children.Add(newLine);
        }

        /// <summary>
        /// Stops outside the viewport are never drawn, so every pan or zoom redraws stops, or the
        /// chosen route direction when one is active.
        /// </summary>
        void mapControl_ViewChangeEnd(object sender, MapEventArgs e)
        {
            popup.IsOpen = false;
            if (this.currentAnthillDirection == null)
                this.DrawStops();
            else
                drawAnthillRoute();
        }

        /// <summary>
        /// Saves the press point so the button-up handler can tell a click from a drag.
        /// </summary>
        void mapControl_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // Position relative to the root; the button-up handler compares against the same
            // reference.
            this.lastMousePosition = e.GetPosition(null);
        }

        /// <summary>
        /// Handles a click: in Go To or Go From mode it queries reachable routes, shows a popup
        /// naming any route lines under the pointer, then selects stops inside the cursor square.
        /// </summary>
        void mapControl_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            this.popup.IsOpen = false;

            // A drag pans the map, so any movement between press and release, even one pixel,
            // means this was not a click.
            if (this.lastMousePosition != e.GetPosition(null))
                return;

            // Until the stop list has arrived, clicks do nothing, including in Go To or Go From
            // mode.
            if (this.stops == null || this.stops.Count == 0)
                return;

            Location clickedLocation = this.mapControl.ViewportPointToLocation(e.GetPosition(this.mapControl));

            // The service call is asynchronous, so in Go From mode the popup and stop selection
            // below run against lines already drawn before the reply arrives.
            if (GoToMode || GoFromMode)
            {
                if (GoToMode)
                    GoToLocation = clickedLocation;
                if (GoFromMode)
                    GoFromLocation = clickedLocation;
                this.WhereCanIGo(clickedLocation);
                if (GoToMode)
                    return; // otherwise show popup with routes
            }
            // pop counts trips found under the click; it drives the line breaks and decides
            // whether a popup appears.
            string popupString = ""; int pop = 0;
            // Hit-tests only the Go From layer at the root-relative click point; the Go To layer
            // is tested afterwards, so its trips are listed second.
            System.Collections.Generic.IEnumerable<UIElement> listOfUIelements = VisualTreeHelper.FindElementsInHostCoordinates(e.GetPosition(null), goFromLayer);

            List<TripObject> trips = new List<TripObject>();
            foreach (UIElement u in listOfUIelements)
            {
                if (u.GetType().Equals(typeof(Microsoft.VirtualEarth.MapControl.MapPolyline)))
                {
                    // DrawTrip stores the TripObject in the polyline's Tag; lines without one, and
                    // arrow canvases, are skipped.
                    TripObject tripObj = ((MapPolyline)u).Tag as TripObject;
                    if (tripObj != null)
                    {
                        popupString += tripObj.RouteName + "(" + tripObj.TripHeadsign + "); ";
                        pop++;
                        trips.Add(tripObj);
                        // A line break goes after every fifth trip, so with 12 trips the text
                        // breaks after the 5th and 10th.
                        if (pop % 5 == 0)
                            popupString += Environment.NewLine;
                    }
                }
            }

            // Same collection as above, repeated for the Go To layer so trips from both layers
            // join one popup.
            listOfUIelements = VisualTreeHelper.FindElementsInHostCoordinates(e.GetPosition(null), goToLayer);

            foreach (UIElement u in listOfUIelements)
            {
                if (u.GetType().Equals(typeof(Microsoft.VirtualEarth.MapControl.MapPolyline)))
                {
                    TripObject tripObj = ((MapPolyline)u).Tag as TripObject;
                    if (tripObj != null)
                    {
                        popupString += tripObj.RouteName + "(" + tripObj.TripHeadsign + "); ";
                        pop++;
                        trips.Add(tripObj);
                        if (pop % 5 == 0)
                            popupString += Environment.NewLine;
                    }
                }

            }

            // The hit trips are shown in a popup and redrawn in black on the selected-route layer,
            // replacing what was there.
            if (pop > 0)
            {
                //Show popup
                Point pp = e.GetPosition(null);

                PopupControl pc = new PopupControl();
                popup = new Popup();
                popup.Child = pc;
                pc.InfoLabel.Text = popupString;
                popup.IsOpen = true;
                popup.HorizontalOffset = pp.X;
                // A popup with no parent is placed from the content area's top-left, so its
                // offsets are page pixels, 60 pixels above the click.
                popup.VerticalOffset = pp.Y - 60;

                // DrawSelectedTrips clears the selected-route layer first, so a drawn route
                // direction disappears here.
                DrawSelectedTrips(trips, Colors.Black);
            }

            //clear selected stops list
            this.SelectedStops = new List<StopObject>();
            // Every stop is unselected before the new hit test, so only stops inside the current
            // click square end up selected.
            foreach (StopObject stop in stops.Values)
                stop.IsSelected = false;

            foreach (StopObject stop in stops.Values)
            {
                // Square box test in degrees with edges included; clicking at latitude 38.0000
                // catches a stop at 38.0012 but not one at 38.0020.
                if (((double)stop.Lat >= clickedLocation.Latitude - GoCursorRadius) && ((double)stop.Lat <= clickedLocation.Latitude + GoCursorRadius) && ((double)stop.Lon >= clickedLocation.Longitude - GoCursorRadius) && ((double)stop.Lon <= clickedLocation.Longitude + GoCursorRadius))
                {

                    bool selectable = true;
                    // While a route direction is shown, only stops belonging to that direction can
                    // be selected.
                    if (currentAnthillDirection != null)
                    {
                        selectable = false;
                        foreach (Stop s in currentAnthillDirection.Stops)
                            if (s.StopID == stop.StopID)
                            {
                                selectable = true;
                                break;
                            }
                    }

                    if (selectable)
                    {
                        this.SelectedStops.Add(stop);
                        stop.IsSelected = true;
                    }
                }
            }
            // Both calls read SelectedStops, which must be complete first.
            DrawSelectedStops();
            ShowSelectedInfo();
        }
        #endregion

        #region constants
        /// <summary>
        /// Zoom level at or above which stops are drawn; the constructor also opens the map at this
        /// level.
        /// </summary>
        private const double SHOWSTOPS_ZOOM = 14.0;
        private const double GoCursorRadius = 0.0015; // 0.0015 = ~100m

        /// <summary>
        /// Root-relative point of the last left-button press, compared on release.
        /// </summary>
        private Point lastMousePosition; //for mouse click detection
        #endregion

        #region Private members

        /// <summary>
        /// Points clicked in each mode; DrawToFromArrows draws an arrow at each.
        /// </summary>
        private Location GoToLocation;
        private Location GoFromLocation;

        #endregion

        #region Map Layers and controls
        /// <summary>
        /// Semi-transparent white layer that lightens the map tiles beneath the overlays.
        /// </summary>
        private MapLayer opacityLayer = null;
        private MapLayer stopsLayer = null;
        private MapLayer stopsSelectedLayer = null;

        private MapLayer goToLayer = null;
        private MapLayer goFromLayer = null;
        private MapLayer selectedRouteLayer = null;
        private MapLayer cursorLayer = null;
        Popup popup = new Popup();
        #endregion

        #region public members
        /// <summary>
        /// All stops keyed by StopID, filled once when the stops reply arrives; drawing and click
        /// selection read from it.
        /// </summary>
        public Dictionary<string, StopObject> stops = new Dictionary<string, StopObject>();

        #endregion

        #region Private members
        /// <summary>
        /// Set and cleared by the toggle buttons' Checked and Unchecked handlers; checking one
        /// button unchecks the other, so at most one is true.
        /// </summary>
        private bool GoToMode = false;
        private bool GoFromMode = false;
        List<StopObject> SelectedStops = new List<StopObject>();
        #endregion

        /// <summary>
        /// Shapes for both directions of the chosen route; null means no route is selected and the
        /// currentAnthillDirection property returns null.
        /// </summary>
        RouteShapesInfo currentAnthillShapesInfo = null;

        #region Constructor
        /// <summary>
        /// Builds the layers and starts the two service requests; stops and routes only appear when
        /// their replies arrive.
        /// </summary>
        public TransitMapControl()
        {
            InitializeComponent();

            // Called before the handlers are attached, so this first view change does not trigger
            // ViewChangeEnd.
            this.mapControl.SetView(new Location(38.878586, -76.989626), SHOWSTOPS_ZOOM);
            this.mapControl.ViewChangeEnd += new EventHandler<MapEventArgs>(mapControl_ViewChangeEnd);
            this.mapControl.MouseLeftButtonUp += new MouseButtonEventHandler(mapControl_MouseLeftButtonUp);
            this.mapControl.MouseLeftButtonDown += new MouseButtonEventHandler(mapControl_MouseLeftButtonDown);
            this.mapControl.MouseMove += new MouseEventHandler(mapControl_MouseMove);            
            // Layers are added in drawing order, so each later layer sits above the earlier ones
            // and the cursor square is on top.
            opacityLayer = new MapLayer();
            opacityLayer.Opacity = 0.65;
            opacityLayer.Background = new SolidColorBrush(Colors.White);
            this.mapControl.AddChild(opacityLayer);

            this.stopsSelectedLayer = new MapLayer();
            this.mapControl.AddChild(this.stopsSelectedLayer);

            this.stopsLayer = new MapLayer();
            this.mapControl.AddChild(this.stopsLayer);         

            this.goToLayer = new MapLayer();
            this.mapControl.AddChild(this.goToLayer);

            this.goFromLayer = new MapLayer();
            this.mapControl.AddChild(this.goFromLayer);

            this.selectedRouteLayer = new MapLayer();
            this.mapControl.AddChild(this.selectedRouteLayer);

            this.cursorLayer = new MapLayer();
            this.mapControl.AddChild(this.cursorLayer);
            LoadBusStops();   

            LoadAnthillRoutes();

            // Direction radios stay hidden until a route's shapes arrive.
            this.direction0Ctr.Visibility = System.Windows.Visibility.Collapsed;
            this.direction1Ctr.Visibility = System.Windows.Visibility.Collapsed;
        }

        /// <summary>
        /// Passes the selection and a back reference to the info panel, which renders it.
        /// </summary>
        private void ShowSelectedInfo()
        {            
            this.stopInfoControl.SelectedStops = this.SelectedStops;
            this.stopInfoControl.parentMap = this;
            this.stopInfoControl.ShowSelectedInfo();
        }

        #endregion

        #region Bus Stops

        /// <summary>
        /// Requests every stop; the reply fills the stops dictionary and triggers the first draw.
        /// </summary>
        private void LoadBusStops()
        {
            var client = new CleverServiceClient();
            client.StopsCompleted += new EventHandler<StopsCompletedEventArgs>(client_StopsCompleted);
            client.StopsAsync(null, 0, 0, 0, false, 0, null);
        }

        void client_StopsCompleted(object sender, StopsCompletedEventArgs e)
        {
            if (e.Error == null)
            {

                foreach (var stop in e.Result)
                    this.stops.Add(stop.StopID, stop);
                this.DrawStops();

            }
            else
                textBlock.Text = e.Error.Message;
        }

        /// <summary>
        /// Rebuilds the stops layer with an icon for each visible Train and Bus stop at or above
        /// the stops zoom, then redraws the selection.
        /// </summary>
        private void DrawStops()
        {
            if (stopsLayer == null) return;

            // Cleared first, so zooming out below the threshold removes every stop icon.
            stopsLayer.Children.Clear();
            if (stops == null || stops.Count == 0 )
                return;

            if (mapControl.ZoomLevel >= SHOWSTOPS_ZOOM)  //Just in case
            {
                // Train stations are added first and bus stops second, so bus icons are drawn
                // above station icons where they overlap.
                foreach (var stop in stops.Values)
                {
                    if (stop.Type == "Train")
                    {
                        Location myLocation = stop.Location;
                        if (IsInside(myLocation))
                        {
                            var myUserControl = GetFromXaml("stationPicture.xaml") as Canvas;
                            stopsLayer.AddChild(myUserControl, myLocation, PositionMethod.Center);
                            myUserControl.Tag = stop;
                            // Links the stop back to its current icon; each redraw replaces it
                            // with a new icon.
                            stop.PresentationObject = myUserControl;
                                                        
                        }
                    }
                }

                foreach (var stop in stops.Values)
                {
                    if (stop.Type == "Bus")
                    {
                        Location myLocation = stop.Location;
                        if (IsInside(myLocation))
                        {
                            var myUserControl = GetFromXaml("stopPicture.xaml") as Canvas;
                            myUserControl.Tag = stop;
                            stop.PresentationObject = myUserControl;                      
                            stopsLayer.AddChild(myUserControl, myLocation, PositionMethod.Center);
                        }
                    }
                }                
            }
            // Runs at any zoom; DrawSelectedStops applies its own zoom rule.
            DrawSelectedStops();
        }

        /// <summary>
        /// Draws a highlight icon over each selected stop in view, at or above the stops zoom or at
        /// any zoom while a route direction is shown.
        /// </summary>
        private void DrawSelectedStops()
        {
            if (stopsSelectedLayer == null) return;

            stopsSelectedLayer.Children.Clear();
            if (SelectedStops == null || SelectedStops.Count == 0)
                return;

            if ((mapControl.ZoomLevel >= SHOWSTOPS_ZOOM) || (currentAnthillDirection != null))
            {
                for (int ind = 0; ind < SelectedStops.Count; ind++)
                {
                    StopObject stop = SelectedStops[ind];
                    Location myLocation = stop.Location;
                    if (IsInside(myLocation))
                    {
                        var myUserControl = GetFromXaml("stationPictureSelected.xaml") as Canvas;
                        stopsSelectedLayer.AddChild(myUserControl, myLocation, PositionMethod.Center);                        
                    }
                }
            }
        }

        /// <summary>
        /// Parses a XAML file from the application's Resources folder into a new element tree on
        /// each call, since one element can belong to only one parent.
        /// </summary>
        private object GetFromXaml(string file)
        {
            string FinalString = @"/SilverlightApp;component/Resources/" + file;
            System.Uri u = new Uri(FinalString, UriKind.Relative);
            StreamResourceInfo si = Application.GetResourceStream(u);
            string XMLString;
            using (StreamReader sr = new StreamReader(si.Stream))
                XMLString = sr.ReadToEnd();
            return XamlReader.Load(XMLString);
        }

        /// <summary>
        /// True when the location is within the current viewport; west, east and north edges count
        /// as inside, the south edge does not.
        /// </summary>
        bool IsInside(Location loc)
        {
            LocationRect bounds = mapControl.GetBoundingRectangle();
            if (bounds.West <= loc.Longitude && bounds.East >= loc.Longitude && bounds.North >= loc.Latitude && bounds.South < loc.Latitude)
                return true;
            else
                return false;
        }
        private static decimal Distance(decimal x1, decimal y1, decimal x2, decimal y2)
        {
            return (decimal)Math.Sqrt((double)((x1 - x2) * (x1 - x2) + (y1 - y2) * (y1 - y2)));
        }
        #endregion

        /// <summary>
        /// Places the To or From arrow at the clicked point on the layer of whichever mode is
        /// active.
        /// </summary>
        private void DrawToFromArrows()
        {
            if (goToLayer != null && this.GoToMode)
            {
                Canvas myUserControl = GetFromXaml("ArrowTo.xaml") as Canvas;
                this.goToLayer.AddChild(myUserControl, GoToLocation, PositionMethod.Center);
            }
            if (goFromLayer != null && this.GoFromMode)
            {
                Canvas myUserControl = GetFromXaml("ArrowFrom.xaml") as Canvas;
                this.goFromLayer.AddChild(myUserControl, GoFromLocation, PositionMethod.Center);
            }
        }
        #region Where Can I Go?

        /// <summary>
        /// Requests routes that reach or leave the given point within GoCursorRadius degrees; "to"
        /// is sent in Go To mode, otherwise "from".
        /// </summary>
        private void WhereCanIGo(Location location)
        {
            var client = new CleverServiceClient();
            client.WhereCanIGoCompleted += new EventHandler<WhereCanIGoCompletedEventArgs>(client_WhereCanIGoCompleted);
            string mode = this.GoToMode ? "to" : "from";
            client.WhereCanIGoAsync((decimal)location.Latitude, (decimal)location.Longitude, (decimal)GoCursorRadius, mode);
            // Buttons stay disabled until the reply, so the mode read by the completion handler is
            // the one that issued the request.
            this.Cursor = Cursors.Wait;
            GoToBtn.IsEnabled = false;
            GoFromBtn.IsEnabled = false;
        }

        /// <summary>
        /// Replaces the active mode's layer with the returned routes and an arrow, then leaves the
        /// mode.
        /// </summary>
        void client_WhereCanIGoCompleted(object sender, WhereCanIGoCompletedEventArgs e)
        {
            this.Cursor = Cursors.Arrow;
            if (e.Error == null)
            {
                //Clear up what was selected before
                if (this.GoToMode)
                    goToLayer.Children.Clear();
                if (this.GoFromMode)
                    goFromLayer.Children.Clear();

                //draw routes and arrows
                
                foreach (var route in e.Result)
                    DrawRoute(route);
                DrawToFromArrows();
                textBlock.Text = "Ok. Click exactly on a route to see its number.";
                // Unchecking fires the Unchecked handlers, which set both modes to false, so the
                // next click is a plain stop selection.
                GoFromBtn.IsChecked = false;
                GoToBtn.IsChecked = false;
            }
            else
                textBlock.Text = e.Error.Message;

            // Re-enabled on success and on error alike.
            GoToBtn.IsEnabled = true;
            GoFromBtn.IsEnabled = true;
        }

        /// <summary>
        /// Draws both trips of the route, skipping whichever is null.
        /// </summary>
        private void DrawRoute(RouteObject route)
        {
            DrawTrip(route.Trip0);
            DrawTrip(route.Trip1);
        }
        /// <summary>
        /// Draws a trip's shape points as a polyline, orange in Go To mode or green in Go From
        /// mode, on the active mode's layer.
        /// </summary>
        private void DrawTrip(TripObject trip)
        {
            if (trip != null)
            {
                Color color = Colors.Orange;
                if (GoFromMode)
                    color = Colors.Green;


                MapPolyline newLine = new MapPolyline();
                newLine.Locations = new LocationCollection();
                for (int n = 0; n < trip.ShapePoints.Count; n++)
                {
                    ShapePointData shapePoint = trip.ShapePoints[n];
                    newLine.Locations.Add(new Location((double)shapePoint.Lat, (double)shapePoint.Lon));
                }
                // The Tag lets the click handler recover the trip when a user clicks on this line.
                newLine.Tag = trip;
                newLine.Stroke = new SolidColorBrush(color);
                newLine.StrokeThickness = 2;
                if (GoFromMode)
                    this.goFromLayer.Children.Add(newLine);
                if (GoToMode)
                    this.goToLayer.Children.Add(newLine);
            }
        }


        /// <summary>
        /// Setting the other button's IsChecked to false fires its Unchecked handler, clearing its
        /// mode.
        /// </summary>
        private void GoToBtn_Checked(object sender, System.Windows.RoutedEventArgs e)
        {
            GoToMode = true;
            GoFromBtn.IsChecked = false;
            textBlock.Text = "Click on the Map.";
            return;
        }

        private void GoToBtn_Unchecked(object sender, System.Windows.RoutedEventArgs e)
        {
            GoToMode = false;
            return;
        }

        private void GoFromBtn_Checked(object sender, System.Windows.RoutedEventArgs e)
        {
            GoFromMode = true;
            GoToBtn.IsChecked = false;
            textBlock.Text = "Click on the Map.";
            return;
        }

        private void GoFromBtn_Unchecked(object sender, System.Windows.RoutedEventArgs e)
        {
            GoFromMode = false;
            return;
        }


        /// <summary>
        /// Drops the chosen route and every drawn route line, then redraws stops; selected stops
        /// are kept and redrawn by DrawStops.
        /// </summary>
        private void Clear_Click(object sender, RoutedEventArgs e)
        {
            // With the shapes info null, currentAnthillDirection returns null, so later view
            // changes redraw stops again.
            this.currentAnthillShapesInfo = null;
            popup.IsOpen = false;
            //clear layers
            GoFromBtn.IsChecked = false;
            GoToBtn.IsChecked = false;
            if (goToLayer != null)
                goToLayer.Children.Clear();
            if (goFromLayer != null)
                goFromLayer.Children.Clear();
            if (selectedRouteLayer != null)
                selectedRouteLayer.Children.Clear();
            DrawStops();
        }
        /// <summary>
        /// Fetches one trip's shape and draws it in black on the selected-route layer.
        /// </summary>
        public void LoadTrip(string tripID, string fromStopID)
        {
            var client = new CleverServiceClient();
            client.TripInfoCompleted += new EventHandler<TripInfoCompletedEventArgs>(client_TripInfoCompleted);
            client.TripInfoAsync(tripID, fromStopID, true, false);
        }

        void client_TripInfoCompleted(object sender, TripInfoCompletedEventArgs e)
        {
            if (e.Error == null)
            {
                var trip = e.Result;
                if (trip != null)
                {
                    List<TripObject> trips = new List<TripObject>();
                    trips.Add(trip);
                    this.DrawSelectedTrips(trips, Colors.Black);
                }
            }            
            else
                this.textBlock.Text = e.Error.Message;
        }
        #endregion

        #region Load and Process Routes

        /// <summary>
        /// Fills the route list box from the bus service.
        /// </summary>
        public void LoadAnthillRoutes()
        {
            var client = new BusServiceClient("SOAP");
            client.RoutesCompleted += new EventHandler<RoutesCompletedEventArgs>(client_RoutesCompleted);
            client.RoutesAsync();

        }
        void client_RoutesCompleted(object sender, RoutesCompletedEventArgs e)
        {
            if (e.Error == null)
            {
                routesCtr.Items.Clear();
                foreach (var route in e.Result.Routes)
                    if (route.RouteID.IndexOf("c") == -1 && route.RouteID.IndexOf("v") == -1)
                        routesCtr.Items.Add(route);
            }
            else
                textBlock.Text = e.Error.Message;
        }

        /// <summary>
        /// Starts loading the chosen route's shapes and hides the direction radios until the reply
        /// sets them up again.
        /// </summary>
        private void routesCtr_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            Route r = routesCtr.SelectedItem as Route;
            this.LoadAnthillShape(r.RouteID);
            // While both radios are hidden, currentAnthillDirection returns null, so view changes
            // in the meantime draw plain stops.
            this.direction0Ctr.Visibility = System.Windows.Visibility.Collapsed;
            this.direction1Ctr.Visibility = System.Windows.Visibility.Collapsed;
        }

        public void LoadAnthillShape(string routeID)
        {
            var client = new BusServiceClient("SOAP");
            client.RouteShapesCompleted += new EventHandler<RouteShapesCompletedEventArgs>(client_RouteShapesCompleted);
            client.RouteShapesAsync(routeID);
        }
            
        /// <summary>
        /// Redraws whichever direction the radios select; a null direction only clears the route
        /// and stop layers.
        /// </summary>
        void drawAnthillRoute()
        {   
            if (this.selectedRouteLayer == null) return;
            DrawAnthillDirection(this.currentAnthillDirection);
        }
        /// <summary>
        /// Shows a radio for each direction present, checks the first one present, stores the
        /// shapes, draws them and fits the view to the chosen direction.
        /// </summary>
        void client_RouteShapesCompleted(object sender, RouteShapesCompletedEventArgs e)
        {
            if (e.Error == null)
            {
                if (e.Result.Direction0 != null)
                {
                    this.direction0Ctr.Visibility = System.Windows.Visibility.Visible;
                    direction0Ctr.Content = e.Result.Direction0.TripHeadsign + " ( "+e.Result.Direction0.DirectionText+" ).";
                    // Checking a radio fires directionCtr_Checked at once, before
                    // currentAnthillShapesInfo is replaced below, so the call after the assignment
                    // is what draws the new route.
                    direction0Ctr.IsChecked = true;
                }
                // Direction 1 is checked only when direction 0 is absent; otherwise the direction
                // 0 radio stays checked.
                if (e.Result.Direction1 != null)
                {
                    this.direction1Ctr.Visibility = System.Windows.Visibility.Visible;
                    direction1Ctr.Content = e.Result.Direction1.TripHeadsign + " ( " + e.Result.Direction1.DirectionText + " ).";
                    if (e.Result.Direction0 == null)
                    {
                        direction1Ctr.IsChecked = true;
                    }
                }
                currentAnthillShapesInfo = e.Result;


                // First draw with the new shapes, since the radio's Checked handler ran while the
                // old shapes were stored.
                drawAnthillRoute();
                
                // Changing the view raises ViewChangeEnd, which draws the same direction again.
                setViewByRoute(this.currentAnthillDirection);

            }
            else
                textBlock.Text = e.Error.Message;
        }
        /// <summary>
        /// The shape of whichever direction radio is visible and checked, direction 0 taking
        /// precedence, or null when no route is loaded or neither qualifies.
        /// </summary>
        DirectionInfo currentAnthillDirection
        {
            get
            {
                if (this.currentAnthillShapesInfo == null)
                    return null;
                else
                {

                    if (direction0Ctr.Visibility == System.Windows.Visibility.Visible && direction0Ctr.IsChecked == true)
                        return currentAnthillShapesInfo.Direction0;
                    else if (direction1Ctr.Visibility == System.Windows.Visibility.Visible && direction1Ctr.IsChecked == true)
                        return currentAnthillShapesInfo.Direction1;
                    else
                        return null;

                }
            }
        }
        /// <summary>
        /// Replaces the route, stop and selection layers with a green line for the direction and an
        /// icon for each of its stops, at any zoom and without viewport culling.
        /// </summary>
        private void DrawAnthillDirection(DirectionInfo d)
        {
            if (this.selectedRouteLayer == null) return;
            
            selectedRouteLayer.Children.Clear();
            // Stops not on the route are removed so only the route's own stops show.
            stopsLayer.Children.Clear();
            stopsSelectedLayer.Children.Clear();
            if (d != null)
            {
                MapPolyline newLine = new MapPolyline();
                newLine.Locations = new LocationCollection();
                for ( int n = 0; n < d.Shape.Count; n++)
                {
                    ShapePoint shapePoint = d.Shape[n];
                    newLine.Locations.Add(new Location(shapePoint.Lat, shapePoint.Lon));
                }
                newLine.Stroke = new SolidColorBrush(Colors.Green);
                newLine.StrokeThickness = 2;
                selectedRouteLayer.AddChild(newLine);
                
                foreach (Stop st in d.Stops)
                {
                    // Route stops missing from the loaded stops dictionary are skipped.
                    if (this.stops.ContainsKey(st.StopID))
                    {
                        StopObject so = this.stops[st.StopID];
                    
                        if (so != null)
                        {
                            var myLocation = so.Location;                            
                            var myUserControl = GetFromXaml("stopPicture.xaml") as Canvas;                            
                            myUserControl.Tag = so;
                            so.PresentationObject = myUserControl;                            
                            stopsLayer.AddChild(myUserControl, myLocation, PositionMethod.Center);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Finds the bounding box of the direction's shape points and sets the map view to fit it.
        /// </summary>
        private void setViewByRoute(DirectionInfo direction)
        {
            if (direction == null)
                return;
            double min_lon = Double.MaxValue;
            double max_lon = Double.MinValue;

            double min_lat = Double.MaxValue;
            double max_lat = Double.MinValue;

            foreach (ShapePoint sp in direction.Shape)
            {
                if (sp.Lat < min_lat) min_lat = sp.Lat;
                if (sp.Lat > max_lat) max_lat = sp.Lat;

                if (sp.Lon < min_lon) min_lon = sp.Lon;
                if (sp.Lon > max_lon) max_lon = sp.Lon;

            }


            // Arguments are north, west, south, east; with points at latitudes 38.85 and 38.90 and
            // longitudes -77.00 and -76.95 this gives north 38.90, west -77.00, south 38.85, east
            // -76.95.
            LocationRect locrect = new LocationRect(max_lat, min_lon, min_lat, max_lon);

            
            MapViewSpecification spec = this.mapControl.GetViewFromBoundingRectangle(locrect);
            
            // The map computes the centre and zoom that fit the box; setting them raises
            // ViewChangeEnd.
            this.mapControl.SetView(spec.Center, spec.ZoomLevel);

        }
        #endregion


        /// <summary>
        /// Redraws when the user switches direction; also fires when code checks a radio.
        /// </summary>
        private void directionCtr_Checked(object sender, RoutedEventArgs e)
        {
            drawAnthillRoute();
        }

        #region popup trip info

        /// <summary>
        /// Replaces the selected-route layer with one polyline per trip in the given colour, each
        /// tagged with its trip.
        /// </summary>
        private void DrawSelectedTrips(List<TripObject> trips, Color color)
        {
            if (selectedRouteLayer == null) return;
            selectedRouteLayer.Children.Clear();

            foreach (TripObject trip in trips)
            {                
                MapPolyline mapLine = new MapPolyline();
                mapLine.Locations = new LocationCollection();
                for (int n = 0; n < trip.ShapePoints.Count; n++)
                {
                    ShapePointData shapePoint = trip.ShapePoints[n];
                    mapLine.Locations.Add(new Location((double)shapePoint.Lat, (double)shapePoint.Lon));
                }
                mapLine.Tag = trip;
                mapLine.Stroke = new SolidColorBrush(color);
                mapLine.StrokeThickness = 2;
                selectedRouteLayer.AddChild(mapLine);
            }            
        }
        #endregion
    }

}
