namespace MMO.Common.Operations
{
    /// <summary>
    /// Login type returned in Login.Response.m_eLoginType, sent as a byte.
    /// </summary>
    public enum ELoginType : byte
    {
    }
}
