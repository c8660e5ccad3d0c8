// Stands in for the analyzer's USB library and the analyzer behind it (neither can be had here).
// LIN: the analyzer sends frames as master, reports the frames it sees (OnReceive), and its
// loaded slave profile answers header-only frames for the IDs it publishes (OnAnswer).
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace PICkitS
{
    public static class LIN
    {
        public delegate void GUINotifierOR(byte p_masterid, byte[] p_data, byte p_length, byte p_error, ushort p_baud, double p_time);
        public delegate void GUINotifierOA(byte p_masterid, byte[] p_data, byte p_length, byte p_error, ushort p_baud, double p_time);
        public static event GUINotifierOR OnReceive;
        public static event GUINotifierOA OnAnswer;

        private const int DISPLAY_ALL = 0;
        private const int LISTEN = 1;
        private const int TRANSMIT = 2;
        // The OnReceive timeout value that means "follow the baud rate".
        private const int BAUD_DEPENDENT = 0xFFFF;

        // Profile row control bits.
        private const byte ACTIVE = 0x80;
        private const byte NOT_PUBLISHED = 0x10;

        private static int m_mode = DISPLAY_ALL;
        private static int m_onreceive_timeout = BAUD_DEPENDENT;
        private static readonly Dictionary<byte, byte[]> m_answers = new Dictionary<byte, byte[]>();
        private static readonly Stopwatch m_clock = Stopwatch.StartNew();

        /// <summary>
        /// Baud rate from the control block divisor (20 MHz / (4 (n + 1))); 0 when the divisor
        /// gives no rate a ushort can hold.
        /// </summary>
        public static ushort Get_LIN_BAUD_Rate()
        {
            lock (Analyzer.m_lock)
            {
                return baud();
            }
        }

        public static bool Change_LIN_BAUD_Rate(ushort p_baud)
        {
            lock (Analyzer.m_lock)
            {
                if (!Analyzer.firmware_running() || p_baud == 0)
                {
                    return false;
                }
                int divisor = (int)Math.Round(20000000.0 / (4.0 * p_baud)) - 1;
                Analyzer.m_cb[Analyzer.CB_LOW] = (byte)(divisor & 0xFF);
                Analyzer.m_cb[Analyzer.CB_HIGH] = (byte)(divisor >> 8);
                return true;
            }
        }

        public static bool SetModeListen()
        {
            return set_mode(LISTEN);
        }

        public static bool SetModeTransmit()
        {
            return set_mode(TRANSMIT);
        }

        public static bool SetModeDisplayAll()
        {
            return set_mode(DISPLAY_ALL);
        }

        public static bool Transmit_mode_Is_Set()
        {
            return m_mode == TRANSMIT;
        }

        public static bool Listen_mode_Is_Set()
        {
            return m_mode == LISTEN;
        }

        /// <summary>
        /// Sends break, sync, the ID and p_count bytes. A header-only frame for an ID the slave
        /// profile publishes gets the profile's data as answer.
        /// </summary>
        public static bool Transmit(byte p_id, byte[] p_data, byte p_count, ref string p_error)
        {
            List<byte> events = new List<byte>();
            byte[] frame = new byte[Math.Max(10, (int)p_count)];
            byte[] answer = null;
            ushort rate;
            double time;
            bool report;
            lock (Analyzer.m_lock)
            {
                if (!Analyzer.firmware_running())
                {
                    p_error = "analyzer not responding";
                    return false;
                }
                if (Analyzer.m_cb[Analyzer.CB_MODE] != Analyzer.MODE_LIN)
                {
                    Analyzer.m_error = true;
                    p_error = "analyzer not in LIN mode";
                    return false;
                }
                Analyzer.time_stamp(events);
                events.Add(Codes.LIN_EVENT_BREAK_TX);
                events.Add(Codes.LIN_EVENT_BYTE_TX);
                events.Add(0x55);
                events.Add(Codes.LIN_EVENT_BYTE_TX);
                events.Add(p_id);
                for (int i = 0; i < p_count; i++)
                {
                    events.Add(Codes.LIN_EVENT_BYTE_TX);
                    events.Add(p_data[i]);
                    frame[i] = p_data[i];
                }
                if (p_count == 0 && m_answers.TryGetValue(p_id, out answer))
                {
                    events.Add(Codes.LIN_SLAVE_EVENT_PROFILE_ID_DATA);
                    events.Add(p_id);
                    events.Add((byte)answer.Length);
                    events.AddRange(answer);
                }
                Analyzer.queue_events(events);
                rate = baud();
                time = m_clock.Elapsed.TotalSeconds;
                report = m_mode != TRANSMIT;
            }

            // Handlers write to the program's windows, so they run outside the lock.
            GUINotifierOR on_receive = OnReceive;
            if (report && on_receive != null)
            {
                on_receive(p_id, frame, p_count, (byte)BaudRateLIN.errorResult.E_NO_ERROR, rate, time);
            }
            GUINotifierOA on_answer = OnAnswer;
            if (answer != null && on_answer != null)
            {
                byte[] data = new byte[Math.Max(10, answer.Length)];
                Array.Copy(answer, data, answer.Length);
                on_answer(p_id, data, (byte)answer.Length, (byte)BaudRateLIN.errorResult.E_NO_ERROR, rate, time);
            }
            return true;
        }

        public static void Reset_LIN_Frame_Buffers()
        {
            // Frames are reported as they are sent; none are held back to clear.
        }

        public static void Reset_Timer()
        {
            lock (Analyzer.m_lock)
            {
                m_clock.Restart();
            }
        }

        public static bool OnReceive_Timeout_Is_Baud_Dependent()
        {
            return m_onreceive_timeout == BAUD_DEPENDENT;
        }

        public static bool Set_OnReceive_Timeout(int p_ms)
        {
            lock (Analyzer.m_lock)
            {
                if (!Analyzer.firmware_running())
                {
                    return false;
                }
                m_onreceive_timeout = p_ms;
                return true;
            }
        }

        public static int Get_OnReceive_Timeout()
        {
            return m_onreceive_timeout;
        }

        /// <summary>
        /// Rows of control (0x80 active, 0x10 not published, low nibble the byte count), ID and
        /// data; a 0 control byte ends the profile. p_config returns the number of rows.
        /// </summary>
        public static bool Add_LIN_Slave_Profile_To_PKS(byte p_length, ref byte[] p_profile, ref string p_text, ref int p_config)
        {
            lock (Analyzer.m_lock)
            {
                if (!Analyzer.firmware_running())
                {
                    p_text = "Error - analyzer not responding.";
                    return false;
                }
                m_answers.Clear();
                int rows = 0;
                int i = 0;
                while (i < p_length && p_profile[i] != 0)
                {
                    byte control = p_profile[i];
                    byte[] data = new byte[control & 0x0F];
                    Array.Copy(p_profile, i + 2, data, 0, data.Length);
                    if ((control & ACTIVE) != 0 && (control & NOT_PUBLISHED) == 0)
                    {
                        m_answers[p_profile[i + 1]] = data;
                    }
                    rows++;
                    i += 2 + data.Length;
                }
                p_config = rows;
                p_text = String.Format("{0} LIN slave profile rows loaded.", rows);
                return true;
            }
        }

        private static bool set_mode(int p_mode)
        {
            lock (Analyzer.m_lock)
            {
                if (!Analyzer.firmware_running())
                {
                    return false;
                }
                m_mode = p_mode;
                return true;
            }
        }

        private static ushort baud()
        {
            if (!Analyzer.firmware_running())
            {
                return 0;
            }
            int divisor = Analyzer.m_cb[Analyzer.CB_LOW] + (Analyzer.m_cb[Analyzer.CB_HIGH] << 8);
            double rate = 20000000.0 / (4.0 * (divisor + 1));
            return rate > ushort.MaxValue ? (ushort)0 : (ushort)Math.Round(rate);
        }
    }
}
