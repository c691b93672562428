// Stand-in for the map control Microsoft.VirtualEarth.MapControl (not the real control): a plain
// Silverlight 5 map with no tiles, network, panning or zoom buttons. It projects locations by Web
// Mercator with 256-pixel tiles and draws the layers, markers and polylines that the app adds.
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Microsoft.VirtualEarth.MapControl
{
    public class Location
    {
        public Location(double latitude, double longitude)
        {
            Latitude = latitude;
            Longitude = longitude;
        }

        public double Latitude { get; set; }

        public double Longitude { get; set; }
    }

    public class LocationCollection : List<Location>
    {
    }

    public class LocationRect
    {
        public LocationRect(double north, double west, double south, double east)
        {
            North = north;
            West = west;
            South = south;
            East = east;
        }

        public double North { get; set; }

        public double West { get; set; }

        public double South { get; set; }

        public double East { get; set; }
    }

    public class MapViewSpecification
    {
        public MapViewSpecification(Location center, double zoomLevel)
        {
            Center = center;
            ZoomLevel = zoomLevel;
        }

        public Location Center { get; private set; }

        public double ZoomLevel { get; private set; }
    }

    public class MapEventArgs : EventArgs
    {
    }

    public enum PositionMethod
    {
        Center
    }

    public class Map : UserControl
    {
        private const double TileSize = 256;
        private readonly Grid layers = new Grid();
        private Location center = new Location(0, 0);

        public Map()
        {
            layers.Background = new SolidColorBrush(Colors.Transparent);
            Content = layers;
            SizeChanged += (sender, e) =>
            {
                Clip = new RectangleGeometry { Rect = new Rect(0, 0, e.NewSize.Width, e.NewSize.Height) };
                OnViewChanged();
            };
        }

        public event EventHandler<MapEventArgs> ViewChangeEnd;

        public double ZoomLevel { get; private set; }

        public void SetView(Location center, double zoomLevel)
        {
            this.center = center;
            ZoomLevel = zoomLevel;
            OnViewChanged();
        }

        public void AddChild(UIElement element)
        {
            var layer = element as MapLayer;
            if (layer != null)
                layer.Map = this;
            layers.Children.Add(element);
        }

        public Point LocationToViewportPoint(Location location)
        {
            double worldSize = TileSize * Math.Pow(2, ZoomLevel);
            Point point = ToWorld(location, worldSize), middle = ToWorld(center, worldSize);
            return new Point(point.X - middle.X + ActualWidth / 2, point.Y - middle.Y + ActualHeight / 2);
        }

        public Location ViewportPointToLocation(Point viewportPoint)
        {
            double worldSize = TileSize * Math.Pow(2, ZoomLevel);
            Point middle = ToWorld(center, worldSize);
            double x = (viewportPoint.X - ActualWidth / 2 + middle.X) / worldSize;
            double y = (viewportPoint.Y - ActualHeight / 2 + middle.Y) / worldSize;
            return new Location(90 - 360 * Math.Atan(Math.Exp((y - 0.5) * 2 * Math.PI)) / Math.PI, x * 360 - 180);
        }

        public LocationRect GetBoundingRectangle()
        {
            Location northWest = ViewportPointToLocation(new Point(0, 0));
            Location southEast = ViewportPointToLocation(new Point(ActualWidth, ActualHeight));
            return new LocationRect(northWest.Latitude, northWest.Longitude, southEast.Latitude, southEast.Longitude);
        }

        /// <summary>The centre and the closest whole zoom level at which the box fits the control.</summary>
        public MapViewSpecification GetViewFromBoundingRectangle(LocationRect boundingRectangle)
        {
            double north = Math.Max(boundingRectangle.North, boundingRectangle.South);
            double south = Math.Min(boundingRectangle.North, boundingRectangle.South);
            double east = Math.Max(boundingRectangle.East, boundingRectangle.West);
            double west = Math.Min(boundingRectangle.East, boundingRectangle.West);
            Point northWest = ToWorld(new Location(north, west), TileSize), southEast = ToWorld(new Location(south, east), TileSize);
            double zoom = Math.Log(Math.Min(ActualWidth / (southEast.X - northWest.X), ActualHeight / (southEast.Y - northWest.Y)), 2);
            return new MapViewSpecification(new Location((north + south) / 2, (west + east) / 2), Math.Max(1, Math.Min(19, Math.Floor(zoom))));
        }

        private static Point ToWorld(Location location, double worldSize)
        {
            double sin = Math.Sin(location.Latitude * Math.PI / 180);
            return new Point((location.Longitude + 180) / 360 * worldSize, (0.5 - Math.Log((1 + sin) / (1 - sin)) / (4 * Math.PI)) * worldSize);
        }

        private void OnViewChanged()
        {
            foreach (UIElement layer in layers.Children)
                layer.InvalidateMeasure();
            // This stub raises ViewChangeEnd at once, before SetView returns and on each resize;
            // the Bing Maps Silverlight control animates a view change and raises ViewChangeEnd
            // only when that change has ended.
            if (ViewChangeEnd != null)
                ViewChangeEnd(this, new MapEventArgs());
        }
    }

    /// <summary>Places each child at its location, or, for a polyline, across the whole view.</summary>
    public class MapLayer : Panel
    {
        private static readonly DependencyProperty PositionProperty =
            DependencyProperty.RegisterAttached("Position", typeof(Location), typeof(MapLayer), null);

        internal Map Map { get; set; }

        public void AddChild(UIElement element)
        {
            Children.Add(element);
        }

        public void AddChild(UIElement element, Location location, PositionMethod centerMethod)
        {
            element.SetValue(PositionProperty, location);
            Children.Add(element);
        }

        protected override Size MeasureOverride(Size availableSize)
        {
            foreach (UIElement child in Children)
            {
                var shape = child as Shape;
                if (shape != null && Map != null)
                    shape.Project(Map);
                child.Measure(new Size(double.PositiveInfinity, double.PositiveInfinity));
            }
            return new Size();
        }

        protected override Size ArrangeOverride(Size finalSize)
        {
            foreach (UIElement child in Children)
            {
                var location = (Location)child.GetValue(PositionProperty);
                if (location != null && Map != null)
                {
                    Point point = Map.LocationToViewportPoint(location);
                    Size size = child.DesiredSize;
                    child.Arrange(new Rect(point.X - size.Width / 2, point.Y - size.Height / 2, size.Width, size.Height));
                }
                else
                    child.Arrange(new Rect(new Point(), finalSize));
            }
            return finalSize;
        }
    }

    /// <summary>A line through its projected locations, found by hit-testing where it is drawn.</summary>
    public abstract class Shape : UserControl
    {
        private readonly Polyline polyline = new Polyline();

        protected Shape()
        {
            Content = polyline;
        }

        public LocationCollection Locations { get; set; }

        public Brush Stroke
        {
            get { return polyline.Stroke; }
            set { polyline.Stroke = value; }
        }

        public double StrokeThickness
        {
            get { return polyline.StrokeThickness; }
            set { polyline.StrokeThickness = value; }
        }

        internal void Project(Map map)
        {
            var points = new PointCollection();
            if (Locations != null)
                foreach (Location location in Locations)
                    points.Add(map.LocationToViewportPoint(location));
            polyline.Points = points;
        }
    }

    public class MapPolyline : Shape
    {
    }
}

namespace Microsoft.VirtualEarth.MapControl.LocationConverters
{
    /// <summary>Only gives this namespace, which the app imports, a type.</summary>
    public class LocationConverter
    {
    }
}
