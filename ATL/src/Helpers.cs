using System;

internal partial class Module1
{
    /// <summary>
    /// The normal of v: v turned a quarter turn anticlockwise.
    /// </summary>
    internal static PathCoord PathNormal(PathCoord v)
    {
        return new PathCoord { x = -v.y, y = v.x };
    }

    /// <summary>
    /// The dot product of a and b.
    /// </summary>
    internal static float PathDot(PathCoord a, PathCoord b)
    {
        return a.x * b.x + a.y * b.y;
    }

    /// <summary>
    /// The difference a - b.
    /// </summary>
    internal static PathCoord PathDifference(PathCoord a, PathCoord b)
    {
        return new PathCoord { x = a.x - b.x, y = a.y - b.y };
    }

    /// <summary>
    /// The point p + t*v.
    /// </summary>
    internal static PathCoord PathPointAt(PathCoord p, float t, PathCoord v)
    {
        return new PathCoord { x = p.x + t * v.x, y = p.y + t * v.y };
    }

    internal static unsafe float HveMagnitudeSquared(CO_ORD* v)
    {
        return v->x * v->x + v->y * v->y + v->z * v->z;
    }

    /// <summary>
    /// Reads the int at the buffer's read point and moves past it, counting its bytes in position.
    /// </summary>
    internal static unsafe int readint(sbyte** bfile, int* position)
    {
        int value = *(int*)*bfile;
        *bfile += sizeof(int);
        *position += sizeof(int);
        return value;
    }

    /// <summary>
    /// Copies count characters from the buffer's read point into s and moves past them; the
    /// caller counts them in its position.
    /// </summary>
    internal static unsafe void readChars(sbyte** bfile, sbyte* s, int count)
    {
        Buffer.MemoryCopy(*bfile, s, count, count);
        *bfile += count;
    }

    /// <summary>
    /// A copy of the string on the heap that delete frees, given as its address.
    /// </summary>
    internal static unsafe long straldup(sbyte* s)
    {
        int length = 0;
        while (s[length] != 0)
        {
            length++;
        }
        sbyte* copy = (sbyte*)@new((ulong)length + 1);
        Buffer.MemoryCopy(s, copy, length + 1, length + 1);
        return (long)copy;
    }
}
