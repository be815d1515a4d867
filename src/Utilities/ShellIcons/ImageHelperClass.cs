/*
 * Holds a process-wide registry of images in two static ImageList objects, one for small and one
 * for large images, shared by every caller. Add methods take a string key with an icon or image
 * and return an int. Lookups take a key or an integer index. As written, every Add and index
 * lookup returns 0, every image getter returns null, and no method reads or changes the static
 * lists or the counter.
 */
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Utilities.ShellIcons
{
    public class ImageHelperClass
    {
        /// <summary>
        /// None is the first member, so it is the value 0 that a fresh field of this type holds.
        /// </summary>
        public enum ImageContainerType
        {
            None,
            Small,
            Large,
            All
        }

        /// <summary>
        /// Static, so one counter is shared by all instances and starts at 0.
        /// </summary>
        private static int imageCount = 0;
        /// <summary>
        /// Both lists are created once during static initialization and are never replaced by the
        /// code shown.
        /// </summary>
        private static ImageList smallImages = new ImageList();
        private static ImageList largeImages = new ImageList();

        /// <summary>
        /// The getter returns null rather than smallImages, and the setter discards the value it is
        /// given.
        /// </summary>
        public static ImageList SmallImageList
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return null; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }

        public static ImageList LargeImageList
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return null; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ImageHelperClass()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int Add16Icon(string strKey, Icon icon16)
        {
            return 0;
        }

        /// <summary>
        /// Because bNoCheck is optional, callers may pass only the key and image; the method
        /// returns 0 whatever the arguments are.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int Add16Image(string strKey, Image image16, bool bNoCheck = false)
        {
            return 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int Add32Icon(string strKey, Icon icon32)
        {
            return 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int Add32Image(string strKey, Image image32)
        {
            return 0;
        }

        /// <summary>
        /// The key and index overloads both return null for any argument, including a null key.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static Image GetSmallImageList(string strKey)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static Image GetSmallImageList(int nIndex)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static Image GetLargeImageList(string strKey)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static Image GetLargeImageList(int nIndex)
        {
            return null;
        }

        /// <summary>
        /// Returns 0 for any key, so callers cannot tell a missing key from one at index 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int GetLargeImageListIndex(string strKey)
        {
            return 0;
        }
    }
}
