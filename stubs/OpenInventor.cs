// Stand-in for Open Inventor and its Windows viewers (So*, Sb*, SoWin*), a renderer that cannot
// be had here: plain declarations that let the program's code run.

using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct SbColor
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct SbVec3f
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct SoAction
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct SoCallbackAction
{
    /// <summary>
    /// In Open Inventor, Response has the members CONTINUE, ABORT and PRUNE; this stub declares
    /// none.
    /// </summary>
    private long storage;

    internal enum Response
    {
    }
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct SoEngineOutputData
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct SoFieldData
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct SoGLRenderAction
{
    private long storage;

    internal enum TransparencyType
    {
    }
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct SoNode
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct SoPath
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct SoPerspectiveCamera
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct SoPrimitiveVertex
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct SoSeparator
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct SoSFInt32
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct SoTransform
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct SoTransformation
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct SoType
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct SoWinComponent
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct SoWinFullViewer
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct SoWinRenderArea
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct SoWinViewer
{
    private long storage;
}

internal unsafe partial class Module1
{
    /// <summary>
    /// Empty body: Open Inventor's SoSFInt32::setValue stores newValue in the field and notifies
    /// whatever is connected to it. Here the field keeps nothing, so nothing can read the value
    /// back.
    /// </summary>
    internal static void SoSFInt32__setValue(SoSFInt32* self, int newValue)
    {
    }

    internal static void SoTransform__copyFrom(SoTransform* self, SoTransformation* other)
    {
    }

    internal static void SoWinComponent__Destructor(SoWinComponent* self)
    {
    }

    internal static void SoWinRenderArea__resetToHomePosition(SoWinRenderArea* self)
    {
    }

    internal static void SoWinRenderArea__setRenderMode(SoWinRenderArea* self, int mode)
    {
    }

    internal static void SoWinRenderArea__SetTransparencyType(SoWinRenderArea* self, SoGLRenderAction.TransparencyType type)
    {
    }
}
