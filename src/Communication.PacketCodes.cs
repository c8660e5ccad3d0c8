using System;

namespace Communicator
{
    /// <summary>
    /// The packet codes shared with the analyzer's USB library, and the raw-group helpers the read
    /// thread uses for its debug display. The rest of the class lives in Communication.cs.
    /// </summary>
    public static partial class Communication
    {
        /// <summary>
        /// Packet and event codes. The same values are written once more in the library stand-in,
        /// stubs/PICkitS/Codes.cs (the analyzer stand-in); a change here must be made there too, or the reader and the
        /// analyzer stop understanding each other.
        /// </summary>
        public static class Constants
        {
            /// <summary>
            /// One event tag: its code, its script name and its short label. The transaction view
            /// shows one of the three (CRead_USB.return_correct_view).
            /// </summary>
            public struct SCRIPT_INFO
            {
                public byte value;
                public string name;
                public string abbrev;

                public SCRIPT_INFO(byte p_value, string p_name, string p_abbrev)
                {
                    value = p_value;
                    name = p_name;
                    abbrev = p_abbrev;
                }
            }

            /// <summary>
            /// Group codes of an inbound packet. A group starts at byte 1; 0 ends the packet, so
            /// the zero fill after the last group needs no explicit end marker.
            /// </summary>
            public enum GROUP_CODES
            {
                GROUP_END_OF_DATA = 0x00,
                GROUP_FW_VER = 0x01,
                GROUP_CONTROL_BLOCK_DATA = 0x02,
                GROUP_STATUS_BLOCK_DATA = 0x03,
                GROUP_CBUF_STATUS = 0x04,
                GROUP_CBUF1_READ = 0x05,
                GROUP_CBUF2_READ = 0x06,
                GROUP_CBUF3_READ = 0x07,
                GROUP_PACKET_ID = 0x08
            }

            /// <summary>
            /// Tag classes of the CBuf2 event stream. A tag with both bits set is a common event;
            /// one with only the top bit set belongs to the current bus mode.
            /// </summary>
            public enum Data_Codes
            {
                DATA_COMM = 0x80,
                DATA_COMMON = 0xC0
            }

            public enum CommonEndOfScriptCodes
            {
                END_OF_SCRIPT_OK = 0x00
            }

            public enum CommonEventCodes
            {
                COMMON_DATA_BYTE = 0xC0,
                COMMON_DATA_BYTES = 0xC1,
                COMMON_EVENT_TIME = 0xC2,
                COMMON_EVENT_TIME_ROLLOVER = 0xC3,
                COMMON_EVENT_MACRO_LOOP = 0xC4,
                COMMON_EVENT_MACRO_DONE = 0xC5,
                COMMON_EVENT_MACRO_ROLLOVER = 0xC6,
                COMMON_EVENT_MACRO_ABORT = 0xC7,
                COMMON_EVENT_MACRO_START = 0xC8,
                COMMON_EVENT_SCRIPT_START = 0xC9,
                COMMON_EVENT_END_OF_SCRIPT = 0xCA,
                COMMON_EVENT_STATUS_ERROR = 0xCB,
                COMMON_EVENT_TIMEOUT_AB0 = 0xCC,
                COMMON_EVENT_TIMEOUT_AB1 = 0xCD
            }

            // Mode tags get one range per mode, although the reader picks the decoder by the
            // mode, so that a tag in a raw dump names its mode.
            public enum I2CEventCodes
            {
                I2C_EVENT_START_TX = 0x80,
                I2C_EVENT_STOP_TX = 0x81,
                I2C_EVENT_RESTART_TX = 0x82,
                I2C_EVENT_ACK_TX = 0x83,
                I2C_EVENT_NACK_TX = 0x84,
                I2C_EVENT_ACK_RX = 0x85,
                I2C_EVENT_NACK_RX = 0x86,
                I2C_EVENT_BYTE_TX = 0x87,
                I2C_EVENT_BYTE_RX = 0x88,
                I2C_EVENT_XACT_ERR = 0x89,
                I2C_EVENT_STATUS_ERR = 0x8A
            }

            public enum SPIEventCodes
            {
                SPI_BYTE_TX = 0x90,
                SPI_BYTE_RX = 0x91,
                SPI_STATUS_ERROR = 0x92
            }

            public enum USARTEventCodes
            {
                USART_BYTE_TX = 0x94,
                USART_BYTE_RX = 0x95,
                USART_STATUS_ERROR = 0x96,
                USART_BREAK_TX = 0x97
            }

            public enum LINEventCodes
            {
                LIN_MASTER_EVENT_BREAK_RX = 0x98,
                LIN_EVENT_BREAK_TX = 0x99,
                LIN_EVENT_BYTE_RX = 0x9A,
                LIN_EVENT_BYTE_TX = 0x9B,
                LIN_EVENT_STATUS_ERR = 0x9C,
                LIN_EVENT_CHECKSUM_ERR = 0x9D,
                LIN_EVENT_ID_PARITY_ERR = 0x9E,
                LIN_EVENT_AUTO_BAUD = 0x9F,
                LIN_SLAVE_EVENT_PROFILE_ID_DATA = 0xA0
            }

            public enum I2CSEventCodes
            {
                I2CS_EVENT_ADDR_RECEIVED = 0xA8,
                I2CS_EVENT_DATA_RECEIVED = 0xA9,
                I2CS_EVENT_DATA_SENT = 0xAA,
                I2CS_EVENT_ACK = 0xAB,
                I2CS_EVENT_NACK = 0xAC,
                I2CS_EVENT_DATA_REQUEST = 0xAD,
                I2CS_EVENT_STOP = 0xAE,
                I2CS_EVENT_REGISTER_READ = 0xAF,
                I2CS_EVENT_REGISTER_WRITE = 0xB0,
                I2CS_EVENT_REGISTER_DATA = 0xB1,
                I2CS_EVENT_STATUS_ERROR = 0xB2
            }

            // Outbound packet tags (Firmware.cs builds one by hand). 0 ends an outbound packet,
            // like the zero fill of a cleared buffer.
            public static readonly SCRIPT_INFO TAG_ENTER_PROG_MODE = new SCRIPT_INFO(0x42, "Enter Bootloader ", "[BL]");
            public static readonly SCRIPT_INFO TAG_EOD_WRITE = new SCRIPT_INFO(0x00, "End Of Data ", "[ED]");

            // Labels: Events.cs pads each line for a fixed width, so within one mode list the
            // abbreviations are 4 characters, status errors 6, the I2C transaction error 9 and
            // the common status error 7, end of script 5.
            public static readonly SCRIPT_INFO TAG_I2C_EVENT_START_TX = new SCRIPT_INFO((byte)I2CEventCodes.I2C_EVENT_START_TX, "Start ", "[S_]");
            public static readonly SCRIPT_INFO TAG_I2C_EVENT_STOP_TX = new SCRIPT_INFO((byte)I2CEventCodes.I2C_EVENT_STOP_TX, "Stop ", "[P_]");
            public static readonly SCRIPT_INFO TAG_I2C_EVENT_RESTART_TX = new SCRIPT_INFO((byte)I2CEventCodes.I2C_EVENT_RESTART_TX, "Restart ", "[RS]");
            public static readonly SCRIPT_INFO TAG_I2C_EVENT_ACK_TX = new SCRIPT_INFO((byte)I2CEventCodes.I2C_EVENT_ACK_TX, "Ack Sent ", "[AK]");
            public static readonly SCRIPT_INFO TAG_I2C_EVENT_NACK_TX = new SCRIPT_INFO((byte)I2CEventCodes.I2C_EVENT_NACK_TX, "Nack Sent ", "[NK]");
            public static readonly SCRIPT_INFO TAG_I2C_EVENT_ACK_RX = new SCRIPT_INFO((byte)I2CEventCodes.I2C_EVENT_ACK_RX, "Ack Received ", "[ak]");
            public static readonly SCRIPT_INFO TAG_I2C_EVENT_NACK_RX = new SCRIPT_INFO((byte)I2CEventCodes.I2C_EVENT_NACK_RX, "Nack Received ", "[nk]");
            public static readonly SCRIPT_INFO TAG_I2C_EVENT_BYTE_TX = new SCRIPT_INFO((byte)I2CEventCodes.I2C_EVENT_BYTE_TX, "Byte Sent ", "[tx]");
            public static readonly SCRIPT_INFO TAG_I2C_EVENT_BYTE_RX = new SCRIPT_INFO((byte)I2CEventCodes.I2C_EVENT_BYTE_RX, "Byte Received ", "[rx]");
            public static readonly SCRIPT_INFO TAG_I2C_EVENT_XACT_ERR = new SCRIPT_INFO((byte)I2CEventCodes.I2C_EVENT_XACT_ERR, "Transaction Error ", "[XACTERR]");
            public static readonly SCRIPT_INFO TAG_I2C_EVENT_STATUS_ERR = new SCRIPT_INFO((byte)I2CEventCodes.I2C_EVENT_STATUS_ERR, "Status Error ", "[SERR]");

            public static readonly SCRIPT_INFO TAG_I2CS_EVENT_ADDR_RX = new SCRIPT_INFO((byte)I2CSEventCodes.I2CS_EVENT_ADDR_RECEIVED, "Address Received ", "[AD]");
            public static readonly SCRIPT_INFO TAG_I2CS_EVENT_DATA_RX = new SCRIPT_INFO((byte)I2CSEventCodes.I2CS_EVENT_DATA_RECEIVED, "Data Received ", "[rx]");
            public static readonly SCRIPT_INFO TAG_I2CS_EVENT_DATA_TX = new SCRIPT_INFO((byte)I2CSEventCodes.I2CS_EVENT_DATA_SENT, "Data Sent ", "[tx]");
            public static readonly SCRIPT_INFO TAG_I2CS_EVENT_ACK_RCV = new SCRIPT_INFO((byte)I2CSEventCodes.I2CS_EVENT_ACK, "Ack Received ", "[ak]");
            public static readonly SCRIPT_INFO TAG_I2CS_EVENT_NACK_RCV = new SCRIPT_INFO((byte)I2CSEventCodes.I2CS_EVENT_NACK, "Nack Received ", "[nk]");
            public static readonly SCRIPT_INFO TAG_I2CS_EVENT_REG_DATA = new SCRIPT_INFO((byte)I2CSEventCodes.I2CS_EVENT_REGISTER_DATA, "Register Data ", "[RD]");
            public static readonly SCRIPT_INFO TAG_I2CS_EVENT_REG_READ = new SCRIPT_INFO((byte)I2CSEventCodes.I2CS_EVENT_REGISTER_READ, "Register Read ", "[RR]");
            public static readonly SCRIPT_INFO TAG_I2CS_EVENT_REG_WRITE = new SCRIPT_INFO((byte)I2CSEventCodes.I2CS_EVENT_REGISTER_WRITE, "Register Write ", "[RW]");
            public static readonly SCRIPT_INFO TAG_I2CS_EVENT_STATUS_ERROR = new SCRIPT_INFO((byte)I2CSEventCodes.I2CS_EVENT_STATUS_ERROR, "Status Error ", "[SERR]");
            public static readonly SCRIPT_INFO TAG_I2CS_EVENT_DATA_RQ = new SCRIPT_INFO((byte)I2CSEventCodes.I2CS_EVENT_DATA_REQUEST, "Data Request ", "[RQ]");
            public static readonly SCRIPT_INFO TAG_I2CS_EVENT_STOP = new SCRIPT_INFO((byte)I2CSEventCodes.I2CS_EVENT_STOP, "Stop ", "[P_]");

            public static readonly SCRIPT_INFO TAG_SPI_EVENT_BYTE_TX = new SCRIPT_INFO((byte)SPIEventCodes.SPI_BYTE_TX, "Byte Sent ", "[tx]");
            public static readonly SCRIPT_INFO TAG_SPI_EVENT_BYTE_RX = new SCRIPT_INFO((byte)SPIEventCodes.SPI_BYTE_RX, "Byte Received ", "[rx]");
            public static readonly SCRIPT_INFO TAG_SPI_EVENT_STATUS_ERROR = new SCRIPT_INFO((byte)SPIEventCodes.SPI_STATUS_ERROR, "Status Error ", "[SERR]");

            public static readonly SCRIPT_INFO TAG_USART_EVENT_BYTE_TX = new SCRIPT_INFO((byte)USARTEventCodes.USART_BYTE_TX, "Byte Sent ", "[tx]");
            public static readonly SCRIPT_INFO TAG_USART_EVENT_BYTE_RX = new SCRIPT_INFO((byte)USARTEventCodes.USART_BYTE_RX, "Byte Received ", "[rx]");
            public static readonly SCRIPT_INFO TAG_USART_EVENT_STATUS_ERROR = new SCRIPT_INFO((byte)USARTEventCodes.USART_STATUS_ERROR, "Status Error ", "[SERR]");
            public static readonly SCRIPT_INFO TAG_USART_EVENT_BREAK_TX = new SCRIPT_INFO((byte)USARTEventCodes.USART_BREAK_TX, "Break Sent ", "[BK]");

            public static readonly SCRIPT_INFO TAG_LIN_EVENT_AUTO_BAUD = new SCRIPT_INFO((byte)LINEventCodes.LIN_EVENT_AUTO_BAUD, "Auto Baud ", "[AB]");
            public static readonly SCRIPT_INFO TAG_LIN_EVENT_BREAK_RX = new SCRIPT_INFO((byte)LINEventCodes.LIN_MASTER_EVENT_BREAK_RX, "Break Received ", "[br]");
            public static readonly SCRIPT_INFO TAG_LIN_EVENT_BREAK_TX = new SCRIPT_INFO((byte)LINEventCodes.LIN_EVENT_BREAK_TX, "Break Sent ", "[BK]");
            public static readonly SCRIPT_INFO TAG_LIN_EVENT_BYTE_RX = new SCRIPT_INFO((byte)LINEventCodes.LIN_EVENT_BYTE_RX, "Byte Received ", "[rx]");
            public static readonly SCRIPT_INFO TAG_LIN_EVENT_BYTE_TX = new SCRIPT_INFO((byte)LINEventCodes.LIN_EVENT_BYTE_TX, "Byte Sent ", "[tx]");
            public static readonly SCRIPT_INFO TAG_LIN_EVENT_STATUS_ERR = new SCRIPT_INFO((byte)LINEventCodes.LIN_EVENT_STATUS_ERR, "Status Error ", "[SERR]");
            public static readonly SCRIPT_INFO TAG_LIN_EVENT_CHECKSUM_ERR = new SCRIPT_INFO((byte)LINEventCodes.LIN_EVENT_CHECKSUM_ERR, "Checksum Error ", "[CERR]");
            public static readonly SCRIPT_INFO TAG_LIN_EVENT_ID_PARITY_ERR = new SCRIPT_INFO((byte)LINEventCodes.LIN_EVENT_ID_PARITY_ERR, "ID Parity Error ", "[PERR]");
            public static readonly SCRIPT_INFO TAG_LIN_EVENT_SLAVE_PROFILE_ID_DATA = new SCRIPT_INFO((byte)LINEventCodes.LIN_SLAVE_EVENT_PROFILE_ID_DATA, "Slave Profile Data ", "[PD]");

            public static readonly SCRIPT_INFO TAG_COMMON_DATA_BYTE = new SCRIPT_INFO((byte)CommonEventCodes.COMMON_DATA_BYTE, "Data Byte ", "[DB]");
            public static readonly SCRIPT_INFO TAG_COMMON_DATA_BYTES = new SCRIPT_INFO((byte)CommonEventCodes.COMMON_DATA_BYTES, "Data Bytes ", "[DS]");
            public static readonly SCRIPT_INFO TAG_COMMON_EVENT_MACRO_LOOP = new SCRIPT_INFO((byte)CommonEventCodes.COMMON_EVENT_MACRO_LOOP, "Macro Loop ", "[ML]");
            public static readonly SCRIPT_INFO TAG_COMMON_EVENT_TIME = new SCRIPT_INFO((byte)CommonEventCodes.COMMON_EVENT_TIME, "Time ", "[TM]");
            public static readonly SCRIPT_INFO TAG_COMMON_EVENT_TIME_ROLLOVER = new SCRIPT_INFO((byte)CommonEventCodes.COMMON_EVENT_TIME_ROLLOVER, "Time Rollover ", "[TR]");
            public static readonly SCRIPT_INFO TAG_COMMON_EVENT_MACRO_DONE = new SCRIPT_INFO((byte)CommonEventCodes.COMMON_EVENT_MACRO_DONE, "Macro Done ", "[MD]");
            public static readonly SCRIPT_INFO TAG_COMMON_EVENT_MACRO_ROLLOVER = new SCRIPT_INFO((byte)CommonEventCodes.COMMON_EVENT_MACRO_ROLLOVER, "Macro Rollover ", "[MR]");
            public static readonly SCRIPT_INFO TAG_COMMON_EVENT_MACRO_ABORT = new SCRIPT_INFO((byte)CommonEventCodes.COMMON_EVENT_MACRO_ABORT, "Macro Abort ", "[MA]");
            public static readonly SCRIPT_INFO TAG_COMMON_EVENT_TIMEOUT_AB0 = new SCRIPT_INFO((byte)CommonEventCodes.COMMON_EVENT_TIMEOUT_AB0, "Timeout Abort 0 ", "[TAB0]");
            public static readonly SCRIPT_INFO TAG_COMMON_EVENT_TIMEOUT_AB1 = new SCRIPT_INFO((byte)CommonEventCodes.COMMON_EVENT_TIMEOUT_AB1, "Timeout Abort 1 ", "[TAB1]");
            public static readonly SCRIPT_INFO TAG_COMMON_EVENT_STATUS_ERROR = new SCRIPT_INFO((byte)CommonEventCodes.COMMON_EVENT_STATUS_ERROR, "Status Error ", "[CSERR]");
            public static readonly SCRIPT_INFO TAG_COMMON_EVENT_END_OF_SCRIPT = new SCRIPT_INFO((byte)CommonEventCodes.COMMON_EVENT_END_OF_SCRIPT, "End Of Script ", "[EOS]");
            // No event carries the marker; it only appears in the Events list, so it takes the
            // next free common code.
            public static readonly SCRIPT_INFO TAG_COMMON_MARKER = new SCRIPT_INFO(0xCE, "Marker ", "[MARK]");
        }

        /// <summary>
        /// Size in bytes (code byte included) of the group that starts at p_index, as
        /// CRead_USB.process_this_packet steps over it; 0 for end of data or an unknown code.
        /// </summary>
        private static int group_size(byte[] p_packet, int p_index)
        {
            switch (p_packet[p_index])
            {
                case (int)Constants.GROUP_CODES.GROUP_FW_VER:
                    return 3;
                case (int)Constants.GROUP_CODES.GROUP_CONTROL_BLOCK_DATA:
                    return 25;
                case (int)Constants.GROUP_CODES.GROUP_STATUS_BLOCK_DATA:
                    return 21;
                case (int)Constants.GROUP_CODES.GROUP_CBUF_STATUS:
                    return 7;
                case (int)Constants.GROUP_CODES.GROUP_CBUF1_READ:
                case (int)Constants.GROUP_CODES.GROUP_CBUF2_READ:
                case (int)Constants.GROUP_CODES.GROUP_CBUF3_READ:
                    return 2 + p_packet[p_index + 1];
                case (int)Constants.GROUP_CODES.GROUP_PACKET_ID:
                    return 2;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Lists the byte offset of every group in the packet for the raw debug display. An
        /// unknown code is listed too and ends the walk, so the caller shows it as a group it
        /// could not interpret. The count keeps rising past the slots, because the caller treats
        /// count > slots as an overflow.
        /// </summary>
        public static bool find_groupings_within_this_packet(ref byte[] p_packet, ref byte[] p_group_indices, ref int p_group_count)
        {
            int index = 1;
            int size = 0;
            p_group_count = 0;

            while (index < 64 && p_packet[index] != (byte)Constants.GROUP_CODES.GROUP_END_OF_DATA)
            {
                if (p_group_count < p_group_indices.Length)
                {
                    p_group_indices[p_group_count] = (byte)index;
                }
                p_group_count++;

                size = group_size(p_packet, index);
                if (size == 0)
                {
                    break;
                }
                index += size;
            }
            return p_group_count > 0;
        }

        /// <summary>
        /// Formats one group as a title and its bytes in hex. The packet has already been decoded
        /// by CRead_USB.process_this_packet, so this only describes it. An unknown group gives
        /// false, with the rest of the packet in hex in p_data_str.
        /// </summary>
        public static bool process_this_group_as_raw_data(ref byte[] p_packet, byte p_index, ref string p_data_str, ref string p_title_str)
        {
            int size = group_size(p_packet, p_index);
            int first = p_index + 1;
            int last = p_index + size - 1;

            p_data_str = "";
            switch (p_packet[p_index])
            {
                case (int)Constants.GROUP_CODES.GROUP_FW_VER:
                    p_title_str = "FW Ver";
                    break;
                case (int)Constants.GROUP_CODES.GROUP_CONTROL_BLOCK_DATA:
                    p_title_str = "Control Block Data";
                    break;
                case (int)Constants.GROUP_CODES.GROUP_STATUS_BLOCK_DATA:
                    p_title_str = "Status Block Data";
                    break;
                case (int)Constants.GROUP_CODES.GROUP_CBUF_STATUS:
                    p_title_str = "CBuf Status";
                    break;
                case (int)Constants.GROUP_CODES.GROUP_CBUF1_READ:
                    p_title_str = "CBuf1 Read";
                    first = p_index + 2;
                    break;
                case (int)Constants.GROUP_CODES.GROUP_CBUF2_READ:
                    p_title_str = "CBuf2 Read";
                    first = p_index + 2;
                    break;
                case (int)Constants.GROUP_CODES.GROUP_CBUF3_READ:
                    p_title_str = "CBuf3 Read";
                    first = p_index + 2;
                    break;
                case (int)Constants.GROUP_CODES.GROUP_PACKET_ID:
                    p_title_str = "Packet ID";
                    break;
                default:
                    p_title_str = "Error";
                    first = p_index;
                    last = 64;
                    break;
            }

            // A length byte that runs past the packet is cut at the packet end.
            for (int i = first; i <= last && i < p_packet.Length; i++)
            {
                p_data_str += String.Format("{0:X2} ", p_packet[i]);
            }
            return size != 0;
        }

        /// <summary>
        /// True for the groups of a status reply (packet id, firmware version, control block,
        /// status block and CBuf status); bus traffic comes in CBuf read groups only.
        /// </summary>
        public static bool this_is_a_status_request(byte p_group_code)
        {
            switch (p_group_code)
            {
                case (byte)Constants.GROUP_CODES.GROUP_PACKET_ID:
                case (byte)Constants.GROUP_CODES.GROUP_FW_VER:
                case (byte)Constants.GROUP_CODES.GROUP_CONTROL_BLOCK_DATA:
                case (byte)Constants.GROUP_CODES.GROUP_STATUS_BLOCK_DATA:
                case (byte)Constants.GROUP_CODES.GROUP_CBUF_STATUS:
                    return true;
                default:
                    return false;
            }
        }
    }
}
