/*
 * Holds a device name with a value-type block of index, group and address-range numbers. clear()
 * empties the name and zeroes those index and address fields, and the constructor runs it so a new
 * instance starts with an empty name rather than null.
 */
namespace FLASHPROARM
{
    public class MCU_Info
    {
        public string name;
        public x_type x;
        public MCU_Info() { clear(); }
        /// <summary>
        /// Works because x is a field: writing x.FamilyIndex changes the stored struct in place,
        /// which would not compile if x became a property.
        /// </summary>
        public void clear()
        {
            name = "";
            x.FamilyIndex = 0;
            x.GroupIndex = 0;
            x.NameIndex = 0;
            x.GroupID = 0;
            x.FlashStartAddr = 0;
            x.FlashEndAddr = 0;
            x.OTPStartAddr = 0;
            x.OTPEndAddr = 0;
            x.RAMStartAddr = 0;
            x.RAMEndAddr = 0;
            x.VendorIndex = 0;
            x.EEPROMStartAddr = 0;
            x.EEPROMEndAddr = 0;
        }

        public struct x_type
        {
            public int FamilyIndex;
            public int GroupIndex;
            public int NameIndex;
            public int GroupID;
            public int FlashStartAddr;
            public int FlashEndAddr;
            public int OTPStartAddr;
            public int OTPEndAddr;
            public int RAMStartAddr;
            public int RAMEndAddr;
            public int VendorIndex;
            public int EEPROMStartAddr;
            public int EEPROMEndAddr;
            public int CommInterface;
        }
    }
}
