namespace VOSLimitHelper
{
    /// <summary>
    /// Kind of a TData payload; it tells readers which type to cast Data to.
    /// </summary>
    public enum DataType
    {
    }
}
