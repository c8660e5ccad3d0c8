// Stands in for the analyzer's USB library and the analyzer behind it (neither can be had here).
// The USB pipe: packets from the simulated analyzer (Analyzer.cs) go up through USBRead, commands
// and control blocks go down through USBWrite.
using System;

namespace PICkitS
{
    public static class USBRead
    {
        // The simulated analyzer queues its packets as each command runs, so there is no USB read
        // thread to start or stop.
        public static void Kick_Off_Read_Thread()
        {
        }

        public static void Kill_Read_Thread()
        {
        }

        /// <summary>
        /// Name of the auto-reset event that is set while packets wait to be fetched.
        /// </summary>
        public static void Create_Synchronization_Object(ref string p_name)
        {
            p_name = Analyzer.event_name();
        }

        /// <summary>
        /// One 65-byte packet per call, or an end-of-data packet when none is waiting.
        /// </summary>
        public static bool Get_USB_Data_Packet(ref byte[] p_buffer)
        {
            return Analyzer.next_packet(p_buffer);
        }

        /// <summary>
        /// Drops the received USART bytes not yet fetched.
        /// </summary>
        public static void Clear_Data_Array(int p_which)
        {
            lock (Analyzer.m_lock)
            {
                Analyzer.m_usart_rx.Clear();
            }
        }

        public static void Clear_Raw_Data_Array()
        {
            // Packets are not kept apart from the queue the reader drains; nothing raw is held.
        }

        public static bool reset_timer_params()
        {
            lock (Analyzer.m_lock)
            {
                Analyzer.restart_clock();
                return Analyzer.m_attached;
            }
        }
    }

    public static class USBWrite
    {
        public delegate void GUINotifierLockUp();
#pragma warning disable 67
        // The simulated analyzer never stops answering, so this is never raised.
        public static event GUINotifierLockUp Tell_Host_PKSA_Needs_Reset;
#pragma warning restore 67

        public static bool kick_off_write_thread()
        {
            return true;
        }

        public static void Kill_Write_Thread()
        {
        }

        public static bool Send_Status_Request()
        {
            lock (Analyzer.m_lock)
            {
                if (!Analyzer.firmware_running())
                {
                    return false;
                }
                Analyzer.queue_status();
                return true;
            }
        }

        /// <summary>
        /// The status image is built from the analyzer's state whenever it is read, so this only
        /// reports whether there is a firmware to ask.
        /// </summary>
        public static bool Update_Status_Packet()
        {
            lock (Analyzer.m_lock)
            {
                return Analyzer.firmware_running();
            }
        }

        public static bool Send_Warm_Reset_Cmd()
        {
            lock (Analyzer.m_lock)
            {
                Analyzer.reset_state();
                return Analyzer.firmware_running();
            }
        }

        /// <summary>
        /// Like a warm reset, and the control block goes back to its power-on zeros.
        /// </summary>
        public static bool Send_Cold_Reset_Cmd()
        {
            lock (Analyzer.m_lock)
            {
                Analyzer.reset_state();
                Array.Clear(Analyzer.m_cb, 0, Analyzer.m_cb.Length);
                return Analyzer.firmware_running();
            }
        }

        /// <summary>
        /// LED blink settings only show on the unit itself, which nobody here can see.
        /// </summary>
        public static bool Send_LED_State_Cmd(byte p_led, byte p_value)
        {
            lock (Analyzer.m_lock)
            {
                return Analyzer.firmware_running();
            }
        }

        /// <summary>
        /// A raw outbound packet: byte 1 is the command tag. Entering the bootloader, writing
        /// a control block and running a script are the commands understood.
        /// </summary>
        public static bool Send_Data_Packet_To_PICkitS(ref byte[] p_packet)
        {
            lock (Analyzer.m_lock)
            {
                if (!Analyzer.m_attached)
                {
                    return false;
                }
                switch (p_packet[1])
                {
                    case Codes.TAG_ENTER_PROG_MODE:
                        Analyzer.m_bootloader = true;
                        return true;
                    case Codes.TAG_WRITE_CONTROL_BLOCK:
                        if (!Analyzer.firmware_running())
                        {
                            return false;
                        }
                        Array.Copy(p_packet, 2, Analyzer.m_cb, 0, 24);
                        return true;
                    case Codes.TAG_SCRIPT:
                        return Analyzer.firmware_running() && Scripts.run(p_packet);
                    default:
                        return false;
                }
            }
        }

        /// <summary>
        /// Builds the control block write from a status packet copy (control block at 7..30).
        /// </summary>
        public static void configure_outbound_control_block_packet(ref byte[] p_packet, ref string p_cb_text, ref byte[] p_status)
        {
            p_packet[1] = Codes.TAG_WRITE_CONTROL_BLOCK;
            Array.Copy(p_status, 7, p_packet, 2, 24);
            p_packet[26] = Codes.TAG_EOD_WRITE;
            p_cb_text = "";
            for (int i = 0; i < 24; i++)
            {
                p_cb_text += String.Format("{0:X2} ", p_packet[2 + i]);
            }
        }

        public static bool write_and_verify_config_block(ref byte[] p_packet, ref string p_result, bool p_flag, ref string p_cb_pref)
        {
            return write_and_verify(p_packet, ref p_result, ref p_cb_pref);
        }

        // The LIN variant exists so that a LIN bus keeps running across the write; the simulated
        // bus has nothing to keep running, so both take the same path.
        public static bool write_and_verify_LIN_config_block(ref byte[] p_packet, ref string p_result, bool p_flag, ref string p_cb_pref)
        {
            return write_and_verify(p_packet, ref p_result, ref p_cb_pref);
        }

        /// <summary>
        /// Writes the control block, reads it back and compares. On success p_cb_pref gets the
        /// block as 24 "XX " tokens, the form the program's preference file keeps.
        /// </summary>
        private static bool write_and_verify(byte[] p_packet, ref string p_result, ref string p_cb_pref)
        {
            if (p_packet[1] != Codes.TAG_WRITE_CONTROL_BLOCK)
            {
                p_result = "Error - the packet is not a control block write.";
                return false;
            }
            if (!Send_Data_Packet_To_PICkitS(ref p_packet))
            {
                p_result = "Error - control block could not be written: analyzer not responding.";
                return false;
            }
            lock (Analyzer.m_lock)
            {
                for (int i = 0; i < 24; i++)
                {
                    if (Analyzer.m_cb[i] != p_packet[2 + i])
                    {
                        p_result = String.Format("Error - control block verify failed at byte {0}.", i);
                        return false;
                    }
                }
                p_cb_pref = Analyzer.cb_text();
            }
            p_result = "Control block written and verified.";
            return true;
        }
    }
}
