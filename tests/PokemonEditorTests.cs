using System;
using System.IO;
using System.Windows.Forms;
using Xunit;
using static Pokesav_Advance.Tests.SaveFile;

namespace Pokesav_Advance.Tests
{
    public class PokemonEditorTests
    {
        const uint TID = 12345, SID = 54321;
        const int Party = 0x38;

        // A FireRed/LeafGreen save whose party holds Slowking (199), Wurmple (290), Unown (201)
        // and Spinda (308), with the PIDs 0x9A3B71C5, 0x9A3B82D6, 0x9A3B93E7 and 0x9A3BA4F8.
        public static string PartySave()
        {
            byte[] section1 = new byte[0x1000];
            ushort[] species = { 199, 290, 201, 308 };
            section1[Party - 4] = 4;
            for (int i = 0; i < 4; i++)
                PutPokemon(section1, Party + i * 100, 0x9A3B71C5u + (uint)i * 0x1111, TID | SID << 16, species[i]);
            return Write(Build(Section0(FireRedLeafGreen), section1));
        }

        // Opens the generator for a party row from the Pokémon window, runs act in it, closes it,
        // saves, and returns that Pokémon's PID in the saved file once its species and data
        // are seen to be intact.
        public static uint Generate(int row, Action<PID_Gen> act)
        {
            string path = PartySave();
            using (Main main = Open(path))
            {
                Answer<PokemonEditor>(() => Click(main, "button_Pokemon"), editor =>
                {
                    Get<ListBox>(editor, "listBox_Party").SelectedIndex = row;
                    Assert.Equal("TID: 12345", Get<Label>(editor, "label_TID").Text);
                    Assert.Equal("SID: 54321", Get<Label>(editor, "label_SID").Text);
                    Answer<PID_Gen>(() => Click(editor, "button_PID"), act);
                    Assert.Equal("PID: " + Main.PIDGen, Get<Label>(editor, "label_PID").Text);
                    Assert.Equal("Species " + Main.PokemonID + ", PID " + Main.PIDGen, Get<ListBox>(editor, "listBox_Party").Items[row]);
                });
                Click(main, "button_Save");
            }
            byte[] file = File.ReadAllBytes(path);
            int offset = Section(0, 1) + Party + row * 100;
            Assert.True(ChecksumHolds(file, Section(0, 1), 0xF80));
            Assert.Equal(Plain(new ushort[] { 199, 290, 201, 308 }[row]), ReadPokemon(file, offset));
            return BitConverter.ToUInt32(file, offset);
        }

        [Fact]
        public void Generate_GivesTheChosenNatureAbilityGenderAndShininess()
        {
            uint pid = Generate(0, gen =>
            {
                // 0x9A3B71C5: Jolly (13), the second ability, male (0xC5 is not below 127), not
                // shiny.
                Assert.Equal("Jolly", Get<ComboBox>(gen, "comboBox_Nature").Text);
                Assert.Equal("Own Tempo", Get<ComboBox>(gen, "comboBox_Ability").Text);
                Assert.True(Get<RadioButton>(gen, "radioButton_Male").Checked);
                Assert.False(Get<CheckBox>(gen, "checkBox_Shiny").Checked);
                // Typed text that names no nature leaves no selection (Mono clears it on a key
                // press); Generate refuses it, and the PID stays.
                Get<ComboBox>(gen, "comboBox_Nature").SelectedIndex = -1;
                Get<ComboBox>(gen, "comboBox_Nature").Text = "xyz";
                Answer<Form>(() => Click(gen, "button_Generate"), box => Assert.Equal("PID Generator", box.Text));
                Assert.Equal(0x9A3B71C5, Get<NumericUpDown>(gen, "numericUpDown_PID").Value);
                Get<ComboBox>(gen, "comboBox_Nature").SelectedIndex = 3;
                Get<ComboBox>(gen, "comboBox_Ability").SelectedIndex = 0;
                Get<RadioButton>(gen, "radioButton_Female").Checked = true;
                Get<CheckBox>(gen, "checkBox_Shiny").Checked = true;
                Click(gen, "button_Generate");
            });
            Assert.Equal(3u, pid % 25);
            Assert.Equal(0u, pid % 2);
            Assert.True(pid % 256 < 127);
            Assert.True((TID ^ SID ^ pid >> 16 ^ pid & 0xFFFF) < 8);
        }

        [Fact]
        public void Generate_GivesTheChosenUnownLetter()
        {
            uint pid = Generate(2, gen =>
            {
                // 0x9A3B93E7: 2 << 6 | 3 << 4 | 3 << 2 | 3 is 191, and 191 % 28 is 23.
                Assert.Equal("X", Get<ComboBox>(gen, "comboBox_Unown").Text);
                Get<ComboBox>(gen, "comboBox_Unown").SelectedIndex = -1;
                Get<ComboBox>(gen, "comboBox_Unown").Text = "xyz";
                Answer<Form>(() => Click(gen, "button_Generate"), box => Assert.Equal("PID Generator", box.Text));
                Get<ComboBox>(gen, "comboBox_Unown").SelectedIndex = 26;
                Click(gen, "button_Generate");
            });
            Assert.Equal(26u, Letter(pid));
        }

        [Fact]
        public void Generate_GivesTheChosenWurmpleEvolution()
        {
            uint pid = Generate(1, gen =>
            {
                // 0x9A3B is 39483, whose last digit is below 5.
                Assert.True(Get<RadioButton>(gen, "radioButton_Silcoon").Checked);
                Get<RadioButton>(gen, "radioButton_Cascoon").Checked = true;
                Click(gen, "button_Generate");
            });
            Assert.True((pid >> 16) % 10 >= 5);
        }
    }
}
