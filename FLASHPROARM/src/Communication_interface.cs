namespace FLASHPROARM
{
    /// <summary>
    /// Holds the fixed set of connection choices, each pairing a numeric code with its display
    /// name.
    /// </summary>
    public class Communication_interface
    {
        /// <summary>
        /// Array entries can still be replaced even though the field is readonly; order sets
        /// display order.
        /// </summary>
        public static readonly Communication_type[] list = {
            new Communication_type(18u, "JTAG Fast"),
            new Communication_type(17u, "JTAG Medium"),
            new Communication_type(16u, "JTAG Slow"),
            new Communication_type(34u, "SWD Fast"),
            new Communication_type(33u, "SWD Medium"),
            new Communication_type(32u, "SWD Slow"),
            new Communication_type(10u, "cJTAG Fast"),
            new Communication_type(9u, "cJTAG Medium"),
            new Communication_type(8u, "cJTAG Slow")
        };
    }

}
