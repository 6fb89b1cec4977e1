namespace MMO.Common.NetData
{
    /// <summary>
    /// Base of every event data type that an EventHandler carries.
    /// </summary>
    public abstract class EventDataReader
    {
    }
}
