using DesktopMagicPluginAPI;

namespace DesktopMagicPlugin.Test
{
    /// <summary>
    /// Represents a PluginScript that extends an abstract Plugin class. <br/>
    /// Implements a main function that returns a Bitmap.
    /// </summary>
    /// <see cref="Plugin" />
    public class PluginScript : Plugin
    {
        /// <summary>
        /// Gets or sets the update interval for this PluginScript. <br/>
        /// The default implementation returns the value of Plugin.UpdateInterval.
        /// </summary>
        public override int UpdateInterval
        {
            // Both accessors defer to the base, so the refresh interval stays the base's default
            // until this override changes it.
            get => base.UpdateInterval;
            set => base.UpdateInterval = value;
        }

        /// <summary>
        /// Defines the main function of this PluginScript, which returns a Bitmap.
        /// </summary>
        /// <returns>The Bitmap produced by this PluginScript.</returns>
        public override System.Drawing.Bitmap Main()
        {
            // The host draws whatever Bitmap comes back, so this plugin shows the base's default
            // image until this call is replaced.
            return base.Main();
        }
    }
}
