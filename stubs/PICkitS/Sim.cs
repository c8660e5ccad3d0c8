// Stands in for the analyzer's USB library and the analyzer behind it (neither can be had here).
// Not part of the library the program calls: the hooks a test or a try-out uses to play the world
// around the simulated analyzer.
namespace PICkitS
{
    public static class Sim
    {
        /// <summary>
        /// An external I2C master writes p_data (register or command byte first) to the analyzer
        /// acting as I2C slave at p_addr (8-bit form; bit 0 is ignored). False when the analyzer
        /// does not acknowledge: not in I2C slave mode, or p_addr outside its address and mask.
        /// In interactive mode this raises I2CS.Write on the calling thread; the program's handlers
        /// write to its controls, so call it on the UI thread.
        /// </summary>
        public static bool I2C_Master_Write(byte p_addr, byte[] p_data)
        {
            return I2CS.master_write(p_addr, p_data);
        }

        /// <summary>
        /// An external I2C master writes p_command (null or empty for none), restarts and reads
        /// p_count bytes from the analyzer's slave address p_addr. Returns the bytes read, or null
        /// when nothing acknowledges. Interactive mode raises I2CS.Read, then I2CS.Receive for each
        /// byte the program has not yet supplied with I2CS.Send_Bytes (on the calling thread); auto
        /// mode answers from the loaded profile.
        /// </summary>
        public static byte[] I2C_Master_Read(byte p_addr, byte[] p_command, int p_count)
        {
            return I2CS.master_read(p_addr, p_command, p_count);
        }

        /// <summary>
        /// Makes the bootloader flash cell at p_addr (0x2000-0x7FFF) a bad one that keeps p_value
        /// through every clear and write, so a firmware download reads back wrong there. A
        /// negative p_value makes the cell good again (it keeps the bad value until next written).
        /// </summary>
        public static void Set_Bad_Flash_Cell(int p_addr, int p_value)
        {
            lock (Analyzer.m_lock)
            {
                if (p_value < 0)
                {
                    Bootloader.m_bad_cells.Remove(p_addr);
                }
                else
                {
                    Bootloader.m_bad_cells[p_addr] = (byte)p_value;
                }
                Bootloader.apply_bad_cells();
            }
        }

        /// <summary>
        /// Makes the status report p_volts as source voltage (status byte 39, and the I2C lines
        /// through the pull-ups). A negative value goes back to the voltage the control block sets.
        /// </summary>
        public static void Set_Source_Voltage(double p_volts)
        {
            lock (Analyzer.m_lock)
            {
                Analyzer.m_forced_source_volts = p_volts;
            }
        }
    }
}
