namespace MahdKodak_version1.Properties
{
    /// <summary>
    /// A strongly-typed resource class for Resources.resx.
    /// </summary>
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new global::System.Resources.ResourceManager("MahdKodak_version1.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static global::System.Drawing.Bitmap MainJPG
        {
            get
            {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("MainJPG")));
            }
        }
    }
}
