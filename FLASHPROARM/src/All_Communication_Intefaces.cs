/*
 * Builds a fixed table that pairs interface-and-speed codes from GenericConstants with the text
 * shown for each, after a placeholder entry whose code is 0. Each code is an interface base plus a
 * speed offset of 0, 1 or 2. An entry can therefore be matched back to a selection either by its
 * code or by its position.
 */
using System;



namespace FLASHPROARM
{
    public class All_Communication_Intefaces
    {
        /// <summary>
        /// All data is static, so instances carry no state of their own.
        /// </summary>
        public All_Communication_Intefaces() { }
        /// <summary>
        /// Holds 33 entries: the placeholder, then three speeds for every interface except SWIM,
        /// which has only Fast and Slow. Codes stay unique because each base here is a distinct
        /// power of two of at least 8 and the offsets never reach the next bit. For example, SWD
        /// Medium is 32 + 1 = 33, and cJTAG Fast is 8 + 2 = 10, below JTAG's 16. The int constants
        /// convert to uint only because they are positive compile-time values.
        /// </summary>
        public static readonly Communication_type[] list = new Communication_type[]
        {
            new Communication_type(0,                             "Select Interface Type"),
            new Communication_type(GenericConstants.COMM_JTAG_FAST, "JTAG Fast"),
            new Communication_type(GenericConstants.COMM_JTAG_MED, "JTAG Medium"),
            new Communication_type(GenericConstants.COMM_JTAG_SLOW, "JTAG Slow"),

            new Communication_type(GenericConstants.COMM_cJTAG_FAST, "cJTAG Fast"),
            new Communication_type(GenericConstants.COMM_cJTAG_MED, "cJTAG Medium"),
            new Communication_type(GenericConstants.COMM_cJTAG_SLOW, "cJTAG Slow"),

            new Communication_type(GenericConstants.COMM_SWD_FAST, "SWD Fast"),
            new Communication_type(GenericConstants.COMM_SWD_MED, "SWD Medium"),
            new Communication_type(GenericConstants.COMM_SWD_SLOW, "SWD Slow"),

            new Communication_type(GenericConstants.COMM_QSPI_FAST, "QSPI Fast"),
            new Communication_type(GenericConstants.COMM_QSPI_MED, "QSPI Medium"),
            new Communication_type(GenericConstants.COMM_QSPI_SLOW, "QSPI Slow"),

            new Communication_type(GenericConstants.COMM_UART_FAST, "UART Fast"),
            new Communication_type(GenericConstants.COMM_UART_MED, "UART Medium"),
            new Communication_type(GenericConstants.COMM_UART_SLOW, "UART Slow"),

            new Communication_type(GenericConstants.COMM_I2C_FAST, "I2C Fast"),
            new Communication_type(GenericConstants.COMM_I2C_MED, "I2C Medium"),
            new Communication_type(GenericConstants.COMM_I2C_SLOW, "I2C Slow"),

            new Communication_type(GenericConstants.COMM_SPI_FAST, "SPI Fast"),
            new Communication_type(GenericConstants.COMM_SPI_MED, "SPI Medium"),
            new Communication_type(GenericConstants.COMM_SPI_SLOW, "SPI Slow"),

            new Communication_type(GenericConstants.COMM_SWIM_FAST, "SWIM Fast"),
            new Communication_type(GenericConstants.COMM_SWIM_SLOW, "SWIM Slow"),

            new Communication_type(GenericConstants.COMM_TPI_FAST, "TPI Fast"),
            new Communication_type(GenericConstants.COMM_TPI_MED, "TPI Medium"),
            new Communication_type(GenericConstants.COMM_TPI_SLOW, "TPI Slow"),

            new Communication_type(GenericConstants.COMM_PDI_FAST, "PDI Fast"),
            new Communication_type(GenericConstants.COMM_PDI_MED, "PDI Medium"),
            new Communication_type(GenericConstants.COMM_PDI_SLOW, "PDI Slow"),

            new Communication_type(GenericConstants.COMM_UPDI_FAST, "UPDI Fast"),
            new Communication_type(GenericConstants.COMM_UPDI_MED, "UPDI Medium"),
            new Communication_type(GenericConstants.COMM_UPDI_SLOW, "UPDI Slow"),


        };
    }
}
