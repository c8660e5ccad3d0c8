// Stands in for the analyzer's USB library and the analyzer behind it (neither can be had here).
// This file is the simulated analyzer: its state, the packets it sends up the USB pipe, and one
// method per bus operation. The public classes of the library call in here.
//
// A command that makes bus traffic takes m_lock, runs bus operations that append their events to
// a list, and hands the list to queue_events. A script runner can do the same with the same bus
// operations (i2c_start, i2c_write_byte, spi_send_byte, usart_send_byte, data_byte, ...).
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading;

namespace PICkitS
{
    internal static class Analyzer
    {
        // Calls come from the UI thread, the program's read thread and its worker threads.
        internal static readonly object m_lock = new object();

        // PICKITS_SIM_ABSENT=1: no analyzer plugged in. PICKITS_SIM_BOOTLOADER=1: the analyzer
        // starts in its bootloader, the only way the firmware page can run here, because leaving
        // and re-entering the bootloader needs Windows device messages.
        internal static bool m_attached = Environment.GetEnvironmentVariable("PICKITS_SIM_ABSENT") != "1";
        internal static bool m_bootloader = Environment.GetEnvironmentVariable("PICKITS_SIM_BOOTLOADER") == "1";

        internal const ushort FW_VERSION = 0x0304;
        internal const ushort BL_FW_VERSION = 0x0102;

        internal static byte[] m_cb = new byte[24];
        internal static bool m_error = false;
        internal static int m_script_timeout = 0;
        internal static bool m_script_timeout_option = false;
        // Negative: the source voltage follows the control block.
        internal static double m_forced_source_volts = -1;

        private static readonly Queue<byte[]> m_packets = new Queue<byte[]>();
        private static EventWaitHandle m_packet_event = null;
        private static string m_packet_event_name = null;
        private static byte m_packet_id = 0;

        // Time stamps count 0.409 ms ticks in 16 bits, like the reader expects; every 65536 ticks
        // a rollover event goes first.
        private static readonly Stopwatch m_clock = Stopwatch.StartNew();
        private static long m_last_rollovers = 0;

        // I2C master side: 128 slaves, each a 256-byte memory with an address pointer.
        private static readonly byte[][] m_i2c_memory = new byte[128][];
        private static readonly byte[] m_i2c_pointer = new byte[128];
        private static int m_i2c_slave = -1;
        private static bool m_i2c_reading = false;
        private static bool m_i2c_expect_address = false;
        private static bool m_i2c_expect_pointer = false;

        private static readonly Queue<byte> m_spi_fifo = new Queue<byte>();
        internal static readonly List<byte> m_usart_rx = new List<byte>();

        // Control block bytes this model gives a meaning to.
        internal const int CB_MODE = 8;
        internal const int CB_POWER = 9;
        internal const int CB_PWM = 12;
        internal const int CB_I2CS_MODE = 16;
        internal const int CB_LOW = 22;
        internal const int CB_HIGH = 23;

        internal const byte MODE_I2C_M = 1;
        internal const byte MODE_I2C_S = 7;
        internal const byte MODE_LIN = 10;

        // Bits of CB_POWER.
        internal const byte AUX_BITS = 0x03;
        internal const byte PULLUPS_ON = 0x10;
        internal const byte SOURCE_ON = 0x20;
        internal const byte SOURCE_CUSTOM = 0x40;

        /// <summary>
        /// True when the running firmware can take a command: plugged in and not in the
        /// bootloader.
        /// </summary>
        internal static bool firmware_running()
        {
            return m_attached && !m_bootloader;
        }

        internal static string event_name()
        {
            lock (m_lock)
            {
                if (m_packet_event == null)
                {
                    m_packet_event_name = "PICkitS_USB_" + Process.GetCurrentProcess().Id;
                    m_packet_event = new EventWaitHandle(false, EventResetMode.AutoReset, m_packet_event_name);
                }
                return m_packet_event_name;
            }
        }

        private static void queue_packet(byte[] p_packet)
        {
            m_packets.Enqueue(p_packet);
            event_name();
            m_packet_event.Set();
        }

        /// <summary>
        /// Sends an event stream up in CBuf2 groups, 60 event bytes per packet; an event cut at a
        /// packet end is completed from the next packet by the reader.
        /// </summary>
        internal static void queue_events(List<byte> p_events)
        {
            for (int start = 0; start < p_events.Count; start += 60)
            {
                int count = Math.Min(60, p_events.Count - start);
                byte[] packet = new byte[65];
                packet[1] = Codes.GROUP_CBUF2_READ;
                packet[2] = (byte)count;
                p_events.CopyTo(start, packet, 3, count);
                packet[3 + count] = Codes.GROUP_END_OF_DATA;
                queue_packet(packet);
            }
        }

        /// <summary>
        /// Hands one packet to the caller. The event is set again while packets remain, because
        /// the reader takes one packet per wake-up and an auto-reset event counts no further.
        /// </summary>
        internal static bool next_packet(byte[] p_buffer)
        {
            lock (m_lock)
            {
                Array.Clear(p_buffer, 0, p_buffer.Length);
                if (m_packets.Count == 0)
                {
                    p_buffer[1] = Codes.GROUP_END_OF_DATA;
                    return false;
                }
                byte[] packet = m_packets.Dequeue();
                Array.Copy(packet, p_buffer, Math.Min(packet.Length, p_buffer.Length));
                if (m_packets.Count > 0)
                {
                    m_packet_event.Set();
                }
                return true;
            }
        }

        internal static void queue_status()
        {
            queue_packet(status_image());
        }

        /// <summary>
        /// The status reply. Groups sit so that the reader's copy lands on the same indices:
        /// status_packet_data[k] == packet[k] for the bytes it copies (7..30, 32..51, 53..58);
        /// the CBuf status group comes last because the reader signals "status updated" on it.
        /// </summary>
        internal static byte[] status_image()
        {
            byte[] p = new byte[65];
            byte mode = m_cb[CB_MODE];
            p[1] = Codes.GROUP_PACKET_ID;
            p[2] = m_packet_id++;
            p[3] = Codes.GROUP_FW_VER;
            p[4] = (byte)(FW_VERSION & 0xFF);
            p[5] = (byte)(FW_VERSION >> 8);
            p[6] = Codes.GROUP_CONTROL_BLOCK_DATA;
            Array.Copy(m_cb, 0, p, 7, 24);
            p[31] = Codes.GROUP_STATUS_BLOCK_DATA;
            // Status byte 4 bit 7: communication error, left by the last failed command.
            p[36] = (byte)(m_error ? 0x80 : 0);
            p[38] = mode;
            p[39] = source_voltage_byte();
            p[48] = (byte)(m_cb[CB_POWER] & AUX_BITS);
            if (mode == MODE_I2C_M || mode == MODE_I2C_S)
            {
                // The lines read the source through the pull-ups, or nothing without them.
                byte line = (m_cb[CB_POWER] & PULLUPS_ON) != 0 ? p[39] : (byte)0;
                p[49] = line;
                p[50] = line;
                p[51] = m_cb[CB_HIGH];
            }
            else
            {
                p[50] = m_cb[CB_LOW];
                p[51] = m_cb[CB_HIGH];
            }
            p[52] = Codes.GROUP_CBUF_STATUS;
            p[59] = Codes.GROUP_END_OF_DATA;
            return p;
        }

        /// <summary>
        /// Source voltage as 0..255 for 0..5 V: off, a fixed 5 V, or the PWM setting through the
        /// same line the configuration page uses (21.191 mV per step less 43.53 mV).
        /// </summary>
        private static byte source_voltage_byte()
        {
            double mv;
            if (m_forced_source_volts >= 0)
            {
                mv = m_forced_source_volts * 1000.0;
            }
            else if ((m_cb[CB_POWER] & SOURCE_ON) == 0)
            {
                mv = 0;
            }
            else if ((m_cb[CB_POWER] & SOURCE_CUSTOM) == 0)
            {
                mv = 5000;
            }
            else
            {
                mv = 21.191 * m_cb[CB_PWM] - 43.53;
            }
            mv = Math.Max(0, Math.Min(5000, mv));
            return (byte)Math.Round(mv * 255.0 / 5000.0);
        }

        internal static string cb_text()
        {
            string text = "";
            for (int i = 0; i < 24; i++)
            {
                text += String.Format("{0:X2} ", m_cb[i]);
            }
            return text;
        }

        /// <summary>
        /// Clears what a command left behind; the control block itself stays, so the next command
        /// still runs in the same mode.
        /// </summary>
        internal static void reset_state()
        {
            m_error = false;
            m_spi_fifo.Clear();
            m_usart_rx.Clear();
            m_i2c_slave = -1;
        }

        /// <summary>
        /// Time stamp of now, preceded by the rollovers since the last one.
        /// </summary>
        internal static void time_stamp(List<byte> p_events)
        {
            long ticks = (long)(m_clock.Elapsed.TotalSeconds / 0.000409);
            while (m_last_rollovers < ticks / 65536)
            {
                p_events.Add(Codes.COMMON_EVENT_TIME_ROLLOVER);
                m_last_rollovers++;
            }
            p_events.Add(Codes.COMMON_EVENT_TIME);
            p_events.Add((byte)(ticks & 0xFF));
            p_events.Add((byte)((ticks >> 8) & 0xFF));
        }

        internal static void restart_clock()
        {
            m_clock.Restart();
            m_last_rollovers = 0;
        }

        internal static void data_byte(List<byte> p_events, byte p_value)
        {
            p_events.Add(Codes.COMMON_DATA_BYTE);
            p_events.Add(p_value);
        }

        // ---- I2C master bus operations. Every address acknowledges; the first byte written after
        // the address sets the slave's memory pointer, later ones are stored there.

        internal static void i2c_start(List<byte> p_events)
        {
            p_events.Add(Codes.I2C_EVENT_START_TX);
            m_i2c_expect_address = true;
        }

        internal static void i2c_restart(List<byte> p_events)
        {
            p_events.Add(Codes.I2C_EVENT_RESTART_TX);
            m_i2c_expect_address = true;
        }

        internal static void i2c_stop(List<byte> p_events)
        {
            p_events.Add(Codes.I2C_EVENT_STOP_TX);
            m_i2c_slave = -1;
        }

        internal static void i2c_write_byte(List<byte> p_events, byte p_value)
        {
            p_events.Add(Codes.I2C_EVENT_BYTE_TX);
            p_events.Add(p_value);
            if (m_i2c_expect_address)
            {
                m_i2c_slave = p_value >> 1;
                m_i2c_reading = (p_value & 1) != 0;
                m_i2c_expect_address = false;
                m_i2c_expect_pointer = !m_i2c_reading;
                if (m_i2c_memory[m_i2c_slave] == null)
                {
                    m_i2c_memory[m_i2c_slave] = new byte[256];
                    for (int i = 0; i < 256; i++)
                    {
                        m_i2c_memory[m_i2c_slave][i] = 0xFF;
                    }
                }
            }
            else if (m_i2c_expect_pointer)
            {
                m_i2c_pointer[m_i2c_slave] = p_value;
                m_i2c_expect_pointer = false;
            }
            else if (m_i2c_slave >= 0 && !m_i2c_reading)
            {
                m_i2c_memory[m_i2c_slave][m_i2c_pointer[m_i2c_slave]++] = p_value;
            }
            p_events.Add(Codes.I2C_EVENT_ACK_RX);
        }

        internal static byte i2c_read_byte(List<byte> p_events, bool p_ack)
        {
            byte value = 0xFF;
            if (m_i2c_slave >= 0 && m_i2c_reading)
            {
                value = m_i2c_memory[m_i2c_slave][m_i2c_pointer[m_i2c_slave]++];
            }
            p_events.Add(Codes.I2C_EVENT_BYTE_RX);
            p_events.Add(value);
            p_events.Add(p_ack ? Codes.I2C_EVENT_ACK_TX : Codes.I2C_EVENT_NACK_TX);
            return value;
        }

        // ---- SPI: the slave on the bus echoes what it was sent.

        internal static void spi_send_byte(List<byte> p_events, byte p_value)
        {
            p_events.Add(Codes.SPI_BYTE_TX);
            p_events.Add(p_value);
            m_spi_fifo.Enqueue(p_value);
        }

        internal static byte spi_receive_byte(List<byte> p_events)
        {
            byte value = m_spi_fifo.Count > 0 ? m_spi_fifo.Dequeue() : (byte)0xFF;
            p_events.Add(Codes.SPI_BYTE_RX);
            p_events.Add(value);
            return value;
        }

        // ---- USART: transmit is wired back to receive.

        internal static void usart_send_byte(List<byte> p_events, byte p_value)
        {
            p_events.Add(Codes.USART_BYTE_TX);
            p_events.Add(p_value);
            p_events.Add(Codes.USART_BYTE_RX);
            p_events.Add(p_value);
            m_usart_rx.Add(p_value);
        }
    }
}
