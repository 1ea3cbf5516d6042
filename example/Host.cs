/*
 * Prints the plugin's update interval, then saves its bitmap as PNG to args[0].
 */
#:project ../src/PluginScript.csproj
var plugin = new DesktopMagicPlugin.Test.PluginScript();
System.Console.WriteLine(plugin.UpdateInterval);
plugin.Main().Save(args[0], System.Drawing.Imaging.ImageFormat.Png);
