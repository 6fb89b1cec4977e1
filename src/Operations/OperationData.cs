namespace MMO.Common.Operations
{
    /// <summary>
    /// Base of every nested Request and Response of an operation.
    /// </summary>
    public abstract class OperationData
    {
    }
}
