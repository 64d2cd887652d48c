/*
 * Exercises the module through xUnit: IsNull gives 1 for null and 0 for an object, the event
 * wrapper reports its signalled state as 1 or 0, and the mutex can be taken again after release.
 */
using System.Threading.Tasks;
using Crestron.Logos.SplusObjects;
using Xunit;
using Module = UserModule_LIVECORE_SCREEN_PL_V4_01.UserModuleClass_LIVECORE_SCREEN_PL_V4_01;

public class ModuleTests
{
    [Fact]
    public void StartsAndTellsNull()
    {
        var module = new Module("S-1", "1", CrestronStringEncoding.ASCII);
        var nvram = new Module.SplusNVRAM(module);
        module.LogosSimplSharpInitialize();
        Assert.Equal(1, module.IsNull(null));
        Assert.Equal(0, module.IsNull(nvram));
    }

    [Fact]
    public void EventWaitsForSet()
    {
        var e = new Module.__CEvent__();
        Assert.Equal(0, e.Wait(0));
        Assert.Equal(1, e.Set());
        Assert.Equal(1, e.Wait(0));
        e.Set();
        Assert.Equal(1, e.Reset());
        Assert.Equal(0, e.Wait(0));
        e.Close();
    }

    [Fact]
    public void MutexIsTakenAndReleased()
    {
        var m = new Module.__CMutex__();
        Assert.Equal(1, m.WaitForMutex());
        m.ReleaseMutex();
        // Takes the mutex from a pool thread and waits at most five seconds, so a mutex still held
        // fails the assert instead of hanging the test.
        Assert.True(Task.Run(() => m.WaitForMutex()).Wait(5000));
        m.Close();
    }
}
