/*
 * Provides a fixed static table that pairs each communication-mode constant with a display name,
 * covering JTAG, SWD and cJTAG at three speeds each.
 */
using FLASHPROARM;

namespace GANGPROARM
{
    /// <summary>
    /// The various communication interfaces supported by the GP-ARM
    /// </summary>
    public class Communication_interface
    {
        /// <summary>
        /// The class has no instance state, so instances add nothing and the table is reached
        /// through the class itself.
        /// </summary>
        public Communication_interface()
        {

        }

        /// <summary>
        /// Nine entries, grouped by protocol and ordered fast, medium, slow; readonly stops the
        /// field being reassigned but not individual array slots being replaced.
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
