// Stand-in for the C and C++ runtimes (operator new and delete, the C maths and memory functions,
// the unwind helper and _cexit), which the module reaches natively on Windows. Memory goes through
// Marshal's global heap, maths through System.Math.

using System;
using System.Runtime.InteropServices;

internal partial class Module1
{
    /// <summary>
    /// operator new: a zero-byte request still gets a block of its own.
    /// </summary>
    internal static unsafe void* @new(ulong size)
    {
        return Marshal.AllocHGlobal((IntPtr)(long)Math.Max(size, 1UL)).ToPointer();
    }

    /// <summary>
    /// operator delete; a null pointer is ignored.
    /// </summary>
    internal static unsafe void delete(void* memory)
    {
        Marshal.FreeHGlobal((IntPtr)memory);
    }

    internal static unsafe void delete(ulong memory)
    {
        delete((void*)memory);
    }

    internal static unsafe void* newArray(ulong size)
    {
        return @new(size);
    }

    /// <summary>
    /// A null block is a fresh allocation, as in C.
    /// </summary>
    internal static unsafe void* realloc(void* memory, ulong size)
    {
        if (memory == null)
        {
            return @new(size);
        }
        return Marshal.ReAllocHGlobal((IntPtr)memory, (IntPtr)(long)size).ToPointer();
    }

    internal static float sinf(float x)
    {
        return (float)Math.Sin(x);
    }

    internal static float cosf(float x)
    {
        return (float)Math.Cos(x);
    }

    internal static float tanf(float x)
    {
        return (float)Math.Tan(x);
    }

    internal static float sqrtf(float x)
    {
        return (float)Math.Sqrt(x);
    }

    /// <summary>
    /// Runs the deleting destructor on an object whose construction was unwound.
    /// </summary>
    internal static unsafe void ___CxxCallUnwindDelDtor(delegate*<void*, void> deletingDestructor, void* memory)
    {
        deletingDestructor(memory);
    }

    /// <summary>
    /// std::_Xbad_alloc: an allocation that cannot be made raises bad_alloc.
    /// </summary>
    internal static void _Xbad_alloc()
    {
        throw new OutOfMemoryException();
    }

    /// <summary>
    /// The C runtime's exit work without ending the process: the managed exit lists run elsewhere,
    /// so what is left is flushing the standard streams.
    /// </summary>
    internal static void _cexit()
    {
        Console.Out.Flush();
        Console.Error.Flush();
    }
}
