namespace SelmeBex.MT4Server.Enum
{
    /// <summary>
    /// Defines the trade mode for a security.
    /// </summary>
    public enum TradeMode
    {
        /// <summary>
        /// Disable all trade requests.
        /// </summary>
        DISABLED = 0,

        /// <summary>
        /// Allow to close only.
        /// </summary>
        CLOSE_ONLY = 1,

        /// <summary>
        /// Allow full access.
        /// </summary>
        FULL_ACCESS = 2,

        /// <summary>
        /// Allow to buy only.
        /// </summary>
        LONG_ONLY = 3,

        /// <summary>
        /// Allow to sell only.
        /// </summary>
        SHORT_ONLY = 4
    } // TradeMode
}
