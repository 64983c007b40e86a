/*
 * Three camera orientation choices; Unlocked is first and so is the default value.
 */
namespace IxroDex.Xamarin
{
    public enum LorvovoCameraOrientation
    {
        Unlocked,
        Portrait,
        Landscape
    }
}
