namespace GosZakupki.Properties
{
    /// <summary>
    /// Изображения кнопок FormAdmin и FormChange (Resources.resx).
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new global::System.Resources.ResourceManager("GosZakupki.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        private static global::System.Drawing.Bitmap Image(string name)
        {
            return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject(name)));
        }

        internal static global::System.Drawing.Bitmap pngwing_com__1_ { get { return Image("pngwing_com__1_"); } }

        internal static global::System.Drawing.Bitmap pngegg1 { get { return Image("pngegg1"); } }

        internal static global::System.Drawing.Bitmap edit_icon { get { return Image("edit_icon"); } }

        internal static global::System.Drawing.Bitmap delete_icon { get { return Image("delete_icon"); } }

        internal static global::System.Drawing.Bitmap lockedpadlockincircularbutton_80106 { get { return Image("lockedpadlockincircularbutton_80106"); } }

        internal static global::System.Drawing.Bitmap Trash_can_icon { get { return Image("Trash_can_icon"); } }

        internal static global::System.Drawing.Bitmap actions_view_refresh_icon { get { return Image("actions_view_refresh_icon"); } }

        internal static global::System.Drawing.Bitmap actions_view_list_details_icon { get { return Image("actions_view_list_details_icon"); } }

        internal static global::System.Drawing.Bitmap icon_04_1 { get { return Image("icon_04_1"); } }

        internal static global::System.Drawing.Bitmap download_icon2 { get { return Image("download_icon2"); } }

        internal static global::System.Drawing.Bitmap free_icon_resume_654251 { get { return Image("free_icon_resume_654251"); } }
    }
}
