using System.Resources;

namespace VoleWordToWebsite.Properties
{
    //程序资源（Properties\Resources.resx）
    internal class Resources
    {
        private static ResourceManager resourceMan;

        internal static ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new ResourceManager("VoleWordToWebsite.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        //课程页模板
        internal static byte[] LessonPageTemplate
        {
            get
            {
                return (byte[])ResourceManager.GetObject("LessonPageTemplate");
            }
        }
    }
}
