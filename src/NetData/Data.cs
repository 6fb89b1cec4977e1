namespace MMO.Common.NetData
{
    /// <summary>
    /// Data broadcast in events; Type tells which kind it is.
    /// </summary>
    public abstract class Data : EventDataReader
    {
        public abstract EDataType Type { get; }
    }
}
