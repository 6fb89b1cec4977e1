namespace MMO.Common.Operations
{
    /// <summary>
    /// Base of every operation; OpType is the code the operation is routed by.
    /// </summary>
    public abstract class BaseOperation
    {
        public abstract EType OpType { get; }
    }
}
