/*
 * Checks the two interface libraries by reflection. Each interface choice's code must match the
 * COMM_ constants named by its words, and the selected list must start empty. clear() must zero
 * the chip record, and a run of status constants must form an unbroken range.
 */
using System;
using System.Linq;
using System.Reflection;
using FLASHPROARM;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Tests of the two libraries: the interface choices, the selected chip's list, the chip record
    /// and the status codes.
    /// </summary>
    public class LibraryTests
    {
        /// <summary>
        /// A missing name makes GetField return null, so the call throws.
        /// </summary>
        static int CommConstant(string word)
        {
            return (int)typeof(GenericConstants).GetField("COMM_" + word).GetValue(null);
        }

        [Fact]
        public void InterfaceChoicesMatchTheirCodes()
        {
            Communication_type[] all = All_Communication_Intefaces.list;
            Assert.Equal(0u, all[0].type);
            Assert.Equal("Select Interface Type", all[0].name);
            // The first word names the constant for all bits except the low two, and the last
            // word, uppercased, names the constant for those two bits.
            foreach (Communication_type c in all.Skip(1))
            {
                string[] words = c.name.Split(' ');
                Assert.Equal(CommConstant(words[0]), (int)(c.type & ~3u));
                Assert.Equal(CommConstant(words[^1].ToUpperInvariant()), (int)(c.type & 3u));
            }
            // Every entry of both device lists must also appear, with the same type and name, in
            // the full list.
            foreach (Communication_type c in FLASHPROARM.Communication_interface.list.Concat(GANGPROARM.Communication_interface.list))
                Assert.Contains(all, a => a.type == c.type && a.name == c.name);
        }

        [Fact]
        public void SelectedListStartsWithPromptAndHasRoomForEveryChoice()
        {
            Communication_type[] list = SelectedMCU_Communication_Interfaces.list;
            Assert.Equal(0u, list[0].type);
            Assert.Equal("Select Interface Type", list[0].name);
            Assert.All(list.Skip(1), c => Assert.True(c.type == 0 && c.name == ""));
            // Slot 0 holds the prompt, whose type 0 never matches a mask, so this length leaves
            // room for every match after it.
            Assert.True(list.Length >= All_Communication_Intefaces.list.Length);
        }

        [Fact]
        public void ClearEmptiesTheChipRecord()
        {
            string[] cleared = { "FamilyIndex", "GroupIndex", "NameIndex", "GroupID", "FlashStartAddr", "FlashEndAddr",
                "OTPStartAddr", "OTPEndAddr", "RAMStartAddr", "RAMEndAddr", "VendorIndex", "EEPROMStartAddr", "EEPROMEndAddr" };
            MCU_Info mcu = new MCU_Info();
            mcu.name = "chip";
            // Setting fields through an object and assigning it back works whether x_type is a
            // class or a struct; for a struct, SetValue changes the boxed copy.
            object x = mcu.x;
            foreach (string f in cleared)
                typeof(MCU_Info.x_type).GetField(f).SetValue(x, 7);
            mcu.x = (MCU_Info.x_type)x;
            mcu.clear();
            Assert.Equal("", mcu.name);
            foreach (string f in cleared)
                Assert.Equal(0, typeof(MCU_Info.x_type).GetField(f).GetValue(mcu.x));
        }

        [Fact]
        public void LibraryStatusCodesRunFrom519To573()
        {
            FieldInfo[] fields = typeof(ARMErrorList).GetFields();
            int first = Array.FindIndex(fields, f => f.Name == "STATUS_SELECTED_MCU_METADATA_ERROR");
            int last = Array.FindIndex(fields, f => f.Name == "STATUS_RETAIN_MODEL_SIZE_TOO_BIG");
            // The constants from the first to the last named one, in GetFields order, must sort to
            // exactly 519 through 573, with no gaps or repeats.
            int[] codes = fields[first..(last + 1)].Select(f => (int)f.GetValue(null)).OrderBy(v => v).ToArray();
            Assert.Equal(Enumerable.Range(519, 55), codes);
            Assert.Equal(0, ARMErrorList.ERR_NONE);
            Assert.True(ARMErrorList.STATUS_IMAGE_DESTINATION > 573);
        }
    }
}
