// Stand-in for the C++/CLI module runtime (the pieces of the Visual C++ runtime that load and
// unload a mixed-mode module), which exists only on Windows. Written from what
// src/Module1.Runtime.cs expects of each piece.

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct LanguageSupport
{
    private long storage;
}

/// <summary>
/// A gcroot: one GCHandle, as AllocateHandleSlot writes it.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct vc
{
    private long storage;
}

internal class Progress
{
    internal enum State
    {
        NotStarted,
        Started,
        Finished
    }
}

internal enum __enative_startup_state
{
    __uninitialized,
    __initializing,
    __initialized
}

internal class ThisModule
{
}

/// <summary>
/// A load failure whose cleanup failed too: it keeps both errors.
/// </summary>
internal class ModuleLoadExceptionHandlerException : CrtImplementationDetails.ModuleLoadException
{
    public ModuleLoadExceptionHandlerException(string message, Exception innerException, Exception nestedException) : base(message, innerException)
    {
        this.NestedException = nestedException;
    }

    public Exception NestedException { get; }
}

internal class ModuleUninitializer
{
    internal static readonly ModuleUninitializer _ModuleUninitializer = new ModuleUninitializer();

    /// <summary>
    /// The handler runs when the domain unloads or the process exits.
    /// </summary>
    internal void AddHandler(EventHandler handler)
    {
        AppDomain.CurrentDomain.DomainUnload += handler;
        AppDomain.CurrentDomain.ProcessExit += handler;
    }
}

namespace System.Runtime.CompilerServices
{
    /// <summary>
    /// net48 has no ModuleInitializerAttribute; the compiler finds this one by its name.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method, Inherited = false)]
    internal sealed class ModuleInitializerAttribute : Attribute
    {
    }
}

internal unsafe partial class Module1
{
    /// <summary>
    /// The module's constructor, as the C++/CLI <c>&lt;Module&gt;</c> static constructor: it loads
    /// the module before any of its code runs, and disposes of its context on either path.
    /// </summary>
    [ModuleInitializer]
    internal static void ModuleConstructor()
    {
        var support = (LanguageSupport*)Marshal.AllocHGlobal(sizeof(LanguageSupport));
        CreateNativeContext(support);
        try
        {
            LoadModuleNative(support);
        }
        finally
        {
            DisposeNativeContext(support);
            Marshal.FreeHGlobal((IntPtr)support);
        }
    }

    internal static uint __native_dllmain_reason = uint.MaxValue;

    internal static __enative_startup_state __native_startup_state;

    /// <summary>
    /// Whether the module, its per-process part and its native part are initialised, and whether
    /// the module started its native part itself; AllDomainsCount counts the loads.
    /// </summary>
    internal static bool Initialized;

    internal static bool InitializedPerProcess;

    internal static bool InitializedNative;

    internal static bool InitializedNativeFromCCTOR;

    internal static int AllDomainsCount;

    /// <summary>
    /// Start and end (both encoded) and capacity of the exit list made by _initatexit_m. Its
    /// entries are encoded function pointers.
    /// </summary>
    internal static void** __onexitbegin_m;

    internal static void** __onexitend_m;

    internal static ulong __exit_list_size;

    private static readonly ulong PointerCookie = (ulong)new Random().Next(1, int.MaxValue) << 4;

    internal static void* EncodePointer(void* Ptr)
    {
        return (void*)((ulong)Ptr ^ PointerCookie);
    }

    internal static void* DecodePointer(void* Ptr)
    {
        return EncodePointer(Ptr);
    }

    /// <summary>
    /// Whether the module has per-process and native parts: the exit list is per-process, and
    /// nothing here is native.
    /// </summary>
    internal static bool HasPerProcess()
    {
        return true;
    }

    internal static bool HasNative()
    {
        return false;
    }

    /// <summary>
    /// Runs the module's start-up in the default app domain. .NET gives no handle on the default
    /// domain from another one, so from there this fails.
    /// </summary>
    internal static void InitializeDefaultDomain()
    {
        throw new NotSupportedException("The default app domain cannot be reached from app domain " + AppDomain.CurrentDomain.FriendlyName + ".");
    }

    /// <summary>
    /// Initialises the module: the default domain first when loaded into another one, then the
    /// exit lists, then the unload registration.
    /// </summary>
    internal static void LanguageSupport__Initialize(LanguageSupport* a)
    {
        if (!AppDomain.CurrentDomain.IsDefaultAppDomain())
        {
            FailDefaultAppDomainInit(a);
        }
        Initialized = true;
        InitializedPerProcess = _initatexit_m() != 0;
        _initatexit_app_domain();
        RegisterUnloadEvents(a);
        UnloadRegistered = 1;
    }

    /// <summary>
    /// Finishes what LanguageSupport__Initialize started, once the last load has gone: the
    /// per-process exit list runs.
    /// </summary>
    internal static void UninitializeDefaultDomain()
    {
        RunExitCallbacks(null);
    }

    internal static void AllocateManagedHandle(object value)
    {
        ManagedHandle = GCHandle.ToIntPtr(GCHandle.Alloc(value)).ToPointer();
    }

    internal static object GetManagedHandleTarget()
    {
        return ManagedHandle == null ? null : GCHandle.FromIntPtr((IntPtr)ManagedHandle).Target;
    }

    internal static void FreeManagedHandle()
    {
        GCHandle.FromIntPtr((IntPtr)ManagedHandle).Free();
        ManagedHandle = null;
    }

    /// <summary>
    /// Adds function to the exit list, doubling the list when it is full.
    /// </summary>
    internal static void _atexit_m(delegate*<void> function)
    {
        EnterLock();
        try
        {
            var begin = (void**)DecodePointer(__onexitbegin_m);
            var end = (void**)DecodePointer(__onexitend_m);
            if ((ulong)(end - begin) == __exit_list_size)
            {
                var grown = (void**)Marshal.ReAllocHGlobal((IntPtr)begin, (IntPtr)(long)(__exit_list_size * 2 * (ulong)sizeof(void*))).ToPointer();
                end = grown + (end - begin);
                begin = grown;
                __exit_list_size *= 2;
                __onexitbegin_m = (void**)EncodePointer(begin);
            }
            *end = EncodePointer(function);
            __onexitend_m = (void**)EncodePointer(end + 1);
        }
        finally
        {
            ExitLock();
        }
    }

    internal static void _exit_callback()
    {
        RunExitList(__onexitbegin_m, ref __onexitend_m);
    }

    internal static void _app_exit_callback()
    {
        RunExitList(__onexitbegin_app_domain, ref __onexitend_app_domain);
    }

    /// <summary>
    /// Runs the listed functions, last added first, and leaves the list empty.
    /// </summary>
    private static void RunExitList(void** encodedBegin, ref void** encodedEnd)
    {
        if (encodedBegin == null)
        {
            return;
        }
        var begin = (void**)DecodePointer(encodedBegin);
        var end = (void**)DecodePointer(encodedEnd);
        while (end > begin)
        {
            end--;
            encodedEnd = (void**)EncodePointer(end);
            ((delegate*<void>)DecodePointer(*end))();
        }
    }
}
