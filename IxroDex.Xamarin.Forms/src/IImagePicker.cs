/*
 * Picks an image asynchronously as an ImageSource, with or without an ImagePickerConfiguration.
 */
using System.Threading.Tasks;
using Xamarin.Forms;

namespace IxroDex.Xamarin.Forms 
{
  public interface IImagePicker
  {
    Task<ImageSource> PickImageAsync();

    Task<ImageSource> PickImageAsync(ImagePickerConfiguration configuration);
  }
}
