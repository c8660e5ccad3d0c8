/*
 * Runs a background thread that waits on a USB synchronization event, reads each packet and
 * decodes it. The packet is decoded group by group. Firmware, control, status and CBuf status
 * groups are copied into the shared status_packet_data under its mutex. CBuf2 bytes go into a
 * static array that lives across packets, so an event cut off at the end of one packet is finished
 * when the next packet arrives. A per-protocol parser, chosen by the current comm mode, decodes
 * those CBuf2 events into text, and the text is sent to the transaction form. Timer events become
 * seconds through a running rollover offset, which reset_timer_params zeroes.
 */
using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

namespace Communicator
{
    class CRead_USB
    {
        /// <summary>
        /// Offset in seconds added to every decoded time event. Each COMMON_EVENT_TIME_ROLLOVER
        /// adds m_EVENT_TIME_ROLLOVER_CONSTANT to it, and reset_timer_params sets it back to zero.
        /// </summary>
        private static double m_EVENT_TIME = 0;
        /// <summary>
        /// Last timestamp computed for a time event: m_EVENT_TIME plus the 16-bit tick reading
        /// times m_EVENT_TIME_CONSTANT.
        /// </summary>
        private static double m_RUNNING_TIME = 0;
        /// <summary>
        /// Multiplier that turns a time event's 16-bit count into seconds. A count of 256 gives 256
        /// × 0.000409 = 0.104704, shown as 0.105 s.
        /// </summary>
        private static double m_EVENT_TIME_CONSTANT = 0.000409;
        private static double m_EVENT_TIME_ROLLOVER_CONSTANT = 26.8;
        /// <summary>
        /// Hex text of the CBuf2 bytes collected for the current sequence. It is reset when a new
        /// sequence starts, and replaced by a notice when a zero-length CBuf2 group arrives.
        /// </summary>
        private static string m_cbuf2_data_str = "";
        /// <summary>
        /// Number of bytes stored in m_cbuf2_array, which is also the position where the next
        /// incoming CBuf2 byte is written.
        /// </summary>
        private static volatile int m_cb2_array_index = 0;
        /// <summary>
        /// Position in m_cbuf2_array of the next event tag still to be decoded. Each parser moves
        /// it past an event only once all of that event's bytes are below m_cb2_array_index.
        /// </summary>
        private static volatile int m_cb2_array_tag_index = 0;
        /// <summary>
        /// Set by a parser when the event at the tag index is incomplete. If it is still set when
        /// the next CBuf2 group arrives, the array is not cleared, and the new bytes are appended
        /// behind the partial event.
        /// </summary>
        private static volatile bool m_we_need_next_packet_to_continue = false;
        /// <summary>
        /// Decoded text of all events handled in one pass of process_m_cbuf2_array_data. That
        /// method shows it and then empties it.
        /// </summary>
        public static string m_output_str = "";
        private static System.Threading.Mutex m_output_str_mutex = new System.Threading.Mutex(false);

        private static Object m_priv_debug_lock = new Object();

        /// <summary>
        /// Holds the CBuf2 bytes of the current sequence, which may span several packets. It is
        /// zeroed at the start of each new sequence.
        /// </summary>
        private static byte[] m_cbuf2_array = new byte[20480];

        public static System.Threading.Thread m_read_thread;

        /// <summary>
        /// Starts Read_USB_Thread unless we_are_in_read_loop is already set, and returns false in
        /// that case. The thread sets the flag itself and then signals read_thread_has_started_up,
        /// so a caller can wait on that event to know the loop is live.
        /// </summary>
        public static Boolean kick_off_read_thread()
        {
            Boolean b_ret = true;
            if (!Communication.g_comm_params.we_are_in_read_loop)
            {
                m_read_thread = new System.Threading.Thread(Read_USB_Thread);
                // As a background thread it does not keep the process alive when the foreground
                // threads end.
                m_read_thread.IsBackground = true;
                m_read_thread.Start();
            }
            else
            {
                b_ret = false;
            }
            return b_ret;
        }
        #region Kill read thread
        /// <summary>
        /// Only clears the loop flag and does not wait. The thread sees the flag within one 200 ms
        /// wait, leaves its loop and closes the sync event.
        /// </summary>
        public static void kill_read_thread()
        {
            Communication.g_comm_params.we_are_in_read_loop = false;
        }
        #endregion

        #region Read from Received Packets
        /// <summary>
        /// Loop body of the read thread. It waits up to 200 ms for the USB sync event. On a signal
        /// it pulls a packet into the shared read_buffer and always decodes it with
        /// process_this_packet. When display_data_by_comm_mode is off, it also runs the packet
        /// through the group finder in Communication and shows each group as raw data. A bad group
        /// count breaks the loop, which ends the thread.
        /// </summary>
        public static void Read_USB_Thread()
        {
            int group_count = 0;
            int idx = 0;
            // Filled by find_groupings_within_this_packet. Every slot is reset to 100 before each
            // search, and at most 32 groups fit.
            byte [] group_indices = new byte[32];

            Boolean group_found = false;
            string add_string = "";
            string dbg_str = "";
            string display_str = "";
            string trace_str = "";
            string message_str = "";

            //For Event Synchronization:
            String str_sync_obj_name = null;
            // The library hands back the event name through the ref argument. If no name comes
            // back, USBSyncEvent stays null, and the loop exits on its first pass after the
            // startup signal has already been given.
            PICkitS.USBRead.Create_Synchronization_Object(ref str_sync_obj_name);
            EventWaitHandle USBSyncEvent = null; 
            if (str_sync_obj_name != null)
            {
                USBSyncEvent = EventWaitHandle.OpenExisting(str_sync_obj_name);
            }
            

            Boolean have_event = false;

            // The flag is set before read_thread_has_started_up is signalled, so a waiter that
            // wakes on the signal sees the loop as running.
            Communication.g_comm_params.we_are_in_read_loop = true;
            Communication.g_comm_params.read_thread_has_started_up.Set();

            while (Communication.g_comm_params.we_are_in_read_loop)
            {
                // The buffer is zeroed each pass so bytes left from an earlier, longer packet are
                // never decoded as part of the new one.
                Array.Clear(Communication.g_comm_params.read_buffer, 0, Communication.g_comm_params.read_buffer.Length);
                
                if (USBSyncEvent == null)
                {
                    break; // Exit if the synchronization object could not be opened
                }

                // Wait for signal from the read thread.
                have_event = USBSyncEvent.WaitOne(200, false);

                // WaitOne returns false on the 200 ms timeout, and the flag is rechecked here so
                // that a kill request stops the thread before it reads another packet.
                if (!Communication.g_comm_params.we_are_in_read_loop) break;

                if (have_event)
                {
                    // Data to process - See if we can read it
                    PICkitS.USBRead.Get_USB_Data_Packet(ref Communication.g_comm_params.read_buffer);

                    // Both branches decode the packet with process_this_packet; only the else
                    // branch adds the grouped raw-data display.
                    if (Communication.g_comm_params.preferences.display_data_by_comm_mode)
                    {
                        process_this_packet(ref Communication.g_comm_params.read_buffer);
                    }
                    else
                    {
                        //Interpret the packet just received - but first determine if it's a grouped packet, or a data only packet
                        process_this_packet(ref Communication.g_comm_params.read_buffer);
                            
                        // Marks every slot as unused before the search fills the slots for the
                        // groups it finds.
                        idx = 0;
                        while (idx < group_indices.Length)
                        {
                            group_indices[idx] = 100;
                            idx++;
                        }

                        // Determine what, if any, groups were found, and their indeces
                        group_found = Communication.find_groupings_within_this_packet(
                            ref Communication.g_comm_params.read_buffer,
                            ref group_indices,
                            ref group_count);
                        // A count above 32 means the indices cannot all be held. The message is
                        // shown on the form, or in a message box when display is off. The break
                        // then leaves the while loop, so the read thread ends and closes its
                        // event.
                        if (group_count > group_indices.Length) // If we have too many groups for an array of this size, forget about it.
                        {
                            // format_time fills display_str with the prefix that every message for
                            // this packet is appended to.
                            Communication.format_time(ref display_str);
                            trace_str = display_str + "Error - in received packet - found too many groups.";
                            if (Communication.g_comm_params.ok_to_display_data > 0)
                            {
                                Trans_Form.m_thread_update_trans_form.Invoke(trace_str, Color.Maroon, true, true);
                                break;
                            }
                            else
                            {
                                MessageBox.Show(trace_str);
                                break;
                            }
                        }
                            
                        if (group_found)
                        {
                            // The same time prefix is reused for every group in this packet.
                            Communication.format_time(ref display_str);

                            idx = 0;
                            // Each found group is decoded at its stored index. The group code byte
                            // at that index is what this_is_a_status_request checks, so status
                            // groups appear only when status display is enabled.
                            while (idx < group_count)
                            {
                                group_found =
                                    Communication.process_this_group_as_raw_data(
                                    ref Communication.g_comm_params.read_buffer,
                                    group_indices[idx],
                                    ref dbg_str,
                                    ref add_string);

                                if (group_found)
                                {
                                    trace_str = display_str + add_string;
                                    if (Communication.g_comm_params.ok_to_display_data > 0)
                                    {
                                        // status requests are only shown when status display is enabled
                                        if (Communication.this_is_a_status_request(Communication.g_comm_params.read_buffer[(int) group_indices[idx]]))
                                        {
                                            // Status requests pass this point only with
                                            // ok_to_display_status_data set; other groups are
                                            // shown whenever data display is on.
                                            if (Communication.g_comm_params.ok_to_display_status_data)
                                            {
                                                Trans_Form.m_thread_display_data_in_form_using_transaction_width_preference.Invoke(trace_str, dbg_str, Color.Maroon);
                                            }
                                        }
                                        else
                                        {
                                            Trans_Form.m_thread_display_data_in_form_using_transaction_width_preference.Invoke(trace_str, dbg_str, Color.Maroon);
                                        }
                                    }
                                }
                                else // display the packet as they looked like before grouping, for debugging purposes
                                {
                                    // A group that cannot be decoded is shown with its debug text,
                                    // so the bytes are visible as they arrived.
                                    Communication.format_time(ref trace_str);
                                    message_str = "Could not interpret group within packet: \n" + dbg_str;
                                    trace_str += message_str;
                                    if (Communication.g_comm_params.ok_to_display_data > 0)
                                    {
                                        Trans_Form.m_thread_update_trans_form.Invoke(trace_str, Color.Maroon, true, true);
                                    }
                                }
                                idx++;
                            }
                        } // end if required header found
                        else // Display Raw data
                        {
                            // With no recognised group, the first irbl bytes of the buffer are
                            // dumped as space-separated hex pairs, for example "01 0A FF ".
                            Communication.format_time(ref trace_str);
                            message_str = "USB packet formatted incorrectly - cannot interpret.";
                            trace_str += message_str;
                            string hex_string = "";
                            string hex_string_packet_byte = "";
                            for (int i = 0; i < Communication.g_comm_params.irbl; i++)
                            {
                                hex_string_packet_byte = String.Format("{0:X2} ", Communication.g_comm_params.read_buffer[i]);
                                hex_string += hex_string_packet_byte;
                            }
                            if (Communication.g_comm_params.ok_to_display_data > 0)
                            {
                                Trans_Form.m_thread_display_data_in_form_using_transaction_width_preference.Invoke(message_str, hex_string, Color.Maroon);
                            }
                        }
                    }
                } // end if have event
            } // end while something

            if (USBSyncEvent != null) USBSyncEvent.Close();
        } // end of function Read_USB_Thread
        #endregion

        /// <summary>
        /// Walks the packet from index 1, reading a group code at each step and moving by that
        /// group's size. Each group's text is shown as it is decoded. Example: FW_VER at 1 moves to
        /// 4, PACKET_ID at 4 moves to 6, and GROUP_END_OF_DATA at 6 returns. An unknown code, or an
        /// index past 66, dumps bytes 1 to 64 as an error and returns. If the index reaches 64 to
        /// 66, the loop simply stops.
        /// </summary>
        public static void process_this_packet(ref byte[] p_packet)
        {
            byte p_data_index = 1;
            byte i = 0;
            bool finish_loop = false;
            bool msg_error = false;
            string message = "";
            string hex_data = "";
            string title_str = "";
            string temp_str = "";
            string byte_str = "";

            // Seeded with the first group code; each case then replaces it with the code it
            // handles, and the display filter below tests it.
            byte active_group = p_packet[1];

            // One time prefix is taken per packet and shared by every group message in it.
            Communication.format_time(ref temp_str);
            while (p_data_index < 64)
            {
                switch (p_packet[p_data_index])
                {
                    case (int)Communication.Constants.GROUP_CODES.GROUP_END_OF_DATA:
                        finish_loop = true;
                        break;

                    case (int)Communication.Constants.GROUP_CODES.GROUP_FW_VER:
                        active_group = p_packet[p_data_index];
                        process_this_group(ref p_packet, p_data_index, ref hex_data, ref message);
                        p_data_index += 3; //one for group code, one for data length and one for OK-to-ignore byte
                        break;

                    case (int)Communication.Constants.GROUP_CODES.GROUP_CONTROL_BLOCK_DATA:
                        active_group = p_packet[p_data_index];
                        process_this_group(ref p_packet, p_data_index, ref hex_data, ref message);
                        p_data_index += 25; //one for group code and 24 data bytes
                        break;

                    case (int)Communication.Constants.GROUP_CODES.GROUP_STATUS_BLOCK_DATA:
                        active_group = p_packet[p_data_index];
                        process_this_group(ref p_packet, p_data_index, ref hex_data, ref message);
                        p_data_index += 21; //one for group code and 20 data bytes
                        break;

                    case (int)Communication.Constants.GROUP_CODES.GROUP_CBUF_STATUS:
                        active_group = p_packet[p_data_index];
                        process_this_group(ref p_packet, p_data_index, ref hex_data, ref message);
                        p_data_index += 7;
                        break;

                    case (int)Communication.Constants.GROUP_CODES.GROUP_CBUF1_READ:
                    case (int)Communication.Constants.GROUP_CODES.GROUP_CBUF2_READ:
                    case (int)Communication.Constants.GROUP_CODES.GROUP_CBUF3_READ:
                        active_group = p_packet[p_data_index];
                        process_this_group(ref p_packet, p_data_index, ref hex_data, ref message);
                        // The next index is 2 plus the length byte. A length of 10 at index 1
                        // moves to 13. The byte cast wraps the sum at 256.
                        p_data_index = (byte)(p_data_index + 2 + p_packet[p_data_index + 1]); //one for group code, one for data length
                        break;

                    case (int)Communication.Constants.GROUP_CODES.GROUP_PACKET_ID:
                        active_group = p_packet[p_data_index];
                        process_this_group(ref p_packet, p_data_index, ref hex_data, ref message);
                        p_data_index += 2;
                        break;

                    default:
                        msg_error = true;
                        break;


                }// end switch

                if (finish_loop)
                {
                    return;
                }

                // The 66 limit is checked only after a group has moved the index, so a length byte
                // that carries it past the packet is reported here.
                if (msg_error || p_data_index > 66)
                {
                    message = "Error - packet not formatted correctly";
                    hex_data = "";
                    // Bytes 1 to 64 are dumped, which is the range the walk covers.
                    for (i = 1; i < 65; i++)
                    {
                        byte_str = String.Format("{0:X2} ", p_packet[i]);
                        hex_data += byte_str;

                    }
                    title_str = temp_str + message;
                    // The dump is suppressed in bootloader mode and on the demo page.
                    if (Communication.g_comm_params.ok_to_display_data > 0 && !Communication.g_comm_params.in_BL_mode && !Communication.g_comm_params.in_demo_page)
                    {
                        Trans_Form.m_thread_display_data_in_form_using_transaction_width_preference.Invoke(title_str, hex_data, Color.Maroon);
                    }
                    return;

                } //end if error
                else
                {

                    // The text of the group just decoded is shown here. CBuf2 groups are skipped
                    // because their events reach the form through process_m_cbuf2_array_data
                    // instead.
                    title_str = temp_str + message; 
                    if (Communication.g_comm_params.ok_to_display_data > 0 && !msg_error && !finish_loop)
                    {
                        if (active_group != (int)Communication.Constants.GROUP_CODES.GROUP_CBUF2_READ
                            && Communication.g_comm_params.ok_to_display_data > 0 && !Communication.g_comm_params.in_demo_page)
                        {
                            // Status-request groups are shown only when status display is enabled;
                            // all other groups need only data display on.
                            if (Communication.this_is_a_status_request(active_group))
                            {
                                if (Communication.g_comm_params.ok_to_display_status_data)
                                {
                                    Trans_Form.m_thread_display_data_in_form_using_transaction_width_preference.Invoke(title_str, hex_data, Color.Maroon);
                                }
                            }
                            else if (Communication.g_comm_params.ok_to_display_data > 0)
                            {
                                    Trans_Form.m_thread_display_data_in_form_using_transaction_width_preference.Invoke(title_str, hex_data, Color.Maroon);
                            }
                        }
                    } //end if time to display
                } //end if not error

            } //end while loop

        }

        /// <summary>
        /// Process the group provided, after determining what should be done with it. 
        /// </summary>
        /// <param name="p_data">The data to be processed. This method works on the top level of the USB packet.</param>
        /// <param name="p_index">Index - current index into the read buffer</param>
        /// <param name="p_display_str">Raw data string - hex data</param>
        /// <param name="p_title_str">Any message to be sent to title of secondary display</param>
        /// <returns>bool, was it interpretable.</returns>
        private static bool process_this_group(ref byte[] p_data, int p_index, ref string p_display_str, ref string p_title_str)
        {
            // Decodes one group starting at p_index. It fills the two ref strings, copies
            // status-related groups into status_packet_data and passes CBuf2 data to the event
            // decoder. It returns false only for an unknown code. process_this_packet ignores the
            // result and relies on its own switch.
            bool b_ret = true;
            string temp_str = "";
            int i = 0;
            ushort fw_value = 0;

            // Both outputs are cleared first, so the text of an earlier group never carries over
            // into this one.
            p_display_str = ""; p_title_str = "";

            switch (p_data[p_index])
            {
                case (int)Communication.Constants.GROUP_CODES.GROUP_END_OF_DATA:
                    p_title_str = "EOD";
                    break;
                case (int)Communication.Constants.GROUP_CODES.GROUP_FW_VER:
                    p_title_str = "FW Ver";
                    // The version is little-endian: 0x34 at p_index+1 and 0x12 at p_index+2 give
                    // 0x1234, shown as "FW Ver: 0x1234".
                    fw_value = (ushort)((p_data[p_index + 2] << 8) + p_data[p_index + 1]);
                    p_display_str = String.Format("FW Ver: 0x{0:X4}", fw_value);
                    // status_packet_data is shared with other threads and is written only while
                    // its mutex is held. The firmware bytes go to slots 3 and 4.
                    Communication.g_comm_params.status_packet_mutex.WaitOne();
                    Communication.g_comm_params.status_packet_data[3] = p_data[p_index + 1];
                    Communication.g_comm_params.status_packet_data[4] = p_data[p_index + 2];
                    Communication.g_comm_params.status_packet_mutex.ReleaseMutex();

                    break;
                case (int)Communication.Constants.GROUP_CODES.GROUP_CONTROL_BLOCK_DATA:
                    p_title_str = "Control Block Data";
                    Communication.g_comm_params.status_packet_mutex.WaitOne();
                    for (i = 1; i <= 24; i++)
                    {
                        temp_str = String.Format("{0:X2} ", p_data[p_index + i]);
                        // With i running from 1 to 24, the 24 control-block bytes land in slots 7
                        // to 30.
                        Communication.g_comm_params.status_packet_data[6 + i] = p_data[p_index + i];
                        p_display_str += temp_str;
                    }
                    Communication.g_comm_params.status_packet_mutex.ReleaseMutex();
                    break;
                case (int)Communication.Constants.GROUP_CODES.GROUP_STATUS_BLOCK_DATA:
                    p_title_str = "Status Block Data";
                    Communication.g_comm_params.status_packet_mutex.WaitOne();
                    for (i = 1; i <= 20; i++)
                    {
                        temp_str = String.Format("{0:X2} ", p_data[p_index + i]);
                        // With i running from 1 to 20, the 20 status-block bytes land in slots 32
                        // to 51.
                        Communication.g_comm_params.status_packet_data[31 + i] = p_data[p_index + i];
                        p_display_str += temp_str;
                    }
                    // After the mutex is released, Set_Comm_Mode is called with byte 38 of the
                    // packet. That is an absolute index, not an offset from p_index.
                    Communication.g_comm_params.status_packet_mutex.ReleaseMutex();

                    //Here is where we determine the mode, and adjust the GUI accordingly                    
                    Communication.Set_Comm_Mode(p_data[38]);

                    break;
                case (int)Communication.Constants.GROUP_CODES.GROUP_CBUF_STATUS:
                    p_title_str = "CBuf Status";
                    Communication.g_comm_params.status_packet_mutex.WaitOne();
                    for (i = 1; i <= 6; i++)
                    {
                        temp_str = String.Format("{0:X2} ", p_data[p_index + i]);
                        // The six CBuf status bytes land in slots 53 to 58.
                        Communication.g_comm_params.status_packet_data[52 + i] = p_data[p_index + i];
                        p_display_str += temp_str;
                    }
                    Communication.g_comm_params.status_packet_mutex.ReleaseMutex();
                    // Once the CBuf status is stored, waiters on status_packet_data_update_event
                    // are released and the dashboard update is queued without waiting for it.
                    Communication.g_comm_params.status_packet_data_update_event.Set();
                    Form1.m_update_dashboard.BeginInvoke(null, null);
                    break;
                case (int)Communication.Constants.GROUP_CODES.GROUP_CBUF1_READ:
                    p_title_str = "CBuf1 Read";
                    // The payload runs from p_index+2 through p_index+1+length. A length of 3
                    // prints the bytes at offsets 2, 3 and 4.
                    for (i = 2; i <= p_data[p_index + 1] + 1; i++)
                    {
                        temp_str = String.Format("{0:X2} ", p_data[p_index + i]);
                        p_display_str += temp_str;
                    }
                    break;
                case (int)Communication.Constants.GROUP_CODES.GROUP_CBUF2_READ:
                    p_title_str = "CBuf2 Read";
                    // CBuf2 bytes are not hex-formatted here, and p_display_str stays empty. The
                    // bytes go to the cross-packet event decoder.
                    process_cbuf2_data(ref p_data, p_index);
                    break;
                case (int)Communication.Constants.GROUP_CODES.GROUP_CBUF3_READ:
                    p_title_str = "CBuf3 Read";
                    for (i = 2; i <= p_data[p_index + 1] + 1; i++)
                    {
                        temp_str = String.Format("{0:X2} ", p_data[p_index + i]);
                        p_display_str += temp_str;
                    }
                    break;
                case (int)Communication.Constants.GROUP_CODES.GROUP_PACKET_ID:
                    p_title_str = "Packet ID";
                    p_display_str = String.Format("Packet ID: 0x{0:X2}", p_data[p_index + 1]);

                    break;
                default:
                    // An unknown code yields false and the title "Error", with no display text.
                    b_ret = false;
                    p_title_str = "Error";
                    break;
            }
            return b_ret;
        }

        #region process_cbuf2_data

        /// <summary>
        /// Zeroes all 20480 bytes. A later length check that peeks one slot past the stored data
        /// therefore sees 0 rather than a stale value.
        /// </summary>
        private static void clear_m_cbuf2_array()
        {// to avoid duplication of data from previous packets/transactions
            for (int i = 0; i < m_cbuf2_array.Length; i++)
                m_cbuf2_array[i] = 0;
        }

        /// <summary>
        /// Appends one CBuf2 group's payload to m_cbuf2_array and decodes what is there. The byte
        /// at p_index+1 is the payload length, and the payload follows it. A zero length changes
        /// neither the array nor the continuation flag, so a pending partial event keeps waiting.
        /// </summary>
        private static void process_cbuf2_data(ref byte[] p_data, int p_index)
        {
            string temp_str = "";

            if (p_data[p_index + 1] == 0) // Don't display anything for zero length packets
            {
                m_cbuf2_data_str = "Zero length packet - no data";
                return;
            }

            // Unless the last pass stopped mid-event, this group starts a new sequence. The array,
            // the text and both indices are therefore reset.
            if (!m_we_need_next_packet_to_continue)
            {
                //clear the array, in case of a stale value
                clear_m_cbuf2_array();
                m_cbuf2_data_str = "";
                m_cb2_array_index = 0;
                m_cb2_array_tag_index = 0;
            }

            // Copies length bytes, appending them at m_cb2_array_index. With 5 bytes already held
            // and a length of 3, the new bytes go to slots 5, 6 and 7.
            for (int i = p_index + 2; i < p_index + 2 + p_data[p_index + 1]; i++)
            {
                m_cbuf2_array[m_cb2_array_index++] = p_data[i];

                temp_str = String.Format("{0:X2} ", p_data[i]);
                m_cbuf2_data_str += temp_str;
            }

            process_m_cbuf2_array_data();
        }

        /// <summary>
        /// Decodes events from the tag index up to the stored byte count. It stops on an error, or
        /// when a parser reports an incomplete event. Each decoded title is collected in
        /// m_output_str, which is shown according to page and mode and then emptied. The returned
        /// value is always false.
        /// </summary>
        private static bool process_m_cbuf2_array_data()
        {
            bool ret_val = false;
            bool error = false;
            string data_str = "";
            string title_str = "";

            // Cleared before decoding, so it ends up true only if a parser in this pass finds an
            // incomplete event. After an error it stays false and the tag index stays on the bad
            // byte, so the next CBuf2 group starts a fresh sequence.
            m_we_need_next_packet_to_continue = false;

            while (m_cb2_array_tag_index < m_cb2_array_index && !error && !m_we_need_next_packet_to_continue)
            {
                // Check for data bytes first 
                if ((m_cbuf2_array[m_cb2_array_tag_index] & (byte)Communication.Constants.Data_Codes.DATA_COMMON) == (byte)Communication.Constants.Data_Codes.DATA_COMMON)
                {

                    // A tag containing all the DATA_COMMON bits goes to the common parser. This
                    // test runs first, so such a tag never reaches the protocol parsers. Other
                    // tags must contain all the DATA_COMM bits, or they are reported as a format
                    // error.
                    process_common_data(ref title_str, ref data_str, ref error);

                }
                else if ((m_cbuf2_array[m_cb2_array_tag_index] & (byte)Communication.Constants.Data_Codes.DATA_COMM) != (byte)Communication.Constants.Data_Codes.DATA_COMM)
                {
                    title_str = "Error - packet not formatted correctly.";
                    data_str = "";
                    error = true;
                }
                else
                {
                    // The protocol parser is chosen by the current comm mode, so the same tag byte
                    // can decode differently in different modes.
                    switch (Communication.g_comm_params.comm_mode)
                    {
                        case Communication.COMM_MODE.I2C_M:
                            process_i2c_data(ref title_str, ref data_str, ref error);
                            break;
                        case Communication.COMM_MODE.SPI_M:
                        case Communication.COMM_MODE.SPI_S:
                        case Communication.COMM_MODE.MWIRE:
                            process_spi_data(ref title_str, ref data_str, ref error);
                            break;
                        case Communication.COMM_MODE.USART_A:
                        case Communication.COMM_MODE.USART_SM:
                        case Communication.COMM_MODE.USART_SS:
                            process_usart_data(ref title_str, ref data_str, ref error);
                            break;
                        case Communication.COMM_MODE.LIN:
                            process_lin_data(ref title_str, ref data_str, ref error);
                            break;
                        case Communication.COMM_MODE.I2C_S:
                            process_i2c_slave_data(ref title_str, ref data_str, ref error);
                            break;
                        default:
                            title_str = "Error - PICkit Serial Analyzer not in correct run mode."; data_str = "";
                            error = true;
                            break;
                    }
                }

                // Parsers that stop on an incomplete event leave their title empty, so appending
                // here adds nothing for them.
                if (!error)
                {
                    m_output_str += title_str;
                }
            } // while something in packet to parse, no errors, and no expectation of more data. 


            // On the basic page, only I2C master, I2C slave and LIN output is shown. Elsewhere,
            // output is shown for every mode.
            if (!Communication.g_comm_params.basic_page_is_active ||
                (Communication.g_comm_params.basic_page_is_active &&
                (
                Communication.g_comm_params.comm_mode == Communication.COMM_MODE.I2C_M ||
                Communication.g_comm_params.comm_mode == Communication.COMM_MODE.I2C_S ||
                Communication.g_comm_params.comm_mode == Communication.COMM_MODE.LIN)))
            {
                // On an error, the good transactions gathered so far are shown in maroon first,
                // and then the error title is shown in red.
                if (error)
                {
                    if (Communication.g_comm_params.ok_to_display_data > 0 && !Communication.g_comm_params.in_BL_mode && !Communication.g_comm_params.in_demo_page)
                    {
                        // Print the successful transactions before printing the error.
                        Trans_Form.m_thread_update_trans_form.Invoke(m_output_str, Color.Maroon, false, false);
                        Trans_Form.m_thread_update_trans_form.Invoke(title_str, Color.Red, true, true);
                    }
                }
                else
                {
                    // Update UI for all good transactions
                    if (Communication.g_comm_params.ok_to_display_data > 0 && !Communication.g_comm_params.in_BL_mode && !Communication.g_comm_params.in_demo_page
                        && m_output_str != "")
                    {
                        Trans_Form.m_thread_update_trans_form.Invoke(m_output_str, Color.Maroon, false, false);
                    }
                }
            }
            // Reset the overall string
            m_output_str = "";

            return ret_val;
        }

        /// <summary>
        /// Decodes one USART event at the tag index. TX, RX and status-error events take two bytes,
        /// a tag and a value. If only the tag has arrived, the continue flag is set and the index
        /// is left on the tag, so the event is retried once more bytes are appended. Break TX takes
        /// one byte. Any other code is an error.
        /// </summary>
        private static void process_usart_data(ref string p_title_str, ref string p_data_str, ref bool p_error)
        {
            p_title_str = ""; p_data_str = "";
            p_error = false;
            byte cur_data = m_cbuf2_array[m_cb2_array_tag_index];
            switch (cur_data)
            {
                case (byte)Communication.Constants.USARTEventCodes.USART_BYTE_TX:
                case (byte)Communication.Constants.USARTEventCodes.USART_BYTE_RX:
                case (byte)Communication.Constants.USARTEventCodes.USART_STATUS_ERROR:
                    if (m_cb2_array_index - m_cb2_array_tag_index >= 2)
                    {
                        // Re-reads the same tag that the outer switch matched, to pick the label.
                        switch (m_cbuf2_array[m_cb2_array_tag_index])
                        {
                            case (byte)Communication.Constants.USARTEventCodes.USART_BYTE_TX:
                                return_correct_view(Communication.Constants.TAG_USART_EVENT_BYTE_TX, ref p_title_str);
                                break;
                            case (byte)Communication.Constants.USARTEventCodes.USART_BYTE_RX:
                                return_correct_view(Communication.Constants.TAG_USART_EVENT_BYTE_RX, ref p_title_str);
                                break;
                            case (byte)Communication.Constants.USARTEventCodes.USART_STATUS_ERROR:
                                return_correct_view(Communication.Constants.TAG_USART_EVENT_STATUS_ERROR, ref p_title_str);
                                break;
                        }
                        // The value byte is shown as two hex digits right after the label. A value
                        // of 0x41 appends "41".
                        p_data_str = String.Format("{0:X2}", m_cbuf2_array[m_cb2_array_tag_index + 1]);
                        m_cb2_array_tag_index += 2;
                        p_title_str += p_data_str;
                        
                    }
                    else
                    {
                        m_we_need_next_packet_to_continue = true;
                    }
                    break;
                case (byte)Communication.Constants.USARTEventCodes.USART_BREAK_TX:
                    // Break TX uses the tag's name whatever the transaction view preference is.
                    p_title_str = Communication.Constants.TAG_USART_EVENT_BREAK_TX.name;
                    p_data_str = "\n";
                    m_cb2_array_tag_index++;
                    break;
                default:
                    p_title_str = "Error - parsing USART packet . . . "; p_data_str = "\n";
                    p_error = true;
                    break;
            }
        }

        /// <summary>
        /// Decodes one SPI event. Only TX, RX and status-error tags are known, and each takes two
        /// bytes. A missing value byte sets the continue flag and leaves the tag index unchanged.
        /// Any other code is an error.
        /// </summary>
        private static void process_spi_data(ref string p_title_str, ref string p_data_str, ref bool p_error)
        {
            p_title_str = ""; p_data_str = "";
            p_error = false;
            byte cur_data = m_cbuf2_array[m_cb2_array_tag_index];
            switch (cur_data)
            {
                case (byte)Communication.Constants.SPIEventCodes.SPI_BYTE_TX:
                case (byte)Communication.Constants.SPIEventCodes.SPI_BYTE_RX:
                case (byte)Communication.Constants.SPIEventCodes.SPI_STATUS_ERROR:
                    if (m_cb2_array_index - m_cb2_array_tag_index >= 2)
                    {
                        switch (m_cbuf2_array[m_cb2_array_tag_index])
                        {
                            case (byte)Communication.Constants.SPIEventCodes.SPI_BYTE_TX:
                                return_correct_view(Communication.Constants.TAG_SPI_EVENT_BYTE_TX, ref p_title_str);
                                break;
                            case (byte)Communication.Constants.SPIEventCodes.SPI_BYTE_RX:
                                return_correct_view(Communication.Constants.TAG_SPI_EVENT_BYTE_RX, ref p_title_str);
                                break;
                            case (byte)Communication.Constants.SPIEventCodes.SPI_STATUS_ERROR:
                                return_correct_view(Communication.Constants.TAG_SPI_EVENT_STATUS_ERROR, ref p_title_str);
                                break;
                        }
                        // The value byte follows the label as two hex digits, and the tag index
                        // then skips both bytes.
                        p_data_str = String.Format("{0:X2}", m_cbuf2_array[m_cb2_array_tag_index + 1]);
                        m_cb2_array_tag_index += 2;
                        p_title_str += p_data_str;
                    }
                    else
                    {
                        m_we_need_next_packet_to_continue = true;
                    }
                    break;
                default:
                    p_title_str = "Error - parsing SPI packet . . . "; p_data_str = "\n";
                    p_error = true;
                    break;
            }
        }

        /// <summary>
        /// Sets the label for an event from the transaction view preference. NUMERIC gives the tag
        /// value in brackets, so a value of 0x1B gives "[1B]". ABBREV gives the short form and
        /// SCRIPT gives the full name. Any other preference leaves p_title_str as it was, which the
        /// callers have already set to "".
        /// </summary>
        private static void return_correct_view(Communication.Constants.SCRIPT_INFO p_script_info, ref string p_title_str)
        {
            switch (Communication.g_comm_params.preferences.transaction_view)
            {
                case Communication.TRANSACTION_VIEW.NUMERIC:
                    p_title_str = String.Format("[{0:X2}]", p_script_info.value);
                    break;
                case Communication.TRANSACTION_VIEW.ABBREV:
                    p_title_str = p_script_info.abbrev;
                    break;
                case Communication.TRANSACTION_VIEW.SCRIPT:
                    p_title_str = p_script_info.name;
                    break;
            }
        }

        /// <summary>
        /// Decodes one I2C master event. Start, stop, restart and the ACK/NACK events are single
        /// bytes. Byte TX/RX, transaction error and status error take a tag plus a value byte, and
        /// they set the continue flag if that byte has not arrived yet. Unknown codes are errors.
        /// </summary>
        private static void process_i2c_data(ref string p_title_str, ref string p_data_str, ref bool p_error)
        {
            p_title_str = ""; p_data_str = "";
            p_error = false;
            byte cur_data = m_cbuf2_array[m_cb2_array_tag_index];
            switch (cur_data)
            {
                case (byte)Communication.Constants.I2CEventCodes.I2C_EVENT_START_TX:
                    return_correct_view(Communication.Constants.TAG_I2C_EVENT_START_TX, ref p_title_str);
                    p_data_str = "";
                    m_cb2_array_tag_index++;
                    break;
                case (byte)Communication.Constants.I2CEventCodes.I2C_EVENT_STOP_TX:
                    return_correct_view(Communication.Constants.TAG_I2C_EVENT_STOP_TX, ref p_title_str);
                    p_data_str = "";
                    m_cb2_array_tag_index++;
                    break;
                case (byte)Communication.Constants.I2CEventCodes.I2C_EVENT_RESTART_TX:
                    return_correct_view(Communication.Constants.TAG_I2C_EVENT_RESTART_TX, ref p_title_str);
                    p_data_str = "";
                    m_cb2_array_tag_index++;
                    break;
                case (byte)Communication.Constants.I2CEventCodes.I2C_EVENT_ACK_TX:
                    return_correct_view(Communication.Constants.TAG_I2C_EVENT_ACK_TX, ref p_title_str);
                    p_data_str = "";
                    m_cb2_array_tag_index++;
                    break;
                case (byte)Communication.Constants.I2CEventCodes.I2C_EVENT_NACK_TX:
                    return_correct_view(Communication.Constants.TAG_I2C_EVENT_NACK_TX, ref p_title_str);
                    p_data_str = "";
                    m_cb2_array_tag_index++;
                    break;
                case (byte)Communication.Constants.I2CEventCodes.I2C_EVENT_ACK_RX:  // event_ack_rx                        
                    return_correct_view(Communication.Constants.TAG_I2C_EVENT_ACK_RX, ref p_title_str);
                    p_data_str = "";
                    m_cb2_array_tag_index++;
                    break;
                case (byte)Communication.Constants.I2CEventCodes.I2C_EVENT_NACK_RX:   // event_nack_rx
                    return_correct_view(Communication.Constants.TAG_I2C_EVENT_NACK_RX, ref p_title_str);
                    p_data_str = "";
                    m_cb2_array_tag_index++;
                    break;
                case (byte)Communication.Constants.I2CEventCodes.I2C_EVENT_BYTE_TX:
                case (byte)Communication.Constants.I2CEventCodes.I2C_EVENT_BYTE_RX:
                case (byte)Communication.Constants.I2CEventCodes.I2C_EVENT_XACT_ERR:
                case (byte)Communication.Constants.I2CEventCodes.I2C_EVENT_STATUS_ERR:
                    if (m_cb2_array_index - m_cb2_array_tag_index >= 2)
                    {
                        switch (m_cbuf2_array[m_cb2_array_tag_index])
                        {
                            case (byte)Communication.Constants.I2CEventCodes.I2C_EVENT_BYTE_TX:
                                return_correct_view(Communication.Constants.TAG_I2C_EVENT_BYTE_TX, ref p_title_str);
                                break;
                            case (byte)Communication.Constants.I2CEventCodes.I2C_EVENT_BYTE_RX:
                                return_correct_view(Communication.Constants.TAG_I2C_EVENT_BYTE_RX, ref p_title_str);
                                break;
                            case (byte)Communication.Constants.I2CEventCodes.I2C_EVENT_XACT_ERR:
                                return_correct_view(Communication.Constants.TAG_I2C_EVENT_XACT_ERR, ref p_title_str);
                                break;
                            case (byte)Communication.Constants.I2CEventCodes.I2C_EVENT_STATUS_ERR:
                                return_correct_view(Communication.Constants.TAG_I2C_EVENT_STATUS_ERR, ref p_title_str);
                                break;
                        }

                        // The value follows the label as two hex digits. Two bytes are consumed.
                        p_data_str = String.Format("{0:X2}", m_cbuf2_array[m_cb2_array_tag_index + 1]);
                        p_title_str += p_data_str;
                        m_cb2_array_tag_index += 2;
                    }
                    else
                    {
                        m_we_need_next_packet_to_continue = true;
                    }
                    break;
                default:
                    p_title_str = "Error - parsing I2C packet . . . "; p_data_str = "\n";
                    p_error = true;
                    break;
            }

        }

        /// <summary>
        /// Decodes one LIN event. Break RX and TX take one byte. Byte and error events take two
        /// bytes. Auto-baud takes three bytes. A slave profile event takes a length given inside
        /// the event. Any event short of its bytes sets the continue flag and leaves the tag index
        /// unchanged.
        /// </summary>
        private static void process_lin_data(ref string p_title_str, ref string p_data_str, ref bool p_error)
        {

            p_title_str = ""; p_data_str = "";
            p_error = false;
            byte cur_data = m_cbuf2_array[m_cb2_array_tag_index];
            switch (cur_data)
            {
                case (byte)Communication.Constants.LINEventCodes.LIN_MASTER_EVENT_BREAK_RX:
                    return_correct_view(Communication.Constants.TAG_LIN_EVENT_BREAK_RX, ref p_title_str);
                    p_data_str = "";
                    m_cb2_array_tag_index++;
                    break;
                case (byte)Communication.Constants.LINEventCodes.LIN_EVENT_BREAK_TX:
                    return_correct_view(Communication.Constants.TAG_LIN_EVENT_BREAK_TX, ref p_title_str);
                    p_data_str = "";
                    m_cb2_array_tag_index++;
                    break;
                // LIN slave
                case (byte)Communication.Constants.LINEventCodes.LIN_SLAVE_EVENT_PROFILE_ID_DATA:
                    // The profile event covers the tag, two header bytes and then n data bytes,
                    // where n is the byte at offset 2. With n = 4 it spans 7 bytes, and bytes 1 to
                    // 6 are printed. Until all of them have arrived, the event waits for the next packet.
                    if (m_cb2_array_index - m_cb2_array_tag_index >= 3 &&
                        m_cb2_array_index - m_cb2_array_tag_index >= m_cbuf2_array[m_cb2_array_tag_index + 2] + 3)
                    {
                        // Both availability tests must pass. The first guarantees that the length
                        // byte at offset 2 is actually stored before the second test relies on it.
                        return_correct_view(Communication.Constants.TAG_LIN_EVENT_SLAVE_PROFILE_ID_DATA, ref p_title_str);
                        for (int i = 1; i < (m_cbuf2_array[m_cb2_array_tag_index + 2] + 3); i++)
                        {
                            p_data_str += String.Format("{0:X2}", m_cbuf2_array[m_cb2_array_tag_index + i]);
                            p_data_str += " ";
                        }
                        // The tag index moves past the whole event: with a length of 4, that is 7
                        // bytes.
                        m_cb2_array_tag_index += m_cbuf2_array[m_cb2_array_tag_index + 2] + 3;
                        p_title_str += p_data_str;
                    }
                    else
                    {
                        m_we_need_next_packet_to_continue = true;
                    }
                    break;

                case (byte)Communication.Constants.LINEventCodes.LIN_EVENT_BYTE_RX:
                case (byte)Communication.Constants.LINEventCodes.LIN_EVENT_BYTE_TX:
                case (byte)Communication.Constants.LINEventCodes.LIN_EVENT_STATUS_ERR:
                case (byte)Communication.Constants.LINEventCodes.LIN_EVENT_CHECKSUM_ERR:
                case (byte)Communication.Constants.LINEventCodes.LIN_EVENT_ID_PARITY_ERR:
                    if (m_cb2_array_index - m_cb2_array_tag_index >= 2)
                    {
                        switch (m_cbuf2_array[m_cb2_array_tag_index])
                        {
                            case (byte)Communication.Constants.LINEventCodes.LIN_EVENT_BYTE_RX:
                                return_correct_view(Communication.Constants.TAG_LIN_EVENT_BYTE_RX, ref p_title_str);
                                break;
                            case (byte)Communication.Constants.LINEventCodes.LIN_EVENT_BYTE_TX:
                                return_correct_view(Communication.Constants.TAG_LIN_EVENT_BYTE_TX, ref p_title_str);
                                break;
                            case (byte)Communication.Constants.LINEventCodes.LIN_EVENT_STATUS_ERR:
                                return_correct_view(Communication.Constants.TAG_LIN_EVENT_STATUS_ERR, ref p_title_str);
                                break;
                            case (byte)Communication.Constants.LINEventCodes.LIN_EVENT_CHECKSUM_ERR:
                                return_correct_view(Communication.Constants.TAG_LIN_EVENT_CHECKSUM_ERR, ref p_title_str);
                                break;
                            case (byte)Communication.Constants.LINEventCodes.LIN_EVENT_ID_PARITY_ERR:
                                return_correct_view(Communication.Constants.TAG_LIN_EVENT_ID_PARITY_ERR, ref p_title_str);
                                break;
                        }
                        // The value byte follows the label as two hex digits, and the tag index
                        // skips the tag and the value.
                        p_data_str = String.Format("{0:X2}", m_cbuf2_array[m_cb2_array_tag_index + 1]);
                        p_title_str += p_data_str;
                        m_cb2_array_tag_index += 2;
                    }
                    else
                    {
                        m_we_need_next_packet_to_continue = true;
                    }
                    break;
                case (byte)Communication.Constants.LINEventCodes.LIN_EVENT_AUTO_BAUD:

                    // Auto-baud carries two value bytes after the tag. Bytes 0x12 and 0x34 append
                    // "12 34".
                    if (m_cb2_array_index - m_cb2_array_tag_index >= 3)
                    {
                        return_correct_view(Communication.Constants.TAG_LIN_EVENT_AUTO_BAUD, ref p_title_str);
                        for (int i = 1; i < 3; i++)
                        {
                            p_data_str += String.Format("{0:X2}", m_cbuf2_array[m_cb2_array_tag_index + i]);
                            if (i == 1) p_data_str += " ";
                        }
                        m_cb2_array_tag_index += 3;
                        p_title_str += p_data_str;
                    }
                    else
                    {
                        m_we_need_next_packet_to_continue = true;
                    }
                    break;

                default:
                    p_title_str = "Error - parsing LIN packet . . . "; p_data_str = "\n";
                    p_error = true;
                    break;
            }
        }

        /// <summary>
        /// Decodes one I2C slave event. ACK, NACK, data request and stop are single bytes, and stop
        /// also ends its line. Address, data and status events take one value byte. Register read
        /// and write take two bytes. Register data takes a length given inside the event.
        /// Incomplete events set the continue flag and are retried after the next packet.
        /// </summary>
        private static void process_i2c_slave_data(ref string p_title_str, ref string p_data_str, ref bool p_error)
        {
            p_title_str = ""; p_data_str = "";
            p_error = false;
            byte cur_data = m_cbuf2_array[m_cb2_array_tag_index];
            switch (cur_data)
            {
                case (byte)Communication.Constants.I2CSEventCodes.I2CS_EVENT_ACK:
                    return_correct_view(Communication.Constants.TAG_I2CS_EVENT_ACK_RCV, ref p_title_str);
                    p_data_str = "";
                    m_cb2_array_tag_index++;
                    break;

                case (byte)Communication.Constants.I2CSEventCodes.I2CS_EVENT_NACK:
                    return_correct_view(Communication.Constants.TAG_I2CS_EVENT_NACK_RCV, ref p_title_str);
                    p_data_str = "";
                    m_cb2_array_tag_index++;
                    break;
                case (byte)Communication.Constants.I2CSEventCodes.I2CS_EVENT_DATA_REQUEST:
                    return_correct_view(Communication.Constants.TAG_I2CS_EVENT_DATA_RQ, ref p_title_str);
                    p_data_str = "";
                    m_cb2_array_tag_index++;
                    break;

                case (byte)Communication.Constants.I2CSEventCodes.I2CS_EVENT_STOP:
                    return_correct_view(Communication.Constants.TAG_I2CS_EVENT_STOP, ref p_title_str);
                    // Only the stop event adds a newline, so each slave transaction ends up on its
                    // own line of output.
                    p_title_str += "\n";
                    p_data_str = "";
                    m_cb2_array_tag_index++;
                    break;

                case (byte)Communication.Constants.I2CSEventCodes.I2CS_EVENT_ADDR_RECEIVED:
                case (byte)Communication.Constants.I2CSEventCodes.I2CS_EVENT_DATA_RECEIVED:
                case (byte)Communication.Constants.I2CSEventCodes.I2CS_EVENT_DATA_SENT:
                case (byte)Communication.Constants.I2CSEventCodes.I2CS_EVENT_STATUS_ERROR:
                    if (m_cb2_array_index - m_cb2_array_tag_index >= 2)
                    {
                        switch (cur_data)
                        {
                            case (byte)Communication.Constants.I2CSEventCodes.I2CS_EVENT_ADDR_RECEIVED:
                                return_correct_view(Communication.Constants.TAG_I2CS_EVENT_ADDR_RX, ref p_title_str);
                                break;
                            case (byte)Communication.Constants.I2CSEventCodes.I2CS_EVENT_DATA_RECEIVED:
                                return_correct_view(Communication.Constants.TAG_I2CS_EVENT_DATA_RX, ref p_title_str);
                                break;
                            case (byte)Communication.Constants.I2CSEventCodes.I2CS_EVENT_DATA_SENT:
                                return_correct_view(Communication.Constants.TAG_I2CS_EVENT_DATA_TX, ref p_title_str);
                                break;
                            case (byte)Communication.Constants.I2CSEventCodes.I2CS_EVENT_STATUS_ERROR:
                                return_correct_view(Communication.Constants.TAG_I2CS_EVENT_STATUS_ERROR, ref p_title_str);
                                break;
                        }

                        // The value follows the label as two hex digits. Two bytes are consumed.
                        p_data_str = String.Format("{0:X2}", m_cbuf2_array[m_cb2_array_tag_index + 1]);
                        p_title_str += p_data_str;
                        m_cb2_array_tag_index += 2;
                    }
                    else
                    {
                        m_we_need_next_packet_to_continue = true;
                    }
                    break;

                case (byte)Communication.Constants.I2CSEventCodes.I2CS_EVENT_REGISTER_READ:
                case (byte)Communication.Constants.I2CSEventCodes.I2CS_EVENT_REGISTER_WRITE:
                    if (m_cb2_array_index - m_cb2_array_tag_index >= 3)
                    {
                        switch (cur_data)
                        {
                            case (byte)Communication.Constants.I2CSEventCodes.I2CS_EVENT_REGISTER_READ:
                                return_correct_view(Communication.Constants.TAG_I2CS_EVENT_REG_READ, ref p_title_str);
                                break;
                            case (byte)Communication.Constants.I2CSEventCodes.I2CS_EVENT_REGISTER_WRITE:
                                return_correct_view(Communication.Constants.TAG_I2CS_EVENT_REG_WRITE, ref p_title_str);
                                break;
                        }

                        // The two value bytes are separated by one space. 0x50 and 0x0A give "50
                        // 0A", and the tag index then skips three bytes.
                        for (int i = 1; i < 3; i++)
                        {
                            p_data_str += String.Format("{0:X2}", m_cbuf2_array[m_cb2_array_tag_index + i]);
                            if (i == 1) p_data_str += " ";
                        }
                        m_cb2_array_tag_index += 3;
                        p_title_str += p_data_str;
                    }
                    else
                    {
                        m_we_need_next_packet_to_continue = true;
                    }
                    break;
                case (byte)Communication.Constants.I2CSEventCodes.I2CS_EVENT_REGISTER_DATA:
                    // Register data is the tag, three header bytes and then n bytes, where n is
                    // the byte at offset 3. With n = 2 it spans 6 bytes. Until all of them have
                    // arrived, the event waits for the next packet.
                    if (m_cb2_array_index - m_cb2_array_tag_index >= 4 &&
                        m_cb2_array_index - m_cb2_array_tag_index >= m_cbuf2_array[m_cb2_array_tag_index + 3] + 4)
                    {
                        // Every byte after the tag is printed, including the three header bytes.
                        // With a length of 2, that is bytes 1 to 5 of a 6-byte event.
                        return_correct_view(Communication.Constants.TAG_I2CS_EVENT_REG_DATA, ref p_title_str);
                        for (int i = 1; i < (m_cbuf2_array[m_cb2_array_tag_index + 3] + 4); i++)
                        {
                            p_data_str += String.Format("{0:X2}", m_cbuf2_array[m_cb2_array_tag_index + i]);
                            p_data_str += " ";
                        }

                        m_cb2_array_tag_index += m_cbuf2_array[m_cb2_array_tag_index + 3] + 4;
                        p_title_str += p_data_str;
                    }
                    else
                    {
                        m_we_need_next_packet_to_continue = true;
                    }
                    break;

                default:
                    p_title_str = "Error - parsing I2C Slave packet . . . "; p_data_str = "\n";
                    p_error = true;
                    break;
            }
        }

        /// <summary>
        /// Decodes common events that can appear in any mode: single and multi-byte data, timing,
        /// macro and script markers, and timeouts. Data can be shown as ASCII in asynchronous USART
        /// mode and copied into the user-defined array while a query is pending. End-of-script with
        /// an OK code signals PKSA_has_completed_script. A time rollover shifts the running clock.
        /// Incomplete events set the continue flag.
        /// </summary>
        private static void process_common_data(ref string p_title_str, ref string p_data_str, ref bool p_error)
        {
            bool b_ascii_chars = false;
            p_title_str = ""; p_data_str = "";
            p_error = false;
            byte cur_data = m_cbuf2_array[m_cb2_array_tag_index];
            switch (cur_data)
            {
                case (byte)Communication.Constants.CommonEventCodes.COMMON_DATA_BYTE:
                case (byte)Communication.Constants.CommonEventCodes.COMMON_EVENT_MACRO_LOOP:
                case (byte)Communication.Constants.CommonEventCodes.COMMON_EVENT_STATUS_ERROR:
                case (byte)Communication.Constants.CommonEventCodes.COMMON_EVENT_END_OF_SCRIPT:
                    if (m_cb2_array_index - m_cb2_array_tag_index >= 2)
                    {
                        switch (m_cbuf2_array[m_cb2_array_tag_index])
                        {
                            case (byte)Communication.Constants.CommonEventCodes.COMMON_DATA_BYTE:
                                // In asynchronous USART mode the byte is shown as its ASCII
                                // character with no hex value, so 0x41 shows as "A".
                                if (Communication.we_are_in_usart_com_mode() && Communication.g_comm_params.usart_mode == Communication.USART_MODE.ASYNC)
                                {
                                    p_title_str = System.Text.Encoding.ASCII.GetString(m_cbuf2_array, m_cb2_array_tag_index+1, 1);
                                    b_ascii_chars = true;
                                }
                                else
                                {
                                    return_correct_view(Communication.Constants.TAG_COMMON_DATA_BYTE, ref p_title_str);
                                }
                                // This code block added, so answer to a query can be processed, and not thrown away
                                if (Communication.g_comm_params.this_data_is_for_user_defined_parameter)
                                {
                                    // While a user-defined query is waiting, the byte is also
                                    // copied into the shared user_defined_array, so the answer is
                                    // kept as well as displayed.
                                    add_data_to_user_defined_array(ref m_cbuf2_array, m_cb2_array_tag_index + 1, 1);
                                }
                                break;
                            case (byte)Communication.Constants.CommonEventCodes.COMMON_EVENT_MACRO_LOOP:
                                return_correct_view(Communication.Constants.TAG_COMMON_EVENT_MACRO_LOOP, ref p_title_str);
                                break;
                            case (byte)Communication.Constants.CommonEventCodes.COMMON_EVENT_STATUS_ERROR:
                                return_correct_view(Communication.Constants.TAG_COMMON_EVENT_STATUS_ERROR, ref p_title_str);
                                break;
                            case (byte)Communication.Constants.CommonEventCodes.COMMON_EVENT_END_OF_SCRIPT:
                                // Only an OK code signals script completion. The event adds no
                                // text, because its title stays empty and its hex value is
                                // suppressed below.
                                if (m_cbuf2_array[m_cb2_array_tag_index + 1] == (byte)Communication.Constants.CommonEndOfScriptCodes.END_OF_SCRIPT_OK)
                                {
                                    Communication.g_comm_params.PKSA_has_completed_script.Set();
                                }
                                break;

                            // Ignored
                            case (byte)Communication.Constants.CommonEventCodes.COMMON_EVENT_MACRO_START:
                                break;
                            case (byte)Communication.Constants.CommonEventCodes.COMMON_EVENT_SCRIPT_START:
                                break;
                        }

                        // ASCII data and end-of-script events get no bracketed hex. Every other
                        // event here appends its value byte as "[xx]". In all cases the tag index
                        // skips two bytes.
                        if (b_ascii_chars || m_cbuf2_array[m_cb2_array_tag_index] == (byte)Communication.Constants.CommonEventCodes.COMMON_EVENT_END_OF_SCRIPT)
                        {
                            // Do not output the hex num stored in the next index
                            p_data_str = "";
                        }
                        else
                        {
                            p_data_str = String.Format("[{0:X2}]", m_cbuf2_array[m_cb2_array_tag_index + 1]);
                        }
                        m_cb2_array_tag_index += 2;
                        p_title_str += p_data_str;
                    }
                    else
                    {
                        m_we_need_next_packet_to_continue = true;
                    }
                    break;
                case (byte)Communication.Constants.CommonEventCodes.COMMON_DATA_BYTES:
                    // The bytes held after the tag and the length slot must cover the length. Tag,
                    // 3 and three data bytes give 5 − 2 = 3, which is enough. With only the tag
                    // held, the length slot is still zero from clearing, and −1 ≥ 0 fails, so the
                    // event waits.
                    if ((m_cb2_array_index - m_cb2_array_tag_index - 2) >= m_cbuf2_array[m_cb2_array_tag_index + 1])
                    {
                        // This code block added, so answer to a query can be processed, and not thrown away
                        if (Communication.g_comm_params.this_data_is_for_user_defined_parameter)
                        {
                            // The whole payload is offered to the user-defined array before any
                            // formatting.
                            add_data_to_user_defined_array(ref m_cbuf2_array, m_cb2_array_tag_index + 2, m_cbuf2_array[m_cb2_array_tag_index + 1]);
                        }

                        if (Communication.we_are_in_usart_com_mode() && Communication.g_comm_params.usart_mode == Communication.USART_MODE.ASYNC)
                        {
                            // In asynchronous USART mode, all payload bytes are shown as one ASCII
                            // string with no hex.
                            p_title_str = System.Text.Encoding.ASCII.GetString(m_cbuf2_array, m_cb2_array_tag_index+2, m_cbuf2_array[m_cb2_array_tag_index + 1]);
                            b_ascii_chars = true;
                        }
                        else
                        {
                            return_correct_view(Communication.Constants.TAG_COMMON_DATA_BYTES, ref p_title_str);
                        }
                        if (b_ascii_chars)
                        {
                            p_data_str = "";
                        }
                        else
                        {
                            p_data_str = "[";
                            // Each byte is written as two hex digits and a space, inside brackets.
                            // 0x0A and 0x0B give "[0A 0B ]".
                            for (int i = m_cb2_array_tag_index + 2; i < m_cb2_array_tag_index + 2 + m_cbuf2_array[m_cb2_array_tag_index + 1]; i++)
                            {
                                p_data_str += String.Format("{0:X2} ", m_cbuf2_array[i]);
                            }
                            p_data_str += "]";
                        }
                        // The tag index skips the tag, the length slot and the payload: 2 + 3 = 5
                        // bytes for a 3-byte payload.
                        m_cb2_array_tag_index += 2 + m_cbuf2_array[m_cb2_array_tag_index + 1];
                        p_title_str += p_data_str;
                    }
                    else
                    {
                        m_we_need_next_packet_to_continue = true;
                    }
                    break;
                case (byte)Communication.Constants.CommonEventCodes.COMMON_EVENT_TIME:
                    if (m_cb2_array_index - m_cb2_array_tag_index >= 3)
                    {
                        return_correct_view(Communication.Constants.TAG_COMMON_EVENT_TIME, ref p_title_str);

                        // The reading is a little-endian tick count. 0x10 then 0x27 gives 0x2710 =
                        // 10000 ticks × 0.000409 = 4.09 s. After one rollover, 26.8 + 4.09 = 30.89
                        // is shown as "[30.890s]".
                        double last_reading = ((m_cbuf2_array[m_cb2_array_tag_index + 2] << 8) + m_cbuf2_array[m_cb2_array_tag_index + 1]) *
                        m_EVENT_TIME_CONSTANT;

                        m_RUNNING_TIME = m_EVENT_TIME + last_reading;

                        p_data_str = String.Format("[{0:F3}s]", m_RUNNING_TIME);
                        m_cb2_array_tag_index += 3;
                        p_title_str += p_data_str;
                    }
                    else
                    {
                        m_we_need_next_packet_to_continue = true;
                    }
                    break;
                case (byte)Communication.Constants.CommonEventCodes.COMMON_EVENT_MACRO_DONE:
                    if (m_cb2_array_index - m_cb2_array_tag_index >= 3)
                    {
                        return_correct_view(Communication.Constants.TAG_COMMON_EVENT_MACRO_DONE, ref p_title_str);

                        // Both value bytes are joined with no separator: 0x01 and 0x02 give
                        // "0102".
                        p_data_str = String.Format("{0:X2}", m_cbuf2_array[m_cb2_array_tag_index + 1]);
                        p_data_str += String.Format("{0:X2}", m_cbuf2_array[m_cb2_array_tag_index + 2]);
                        p_title_str += p_data_str;
                        m_cb2_array_tag_index += 3;
                    }
                    else
                    {
                        m_we_need_next_packet_to_continue = true;
                    }
                    break;
                case (byte)Communication.Constants.CommonEventCodes.COMMON_EVENT_TIME_ROLLOVER:
                    // A one-byte event that shows nothing but adds the rollover constant to
                    // m_EVENT_TIME. Every later time event in the session is shifted by it until
                    // reset_timer_params runs.
                    m_cb2_array_tag_index++;
                    m_EVENT_TIME += m_EVENT_TIME_ROLLOVER_CONSTANT;
                    break;
                case (byte)Communication.Constants.CommonEventCodes.COMMON_EVENT_MACRO_ROLLOVER:
                    // The macro rollover, timeouts, macro abort and script start below are
                    // single-byte events. Each is labelled and followed by a newline in
                    // p_data_str.
                    return_correct_view(Communication.Constants.TAG_COMMON_EVENT_MACRO_ROLLOVER, ref p_title_str);
                    p_data_str = "\n";
                    m_cb2_array_tag_index++;
                    break;
                case (byte)Communication.Constants.CommonEventCodes.COMMON_EVENT_TIMEOUT_AB0:
                    return_correct_view(Communication.Constants.TAG_COMMON_EVENT_TIMEOUT_AB0, ref p_title_str);
                    p_data_str = "\n";
                    m_cb2_array_tag_index++;
                    break;
                case (byte)Communication.Constants.CommonEventCodes.COMMON_EVENT_MACRO_ABORT:
                    return_correct_view(Communication.Constants.TAG_COMMON_EVENT_MACRO_ABORT, ref p_title_str);
                    p_data_str = "\n";
                    m_cb2_array_tag_index++;
                    break;
                case (byte)Communication.Constants.CommonEventCodes.COMMON_EVENT_TIMEOUT_AB1:
                    return_correct_view(Communication.Constants.TAG_COMMON_EVENT_TIMEOUT_AB1, ref p_title_str);
                    p_data_str = "\n";
                    m_cb2_array_tag_index++;
                    break;
                case (byte)Communication.Constants.CommonEventCodes.COMMON_EVENT_SCRIPT_START:
                    return_correct_view(Communication.Constants.TAG_COMMON_EVENT_END_OF_SCRIPT, ref p_title_str);
                    p_data_str = "\n";
                    m_cb2_array_tag_index++;
                    break;
                default:
                    // An unknown common code stops decoding for the whole pass and is shown in
                    // red.
                    p_title_str = "Error - parsing COMMON packet . . . "; p_data_str = "\n";
                    p_error = true;
                    break;
            }
        }

        /// <summary>
        /// All the data_bytes reads for a user defined query go here
        /// </summary>
        /// <param name="p_source">The entire list of incoming data (p_data), which needs further parsing</param>
        /// <param name="p_index">The index into p_source where this data begins</param>
        /// <param name="p_num_bytes">How much data to add, once we get to p_source[p_index]</param>
        private static void add_data_to_user_defined_array(ref byte[] p_source, int p_index, int p_num_bytes)
        {
            // Copies at most p_num_bytes bytes into user_defined_array, stopping at the end of the
            // array or when the index reaches start byte plus byte count. Reaching exactly that
            // total clears the query flag and signals common_buffer_has_all_the_data. Example:
            // start 0, count 4, index 2 and three bytes offered: two are copied, the index hits 4,
            // and the third byte is dropped.
            int i = 0;
            Communication.g_comm_params.user_defined_array_data_mutex.WaitOne();
            while ((Communication.g_comm_params.user_defined_array_index < Communication.g_comm_params.user_defined_array.Length) &&
                (Communication.g_comm_params.user_defined_array_index < Communication.g_comm_params.user_defined_byte_count + Communication.g_comm_params.user_defined_start_byte) &&
                (i < p_num_bytes))
            {
                Communication.g_comm_params.user_defined_array[Communication.g_comm_params.user_defined_array_index] = p_source[p_index + i];
                i++;
                Communication.g_comm_params.user_defined_array_index++;
            }

            // The completion test uses equality, so it fires only on the call that makes the index
            // reach the target.
            if (Communication.g_comm_params.user_defined_array_index == Communication.g_comm_params.user_defined_byte_count + Communication.g_comm_params.user_defined_start_byte)
            {
                Communication.g_comm_params.this_data_is_for_user_defined_parameter = false;
                Communication.g_comm_params.common_buffer_has_all_the_data.Set();
            }
            Communication.g_comm_params.user_defined_array_data_mutex.ReleaseMutex();
        }
        #endregion

        #region reset_timer_params
        /// <summary>
        /// Zeroes the rollover offset and the running time before asking the USB library to reset
        /// its timer. The local values are zeroed even when that call returns false, and the method
        /// returns the library's result.
        /// </summary>
        public static bool reset_timer_params()
        {
            m_EVENT_TIME = 0;
            m_RUNNING_TIME = 0;

            if (PICkitS.USBRead.reset_timer_params())
            {
                return true;
            }
            return false;
        }
        #endregion
    } 
}
