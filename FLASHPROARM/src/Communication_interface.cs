/*
 * Holds one shared, static table that pairs each communication-mode constant with a display label
 * for JTAG, SWD and cJTAG, each at fast, medium and slow speed.
 */
namespace FLASHPROARM
{
    public class Communication_interface
    {
        /// <summary>
        /// Entries are grouped by protocol and ordered fast to slow within each group. readonly
        /// fixes only the array reference, not its elements.
        /// </summary>
        public static readonly Communication_type[] list = {
            new Communication_type(GenericConstants.COMM_JTAG_FAST, "JTAG Fast"),
            new Communication_type(GenericConstants.COMM_JTAG_MED, "JTAG Medium"),
            new Communication_type(GenericConstants.COMM_JTAG_SLOW, "JTAG Slow"),
            new Communication_type(GenericConstants.COMM_SWD_FAST, "SWD Fast"),
            new Communication_type(GenericConstants.COMM_SWD_MED, "SWD Medium"),
            new Communication_type(GenericConstants.COMM_SWD_SLOW, "SWD Slow"),
            new Communication_type(GenericConstants.COMM_cJTAG_FAST, "cJTAG Fast"),
            new Communication_type(GenericConstants.COMM_cJTAG_MED, "cJTAG Medium"),
            new Communication_type(GenericConstants.COMM_cJTAG_SLOW, "cJTAG Slow")
        };
    }

}
