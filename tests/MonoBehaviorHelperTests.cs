/*
 * Requires helper.soundManager to be null before a SoundManager is constructed, and to be that
 * same instance after.
 */
using Xunit;

public class MonoBehaviorHelperTests
{
    [Fact]
    public void SoundManagerIsFoundOnceInScene()
    {
        var helper = new MonoBehaviorHelper();
        Assert.Null(helper.soundManager);
        var soundManager = new SoundManager();
        Assert.Same(soundManager, helper.soundManager);
    }
}
