using System;
using System.Windows.Forms;

namespace Pokesav_Advance
{
    public partial class PokemonEditor : Form
    {
        /// <summary>
        /// The original trainer's IDs of the Pokémon handed to the PID generator, which tests
        /// shininess against them.
        /// </summary>
        public static uint TID;
        public static uint SID;
        // Order of the four 12-byte substructures by PID % 24: G growth, A attacks,
        // E EVs and condition, M miscellaneous.
        private static readonly string[] Orders = {
            "GAEM", "GAME", "GEAM", "GEMA", "GMAE", "GMEA", "AGEM", "AGME", "AEGM", "AEMG", "AMGE", "AMEG",
            "EGAM", "EGMA", "EAGM", "EAMG", "EMGA", "EMAG", "MGAE", "MGEA", "MAGE", "MAEG", "MEGA", "MEAG" };

        public PokemonEditor()
        {
            InitializeComponent();
        }

        private void PokemonEditor_Load(object sender, EventArgs e)
        {
            Main.Block_01.Position = Main.PartyOffset;
            int count = Main.Block_01.ReadByte();
            for (int i = 0; i < count; i++)
                listBox_Party.Items.Add(PartyText(ReadPokemon(i)));
            if (count > 0)
                listBox_Party.SelectedIndex = 0;
            else
                button_PID.Enabled = false;
        }

        private void listBox_Party_SelectedIndexChanged(object sender, EventArgs e)
        {
            byte[] pokemon = ReadPokemon(listBox_Party.SelectedIndex);
            uint otid = BitConverter.ToUInt32(pokemon, 4);
            label_Species.Text = "Species: " + Species(pokemon);
            label_TID.Text = "TID: " + (otid & 0xFFFF);
            label_SID.Text = "SID: " + (otid >> 16);
            label_PID.Text = "PID: " + BitConverter.ToUInt32(pokemon, 0);
        }

        private void button_PID_Click(object sender, EventArgs e)
        {
            int index = listBox_Party.SelectedIndex;
            byte[] pokemon = ReadPokemon(index);
            uint pid = BitConverter.ToUInt32(pokemon, 0);
            uint otid = BitConverter.ToUInt32(pokemon, 4);
            TID = otid & 0xFFFF;
            SID = otid >> 16;
            Main.PokemonID = Species(pokemon);
            Main.PIDGen = pid;
            Main.DexEdit = false;
            new PID_Gen().ShowDialog();
            // A new PID changes the key and the order of the substructures: decrypt with the old
            // key, reorder, encrypt with the new one. The data checksum is of the plain data and
            // stays.
            Crypt(pokemon, pid ^ otid);
            byte[] data = new byte[48];
            for (int i = 0; i < 4; i++)
                Array.Copy(pokemon, 0x20 + Orders[pid % 24].IndexOf(Orders[Main.PIDGen % 24][i]) * 12, data, i * 12, 12);
            Array.Copy(data, 0, pokemon, 0x20, 48);
            Array.Copy(BitConverter.GetBytes(Main.PIDGen), 0, pokemon, 0, 4);
            Crypt(pokemon, Main.PIDGen ^ otid);
            Main.Block_01.Position = Main.PartyOffset + 4 + index * 100;
            Main.Block_01.Write(pokemon, 0, 100);
            listBox_Party.Items[index] = PartyText(pokemon);
            listBox_Party_SelectedIndexChanged(listBox_Party, EventArgs.Empty);
        }

        private static byte[] ReadPokemon(int index)
        {
            byte[] pokemon = new byte[100];
            Main.Block_01.Position = Main.PartyOffset + 4 + index * 100;
            Main.Block_01.Read(pokemon, 0, 100);
            return pokemon;
        }

        private static string PartyText(byte[] pokemon)
        {
            return "Species " + Species(pokemon) + ", PID " + BitConverter.ToUInt32(pokemon, 0);
        }

        // The species is the first 16 bits of the growth substructure, once decrypted.
        private static uint Species(byte[] pokemon)
        {
            uint pid = BitConverter.ToUInt32(pokemon, 0);
            uint key = pid ^ BitConverter.ToUInt32(pokemon, 4);
            return (BitConverter.ToUInt32(pokemon, 0x20 + Orders[pid % 24].IndexOf('G') * 12) ^ key) & 0xFFFF;
        }

        // XORs each 32-bit word of the 48 data bytes with the key; the same call undoes it.
        private static void Crypt(byte[] pokemon, uint key)
        {
            for (int i = 0x20; i < 0x50; i += 4)
                Array.Copy(BitConverter.GetBytes(BitConverter.ToUInt32(pokemon, i) ^ key), 0, pokemon, i, 4);
        }
    }
}
