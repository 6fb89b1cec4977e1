using System;

namespace MMO.Common.Mathv
{
    /// <summary>
    /// A colour, one component a field.
    /// </summary>
    [Serializable]
    public struct Vec4
    {
        public float x;
        public float y;
        public float z;
        public float w;
    }
}
