// Stands in for the analyzer's USB library and the analyzer behind it (neither can be had here).
// The packet codes the simulated analyzer sends and accepts. The program's side of the same table
// is Communication.Constants in src/Communication.PacketCodes.cs; a change here must be made there too.
namespace PICkitS
{
    internal static class Codes
    {
        // Inbound packet groups. A group starts at byte 1; 0 ends the packet.
        internal const byte GROUP_END_OF_DATA = 0x00;
        internal const byte GROUP_FW_VER = 0x01;
        internal const byte GROUP_CONTROL_BLOCK_DATA = 0x02;
        internal const byte GROUP_STATUS_BLOCK_DATA = 0x03;
        internal const byte GROUP_CBUF_STATUS = 0x04;
        internal const byte GROUP_CBUF1_READ = 0x05;
        internal const byte GROUP_CBUF2_READ = 0x06;
        internal const byte GROUP_CBUF3_READ = 0x07;
        internal const byte GROUP_PACKET_ID = 0x08;

        // Outbound packet tags. The control block tag is the library's own; the program never
        // names it, it only hands back the packet configure_outbound_control_block_packet built.
        internal const byte TAG_EOD_WRITE = 0x00;
        internal const byte TAG_WRITE_CONTROL_BLOCK = 0x02;
        // A script packet (Scripts.cs); the program's side is Communication.TAG_SCRIPT in
        // src/Communication.Scripts.cs.
        internal const byte TAG_SCRIPT = 0x03;
        internal const byte TAG_ENTER_PROG_MODE = 0x42;

        // Event tags: 0xC0-0xFF common (both Data_Codes bits), 0x80-0xBF per bus mode.
        internal const byte COMMON_DATA_BYTE = 0xC0;
        internal const byte COMMON_DATA_BYTES = 0xC1;
        internal const byte COMMON_EVENT_TIME = 0xC2;
        internal const byte COMMON_EVENT_TIME_ROLLOVER = 0xC3;
        internal const byte COMMON_EVENT_MACRO_LOOP = 0xC4;
        internal const byte COMMON_EVENT_MACRO_DONE = 0xC5;
        internal const byte COMMON_EVENT_MACRO_ROLLOVER = 0xC6;
        internal const byte COMMON_EVENT_MACRO_ABORT = 0xC7;
        internal const byte COMMON_EVENT_MACRO_START = 0xC8;
        internal const byte COMMON_EVENT_SCRIPT_START = 0xC9;
        internal const byte COMMON_EVENT_END_OF_SCRIPT = 0xCA;
        internal const byte COMMON_EVENT_STATUS_ERROR = 0xCB;
        internal const byte COMMON_EVENT_TIMEOUT_AB0 = 0xCC;
        internal const byte COMMON_EVENT_TIMEOUT_AB1 = 0xCD;
        internal const byte END_OF_SCRIPT_OK = 0x00;

        internal const byte I2C_EVENT_START_TX = 0x80;
        internal const byte I2C_EVENT_STOP_TX = 0x81;
        internal const byte I2C_EVENT_RESTART_TX = 0x82;
        internal const byte I2C_EVENT_ACK_TX = 0x83;
        internal const byte I2C_EVENT_NACK_TX = 0x84;
        internal const byte I2C_EVENT_ACK_RX = 0x85;
        internal const byte I2C_EVENT_NACK_RX = 0x86;
        internal const byte I2C_EVENT_BYTE_TX = 0x87;
        internal const byte I2C_EVENT_BYTE_RX = 0x88;
        internal const byte I2C_EVENT_XACT_ERR = 0x89;
        internal const byte I2C_EVENT_STATUS_ERR = 0x8A;

        internal const byte SPI_BYTE_TX = 0x90;
        internal const byte SPI_BYTE_RX = 0x91;
        internal const byte SPI_STATUS_ERROR = 0x92;

        internal const byte USART_BYTE_TX = 0x94;
        internal const byte USART_BYTE_RX = 0x95;
        internal const byte USART_STATUS_ERROR = 0x96;
        internal const byte USART_BREAK_TX = 0x97;

        internal const byte LIN_MASTER_EVENT_BREAK_RX = 0x98;
        internal const byte LIN_EVENT_BREAK_TX = 0x99;
        internal const byte LIN_EVENT_BYTE_RX = 0x9A;
        internal const byte LIN_EVENT_BYTE_TX = 0x9B;
        internal const byte LIN_EVENT_STATUS_ERR = 0x9C;
        internal const byte LIN_EVENT_CHECKSUM_ERR = 0x9D;
        internal const byte LIN_EVENT_ID_PARITY_ERR = 0x9E;
        internal const byte LIN_EVENT_AUTO_BAUD = 0x9F;
        internal const byte LIN_SLAVE_EVENT_PROFILE_ID_DATA = 0xA0;

        internal const byte I2CS_EVENT_ADDR_RECEIVED = 0xA8;
        internal const byte I2CS_EVENT_DATA_RECEIVED = 0xA9;
        internal const byte I2CS_EVENT_DATA_SENT = 0xAA;
        internal const byte I2CS_EVENT_ACK = 0xAB;
        internal const byte I2CS_EVENT_NACK = 0xAC;
        internal const byte I2CS_EVENT_DATA_REQUEST = 0xAD;
        internal const byte I2CS_EVENT_STOP = 0xAE;
        internal const byte I2CS_EVENT_REGISTER_READ = 0xAF;
        internal const byte I2CS_EVENT_REGISTER_WRITE = 0xB0;
        internal const byte I2CS_EVENT_REGISTER_DATA = 0xB1;
        internal const byte I2CS_EVENT_STATUS_ERROR = 0xB2;
    }
}
