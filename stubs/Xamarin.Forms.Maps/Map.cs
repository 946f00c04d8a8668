// Stand-in for the Xamarin.Forms.Maps package, which NuGet does not serve here: only the members
// that the app calls. It draws no map; the platform stand-in shows a Map as a plain view.
using System;
using System.Collections.Generic;

namespace Xamarin.Forms.Maps
{
    public enum MapType { Street, Satellite, Hybrid }

    public enum PinType { Generic, Place }

    public struct Position
    {
        public Position(double latitude, double longitude)
        {
            Latitude = latitude;
            Longitude = longitude;
        }

        public double Latitude { get; }
        public double Longitude { get; }
    }

    public struct Distance
    {
        Distance(double kilometers) => Kilometers = kilometers;

        public double Kilometers { get; }

        public static Distance FromKilometers(double kilometers) => new Distance(kilometers);
    }

    public class MapSpan
    {
        const double EarthRadiusKilometers = 6371;

        public MapSpan(Position center, double latitudeDegrees, double longitudeDegrees)
        {
            Center = center;
            LatitudeDegrees = latitudeDegrees;
            LongitudeDegrees = longitudeDegrees;
        }

        public Position Center { get; }
        public double LatitudeDegrees { get; }
        public double LongitudeDegrees { get; }

        /// <summary>
        /// The span covers the radius on each side of the centre; a degree of longitude shrinks
        /// with the cosine of the latitude.
        /// </summary>
        public static MapSpan FromCenterAndRadius(Position center, Distance radius)
        {
            double latitudeDegrees = 2 * radius.Kilometers / EarthRadiusKilometers * 180 / Math.PI;
            double longitudeDegrees = latitudeDegrees / Math.Cos(center.Latitude * Math.PI / 180);
            return new MapSpan(center, latitudeDegrees, longitudeDegrees);
        }
    }

    public class Pin
    {
        public Position Position { get; set; }
        public string Label { get; set; }
        public PinType Type { get; set; }
    }

    public class Map : View
    {
        public Map(MapSpan region) => LastMoveToRegion = region;

        public MapSpan LastMoveToRegion { get; }
        public MapType MapType { get; set; }
        public IList<Pin> Pins { get; } = new List<Pin>();
    }
}
