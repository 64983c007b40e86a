/*
 * Generic contract over an image type and a URI type: images are added with no settings, an
 * integer quality or a ResultOptions, each returning a URI, and the URIs can be listed and
 * counted, with a separate CleanUp call.
 */
namespace IxroDex.Xamarin
{
    public interface ITempImageStorage<Image, URI>
    {
        URI AddImage(Image image);
        URI AddImage(Image image, int quality);
        URI AddImage(Image image, ResultOptions resultOptions);
        URI[] GetImages();
        int Count();
        void CleanUp();
    }
}
