// Stands in for the analyzer's USB library and the analyzer behind it (neither can be had here).
// First cut: the members the program calls, with the signatures its callers need.
using System;

namespace PICkitS
{
    public static class Basic
    {
        public static ushort How_Many_PICkitSerials_Are_Attached() { return 1; }
        public static void Flash_LED1_For_2_Seconds() { }
        public static void Set_Script_Timeout(int p_ms) { }
        public static int Get_Script_Timeout() { return 0; }
        public static void Reset_Control_Block() { }
        public static bool There_Is_A_Status_Error(ref uint p_error) { return false; }
        public static bool Send_I2CWrite_Cmd(byte p_slave_addr, byte p_register, byte p_count, ref byte[] p_data, ref string p_script) { return false; }
        public static bool Send_I2CRead_Cmd(byte p_slave_addr, byte p_register, byte p_count, ref byte[] p_data, ref string p_script) { return false; }
        public static bool Send_I2C_SimpleRead_Cmd(byte p_slave_addr, byte p_count, ref byte[] p_data, ref string p_script) { return false; }
        public static bool Send_SPI_Send_Cmd(byte p_count, ref byte[] p_data, bool p_first, bool p_last, ref string p_script) { return false; }
        public static bool Send_SPI_Receive_Cmd(byte p_count, ref byte[] p_data, bool p_first, bool p_last, ref string p_script) { return false; }
        public static bool Send_USART_Cmd(byte p_count, ref byte[] p_data, ref string p_script) { return false; }
        public static uint Retrieve_USART_Data_Byte_Count() { return 0; }
        public static bool Retrieve_USART_Data(uint p_count, ref byte[] p_data) { return false; }
        public static bool Configure_PICkitSerial(int p_config, bool p_reset) { return false; }
        public static bool Get_Status_Packet(ref byte[] p_status) { return false; }
    }

    public static class BaudRateLIN
    {
        public enum errorResult : byte
        {
            E_NO_ERROR, E_TIMEOUT, E_NO_SYNC_BYTE, E_TIMESTAMP_COUNTER_RESET,
            W_PKSA_STATUS, W_PKSA_ERR_EVNT_MARK, W_PKSA_NEXT_FRAME_RCVD
        }
    }

    public static class Bootloader
    {
        public static bool Retrieve_BL_FW_Version_Cmd(ref ushort p_version) { return false; }
        public static bool Issue_BL_Reset() { return false; }
        public static bool Read_BL_Flash(int p_start_addr, int p_count, ref byte[] p_data) { return false; }
        public static bool Read_One_BL_Flash_USB_Packet(ushort p_addr, byte p_count, ref byte[] p_data) { return false; }
        public static bool Write_32_Bytes_to_Flash(ushort p_addr, ref byte[] p_data) { return false; }
        public static bool Clear_64_Bytes_of_Flash(ushort p_addr) { return false; }
        public static bool Write_BL_Config_Bytes(ref byte[] p_config, ref bool[] p_write) { return false; }
        public static bool Read_BL_Config_Data(ref byte[] p_config) { return false; }
    }

    public static class Device
    {
        public static bool Get_Script_Timeout_Option() { return false; }
        public static void Set_Script_Timeout_Option(bool p_on) { }
        public static void Clear_Status_Errors() { }
    }

    public static class Mode
    {
        public static void update_status_packet_data(int p_mode, ref byte[] p_status) { }
    }

    public static class Utilities
    {
        public static int Convert_Value_To_Int(string p_value) { return 0; }
    }

    public static class USBRead
    {
        public static void Kick_Off_Read_Thread() { }
        public static void Kill_Read_Thread() { }
        public static void Create_Synchronization_Object(ref string p_name) { }
        public static bool Get_USB_Data_Packet(ref byte[] p_buffer) { return false; }
        public static void Clear_Data_Array(int p_which) { }
        public static void Clear_Raw_Data_Array() { }
        public static bool reset_timer_params() { return false; }
    }

    public static class USBWrite
    {
        public delegate void GUINotifierLockUp();
        public static event GUINotifierLockUp Tell_Host_PKSA_Needs_Reset;

        public static bool kick_off_write_thread() { return true; }
        public static void Kill_Write_Thread() { }
        public static bool Send_Status_Request() { return false; }
        public static bool Update_Status_Packet() { return false; }
        public static bool Send_Warm_Reset_Cmd() { return false; }
        public static bool Send_Cold_Reset_Cmd() { return false; }
        public static bool Send_LED_State_Cmd(byte p_led, byte p_value) { return false; }
        public static bool Send_Data_Packet_To_PICkitS(ref byte[] p_packet) { return false; }
        public static void configure_outbound_control_block_packet(ref byte[] p_packet, ref string p_cb_text, ref byte[] p_status) { }
        public static bool write_and_verify_config_block(ref byte[] p_packet, ref string p_result, bool p_flag, ref string p_cb_pref) { return false; }
        public static bool write_and_verify_LIN_config_block(ref byte[] p_packet, ref string p_result, bool p_flag, ref string p_cb_pref) { return false; }
    }

    public static class I2CS
    {
        public delegate void GUINotifierReceive(byte p_slave_addr);
        public delegate void GUINotifierRead(byte p_slave_addr, ushort p_count, ref byte[] p_data);
        public delegate void GUINotifierWrite(byte p_slave_addr, ushort p_count, ref byte[] p_data);
        public delegate void GUINotifierError();
        public static event GUINotifierReceive Receive;
        public static event GUINotifierRead Read;
        public static event GUINotifierWrite Write;
        public static event GUINotifierError Error;

        public static bool Get_I2CSlave_Address_and_Mask(ref byte p_addr, ref byte p_mask) { return false; }
        public static bool Set_I2CSlave_Address_and_Mask(byte p_addr, byte p_mask) { return false; }
        public static bool Configure_PICkitSerial_For_I2CSlave_Interactive_Mode(byte p_addr, byte p_mask) { return false; }
        public static bool Configure_PICkitSerial_For_I2CSlave_Auto_Mode(byte p_addr, byte p_mask, byte p_size, ref byte[] p_profile, ref string p_text) { return false; }
        public static bool Get_Slave_Addresses_That_Will_Acknowledge(byte p_addr, byte p_mask, ref byte[] p_list, ref string p_text) { return false; }
        public static bool Send_Bytes(byte p_count, ref byte[] p_data, ref string p_text) { return false; }
    }

    public static class LIN
    {
        public delegate void GUINotifierOR(byte p_masterid, byte[] p_data, byte p_length, byte p_error, ushort p_baud, double p_time);
        public delegate void GUINotifierOA(byte p_masterid, byte[] p_data, byte p_length, byte p_error, ushort p_baud, double p_time);
        public static event GUINotifierOR OnReceive;
        public static event GUINotifierOA OnAnswer;

        public static ushort Get_LIN_BAUD_Rate() { return 0; }
        public static bool Change_LIN_BAUD_Rate(ushort p_baud) { return false; }
        public static bool SetModeListen() { return false; }
        public static bool SetModeTransmit() { return false; }
        public static bool SetModeDisplayAll() { return false; }
        public static bool Transmit_mode_Is_Set() { return false; }
        public static bool Listen_mode_Is_Set() { return false; }
        public static bool Transmit(byte p_id, byte[] p_data, byte p_count, ref string p_error) { return false; }
        public static void Reset_LIN_Frame_Buffers() { }
        public static void Reset_Timer() { }
        public static bool OnReceive_Timeout_Is_Baud_Dependent() { return false; }
        public static bool Set_OnReceive_Timeout(int p_ms) { return false; }
        public static int Get_OnReceive_Timeout() { return 0; }
        public static bool Add_LIN_Slave_Profile_To_PKS(byte p_length, ref byte[] p_profile, ref string p_text, ref int p_config) { return false; }
    }
}

namespace PICkitS
{
    /// <summary>
    /// Not part of the real library: the hooks a test or a try-out uses to play the outside world
    /// of the simulated analyzer.
    /// </summary>
    public static class Sim
    {
        /// <summary>An external I2C master writes p_data to the analyzer's slave address p_addr (8-bit form). False when nothing acknowledges.</summary>
        public static bool I2C_Master_Write(byte p_addr, byte[] p_data) { return false; }
        /// <summary>An external I2C master reads p_count bytes from the analyzer's slave address p_addr. Null when nothing acknowledges.</summary>
        public static byte[] I2C_Master_Read(byte p_addr, int p_count) { return null; }
        /// <summary>Changes one byte of the bootloader flash behind the program's back.</summary>
        public static void Set_Flash_Byte(int p_addr, byte p_value) { }
        /// <summary>Makes the status report p_volts as source voltage; a negative value goes back to the voltage computed from the control block.</summary>
        public static void Set_Source_Voltage(double p_volts) { }
    }
}
