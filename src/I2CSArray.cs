using System;
using System.Globalization;
using System.Windows.Forms;

namespace Communicator
{
    /// <summary>
    /// The data of one I2C slave profile register that is too large for its masked text box, one
    /// hex byte per cell. I2CSProfile opens one per register with Large Array checked, sets the
    /// title and closes it again. It has no close box: the profile keeps using the window until
    /// Large Array is cleared, so only the profile closes it.
    /// </summary>
    public partial class I2CSArray : Form
    {
        private const int NUM_COLUMNS = 16;
        // 17 rows give cells 0..271: a register holds up to 256 bytes, and I2CSProfile also blanks
        // the cell one past the last byte (index 256).
        private const int NUM_ROWS = 17;

        // The slave library's Write, Read and Receive events set and read these bytes on their
        // own thread, so the values live here under a lock and the grid only shows them. "" is
        // an empty cell.
        private string[] m_cells = new string[NUM_COLUMNS * NUM_ROWS];
        private object m_cells_lock = new object();

        /// <summary>
        /// p_index is the register's slot in the profile; the window itself needs nothing of it.
        /// </summary>
        public I2CSArray(int p_index)
        {
            InitializeComponent();
            for (int col = 0; col < NUM_COLUMNS; col++)
            {
                dataGridView_Data.Columns.Add("column_" + col, String.Format("{0:X}", col));
                dataGridView_Data.Columns[col].Width = 28;
                dataGridView_Data.Columns[col].SortMode = DataGridViewColumnSortMode.NotSortable;
            }
            for (int row = 0; row < NUM_ROWS; row++)
            {
                dataGridView_Data.Rows.Add();
                // The row header is the offset of the row's first byte, as in a hex dump.
                dataGridView_Data.Rows[row].HeaderCell.Value = String.Format("{0:X2}", row * NUM_COLUMNS);
            }
            for (int i = 0; i < m_cells.Length; i++)
            {
                m_cells[i] = "";
            }
        }

        /// <summary>
        /// Sets byte p_index to p_value ("XX" hex, or "" to blank it). Called from the slave
        /// library's Write event as well as from the profile's own controls.
        /// </summary>
        public void set_data_grid_element_to_value(ushort p_index, string p_value)
        {
            lock (m_cells_lock)
            {
                m_cells[p_index] = p_value;
            }
            show_cell(p_index, p_value);
        }

        private void show_cell(ushort p_index, string p_value)
        {
            if (this.InvokeRequired)
            {
                // Does not wait, so the library's event is not held up by the window.
                BeginInvoke(new thread_set_data_grid_element_to_value(show_cell), p_index, p_value);
                return;
            }
            dataGridView_Data.Rows[p_index / NUM_COLUMNS].Cells[p_index % NUM_COLUMNS].Value = p_value;
        }

        /// <summary>
        /// Byte p_index for a block read. An empty cell answers 0xFF, as an empty token of the
        /// small data box does in the same block read.
        /// </summary>
        public byte get_byte_from_large_array(int p_index)
        {
            lock (m_cells_lock)
            {
                if (m_cells[p_index] == "")
                {
                    return 0xFF;
                }
                return Convert.ToByte(m_cells[p_index], 16);
            }
        }

        /// <summary>
        /// Copies p_count bytes from p_start into p_data. Empty cells leave p_data as it was; the
        /// callers clear it first, so they read as 0.
        /// </summary>
        public void get_bytes_from_large_array(int p_start, ushort p_count, ref byte[] p_data)
        {
            lock (m_cells_lock)
            {
                for (int i = 0; i < p_count; i++)
                {
                    if (m_cells[p_start + i] != "")
                    {
                        p_data[i] = Convert.ToByte(m_cells[p_start + i], 16);
                    }
                }
            }
        }

        /// <summary>
        /// A user's edit becomes the byte the slave answers with. Text that is not one hex byte is
        /// put back to the cell's value, because the library events convert cells without a check.
        /// </summary>
        private void dataGridView_Data_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            int index = e.RowIndex * NUM_COLUMNS + e.ColumnIndex;
            DataGridViewCell cell = dataGridView_Data.Rows[e.RowIndex].Cells[e.ColumnIndex];
            string text = cell.Value == null ? "" : cell.Value.ToString().Trim();
            byte value;
            lock (m_cells_lock)
            {
                if (text == "")
                {
                    m_cells[index] = "";
                }
                else if (Byte.TryParse(text, NumberStyles.HexNumber, CultureInfo.InvariantCulture, out value))
                {
                    m_cells[index] = String.Format("{0:X2}", value);
                }
                cell.Value = m_cells[index];
            }
        }
    }
}
