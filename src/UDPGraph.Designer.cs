namespace Communicator
{
    partial class UDPGraph
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel_graph = new System.Windows.Forms.Panel();
            this.label_value = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // panel_graph
            // 
            this.panel_graph.BackColor = System.Drawing.Color.White;
            this.panel_graph.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_graph.Location = new System.Drawing.Point(0, 20);
            this.panel_graph.Name = "panel_graph";
            this.panel_graph.Size = new System.Drawing.Size(400, 200);
            this.panel_graph.TabIndex = 0;
            this.panel_graph.Paint += new System.Windows.Forms.PaintEventHandler(this.panel_graph_Paint);
            // 
            // label_value
            // 
            this.label_value.Dock = System.Windows.Forms.DockStyle.Top;
            this.label_value.Location = new System.Drawing.Point(0, 0);
            this.label_value.Name = "label_value";
            this.label_value.Size = new System.Drawing.Size(400, 20);
            this.label_value.TabIndex = 1;
            this.label_value.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // UDPGraph
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(400, 220);
            this.Controls.Add(this.panel_graph);
            this.Controls.Add(this.label_value);
            this.ControlBox = false;
            this.Name = "UDPGraph";
            this.Text = "UDPGraph";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel_graph;
        private System.Windows.Forms.Label label_value;
    }
}
