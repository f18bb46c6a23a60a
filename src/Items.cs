/*
 * Lets the user view and edit six item pockets (items, key items, balls, TMs/HMs, berries, PC)
 * held in a 4096-byte copy of the start of Main.Block_01. Items_Load copies those bytes into a
 * private MemoryStream. It then decodes each 4-byte slot: a little-endian item ID, then an amount
 * XORed with the low 16 bits of Main.XORKey, except in the PC pocket, whose amounts are plain. It
 * clamps out-of-range amounts in place and fills one list box per pocket. Selecting a row loads
 * that slot into the item combo box and amount box, and Modify and Remove write the encoded slot
 * back and refresh the row text. Nothing reaches Main.Block_01 until Accept copies the whole
 * buffer back and closes the form.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace Pokesav_Advance
{
    public partial class Items : Form
    {
        /// <summary>
        /// Low 16 bits of Main.XORKey, set in Items_Load; every amount except those in the PC
        /// pocket is stored XORed with it.
        /// </summary>
        private ushort Key;
        /// <summary>
        /// Amount and Item are scratch values reused by every handler; each handler reads or sets
        /// them afresh, so nothing carries from one event to the next.
        /// </summary>
        private ushort Amount;
        private ushort Item;
        /// <summary>
        /// Working copy of the first 4096 bytes of Main.Block_01; every edit, including the clamps
        /// made in Items_Load, lands here and is lost unless button_Accept_Click copies it back.
        /// </summary>
        MemoryStream temp;

        public Items()
        {
            InitializeComponent();
            // The argument is only a capacity; the stream's length becomes 4096 when Items_Load
            // writes the copy into it.
            temp = new MemoryStream(4096);
        }

        private void Items_Load(object sender, EventArgs e)
        {
            // Subtracting the value with its low 16 bits cleared leaves just those low bits, e.g.
            // 0x12345678 - 0x12340000 = 0x5678.
            Key = (ushort)(Main.XORKey - (Main.XORKey >> 16 << 16));
            temp.Position = 0;
            Main.Block_01.Position = 0;
            // Write needs at least 4096 bytes in Main.Block_01, otherwise it throws
            // ArgumentException and the form does not load.
            temp.Write(Main.Block_01.ToArray(), 0, 4096);
            // Each slot is 4 bytes, so Size / 4 is the slot count and list row i always maps to
            // offset + i * 4; the other pockets below use the same layout.
            temp.Position = Main.ItemMainOffset;
            for (int i = 0; i < Main.ItemMainSize / 4; i++)
            {
                // C# evaluates operands left to right, so the first byte read is the low byte of
                // the ID.
                Item = Convert.ToUInt16(temp.ReadByte() + temp.ReadByte() * 256);
                // ^ binds more loosely than + and *, so the key is XORed with the whole assembled
                // 16-bit value; e.g. bytes 0x7B, 0x56 with Key 0x5678 give 0x567B ^ 0x5678 = 3.
                Amount = Convert.ToUInt16(temp.ReadByte() + temp.ReadByte() * 256 ^ Key);
                // numericUpDown_Items has Maximum 99, and setting Value above it throws in the
                // selection handler, so a larger stored amount is rewritten here to match what is
                // shown.
                if (Amount > 99)
                {
                    Amount = 99;
                    // Steps back over the two amount bytes and re-encodes them; with Key 0x5678,
                    // 99 becomes 0x561B and is written as 0x1B then 0x56. The XOR after the writes
                    // restores 99 for the row text.
                    temp.Position -= 2;
                    Amount = (ushort)(Amount ^ Key);
                    temp.WriteByte((byte)(Amount - (Amount / 0x100 * 0x100)));
                    temp.WriteByte((byte)(Amount / 0x100));
                    Amount = (ushort)(Amount ^ Key);
                }
                // The item ID indexes Main.ItemList directly, and the row reads like "POTION x5".
                listBox_Items.Items.Add(Main.ItemList[Item] + " x" + Amount.ToString());
            }
            temp.Position = Main.ItemKeyOffset;
            for (int i = 0; i < Main.ItemKeySize / 4; i++)
            {
                Item = Convert.ToUInt16(temp.ReadByte() + temp.ReadByte() * 256);
                Amount = Convert.ToUInt16(temp.ReadByte() + temp.ReadByte() * 256 ^ Key);
                // Key items are held at 1, since their tab has no amount box and their Modify
                // always writes 1.
                if (Amount > 1)
                {
                    Amount = 1;
                    temp.Position -= 2;
                    Amount = (ushort)(Amount ^ Key);
                    temp.WriteByte((byte)(Amount - (Amount / 0x100 * 0x100)));
                    temp.WriteByte((byte)(Amount / 0x100));
                    Amount = (ushort)(Amount ^ Key);
                }
                listBox_KeyItems.Items.Add(Main.ItemList[Item] + " x" + Amount.ToString());
            }
            temp.Position = Main.ItemBallOffset;
            for (int i = 0; i < Main.ItemBallSize / 4; i++)
            {
                Item = Convert.ToUInt16(temp.ReadByte() + temp.ReadByte() * 256);
                Amount = Convert.ToUInt16(temp.ReadByte() + temp.ReadByte() * 256 ^ Key);
                if (Amount > 99)
                {
                    Amount = 99;
                    temp.Position -= 2;
                    Amount = (ushort)(Amount ^ Key);
                    temp.WriteByte((byte)(Amount - (Amount / 0x100 * 0x100)));
                    temp.WriteByte((byte)(Amount / 0x100));
                    Amount = (ushort)(Amount ^ Key);
                }
                listBox_Pokeballs.Items.Add(Main.ItemList[Item] + " x" + Amount.ToString());
            }
            temp.Position = Main.ItemTMOffset;
            for (int i = 0; i < Main.ItemTMSize / 4; i++)
            {
                Item = Convert.ToUInt16(temp.ReadByte() + temp.ReadByte() * 256);
                Amount = Convert.ToUInt16(temp.ReadByte() + temp.ReadByte() * 256 ^ Key);
                if (Amount > 99)
                {
                    Amount = 99;
                    temp.Position -= 2;
                    Amount = (ushort)(Amount ^ Key);
                    temp.WriteByte((byte)(Amount - (Amount / 0x100 * 0x100)));
                    temp.WriteByte((byte)(Amount / 0x100));
                    Amount = (ushort)(Amount ^ Key);
                }
                listBox_TMHM.Items.Add(Main.ItemList[Item] + " x" + Amount.ToString());
            }
            temp.Position = Main.ItemBerryOffset;
            for (int i = 0; i < Main.ItemBerrySize / 4; i++)
            {
                Item = Convert.ToUInt16(temp.ReadByte() + temp.ReadByte() * 256);
                Amount = Convert.ToUInt16(temp.ReadByte() + temp.ReadByte() * 256 ^ Key);
                // Berries allow up to 999, matching numericUpDown_Berries.Maximum.
                if (Amount > 999)
                {
                    Amount = 999;
                    temp.Position -= 2;
                    Amount = (ushort)(Amount ^ Key);
                    temp.WriteByte((byte)(Amount - (Amount / 0x100 * 0x100)));
                    temp.WriteByte((byte)(Amount / 0x100));
                    Amount = (ushort)(Amount ^ Key);
                }
                listBox_Berries.Items.Add(Main.ItemList[Item] + " x" + Amount.ToString());
            }
            temp.Position = Main.ItemPCOffset;
            for (int i = 0; i < Main.ItemPCSize / 4; i++)
            {
                Item = Convert.ToUInt16(temp.ReadByte() + temp.ReadByte() * 256);
                // PC amounts carry no XOR, so the clamp below writes 999 raw as the bytes 0xE7,
                // 0x03.
                Amount = Convert.ToUInt16(temp.ReadByte() + temp.ReadByte() * 256);
                if (Amount > 999)
                {
                    Amount = 999;
                    temp.Position -= 2;
                    temp.WriteByte((byte)(Amount - (Amount / 0x100 * 0x100)));
                    temp.WriteByte((byte)(Amount / 0x100));
                }
                listBox_PC.Items.Add(Main.ItemList[Item] + " x" + Amount.ToString());
            }
            // Setting SelectedIndex raises SelectedIndexChanged, which fills each tab's combo box
            // and amount box from slot 0; this needs every pocket to have at least one slot.
            listBox_Items.SelectedIndex = 0;
            listBox_KeyItems.SelectedIndex = 0;
            listBox_Pokeballs.SelectedIndex = 0;
            listBox_TMHM.SelectedIndex = 0;
            listBox_Berries.SelectedIndex = 0;
            listBox_PC.SelectedIndex = 0;
        }

        private void listBox_Items_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Reads the slot back from temp rather than parsing the row text, so the editors show
            // the bytes as currently stored.
            temp.Position = Main.ItemMainOffset + listBox_Items.SelectedIndex * 4;
                Item = Convert.ToUInt16(temp.ReadByte() + temp.ReadByte() * 256);
                Amount = Convert.ToUInt16(temp.ReadByte() + temp.ReadByte() * 256 ^ Key);
            // Setting the combo's index to the raw ID works only while the combo's entry order
            // equals item IDs, with "(No Item)" at 0.
            comboBox_Items.SelectedIndex = Item;
            numericUpDown_Items.Value = Amount;
        }

        private void button_Items_Modify_Click(object sender, EventArgs e)
        {
            // If the combo text matches no entry, SelectedIndex is -1 and Convert.ToUInt16 throws
            // OverflowException before anything is written.
            Item = Convert.ToUInt16(comboBox_Items.SelectedIndex);
            Amount = Convert.ToUInt16(Convert.ToUInt16(numericUpDown_Items.Value) ^ Key);
            temp.Position = Main.ItemMainOffset + listBox_Items.SelectedIndex * 4;
            // Item - (Item / 0x100 * 0x100) is the low byte; e.g. ID 289 = 0x0121 is written as
            // 0x21, then 0x01.
            temp.WriteByte(Convert.ToByte(Item - (Item / 0x100 * 0x100)));
            temp.WriteByte(Convert.ToByte(Item / 0x100));
            temp.WriteByte(Convert.ToByte(Amount - (Amount / 0x100 * 0x100)));
            temp.WriteByte(Convert.ToByte(Amount / 0x100));
            // The new text replaces the row's text in place, and the selection stays on the row.
            listBox_Items.Items[listBox_Items.SelectedIndex] = comboBox_Items.Text + " x" + numericUpDown_Items.Value.ToString();
        }

        /// <summary>
        /// Same decoding as the Items tab, applied to the ball pocket; numericUpDown_Pokeballs also
        /// tops out at 99, matching the Load clamp.
        /// </summary>
        private void listBox_Pokeballs_SelectedIndexChanged(object sender, EventArgs e)
        {
            temp.Position = Main.ItemBallOffset + listBox_Pokeballs.SelectedIndex * 4;
                Item = Convert.ToUInt16(temp.ReadByte() + temp.ReadByte() * 256);
                Amount = Convert.ToUInt16(temp.ReadByte() + temp.ReadByte() * 256 ^ Key);
            comboBox_Pokeballs.SelectedIndex = Item;
            numericUpDown_Pokeballs.Value = Amount;
        }

        private void listBox_TMHM_SelectedIndexChanged(object sender, EventArgs e)
        {
            temp.Position = Main.ItemTMOffset + listBox_TMHM.SelectedIndex * 4;
                Item = Convert.ToUInt16(temp.ReadByte() + temp.ReadByte() * 256);
                Amount = Convert.ToUInt16(temp.ReadByte() + temp.ReadByte() * 256 ^ Key);
            comboBox_TMHM.SelectedIndex = Item;
            numericUpDown_TMHM.Value = Amount;
        }

        private void listBox_Berries_SelectedIndexChanged(object sender, EventArgs e)
        {
            temp.Position = Main.ItemBerryOffset + listBox_Berries.SelectedIndex * 4;
                Item = Convert.ToUInt16(temp.ReadByte() + temp.ReadByte() * 256);
                Amount = Convert.ToUInt16(temp.ReadByte() + temp.ReadByte() * 256 ^ Key);
            comboBox_Berries.SelectedIndex = Item;
            numericUpDown_Berries.Value = Amount;
        }

        /// <summary>
        /// Only the ID is read because key item amounts are fixed at 1 and this tab has no amount
        /// box.
        /// </summary>
        private void listBox_KeyItems_SelectedIndexChanged(object sender, EventArgs e)
        {
            temp.Position = Main.ItemKeyOffset + listBox_KeyItems.SelectedIndex * 4;
            Item = Convert.ToUInt16(temp.ReadByte() + temp.ReadByte() * 256);
            comboBox_KeyItems.SelectedIndex = Item;
        }

        private void button_Pokeballs_Modify_Click(object sender, EventArgs e)
        {
            Item = Convert.ToUInt16(comboBox_Pokeballs.SelectedIndex);
            Amount = Convert.ToUInt16(Convert.ToUInt16(numericUpDown_Pokeballs.Value) ^ Key);
            temp.Position = Main.ItemBallOffset + listBox_Pokeballs.SelectedIndex * 4;
            temp.WriteByte(Convert.ToByte(Item - (Item / 0x100 * 0x100)));
            temp.WriteByte(Convert.ToByte(Item / 0x100));
            temp.WriteByte(Convert.ToByte(Amount - (Amount / 0x100 * 0x100)));
            temp.WriteByte(Convert.ToByte(Amount / 0x100));
            // The row text comes from comboBox_Pokeballs.Text, not from Main.ItemList, and the
            // selection stays on the edited row.
            listBox_Pokeballs.Items[listBox_Pokeballs.SelectedIndex] = comboBox_Pokeballs.Text + " x" + numericUpDown_Pokeballs.Value.ToString();
        }

        private void button_TMHM_Modify_Click(object sender, EventArgs e)
        {
            Item = Convert.ToUInt16(comboBox_TMHM.SelectedIndex);
            Amount = Convert.ToUInt16(Convert.ToUInt16(numericUpDown_TMHM.Value) ^ Key);
            temp.Position = Main.ItemTMOffset + listBox_TMHM.SelectedIndex * 4;
            temp.WriteByte(Convert.ToByte(Item - (Item / 0x100 * 0x100)));
            temp.WriteByte(Convert.ToByte(Item / 0x100));
            temp.WriteByte(Convert.ToByte(Amount - (Amount / 0x100 * 0x100)));
            temp.WriteByte(Convert.ToByte(Amount / 0x100));
            listBox_TMHM.Items[listBox_TMHM.SelectedIndex] = comboBox_TMHM.Text + " x" + numericUpDown_TMHM.Value.ToString();
        }

        private void button_Berries_Modify_Click(object sender, EventArgs e)
        {
            Item = Convert.ToUInt16(comboBox_Berries.SelectedIndex);
            Amount = Convert.ToUInt16(Convert.ToUInt16(numericUpDown_Berries.Value) ^ Key);
            temp.Position = Main.ItemBerryOffset + listBox_Berries.SelectedIndex * 4;
            temp.WriteByte(Convert.ToByte(Item - (Item / 0x100 * 0x100)));
            temp.WriteByte(Convert.ToByte(Item / 0x100));
            temp.WriteByte(Convert.ToByte(Amount - (Amount / 0x100 * 0x100)));
            temp.WriteByte(Convert.ToByte(Amount / 0x100));
            listBox_Berries.Items[listBox_Berries.SelectedIndex] = comboBox_Berries.Text + " x" + numericUpDown_Berries.Value.ToString();
        }

        private void button_KeyItems_Modify_Click(object sender, EventArgs e)
        {
            Item = Convert.ToUInt16(comboBox_KeyItems.SelectedIndex);
            // The stored amount is always 1, encoded with Key like the other pockets.
            Amount = Convert.ToUInt16(1 ^ Key);
            temp.Position = Main.ItemKeyOffset + listBox_KeyItems.SelectedIndex * 4;
            temp.WriteByte(Convert.ToByte(Item - (Item / 0x100 * 0x100)));
            temp.WriteByte(Convert.ToByte(Item / 0x100));
            temp.WriteByte(Convert.ToByte(Amount - (Amount / 0x100 * 0x100)));
            temp.WriteByte(Convert.ToByte(Amount / 0x100));
            listBox_KeyItems.Items[listBox_KeyItems.SelectedIndex] = comboBox_KeyItems.Text + " x1";
        }

        /// <summary>
        /// An empty slot is ID 0 with amount 0, and 0 ^ Key = Key, so the amount bytes are the key
        /// itself; e.g. Key 0x5678 gives 0x00, 0x00, 0x78, 0x56.
        /// </summary>
        private void button_Items_Remove_Click(object sender, EventArgs e)
        {
            temp.Position = Main.ItemMainOffset + listBox_Items.SelectedIndex * 4;
            temp.WriteByte(0x00);
            temp.WriteByte(0x00);
            temp.WriteByte(Convert.ToByte(Key - (Key / 0x100 * 0x100)));
            temp.WriteByte(Convert.ToByte(Key / 0x100));
            listBox_Items.Items[listBox_Items.SelectedIndex] = "NONE x0";
            // Moving the selection up raises SelectedIndexChanged, which reloads the editors from
            // the previous slot; on row 0 the index does not change, so no reload happens.
            if (listBox_Items.SelectedIndex != 0)
                listBox_Items.SelectedIndex -= 1;
        }

        private void button_Pokeballs_Remove_Click(object sender, EventArgs e)
        {
            temp.Position = Main.ItemBallOffset + listBox_Pokeballs.SelectedIndex * 4;
            temp.WriteByte(0x00);
            temp.WriteByte(0x00);
            temp.WriteByte(Convert.ToByte(Key - (Key / 0x100 * 0x100)));
            temp.WriteByte(Convert.ToByte(Key / 0x100));
            listBox_Pokeballs.Items[listBox_Pokeballs.SelectedIndex] = "NONE x0";
            if (listBox_Pokeballs.SelectedIndex != 0)
                listBox_Pokeballs.SelectedIndex -= 1;
        }

        private void button_TMHM_Remove_Click(object sender, EventArgs e)
        {
            temp.Position = Main.ItemTMOffset + listBox_TMHM.SelectedIndex * 4;
            temp.WriteByte(0x00);
            temp.WriteByte(0x00);
            temp.WriteByte(Convert.ToByte(Key - (Key / 0x100 * 0x100)));
            temp.WriteByte(Convert.ToByte(Key / 0x100));
            listBox_TMHM.Items[listBox_TMHM.SelectedIndex] = "NONE x0";
            if (listBox_TMHM.SelectedIndex != 0)
                listBox_TMHM.SelectedIndex -= 1;
        }

        private void button_Berries_Remove_Click(object sender, EventArgs e)
        {
            temp.Position = Main.ItemBerryOffset + listBox_Berries.SelectedIndex * 4;
            temp.WriteByte(0x00);
            temp.WriteByte(0x00);
            temp.WriteByte(Convert.ToByte(Key - (Key / 0x100 * 0x100)));
            temp.WriteByte(Convert.ToByte(Key / 0x100));
            listBox_Berries.Items[listBox_Berries.SelectedIndex] = "NONE x0";
            if (listBox_Berries.SelectedIndex != 0)
                listBox_Berries.SelectedIndex -= 1;
        }

        private void button_KeyItems_Remove_Click(object sender, EventArgs e)
        {
            temp.Position = Main.ItemKeyOffset + listBox_KeyItems.SelectedIndex * 4;
            temp.WriteByte(0x00);
            temp.WriteByte(0x00);
            temp.WriteByte(Convert.ToByte(Key - (Key / 0x100 * 0x100)));
            temp.WriteByte(Convert.ToByte(Key / 0x100));
            listBox_KeyItems.Items[listBox_KeyItems.SelectedIndex] = "NONE x0";
            if (listBox_KeyItems.SelectedIndex != 0)
                listBox_KeyItems.SelectedIndex -= 1;
        }

        private void listBox_PC_SelectedIndexChanged(object sender, EventArgs e)
        {
            temp.Position = Main.ItemPCOffset + listBox_PC.SelectedIndex * 4;
                Item = Convert.ToUInt16(temp.ReadByte() + temp.ReadByte() * 256);
                // PC amounts are read without the XOR.
                Amount = Convert.ToUInt16(temp.ReadByte() + temp.ReadByte() * 256);
            comboBox_PC.SelectedIndex = Item;
            numericUpDown_PC.Value = Amount;
        }

        private void button_PC_Modify_Click(object sender, EventArgs e)
        {
            Item = Convert.ToUInt16(comboBox_PC.SelectedIndex);
            // The box value is stored raw; its Maximum of 999 keeps it well inside a ushort.
            Amount = Convert.ToUInt16(numericUpDown_PC.Value);
            temp.Position = Main.ItemPCOffset + listBox_PC.SelectedIndex * 4;
            temp.WriteByte(Convert.ToByte(Item - (Item / 0x100 * 0x100)));
            temp.WriteByte(Convert.ToByte(Item / 0x100));
            temp.WriteByte(Convert.ToByte(Amount - (Amount / 0x100 * 0x100)));
            temp.WriteByte(Convert.ToByte(Amount / 0x100));
            listBox_PC.Items[listBox_PC.SelectedIndex] = comboBox_PC.Text + " x" + numericUpDown_PC.Value.ToString();
        }

        private void button_PC_Remove_Click(object sender, EventArgs e)
        {
            // With no XOR in this pocket, an empty slot is four zero bytes.
            temp.Position = Main.ItemPCOffset + listBox_PC.SelectedIndex * 4;
            temp.WriteByte(0x00);
            temp.WriteByte(0x00);
            temp.WriteByte(0x00);
            temp.WriteByte(0x00);
            listBox_PC.Items[listBox_PC.SelectedIndex] = "NONE x0";
            if (listBox_PC.SelectedIndex != 0)
                listBox_PC.SelectedIndex -= 1;
        }

        /// <summary>
        /// The only path by which edits reach Main.Block_01: the full 4096-byte buffer overwrites
        /// the start of the block, and then the form closes.
        /// </summary>
        private void button_Accept_Click(object sender, EventArgs e)
        {
            temp.Position = 0;
            Main.Block_01.Position = 0;
            Main.Block_01.Write(temp.ToArray(), 0, 4096);
            Close();
        }
    }
}
