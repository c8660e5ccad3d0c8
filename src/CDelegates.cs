using System.Text;

namespace Communicator
{
    // Used to set the mode on the LIN form.
    public delegate void thread_change_mode(int p_mode);

    // Used to change the run state.
    public delegate void thread_change_run_mode();

    // Used to show the event engine window.
    public delegate void thread_display_events();

    // Used to turn on a the LED timer.
    public delegate void thread_toggle_timer_status(bool p_enabled);

    // Used to enable both user LEDs on the test tab.
    public delegate void thread_flash_update_led();

    // Used to set the polling state on I2C.
    public delegate void thread_change_polling_state(bool p_change);

    // Used to update the expected response counter on I2C.
    public delegate void thread_update_dashboard();

    // Used to update the graph.
    public delegate void thread_update_graph(double p_value);

    // Used to toggle the Ascii/Hex View checkboxes.
    public delegate void thread_toggle_hex_ascii_view();

    // Used to set the Interface check-boxes to the correct state.
    public delegate void thread_set_mode_checkboxes();

    // Used to set the correct transaction view options.
    public delegate void thread_set_view_options();

    // Used to determine the correct state for the Hex/Ascii view button.
    public delegate void thread_determine_ascii_view_button_mode();

    // Used to determine the correct state for the connection UI elements.
    public delegate void thread_display_correct_connection();

    // Used to enable the correct UI for the currently selected connection tab.
    public delegate void thread_display_correct_demo_tab();

    // Used to enable the correct UI for the currently selected connection tab.
    public delegate void thread_display_correct_tab();

    // Used to clear window variables.
    public delegate void window_clear_array();

    // Used to change the title of a form for transaction views.
    public delegate void thread_change_form_title(string p_new_title);

    // Used to add transaction line to a transaction view form.
    public delegate void thread_update_trans_form(string s,
                                                  System.Drawing.Color c,
                                                  bool p_add_leader,
                                                  bool p_add_follow);

    // Used to generate transaction text for display in a form.
    public delegate void thread_display_data_in_form_using_transaction_width_preference(
                                                string p_header,
                                                string p_data,
                                                System.Drawing.Color p_col);

    // Used to copy array data into a string.
    public delegate void window_copy_array_data_into_string(ref string s);

    // Used to copy a string into a data array.
    public delegate void window_copy_string_into_data_array(ref string s);

    // Used to read and display the current flash memory.
    public delegate void thread_read_and_display_fw();

    // Used to write a new flash to ram/flash.
    public delegate void thread_write_fw();

    // Used to clear the flash memory grid.
    public delegate void thread_clear_fw_grid();

    // Used to display the correct hex file.
    public delegate bool thread_read_and_display_hex_file();

    // Used to display the contents of EEPROM.
    public delegate void thread_read_and_display_demo_ee();

    // Used to write and display the correct EEPROM file.
    public delegate void thread_write_and_verify_ee();

    // Used to change the values of a text box.
    public delegate void thread_change_text_box_text(int p_textbox, string p_str);

    // Used to add an element to the data grid.
    public delegate void thread_set_data_grid_element_to_value(ushort p_index, string p_value);

    // Used to update a script listbox.
    public delegate void thread_Update_List_Box_Scripts();

    // Used to create a script for execution.
    public delegate void thread_create_script(string p_name, bool p_announce);

    // Used to start a script execution on the PIC.
    public delegate void thread_start_script(string p_script_name);

    // Used to clear any previous script information.
    public delegate void thread_clear_script();

    // Used to remove all saved users scripts.
    public delegate void thread_remove_all_scripts();

    // Used to go from a receiving state to a transmitting state.
    public delegate void thread_run_transmit_loop();

    // Used to set the GUI interval.
    public delegate void thread_set_timer_interval(int p_delay);

    /// <summary>
    /// Like the signatures above, these let worker threads reach form methods; a target must match
    /// the parameter list exactly.
    /// </summary>
    public delegate void thread_change_trans_button_text(string p_name);

    /// <summary>
    /// Takes nothing, so what gets cleared depends entirely on the method bound to it.
    /// </summary>
    public delegate void thread_clear();

    public delegate void thread_flash_the_LED(int p_index);

    // Status request delegates
    public delegate byte thread_get_byte_from_array(int p_index);

    /// <summary>
    /// Because p_data_array is passed by ref, the callee may allocate or replace the array and the
    /// caller sees the new reference; p_byte_count is a ushort, so at most 65535 bytes per call.
    /// </summary>
    public delegate void thread_get_bytes_from_array(int p_index,
                                                     ushort p_byte_count,
                                                     ref byte[] p_data_array);

    // Used to setup the currently selected script.
    public delegate void thread_update_menu_item_templates();

    // Used for the Signal Pullup utility.
    public delegate bool thread_Signal_Pullup();

    // Used for the Auxillary Signal
    public delegate bool thread_Aux_Signal();

    // Used for the Voltage Source Monitor
    public delegate bool thread_Voltage_Source();

    /// <summary>
    /// These take no arguments, so any state the target needs must already be reachable from its
    /// form.
    /// </summary>
    public delegate void thread_blink_data_received_indicator();
    public delegate void thread_Update_Test_LED(int p_led, int p_mode);
    /// <summary>
    /// ref lets the callee fill or replace the caller's RTC array rather than a copy of the
    /// reference.
    /// </summary>
    public delegate void thread_update_rtc_for_writing(ref byte[] p_rtc_array);
    public delegate void thread_enable_communication_menu();
    public delegate void thread_show_lindisplay_window();
    /// <summary>
    /// p_data is passed by ref, so a replaced array is visible to the caller after the call
    /// returns.
    /// </summary>
    public delegate void thread_display_status_request_data(ref byte[] p_data);
    public delegate void thread_clear_button_names ();
    /// <summary>
    /// Every column, including time, baud and error, is passed as text, so values are formatted
    /// before the call.
    /// </summary>
    public delegate void thread_add_lindisplay_item(string p_time, string p_id, string p_frametype,
                                                string p_data, string p_baud, string p_error);
    public delegate void thread_show_linsprofile_window();
    public delegate void thread_enable_status_panel();
    public delegate void thread_show_i2csprofile_window();
    /// <summary>
    /// Returns bool, so an invocation hands the target's result back to the caller; with several
    /// targets bound, only the last result is kept.
    /// </summary>
    public delegate bool thread_Test_PKSD_Connect();
}
