// Stand-in for Stride.Core.Mathematics (the vector/colour/matrix library): MathUtil, the shared numeric helpers.
using System;

namespace Stride.Core.Mathematics
{
    public static partial class MathUtil
    {
        public const float ZeroTolerance = 1e-6f;
        public const float Pi = (float)Math.PI;
        public const float TwoPi = (float)(2 * Math.PI);
        public const float PiOverTwo = (float)(Math.PI / 2);
        public const float PiOverFour = (float)(Math.PI / 4);

        public static bool IsZero(float a) => Math.Abs(a) < ZeroTolerance;
        public static bool IsOne(float a) => IsZero(a - 1f);
        public static bool NearEqual(float a, float b) => IsZero(a - b);
        public static bool WithinEpsilon(float a, float b, float epsilon) => Math.Abs(a - b) <= epsilon;

        public static float Clamp(float value, float min, float max) => value < min ? min : value > max ? max : value;
        public static int Clamp(int value, int min, int max) => value < min ? min : value > max ? max : value;
        public static double Clamp(double value, double min, double max) => value < min ? min : value > max ? max : value;

        public static float Lerp(float from, float to, float amount) => from + (to - from) * amount;
        public static double Lerp(double from, double to, double amount) => from + (to - from) * amount;
        public static float SmoothStep(float amount) => amount <= 0 ? 0 : amount >= 1 ? 1 : amount * amount * (3 - 2 * amount);

        public static float DegreesToRadians(float degree) => degree * (Pi / 180f);
        public static float RadiansToDegrees(float radian) => radian * (180f / Pi);
        public static float RevolutionsToRadians(float revolution) => revolution * TwoPi;
        public static float RadiansToRevolutions(float radian) => radian / TwoPi;

        public static float Mod(float value, float modulo) => modulo == 0 ? value : value - modulo * (float)Math.Floor(value / modulo);
        /// <summary>
        /// Unlike the library's Wrap, this stub never throws when min is greater than max: range
        /// just goes negative and Mod is used with it, so Wrap(5, 3, 1) returns 1 here instead of
        /// an ArgumentException.
        /// </summary>
        public static float Wrap(float value, float min, float max)
        {
            float range = max - min;
            return range == 0 ? min : min + Mod(value - min, range);
        }
        public static int Wrap(int value, int min, int max)
        {
            int range = max - min + 1;
            // The library throws an ArgumentException when min is greater than max; this stub
            // returns min instead, so Wrap(5, 3, 1) gives 3 here.
            if (range <= 0) return min;
            int v = (value - min) % range;
            return min + (v < 0 ? v + range : v);
        }
    }
}
