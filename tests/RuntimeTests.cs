using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using aa;
using Xunit;

public unsafe class RuntimeTests
{
    private static readonly List<string> Ran = new List<string>();

    private static void First()
    {
        Ran.Add("first");
    }

    private static void Second()
    {
        Ran.Add("second");
    }

    [Fact]
    public void LoadModuleNativeInitialisesTheModule()
    {
        var support = (LanguageSupport*)Marshal.AllocHGlobal(sizeof(LanguageSupport));
        Module1.CreateNativeContext(support);
        Module1.UnloadRegistered = 0;
        int loads = Module1.wyk;

        Module1.LoadModuleNative(support);

        Assert.True(Module1.wyv != null);
        Assert.True(Module1.__onexitbegin_app_domain != null);
        Assert.Equal(1, Module1.UnloadRegistered);
        Assert.True(Module1.GetInitializedFlag());
        Assert.Equal(loads + 1, Module1.wyk);
        Module1.DisposeNativeContext(support);
    }

    [Fact]
    public void LoadOutsideTheDefaultDomainFailsWithItsStageAndUndoesTheCount()
    {
        var domain = AppDomain.CreateDomain("second", null, Path.GetDirectoryName(typeof(RuntimeTests).Assembly.Location), null, false);
        try
        {
            domain.DoCallBack(LoadInThisDomain);
            Assert.Equal("The C++ module failed to load while attempting to initialize the default appdomain.\n", domain.GetData("message"));
            Assert.Equal(typeof(NotSupportedException).FullName, domain.GetData("inner"));
            Assert.Equal(domain.GetData("before"), domain.GetData("after"));
        }
        finally
        {
            AppDomain.Unload(domain);
        }
    }

    private static void LoadInThisDomain()
    {
        var support = (LanguageSupport*)Marshal.AllocHGlobal(sizeof(LanguageSupport));
        Module1.CreateNativeContext(support);
        AppDomain.CurrentDomain.SetData("before", Module1.wyk);
        try
        {
            Module1.LoadModuleNative(support);
        }
        catch (ModuleLoadException e)
        {
            AppDomain.CurrentDomain.SetData("message", e.Message);
            AppDomain.CurrentDomain.SetData("inner", e.InnerException.GetType().FullName);
        }
        AppDomain.CurrentDomain.SetData("after", Module1.wyk);
    }

    [Fact]
    public void ExitCallbacksRunLastFirstAndOnce()
    {
        Module1._initatexit_m();
        Ran.Clear();
        Module1._atexit_m(&First);
        Module1._atexit_m(&Second);

        Module1.RunExitCallbacks(null);
        Module1.RunExitCallbacks(null);

        Assert.Equal(new[] { "second", "first" }, Ran);
    }

    [Fact]
    public void ExitListGrowsPastItsFirstSize()
    {
        Module1._initatexit_m();
        Ran.Clear();
        for (int i = 0; i < 40; i++)
        {
            Module1._atexit_m(&First);
        }

        Module1.RunExitCallbacks(null);

        Assert.Equal(40, Ran.Count);
    }

    [Fact]
    public void UnloadEventRunsOnlyWhenRegisteredAndOnlyForItsFirstCaller()
    {
        Module1._initatexit_m();
        Module1._initatexit_app_domain();
        Ran.Clear();
        Module1._atexit_m(&First);
        Module1.ResetExitCallbackFlag();
        Module1.wyk = 1;

        Module1.ResetUnloadRegistered();
        Module1.OnUnloadEvent(null, EventArgs.Empty);
        Assert.Equal(1, Module1.wyk);

        Module1.UnloadRegistered = 1;
        Module1.OnUnloadEvent(null, EventArgs.Empty);
        Module1.OnUnloadEvent(null, EventArgs.Empty);
        Assert.Equal(0, Module1.wyk);
        Assert.Equal(new[] { "first" }, Ran);

        Module1.ResetExitCallbackFlag();
        Module1.OnUnloadEvent(null, EventArgs.Empty);
        Assert.Equal(-1, Module1.wyk);
    }

    [Fact]
    public void HandleSlotKeepsItsTextUntilFreed()
    {
        var slot = (vc*)Marshal.AllocHGlobal(sizeof(vc));
        Module1.AllocateHandleSlot(slot);

        Module1.SetHandleTarget(slot, "stage");
        Assert.Equal("stage", Module1.GetHandleTarget(slot));

        Module1.FreeHandleSlot(slot);
        Assert.Equal(0L, *(long*)slot);
    }

    [Fact]
    public void LockLivesWhileCounted()
    {
        Module1.EnsureManagedHandle();
        object lockObject = Module1.aikw();
        Module1.EnsureManagedHandle();
        Assert.Same(lockObject, Module1.aikw());
        Assert.True(Module1.TryEnterLock());
        Assert.True(Module1.TryExitLock());

        while (Module1.ReferenceCount > 0)
        {
            Module1.DecrementRefCount();
        }

        Assert.False(Module1.HasManagedHandle());
        Assert.False(Module1.TryEnterLock());
    }
}
