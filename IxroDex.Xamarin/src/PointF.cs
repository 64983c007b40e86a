/*
 * Two mutable public float fields, X and Y; nothing else.
 */
namespace IxroDex.Xamarin
{
    public sealed class PointF
    {
        public float X;
        public float Y;
    }
}
