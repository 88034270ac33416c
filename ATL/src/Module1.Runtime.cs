/*
 * Runs the load and unload steps of a mixed managed and native C++ module, and also holds a
 * numeric rounding helper and the managed shells of native value types. LoadModuleNative adds the
 * domain to AllDomainsCount and stores a stage message in a GCHandle slot reached through the
 * LanguageSupport pointer. On failure it reads that message back into a ModuleLoadException, while
 * OnUnloadEvent and HandleUnloadFailure undo the count and run the exit callbacks. A second
 * GCHandle, kept in ManagedHandle, holds a lock object whose lifetime follows ReferenceCount, and
 * the _initatexit functions take a reference to it before allocating their exit lists. The native
 * structs carry only a size and pass copying and destruction on to Module1 functions.
 */
#pragma warning disable

using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.Serialization;
using System.Security;
using System.Threading;
using System.Windows.Forms;

using Microsoft.VisualC;
using CrtImplementationDetails;

internal unsafe partial class Module1
{
    #region Runtime state

    /// <summary>
    /// Every field in this region is marked FixedAddressValueType, so its address stays the same
    /// and can be handed to native code; each Reset method below returns one of them to zero or its
    /// default.
    /// </summary>
    [FixedAddressValueType]
    internal static Progress.State StartupState;

    [FixedAddressValueType]
    internal static bool ExitPending;

    [FixedAddressValueType]
    internal static Progress.State UnloadState;

    [FixedAddressValueType]
    internal static Progress.State ExitState;

    /// <summary>
    /// OnUnloadEvent sets this to 1 with Interlocked.Exchange, and any nonzero value stops later
    /// unload events from running the exit callback again until ResetExitCallbackFlag clears it.
    /// </summary>
    [FixedAddressValueType]
    internal static int ExitCallbackFlag;

    /// <summary>
    /// OnUnloadEvent does nothing while this is zero, and ResetUnloadRegistered sets it back to
    /// zero.
    /// </summary>
    [FixedAddressValueType]
    internal static int UnloadRegistered;

    [FixedAddressValueType]
    internal static Progress.State ThreadState;

    /// <summary>
    /// Capacity of the app-domain exit list in 8-byte slots: _initatexit_app_domain allocates 256
    /// bytes and sets 32, since 256 / 8 = 32.
    /// </summary>
    [FixedAddressValueType]
    internal static ulong __exit_list_size_app_domain;

    /// <summary>
    /// Encoded start of the app-domain exit list; _initatexit_app_domain sets the end equal to it,
    /// which marks the list as holding no entries.
    /// </summary>
    [FixedAddressValueType]
    internal static void** __onexitbegin_app_domain;

    [FixedAddressValueType]
    internal static void** __onexitend_app_domain;

    /// <summary>
    /// Counts holders of the lock object in ManagedHandle: EnsureManagedHandle raises it and
    /// DecrementRefCount frees the handle when it falls back to zero.
    /// </summary>
    [FixedAddressValueType]
    internal static int ReferenceCount;

    /// <summary>
    /// Raw pointer form of the GCHandle whose target is the lock object; null means no handle is
    /// stored and GetManagedHandleValue then returns null.
    /// </summary>
    [FixedAddressValueType]
    internal static void* ManagedHandle;

    #endregion Runtime state

    #region Runtime helpers

    /// <summary>
    /// Cdecl imports with SetLastError; Check calls ceilf for positive one-digit-length values and
    /// floorf for every other one.
    /// </summary>
    [DllImport("ceilf", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern float ceilf(float p0);

    [DllImport("floorf", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern float floorf(float p0);

    /// <summary>
    /// Snaps a value outward to a step picked by Module1.length(no). Length 1 rounds to a whole
    /// number, lengths 2 to 7 step in 10 up to 1000000, and any other length returns no unchanged.
    /// Each positive branch and each negative branch counts steps until the ratio drops below one
    /// or the cap is passed.
    /// </summary>
    internal static unsafe float Check(float no)
    {
        // Length 0 keeps positive values, turns negative ones into -1, and lets zero fall through
        // to the later tests.
        if (Module1.length(no) == 0)
        {
            if (no > 0f)
            {
                return no;
            }
            if (no < 0f)
            {
                return -1f;
            }
        }

        if (Module1.length(no) == 1)
        {
            // Positive values go up and the rest go down: 2.3 gives 3 and -2.3 gives -3.
            if (no > 0f)
            {
                return Module1.ceilf(no);
            }
            return Module1.floorf(no);
        }

        if (Module1.length(no) == 2)
        {
            if (no > 0f)
            {
                // Trace for 25: 25/10 = 2.5 > 1 gives count 2 and limit 20; 25/20 = 1.25 gives
                // count 3 and limit 30; 25/30 < 1 stops and 30 is returned. 20 stays 20, because
                // 20/20 = 1 fails the strict test. Once limit passes 100 the loop breaks at count
                // 11, so larger inputs return 110.
                int count = 1;
                int limit = 10;
                while ((double)no / (double)((float)limit) > 1.0)
                {
                    count++;
                    limit += 10;
                    if (limit > 100)
                    {
                        break;
                    }
                }
                return count * 10;
            }

            // Because the test is <= -1, an exact negative multiple still moves outward. -25 gives
            // -30, and -20 also gives -30, since -20/20 = -1 loops once more. The cap is -110.
            int negativeCount = 1;
            int negativeLimit = 10;
            while ((double)no / (double)((float)negativeLimit) <= -1.0)
            {
                negativeCount++;
                negativeLimit += 10;
                if (negativeLimit > 100)
                {
                    break;
                }
            }
            return negativeCount * -10;
        }

        if (Module1.length(no) == 3)
        {
            if (no > 0f)
            {
                // Same stepping in hundreds, but >= moves an exact multiple up: 250 gives 300 and
                // 300 gives 400. The cap is 1100. The branches for lengths 4 to 7 follow this rule
                // with steps of 1000 to 1000000.
                int count = 1;
                int limit = 100;
                while ((double)no / (double)((float)limit) >= 1.0)
                {
                    count++;
                    limit += 100;
                    if (limit > 1000)
                    {
                        break;
                    }
                }
                return count * 100;
            }

            // The negative branches for lengths 3 to 7 keep the length-2 negative rule at their
            // own step: -250 gives -300 and -300 gives -400, with a cap of -1100 for length 3.
            int negativeCount = 1;
            int negativeLimit = 100;
            while ((double)no / (double)((float)negativeLimit) <= -1.0)
            {
                negativeCount++;
                negativeLimit += 100;
                if (negativeLimit > 1000)
                {
                    break;
                }
            }
            return negativeCount * -100;
        }

        if (Module1.length(no) == 4)
        {
            if (no > 0f)
            {
                int count = 1;
                int limit = 1000;
                while ((double)no / (double)((float)limit) >= 1.0)
                {
                    count++;
                    limit += 1000;
                    if (limit > 10000)
                    {
                        break;
                    }
                }
                return count * 1000;
            }

            int negativeCount = 1;
            int negativeLimit = 1000;
            while ((double)no / (double)((float)negativeLimit) <= -1.0)
            {
                negativeCount++;
                negativeLimit += 1000;
                if (negativeLimit > 10000)
                {
                    break;
                }
            }
            return negativeCount * -1000;
        }

        if (Module1.length(no) == 5)
        {
            if (no > 0f)
            {
                int count = 1;
                int limit = 10000;
                while ((double)no / (double)((float)limit) >= 1.0)
                {
                    count++;
                    limit += 10000;
                    if (limit > 100000)
                    {
                        break;
                    }
                }
                return count * 10000;
            }

            int negativeCount = 1;
            int negativeLimit = 10000;
            while ((double)no / (double)((float)negativeLimit) <= -1.0)
            {
                negativeCount++;
                negativeLimit += 10000;
                if (negativeLimit > 100000)
                {
                    break;
                }
            }
            return negativeCount * -10000;
        }

        if (Module1.length(no) == 6)
        {
            if (no > 0f)
            {
                int count = 1;
                int limit = 100000;
                while ((double)no / (double)((float)limit) >= 1.0)
                {
                    count++;
                    limit += 100000;
                    if (limit > 1000000)
                    {
                        break;
                    }
                }
                return count * 100000;
            }

            int negativeCount = 1;
            int negativeLimit = 100000;
            while ((double)no / (double)((float)negativeLimit) <= -1.0)
            {
                negativeCount++;
                negativeLimit += 100000;
                if (negativeLimit > 1000000)
                {
                    break;
                }
            }
            return negativeCount * -100000;
        }

        if (Module1.length(no) == 7)
        {
            if (no > 0f)
            {
                int count = 1;
                int limit = 1000000;
                while ((double)no / (double)((float)limit) >= 1.0)
                {
                    count++;
                    limit += 1000000;
                    if (limit > 10000000)
                    {
                        break;
                    }
                }
                return count * 1000000;
            }

            int negativeCount = 1;
            int negativeLimit = 1000000;
            while ((double)no / (double)((float)negativeLimit) <= -1.0)
            {
                negativeCount++;
                negativeLimit += 1000000;
                if (negativeLimit > 10000000)
                {
                    break;
                }
            }
            return negativeCount * -1000000;
        }

        // Reached when the length is outside 0 to 7, or when it is 0 and no is zero.
        return no;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsDllMainReasonUnset()
    {
        // uint.MaxValue counts as unset, and so does any reason other than 0 or 1: 2 gives true,
        // while 0 and 1 give false.
        if (Module1.__native_dllmain_reason == uint.MaxValue)
        {
            return true;
        }
        return Module1.__native_dllmain_reason != 1u && Module1.__native_dllmain_reason != 0u;
    }

    /// <summary>
    /// Always throws, pairing the first failure with the one raised while cleaning up after it,
    /// under the message that ModuleLoadException.Nested also holds.
    /// </summary>
    internal static void ThrowNestedLoadFailure(Exception innerException, Exception nestedException)
    {
        throw new ModuleLoadExceptionHandlerException("A nested exception occurred after the primary exception that caused the C++ module to fail to load.\n", innerException, nestedException);
    }

    internal static void ThrowLoadFailure(string errorMessage)
    {
        throw new ModuleLoadException(errorMessage);
    }

    internal static void ThrowLoadFailure(string errorMessage, Exception innerException)
    {
        throw new ModuleLoadException(errorMessage, innerException);
    }

    /// <summary>
    /// Adds the handler to ModuleUninitializer's list; RegisterUnloadEvents uses it to hook
    /// OnUnloadEvent.
    /// </summary>
    internal static void RegisterUnloadHandler(EventHandler handler)
    {
        ModuleUninitializer._ModuleUninitializer.AddHandler(handler);
    }

    /// <summary>
    /// Ignores the cookie and always returns 0.
    /// </summary>
    [SecuritySafeCritical]
    internal static unsafe int KeepAliveNoop(void* cookie)
    {
        GC.KeepAlive(int.MaxValue);
        return 0;
    }

    [SecuritySafeCritical]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool NeedsInitialization()
    {
        // True when a per-process part exists and has not run yet, or when a native part exists,
        // has not run, and its startup state is still at its default.
        return (Module1.HasPerProcess() && !Module1.InitializedPerProcess) || (Module1.HasNative() && !Module1.InitializedNative && Module1.__native_startup_state == default(__enative_startup_state));
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool GetInitializedFlag()
    {
        return Module1.Initialized;
    }

    /// <summary>
    /// Each Reset method touches only its own field, so a caller must reset every field it needs
    /// cleared.
    /// </summary>
    internal static void ResetUnloadRegistered()
    {
        Module1.UnloadRegistered = 0;
    }

    internal static void ResetExitCallbackFlag()
    {
        Module1.ExitCallbackFlag = 0;
    }

    internal static void ResetExitPending()
    {
        Module1.ExitPending = false;
    }

    internal static void ResetStartupState()
    {
        Module1.StartupState = default(Progress.State);
    }

    internal static void ResetExitState()
    {
        Module1.ExitState = default(Progress.State);
    }

    internal static void ResetThreadState()
    {
        Module1.ThreadState = default(Progress.State);
    }

    internal static void ResetUnloadState()
    {
        Module1.UnloadState = default(Progress.State);
    }

    [SecurityCritical]
    internal static unsafe void FailDefaultAppDomainInit(LanguageSupport* a)
    {
        // The message is stored before InitializeDefaultDomain runs, so a caller reading the slot
        // after a throw sees this stage.
        Module1.SetHandleTarget((vc*)a, "The C++ module failed to load while attempting to initialize the default appdomain.\n");
        Module1.InitializeDefaultDomain();
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    internal static unsafe void RegisterUnloadEvents(LanguageSupport* a)
    {
        // The stage message is stored before the handler is added, so a reader of the slot after a
        // failure in registration sees this text.
        Module1.SetHandleTarget((vc*)a, "The C++ module failed to load during registration for the unload events.\n");
        Module1.RegisterUnloadHandler(new EventHandler(OnUnloadEvent));
    }

    [SecurityCritical]
    internal static void RunAppExitCallback()
    {
        Module1._app_exit_callback();
    }

    /// <summary>
    /// Ignores the cookie and always returns 0.
    /// </summary>
    [SecurityCritical]
    internal static unsafe int RunExitCallbacks(void* cookie)
    {
        // The exit callback runs before any flag is cleared. _cexit and the startup state reset
        // happen only when InitializedNativeFromCCTOR is set, while InitializedNative is cleared on
        // every path.
        Module1._exit_callback();
        Module1.InitializedPerProcess = false;
        if (Module1.InitializedNativeFromCCTOR)
        {
            Module1._cexit();
            Module1.__native_startup_state = default(__enative_startup_state);
            Module1.InitializedNativeFromCCTOR = false;
        }
        Module1.InitializedNative = false;
        return 0;
    }

    [SecurityCritical]
    [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
    [PrePrepareMethod]
    internal static void OnUnloadEvent(object source, EventArgs arguments)
    {
        // UnloadRegistered must be nonzero, and only the call that moves ExitCallbackFlag from 0
        // to 1 gets through; every later event, on any thread, sees 1 and returns without touching
        // AllDomainsCount.
        if (Module1.UnloadRegistered != 0 && Interlocked.Exchange(ref Module1.ExitCallbackFlag, 1) == 0)
        {
            // Module1.AllDomainsCount is decremented before the exit callback runs.
            // UninitializeDefaultDomain runs after the callback, and only when this call took the
            // counter to zero.
            bool lastDomain = Interlocked.Decrement(ref Module1.AllDomainsCount) == 0;
            Module1.RunAppExitCallback();
            if (lastDomain)
            {
                Module1.UninitializeDefaultDomain();
            }
        }
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
    internal static unsafe void HandleUnloadFailure(LanguageSupport* a, Exception innerException)
    {
        try
        {
            bool lastDomain = Interlocked.Decrement(ref Module1.AllDomainsCount) == 0;
            Module1.RunAppExitCallback();
            if (lastDomain)
            {
                Module1.UninitializeDefaultDomain();
            }
        }
        catch (Exception nestedException)
        {
            Module1.ThrowNestedLoadFailure(innerException, nestedException);
        }
    }

    [SecurityCritical]
    internal static unsafe LanguageSupport* CreateNativeContext(LanguageSupport* a)
    {
        Module1.AllocateHandleSlot((vc*)a);
        return a;
    }

    [SecurityCritical]
    internal static unsafe void DisposeNativeContext(LanguageSupport* a)
    {
        Module1.FreeHandleSlot((vc*)a);
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
    internal static unsafe void LoadModuleNative(LanguageSupport* a)
    {
        // Records whether this call added to AllDomainsCount, so the catch undoes only a count it
        // actually took. LanguageSupport__Initialize runs after the generic stage message is
        // stored, so any later SetHandleTarget call replaces that text with a more specific stage.
        bool counted = false;
        RuntimeHelpers.PrepareConstrainedRegions();
        try
        {
            Module1.SetHandleTarget((vc*)a, "The C++ module failed to load.\n");
            RuntimeHelpers.PrepareConstrainedRegions();
            try
            {
            }
            finally
            {
                // Incrementing inside the finally block of an empty try means a thread abort cannot
                // fall between the increment and counted = true. The catch relies on counted to
                // undo the count only when it was actually taken.
                Interlocked.Increment(ref Module1.AllDomainsCount);
                counted = true;
            }
            Module1.LanguageSupport__Initialize(a);
        }
        catch (Exception innerException)
        {
            if (counted)
            {
                Module1.HandleUnloadFailure(a, innerException);
            }
            // Uses the last stage message in the slot as the exception text and wraps the original
            // failure; it runs after any cleanup, unless that cleanup itself threw.
            Module1.ThrowLoadFailure(Module1.GetHandleTarget((vc*)a), innerException);
        }
    }

    [SecuritySafeCritical]
    [DebuggerStepThrough]
    internal static unsafe vc* AllocateHandleSlot(vc* a)
    {
        // GCHandle.Alloc(null) gives a handle with no target yet. Its IntPtr is written into the
        // first 8 bytes at a, which is the slot every later handle method reads.
        IntPtr intPtr = (IntPtr)GCHandle.Alloc(null);
        *(long*)a = (long)intPtr.ToPointer();
        return a;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe void FreeHandleSlot(vc* a)
    {
        // Frees the handle whose IntPtr sits in the slot, then zeroes those 8 bytes.
        IntPtr intPtr = new IntPtr(*(long*)a);
        GCHandle gcHandle = (GCHandle)intPtr;
        gcHandle.Free();
        *(long*)a = 0L;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe vc* SetHandleTarget(vc* a, string t)
    {
        IntPtr intPtr = new IntPtr(*(long*)a);
        GCHandle gcHandle = (GCHandle)intPtr;
        // Each call replaces the target, so only the latest stage message stays in the slot.
        gcHandle.Target = t;
        return a;
    }

    [SecuritySafeCritical]
    internal static unsafe string GetHandleTarget(vc* a)
    {
        IntPtr intPtr = new IntPtr(*(long*)a);
        GCHandle gcHandle = (GCHandle)intPtr;
        // The cast expects the target to be a string or null, which a slot written only by
        // SetHandleTarget satisfies.
        return (string)gcHandle.Target;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe ValueType GetManagedHandleValue()
    {
        ValueType result;
        if (Module1.ManagedHandle != null)
        {
            IntPtr intPtr = new IntPtr(Module1.ManagedHandle);
            GCHandle gcHandle = GCHandle.FromIntPtr(intPtr);
            result = (gcHandle as ValueType);
        }
        else
        {
            result = null;
        }
        return result;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe void SetManagedHandleValue(object value)
    {
        // ManagedHandle is set to null before AllocateManagedHandle runs, and nothing in this
        // method frees a handle it held before.
        Module1.ManagedHandle = null;
        Module1.AllocateManagedHandle(value);
    }

    [SecuritySafeCritical]
    [DebuggerStepThrough]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool HasManagedHandle()
    {
        return Module1.GetManagedHandleTarget() != null;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal static void EnsureManagedHandle()
    {
        // The first call creates a fresh lock object and starts the count at 0, so it returns with
        // ReferenceCount 1; a second call makes it 2, and two DecrementRefCount calls bring it
        // back to 0 and free the handle.
        if (!Module1.HasManagedHandle())
        {
            Module1.SetManagedHandleValue(new object());
            Module1.ReferenceCount = 0;
        }
        Module1.ReferenceCount++;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal static void DecrementRefCount()
    {
        // FreeManagedHandle runs when the count returns to zero, which balances the creation in
        // EnsureManagedHandle.
        Module1.ReferenceCount--;
        if (Module1.ReferenceCount == 0)
        {
            Module1.FreeManagedHandle();
        }
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal static void EnterLock()
    {
        // Uses Monitor on the handle's target, so EnterLock and ExitLock must be paired on the
        // same thread while the handle exists.
        Monitor.Enter(Module1.GetManagedHandleTarget());
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal static void ExitLock()
    {
        Monitor.Exit(Module1.GetManagedHandleTarget());
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool TryEnterLock()
    {
        // Returns true only when a handle existed and the lock was entered; with no handle nothing
        // is locked and false comes back.
        bool result = false;
        if (Module1.HasManagedHandle())
        {
            Module1.EnterLock();
            result = true;
        }
        return result;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool TryExitLock()
    {
        // Returns true only when a handle existed and the lock was released, which needs an
        // earlier enter on this thread.
        bool result = false;
        if (Module1.HasManagedHandle())
        {
            Module1.ExitLock();
            result = true;
        }
        return result;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool EnsureManagedHandleReady()
    {
        // The reference is taken whether or not the handle exists afterwards, and the result only
        // reports that it does.
        Module1.EnsureManagedHandle();
        return Module1.HasManagedHandle();
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal static void ReleaseRefCount()
    {
        Module1.DecrementRefCount();
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe int _initatexit_m()
    {
        int result = 0;
        // Allocates 256 bytes for 32 slots of 8 bytes and stores the start through EncodePointer,
        // with end equal to begin for an empty list. Returns 1 on success; if the handle is not
        // ready it returns 0 and leaves the list fields unchanged.
        if (Module1.EnsureManagedHandleReady())
        {
            IntPtr intPtr = Marshal.AllocHGlobal((IntPtr)256L);
            Module1.__onexitbegin_m = (void**)Module1.EncodePointer(intPtr.ToPointer());
            Module1.__onexitend_m = Module1.__onexitbegin_m;
            Module1.__exit_list_size = 32UL;
            result = 1;
        }
        return result;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe int _initatexit_app_domain()
    {
        // Unlike _initatexit_m, this returns 1 even when the handle is not ready, and in that case
        // the app-domain list fields are left as they were.
        if (Module1.EnsureManagedHandleReady())
        {
            IntPtr intPtr = Marshal.AllocHGlobal((IntPtr)256L);
            Module1.__onexitbegin_app_domain = (void**)Module1.EncodePointer(intPtr.ToPointer());
            Module1.__onexitend_app_domain = Module1.__onexitbegin_app_domain;
            Module1.__exit_list_size_app_domain = 32UL;
        }
        return 1;
    }

    [DebuggerStepThrough]
    internal static ModuleHandle GetThisModuleHandle()
    {
        // Module that defines ThisModule; ResolveMethodPointer resolves its tokens against this
        // module.
        return typeof(ThisModule).Module.ModuleHandle;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe delegate*<void*> ResolveMethodPointer(delegate*<void*> methodToken)
    {
        ModuleHandle moduleHandle = Module1.GetThisModuleHandle();
        // methodToken is never called: its pointer value, cut to 32 bits, is used as a metadata
        // token in this module, and the resolved method's entry point is returned as the function
        // pointer.
        RuntimeMethodHandle runtimeMethodHandle = moduleHandle.ResolveMethodHandle((int)((long)methodToken));
        IntPtr functionPointer = runtimeMethodHandle.GetFunctionPointer();
        return (delegate*<void*>)functionPointer.ToPointer();
    }

    #endregion Runtime helpers
}

namespace ATL
{
    /// <summary>
    /// 8-byte managed shell for a native type; storage names only the first field of the declared
    /// size, and copy and destroy pass the raw pointers to Module1.ailv and Module1.ailw.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [NativeCppClass]
    internal struct RefHandle
    {
        private long storage;

        [SpecialName]
        public static unsafe void CopyFrom(RefHandle* A_0, RefHandle* A_1)
        {
            Module1.ailv(A_0, A_1);
        }

        [SpecialName]
        public static unsafe void Destroy(RefHandle* A_0)
        {
            Module1.ailw(A_0);
        }
    }
}

namespace std
{
    /// <summary>
    /// 32-byte shell whose Initialize passes the pointer, true and 0 to Module1.xdj.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 32)]
    [UnsafeValueType]
    [NativeCppClass]
    internal struct LockBlock
    {
        private long storage;

        [SpecialName]
        public static unsafe void Initialize(LockBlock* A_0)
        {
            Module1.xdj(A_0, true, 0UL);
        }
    }

    /// <summary>
    /// CopyFrom has an empty body, so copying one OpaqueValue to another changes nothing.
    /// </summary>
    [NativeCppClass]
    internal struct OpaqueValue
    {
        [SpecialName]
        public static unsafe void CopyFrom(OpaqueValue* A_0, OpaqueValue* A_1)
        {
        }
    }
}

/// <summary>
/// 136-byte shell; only the first 8 bytes are named, and the copy and destroy steps work on the
/// whole block through Module1 functions.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 136)]
[UnsafeValueType]
[NativeCppClass]
internal struct SbString
{
    private long storage;

    [SpecialName]
    public static unsafe void CopyFrom(SbString* A_0, SbString* A_1)
    {
        Module1.aiyd(A_0, A_1);
    }

    [SpecialName]
    public static unsafe void Destroy(SbString* A_0)
    {
        Module1.aiye(A_0);
    }
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct SbName
{
    private long storage;

    [SpecialName]
    public static unsafe void CopyFrom(SbName* A_0, SbName* A_1)
    {
        Module1.aisy(A_0, A_1);
    }

    [SpecialName]
    public static unsafe void Destroy(SbName* A_0)
    {
        Module1.aisz(A_0);
    }
}

/// <summary>
/// Color and Coordinates are 12-byte shells with only a copy step and no Destroy, so nothing is
/// released when one goes away.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 12)]
[NativeCppClass]
internal struct Color
{
    private float storage;

    [SpecialName]
    public static unsafe void CopyFrom(Color* A_0, Color* A_1)
    {
        Module1.aflu(A_0, A_1);
    }
}

[StructLayout(LayoutKind.Sequential, Size = 12)]
[NativeCppClass]
internal struct Coordinates
{
    private float storage;

    [SpecialName]
    public static unsafe void CopyFrom(Coordinates* A_0, Coordinates* A_1)
    {
        Module1.aflg(A_0, A_1);
    }
}

/// <summary>
/// Like the other shells that declare only CopyFrom, this 592-byte struct has no destroy step here.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 592)]
[NativeCppClass]
[UnsafeValueType]
internal struct VeInfo
{
    private int storage;

    [SpecialName]
    public static unsafe void CopyFrom(VeInfo* A_0, VeInfo* A_1)
    {
        Module1.aaea(A_0, A_1);
    }
}

[StructLayout(LayoutKind.Sequential, Size = 56)]
[NativeCppClass]
internal struct PlVariableList
{
    private long storage;

    /// <summary>
    /// Single member, so pl_double_type has the value 0.
    /// </summary>
    internal enum PlVarListType
    {
        pl_double_type
    }

    [SpecialName]
    public static unsafe void CopyFrom(PlVariableList* A_0, PlVariableList* A_1)
    {
        Module1.adkb(A_0, A_1);
    }

    [SpecialName]
    public static unsafe void Destroy(PlVariableList* A_0)
    {
        Module1.adkd(A_0);
    }
}

[StructLayout(LayoutKind.Sequential, Size = 12)]
[NativeCppClass]
internal struct EventObject
{
    private int storage;

    [SpecialName]
    public static unsafe void CopyFrom(EventObject* A_0, EventObject* A_1)
    {
        Module1.agtq(A_0, A_1);
    }
}

/// <summary>
/// Destroy casts the pointer to jo* before passing it to Module1.xln, while CopyFrom passes it
/// unchanged to Module1.xkk.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 40)]
[NativeCppClass]
internal struct CEventObjArray
{
    private long storage;

    [SpecialName]
    public static unsafe void CopyFrom(CEventObjArray* A_0, CEventObjArray* A_1)
    {
        Module1.xkk(A_0, A_1);
    }

    [SpecialName]
    public static unsafe void Destroy(CEventObjArray* A_0)
    {
        Module1.xln((jo*)A_0);
    }
}

/// <summary>
/// Same pattern as CEventObjArray, with Destroy casting to jp* for Module1.xlr.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 40)]
[NativeCppClass]
internal struct CEventObjectUseArray
{
    private long storage;

    [SpecialName]
    public static unsafe void CopyFrom(CEventObjectUseArray* A_0, CEventObjectUseArray* A_1)
    {
        Module1.xko(A_0, A_1);
    }

    [SpecialName]
    public static unsafe void Destroy(CEventObjectUseArray* A_0)
    {
        Module1.xlr((jp*)A_0);
    }
}

[StructLayout(LayoutKind.Sequential, Size = 88)]
[NativeCppClass]
internal struct HVObject
{
    private long storage;

    [SpecialName]
    public static unsafe void CopyFrom(HVObject* A_0, HVObject* A_1)
    {
        Module1.xkr(A_0, A_1);
    }
}

/// <summary>
/// Destroy has an empty body, so destroying a PBOrecord releases nothing.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 24)]
[NativeCppClass]
internal struct PBOrecord
{
    private long storage;

    [SpecialName]
    public static unsafe void Destroy(PBOrecord* A_0)
    {
    }
}

namespace Microsoft.VisualC.MFC
{
    /// <summary>
    /// Wraps a raw window handle as IWin32Window, so WinForms calls that take an owner window can
    /// use it; the handle is stored exactly as given, null included.
    /// </summary>
    public class CWin32Window : IWin32Window
    {
        private unsafe HWND__* m_hWnd;

        public unsafe CWin32Window(HWND__* hWnd)
        {
            this.m_hWnd = hWnd;
        }

        public virtual unsafe IntPtr Handle
        {
            get
            {
                // Returns the stored pointer as an IntPtr without checking it; the property is
                // virtual, so subclasses may override it.
                return (IntPtr)(void*)this.m_hWnd;
            }
        }
    }
}

[StructLayout(LayoutKind.Sequential, Size = 80)]
[NativeCppClass]
[UnsafeValueType]
internal struct HumMaterial
{
    private int storage;

    [SpecialName]
    public static unsafe void CopyFrom(HumMaterial* A_0, HumMaterial* A_1)
    {
        Module1.aefb(A_0, A_1);
    }
}

[StructLayout(LayoutKind.Sequential, Size = 532)]
[NativeCppClass]
[UnsafeValueType]
internal struct VeInfoSaveAs
{
    private int storage;

    [SpecialName]
    public static unsafe void CopyFrom(VeInfoSaveAs* A_0, VeInfoSaveAs* A_1)
    {
        Module1.aadw(A_0, A_1);
    }
}

[StructLayout(LayoutKind.Sequential, Size = 160)]
[NativeCppClass]
[UnsafeValueType]
internal struct VeTireInfoSaveAs
{
    private int storage;

    [SpecialName]
    public static unsafe void CopyFrom(VeTireInfoSaveAs* A_0, VeTireInfoSaveAs* A_1)
    {
        Module1.aaip(A_0, A_1);
    }
}

[StructLayout(LayoutKind.Sequential, Size = 80)]
[NativeCppClass]
[UnsafeValueType]
internal struct VehMaterial
{
    private int storage;

    [SpecialName]
    public static unsafe void CopyFrom(VehMaterial* A_0, VehMaterial* A_1)
    {
        Module1.aeff(A_0, A_1);
    }
}

/// <summary>
/// 2384-byte shell with only a copy step, done through Module1.ahod.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 2384)]
[NativeCppClass]
[UnsafeValueType]
internal struct MeCameraSetUp
{
    private int storage;

    [SpecialName]
    public static unsafe void CopyFrom(MeCameraSetUp* A_0, MeCameraSetUp* A_1)
    {
        Module1.ahod(A_0, A_1);
    }
}

[StructLayout(LayoutKind.Sequential, Size = 176)]
[NativeCppClass]
[UnsafeValueType]
internal struct DSPlVarElement
{
    private long storage;

    [SpecialName]
    public static unsafe void CopyFrom(DSPlVarElement* A_0, DSPlVarElement* A_1)
    {
        Module1.aghi(A_0, A_1);
    }

    [SpecialName]
    public static unsafe void Destroy(DSPlVarElement* A_0)
    {
        Module1.aghk(A_0);
    }
}

[StructLayout(LayoutKind.Sequential, Size = 152)]
[NativeCppClass]
[UnsafeValueType]
internal struct VAK_n_Info
{
    private long storage;

    [SpecialName]
    public static unsafe void CopyFrom(VAK_n_Info* A_0, VAK_n_Info* A_1)
    {
        Module1.agjm(A_0, A_1);
    }
}

namespace CrtImplementationDetails
{
    /// <summary>
    /// Thrown by ThrowLoadFailure with the stage message read from the handle slot; Nested holds
    /// the same text that ThrowNestedLoadFailure passes to ModuleLoadExceptionHandlerException.
    /// </summary>
    [Serializable]
    internal class ModuleLoadException : Exception
    {
        public const string Nested = "A nested exception occurred after the primary exception that caused the C++ module to fail to load.\n";

        /// <summary>
        /// Serialization constructor that rebuilds the exception from stored data, as the
        /// Serializable mark requires.
        /// </summary>
        protected ModuleLoadException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        public ModuleLoadException(string message, Exception innerException) : base(message, innerException)
        {
        }

        public ModuleLoadException(string message) : base(message)
        {
        }
    }
}
