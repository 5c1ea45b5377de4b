/*
 * Checks that the default value of the Lang enum is Lang.De.
 */
using RemoteEnet.Gui;
using Xunit;

namespace Program.Tests;

public class LangTests
{
    [Fact]
    public void DefaultLanguageIsGerman()
    {
        Assert.Equal(Lang.De, default(Lang));
    }
}
