/*
 * Gives the great-circle distance between two points in degrees, using the spherical law of
 * cosines in miles and then converting to the unit asked for, kilometers by default.
 */
using System;

namespace DalraZo.Internal.Libraries
{
    public class Coordinates
    {
        public double Latitude { get; private set; }
        public double Longitude { get; private set; }

        public Coordinates(double latitude, double longitude)
        {
            Latitude = latitude;
            Longitude = longitude;
        }
    }

    public static class CoordinatesDistanceExtensions
    {
        public static double DistanceTo(this Coordinates baseCoordinates, Coordinates targetCoordinates)
        {
            return DistanceTo(baseCoordinates, targetCoordinates, UnitOfLength.Kilometers);
        }

        public static double DistanceTo(this Coordinates baseCoordinates, Coordinates targetCoordinates, UnitOfLength unitOfLength)
        {
            var baseRad = Math.PI * baseCoordinates.Latitude / 180;
            var targetRad = Math.PI * targetCoordinates.Latitude / 180;
            var theta = baseCoordinates.Longitude - targetCoordinates.Longitude;
            var thetaRad = Math.PI * theta / 180;

            double dist =
                Math.Sin(baseRad) * Math.Sin(targetRad) + Math.Cos(baseRad) *
                Math.Cos(targetRad) * Math.Cos(thetaRad);
            // For identical or very close points, rounding can push the cosine just past 1, and
            // Acos would then return NaN. The clamp makes identical points come out as 0.
            dist = Math.Max(-1, Math.Min(1, dist));
            dist = Math.Acos(dist);

            dist = dist * 180 / Math.PI;
            // One degree of arc is 60 nautical miles, times 1.1515 for statute miles, so 1 degree
            // is about 69.09 miles.
            dist = dist * 60 * 1.1515;

            return unitOfLength.ConvertFromMiles(dist);
        }
    }
}
