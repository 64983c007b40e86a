namespace DalraZo.Internal.Libraries
{
    /// <summary>
    /// A unit distances are given in, converted from statute miles.
    /// </summary>
    public class UnitOfLength
    {
        public static readonly UnitOfLength Kilometers = new UnitOfLength(1.609344);

        readonly double fromMilesFactor;

        UnitOfLength(double fromMilesFactor)
        {
            this.fromMilesFactor = fromMilesFactor;
        }

        public double ConvertFromMiles(double miles)
        {
            return miles * fromMilesFactor;
        }
    }
}
