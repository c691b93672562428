/*
 * Shows arrival lists for the stops the map has selected. ShowSelectedInfo sends one service
 * request per stop: bus stops go to the bus arrivals call and every other type goes to the station
 * predictions call. Each reply callback fills the Arrivals list on the matching parentMap.stops
 * entry and re-binds StopsList. It also writes a status message to parentMap.textBlock. The mouse
 * handlers show or hide a stop's arrival list and open a clicked bus arrival's trip on parentMap.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;

namespace SilverlightApp.Map
{
    public partial class StopsInfo : UserControl
    {
        public TransitMapControl parentMap { get; set; }
        public List<CleverServiceReference.StopObject> SelectedStops  { get; set; }


        public StopsInfo()
        {
            InitializeComponent();
        }

        /// <summary>
        /// parentMap and SelectedStops must both be set before this is called. The requests are
        /// asynchronous, so the first refresh shows the stops without new arrivals, and each reply
        /// refreshes the list again.
        /// </summary>
        public void ShowSelectedInfo()
        {
            foreach (var stop in SelectedStops) 
            {
                if (stop.Type == "Bus") LoadBusArrivals(stop.StopID);
                    else LoadTrainArrivals(stop.StopID);
            }
            RefreshStopsList();
        }

        private void RefreshStopsList()
        {
            // A new list is built on every call so that ItemsSource always gets a different
            // reference and the items are re-bound, which picks up the Arrivals changes.
            var newlist = new List<CleverServiceReference.StopObject>();
            foreach (var stop in SelectedStops) newlist.Add(stop);
            StopsList.ItemsSource = newlist;
        }

        private void LoadTrainArrivals(string stopID)
        {
            // A separate client and handler are created for each request, so the replies for
            // several stops can arrive in any order.
            var client = new CleverServiceReference.CleverServiceClient();
            client.StationPredictionsCompleted += new EventHandler<CleverServiceReference.StationPredictionsCompletedEventArgs>(client_StationPredictionsCompleted);
            client.StationPredictionsAsync(stopID, null);
        }

        void client_StationPredictionsCompleted(object sender, CleverServiceReference.StationPredictionsCompletedEventArgs e)
        {
            if (e.Error == null)
            {
                // The stamp is taken once per reply, so the first arrival for a stop replaces its
                // old list and later arrivals in the same reply add to it. For example, 12
                // predictions for one station leave only the first 10 in its list.
                var updateStamps = DateTime.Now;
                foreach (var arrival in e.Result)
                {
                    var stop = parentMap.stops[arrival.StationCode];
                        // Entries whose lookup yields null are skipped.
                        if (stop != null)
                        {
                            if (stop.ArrivalsUpdated != updateStamps)
                            {
                                stop.ArrivalsUpdated = updateStamps;
                                stop.Arrivals = new List<CleverServiceReference.MetroStationPredictionData>();
                            }
                            if (((List<CleverServiceReference.MetroStationPredictionData>)stop.Arrivals).Count < 10)
                                ((List<CleverServiceReference.MetroStationPredictionData>)stop.Arrivals).Add(arrival);
                        }
                }
                    RefreshStopsList();
                        parentMap.textBlock.Text = "Ok.";
            }
            else
                parentMap.textBlock.Text = e.Error.Message;
        }

        private void LoadBusArrivals(string stopID)
        {
            var client = new CleverServiceReference.CleverServiceClient();
            client.BusArrivalsCompleted += new EventHandler<CleverServiceReference.BusArrivalsCompletedEventArgs>(client_BusArrivalsCompleted);
            // The default DateTime value is passed for both date arguments, together with three
            // zeros.
            var dateNull = new DateTime();
            client.BusArrivalsAsync(stopID, 0, 0, 0, dateNull, dateNull);
            parentMap.textBlock.Text = "Loading arrivals data...";
        }

        void client_BusArrivalsCompleted(object sender, CleverServiceReference.BusArrivalsCompletedEventArgs e)
        {
            if (e.Error == null)
            {
                // The same reset-then-append scheme as the station callback applies here: each
                // stop keeps at most 10 arrivals from the latest reply.
                var updateStamps = DateTime.Now;
                foreach (var arrival in e.Result) 
                {
                    var stop = parentMap.stops[arrival.StopID];
                        if (stop != null)
                        {
                            if (stop.ArrivalsUpdated != updateStamps)
                            {
                                stop.ArrivalsUpdated = updateStamps;
                                stop.Arrivals = new List<CleverServiceReference.BusArrivalObject>();
                            }
                            if (((List<CleverServiceReference.BusArrivalObject>)stop.Arrivals).Count < 10) 
                                ((List<CleverServiceReference.BusArrivalObject>)stop.Arrivals).Add(arrival);
                        }
                }
                RefreshStopsList();
                    parentMap.textBlock.Text = "Ok.";
            }
            else
                parentMap.textBlock.Text = e.Error.Message;
        }

        private void TextBlock_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            var txtBlock = sender as TextBlock;
            var stopPanel = System.Windows.Media.VisualTreeHelper.GetParent(txtBlock) as StackPanel;
            // This depends on the item template putting the arrivals ListBox as the second child
            // of the StackPanel that contains the clicked TextBlock.
            var arrivalsListBox = stopPanel.Children[1] as ListBox;
            if (arrivalsListBox.Visibility == System.Windows.Visibility.Collapsed) arrivalsListBox.Visibility = System.Windows.Visibility.Visible;
                else arrivalsListBox.Visibility = System.Windows.Visibility.Collapsed;
        }

        private void TextBlock_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            var txtBlock = sender as TextBlock;
            if (txtBlock == null) return;
            // Only bus arrivals pass this cast, so clicking a station prediction does nothing.
            var arrival = txtBlock.Tag as CleverServiceReference.BusArrivalObject;
            if (arrival == null) return;
            parentMap.LoadTrip(arrival.TripID, arrival.StopID);
        }
    }
}
