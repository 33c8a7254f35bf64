namespace TorroNia.Properties
{
    // The images that the designers read from Properties.Resources (blank placeholders, see README).
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new global::System.Resources.ResourceManager("TorroNia.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        private static global::System.Drawing.Bitmap Image(string name)
        {
            return (global::System.Drawing.Bitmap)ResourceManager.GetObject(name);
        }

        internal static global::System.Drawing.Bitmap StratupImg => Image("StratupImg");

        internal static global::System.Drawing.Bitmap Utility => Image("Utility");

        internal static global::System.Drawing.Bitmap _as => Image("_as");

        internal static global::System.Drawing.Bitmap acad => Image("acad");

        internal static global::System.Drawing.Bitmap admission => Image("admission");

        internal static global::System.Drawing.Bitmap certificte => Image("certificte");

        internal static global::System.Drawing.Bitmap cr => Image("cr");

        internal static global::System.Drawing.Bitmap das => Image("das");

        internal static global::System.Drawing.Bitmap files => Image("files");

        internal static global::System.Drawing.Bitmap logout => Image("logout");

        internal static global::System.Drawing.Bitmap newwor => Image("newwor");

        internal static global::System.Drawing.Bitmap pluss => Image("pluss");

        internal static global::System.Drawing.Bitmap rupiess => Image("rupiess");

        internal static global::System.Drawing.Bitmap searchSt => Image("searchSt");

        internal static global::System.Drawing.Bitmap search_icon => Image("search_icon");

        internal static global::System.Drawing.Bitmap sent => Image("sent");

        internal static global::System.Drawing.Bitmap st => Image("st");
    }
}
