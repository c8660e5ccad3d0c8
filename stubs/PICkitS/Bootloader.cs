// Stands in for the analyzer's USB library and the analyzer behind it (neither can be had here).
// The analyzer's bootloader: program flash 0x2000-0x8000 and 14 configuration bytes, kept in
// memory. It answers only while the analyzer is in bootloader mode.
using System;
using System.Collections.Generic;

namespace PICkitS
{
    public static class Bootloader
    {
        internal const int FLASH_START = 0x2000;
        internal const int FLASH_END = 0x8000;
        internal static readonly byte[] m_flash = erased_flash();
        private static readonly byte[] m_config = new byte[14];
        // Cells that keep their value whatever is written (Sim.Set_Bad_Flash_Cell).
        internal static readonly Dictionary<int, byte> m_bad_cells = new Dictionary<int, byte>();

        /// <summary>
        /// Unlike the real PICkitS library, which asks the attached analyzer over USB, this stub
        /// answers with a fixed constant and fails unless the simulated analyzer is attached and in
        /// its bootloader.
        /// </summary>
        public static bool Retrieve_BL_FW_Version_Cmd(ref ushort p_version)
        {
            lock (Analyzer.m_lock)
            {
                if (!in_bootloader())
                {
                    return false;
                }
                p_version = Analyzer.BL_FW_VERSION;
                return true;
            }
        }

        /// <summary>
        /// Leaves the bootloader and starts the firmware.
        /// </summary>
        public static bool Issue_BL_Reset()
        {
            lock (Analyzer.m_lock)
            {
                if (!in_bootloader())
                {
                    return false;
                }
                Analyzer.m_bootloader = false;
                Analyzer.reset_state();
                return true;
            }
        }

        public static bool Read_BL_Flash(int p_start_addr, int p_count, ref byte[] p_data)
        {
            return copy_out(p_start_addr, p_count, p_data);
        }

        public static bool Read_One_BL_Flash_USB_Packet(ushort p_addr, byte p_count, ref byte[] p_data)
        {
            return copy_out(p_addr, p_count, p_data);
        }

        public static bool Write_32_Bytes_to_Flash(ushort p_addr, ref byte[] p_data)
        {
            lock (Analyzer.m_lock)
            {
                if (!in_bootloader() || !in_flash(p_addr, 32))
                {
                    return false;
                }
                // This stub writes into an in-memory array with no USB transfer, then puts every
                // cell in m_bad_cells back to its fixed value, so a read-back of such an address
                // differs from what was written.
                Array.Copy(p_data, 0, m_flash, p_addr, 32);
                apply_bad_cells();
                return true;
            }
        }

        public static bool Clear_64_Bytes_of_Flash(ushort p_addr)
        {
            lock (Analyzer.m_lock)
            {
                if (!in_bootloader() || !in_flash(p_addr, 64))
                {
                    return false;
                }
                for (int i = 0; i < 64; i++)
                {
                    m_flash[p_addr + i] = 0xFF;
                }
                apply_bad_cells();
                return true;
            }
        }

        /// <summary>
        /// Writes the configuration bytes whose flag is set.
        /// </summary>
        public static bool Write_BL_Config_Bytes(ref byte[] p_config, ref bool[] p_write)
        {
            lock (Analyzer.m_lock)
            {
                if (!in_bootloader())
                {
                    return false;
                }
                for (int i = 0; i < m_config.Length; i++)
                {
                    if (p_write[i])
                    {
                        m_config[i] = p_config[i];
                    }
                }
                return true;
            }
        }

        public static bool Read_BL_Config_Data(ref byte[] p_config)
        {
            lock (Analyzer.m_lock)
            {
                if (!in_bootloader())
                {
                    return false;
                }
                Array.Copy(m_config, p_config, m_config.Length);
                return true;
            }
        }

        private static bool in_bootloader()
        {
            return Analyzer.m_attached && Analyzer.m_bootloader;
        }

        internal static bool in_flash(int p_addr, int p_count)
        {
            return p_addr >= FLASH_START && p_addr + p_count <= FLASH_END;
        }

        internal static void apply_bad_cells()
        {
            foreach (KeyValuePair<int, byte> cell in m_bad_cells)
            {
                m_flash[cell.Key] = cell.Value;
            }
        }

        private static bool copy_out(int p_addr, int p_count, byte[] p_data)
        {
            lock (Analyzer.m_lock)
            {
                if (!in_bootloader() || !in_flash(p_addr, p_count))
                {
                    return false;
                }
                Array.Copy(m_flash, p_addr, p_data, 0, p_count);
                return true;
            }
        }

        private static byte[] erased_flash()
        {
            byte[] flash = new byte[FLASH_END];
            for (int i = 0; i < flash.Length; i++)
            {
                flash[i] = 0xFF;
            }
            return flash;
        }
    }
}
