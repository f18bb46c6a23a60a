using System;
using System.IO;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Pokesav_Advance.Tests
{
    // Builds save files for the tests, reads them back, and drives the program's forms.
    static class SaveFile
    {
        public const uint RubySapphire = 0, FireRedLeafGreen = 1, Emerald = 0x12345678;
        public const uint FireRedLeafGreenKey = 0xCAFE1234;

        // Sections 0 and 1 for the game, with its key where it has one.
        public static byte[] Section0(uint game)
        {
            byte[] section = new byte[0x1000];
            Put32(section, 0xAC, game);
            if (game == FireRedLeafGreen)
                Put32(section, 0xF20, FireRedLeafGreenKey);
            return section;
        }

        // A 128 KiB file whose slot A (save index 1) holds the two sections; slot B was never
        // written.
        public static byte[] Build(byte[] section0, byte[] section1)
        {
            byte[] file = new byte[0x20000];
            for (int i = 0; i < file.Length; i++)
                file[i] = 0xFF;
            WriteSlot(file, 0, 1, section0, section1);
            return file;
        }

        // Stores the slot's sections rotated by three places.
        public static void WriteSlot(byte[] file, int slot, uint saveIndex, byte[] section0, byte[] section1)
        {
            for (int id = 0; id < 14; id++)
            {
                int offset = Section(slot, id);
                byte[] data = id == 0 ? section0 : id == 1 ? section1 : new byte[0x1000];
                Array.Copy(data, 0, file, offset, 0xFF4);
                Put16(file, offset + 0xFF4, (ushort)id);
                Put32(file, offset + 0xFF8, 0x08012025);
                Put32(file, offset + 0xFFC, saveIndex);
            }
        }

        public static int Section(int slot, int id)
        {
            return slot + (id + 3) % 14 * 0x1000;
        }

        public static bool ChecksumHolds(byte[] file, int offset, int length)
        {
            uint sum = 0;
            for (int i = 0; i < length; i += 4)
                sum += BitConverter.ToUInt32(file, offset + i);
            return BitConverter.ToUInt16(file, offset + 0xFF6) == (ushort)((sum >> 16) + (sum & 0xFFFF));
        }

        // The order of the substructures for PID % 24: the permutations of G, A, E, M in
        // lexicographic order of that alphabet.
        static string Order(uint pid)
        {
            string left = "GAEM", order = "";
            int n = (int)(pid % 24);
            foreach (int f in new int[] { 6, 2, 1, 1 })
            {
                order += left[n / f];
                left = left.Remove(n / f, 1);
                n %= f;
            }
            return order;
        }

        // The plain substructures in the order G, A, E, M: G starts with the species, and every
        // other byte is its substructure's letter.
        public static byte[] Plain(ushort species)
        {
            byte[] plain = new byte[48];
            for (int i = 0; i < 48; i++)
                plain[i] = (byte)"GAEM"[i / 12];
            Put16(plain, 0, species);
            return plain;
        }

        public static void PutPokemon(byte[] section1, int offset, uint pid, uint otid, ushort species)
        {
            byte[] plain = Plain(species);
            string order = Order(pid);
            ushort checksum = 0;
            for (int i = 0; i < 4; i++)
                Array.Copy(plain, "GAEM".IndexOf(order[i]) * 12, section1, offset + 0x20 + i * 12, 12);
            for (int i = 0; i < 48; i += 2)
                checksum += BitConverter.ToUInt16(section1, offset + 0x20 + i);
            for (int i = 0; i < 48; i += 4)
                Put32(section1, offset + 0x20 + i, BitConverter.ToUInt32(section1, offset + 0x20 + i) ^ pid ^ otid);
            Put32(section1, offset, pid);
            Put32(section1, offset + 4, otid);
            Put16(section1, offset + 0x1C, checksum);
        }

        // The Pokémon's substructures decrypted, in the order G, A, E, M; null when its data
        // checksum does not hold.
        public static byte[] ReadPokemon(byte[] file, int offset)
        {
            uint pid = BitConverter.ToUInt32(file, offset);
            uint key = pid ^ BitConverter.ToUInt32(file, offset + 4);
            string order = Order(pid);
            byte[] plain = new byte[48];
            ushort checksum = 0;
            for (int i = 0; i < 48; i += 4)
                Put32(plain, "GAEM".IndexOf(order[i / 12]) * 12 + i % 12, BitConverter.ToUInt32(file, offset + 0x20 + i) ^ key);
            for (int i = 0; i < 48; i += 2)
                checksum += BitConverter.ToUInt16(plain, i);
            return checksum == BitConverter.ToUInt16(file, offset + 0x1C) ? plain : null;
        }

        // The Unown letter of a PID, 0 (A) to 27 (?): the low two bits of its four bytes.
        public static uint Letter(uint pid)
        {
            return ((pid & 3) | (pid >> 8 & 3) << 2 | (pid >> 16 & 3) << 4 | (pid >> 24 & 3) << 6) % 28;
        }

        public static void Put16(byte[] data, int offset, ushort value)
        {
            Array.Copy(BitConverter.GetBytes(value), 0, data, offset, 2);
        }

        public static void Put32(byte[] data, int offset, uint value)
        {
            Array.Copy(BitConverter.GetBytes(value), 0, data, offset, 4);
        }

        public static string Write(byte[] file)
        {
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".sav");
            File.WriteAllBytes(path, file);
            return path;
        }

        public static Main Open(string path)
        {
            Main main = new Main();
            main.Show();
            main.OpenSave(path);
            return main;
        }

        public static T Get<T>(Form form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        public static void Click(Form form, string button)
        {
            Get<Button>(form, button).PerformClick();
        }

        // Runs open, and act on the modal form of type T that it opens, once the form waits for
        // input; then closes that form if act left it open.
        public static void Answer<T>(Action open, Action<T> act) where T : Form
        {
            bool shown = false;
            Exception failure = null;
            EventHandler idle = null;
            idle = delegate
            {
                for (int i = Application.OpenForms.Count - 1; i >= 0; i--)
                {
                    T dialog = Application.OpenForms[i] as T;
                    if (dialog == null || !dialog.Visible || !dialog.Modal)
                        continue;
                    Application.Idle -= idle;
                    shown = true;
                    try
                    {
                        act(dialog);
                    }
                    catch (Exception e)
                    {
                        failure = e;
                    }
                    if (dialog.Visible)
                        dialog.Close();
                    return;
                }
            };
            Application.Idle += idle;
            open();
            Application.Idle -= idle;
            if (failure != null)
                ExceptionDispatchInfo.Capture(failure).Throw();
            Assert.True(shown, "no " + typeof(T).Name + " was shown");
        }
    }
}
