/*
 * Calls static members of Module1 directly with fixed inputs and checks their results. Outputs
 * come back through pointers to locals, which is why the class is unsafe. Where a member takes a
 * pointer to a native structure, some tests pass the address of a plain long or short local and
 * check what the call wrote there. Float results are compared to a set number of decimal places.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;
using Xunit;

public unsafe class NumericTests
{
    /// <summary>
    /// Each expected axis keeps the value's leading digit place and raises that digit by one away
    /// from zero: 37 goes to 40, 3.2 to 4, and -2500000 to -3000000. Zero stays zero, and 0.5 stays
    /// 0.5 while -0.5 goes to -1.
    /// </summary>
    [Theory]
    [InlineData(37f, 40f)]
    [InlineData(-37f, -40f)]
    [InlineData(250f, 300f)]
    [InlineData(3.2f, 4f)]
    [InlineData(-3.2f, -4f)]
    [InlineData(0f, 0f)]
    [InlineData(0.5f, 0.5f)]
    [InlineData(-0.5f, -1f)]
    [InlineData(2500000f, 3000000f)]
    [InlineData(-2500000f, -3000000f)]
    public void CheckRoundsAnAxisAwayFromZero(float value, float axis)
    {
        Assert.Equal(axis, Module1.Check(value));
    }

    [Fact]
    public void IntegerPowers()
    {
        // A negative exponent gives the reciprocal power, so 2 to the -2 is 0.25, and exponent 0
        // gives 1. The float overloads match the double ones.
        Assert.Equal(243.0, Module1._Pow_int(3.0, 5));
        Assert.Equal(0.25, Module1._Pow_int(2.0, -2));
        Assert.Equal(1.0, Module1._Pow_int(7.5, 0));
        Assert.Equal(243f, Module1._Pow_int(3f, 5));
        Assert.Equal(0.25f, Module1._Pow_int(2f, -2));
        Assert.Equal(1f, Module1._Pow_int(7.5f, 0));
    }

    [Fact]
    public void StrokeFactorBelowAndAboveTheKnee()
    {
        float stroke;
        // Each call's stroke is checked before the next call overwrites it. Input 300 gives a
        // factor of 0.81 and a stroke of 3.8, and 420 gives 0.4 and 5.
        Assert.Equal(0.81f, Module1.StrokeFactor(300f, 20f, 1f, 0.8f, 4f, 6f, 0.01f, &stroke), 4);
        Assert.Equal(3.8f, stroke, 4);
        Assert.Equal(0.4f, Module1.StrokeFactor(420f, 20f, 1f, 0.8f, 4f, 6f, 0.01f, &stroke), 4);
        Assert.Equal(5f, stroke, 4);
    }

    /// <summary>
    /// Fills a seven-slot output array with the markers 9 and 100, so a test can see which slots
    /// ImpulseCenter wrote. The pointers p to p + 6 hand each slot to the call. Only the class,
    /// location and direction differ between tests.
    /// </summary>
    private static float[] Impulse(int vehClass, int location, float pdof)
    {
        // cg_x, cg_y, energy factor, mass reduction, force, energy, moment arm
        var o = new float[] { 9f, 9f, 9f, 9f, 100f, 100f, 9f };
        fixed (float* p = o)
        {
            Module1.ImpulseCenter(vehClass, 2f, -2f, 1f, location, 0.3f, 0.1f, 0.5f, pdof, 1, p, p + 1, p + 2, p + 3, p + 4, p + 5, 1f, p + 6);
        }
        return o;
    }

    [Fact]
    public void ImpulseCenterPlacesTheCentreAndScalesTheEnergy()
    {
        // Location 2 with a direction of 120 degrees gives an energy factor of 4/3. The energy of
        // 133.33 is the marker 100 times that factor, and the force is 100 divided by cos 30
        // degrees.
        var side = Impulse(1, 2, (float)(Math.PI / 2 + Math.PI / 6));
        Assert.Equal(0.4f, side[0], 4);
        Assert.Equal(0.5f, side[1], 4);
        Assert.Equal(4f / 3f, side[2], 3);
        Assert.Equal(133.333f, side[5], 2);
        Assert.Equal(100f / (float)Math.Cos(Math.PI / 6), side[4], 2);

        // Location 1 at 60 degrees gives an energy of 200, again 100 times the factor, here 2. The
        // moment arm is checked against 0.4 cos 60° minus 1.5 sin 60°, using this call's centre of
        // 1.5 and 0.4. The mass reduction is checked against 1 / (arm² + 1).
        var end = Impulse(1, 1, (float)(Math.PI / 3));
        Assert.Equal(1.5f, end[0], 4);
        Assert.Equal(0.4f, end[1], 4);
        Assert.Equal(2f, end[2]);
        Assert.Equal(200f, end[5], 3);
        float arm = (float)(0.4 * Math.Cos(Math.PI / 3) - Math.Sin(Math.PI / 3) * 1.5);
        Assert.Equal(arm, end[6], 4);
        Assert.Equal(1f / (arm * arm + 1f), end[3], 4);
    }

    [Fact]
    public void ImpulseCenterForHeavyClassesWritesOnlyTheCentre()
    {
        // Class 7 writes only the centre, 0 and -1, and leaves every other marker. Class 8 with
        // location 5 writes nothing.
        Assert.Equal(new[] { 0f, -1f, 9f, 9f, 100f, 100f, 9f }, Impulse(7, 2, 1f));
        Assert.Equal(new[] { 9f, 9f, 9f, 9f, 100f, 100f, 9f }, Impulse(8, 5, 1f));
    }

    [Fact]
    public void AnglesWrap()
    {
        // WrapAngle brings an angle into the range 0 to 2π by adding or subtracting 2π: -1 becomes
        // 2π - 1, and 7 becomes 7 - 2π.
        Assert.Equal((float)(2 * Math.PI - 1), Module1.WrapAngle(-1f), 4);
        Assert.Equal((float)(7 - 2 * Math.PI), Module1.WrapAngle(7f), 4);
        // EquivalentAngle(6, 0) gives the negative angle 6 - 2π, and an input as large as 1e21
        // gives 0. The lowercase equivalentAngle maps 7 to 7 - 2π and -7 to the negative of that.
        Assert.Equal(-0.2832f, Module1.EquivalentAngle(6f, 0f), 3);
        Assert.Equal(0f, Module1.EquivalentAngle(1e21f, 0f));
        Assert.Equal(0.7168f, Module1.equivalentAngle(7f, 0f), 3);
        Assert.Equal(-0.7168f, Module1.equivalentAngle(-7f, 0f), 3);
    }

    /// <summary>
    /// Each hour is worth 30 degrees from 12: hour 3 is π/2, and hour 7 is 210 degrees, given as
    /// -150 degrees (-2.618 radians). Hours outside 1 to 12 give -999.
    /// </summary>
    [Theory]
    [InlineData(3, 1.5708f)]
    [InlineData(7, -2.618f)]
    [InlineData(12, 0f)]
    [InlineData(0, -999f)]
    [InlineData(13, -999f)]
    public void HourToAngle(short hour, float angle)
    {
        Assert.Equal(angle, Module1.ConvertHourToAngle(null, hour), 3);
    }

    [Fact]
    public void AzimuthAndZenithToRollPitchYaw()
    {
        float r, p, y;
        // The precession form returns a roll of 0, a yaw equal to the azimuth 1, and a pitch of 2
        // - π/2, which is 0.4292. The plain form returns the zenith 2 unchanged as the pitch.
        Module1.azzenit2prPrecession(1f, 2f, &r, &p, &y);
        Assert.Equal(new[] { 0f, 1f }, new[] { r, y });
        Assert.Equal(0.4292f, p, 4);
        Module1.azzenit2pr(1f, 2f, &r, &p, &y);
        Assert.Equal(new[] { 0f, 2f, 1f }, new[] { r, p, y });
    }

    private static PathCoord At(float x, float y)
    {
        return new PathCoord { x = x, y = y };
    }

    [Fact]
    public void PathLinesCross()
    {
        // The arguments are a point, a direction, a point and a direction. The line through the
        // origin along x meets the line through (5, -1) along y at (5, 0). Parallel directions
        // give the fixed point (10000, 0) instead.
        var crossing = Module1.PathIntersection(At(0, 0), At(1, 0), At(5, -1), At(0, 1));
        Assert.Equal(5f, crossing.x, 4);
        Assert.Equal(0f, crossing.y, 4);

        var parallel = Module1.PathIntersection(At(0, 0), At(1, 0), At(5, -1), At(1, 0));
        Assert.Equal(10000f, parallel.x);
        Assert.Equal(0f, parallel.y);
    }

    [Fact]
    public void CentreOfGravityConvertsBothWays()
    {
        float xf = 1.5f, xr = 7f;
        // Mode 0 replaces both positions, so xr's starting value of 7 plays no part. The results
        // 1.35 and -1.65 lie 3 apart, matching the last argument, and mode 1 brings xf back to
        // 1.5.
        Assert.Equal(0, Module1.CgAxleConvert(0, 1000f, 0f, 100f, 3f, &xf, &xr));
        Assert.Equal(1.35f, xf, 4);
        Assert.Equal(-1.65f, xr, 4);
        Assert.Equal(0, Module1.CgAxleConvert(1, 1000f, 0f, 100f, 3f, &xf, &xr));
        Assert.Equal(1.5f, xf, 4);

        // A zero first value or the unknown mode 2 returns -999. Afterwards xf and xr read 1.5 and
        // -1.5.
        Assert.Equal(-999, Module1.CgAxleConvert(0, 0f, 0f, 100f, 3f, &xf, &xr));
        Assert.Equal(-999, Module1.CgAxleConvert(2, 1000f, 0f, 100f, 3f, &xf, &xr));
        Assert.Equal(1.5f, xf, 4);
        Assert.Equal(-1.5f, xr, 4);
    }

    [Fact]
    public void CrashPulseLinesAndAreas()
    {
        // Along the line from (0, 0) to (10, 100), x = 4 gives 40, and x = 11, past the end, gives
        // 0.
        Assert.Equal(40f, Module1.doCRline(0f, 0f, 10f, 100f, 4f), 4);
        Assert.Equal(0f, Module1.doCRline(0f, 0f, 10f, 100f, 11f));
        Assert.Equal(25f, Module1.doCRline(0f, 0f, 10f, 100f, 2f, 20f, 4f), 4);
        // The integral up to x = 4 is the triangle ½ × 4 × 40 = 80, and a negative x gives 0. The
        // seven-argument forms take a third point and give 25 at x = 4.
        Assert.Equal(80f, Module1.doCRintegration(0f, 0f, 10f, 100f, 4f), 4);
        Assert.Equal(0f, Module1.doCRintegration(0f, 0f, 10f, 100f, -1f));
        Assert.Equal(25f, Module1.doCRintegration(0f, 0f, 10f, 100f, 2f, 20f, 4f), 4);
        Assert.Equal(0f, Module1.doCRintegration(0f, 0f, 10f, 100f, 11f, 20f, 4f));
    }

    [Fact]
    public void PulseTopRefusesNegativeImpulsesAndMissingData()
    {
        long block = 0;
        // The long stands in for the data source, and its value is read as a pointer to collision
        // data. While it is zero, topOfCRpulse returns false.
        var source = (DamageStudioDataSource*)&block;
        Assert.False(Module1.DamageStudioDataSource__topOfCRpulse(source, 1f, 0));

        var data = (CaCollisionData*)Marshal.AllocHGlobal(sizeof(CaCollisionData));
        // Loading stores the data pointer into the source, so the long now holds it. Even with
        // data present, a last argument of -1 is refused.
        Module1.DamageStudioDataSource__LoadAccelDataFromCrashData(source, data);
        Assert.Equal((long)data, block);
        Assert.False(Module1.DamageStudioDataSource__topOfCRpulse(source, 1f, -1));
    }

    [Fact]
    public void VideoPresets()
    {
        int w, h;
        // Preset 4 is 1920 by 1080, and an unknown preset falls back to 640 by 480.
        Module1.HVE_GetVideoResolution(4, &w, &h);
        Assert.Equal((1920, 1080), (w, h));
        Module1.HVE_GetVideoResolution(99, &w, &h);
        Assert.Equal((640, 480), (w, h));
        // The reverse lookup numbers its types on its own scale. It gives 5 for 1920 by 1080, 1
        // for 720 by 480, and -1 for a size it does not know.
        Assert.Equal(5, Module1.getVideoResolutionType(1920, 1080));
        Assert.Equal(1, Module1.getVideoResolutionType(720, 480));
        Assert.Equal(-1, Module1.getVideoResolutionType(3840, 2160));
    }

    [Fact]
    public void TableSizesOffsetsAndFlags()
    {
        short kind = 3;
        // kind is a short at the tree's start, and changing it changes the sizes abgp and acco
        // report. Kind 4 gets -1 from acco, and kind 11 gets -1 from abgp.
        var tree = (VariableTree*)&kind;
        Assert.Equal(new[] { 216, 54, 6 }, new[] { Module1.abgp(tree, 0), Module1.abgp(tree, 1), Module1.abgp(tree, 2) });
        kind = 4;
        Assert.Equal(new[] { 63, 7 }, new[] { Module1.abgp(tree, 0), Module1.abgp(tree, 1) });
        Assert.Equal(-1, Module1.acco(tree, 0));
        kind = 10;
        Assert.Equal(new[] { 288, 72, 8 }, new[] { Module1.acco(tree, 0), Module1.acco(tree, 1), Module1.acco(tree, 2) });
        kind = 11;
        Assert.Equal(new[] { 72, 8 }, new[] { Module1.acco(tree, 0), Module1.acco(tree, 1) });
        Assert.Equal(-1, Module1.abgp(tree, 0));

        // With a null node, the offset for axle 1, side 1 is 201, and 301 for the dual wheel.
        Assert.Equal(201, Module1.CaVeOutputTrackNode__WheelOffset(null, (AxlePosition)1, (SidePosition)1));
        Assert.Equal(301, Module1.CaVeOutputTrackNode__DualWheelOffset(null, (AxlePosition)1, (SidePosition)1, (CaVeOutputTrackSetup.DualPosition)1));
        Assert.Equal(1, Module1.isOfType(0x72345678, 0x02345000));
        Assert.Equal(0, Module1.isOfType(0x72345678, 0x02345678));
        // Read as the four pairs (1,0), (2,0), (3,0) and (4,0), the sum is 1 + 4 + 9 + 16 = 30.
        Assert.Equal(30.0, Module1.SumOfSquaredDifferences(1, 0, 2, 0, 3, 0, 4, 0));

        // The first adau call on a value one above mxr returns true, and it leaves the value such
        // that a second call returns false.
        short value = (short)(Module1.mxr + 1);
        Assert.True(Module1.adau(null, &value));
        Assert.False(Module1.adau(null, &value));
    }

    [Fact]
    public void ReadStringReadsLengthThenCharacters()
    {
        // The thirteen bytes are a four-byte length of 5, the five letters, and four zero bytes
        // that read as a second length of 0.
        var bytes = new byte[13];
        BitConverter.GetBytes(5).CopyTo(bytes, 0);
        Encoding.ASCII.GetBytes("hello").CopyTo(bytes, 4);
        fixed (byte* buffer = bytes)
        {
            var cursor = (sbyte*)buffer;
            int position = 0;
            sbyte* text = Module1.readString(&cursor, &position);
            Assert.Equal("hello", new string(text, 0, 5));
            // The position moves past the length and the text, 4 + 5 = 9. The zero length then
            // gives null and moves the position 4 more, to 13.
            Assert.Equal(9, position);
            Assert.True(Module1.readString(&cursor, &position) == null);
            Assert.Equal(13, position);
        }
    }

    [Fact]
    public void VehicleInfoCopyReplacesItsString()
    {
        // The long stands in for the element and holds its string pointer. Each copy replaces that
        // pointer with text read from the source. The final pointer differs from the source
        // buffer, so the element holds its own copy.
        long info = 0;
        fixed (byte* first = Encoding.ASCII.GetBytes("van\0"), second = Encoding.ASCII.GetBytes("truck\0"))
        {
            Module1.SolrazoVehInfoCopy((VdbVehElement*)&info, (sbyte*)first);
            Assert.Equal("van", new string((sbyte*)info));
            Module1.SolrazoVehInfoCopy((VdbVehElement*)&info, (sbyte*)second);
            Assert.Equal("truck", new string((sbyte*)info));
            Assert.True(info != (long)second);
        }
    }

    [Fact]
    public void NodeAllocation()
    {
        // A count of 0 gives null, a small count gives memory, and a count too large to allocate
        // throws OutOfMemoryException.
        Assert.True(Module1._Allocate(0, null) == null);
        Assert.True(Module1._Allocate(2, null) != null);
        Assert.Throws<OutOfMemoryException>(() => Module1._Allocate(384307168202282326UL, null));
    }

    [Fact]
    public void MagnitudeOfACoordinate()
    {
        var v = new CO_ORD { x = 3f, y = 4f, z = 12f };
        // √(3² + 4² + 12²) = √169 = 13.
        Assert.Equal(13f, Module1.HveMagnitude(&v));
    }
}
