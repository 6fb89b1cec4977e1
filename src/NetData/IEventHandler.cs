namespace MMO.Common.NetData
{
    /// <summary>
    /// A handler for one event data type, kept without its type argument.
    /// </summary>
    public interface IEventHandler
    {
        EventDataReader Data { get; set; }

        bool Exec();
    }
}
