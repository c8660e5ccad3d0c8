// Stands in for the analyzer's USB library and the analyzer behind it (neither can be had here).
// The analyzer as an I2C slave. Interactive mode hands each master access to the program through
// the events and takes its answer from Send_Bytes; auto mode answers from a loaded register
// profile. The external master is played by Sim.I2C_Master_Write / Sim.I2C_Master_Read.
using System;
using System.Collections.Generic;

namespace PICkitS
{
    public static class I2CS
    {
        public delegate void GUINotifierReceive(byte p_slave_addr);
        public delegate void GUINotifierRead(byte p_slave_addr, ushort p_count, ref byte[] p_data);
        public delegate void GUINotifierWrite(byte p_slave_addr, ushort p_count, ref byte[] p_data);
        public delegate void GUINotifierError();
        public static event GUINotifierReceive Receive;
        public static event GUINotifierRead Read;
        public static event GUINotifierWrite Write;
#pragma warning disable 67
        // The simulated bus makes no slave-side errors, so this is never raised.
        public static event GUINotifierError Error;
#pragma warning restore 67

        private const byte MODE_INTERACTIVE = 1;
        private const byte MODE_AUTO = 2;

        // Auto-mode profile command bits.
        private const byte NO_WRITE = 0x01;
        private const byte NO_READ = 0x02;
        private const byte BLOCK = 0x08;

        private class Register
        {
            public byte addr;
            public byte cmd;
            public byte reg;
            public byte[] data;
        }

        private static readonly List<Register> m_profile = new List<Register>();
        // Bytes the program gave with Send_Bytes for the master's current read.
        private static readonly Queue<byte> m_reply = new Queue<byte>();

        public static bool Get_I2CSlave_Address_and_Mask(ref byte p_addr, ref byte p_mask)
        {
            lock (Analyzer.m_lock)
            {
                if (!Analyzer.firmware_running())
                {
                    return false;
                }
                p_addr = Analyzer.m_cb[Analyzer.CB_LOW];
                p_mask = Analyzer.m_cb[Analyzer.CB_HIGH];
                return true;
            }
        }

        public static bool Set_I2CSlave_Address_and_Mask(byte p_addr, byte p_mask)
        {
            lock (Analyzer.m_lock)
            {
                if (!Analyzer.firmware_running())
                {
                    return false;
                }
                Analyzer.m_cb[Analyzer.CB_LOW] = p_addr;
                Analyzer.m_cb[Analyzer.CB_HIGH] = p_mask;
                return true;
            }
        }

        public static bool Configure_PICkitSerial_For_I2CSlave_Interactive_Mode(byte p_addr, byte p_mask)
        {
            lock (Analyzer.m_lock)
            {
                return set_slave_mode(MODE_INTERACTIVE, p_addr, p_mask);
            }
        }

        /// <summary>
        /// Profile: per slave address 0x20, addr, 0, 0; then per register cmd (0x40 | 0x01 no
        /// write | 0x02 no read | 0x08 block), register, size and size data bytes; 0x80 ends it.
        /// </summary>
        public static bool Configure_PICkitSerial_For_I2CSlave_Auto_Mode(byte p_addr, byte p_mask, byte p_size, ref byte[] p_profile, ref string p_text)
        {
            List<Register> profile = new List<Register>();
            byte addr = 0;
            int i = 0;
            while (i < p_size && p_profile[i] != 0x80)
            {
                if (p_profile[i] == 0x20)
                {
                    addr = p_profile[i + 1];
                    i += 4;
                }
                else
                {
                    Register r = new Register();
                    r.addr = addr;
                    r.cmd = p_profile[i];
                    r.reg = p_profile[i + 1];
                    r.data = new byte[p_profile[i + 2]];
                    Array.Copy(p_profile, i + 3, r.data, 0, r.data.Length);
                    profile.Add(r);
                    i += 3 + r.data.Length;
                }
            }
            if (i >= p_size)
            {
                p_text = "Error - slave profile has no end mark.";
                return false;
            }
            lock (Analyzer.m_lock)
            {
                if (!set_slave_mode(MODE_AUTO, p_addr, p_mask))
                {
                    p_text = "Error - analyzer not responding.";
                    return false;
                }
                m_profile.Clear();
                m_profile.AddRange(profile);
            }
            p_text = String.Format("Slave profile with {0} registers loaded.", profile.Count);
            return true;
        }

        /// <summary>
        /// Even addresses that differ from p_addr only in bits set in p_mask, at most 32.
        /// </summary>
        public static bool Get_Slave_Addresses_That_Will_Acknowledge(byte p_addr, byte p_mask, ref byte[] p_list, ref string p_text)
        {
            int n = 0;
            p_text = "";
            for (int a = 0; a < 256 && n < p_list.Length; a += 2)
            {
                if (matches((byte)a, p_addr, p_mask))
                {
                    p_list[n++] = (byte)a;
                    p_text += String.Format("0x{0:X2} ", a);
                }
            }
            return true;
        }

        /// <summary>
        /// Bytes for the master's current read, sent in order as it clocks them out.
        /// </summary>
        public static bool Send_Bytes(byte p_count, ref byte[] p_data, ref string p_text)
        {
            lock (Analyzer.m_lock)
            {
                if (!Analyzer.firmware_running() || Analyzer.m_cb[Analyzer.CB_MODE] != Analyzer.MODE_I2C_S)
                {
                    Analyzer.m_error = Analyzer.m_attached;
                    p_text = "Error - not in I2C slave mode.";
                    return false;
                }
                p_text = "";
                for (int i = 0; i < p_count; i++)
                {
                    m_reply.Enqueue(p_data[i]);
                    p_text += String.Format("[{0:X2}]", p_data[i]);
                }
                return true;
            }
        }

        private static bool set_slave_mode(byte p_mode, byte p_addr, byte p_mask)
        {
            if (!Analyzer.firmware_running())
            {
                return false;
            }
            Analyzer.m_cb[Analyzer.CB_MODE] = Analyzer.MODE_I2C_S;
            Analyzer.m_cb[Analyzer.CB_I2CS_MODE] = p_mode;
            Analyzer.m_cb[Analyzer.CB_LOW] = p_addr;
            Analyzer.m_cb[Analyzer.CB_HIGH] = p_mask;
            return true;
        }

        private static bool matches(byte p_addr, byte p_slave_addr, byte p_mask)
        {
            return ((p_addr ^ p_slave_addr) & ~p_mask & 0xFE) == 0;
        }

        /// <summary>
        /// True when the analyzer answers p_addr (caller holds the lock).
        /// </summary>
        private static bool answers(byte p_addr)
        {
            return Analyzer.firmware_running()
                && Analyzer.m_cb[Analyzer.CB_MODE] == Analyzer.MODE_I2C_S
                && matches(p_addr, Analyzer.m_cb[Analyzer.CB_LOW], Analyzer.m_cb[Analyzer.CB_HIGH]);
        }

        private static Register find_register(byte p_addr, byte p_reg)
        {
            foreach (Register r in m_profile)
            {
                if (r.addr == p_addr && ((r.cmd & BLOCK) != 0 || r.reg == p_reg))
                {
                    return r;
                }
            }
            return null;
        }

        /// <summary>
        /// An external master writes p_data (register first) to p_addr.
        /// </summary>
        internal static bool master_write(byte p_addr, byte[] p_data)
        {
            byte addr = (byte)(p_addr & 0xFE);
            bool interactive;
            List<byte> events = new List<byte>();
            lock (Analyzer.m_lock)
            {
                if (!answers(addr))
                {
                    return false;
                }
                interactive = Analyzer.m_cb[Analyzer.CB_I2CS_MODE] != MODE_AUTO;
                Analyzer.time_stamp(events);
                events.Add(Codes.I2CS_EVENT_ADDR_RECEIVED);
                events.Add(addr);
                foreach (byte b in p_data)
                {
                    events.Add(Codes.I2CS_EVENT_DATA_RECEIVED);
                    events.Add(b);
                }
                if (!interactive && p_data.Length > 0)
                {
                    Register r = find_register(addr, p_data[0]);
                    events.Add(Codes.I2CS_EVENT_REGISTER_WRITE);
                    events.Add(addr);
                    events.Add(p_data[0]);
                    if (r != null && (r.cmd & NO_WRITE) == 0)
                    {
                        // A block register is addressed by the first byte; a plain one from 0.
                        int start = (r.cmd & BLOCK) != 0 ? p_data[0] : 0;
                        for (int i = 1; i < p_data.Length && start + i - 1 < r.data.Length; i++)
                        {
                            r.data[start + i - 1] = p_data[i];
                        }
                    }
                }
                events.Add(Codes.I2CS_EVENT_STOP);
                Analyzer.queue_events(events);
            }
            GUINotifierWrite write = Write;
            if (interactive && write != null)
            {
                byte[] data = (byte[])p_data.Clone();
                write(addr, (ushort)data.Length, ref data);
            }
            return true;
        }

        /// <summary>
        /// An external master writes p_command (may be empty), restarts and reads p_count bytes
        /// from p_addr. Interactive: Read carries the command bytes, and each byte the program has
        /// not supplied yet raises Receive first; a byte nobody supplies reads 0xFF.
        /// </summary>
        internal static byte[] master_read(byte p_addr, byte[] p_command, int p_count)
        {
            byte addr = (byte)(p_addr & 0xFE);
            byte read_addr = (byte)(addr | 1);
            byte[] result = new byte[p_count];
            byte[] command = p_command ?? new byte[0];
            bool interactive;
            List<byte> events = new List<byte>();
            lock (Analyzer.m_lock)
            {
                if (!answers(addr))
                {
                    return null;
                }
                interactive = Analyzer.m_cb[Analyzer.CB_I2CS_MODE] != MODE_AUTO;
                Analyzer.time_stamp(events);
                if (command.Length > 0)
                {
                    events.Add(Codes.I2CS_EVENT_ADDR_RECEIVED);
                    events.Add(addr);
                    foreach (byte b in command)
                    {
                        events.Add(Codes.I2CS_EVENT_DATA_RECEIVED);
                        events.Add(b);
                    }
                }
                events.Add(Codes.I2CS_EVENT_ADDR_RECEIVED);
                events.Add(read_addr);
                m_reply.Clear();
                if (!interactive)
                {
                    byte reg = command.Length > 0 ? command[0] : (byte)0;
                    Register r = find_register(addr, reg);
                    int start = (r != null && (r.cmd & BLOCK) != 0) ? reg : 0;
                    for (int i = 0; i < p_count; i++)
                    {
                        bool readable = r != null && (r.cmd & NO_READ) == 0 && start + i < r.data.Length;
                        result[i] = readable ? r.data[start + i] : (byte)0xFF;
                    }
                    events.Add(Codes.I2CS_EVENT_REGISTER_READ);
                    events.Add(read_addr);
                    events.Add(reg);
                    events.Add(Codes.I2CS_EVENT_REGISTER_DATA);
                    events.Add(read_addr);
                    events.Add(reg);
                    events.Add((byte)p_count);
                    events.AddRange(result);
                    events.Add(Codes.I2CS_EVENT_STOP);
                    Analyzer.queue_events(events);
                    return result;
                }
            }

            // Interactive: the handlers answer through Send_Bytes, which takes the lock, so they
            // run outside it.
            GUINotifierRead read = Read;
            if (read != null)
            {
                byte[] data = new byte[Math.Max(1, command.Length)];
                Array.Copy(command, data, command.Length);
                read(read_addr, (ushort)command.Length, ref data);
            }
            for (int i = 0; i < p_count; i++)
            {
                bool empty;
                lock (Analyzer.m_lock)
                {
                    empty = m_reply.Count == 0;
                }
                if (empty)
                {
                    events.Add(Codes.I2CS_EVENT_DATA_REQUEST);
                    GUINotifierReceive receive = Receive;
                    if (receive != null)
                    {
                        receive(read_addr);
                    }
                }
                lock (Analyzer.m_lock)
                {
                    result[i] = m_reply.Count > 0 ? m_reply.Dequeue() : (byte)0xFF;
                }
                events.Add(Codes.I2CS_EVENT_DATA_SENT);
                events.Add(result[i]);
                // The master acknowledges every byte but the last.
                events.Add(i < p_count - 1 ? Codes.I2CS_EVENT_ACK : Codes.I2CS_EVENT_NACK);
            }
            events.Add(Codes.I2CS_EVENT_STOP);
            lock (Analyzer.m_lock)
            {
                Analyzer.queue_events(events);
            }
            return result;
        }
    }
}
