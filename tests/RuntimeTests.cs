/*
 * Checks Module1's start-up and exit handling. The test assembly is also a program: its Main
 * touches the module, prints three start-up values and registers two exit callbacks. ChildOutput
 * runs that program under mono for the two tests that read its output. The other tests call the
 * exit-list, unload and handle members directly in this process, reinitialising the exit list
 * first where they use it, and one test starts the module in a second application domain.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using CrtImplementationDetails;
using Xunit;

public unsafe class RuntimeTests
{
    /// <summary>
    /// Shared by the tests whose callback is First. Each of those tests clears the list before
    /// registering.
    /// </summary>
    private static readonly List<string> Ran = new List<string>();

    private static void First()
    {
        Ran.Add("first");
    }

    private static void AtExitFirst()
    {
        Console.WriteLine("first");
    }

    private static void AtExitSecond()
    {
        Console.WriteLine("second");
    }

    /// <summary>
    /// The child process of the tests below, a program that loads the module: it prints what it
    /// finds on its first touch of the module, registers two exit callbacks and ends.
    /// </summary>
    private static void Main()
    {
        // Reading GetInitializedFlag is the first touch of the module, and
        // ModuleStartsItselfOnFirstTouch expects the output True 1 1.
        Console.WriteLine(Module1.GetInitializedFlag() + " " + Module1.AllDomainsCount + " " + Module1.UnloadRegistered);
        // Registered in this order, the callbacks print second and then first when the process
        // exits.
        Module1._atexit_m(&AtExitFirst);
        Module1._atexit_m(&AtExitSecond);
    }

    /// <summary>
    /// Lazy runs the child at most once, and both tests that read its output share the same lines.
    /// </summary>
    private static readonly Lazy<string[]> ChildOutput = new Lazy<string[]>(() =>
    {
        var start = new ProcessStartInfo("mono", "\"" + typeof(RuntimeTests).Assembly.Location + "\"") { UseShellExecute = false, RedirectStandardOutput = true };
        using (var process = Process.Start(start))
        {
            // All output is read before waiting, so the child never stalls on a full pipe. The
            // text is split on newlines, with empty pieces dropped.
            string output = process.StandardOutput.ReadToEnd();
            process.WaitForExit();
            return output.Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries);
        }
    });

    [Fact]
    public void ModuleStartsItselfOnFirstTouch()
    {
        Assert.Equal("True 1 1", ChildOutput.Value[0]);
    }

    [Fact]
    public void ExitCallbacksRunAtProcessExitLastFirst()
    {
        Assert.Equal(new[] { "second", "first" }, ChildOutput.Value.Skip(1));
    }

    [Fact]
    public void StartOutsideTheDefaultDomainFailsWithItsStage()
    {
        // The new domain's base directory is the test assembly's folder, so the domain can load
        // the module.
        var domain = AppDomain.CreateDomain("second", null, Path.GetDirectoryName(typeof(RuntimeTests).Assembly.Location), null, false);
        try
        {
            // The outcome comes back as strings stored with SetData and read here with GetData. It
            // should be a ModuleLoadException naming the default-domain stage, with a
            // NotSupportedException inside it.
            domain.DoCallBack(StartInThisDomain);
            Assert.Equal(typeof(ModuleLoadException).FullName, domain.GetData("type"));
            Assert.Equal("The C++ module failed to load while attempting to initialize the default appdomain.\n", domain.GetData("message"));
            Assert.Equal(typeof(NotSupportedException).FullName, domain.GetData("inner"));
        }
        finally
        {
            AppDomain.Unload(domain);
        }
    }

    private static void StartInThisDomain()
    {
        // Mono runs a module's constructor in the first domain that loads it only, so here the
        // runtime is asked to run it, as .NET Framework does in every domain.
        try
        {
            // A failing module constructor surfaces as a TypeInitializationException, whose inner
            // exception is the module's own.
            RuntimeHelpers.RunModuleConstructor(typeof(Module1).Module.ModuleHandle);
        }
        catch (TypeInitializationException e)
        {
            AppDomain.CurrentDomain.SetData("type", e.InnerException.GetType().FullName);
            AppDomain.CurrentDomain.SetData("message", e.InnerException.Message);
            AppDomain.CurrentDomain.SetData("inner", e.InnerException.InnerException.GetType().FullName);
        }
    }

    [Fact]
    public void ExitListGrowsPastItsFirstSize()
    {
        // After the list is reinitialised, all 40 registrations run once when RunExitCallbacks is
        // called.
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
        Module1.AllDomainsCount = 1;

        // With the registered flag cleared, the unload event does nothing, and the domain count
        // stays 1.
        Module1.ResetUnloadRegistered();
        Module1.OnUnloadEvent(null, EventArgs.Empty);
        Assert.Equal(1, Module1.AllDomainsCount);

        // Once registered, two events decrement the count only once and run First only once. After
        // ResetExitCallbackFlag, a third event decrements the count again, to -1.
        Module1.UnloadRegistered = 1;
        Module1.OnUnloadEvent(null, EventArgs.Empty);
        Module1.OnUnloadEvent(null, EventArgs.Empty);
        Assert.Equal(0, Module1.AllDomainsCount);
        Assert.Equal(new[] { "first" }, Ran);

        Module1.ResetExitCallbackFlag();
        Module1.OnUnloadEvent(null, EventArgs.Empty);
        Assert.Equal(-1, Module1.AllDomainsCount);
    }

    [Fact]
    public void HandleSlotKeepsItsTextUntilFreed()
    {
        // The slot is a block of sizeof(vc) bytes from the native heap. Set and get pass a string
        // through the handle it holds, and freeing the slot writes zero into its first eight
        // bytes.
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
        object lockObject = Module1.GetManagedHandleTarget();
        // A second EnsureManagedHandle keeps the same lock object.
        Module1.EnsureManagedHandle();
        Assert.Same(lockObject, Module1.GetManagedHandleTarget());
        Assert.True(Module1.TryEnterLock());
        Assert.True(Module1.TryExitLock());

        // The loop decrements until the count reaches 0, whatever earlier calls left it at. After
        // that the handle is gone and entering the lock fails.
        while (Module1.ReferenceCount > 0)
        {
            Module1.DecrementRefCount();
        }

        Assert.False(Module1.HasManagedHandle());
        Assert.False(Module1.TryEnterLock());
    }
}
