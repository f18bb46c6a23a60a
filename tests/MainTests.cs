/*
 * Opens save files through Main and checks what it does with files it refuses and with files that
 * hold two save slots.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;
using static Pokesav_Advance.Tests.SaveFile;

namespace Pokesav_Advance.Tests
{
    public class MainTests
    {
        /// <summary>
        /// The cases are a 0x1000-byte file of zeros, a 0x20000-byte file of zeros, and a
        /// 0x20000-byte file with a written slot whose section 5 has the word at 0xFF8 zeroed; each
        /// must be refused.
        /// </summary>
        [Theory]
        [InlineData(0x1000, -1)]
        [InlineData(0x20000, -1)]
        [InlineData(0x20000, 5)]
        public void NotASave_SaysSo_AndLoadsNothing(int size, int unsignedSection)
        {
            byte[] file = new byte[size];
            if (unsignedSection >= 0)
            {
                WriteSlot(file, 0, 1, Section0(Emerald), new byte[0x1000]);
                Put32(file, Section(0, unsignedSection) + 0xFF8, 0);
            }
            string path = Write(file);
            MemoryStream loaded = Main.Block_01;
            using (Main main = new Main())
            {
                main.Show();
                // On refusal a box titled Open appears, the block already loaded stays the same
                // object, and Items stays disabled.
                Answer<Form>(() => main.OpenSave(path), box => Assert.Equal("Open", box.Text));
                Assert.Same(loaded, Main.Block_01);
                Assert.False(Get<Button>(main, "button_Items").Enabled);
            }
        }

        // Slot A and slot B each hold a game; the one with the larger save index is opened, and
        // Save writes into its sections alone.
        [Theory]
        [InlineData(2u, 3u, "FireRed/LeafGreen")]
        [InlineData(4u, 3u, "Ruby/Sapphire")]
        public void Open_TakesTheSlotWithTheLargerSaveIndex(uint indexA, uint indexB, string game)
        {
            byte[] file = Build(Section0(RubySapphire), new byte[0x1000]);
            WriteSlot(file, 0, indexA, Section0(RubySapphire), new byte[0x1000]);
            WriteSlot(file, 0xE000, indexB, Section0(FireRedLeafGreen), new byte[0x1000]);
            string path = Write(file);
            // This is the start of the opened slot: 0 when A's index is larger, else 0xE000.
            int current = indexA > indexB ? 0 : 0xE000;
            using (Main main = Open(path))
            {
                Assert.Equal(game, Get<Label>(main, "label_Game").Text);
                Assert.True(Get<Button>(main, "button_Save").Enabled);
                Click(main, "button_Save");
            }
            byte[] saved = File.ReadAllBytes(path);
            Assert.True(ChecksumHolds(saved, Section(current, 0), 0xF2C));
            Assert.True(ChecksumHolds(saved, Section(current, 1), 0xF80));
            // The other slot, starting at 0xE000 - current and 0xE000 bytes long, must be
            // unchanged byte for byte; with current 0 that is 0xE000 up to 0x1C000.
            Assert.Equal(new ArraySegment<byte>(file, 0xE000 - current, 0xE000), new ArraySegment<byte>(saved, 0xE000 - current, 0xE000));
        }
    }
}
