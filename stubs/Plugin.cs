// Stand-in for the host program's plugin API, which is not rebuilt here.
namespace DesktopMagicPluginAPI
{
    public abstract class Plugin
    {
        public virtual int UpdateInterval { get; set; } = 1000;

        public virtual System.Drawing.Bitmap Main() => new System.Drawing.Bitmap(100, 100);
    }
}
