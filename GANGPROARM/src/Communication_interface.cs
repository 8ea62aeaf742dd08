using FLASHPROARM;

namespace GANGPROARM
{
    /// <summary>
    /// The various communication interfaces supported by the GP-ARM
    /// </summary>
    public class Communication_interface
    {
        /// <summary>
        /// Holds no state; everything is in the static list.
        /// </summary>
        public Communication_interface()
        {

        }

        /// <summary>
        /// Order sets how the choices are listed: fast to slow within each interface. Codes run
        /// 16-18 for JTAG, 32-34 for SWD, 8-10 for cJTAG, higher meaning faster.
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
