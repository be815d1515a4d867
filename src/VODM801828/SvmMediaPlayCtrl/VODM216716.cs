/*
 * Returns the project resource named by the string set in the static constructor, cast to Image,
 * or null if no such resource exists.
 */
using System.Drawing;

namespace VODM801828.SvmMediaPlayCtrl
{
	public class VODM216716
	{
		private static string resourceName;

		public static Image VODM480188()
		{
			return (Image)global::VoleWordToWebsite.Properties.Resources.ResourceManager.GetObject(VODM216716.resourceName);
		}

		static VODM216716()
		{
			VODM216716.resourceName = "IMAGE_RESOURCE_NAME";
		}
	}
}
