/*
 * Checks the Items window against save files built in memory for each game. A bag with a few slots
 * per pocket, some quantities over their limits, is written to a file and opened through Main. The
 * dialog is reached by clicking its button, and Answer hands it to the checks. The tests read list
 * rows, counts and edit fields, then change and clear slots. They confirm that Accept followed by
 * Save writes the new values and valid checksums, and that closing without Accept leaves the
 * loaded block untouched.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;
using static Pokesav_Advance.Tests.SaveFile;

namespace Pokesav_Advance.Tests
{
    public class ItemsTests
    {
        // Offsets of the PC, Items, Key items, Poké Balls, TMs & HMs and Berries pockets.
        static int[] Pockets(uint game)
        {
            if (game == RubySapphire)
                return new int[] { 0x498, 0x560, 0x5B0, 0x600, 0x640, 0x740 };
            if (game == FireRedLeafGreen)
                return new int[] { 0x298, 0x310, 0x3B8, 0x430, 0x464, 0x54C };
            // Emerald shares the PC and Items offsets of Ruby/Sapphire, but its later pockets sit
            // 0x28 to 0x50 bytes further on.
            return new int[] { 0x498, 0x560, 0x5D8, 0x650, 0x690, 0x790 };
        }

        /// <summary>
        /// Ruby/Sapphire get 0, so their pocket quantities are stored as they are; the same XOR
        /// both hides and reveals a quantity.
        /// </summary>
        static ushort Key(uint game)
        {
            return (ushort)(game == FireRedLeafGreen ? FireRedLeafGreenKey : game == Emerald ? Emerald : 0);
        }

        // One or two slots in each pocket, some over their limit.
        static string Bag(uint game)
        {
            int[] pocket = Pockets(game);
            ushort key = Key(game);
            byte[] section1 = new byte[0x1000];
            Action<int, ushort, ushort> put = (offset, item, amount) =>
            {
                Put16(section1, offset, item);
                Put16(section1, offset + 2, amount);
            };
            // The PC slots are written without the key; 1200 is over the cap and must show as
            // x999.
            put(pocket[0], 13, 1200);
            put(pocket[0] + 4, 20, 3);
            // Once decoded, 150 must show as POTION x99, the most the Items pocket shows.
            put(pocket[1], 13, (ushort)(150 ^ key));
            put(pocket[1] + 4, 17, (ushort)(7 ^ key));
            // An empty slot whose stored quantity is the key itself decodes to 0, giving NONE x0.
            put(pocket[1] + 8, 0, key);
            put(pocket[2], 259, (ushort)(5 ^ key));
            put(pocket[3], 4, (ushort)(30 ^ key));
            put(pocket[4], 289, (ushort)(2 ^ key));
            // Berries cap at 999, so 1500 shows as x999.
            put(pocket[5], 133, (ushort)(1500 ^ key));
            // Returns the path of the written file, which Open and the later file reads use.
            return Write(Build(Section0(game), section1));
        }

        static string Row(Items items, string list, int row)
        {
            return Get<ListBox>(items, list).Items[row].ToString();
        }

        /// <summary>
        /// The last six numbers are the rows listed per pocket, whatever the slots hold; Emerald
        /// differs from Ruby/Sapphire only in the Items and Key items counts.
        /// </summary>
        [Theory]
        [InlineData(RubySapphire, 20, 20, 16, 64, 46, 50)]
        [InlineData(Emerald, 30, 30, 16, 64, 46, 50)]
        [InlineData(FireRedLeafGreen, 42, 30, 13, 58, 43, 30)]
        public void Items_ShowsEveryPocketWithNamesAndCappedQuantities(uint game, int items, int keyItems, int balls, int tms, int berries, int pc)
        {
            using (Main main = Open(Bag(game)))
            {
                Answer<Items>(() => Click(main, "button_Items"), dialog =>
                {
                    Assert.Equal("POTION x99", Row(dialog, "listBox_Items", 0));
                    Assert.Equal("AWAKENING x7", Row(dialog, "listBox_Items", 1));
                    Assert.Equal("NONE x0", Row(dialog, "listBox_Items", 2));
                    Assert.Equal("MACH BIKE x1", Row(dialog, "listBox_KeyItems", 0));
                    Assert.Equal("POKé BALL x30", Row(dialog, "listBox_Pokeballs", 0));
                    Assert.Equal("TM01 (FOCUS PUNCH) x2", Row(dialog, "listBox_TMHM", 0));
                    Assert.Equal("CHERI BERRY x999", Row(dialog, "listBox_Berries", 0));
                    Assert.Equal("POTION x999", Row(dialog, "listBox_PC", 0));
                    Assert.Equal("MAX POTION x3", Row(dialog, "listBox_PC", 1));
                    Assert.Equal(new int[] { items, keyItems, balls, tms, berries, pc }, new int[] {
                        Get<ListBox>(dialog, "listBox_Items").Items.Count, Get<ListBox>(dialog, "listBox_KeyItems").Items.Count,
                        Get<ListBox>(dialog, "listBox_Pokeballs").Items.Count, Get<ListBox>(dialog, "listBox_TMHM").Items.Count,
                        Get<ListBox>(dialog, "listBox_Berries").Items.Count, Get<ListBox>(dialog, "listBox_PC").Items.Count });
                    // Selecting a row fills the combo box and quantity field from that slot, with
                    // the quantity already decoded.
                    Get<ListBox>(dialog, "listBox_Items").SelectedIndex = 1;
                    Assert.Equal("AWAKENING", Get<ComboBox>(dialog, "comboBox_Items").Text);
                    Assert.Equal(7, Get<NumericUpDown>(dialog, "numericUpDown_Items").Value);
                });
            }
        }

        [Fact]
        public void ModifyAndRemove_AcceptAndSave_AreInTheReopenedFile()
        {
            string path = Bag(Emerald);
            using (Main main = Open(path))
            {
                Answer<Items>(() => Click(main, "button_Items"), dialog =>
                {
                    ListBox list = Get<ListBox>(dialog, "listBox_Items");
                    list.SelectedIndex = 1;
                    // Index 22 of the item list is SUPER POTION, as the next check shows.
                    Get<ComboBox>(dialog, "comboBox_Items").SelectedIndex = 22;
                    Get<NumericUpDown>(dialog, "numericUpDown_Items").Value = 50;
                    Click(dialog, "button_Items_Modify");
                    Assert.Equal("SUPER POTION x50", list.Items[1]);
                    Assert.Equal(1, list.SelectedIndex);
                    // Remove clears the slot to NONE x0 rather than dropping the row, so the count
                    // stays 30 and the selection moves to row 0.
                    Click(dialog, "button_Items_Remove");
                    Assert.Equal("NONE x0", list.Items[1]);
                    Assert.Equal(0, list.SelectedIndex);
                    Assert.Equal(30, list.Items.Count);
                    Get<TabControl>(dialog, "tabControl1").SelectedIndex = 5;
                    Get<ListBox>(dialog, "listBox_PC").SelectedIndex = 1;
                    Get<ComboBox>(dialog, "comboBox_PC").SelectedIndex = 376;
                    Get<NumericUpDown>(dialog, "numericUpDown_PC").Value = 500;
                    Click(dialog, "button_PC_Modify");
                    // Only Accept passes the edits on; Save then writes them to the file.
                    Click(dialog, "button_Accept");
                });
                Click(main, "button_Save");
            }
            byte[] file = File.ReadAllBytes(path);
            // Section(0, 1) is where section 1 of the slot at 0 starts in the file; the checksums
            // of both sections must match again.
            int section1 = Section(0, 1);
            Assert.True(ChecksumHolds(file, Section(0, 0), 0xF2C));
            Assert.True(ChecksumHolds(file, section1, 0xF80));
            // 0x564 is the second Items slot (0x560 + 4): it holds item 0 and a quantity of 0,
            // stored XORed with 0x5678.
            Assert.Equal(0, BitConverter.ToUInt16(file, section1 + 0x564));
            Assert.Equal(0 ^ 0x5678, BitConverter.ToUInt16(file, section1 + 0x566));
            // The first Items slot's 150 was written back capped at 99.
            Assert.Equal(99 ^ 0x5678, BitConverter.ToUInt16(file, section1 + 0x562));
            // The PC's second slot, at 0x498 + 4, holds 376 and 500 without encoding.
            Assert.Equal(376, BitConverter.ToUInt16(file, section1 + 0x49C));
            Assert.Equal(500, BitConverter.ToUInt16(file, section1 + 0x49E));
            using (Main main = Open(path))
            {
                Answer<Items>(() => Click(main, "button_Items"), dialog =>
                {
                    Assert.Equal("NONE x0", Row(dialog, "listBox_Items", 1));
                    Assert.Equal("OLD SEA MAP x500", Row(dialog, "listBox_PC", 1));
                });
            }
        }

        [Fact]
        public void ClosingWithoutAccept_ChangesNothing()
        {
            using (Main main = Open(Bag(FireRedLeafGreen)))
            {
                // A copy of the loaded block, compared once the dialog closes without Accept.
                byte[] before = Main.Block_01.ToArray();
                Answer<Items>(() => Click(main, "button_Items"), dialog =>
                {
                    Get<TabControl>(dialog, "tabControl1").SelectedIndex = 3;
                    Click(dialog, "button_Berries_Remove");
                    Assert.Equal("NONE x0", Row(dialog, "listBox_Berries", 0));
                });
                Assert.Equal(before, Main.Block_01.ToArray());
            }
        }
    }
}
