using System;
using System.Collections;
using System.Windows;
using Microsoft.VirtualEarth.MapControl;

namespace SilverlightApp.CleverServiceReference
{
    /// <summary>
    /// The app's own members of a stop from the service: where the map draws it, and what the
    /// stops panel shows for it.
    /// </summary>
    public partial class StopObject
    {
        public Location Location
        {
            get { return new Location((double)this.Lat, (double)this.Lon); }
        }

        /// <summary>The marker drawn for the stop.</summary>
        public UIElement PresentationObject { get; set; }

        public bool IsSelected { get; set; }

        /// <summary>A List of BusArrivalObject for a bus stop, of MetroStationPredictionData for a station.</summary>
        public IList Arrivals { get; set; }

        public DateTime ArrivalsUpdated { get; set; }
    }
}
