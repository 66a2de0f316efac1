namespace VOSLimitHelper
{
    /// <summary>
    /// Command of a socket message; the layout of SocketData.Data depends on it.
    /// </summary>
    public enum MessageType
    {
    }
}
