// Stand-in for OpenGL, a renderer that cannot be had here: the calls the module makes, doing
// nothing.

internal partial class Module1
{
    internal static void glDepthMask(int flag)
    {
    }

    internal static void glEnable(uint cap)
    {
    }

    internal static void glPopMatrix()
    {
    }
}
