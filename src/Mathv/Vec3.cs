using System;

namespace MMO.Common.Mathv
{
    /// <summary>
    /// A position in the world.
    /// </summary>
    [Serializable]
    public struct Vec3
    {
        public float x;
        public float y;
        public float z;
    }
}
