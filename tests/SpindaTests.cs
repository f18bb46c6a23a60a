/*
 * Tests of the PID generator as reached from the Pokédex Unown and Spinda buttons and from a party
 * Pokémon. Each Pokédex test builds an Emerald save, opens it in Main, answers the modal PID_Gen
 * (and, for spots, the nested Spinda dialog) through Answer, saves, and reads the stored PIDs back
 * from section 0 of slot A.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;
using static Pokesav_Advance.Tests.SaveFile;

namespace Pokesav_Advance.Tests
{
    public class SpindaTests
    {
        // An Emerald save whose Pokédex shows the Unown 0x00000105 (F) and the Spinda 0x12345678.
        static string DexSave()
        {
            byte[] section0 = Section0(Emerald);
            Put32(section0, 0x1C, 0x105);
            Put32(section0, 0x20, 0x12345678);
            return Write(Build(section0, new byte[0x1000]));
        }

        static uint SavedDexPID(string path, int offset)
        {
            byte[] file = File.ReadAllBytes(path);
            // The program must have rewritten section 0's checksum over its 0xF2C bytes when
            // saving, or this assertion fails before any PID is read.
            Assert.True(ChecksumHolds(file, Section(0, 0), 0xF2C));
            return BitConverter.ToUInt32(file, Section(0, 0) + offset);
        }

        [Fact]
        public void DexUnown_ShowsTheStoredLetter_AndSavesTheGeneratedOne()
        {
            string path = DexSave();
            using (Main main = Open(path))
            {
                Answer<PID_Gen>(() => Click(main, "button_DexUnown"), gen =>
                {
                    // 0x105 has the bytes 05 01 00 00; their low two bits give 1 | 1 << 2 = 5,
                    // which is letter F.
                    Assert.Equal("F", Get<ComboBox>(gen, "comboBox_Unown").Text);
                    Assert.False(Get<ComboBox>(gen, "comboBox_Nature").Enabled);
                    Get<ComboBox>(gen, "comboBox_Unown").SelectedIndex = 16;
                    Click(gen, "button_Generate");
                });
                Assert.False(Main.DexEdit);
                Click(main, "button_Save");
            }
            // The saved Unown PID must give letter 16, the index chosen in the combo box, while
            // the Spinda PID at 0x20 stays as it was.
            Assert.Equal(16u, Letter(SavedDexPID(path, 0x1C)));
            Assert.Equal(0x12345678u, SavedDexPID(path, 0x20));
        }

        [Fact]
        public void DexSpinda_MovingASpotChangesItsByte()
        {
            string path = DexSave();
            using (Main main = Open(path))
            {
                Answer<PID_Gen>(() => Click(main, "button_DexSpinda"), gen =>
                {
                    Answer<Spinda>(() => Click(gen, "button_Spinda"), spots =>
                    {
                        // Each PID byte, from the lowest, is one spot with X in its low nibble and
                        // Y in its high one: 0x78 gives spot 1 X 8 and Y 7, and 0x12 gives spot 4
                        // Y 1.
                        Assert.Equal(8, Get<NumericUpDown>(spots, "numericUpDown_Spot1_X").Value);
                        Assert.Equal(7, Get<NumericUpDown>(spots, "numericUpDown_Spot1_Y").Value);
                        Assert.Equal(6, Get<NumericUpDown>(spots, "numericUpDown_Spot2_X").Value);
                        Assert.Equal(1, Get<NumericUpDown>(spots, "numericUpDown_Spot4_Y").Value);
                        Get<NumericUpDown>(spots, "numericUpDown_Spot2_Y").Value = 9;
                    });
                    // Spot 2's byte 0x56 with Y set to 9 becomes 0x96, so 0x12345678 turns into
                    // 0x12349678.
                    Assert.Equal(0x12349678, Get<NumericUpDown>(gen, "numericUpDown_PID").Value);
                });
                Click(main, "button_Save");
            }
            Assert.Equal(0x12349678u, SavedDexPID(path, 0x20));
            Assert.Equal(0x105u, SavedDexPID(path, 0x1C));
        }

        [Fact]
        public void PartySpinda_MovingASpotChangesItsByte()
        {
            uint pid = PokemonEditorTests.Generate(3, gen =>
            {
                Answer<Spinda>(() => Click(gen, "button_Spinda"), spots =>
                {
                    // 0x9A3BA4F8: the fourth spot is 0x9A.
                    Assert.Equal(10, Get<NumericUpDown>(spots, "numericUpDown_Spot4_X").Value);
                    Get<NumericUpDown>(spots, "numericUpDown_Spot4_X").Value = 3;
                });
            });
            // Spot 4's byte 0x9A with X set to 3 becomes 0x93, and the other three bytes are
            // unchanged.
            Assert.Equal(0x933BA4F8u, pid);
        }
    }
}
