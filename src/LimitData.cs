namespace VOSLimitHelper
{
    /// <summary>
    /// Limit settings of one gateway row, held by VosGatewayCount.LimitSettings.
    /// </summary>
    public class LimitData
    {
    }
}
