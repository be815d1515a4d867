/*
 * Loads an Image from the project's resource manager under the one name set by the static
 * constructor.
 */
using System.Drawing;

namespace ImageViewer.SvmMediaPlayCtrl
{
	public class EmbeddedImage
	{
		private static string resourceName;

		public static Image ReadImage()
		{
			return (Image)global::VoleWordToWebsite.Properties.Resources.ResourceManager.GetObject(EmbeddedImage.resourceName);
		}

		static EmbeddedImage()
		{
			EmbeddedImage.resourceName = "IMAGE_RESOURCE_NAME";
		}
	}
}
