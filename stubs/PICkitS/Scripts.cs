// Stands in for the analyzer's USB library and the analyzer behind it (neither can be had here).
// Runs a script packet with the bus operations the Basic commands use (Analyzer.cs). Each command
// is the event tag of what it does on the bus: I2C start, stop and restart alone; a write (I2C,
// SPI or USART byte sent) followed by its byte count and the bytes; a read (I2C or SPI byte
// received) followed by its byte count. Every byte read, and every USART byte the loopback
// receives, also comes back as a common data byte, which is how the program collects a script's
// answer.
using System.Collections.Generic;

namespace PICkitS
{
    internal static class Scripts
    {
        /// <summary>
        /// p_packet: [1] script tag, [2] script length n, [3..3+n) the script. The caller holds
        /// Analyzer.m_lock. A script with a command the analyzer does not know, or one cut off
        /// by its length, is refused before anything reaches the bus.
        /// </summary>
        internal static bool run(byte[] p_packet)
        {
            int end = 3 + p_packet[2];
            if (end > p_packet.Length || !walk(p_packet, end, null))
            {
                return false;
            }
            List<byte> events = new List<byte>();
            Analyzer.time_stamp(events);
            walk(p_packet, end, events);
            events.Add(Codes.COMMON_EVENT_END_OF_SCRIPT);
            events.Add(Codes.END_OF_SCRIPT_OK);
            Analyzer.queue_events(events);
            return true;
        }

        /// <summary>
        /// Steps through the script; with p_events null it only checks it, otherwise it runs each
        /// command on the bus, appending the events.
        /// </summary>
        private static bool walk(byte[] p_packet, int p_end, List<byte> p_events)
        {
            int i = 3;
            while (i < p_end)
            {
                byte command = p_packet[i];
                int count = i + 1 < p_end ? p_packet[i + 1] : -1;
                switch (command)
                {
                    case Codes.I2C_EVENT_START_TX:
                    case Codes.I2C_EVENT_RESTART_TX:
                    case Codes.I2C_EVENT_STOP_TX:
                        if (p_events != null)
                        {
                            if (command == Codes.I2C_EVENT_START_TX)
                            {
                                Analyzer.i2c_start(p_events);
                            }
                            else if (command == Codes.I2C_EVENT_RESTART_TX)
                            {
                                Analyzer.i2c_restart(p_events);
                            }
                            else
                            {
                                Analyzer.i2c_stop(p_events);
                            }
                        }
                        i += 1;
                        break;
                    case Codes.I2C_EVENT_BYTE_TX:
                    case Codes.SPI_BYTE_TX:
                    case Codes.USART_BYTE_TX:
                        if (count < 0 || i + 2 + count > p_end)
                        {
                            return false;
                        }
                        for (int k = 0; p_events != null && k < count; k++)
                        {
                            byte value = p_packet[i + 2 + k];
                            if (command == Codes.I2C_EVENT_BYTE_TX)
                            {
                                Analyzer.i2c_write_byte(p_events, value);
                            }
                            else if (command == Codes.SPI_BYTE_TX)
                            {
                                Analyzer.spi_send_byte(p_events, value);
                            }
                            else
                            {
                                // The byte the loopback receives is a data byte too, as a read's.
                                Analyzer.usart_send_byte(p_events, value);
                                Analyzer.data_byte(p_events, value);
                            }
                        }
                        i += 2 + count;
                        break;
                    case Codes.I2C_EVENT_BYTE_RX:
                    case Codes.SPI_BYTE_RX:
                        if (count < 0)
                        {
                            return false;
                        }
                        for (int k = 0; p_events != null && k < count; k++)
                        {
                            // The last I2C byte read is not acknowledged, as in Basic's reads.
                            byte value = command == Codes.I2C_EVENT_BYTE_RX
                                ? Analyzer.i2c_read_byte(p_events, k < count - 1)
                                : Analyzer.spi_receive_byte(p_events);
                            Analyzer.data_byte(p_events, value);
                        }
                        i += 2;
                        break;
                    default:
                        return false;
                }
            }
            return true;
        }
    }
}
