namespace FLASHPROARM
{
    /// <summary>
    /// Numeric values passed to and received from the programmer library.
    /// </summary>
    public class GenericConstants
    {
        /// <summary>
        /// ALL_ACTIVE_FPA has the value 0, so 0 addresses all active units rather than a single
        /// one.
        /// </summary>
        public const int MAX_FPA_INDEX = 64;
        public const int ALL_ACTIVE_FPA = 0;

        /// <summary>
        /// Selects which part of a configuration entry is read: the validation, the current value,
        /// the lower bound, the upper bound or the default.
        /// </summary>
        public const int CONFSEL_VALIDATE = 0;
        public const int CONFSEL_VALUE = 1;
        public const int CONFSEL_MIN = 2;
        public const int CONFSEL_MAX = 3;
        public const int CONFSEL_DEFAULT = 4;

        /// <summary>
        /// List selectors for the four catalogue levels, from vendor down to chip name. Both name
        /// and data fields have a fixed size of 20.
        /// </summary>
        public const int MCU_VENDOR_LIST = (0);
        public const int MCU_FAMILY_LIST = (1);
        public const int MCU_GROUP_LIST = (2);
        public const int MCU_NAME_LIST = (3);
        public const int DEVICE_NAME_SIZE = (20);
        public const int MCU_DATA_SIZE = (20);

        /// <summary>
        /// Each interface type is a separate bit, from 8 up to 32768. Bits 0 and 1 stay free for
        /// the speed, so no two interfaces share a type plus speed value, except where noted.
        /// </summary>
        public const int COMM_JTAG = 16;
        public const int COMM_cJTAG = 8;
        public const int COMM_SWD = 32;
        public const int COMM_BSL = 64;
        public const int COMM_SBW = 128;
        /// <summary>
        /// This shares 128 with COMM_SBW, so a combined value of 128 to 130 reads as either
        /// interface.
        /// </summary>
        public const int COMM_QSPI = 128;//Same as SBW

        public const int COMM_SCI = (256);
        public const int COMM_UART = (512);
        public const int COMM_I2C = (1024);

        public const int COMM_SWIM = (2048);
        public const int COMM_SPI = (4096);

        public const int COMM_TPI = (8192);
        public const int COMM_PDI = (16384);
        public const int COMM_UPDI = (32768);

        /** UART interface Speed 2*/
        public const int COMM_SLOW = (0);
        /// <summary>
        /// Speeds are 0, 1 and 2, which fit in the two low bits below every interface bit.
        /// </summary>
        public const int COMM_MEDIUM = (1);
        public const int COMM_FAST = (2);

        /** JTAG interfaces */
        public const int COMM_JTAG_SLOW = (COMM_JTAG + COMM_SLOW);
        public const int COMM_JTAG_MED = (COMM_JTAG + COMM_MEDIUM);
        /// <summary>
        /// Example: COMM_JTAG_FAST is 16 + 2 = 18. Masking with 3 gives the speed back, and
        /// clearing those two bits gives 16.
        /// </summary>
        public const int COMM_JTAG_FAST = (COMM_JTAG + COMM_FAST);

        //cJTAG
        public const int COMM_cJTAG_SLOW = (COMM_cJTAG + COMM_SLOW);
        public const int COMM_cJTAG_MED = (COMM_cJTAG + COMM_MEDIUM);
        public const int COMM_cJTAG_FAST = (COMM_cJTAG + COMM_FAST);

        /** SWD interfaces */
        public const int COMM_SWD_SLOW = (COMM_SWD + COMM_SLOW);
        public const int COMM_SWD_MED = (COMM_SWD + COMM_MEDIUM);
        public const int COMM_SWD_FAST = (COMM_SWD + COMM_FAST);

        /** QSPI interfaces */
        public const int COMM_QSPI_SLOW = (COMM_QSPI + COMM_SLOW);
        public const int COMM_QSPI_MED = (COMM_QSPI + COMM_MEDIUM);
        public const int COMM_QSPI_FAST = (COMM_QSPI + COMM_FAST);

        /** SCI interfaces */
        public const int COMM_UART_SLOW = (COMM_UART + COMM_SLOW);
        public const int COMM_UART_MED = (COMM_UART + COMM_MEDIUM);
        public const int COMM_UART_FAST = (COMM_UART + COMM_FAST);

        /** I2C interfaces */
        public const int COMM_I2C_FAST = (COMM_I2C + COMM_FAST);
        public const int COMM_I2C_MED = (COMM_I2C + COMM_MEDIUM);
        public const int COMM_I2C_SLOW = (COMM_I2C + COMM_SLOW);

        /** SPI interfaces */
        public const int COMM_SPI_SLOW = (COMM_SPI + COMM_SLOW);
        public const int COMM_SPI_MED = (COMM_SPI + COMM_MEDIUM);
        public const int COMM_SPI_FAST = (COMM_SPI + COMM_FAST);

        /** SWIM interfaces */
        public const int COMM_SWIM_FAST = (COMM_SWIM + COMM_FAST);
        /// <summary>
        /// SWIM defines only fast and slow, with no medium speed.
        /// </summary>
        public const int COMM_SWIM_SLOW = (COMM_SWIM + COMM_SLOW);

        /** TPI interfaces */
        public const int COMM_TPI_FAST = (COMM_TPI + COMM_FAST);
        public const int COMM_TPI_MED = (COMM_TPI + COMM_MEDIUM);
        public const int COMM_TPI_SLOW = (COMM_TPI + COMM_SLOW);

        /** PDI interfaces */
        public const int COMM_PDI_FAST = (COMM_PDI + COMM_FAST);
        public const int COMM_PDI_MED = (COMM_PDI + COMM_MEDIUM);
        public const int COMM_PDI_SLOW = (COMM_PDI + COMM_SLOW);

        /** UPDI interfaces */
        public const int COMM_UPDI_FAST = (COMM_UPDI + COMM_FAST);
        public const int COMM_UPDI_MED = (COMM_UPDI + COMM_MEDIUM);
        public const int COMM_UPDI_SLOW = (COMM_UPDI + COMM_SLOW);

        /// <summary>
        /// Operation codes start at 1, so 0 names no operation.
        /// </summary>
        public const int PROG_OPCODE_VERIFY_ACCESS = 1;     /**< Verify access to the device */
        public const int PROG_OPCODE_FLASH_ERASE = 2;     /**< Perform an erase of the flash memory block */
        public const int PROG_OPCODE_FLASH_BLANK_CHECK = 3;     /**< Check whether the flash memory block are empty */
        public const int PROG_OPCODE_FLASH_SELECTED_BLANK_CHECK = 4;     /**< Check whether the selected flash memory block are empty */
        public const int PROG_OPCODE_FLASH_WRITE = 5;     /**< Perform a programming operation of the flash memory block */
        public const int PROG_OPCODE_FLASH_VERIFY = 6;     /**< Perform a verify operation of the flash memory block */
        public const int PROG_OPCODE_FLASH_READ = 7;     /**< Perform read operation of the flash memory block */
        public const int PROG_OPCODE_LOCK_MCU = 8;          /**< Lock the device */
        public const int PROG_OPCODE_UNLOCK_MCU = 9;          /**< Unlock the device */
        public const int PROG_OPCODE_START_APP = 10;          /**< Start the application */

    }
}
