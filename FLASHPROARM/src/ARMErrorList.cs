/*
 * Defines integer status codes as compile-time constants in one class, so code can compare
 * returned numbers against names instead of literals. Apart from zero, the codes form one unbroken
 * run from 519 to 573, each one above the previous, plus a lone code at 990 set apart from that
 * run. Because they are const, each value is copied into every assembly that uses it at build
 * time, so renumbering an existing code needs a rebuild of every referencing project.
 */
namespace FLASHPROARM
{
    /// <summary>
    /// Holds only constants: nothing here maps a code back to its name or text, so any such lookup
    /// has to be written against these values.
    /// </summary>
    public class ARMErrorList
    {
        /// <summary>
        /// Zero lies outside both the 519–573 run and 990, so it cannot collide with any other code
        /// here.
        /// </summary>
        public const int ERR_NONE = 0;
        /// <summary>
        /// Each later code is this value plus its offset in the run: 519 + 3 = 522 for the JTAG
        /// init code, and 519 + 54 = 573 for the last one.
        /// </summary>
        public const int STATUS_SELECTED_MCU_METADATA_ERROR = 519;
        public const int STATUS_SELECTED_WRONG_MCU_ERROR = 520;
        public const int STATUS_UNKNOWN_MCU_ERROR = 521;
        public const int STATUS_JTAG_INIT_ERROR = 522;
        public const int STATUS_JTAG_COMM_ERROR = 523;
        public const int STATUS_TESTED_CLK_FREQ_ERROR = 524;
        public const int STATUS_FW_TYPE_ERR = 525;
        public const int STATUS_FW_VERIFICATION_ERROR = 526;
        public const int STATUS_CHUNK_SIZE_ERROR = 527;
        public const int STATUS_RD_LONG_BLOCK_ERROR = 528;
        public const int STATUS_OTP_WORD_NOT_EMPTY_ERROR = 529;
        public const int STATUS_OTP_BIT_NOT_EMPTY_ERROR = 530;
        public const int STATUS_OTP_ADDR_SIZE_ERROR = 531;
        public const int STATUS_OTP_DATA_VERIFY_ERROR = 532;
        public const int STATUS_OTP_PRG_VERIFY_ERROR = 533;
        public const int STATUS_ADDRESS_OUT_OF_FLASH_SPACE_ERR = 534;
        public const int STATUS_OPEN_FILE_ERROR = 535;
        public const int STATUS_FILE_NAME_ERROR = 536;
        public const int STATUS_WORD_SIZE_ERROR = 537;
        public const int STATUS_TAR_VERIFICATION_ERROR = 538;
        public const int STATUS_TAR_INC_VERIFICATION_ERROR = 539;
        public const int STATUS_SET_PC_ERROR = 540;
        public const int STATUS_FLASH_VIOLATION_ERROR = 541;
        public const int STATUS_FLASH_ADDR_SIZE_ERROR = 542;
        public const int STATUS_ADDR_ALIGNMENT_ERROR = 543;
        public const int STATUS_SIZE_ALIGNMENT_ERROR = 544;
        public const int STATUS_FLASH_WORD_NOT_EMPTY_ERROR = 545;
        public const int STATUS_FLASH_PRG_VERIFY_ERROR = 546;
        public const int STATUS_FLASH_PAGE_ADDR_ERROR = 547;
        public const int STATUS_FLASH_READ_CS_PSA_ERROR = 548;
        public const int STATUS_ERASE_SEGMENT_FAILED = 549;
        public const int STATUS_SET_OPTION_BYTES_FAILED = 550;
        public const int STATUS_LOCKED_DEVICE = 551;
        public const int STATUS_JTAG_NOT_SUPPORTED = 552;
        public const int STATUS_SWD_NOT_SUPPORTED = 553;
        public const int STATUS_CORRUPT_CONFIG_ERROR = 554;
        public const int STATUS_CHUNK_TYPE_ERROR = 555;
        public const int STATUS_cJTAG_NOT_SUPPORTED = 556;
        public const int STATUS_MAX_FILE_COUNT = 557;
        public const int STATUS_DUPLICATE_FILE_PATH = 558;
        public const int STATUS_TXBUF_SIZE_ERROR = 559;
        public const int STATUS_TXGANGBUF_SIZE_ERROR = 560;
        public const int STATUS_RAM_BUFFER_ERROR = 561;
        public const int STATUS_WRITE_TO_WRONG_MEM_TYPE = 562;
        public const int STATUS_SWIM_NOT_SUPPORTED = 563;
        public const int STATUS_ADAPTER_DONOT_SUPPORT_THE_MCU = 564;
        public const int STATUS_SPI_NOT_SUPPORTED = 565;
        public const int STATUS_dW_NOT_SUPPORTED = 566;
        public const int STATUS_TPI_NOT_SUPPORTED = 567;
        public const int STATUS_PDI_NOT_SUPPORTED = 568;
        public const int STATUS_UPDI_NOT_SUPPORTED = 569;
        public const int STATUS_ICSP_NOT_SUPPORTED = 570;
        public const int STATUS_RETAIN_DATA_SIZE_TOO_BIG = 571;
        public const int STATUS_RETAIN_SN_SIZE_TOO_BIG = 572;
        /// <summary>
        /// A code appended to the run would take 574, and the 416 values from 574 to 989 stay free
        /// before the run would reach 990.
        /// </summary>
        public const int STATUS_RETAIN_MODEL_SIZE_TOO_BIG = 573;

        //Add by GUI
        public const int STATUS_IMAGE_DESTINATION = 990;
    }
}
