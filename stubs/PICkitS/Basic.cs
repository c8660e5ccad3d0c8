// Stands in for the analyzer's USB library and the analyzer behind it (neither can be had here).
// Basic bus commands and the small setting classes; the work is done by the simulated analyzer in
// Analyzer.cs.
using System;
using System.Collections.Generic;
using System.Globalization;

namespace PICkitS
{
    public static class Basic
    {
        /// <summary>
        /// The count comes only from the simulated analyzer's attached flag, so it is always 0 or
        /// 1, whereas the real library counts the analyzers it finds on USB.
        /// </summary>
        public static ushort How_Many_PICkitSerials_Are_Attached()
        {
            return (ushort)(Analyzer.m_attached ? 1 : 0);
        }

        public static void Flash_LED1_For_2_Seconds()
        {
            // Only identifies the unit to a person looking at it; nothing here can be seen.
        }

        public static void Set_Script_Timeout(int p_ms)
        {
            lock (Analyzer.m_lock)
            {
                Analyzer.m_script_timeout = p_ms;
            }
        }

        public static int Get_Script_Timeout()
        {
            lock (Analyzer.m_lock)
            {
                return Analyzer.m_script_timeout;
            }
        }

        public static void Reset_Control_Block()
        {
            lock (Analyzer.m_lock)
            {
                Analyzer.reset_state();
            }
        }

        public static bool There_Is_A_Status_Error(ref uint p_error)
        {
            lock (Analyzer.m_lock)
            {
                p_error = Analyzer.m_error ? 0x80u : 0u;
                return Analyzer.m_error;
            }
        }

        public static bool Send_I2CWrite_Cmd(byte p_slave_addr, byte p_register, byte p_count, ref byte[] p_data, ref string p_script)
        {
            List<byte> events = new List<byte>();
            lock (Analyzer.m_lock)
            {
                if (!Analyzer.firmware_running())
                {
                    return false;
                }
                Analyzer.time_stamp(events);
                Analyzer.i2c_start(events);
                Analyzer.i2c_write_byte(events, (byte)(p_slave_addr & 0xFE));
                Analyzer.i2c_write_byte(events, p_register);
                p_script = String.Format("[S_][{0:X2}][{1:X2}]", p_slave_addr & 0xFE, p_register);
                for (int i = 0; i < p_count; i++)
                {
                    Analyzer.i2c_write_byte(events, p_data[i]);
                    p_script += String.Format("[{0:X2}]", p_data[i]);
                }
                Analyzer.i2c_stop(events);
                p_script += "[P_]";
                Analyzer.queue_events(events);
            }
            return true;
        }

        public static bool Send_I2CRead_Cmd(byte p_slave_addr, byte p_register, byte p_count, ref byte[] p_data, ref string p_script)
        {
            List<byte> events = new List<byte>();
            lock (Analyzer.m_lock)
            {
                if (!Analyzer.firmware_running())
                {
                    return false;
                }
                Analyzer.time_stamp(events);
                Analyzer.i2c_start(events);
                Analyzer.i2c_write_byte(events, (byte)(p_slave_addr & 0xFE));
                Analyzer.i2c_write_byte(events, p_register);
                Analyzer.i2c_restart(events);
                Analyzer.i2c_write_byte(events, (byte)(p_slave_addr | 1));
                for (int i = 0; i < p_count; i++)
                {
                    p_data[i] = Analyzer.i2c_read_byte(events, i < p_count - 1);
                }
                Analyzer.i2c_stop(events);
                p_script = String.Format("[S_][{0:X2}][{1:X2}][RS][{2:X2}][{3:X2}][P_]", p_slave_addr & 0xFE, p_register, p_slave_addr | 1, p_count);
                Analyzer.queue_events(events);
            }
            return true;
        }

        public static bool Send_I2C_SimpleRead_Cmd(byte p_slave_addr, byte p_count, ref byte[] p_data, ref string p_script)
        {
            List<byte> events = new List<byte>();
            lock (Analyzer.m_lock)
            {
                if (!Analyzer.firmware_running())
                {
                    return false;
                }
                Analyzer.time_stamp(events);
                Analyzer.i2c_start(events);
                Analyzer.i2c_write_byte(events, (byte)(p_slave_addr | 1));
                for (int i = 0; i < p_count; i++)
                {
                    p_data[i] = Analyzer.i2c_read_byte(events, i < p_count - 1);
                }
                Analyzer.i2c_stop(events);
                p_script = String.Format("[S_][{0:X2}][{1:X2}][P_]", p_slave_addr | 1, p_count);
                Analyzer.queue_events(events);
            }
            return true;
        }

        public static bool Send_SPI_Send_Cmd(byte p_count, ref byte[] p_data, bool p_first, bool p_last, ref string p_script)
        {
            List<byte> events = new List<byte>();
            lock (Analyzer.m_lock)
            {
                if (!Analyzer.firmware_running())
                {
                    return false;
                }
                Analyzer.time_stamp(events);
                // The first and last group of a transfer frame it with chip select.
                p_script = p_first ? "[CS+]" : "";
                for (int i = 0; i < p_count; i++)
                {
                    Analyzer.spi_send_byte(events, p_data[i]);
                    p_script += String.Format("[tx][{0:X2}]", p_data[i]);
                }
                p_script += p_last ? "[CS-]" : "";
                Analyzer.queue_events(events);
            }
            return true;
        }

        public static bool Send_SPI_Receive_Cmd(byte p_count, ref byte[] p_data, bool p_first, bool p_last, ref string p_script)
        {
            List<byte> events = new List<byte>();
            lock (Analyzer.m_lock)
            {
                if (!Analyzer.firmware_running())
                {
                    return false;
                }
                Analyzer.time_stamp(events);
                p_script = p_first ? "[CS+]" : "";
                p_script += String.Format("[rx][{0:X2}]", p_count);
                for (int i = 0; i < p_count; i++)
                {
                    p_data[i] = Analyzer.spi_receive_byte(events);
                }
                p_script += p_last ? "[CS-]" : "";
                Analyzer.queue_events(events);
            }
            return true;
        }

        public static bool Send_USART_Cmd(byte p_count, ref byte[] p_data, ref string p_script)
        {
            List<byte> events = new List<byte>();
            lock (Analyzer.m_lock)
            {
                if (!Analyzer.firmware_running())
                {
                    return false;
                }
                Analyzer.time_stamp(events);
                p_script = "USART data sent: ";
                for (int i = 0; i < p_count; i++)
                {
                    Analyzer.usart_send_byte(events, p_data[i]);
                    p_script += String.Format("[{0:X2}]", p_data[i]);
                }
                Analyzer.queue_events(events);
            }
            return true;
        }

        public static uint Retrieve_USART_Data_Byte_Count()
        {
            lock (Analyzer.m_lock)
            {
                // The program fetches into a 5000-byte array.
                return (uint)Math.Min(Analyzer.m_usart_rx.Count, 5000);
            }
        }

        public static bool Retrieve_USART_Data(uint p_count, ref byte[] p_data)
        {
            lock (Analyzer.m_lock)
            {
                if (!Analyzer.firmware_running())
                {
                    return false;
                }
                int count = (int)Math.Min(p_count, (uint)Math.Min(Analyzer.m_usart_rx.Count, p_data.Length));
                Analyzer.m_usart_rx.CopyTo(0, p_data, 0, count);
                Analyzer.m_usart_rx.RemoveRange(0, count);
                return true;
            }
        }

        /// <summary>
        /// Numbered presets of the manufacturing test: 1 normal I2C master with source and
        /// pull-ups on; 20 source at 5 V; 21 source at 2.5 V (PWM step 120); 22 and 23 pull-ups off;
        /// 24-26 the AUX outputs (1,0), (0,1), (1,1); 27 LED mode, which changes nothing seen here.
        /// </summary>
        public static bool Configure_PICkitSerial(int p_config, bool p_reset)
        {
            lock (Analyzer.m_lock)
            {
                if (!Analyzer.firmware_running())
                {
                    return false;
                }
                byte[] cb = Analyzer.m_cb;
                switch (p_config)
                {
                    case 1:
                        cb[Analyzer.CB_MODE] = Analyzer.MODE_I2C_M;
                        cb[Analyzer.CB_POWER] = Analyzer.SOURCE_ON | Analyzer.PULLUPS_ON;
                        break;
                    case 20:
                        cb[Analyzer.CB_POWER] = (byte)((cb[Analyzer.CB_POWER] | Analyzer.SOURCE_ON | Analyzer.PULLUPS_ON) & ~Analyzer.SOURCE_CUSTOM);
                        break;
                    case 21:
                        cb[Analyzer.CB_POWER] |= Analyzer.SOURCE_ON | Analyzer.SOURCE_CUSTOM;
                        cb[Analyzer.CB_PWM] = 120;
                        cb[Analyzer.CB_PWM + 1] = 120 / 4;
                        break;
                    case 22:
                    case 23:
                        cb[Analyzer.CB_POWER] = (byte)(cb[Analyzer.CB_POWER] & ~Analyzer.PULLUPS_ON);
                        break;
                    case 24:
                    case 25:
                    case 26:
                        cb[Analyzer.CB_POWER] = (byte)((cb[Analyzer.CB_POWER] & ~Analyzer.AUX_BITS) | (p_config - 23));
                        break;
                    case 27:
                        break;
                    default:
                        return false;
                }
                return true;
            }
        }

        public static bool Get_Status_Packet(ref byte[] p_status)
        {
            lock (Analyzer.m_lock)
            {
                if (!Analyzer.firmware_running())
                {
                    return false;
                }
                byte[] image = Analyzer.status_image();
                Array.Copy(image, p_status, Math.Min(image.Length, p_status.Length));
                return true;
            }
        }
    }

    public static class BaudRateLIN
    {
        public enum errorResult : byte
        {
            E_NO_ERROR,
            E_TIMEOUT,
            E_NO_SYNC_BYTE,
            E_TIMESTAMP_COUNTER_RESET,
            W_PKSA_STATUS,
            W_PKSA_ERR_EVNT_MARK,
            W_PKSA_NEXT_FRAME_RCVD
        }
    }

    public static class Device
    {
        public static bool Get_Script_Timeout_Option()
        {
            lock (Analyzer.m_lock)
            {
                return Analyzer.m_script_timeout_option;
            }
        }

        public static void Set_Script_Timeout_Option(bool p_on)
        {
            lock (Analyzer.m_lock)
            {
                Analyzer.m_script_timeout_option = p_on;
            }
        }

        public static void Clear_Status_Errors()
        {
            lock (Analyzer.m_lock)
            {
                Analyzer.m_error = false;
            }
        }
    }

    public static class Mode
    {
        /// <summary>
        /// Puts the mode into a caller's copy of the status packet (control block byte 8); the
        /// analyzer changes only when that copy is written back as a control block.
        /// </summary>
        public static void update_status_packet_data(int p_mode, ref byte[] p_status)
        {
            p_status[7 + Analyzer.CB_MODE] = (byte)p_mode;
        }
    }

    public static class Utilities
    {
        /// <summary>
        /// "0x" followed by hex, or decimal; 0 when the text is neither.
        /// </summary>
        public static int Convert_Value_To_Int(string p_value)
        {
            int value = 0;
            string text = p_value.Trim();
            if (text.StartsWith("0x", StringComparison.OrdinalIgnoreCase))
            {
                Int32.TryParse(text.Substring(2), NumberStyles.HexNumber, CultureInfo.InvariantCulture, out value);
            }
            else
            {
                Int32.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out value);
            }
            return value;
        }
    }
}
