/*
 * Tests the size of the bitmap PluginScript renders and the default and settable values of its
 * UpdateInterval.
 */
using DesktopMagicPlugin.Test;
using Xunit;

public class PluginScriptTests
{
    [Fact]
    public void MainReturnsBaseImage()
    {
        Assert.Equal(new System.Drawing.Size(100, 100), new PluginScript().Main().Size);
    }

    [Fact]
    public void UpdateIntervalStartsAtDefaultAndReadsBackSet()
    {
        var plugin = new PluginScript();
        // 1000 is the initial value set by the base Plugin class.
        Assert.Equal(1000, plugin.UpdateInterval);
        plugin.UpdateInterval = 250;
        Assert.Equal(250, plugin.UpdateInterval);
    }
}
