using System;

namespace MMO.Common.Mathv
{
    /// <summary>
    /// Packs a value in -1..1 into one signed byte and back.
    /// </summary>
    public static class Flt
    {
        /// <summary>
        /// Maps -1..1 to -127..127, rounded to the nearest; a value outside -1..1 packs as the nearer end.
        /// </summary>
        public static sbyte PackSByte(float value)
        {
            return (sbyte)Math.Round(Math.Max(-1f, Math.Min(1f, value)) * 127f);
        }

        public static float UnPackSByte(sbyte value)
        {
            return value / 127f;
        }
    }
}
